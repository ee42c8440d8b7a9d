/*
 * Describes one stored file: the kind of key it belongs to (KeyIDClassify), the key itself, FC,
 * ZRCode, age day, tag, extension and local path. From these it builds the upload path and the SQL
 * that records or looks up the file in T_RP_FileExplain. The Db properties turn an empty KeyID or
 * AgeDay into "0", and '|' is replaced with '_' in the path and key. Length and UploadFileName
 * read the local file at AbsoultePath, so ToInsertSql needs that file to exist.
 */
using System;

namespace BRARITOR.Model
{
    public class FileExplain
    {
        public FileExplain(FileExplainKeyIDEnum fileExplainKeyIDEnum, string keyID, string fc, string zrCode, string ageDay, FileExplainTagEnum fileExplainTagEnum, string fileExtensionName, string absoultePath = null)
        {
            this.KeyIDClassify = fileExplainKeyIDEnum;
            this.KeyID = keyID;
            this.FC = fc;
            this.ZRCode = zrCode;
            this.AgeDay = ageDay;
            this.FileExplainTag = fileExplainTagEnum;
            this.FileExtensionName = fileExtensionName;
            this.AbsoultePath = absoultePath;
        }

        /// <summary>
        /// 关联ID分类
        /// </summary>
        public FileExplainKeyIDEnum KeyIDClassify { get; set; }

        /// <summary>
        /// 关联ID，此ID对应着 KeyIDClassify 类型ID
        /// </summary>
        public string KeyID { get; set; }

        /// <summary>
        /// A null or empty KeyID becomes "0". UploadPath uses this value, while both SQL methods
        /// use KeyID itself.
        /// </summary>
        public string KeyIDDb
        {
            get
            {
                return string.IsNullOrEmpty(KeyID) ? "0" : KeyID;
            }
        }

        private string absoultePath;

        /// <summary>
        /// 文件绝对路径
        /// </summary>
        public string AbsoultePath
        {
            get
            {
                // The replacement happens on every read: a stored "a|b.pdf" reads as "a_b.pdf",
                // while the field keeps the raw value. Null stays null.
                return absoultePath?.Replace("|", "_");
            }
            set
            {
                absoultePath = value;
            }
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long Length
        {
            get
            {
                // Read fresh from disk on each access. It throws when the path is null or the file
                // is absent, because File.Exists returns false for both.
                if (System.IO.File.Exists(AbsoultePath))
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(AbsoultePath);
                    return fi.Length;
                }
                else
                    throw new Exception("没有文件路径");
            }
        }

        /// <summary>
        /// 文件对应的实验编号
        /// </summary>
        public string ZRCode { get; set; }

        /// <summary>
        /// 文件对应的机构编号
        /// </summary>
        public string FC { get; set; }

        /// <summary>
        /// 上传文件名称
        /// </summary>
        public string UploadFileName
        {
            get
            {
                // Takes the file-name part of the path after '|' is replaced; a null path gives
                // null.
                return System.IO.Path.GetFileName(AbsoultePath);
            }
        }

        /// <summary>
        /// 文件扩展名已 . 开头
        /// </summary>
        public string FileExtensionName { get; set; }

        /// <summary>
        /// 龄期
        /// </summary>
        public string AgeDay { get; set; }

        /// <summary>
        /// 数据库中的Default值
        /// </summary>
        public string AgeDayDb
        {
            get
            {
                return string.IsNullOrEmpty(AgeDay) ? "0" : AgeDay;
            }
        }

        /// <summary>
        /// 文件类型
        /// </summary>
        public FileExplainTagEnum FileExplainTag { get; set; }

        /// <summary>
        /// 上传路径
        /// </summary>
        public string UploadPath
        {
            get
            {
                // If any of these pieces is null or empty, it throws before the path is built.
                if (string.IsNullOrEmpty(FC) || (string.IsNullOrEmpty(ZRCode)) || (string.IsNullOrEmpty(KeyID)) || (string.IsNullOrEmpty(FileExplainTag.ToString())) || (string.IsNullOrEmpty(FileExtensionName)))
                {
                    throw new Exception("FileExplain any property is null");
                }
                // Example: FC "F1", ZRCode "Z2", SampleID classification, KeyID "S|3", empty
                // AgeDay, tag TrustReport and extension ".pdf" give
                // "/F1/Z2/SampleID/S_3-0-TrustReport.pdf".
                return $"/{FC}/{ZRCode}/{KeyIDClassify.ToString()}/{KeyIDDb.Replace("|", "_")}-{AgeDayDb}-{FileExplainTag.ToString()}{FileExtensionName}";
            }
        }

        /// <summary>
        /// 新增入库sqk命令
        /// </summary>
        /// <returns></returns>
        public string ToInsertSql()
        {
            // The KeyIDClassify name is the column that receives KeyID. The tag is written as its
            // numeric byte value, and string values pass through EscapeSql. Reading Length here
            // throws if the local file is missing.
            string sql = $"INSERT INTO T_RP_FileExplain(FC,ZRCode,{KeyIDClassify.ToString()},AgeDayDb,Tag,UploadFileName,Length)VALUES('{EscapeSql(FC)}','{EscapeSql(ZRCode)}','{EscapeSql(KeyID)}','{EscapeSql(AgeDayDb)}','{(byte)FileExplainTag}','{EscapeSql(UploadFileName)}','{Length}')";

            return sql;
        }

        /// <summary>
        /// 获取上传了的文件名称
        /// </summary>
        /// <returns></returns>
        public string ToGetUploadFileNameSql()
        {
            // Returns the UploadFileName of the newest non-deleted match by ROWID. It uses the
            // same column choice and numeric tag as ToInsertSql, so it finds rows written by that
            // method.
            return $"SELECT TOP 1 UploadFileName FROM T_RP_FileExplain WHERE IsDel=0 AND FC='{EscapeSql(FC)}' AND ZRCode='{EscapeSql(ZRCode)}' AND {KeyIDClassify.ToString()}='{EscapeSql(KeyID)}' AND AgeDayDb='{EscapeSql(AgeDayDb)}' AND Tag='{(byte)FileExplainTag}' ORDER BY ROWID DESC";
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes: "O'Neil" becomes "O''Neil". Null stays null, which the
            // interpolation renders as nothing between the quotes.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
