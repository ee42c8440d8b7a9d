/*
 * Turns a sample's QR text into the path of a saved PNG image. Callers use BaseCreator.Create,
 * which stores the sample id and text in the instance fields and encrypts the text with
 * QRCodeManager. It hands the encrypted string back through the out parameter, and only then calls
 * the subclass's createQRCode, which reads those fields. ByJQTW renders the unencrypted text,
 * trying a Base64 image first and a direct image second. ByThoughtWorks renders the encrypted text
 * with an optional logo. Failure yields null or an empty string depending on the path taken.
 */
using RENVALOR.QRCode;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Base.CommonFunctions.QRCode;
using ZR.SystemExtendFunction;
using ZrApplicationMap;

namespace ZrReportCommon.MidaDorQRCode
{
    abstract class BaseCreator
    {
        protected QRCodeManager qm;
        protected string sampleId;
        protected string qrCodeText;
        protected string midaDorQRCodeText;

        /// <summary>
        /// The fields are overwritten on every call, so two overlapping Create calls on one
        /// instance would mix their sample ids and texts.
        /// </summary>
        internal string Create(string sampleId, string qrCodeText, out string outMidaDorQRCodeText)
        {
            this.sampleId = sampleId;
            this.qrCodeText = qrCodeText;

            qm = new QRCodeManager();
            midaDorQRCodeText = qm.GetStrEncrypt(qrCodeText);//加密字符
            outMidaDorQRCodeText = midaDorQRCodeText;
            // On a blank encryption result the out value is still set, and null is returned
            // without rendering any image.
            if (midaDorQRCodeText.IsBlank())
            {
                ZrLog4Net.File.WriteLine($"样品：{this.sampleId} 二维码字符串加密失败,MidaDorQRCodeText is blank,QRCodeText:{midaDorQRCodeText}");
                return null;
            }

            return createQRCode();
        }

        protected abstract string createQRCode();
    }

    /// <summary>
    /// 建工二维码生成器
    /// </summary>
    class ByJQTW : BaseCreator
    {
        protected override string createQRCode()
        {
            ZrLog4Net.File.WriteLine("CurrentDirectory:" + Directory.GetCurrentDirectory() + ",StartupPath:" + ApplicationData.StartupPath);
            // This changes the current directory of the whole process, not just of this call,
            // before the QR manager is used.
            Directory.SetCurrentDirectory(ApplicationData.StartupPath);
            ZrLog4Net.File.WriteLine("CurrentDirectoryNew:" + Directory.GetCurrentDirectory());
            
            Image image = null;

            var base64 = qm.GetQRCodeBase64String(qrCodeText);
            if (base64.IsBlank())
            {
                ZrLog4Net.File.WriteLine($"样品：{sampleId} 生成二维码失败(next GetQRCodeImage)Base64 is blank,qrCodeText:{qrCodeText}");
                // Fallback when the Base64 route yields nothing: the image is requested directly,
                // and it may still be null, which is handled below.
                image = qm.GetQRCodeImage(qrCodeText);
            }
            else
            {
                image = PubUtil.Base64StringToImage(base64);
            }

            if (image == null)
            {
                ZrLog4Net.File.WriteLine($"样品：{sampleId} 生成二维码错误 image is null,Base64:{""},QRCodeText:{qrCodeText}");
                return "";
            }
            // The image is copied into a new Bitmap and saved as PNG; the using block disposes
            // only that copy.
            using (var binaryMap = new Bitmap(image))
            {
                var filePath = ReportTool.GetNewImageFilePath();

                binaryMap.Save(filePath, ImageFormat.Png);
                return filePath;
            }

        }
    }

    /// <summary>
    /// ThoughtWorks二维码生成器
    /// </summary>
    class ByThoughtWorks : BaseCreator
    {
        protected override string createQRCode()
        {
            #region new

            byte[] tBytes = Encoding.UTF8.GetBytes(midaDorQRCodeText);
            // Round-trips the text through UTF-8, so any unpaired surrogate becomes the
            // replacement character and other text is unchanged.
            midaDorQRCodeText = Encoding.UTF8.GetString(tBytes);

            string binaryLogoPath = Path.Combine(ApplicationData.StartupPath, "Photo.png");
            // The logo is optional: when Photo.png is missing from the startup path, null is
            // passed instead.
            binaryLogoPath = File.Exists(binaryLogoPath) ? binaryLogoPath : null;

            var filePath = ReportTool.GetNewImageFilePath();
            var resultPath = new Helper().Create(filePath, midaDorQRCodeText, 4, binaryLogoPath, 30);
            // A non-blank return from Helper.Create is treated as failure, so it is logged and
            // null is returned; a blank return leads to filePath being returned.
            if (resultPath.IsNotBlank())
            {
                ZrLog4Net.File.WriteLine($"样品：{sampleId} 生成二维码错误 image is null,len:{midaDorQRCodeText.Length},QRCodeText:{midaDorQRCodeText}");
                return null;
            }

            return filePath;

            #endregion
        }
    }

}
