namespace ZrClient
{
    /// <summary>
    /// What the program does before its main window opens.
    /// </summary>
    public static class Startup
    {
        public static void Run(string startupPath)
        {
            ZrLog4Net.File.InitLog4Net(startupPath.TrimEnd('/', '\\'));
        }
    }
}
