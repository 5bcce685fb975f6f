// Stand-in for the retail back office (not in this repository): logs in from its settings and opens the main window.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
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
            Application.Idle += Application_Idle;
            Login.Run(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None));
            Application.Run(new frmMain());
        }

        /// <summary>
        /// with no window manager under X, the keyboard focus of a closed dialog goes back to no window: the window in front
        /// (a dialog, else the active screen of the main window) takes it back at its active control, or at the next one where that
        /// control was disabled meanwhile (as WinForms moves the focus on from a focused control that is disabled)
        /// </summary>
        private static void Application_Idle(object sender, EventArgs e)
        {
            List<Form> forms = Application.OpenForms.Cast<Form>().Where(p => p.Visible && p.Enabled).ToList();
            if (forms.Count == 0 || forms.Exists(p => p.ContainsFocus)) return;
            Form main = forms.Find(p => p.IsMdiContainer);
            Control control = forms.LastOrDefault(p => !p.IsMdiChild && !p.IsMdiContainer) ?? (main == null ? null : main.ActiveMdiChild ?? main);
            if (control == null) return;
            ContainerControl container = null;
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
            {
                container = (ContainerControl)control;
                control = container.ActiveControl;
            }
            if (!control.CanFocus && container != null && container.SelectNextControl(control, true, true, true, true)) control = container.ActiveControl;
            control.Focus();
        }
    }
}
