// Stand-in for the retail back office's main window: an MDI window whose menu opens the menus of the database.
using System;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public class frmMain : UForm
    {
        public frmMain()
        {
            Text = string.Format("Back Office - {0} [{1}]", LoginStore.Instance.Name, LoginEmployee.Instance.Name);
            IsMdiContainer = true;
            WindowState = FormWindowState.Maximized;
            Size = new Size(1280, 900);
            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem style = new ToolStripMenuItem("Style Management");
            foreach (CodeNameValue item in MenuList)
            {
                if (item.Code == "100566") continue;
                string code = item.Code;
                style.DropDownItems.Add(item.Name, null, (s, e) => OpenMenu(code));
            }
            menu.Items.Add(style);
            MainMenuStrip = menu;
            Controls.Add(menu);
        }

        /// <summary>
        /// opens the screen of a menu as a window of the main window
        /// </summary>
        public Form OpenMenu(string menucode)
        {
            try
            {
                MDISubMenuExcute(menucode, null, false, "Show");
                return ActiveMdiChild;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex.InnerException ?? ex);
                return null;
            }
        }
    }
}
