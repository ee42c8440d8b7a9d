/*
 * Turns text into QR code images, returned as a Bitmap, as BMP bytes or as a Base64 string. The
 * byte and Base64 helpers call the one-argument GetQRCodeImage, which always encrypts. When
 * encryption is on, the text is SM4-encrypted by GetStrEncrypt before CreateQR draws it. CreateQR
 * always places a centre image in the code, taken from the given path or from Photo.png in the run
 * folder. CreateQR and GetStrEncrypt log success or failure through LogUtil and rethrow errors to
 * the caller.
 */
using System;
using System.Linq;
using System.Drawing;
using QRCoder;
using System.Drawing.Imaging;
using System.IO;
using Org.BouncyCastle.Utilities.Encoders;

namespace RENVALOR.QRCode
{
    public class QRCodeManager
    {
        /// <summary>
        /// 获取二维码Bitmap
        /// </summary>
        /// <param name="Content">二维码内容</param>
        /// <returns></returns>
        public Bitmap GetQRCodeImage(string Content)
        {
            try
            {
                // Passing true means every image built through this overload, and through the byte
                // and Base64 helpers, carries the encrypted text rather than the raw content.
                return GetQRCodeImage(Content,true);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 获取二维码Bitmap
        /// </summary>
        /// <param name="Content">二维码内容</param>
        /// <param name="IsEncryption">二维码加密【获取二手车信息，不用加密，getmoredetail，加密】</param>
        /// <returns>二维码</returns>
        public Bitmap GetQRCodeImage(string Content, bool IsEncryption)
        {
            try
            {
                // These settings are fixed for every caller. A version 15 code has 17 + 4 × 15 =
                // 77 modules per side, so at 3 pixels per module the image is 231 × 231 pixels,
                // because no quiet zone is drawn.
                int Version = Convert.ToInt16(15);  //版本[15]
                int Pixel = Convert.ToInt16(3);     //图片像素[3]
                int Icon_Size = Convert.ToInt16(20); //中间图片大小[20]
                int Icon_Border = Convert.ToInt16(1);//边框大小[1]
                bool White_Edge = false;             //信息周围是否显示白边[false]
                string Content_Str = Content;
                if (IsEncryption)
                {
                    // The QR code then encodes the Base64 ciphertext string, so a scanner sees
                    // that text and not the original content.
                    Content_Str = GetStrEncrypt(Content);
                }
                Bitmap bitmap = CreateQR(Content_Str, Version, Pixel, null, Icon_Size, Icon_Border, White_Edge);
                return bitmap;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region 生成二维码
        /// <summary>
        /// 生成二维码
        /// </summary>
        /// <param name="content">二维码包含的文本内容</param>
        /// <param name="version">二维码版本【1-40】</param>
        /// <param name="pixel">二维码图像的每一个点，由几个像素点构成</param>
        /// <param name="icon_path">插入照片路径</param>
        /// <param name="icon_size">插入照片的大小</param>
        /// <param name="icon_border">插入照片的边框大小</param>
        /// <param name="white_edge">是否留白</param>
        public Bitmap CreateQR(string content, int version, int pixel, string icon_path, int icon_size, int icon_border, bool white_edge)
        {
            try
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // Error correction level M is used, and the text is forced to UTF-8 with a BOM and
                // a UTF-8 ECI marker. This lets non-ASCII content such as Chinese text decode
                // correctly.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(content,
                QRCodeGenerator.ECCLevel.M, true, true,
                QRCodeGenerator.EciMode.Utf8, version);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap image = null;
                // A null or empty path falls back to Photo.png under PubUtil.GetRunFilePath(). If
                // that file cannot be loaded, the Bitmap constructor throws, and the catch below
                // logs and rethrows the error.
                if (icon_path != null && icon_path != string.Empty)
                {
                    image = new Bitmap(icon_path);
                }
                else
                {
                    image = new Bitmap(Path.Combine(PubUtil.GetRunFilePath(), "Photo.png"));
                }
                // In QRCoder the icon size is a percentage of the code's size, and the icon border
                // is a width in modules. The last argument controls whether the quiet zone is
                // drawn.
                Bitmap Bmp_QR = qrCode.GetGraphic(pixel, System.Drawing.Color.Black, System.Drawing.Color.White, image, icon_size, icon_border, white_edge);
                LogUtil.RunLog(string.Format("【{0}】执行生成二维码成功", content));
                return Bmp_QR;
            }
            catch (Exception e)
            {
                // A bare throw keeps the original stack trace after the failure is logged together
                // with the content.
                LogUtil.RunLog(string.Format("【{0}】执行生成二维码失败，失败原因：{1}", content, e.Message));
                throw;
            }
        }
        #endregion

        #region 获取须加密内容加密字符串
        /// <summary>
        /// 获取须加密内容加密字符串
        /// </summary>
        /// <param name="Content">须加密内容</param>
        /// <returns></returns>
        public string GetStrEncrypt(string Content)
        {
            try
            {
                //1.sm4加密
                string DefaultKeyStr = System.Configuration.ConfigurationManager.AppSettings["QRCodeSm4Key"];
                Sm4Util SM4 = new Sm4Util();
                string encryptStr = SM4.EncryptBase64_ECB(DefaultKeyStr, false, Content);
                LogUtil.RunLog(string.Format("【{0}】加密结果【{1}】", Content, encryptStr));
                return encryptStr;
            }
            catch (Exception ex)
            {
                LogUtil.RunLog(string.Format("【{0}】执行加密失败，失败原因：{1}", Content, ex.Message));
                throw;
            }
        }
        #endregion

        #region  获取内存流
        /// <summary>
        /// 获取图片字节
        /// </summary>
        /// <param name="Content">二维码内容</param>
        /// <returns></returns>
        public byte[] GetQRCodeByte(string Content)
        {
            try
            {
                // This uses the encrypting overload, and the image is written as an uncompressed
                // BMP, so the byte array holds the full bitmap.
                Bitmap bitmap = GetQRCodeImage(Content);
                MemoryStream strmMem = new MemoryStream();
                bitmap.Save(strmMem, System.Drawing.Imaging.ImageFormat.Bmp);
                strmMem.Seek(0, SeekOrigin.Begin);
                byte[] byt = strmMem.ToArray();
                strmMem.Dispose();
                strmMem.Close();
                return byt;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 获取二维码Base64String
        /// </summary>
        /// <param name="Content">二维码内容</param>
        /// <returns></returns>
        public string GetQRCodeBase64String(string Content)
        {
            try
            {
                // The Base64 conversion is delegated to PubUtil, and its image format is set
                // there.
                Bitmap bitmap = GetQRCodeImage(Content);
                string base64String = PubUtil.ImageToBase64String(bitmap);
                return base64String;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion
    }

}
