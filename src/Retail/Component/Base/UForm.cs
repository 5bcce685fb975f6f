using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Base
{
    /// <summary>
    /// base of the back office screens: the database, clearing of editors and the menus of the back office
    /// </summary>
    public class UForm : XtraForm
    {
        private IAccessLayer m_AccessLayer;

        protected SimpleButton btnKeyboard;

        /// <summary>
        /// the menu rows of the back office (Code: menu code, Name: caption, Value: form type), set at login
        /// </summary>
        public static List<CodeNameValue> MenuList = new List<CodeNameValue>();

        public UForm()
        {
            // The form receives key events before the focused control does.
            KeyPreview = true;
            // The button is hidden and 1 by 1 pixel. Adding it to Controls makes the form dispose
            // it.
            btnKeyboard = new SimpleButton() { Visible = false, Size = new System.Drawing.Size(1, 1) };
            Controls.Add(btnKeyboard);
        }

        public IAccessLayer IAccessLayer
        {
            // A null field falls back to the shared back office layer, read on each get. Setting
            // null restores the fallback.
            get { return m_AccessLayer ?? VarDataLayer.AccessBackoffice; }
            set { m_AccessLayer = value; }
        }

        /// <summary>
        /// the editors whose IsInitiate is set are cleared when the form loads
        /// </summary>
        public bool IsLoadInitiate { get; set; }

        public string LanguageCode { get; set; }

        public SystemUtil.E_Location FormLocation { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            // Editors are cleared before base.OnLoad raises Load, so values set in Load handlers
            // are not wiped.
            if (IsLoadInitiate) Initiate(this);
            base.OnLoad(e);
        }

        /// <summary>
        /// clears the editors inside a control whose IsInitiate is set
        /// </summary>
        public void Initiate(Control control)
        {
            Initiator.Initiate(control);
        }

        /// <summary>
        /// opens the form of a menu with the arguments, owned by this form, and calls the named method (ShowDialog, Show)
        /// </summary>
        public object MDISubMenuExcute(string menucode, object[] args, bool dialog, string methodname)
        {
            // The first row with the code wins; later duplicates are ignored.
            CodeNameValue menu = MenuList.Find(p => p.Code == menucode);
            if (menu == null) throw new RetailException("No menu " + menucode);
            Form form = CreateForm(menu.Value, args);
            form.Text = menu.Name;
            // A non-dialog form becomes an MDI child of this form when it is a container,
            // otherwise of this form's MdiParent. When that is null, the form opens as a top-level
            // window.
            if (!dialog) form.MdiParent = IsMdiContainer ? this : MdiParent;
            // methodname must name a public Form method with exactly this signature:
            // (IWin32Window) for dialogs, no parameters otherwise.
            MethodInfo method = typeof(Form).GetMethod(methodname, dialog ? new[] { typeof(IWin32Window) } : Type.EmptyTypes);
            object result = method.Invoke(form, dialog ? new object[] { this } : new object[0]);
            // Only a dialog is disposed here. A form shown modeless is disposed by WinForms when
            // it closes.
            if (dialog) form.Dispose();
            return result;
        }

        /// <summary>
        /// creates a form by its full type name with the arguments and shows it as a dialog
        /// </summary>
        public DialogResult DialogFormExcute(string typename, object[] args)
        {
            using (Form form = CreateForm(typename, args))
            {
                return form.ShowDialog(this);
            }
        }

        /// <summary>
        /// a form of a type: "namespace.type, assembly" (loaded when needed) or a type of a loaded assembly
        /// </summary>
        private static Form CreateForm(string typename, object[] args)
        {
            // Type.GetType resolves assembly-qualified names and types of this assembly. For any
            // other name, each loaded assembly is tried and the first match wins.
            Type type = Type.GetType(typename);
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (type == null) type = assembly.GetType(typename);
            }
            if (type == null) throw new RetailException("No form " + typename);
            // Null args selects the parameterless constructor. Otherwise args must match a public
            // constructor of the type.
            return (Form)Activator.CreateInstance(type, args ?? new object[0]);
        }
    }

    /// <summary>
    /// base of the back office user controls
    /// </summary>
    public class UUserControl : XtraUserControl
    {
        private IAccessLayer m_AccessLayer;

        public IAccessLayer IAccessLayer
        {
            get { return m_AccessLayer ?? VarDataLayer.AccessBackoffice; }
            set { m_AccessLayer = value; }
        }

        public bool IsInitiate { get; set; }

        public string LanguageCode { get; set; }
    }

    internal static class Initiator
    {
        public static void Initiate(Control parent)
        {
            // Order matters: a flagged editor is reset and not descended into. Anything else is
            // searched recursively, except a UUserControl, which is searched only when its own
            // IsInitiate is set. A combo box with no items is left as it is.
            foreach (Control control in parent.Controls)
            {
                if (control is UTextBox && ((UTextBox)control).IsInitiate) control.Text = string.Empty;
                else if (control is URichTextBox && ((URichTextBox)control).IsInitiate) control.Text = string.Empty;
                else if (control is UNumericUpDown && ((UNumericUpDown)control).IsInitiate) ((UNumericUpDown)control).EditValue = 0M;
                else if (control is UCheckBox && ((UCheckBox)control).IsInitiate) ((UCheckBox)control).Checked = false;
                else if (control is UComboBox && ((UComboBox)control).IsInitiate && ((UComboBox)control).Properties.Items.Count > 0) ((UComboBox)control).SelectedIndex = 0;
                else if (control is UMonthCalender && ((UMonthCalender)control).IsInitiate) ((UMonthCalender)control).DateTime = DateTime.Today;
                else if (control is UPictureBox && ((UPictureBox)control).IsInitiate) ((UPictureBox)control).Image = null;
                else if (control is ULabel && ((ULabel)control).IsInitiate) control.Text = string.Empty;
                else if (control is UGridControl && ((UGridControl)control).IsInitiate) ((UGridControl)control).DataClear();
                else if (!(control is UUserControl) || ((UUserControl)control).IsInitiate) Initiate(control);
            }
        }
    }
}
