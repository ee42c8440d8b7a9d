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

        /// <summary>
        /// Writes the QR code of text as a PNG file, pixel pixels a module, with the icon at iconPath (none when
        /// null) in the middle taking iconSize percent of the width; returns an error text, or null on success.
        /// </summary>
        public string Create(string filePath, string text, int pixel, string iconPath, int iconSize)
        {
            try
            {
                using (var generator = new QRCodeGenerator())
                using (QRCodeData data = generator.CreateQrCode(text ?? "", QRCodeGenerator.ECCLevel.M))
                using (var code = new QRCoder.QRCode(data))
                using (var icon = iconPath == null ? null : new System.Drawing.Bitmap(iconPath))
                using (var image = code.GetGraphic(pixel, System.Drawing.Color.Black, System.Drawing.Color.White, icon, iconSize))
                {
                    string dir = Path.GetDirectoryName(filePath);
                    if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                    image.Save(filePath, System.Drawing.Imaging.ImageFormat.Png);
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
