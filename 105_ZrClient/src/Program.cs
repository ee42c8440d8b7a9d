using System;
using System.Windows.Forms;

namespace ZrClient
{
    static class Program
    {
        /// <summary>
        /// Reads the config, runs the start-up steps and opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Startup.Run(AppDomain.CurrentDomain.BaseDirectory);
            FormMain main = new FormMain();
            ZrApplicationMap.ApplicationData.FormMain = main;
            Application.Run(main);
        }
    }
}
