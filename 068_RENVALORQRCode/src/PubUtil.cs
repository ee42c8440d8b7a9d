/*
 * Converts Bitmap images to and from JPEG bytes and Base64 text, and finds the folder that holds
 * the executing assembly, which LogUtil uses as its log root. The encoding methods save the image
 * as JPEG into a MemoryStream. The decoding methods build a Bitmap over a MemoryStream of the
 * input. Each of these four methods returns null instead of throwing when any step fails, while
 * GetRunFilePath passes its exceptions on.
 */
using System;
using System.Linq;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection;

namespace RENVALOR.QRCode
{
    /// <summary>
    /// 公共工具类
    /// </summary>
    public class PubUtil
    {
        #region 图片转Base64String
        /// <summary>
        /// 图片转Base64String
        /// </summary>
        /// <param name="bmp"></param>
        /// <returns></returns>
        public static string ImageToBase64String(System.Drawing.Bitmap bmp)
        {
            try
            {
                MemoryStream strmMem = new MemoryStream();
                // JPEG is lossy, so converting the result back into a Bitmap gives similar but not
                // identical pixels, and any transparency is lost.
                bmp.Save(strmMem, System.Drawing.Imaging.ImageFormat.Jpeg);
                strmMem.Seek(0, SeekOrigin.Begin);
                // The stream is rewound and read into an array sized to its length, so the array
                // holds exactly the encoded JPEG bytes.
                byte[] byt_Img = new byte[strmMem.Length];
                strmMem.Position = 0;
                strmMem.Read(byt_Img, 0, Convert.ToInt32(strmMem.Length));
                strmMem.Dispose();
                strmMem.Close();
                return Convert.ToBase64String(byt_Img);
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region Base64String转图片
        /// <summary>
        /// Base64String转图片
        /// </summary>
        /// <param name="StrBase64">BASE64字符串</param>
        /// <returns></returns>
        public static Bitmap Base64StringToImage(string StrBase64)
        {
            try
            {
                // Text that is not valid Base64, or bytes that GDI+ cannot read as an image, throw
                // here or in the Bitmap constructor and end in the null result.
                Byte[] bytes = Convert.FromBase64String(StrBase64);
                MemoryStream memory = new MemoryStream(bytes);
                // The stream stays open: GDI+ reads the bitmap from it for as long as the bitmap lives.
                System.Drawing.Bitmap bmp = new Bitmap(memory);
                return bmp;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region 图片转byte
        /// <summary>
        /// 图片转byte
        /// </summary>
        /// <param name="bmp"></param>
        /// <returns></returns>
        public static byte[] ImageToByte(System.Drawing.Bitmap bmp)
        {
            try
            {
                MemoryStream strmMem = new MemoryStream();
                bmp.Save(strmMem, System.Drawing.Imaging.ImageFormat.Jpeg);
                strmMem.Seek(0, SeekOrigin.Begin);
                // ToArray copies the whole stream whatever its position, giving the same bytes as
                // the manual read in ImageToBase64String.
                byte[] byt = strmMem.ToArray();
                strmMem.Dispose();
                strmMem.Close();
                return byt;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region byte转图片
        /// <summary>
        /// byte转图片
        /// </summary>
        /// <param name="bytes">图片字节</param>
        /// <returns></returns>
        public static Bitmap ByteToImage(byte[] bytes)
        {
            try
            {
                MemoryStream memory = new MemoryStream(bytes);
                // The stream stays open: GDI+ reads the bitmap from it for as long as the bitmap lives.
                System.Drawing.Bitmap bmp = new Bitmap(memory);
                return bmp;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region 获取当前DLL所在目录
        /// <summary> 
        /// 获取当前运行程序路径
        /// </summary>
        /// <returns>路径</returns>
        public static string GetRunFilePath()
        {
            try
            {
                // CodeBase is a file URI. UriBuilder.Path returns its path part with characters
                // still escaped, and UnescapeDataString restores them, for example %20 becomes a
                // space.
                string PathStr = Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uriBuilder = new UriBuilder(PathStr);
                string path = Uri.UnescapeDataString(uriBuilder.Path);
                // GetDirectoryName drops the assembly's file name and leaves its folder with no
                // trailing separator, so LogUtil adds a leading backslash before its folder names.
                return System.IO.Path.GetDirectoryName(path);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
