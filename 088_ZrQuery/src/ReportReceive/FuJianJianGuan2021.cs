/*
 * Decrypting is not supported here, so every call fails.
 */
namespace ZrQuery.ReportReceive
{
    /// <summary>
    /// 福建监管（2021）报告二维码密文的解密。其加密方式不在本项目中，无法解密。
    /// </summary>
    public class FuJianJianGuan2021 : IDecryptForQRCode
    {
        public string DecryptCode(string pToDecrypt)
        {
            // The exception message tells the user to enter the report number instead.
            throw new System.NotSupportedException("福建监管二维码密文的解密方式不在本程序中，请输入报告编号。");
        }
    }
}
