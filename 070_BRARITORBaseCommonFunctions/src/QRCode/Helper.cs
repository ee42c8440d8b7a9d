using System;
using System.IO;
using QRCoder;

namespace BRARITOR.Base.CommonFunctions.QRCode
{
    /// <summary>Plain (unencrypted) QR code pictures for the report bookmarks.</summary>
    public class Helper
    {
        /// <summary>Writes the QR code of text as a PNG file; returns an error text, or null on success.</summary>
        public string Create(string filePath, string text)
        {
            try
            {
                using (var generator = new QRCodeGenerator())
                using (QRCodeData data = generator.CreateQrCode(text ?? "", QRCodeGenerator.ECCLevel.M))
                {
                    byte[] png = new PngByteQRCode(data).GetGraphic(10);
                    string dir = Path.GetDirectoryName(filePath);
                    if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                    File.WriteAllBytes(filePath, png);
                }
                return null;
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
    }
}
