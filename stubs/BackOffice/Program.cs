// Stand-in for the retail back office (not in this repository): logs in from its settings and opens the main window.
using System;
using System.Configuration;
using System.Windows.Forms;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (s, e) => UMessageBox.NotifyErrorStatus(e.Exception);
            Login.Run(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None));
            Application.Run(new frmMain());
        }
    }
}
