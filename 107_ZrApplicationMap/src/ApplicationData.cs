/*
 * Keeps the program-wide state as static auto-properties in groups: session, local machine,
 * organisation, file server, business and report settings. Any code reads and assigns them
 * directly, and there is no validation, locking or change notice. The initialisers are the values
 * seen before the start assigns real ones. Every string, array and dictionary property starts
 * non-null, so an unset one is empty or holds its listed default. The machine-derived defaults
 * (program directory, report temp folder, machine name, start-up time) are evaluated once, when
 * the class's static initialisation runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BRARITOR.Model;
using BRARITOR.Base.SystemInfo.zsbEnum;

namespace ZrApplicationMap
{
    /// <summary>
    /// 当前登录的会话与全局设置。The start (ZrClient) fills these from its config and from the
    /// branch's settings after login; until then each holds the default given here.
    /// </summary>
    public static class ApplicationData
    {
        #region 会话

        /// <summary>当前登录的分支机构代码</summary>
        public static string FC1 { get; set; } = "";
        /// <summary>分支机构下的子代码</summary>
        public static string SC { get; set; } = "";
        /// <summary>
        /// Empty until login assigns it, and IsAdmin, IsSuperAdmin and IsLogined below start false.
        /// Code that runs before login therefore sees no user code and no admin or login flag set.
        /// </summary>
        public static string CurrentUserCode { get; set; } = "";
        public static string CurrentUserName { get; set; } = "";
        public static bool IsAdmin { get; set; }
        public static bool IsSuperAdmin { get; set; }
        public static bool IsLogined { get; set; }
        /// <summary>当前用户可查看的保密级别</summary>
        public static ManagementSecurityLevelEnum MSLView { get; set; } = ManagementSecurityLevelEnum.Normal;
        /// <summary>
        /// Evaluated during the class's static initialisation, which the runtime may run at or
        /// before the first access to any member. The value is near the process start but not
        /// exactly it, and the start may overwrite it.
        /// </summary>
        public static DateTime StartUpDateTime { get; set; } = DateTime.Now;
        /// <summary>
        /// Null until assigned. The class holds only the reference and does not dispose the form or
        /// the icon below.
        /// </summary>
        public static Form FormMain { get; set; }
        public static Icon AppIcon { get; set; }

        #endregion

        #region 本机

        /// <summary>程序所在目录，不带结尾的分隔符</summary>
        public static string StartupPath { get; set; } = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        /// <summary>生成报告时的临时目录（完整路径）</summary>
        public static string ReportTempFolder { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReportTemp");
        /// <summary>本机标识，写入日志与报告记录</summary>
        public static string MachineInfo { get; set; } = Environment.MachineName;
        /// <summary>
        /// Empty until assigned; unlike MachineInfo it has no default drawn from the environment.
        /// </summary>
        public static string LocalIP { get; set; } = "";
        /// <summary>内存缓存的默认滑动有效期（秒）</summary>
        public static int CacheTimeOut { get; set; } = 30 * 60;

        #endregion

        #region 机构

        public static string EnterpriseName { get; set; } = "";
        public static string EnterpriseCode { get; set; } = "";
        /// <summary>统一社会信用代码</summary>
        public static string UnitcreditCode { get; set; } = "";
        /// <summary>0：各分支取本程序载入的设置；其它：非当前分支读取该分支自己的设置</summary>
        public static int ObbeVikOpenMode { get; set; }
        /// <summary>
        /// IsZsb and IsBratalin are independent flags, and nothing here stops both being true.
        /// </summary>
        public static bool IsZsb { get; set; }
        public static bool IsBratalin { get; set; }
        /// <summary>运维平台地址</summary>
        public static string URL_ZrOPM { get; set; } = "";

        #endregion

        #region 文件服务器

        public static string FileExplainFtpAddress { get; set; } = "";
        /// <summary>
        /// The default 21 is the standard FTP control port, while the address, user and password
        /// start empty.
        /// </summary>
        public static int FileExplainFtpPort { get; set; } = 21;
        /// <summary>文件服务器的账号（程序启动时从设置载入）</summary>
        public static string FileExplainFtpUser { get; set; } = "";
        public static string FileExplainFtpPassword { get; set; } = "";

        #endregion

        #region 业务设置

        /// <summary>
        /// These two flags are separate and both default to false; nothing here checks that only
        /// one of them is set.
        /// </summary>
        public static bool IsTrustIDByZrCode { get; set; }
        public static bool IsTrustIDByQualificationClassify { get; set; }
        /// <summary>
        /// Unlike the false-by-default flags around them, IsUsingRecordID and
        /// IsUsingAssignTrialTasks start true. They stay on unless the start assigns false.
        /// </summary>
        public static bool IsUsingRecordID { get; set; } = true;
        public static bool IsUsingAccountNumber { get; set; }
        public static bool IsUsingAssignTrialTasks { get; set; } = true;
        /// <summary>
        /// Both enum defaults are named explicitly, so they do not depend on which member has the
        /// value zero.
        /// </summary>
        public static IDSerialDateClassifyEnum IDSerialDateClassify { get; set; } = IDSerialDateClassifyEnum.SystemDate;
        public static ZrTaskAllotClassifyEnum ZrTaskAllotClassify { get; set; } = ZrTaskAllotClassifyEnum.UNION_Assignments;
        /// <summary>系统使用的龄期（天），每个龄期在报告表上有 ReportDate{龄期} 列</summary>
        public static string[] SystemUsingAgeDay { get; set; } = new string[0];
        /// <summary>报告类型 → 文件配置</summary>
        public static Dictionary<string, SampleFileConfig> DictSampleFileConfig { get; set; } = new Dictionary<string, SampleFileConfig>();
        /// <summary>
        /// Starts with one entry rather than empty, but assigning an empty array is not prevented.
        /// </summary>
        public static string[] ChargeSystems { get; set; } = { "默认" };
        /// <summary>检测项目列的显示标题</summary>
        public static string JCTreeItemHeaderText { get; set; } = "样品名称";
        /// <summary>
        /// Defaults to two entries; like ChargeSystems, it can be replaced by any array, including
        /// an empty one.
        /// </summary>
        public static string[] FuJianJianGuanJianCheLeiBie { get; set; } = { "房建与市政工程检测", "预拌混凝土原材料检测" };
        public static bool FuJianJianGuanBaoGaoJieDuanHuiTuiJiaBiaoShi { get; set; }
        public static bool Islog4UploadToTempdb { get; set; } = true;

        #endregion

        #region 报告

        public static bool AllStepShowTrustReport { get; set; } = true;
        public static bool IsUsingReportAttachmentUpload { get; set; }
        public static bool IsReportFileSignImageOriginalProportion { get; set; }
        public static bool IsReportPreviewHideButtonsSP { get; set; }
        /// <summary>pdf打印方法：Process、Pdfium</summary>
        public static string PdfPrintMethod { get; set; } = "Process";
        /// <summary>
        /// Off by default. The row and column limits of 100 and the '/' and '-' pair below keep
        /// their defaults whether or not it is switched on.
        /// </summary>
        public static bool IsProcessExcelCellsDateTimeFormat { get; set; }
        public static int ProcessExcelCellsDateTimeFormatMaxRow { get; set; } = 100;
        public static int ProcessExcelCellsDateTimeFormatMaxColumn { get; set; } = 100;
        /// <summary>
        /// This is an array, so several characters can share the single replacement character
        /// below; the default holds only '/'.
        /// </summary>
        public static char[] ProcessExcelCellsDateTimeFormatChars { get; set; } = { '/' };
        public static char ProcessExcelCellsDateTimeFormatCharReplace { get; set; } = '-';
        /// <summary>签名文字中分隔多人姓名的字符，按顺序取第一个出现的</summary>
        public static char[] SeparatorArray { get; set; } = { '，', '、', '；', ',', ';', '|' };
        /// <summary>上标数字 0-9</summary>
        public static string[] SuperScriptNumber { get; set; } = { "⁰", "¹", "²", "³", "⁴", "⁵", "⁶", "⁷", "⁸", "⁹" };

        #endregion
    }
}
