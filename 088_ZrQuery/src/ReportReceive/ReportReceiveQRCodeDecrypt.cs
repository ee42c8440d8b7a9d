namespace ZrQuery.ReportReceive
{
    /// <summary>
    /// 报告二维码（"http://qrcode.example:83?" 之后的部分）的解码：该部分是 URL 编码的 "|" 分隔文本。
    /// </summary>
    public class ReportReceiveQRCodeDecrypt : IDecryptForQRCode
    {
        public string DecryptCode(string pToDecrypt)
        {
            return System.Uri.UnescapeDataString(pToDecrypt ?? "");
        }
    }
}
