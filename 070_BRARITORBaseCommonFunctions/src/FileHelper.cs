/*
 * Static file helpers. One checks with kernel32 _lopen whether a file can be opened for
 * read/write; the others read a file's bytes or return them as Base64 text.
 */
using System;

using System.Runtime.InteropServices;
using System.IO;

namespace BRARITOR.Base.CommonFunctions
{
    public class FileHelper
    {
        public const int OF_READWRITE = 2;
        public const int OF_SHARE_DENY_NONE = 0x40;
        public static readonly IntPtr HFILE_ERROR = new IntPtr(-1);

        [DllImport("kernel32.dll")]
        public static extern IntPtr _lopen(string lpPathName, int iReadWrite);
        [DllImport("kernel32.dll")]
        public static extern bool CloseHandle(IntPtr hObject);

        /// <summary>
        /// 验证文件是否被占用
        /// </summary>
        /// <param name="filePath">文件物理路径</param>
        /// <returns></returns>
        public static bool IsFileOccupied(string filePath)
        {
            // A missing file counts as not occupied.
            if (!System.IO.File.Exists(filePath)) return false;
            // Opens for read/write with no sharing restriction. Any open failure returns
            // HFILE_ERROR (-1) and is reported as occupied.
            IntPtr ptr = FileHelper._lopen(filePath, FileHelper.OF_READWRITE | FileHelper.OF_SHARE_DENY_NONE);
            // The handle is closed before the comparison; only the pointer value is tested.
            FileHelper.CloseHandle(ptr);
            return ptr == FileHelper.HFILE_ERROR;
        }


        /// <summary>
        /// Reads the whole file into an array sized by its length. A missing file makes OpenRead
        /// throw.
        /// </summary>
        public static byte[] GetFileByte(String file)
        {
            FileInfo SourceFile = new FileInfo(file);
            using (FileStream fs = SourceFile.OpenRead())
            {
                byte[] data = new byte[fs.Length];
                //循环将文件读到byte做的数组里  
                fs.Read(data, 0, Convert.ToInt32(fs.Length));
                return data;
            }
        }

        /// <summary>
        /// Returns null for a missing file instead of throwing. Otherwise it returns the file's
        /// bytes as Base64.
        /// </summary>
        public static string GetFileBase64String(String file)
        {
            if (File.Exists(file))
            {
                using (FileStream fs = File.OpenRead(file))
                {
                    using (BinaryReader br = new BinaryReader(fs))
                    {
                        byte[] buffers = br.ReadBytes(Convert.ToInt32(fs.Length));
                        String strBase64 = Convert.ToBase64String(buffers);
                        return strBase64;
                    }
                }
            }
            return null;
        }
    }
}
