/*
 * A contract with one method that maps an input string to a decrypted string.
 */
namespace ZrQuery.ReportReceive
{
    public interface IDecryptForQRCode
    {
        string DecryptCode(string pToDecrypt);
    }
}
