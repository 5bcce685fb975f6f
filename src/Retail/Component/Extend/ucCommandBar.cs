/*
 * Builds a strip of command buttons for a screen and turns each click into a public event.
 * ucCommandBarBase creates ten buttons in a right-to-left flow panel, all hidden until a screen
 * sets their Visible property. It exposes each button's text, visibility and image through
 * pass-through properties. ucCommandBar adds two settable values. ucCommandBarExt adds a bold
 * program title and a store combo box docked left of the buttons, and fills the combo from the
 * global store list when the control loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// the command buttons of a screen: New, Search, Save, Refresh, Delete, Print and four user buttons, each raising its event
    /// </summary>
    public class ucCommandBarBase : UUserControl
    {
        /// <summary>
        /// RightToLeft flow puts the first added button at the right edge. WrapContents false keeps
        /// every button on one line instead of moving some to a second line.
        /// </summary>
        protected readonly FlowLayoutPanel m_Panel = new FlowLayoutPanel() { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft, WrapContents = false };
        protected readonly UButton btnNew, btnSearch, btnSave, btnRefresh, btnDelete, btnPrint, btnUser1, btnUser2, btnUser3, btnUser4;

        public event EventHandler onNewEvent;
        public event EventHandler onSearchEvent;
        public event EventHandler onSaveEvent;
        public event EventHandler onRefreshEvent;
        public event EventHandler onDeleteEvent;
        public event EventHandler onPrintEvent;
        public event EventHandler onbtnUser1Event;
        public event EventHandler onbtnUser2Event;
        public event EventHandler onbtnUser3Event;
        public event EventHandler onbtnUser4Event;

        public ucCommandBarBase()
        {
            // 36 pixels fits the 30-pixel-high buttons.
            Height = 36;
            Controls.Add(m_Panel);
            // Because of the right-to-left flow, the order of these calls sets the layout. New
            // ends up rightmost, and User4 to User1 are added last in reverse. From the left the
            // bar therefore reads User1, User2, User3, User4, Print, Delete, Refresh, Save,
            // Search, New. Each lambda reads its event field when the click happens, not when the
            // lambda is built, so handlers subscribed after construction are still called.
            btnNew = AddButton("New", (s, e) => Raise(onNewEvent));
            btnSearch = AddButton("Search", (s, e) => Raise(onSearchEvent));
            btnSave = AddButton("Save", (s, e) => Raise(onSaveEvent));
            btnRefresh = AddButton("Refresh", (s, e) => Raise(onRefreshEvent));
            btnDelete = AddButton("Delete", (s, e) => Raise(onDeleteEvent));
            btnPrint = AddButton("Print", (s, e) => Raise(onPrintEvent));
            btnUser4 = AddButton("User4", (s, e) => Raise(onbtnUser4Event));
            btnUser3 = AddButton("User3", (s, e) => Raise(onbtnUser3Event));
            btnUser2 = AddButton("User2", (s, e) => Raise(onbtnUser2Event));
            btnUser1 = AddButton("User1", (s, e) => Raise(onbtnUser1Event));
        }

        private UButton AddButton(string name, EventHandler click)
        {
            // Every button starts hidden, so a screen must set the matching Visible property to
            // true to show it. AutoSize lets the width follow the text, so changing a Text
            // property below resizes that button.
            UButton button = new UButton() { Name = "btn" + name, Text = name, AutoSize = true, Height = 30, Visible = false };
            button.Click += click;
            m_Panel.Controls.Add(button);
            return button;
        }

        private void Raise(EventHandler handler)
        {
            // With no subscriber the click does nothing. The sender is always the bar, never the
            // button that was clicked.
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// These return the button objects themselves, so a caller can change any of their settings
        /// or subscribe to their Click directly, alongside the bar's own events.
        /// </summary>
        public UButton SaveButton { get { return btnSave; } }
        public UButton UserButton1 { get { return btnUser1; } }
        public UButton UserButton2 { get { return btnUser2; } }
        public UButton UserButton3 { get { return btnUser3; } }
        public UButton UserButton4 { get { return btnUser4; } }

        /// <summary>
        /// Each Text, Visible and Image property reads and writes the button directly, so a value
        /// set before or after the bar is shown takes effect at once.
        /// </summary>
        public string NewButtonText { get { return btnNew.Text; } set { btnNew.Text = value; } }
        public bool NewButtonVisible { get { return btnNew.Visible; } set { btnNew.Visible = value; } }
        public Image NewButtonImage { get { return btnNew.Image; } set { btnNew.Image = value; } }
        public string NewButtonLanguageCode { get; set; }
        public string SearchButtonText { get { return btnSearch.Text; } set { btnSearch.Text = value; } }
        public bool SearchButtonVisible { get { return btnSearch.Visible; } set { btnSearch.Visible = value; } }
        public Image SearchButtonImage { get { return btnSearch.Image; } set { btnSearch.Image = value; } }
        public string SearchButtonLanguageCode { get; set; }
        public string SaveButtonText { get { return btnSave.Text; } set { btnSave.Text = value; } }
        public bool SaveButtonVisible { get { return btnSave.Visible; } set { btnSave.Visible = value; } }
        public Image SaveButtonImage { get { return btnSave.Image; } set { btnSave.Image = value; } }
        public string SaveButtonLanguageCode { get; set; }
        public string RefreshButtonText { get { return btnRefresh.Text; } set { btnRefresh.Text = value; } }
        public bool RefreshButtonVisible { get { return btnRefresh.Visible; } set { btnRefresh.Visible = value; } }
        public Image RefreshButtonImage { get { return btnRefresh.Image; } set { btnRefresh.Image = value; } }
        public string RefreshButtonLanguageCode { get; set; }
        public string DeleteButtonText { get { return btnDelete.Text; } set { btnDelete.Text = value; } }
        public bool DeleteButtonVisible { get { return btnDelete.Visible; } set { btnDelete.Visible = value; } }
        public Image DeleteButtonImage { get { return btnDelete.Image; } set { btnDelete.Image = value; } }
        public string DeleteButtonLanguageCode { get; set; }
        public string PrintButtonText { get { return btnPrint.Text; } set { btnPrint.Text = value; } }
        public bool PrintButtonVisible { get { return btnPrint.Visible; } set { btnPrint.Visible = value; } }
        public Image PrintButtonImage { get { return btnPrint.Image; } set { btnPrint.Image = value; } }
        public string PrintButtonLanguageCode { get; set; }
        public string UserButton1Text { get { return btnUser1.Text; } set { btnUser1.Text = value; } }
        public bool UserButton1Visible { get { return btnUser1.Visible; } set { btnUser1.Visible = value; } }
        public Image UserButton1Image { get { return btnUser1.Image; } set { btnUser1.Image = value; } }
        public string UserButton1LanguageCode { get; set; }
        public string UserButton2Text { get { return btnUser2.Text; } set { btnUser2.Text = value; } }
        public bool UserButton2Visible { get { return btnUser2.Visible; } set { btnUser2.Visible = value; } }
        public Image UserButton2Image { get { return btnUser2.Image; } set { btnUser2.Image = value; } }
        public string UserButton2LanguageCode { get; set; }
        public string UserButton3Text { get { return btnUser3.Text; } set { btnUser3.Text = value; } }
        public bool UserButton3Visible { get { return btnUser3.Visible; } set { btnUser3.Visible = value; } }
        public Image UserButton3Image { get { return btnUser3.Image; } set { btnUser3.Image = value; } }
        public string UserButton3LanguageCode { get; set; }
        public string UserButton4Text { get { return btnUser4.Text; } set { btnUser4.Text = value; } }
        public bool UserButton4Visible { get { return btnUser4.Visible; } set { btnUser4.Visible = value; } }
        public Image UserButton4Image { get { return btnUser4.Image; } set { btnUser4.Image = value; } }
        public string UserButton4LanguageCode { get; set; }
    }

    /// <summary>
    /// The new BorderStyle hides the inherited property instead of overriding it. Through a
    /// ucCommandBar reference it stores a TableLayoutPanelCellBorderStyle; through a Control or
    /// UserControl reference, the control's own border setting is used.
    /// </summary>
    public class ucCommandBar : ucCommandBarBase
    {
        public new TableLayoutPanelCellBorderStyle BorderStyle { get; set; }
        public HorzAlignment HorzAlignment { get; set; }
    }

    /// <summary>
    /// the command buttons with the program title and the choice of a store
    /// </summary>
    public class ucCommandBarExt : ucCommandBarBase
    {
        private readonly Label m_Title = new Label() { AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly UComboBox m_Store = new UComboBox() { Dock = DockStyle.Left, Width = 200 };

        /// <summary>
        /// m_Store and m_Title are added after the flow panel. WinForms docks children from the
        /// back of the z-order forward, so the title, added last, takes the left edge and the store
        /// box sits to its right. BringToFront moves the button panel to the front, so it is docked
        /// last and fills only the space left over.
        /// </summary>
        public ucCommandBarExt()
        {
            Controls.Add(m_Store);
            Controls.Add(m_Title);
            m_Panel.BringToFront();
        }

        public BorderStyle BarBorderStyle { get; set; }
        public TableLayoutPanelCellBorderStyle ButtonBorderStyle { get; set; }
        public string ProgramTitle { get { return m_Title.Text; } set { m_Title.Text = value; } }
        public string ProgramTitleLanguageCode { get; set; }
        public string StoreName { get; set; }
        public float StoreObjectLabelWidth { get; set; }
        public int StoreObjectWidth { get { return m_Store.Width; } set { m_Store.Width = value; } }
        /// <summary>
        /// Reads true when the store box is hidden; setting it stores the inverse into Visible.
        /// </summary>
        public bool IsStoreHide { get { return !m_Store.Visible; } set { m_Store.Visible = !value; } }

        /// <summary>
        /// the chosen store; "" for none
        /// </summary>
        public string StoreCode
        {
            get { return Util.ConvertUtil.Instance.ToString(m_Store.EditValue); }
            // A code set before the box has loaded is kept; OnLoad puts it back after the items
            // are filled.
            set { m_Store.EditValue = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The value assigned before loading is saved here and written back once the items
            // exist, so a StoreCode set in the screen's constructor shows in the combo.
            object store = m_Store.EditValue;
            // An empty first item lets the user pick no store.
            m_Store.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(string.Empty, string.Empty));
            // Only stores whose HIDE is "0" are listed, each shown as "[code] name": a store with
            // code S01 named Main appears as "[S01] Main" with S01 as its value. The global store
            // list must be filled before the bar loads.
            foreach (Object.Store item in Object.VarObject.g_StoreInfo.m_StoreList)
                if (item.HIDE == "0") m_Store.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(string.Format("[{0}] {1}", item.Store_CODE, item.Name), item.Store_CODE));
            m_Store.EditValue = store;
        }
    }
}
