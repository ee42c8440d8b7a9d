using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SymeDex;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrClient
{
    /// <summary>
    /// What the program does before its main window opens: the logged-in branch and user from the
    /// config, the log, and the start-up steps of the parts.
    /// </summary>
    public static class Startup
    {
        public static void Run(string startupPath)
        {
            ApplicationData.StartupPath = startupPath.TrimEnd('/', '\\');
            System.IO.Directory.CreateDirectory(ApplicationData.ReportTempFolder);
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(ApplicationData.StartupPath, "Temp"));    // 069's platform uploads stage files there, 098 clears it
            ApplicationData.FC1 = ConfigurationManager.AppSettings["FC"];
            ApplicationData.CurrentUserCode = ConfigurationManager.AppSettings["UserCode"];
            ApplicationData.CurrentUserName = ConfigurationManager.AppSettings["UserName"];
            ApplicationData.IsLogined = true;
            ZrLog4Net.File.InitLog4Net(ApplicationData.StartupPath);
            ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings[SQLObbeVik.ConnectionName];
            JoinSqlLog(connection.ProviderName, connection.ConnectionString);
            UpDataBase();
            LoadUserRole();
            LoadEnterprise();
            ApplicationData.URL_ZrOPM = GetValue.Get(ConfigKey.中润运维平台地址);
            ApplicationData.SystemUsingAgeDay = GetValue.Get(ConfigKey.系统所涉及龄期).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            ZR.DB.WebApi.Helper.Token = GetValue.Get(ConfigKey.运维平台appid);
            JoinFileFtp();
            FuJianJianGuanUploadConfig.Load(GetValue.Get(ConfigKey.福建省监管报告自动上传配置));
            string platform = GetValue.Get(ConfigKey.工程平台接口地址).Trim();
            if (platform.Length > 0 && platform != "0")
                new JalraRen.SampleDataUpload.SampleDataUpload().CreateThreadForRemoteAudit();
            StartTasks(5);
        }

        /// <summary>
        /// The executed-SQL log (085) on the given database: each statement that SQLObbeVik executes
        /// goes to T_Log_Exsql{yyyyMM} with the branch and user.
        /// </summary>
        public static void JoinSqlLog(string providerName, string connectionString)
        {
            ZalteVik.DB.Log_ProviderName = providerName;
            ZalteVik.DB.Log_ConnString = connectionString;
            ZalteVik.DB.Log_FC = ApplicationData.FC1;
            ZalteVik.DB.Log_CurrentUserName = ApplicationData.CurrentUserName;
            SQLObbeVik.Executed -= ZalteVik.DB.Add;
            SQLObbeVik.Executed += ZalteVik.DB.Add;
        }

        /// <summary>
        /// The configured user's role in the branch (T_SYS_UserInfo.IsAdmin, IsSuperAdmin); a user not
        /// there has neither.
        /// </summary>
        public static void LoadUserRole()
        {
            DataTable user = SQLObbeVik.QueryTable("SELECT IsAdmin,IsSuperAdmin FROM T_SYS_UserInfo WHERE UserCode=@UserCode AND FC=@FC AND IsDel=0",
                new SqlParameter("@UserCode", ApplicationData.CurrentUserCode), new SqlParameter("@FC", ApplicationData.FC1));
            ApplicationData.IsAdmin = user.Rows.Count > 0 && Convert.ToBoolean(user.Rows[0]["IsAdmin"]);
            ApplicationData.IsSuperAdmin = user.Rows.Count > 0 && Convert.ToBoolean(user.Rows[0]["IsSuperAdmin"]);
        }

        /// <summary>
        /// The branch's organisation and report values (Org_Name, Org_Code, Org_Unitcredit_Code,
        /// Report_Declare, Report_Address, the custom QR code), which 074's Configs gives for FC1.
        /// </summary>
        public static void LoadEnterprise()
        {
            ApplicationData.EnterpriseName = GetValue.Get(ConfigKey.Org_Name);
            ApplicationData.EnterpriseCode = GetValue.Get(ConfigKey.Org_Code);
            ApplicationData.UnitcreditCode = GetValue.Get(ConfigKey.Org_Unitcredit_Code);
            Report.Declare = GetValue.Get(ConfigKey.Report_Declare);
            Report.Address = GetValue.Get(ConfigKey.Report_Address);
            Report.IsUsingCustomQRCode = GetValue.GetBool(ConfigKey.IsUsingCustomQRCode);
            Report.CustomQRCodeServerUrl = GetValue.Get(ConfigKey.CustomQRCodeServerUrl);
        }

        /// <summary>
        /// The FTP server of report and appendix files, from the branch's settings.
        /// </summary>
        public static void JoinFileFtp()
        {
            int port;
            ApplicationData.FileExplainFtpAddress = GetValue.Get(ConfigKey.附录文件FTP服务器地址);
            ApplicationData.FileExplainFtpPort = int.TryParse(GetValue.Get(ConfigKey.附录文件FTP服务器地址端口), out port) ? port : 21;
            ApplicationData.FileExplainFtpUser = GetValue.Get(ConfigKey.附录文件FTP服务器用户名);
            ApplicationData.FileExplainFtpPassword = GetValue.Get(ConfigKey.附录文件FTP服务器密码);
            ZR.SystemExtendFunction.FtpHelper.Host = ApplicationData.FileExplainFtpAddress;
            ZR.SystemExtendFunction.FtpHelper.Port = ApplicationData.FileExplainFtpPort;
            ZR.SystemExtendFunction.FtpHelper.User = ApplicationData.FileExplainFtpUser;
            ZR.SystemExtendFunction.FtpHelper.Password = ApplicationData.FileExplainFtpPassword;
        }

        /// <summary>
        /// The upgrade steps of 083: the dated ones on the database, then, the user being read, the
        /// after-login ones of the branch; each runs once, a failing one is written to the log.
        /// </summary>
        public static void UpDataBase()
        {
            foreach (string error in ZrDataBaseUp.Helper.Up())
                ZrLog4Net.File.WriteLine("数据库升级失败：" + error);
            foreach (string error in ZrDataBaseUp.Helper.UpAfterLogin())
                ZrLog4Net.File.WriteLine("登录后升级失败：" + error);
        }

        /// <summary>
        /// The background tasks of 098, found sleepSeconds after the start; their timers stop when the
        /// program exits.
        /// </summary>
        public static ZrTask.Helper StartTasks(int sleepSeconds)
        {
            ZrTask.Helper tasks = new ZrTask.Helper();
            tasks.DoTask(sleepSeconds);
            Application.ApplicationExit += (s, e) => tasks.Disposed();
            return tasks;
        }
    }
}
