/*
 * Converts Word and Excel documents to PDF through one converter object that is chosen from a
 * system setting on first use. Each Convert overload first saves the document to the given office
 * path and then passes that path to the private convert. convert calls the converter, turns any
 * exception into the returned message and appends the outcome to the caller's log. Once loaded,
 * the converter is kept for the rest of the process, because nothing here clears the cached field.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using prireRen.OfficeToPdf;
using ZR.Runtime;

namespace ZrApplicationMap
{
    /// <summary>
    /// Office 文档转 pdf：转换接口取自系统设置“office文档转pdf接口文件”（程序目录下的 dll/exe，其中实现
    /// IOfficeToPdf 的类），未设置时为 Aspose（prireRen.CrackedAspose17ToPdf）。
    /// </summary>
    public static class ToPdf
    {
        private const string CONFIG_KEY = "office文档转pdf接口文件";
        /// <summary>
        /// Stays null until the first read of IOfficeToPdfInstance, and stays null again if that
        /// load throws.
        /// </summary>
        private static IOfficeToPdf instance;

        /// <summary>当前的转换接口（首次使用时按设置载入，之后不变）</summary>
        public static IOfficeToPdf IOfficeToPdfInstance
        {
            get { return instance ?? (instance = load()); }
        }

        private static IOfficeToPdf load()
        {
            // The latest non-deleted row (highest RowID) for the logged-in branch decides the
            // converter.
            object value = SQLObbeVik.GetSingle("SELECT TOP 1 ConfigValue FROM T_SYS_SystemConfig WHERE IsDel=0 AND ConfigKey=@ConfigKey AND FC=@FC ORDER BY RowID DESC",
                new SqlParameter("@ConfigKey", CONFIG_KEY), new SqlParameter("@FC", ApplicationData.FC1));
            // A null, DBNull or blank value falls back to the built-in default converter.
            string file = value == null || value == DBNull.Value ? "" : value.ToString().Trim();
            if (file.Length == 0)
                return new prireRen.CrackedAspose17ToPdf();
            // The setting is a file name that is resolved relative to the program's startup
            // folder.
            Assembly assembly = Assembly.LoadFrom(Path.Combine(ApplicationData.StartupPath, file));
            // First throws when the file has no concrete IOfficeToPdf type. convert catches that
            // exception and reports its text, and the next call tries to load again.
            Type type = assembly.GetTypes().First(t => typeof(IOfficeToPdf).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface);
            return (IOfficeToPdf)Activator.CreateInstance(type);
        }

        /// <summary>
        /// 把 Word 文档存为 wordPath，再转成 pdfPath；成功返回 null（或空串），否则返回错误信息，过程记入 log。
        /// </summary>
        public static string Convert(Aspose.Words.Document doc, string pdfPath, string wordPath, StringBuilder log)
        {
            log.AppendFormat("save:{0}.", wordPath);
            doc.Save(wordPath);
            return convert(wordPath, pdfPath, log);
        }

        /// <summary>
        /// 把 Excel 工作簿存为 xlsPath，再转成 pdfPath；成功返回 null（或空串），否则返回错误信息，过程记入 log。
        /// </summary>
        public static string Convert(Aspose.Cells.Workbook workbook, string pdfPath, string xlsPath, StringBuilder log)
        {
            log.AppendFormat("save:{0}.", xlsPath);
            workbook.Save(xlsPath);
            return convert(xlsPath, pdfPath, log);
        }

        private static string convert(string officePath, string pdfPath, StringBuilder log)
        {
            string message;
            try
            {
                message = IOfficeToPdfInstance.Convert(officePath, pdfPath);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            if (string.IsNullOrEmpty(message))
                log.AppendFormat("pdf:{0}.", pdfPath);
            else
                log.AppendFormat("office文档转pdf接口 出现错误：{0}，接口标识：{1}.", message, instance == null ? "" : instance.Tag);
            return message;
        }
    }
}
