using System.Configuration;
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
            ApplicationData.FC1 = ConfigurationManager.AppSettings["FC"];
            ApplicationData.CurrentUserCode = ConfigurationManager.AppSettings["UserCode"];
            ApplicationData.CurrentUserName = ConfigurationManager.AppSettings["UserName"];
            ApplicationData.IsLogined = true;
            ZrLog4Net.File.InitLog4Net(ApplicationData.StartupPath);
        }
    }
}
