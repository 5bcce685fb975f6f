/*
 * Holds the search-and-pick controls of the Extend set. ucItemSearch looks an item up by its exact
 * code and falls back to frmHelpList for a pick. ucItemCategory chains three combos over one
 * cached category table, each level listing the children of the code chosen above it.
 * ucComboBasInfo and ucQuickFindWarehouse fill a combo from the global basic-code list or a
 * warehouse procedure, and ucDateBetween gives a period as two yyyyMMdd strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// an item: its code typed (Enter looks it up) or picked with the button; Text is the chosen item's code
    /// </summary>
    public class ucItemSearch : UUserControl
    {
        private readonly UButtonEdit m_Code = new UButtonEdit() { Dock = DockStyle.Left, Width = 130 };
        private readonly Label m_Name = new Label() { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };

        /// <summary>
        /// Raised only when a row is chosen by lookup or dialog; setting Text or calling
        /// SetObjectValue does not raise it.
        /// </summary>
        public event EventHandler OnTextValueChanged;

        public ucItemSearch()
        {
            Height = 24;
            m_Code.Properties.Buttons.Add(new EditorButton());
            Controls.Add(m_Name);
            Controls.Add(m_Code);
            // Enter in the code box tries an exact match first, while the button always opens the
            // dialog.
            m_Code.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) FindCode(); };
            m_Code.ButtonClick += (s, e) => SearchItem();
        }

        public string Caption { get; set; }
        public bool IsLabelString { get; set; }
        public bool IsUseBarCode { get; set; }
        public string ItemType { get; set; }
        public string LabelString { get; set; }
        public float LabelWidth { get; set; }
        public object LargeCategory { get; set; }
        public object MiddleCategory { get; set; }
        public object SmallCategory { get; set; }
        public string StoreCode { get; set; }
        public string WarehouseCode { get; set; }
        public object pItem { get; set; }

        public override string Text
        {
            get { return m_Code.Text.Trim(); }
            set { m_Code.Text = value; }
        }

        public void SetObjectValue(string code, string name)
        {
            m_Code.Text = code;
            m_Name.Text = name;
        }

        /// <summary>
        /// Hides the base Focus with new, so only calls made through a ucItemSearch reference put
        /// the caret in the code box; a call through a Control reference runs the base method.
        /// </summary>
        public new void Focus()
        {
            m_Code.Focus();
        }

        private DataTable Search(string text)
        {
            // The vendor is always sent empty; StoreCode and ItemType come from the properties, so
            // they are to be set before a search.
            return frmHelpList.Query("spView_PB_Item_Search", "@StoreCode", StoreCode, "@VendorCode", string.Empty, "@SearchText", text, "@ItemType", ItemType);
        }

        private void FindCode()
        {
            // Takes only a row whose Item_CODE equals the typed text exactly: typing "A1" picks A1
            // from results A10 and A1, but with only A10 found the dialog opens, prefilled with
            // "A1".
            foreach (DataRow row in Search(Text).Rows)
                if (ConvertUtil.Instance.ToString(row["Item_CODE"]) == Text) { Choose(row); return; }
            SearchItem();
        }

        private void SearchItem()
        {
            // Single-pick mode, so only the first row counts; Pick loads the rows for SearchText
            // before showing, and a cancel (null) or an empty pick keeps the current code.
            using (frmHelpList form = new frmHelpList(Caption, Search, false))
            {
                form.SearchText = Text;
                List<DataRow> rows = form.Pick(FindForm());
                if (rows != null && rows.Count > 0) Choose(rows[0]);
            }
        }

        private void Choose(DataRow row)
        {
            // Sets both the code and the name label before the event, so a handler reading Text
            // sees the new code.
            SetObjectValue(ConvertUtil.Instance.ToString(row["Item_CODE"]), ConvertUtil.Instance.ToString(row["ItemName"]));
            if (OnTextValueChanged != null) OnTextValueChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// the category of an item in three levels; "10000" is a level not chosen; Text is the deepest chosen code
    /// </summary>
    public class ucItemCategory : UUserControl
    {
        public enum E_DesingType { Normal, TableLayout }

        /// <summary>
        /// The value of the blank first item that Fill puts in every combo, standing for no choice
        /// at that level.
        /// </summary>
        public const string NoCategory = "10000";
        private readonly UComboBox[] m_Levels = new UComboBox[3];
        /// <summary>
        /// Queried on first use through Categories and kept for the control's life; Find and Fill
        /// both filter it.
        /// </summary>
        private DataTable m_Categories;
        /// <summary>
        /// True while the code refills or sets the combos, so LevelChanged ignores
        /// SelectedIndexChanged raised meanwhile and OnCategoryChanged is not raised.
        /// </summary>
        private bool m_Filling;

        public event EventHandler OnCategoryChanged;

        public ucItemCategory()
        {
            Height = 24;
            TableLayoutPanel table = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 1, Margin = Padding.Empty };
            for (int i = 0; i < 3; i++)
            {
                // A copy per pass: a lambda over the for variable itself would see its final
                // value, 3, in every handler.
                int level = i;
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
                m_Levels[i] = new UComboBox() { Dock = DockStyle.Fill, Margin = Padding.Empty };
                m_Levels[i].SelectedIndexChanged += (s, e) => LevelChanged(level);
                table.Controls.Add(m_Levels[i], i, 0);
            }
            Controls.Add(table);
        }

        public E_DesingType DesingType { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool IsUseAll { get; set; }
        public string LabelWidth { get; set; }
        public string LargeCategoryCodeWidth { get; set; }
        public string MiddleCategoryCodeWidth { get; set; }
        public string SmallCategoryCodeWidth { get; set; }
        public string LargeCategoryCode { get { return Code(0); } set { } }
        public string MiddleCategoryCode { get { return Code(1); } set { } }
        public string SmallCategoryCode { get { return Code(2); } set { } }
        public string LargeCategoryName { get { return LevelName(0); } set { } }
        public string MiddleCategoryName { get { return LevelName(1); } set { } }
        public string SmallCategoryName { get { return LevelName(2); } set { } }

        private string Code(int level)
        {
            // An empty EditValue reads as NoCategory, so a level never chosen and the blank item
            // look the same to callers.
            string code = ConvertUtil.Instance.ToString(m_Levels[level].EditValue);
            return code == string.Empty ? NoCategory : code;
        }

        private string LevelName(int level)
        {
            return m_Levels[level].SelectedIndex < 0 ? string.Empty : m_Levels[level].Properties.Items[m_Levels[level].SelectedIndex].Description;
        }

        /// <summary>
        /// the code of the deepest level chosen; setting it chooses its levels
        /// </summary>
        public override string Text
        {
            get
            {
                // Searches from the small level up: large "11" and middle "1101" with no small
                // code give "1101"; no level chosen gives an empty string.
                for (int i = 2; i >= 0; i--) if (Code(i) != NoCategory) return Code(i);
                return string.Empty;
            }
            set
            {
                List<string> chain = new List<string>();
                // Walks ParentCode links up from the value and inserts at the front, so the chain
                // runs root first: "1101" with parent "11", whose parent has no row, gives ["11",
                // "1101"]. An unknown or empty value leaves the chain empty.
                for (DataRow row = Find(value); row != null; row = Find(ConvertUtil.Instance.ToString(row["ParentCode"]))) chain.Insert(0, ConvertUtil.Instance.ToString(row["CategoryCode"]));
                m_Filling = true;
                for (int i = 0; i < 3; i++)
                {
                    // Level 0 always lists the categories whose ParentCode is empty; a lower level
                    // lists the children of the chain's code above it, or only the blank item when
                    // the chain is shorter.
                    Fill(i, i == 0 ? string.Empty : (chain.Count >= i ? chain[i - 1] : null));
                    m_Levels[i].EditValue = chain.Count > i ? chain[i] : NoCategory;
                }
                m_Filling = false;
            }
        }

        private DataTable Categories
        {
            get { return m_Categories ?? (m_Categories = frmHelpList.Query("spView_PB_Category_List")); }
        }

        private DataRow Find(string code)
        {
            if (string.IsNullOrEmpty(code)) return null;
            // Single quotes are doubled so a code with a quote stays one literal in the
            // DataTable.Select filter; the first matching row is taken.
            DataRow[] rows = Categories.Select(string.Format("CategoryCode = '{0}'", code.Replace("'", "''")));
            return rows.Length == 0 ? null : rows[0];
        }

        private void Fill(int level, string parentcode)
        {
            UComboBox combo = m_Levels[level];
            combo.Properties.Items.Clear();
            // The blank item comes first in every combo, even when the parent is null and it is
            // the only item.
            combo.Properties.Items.Add(new ImageComboBoxItem(string.Empty, NoCategory));
            if (parentcode == null) return;
            foreach (DataRow row in Categories.Select(string.Format("ParentCode = '{0}'", parentcode.Replace("'", "''"))))
                combo.Properties.Items.Add(new ImageComboBoxItem(ConvertUtil.Instance.ToString(row["Name"]), ConvertUtil.Instance.ToString(row["CategoryCode"])));
        }

        private void LevelChanged(int level)
        {
            if (m_Filling) return;
            m_Filling = true;
            for (int i = level + 1; i < 3; i++)
            {
                // Only the level right below the change lists children, those of the new code
                // unless it is NoCategory; levels further down keep only the blank item, and all
                // lower levels reset to NoCategory. Choosing "11" at level 0 thus lists the
                // children of "11" at level 1 and leaves level 2 blank.
                Fill(i, i == level + 1 && Code(level) != NoCategory ? Code(level) : null);
                m_Levels[i].EditValue = NoCategory;
            }
            m_Filling = false;
            // Raised once per user change, after the lower levels have been refilled and reset.
            if (OnCategoryChanged != null) OnCategoryChanged(this, EventArgs.Empty);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // When Text was never set the first combo is still empty; setting an empty Text lists
            // the top categories and clears the lower ones.
            if (m_Levels[0].Properties.Items.Count == 0) Text = string.Empty;
        }
    }

    /// <summary>
    /// the basic codes of a group (BASHCode), as a combo
    /// </summary>
    public class ucComboBasInfo : UUserControl
    {
        public enum E_DesingType { Normal, TableLayout }

        private readonly Label m_Label = new Label() { Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
        private readonly UComboBox m_Combo = new UComboBox() { Dock = DockStyle.Fill };

        public ucComboBasInfo()
        {
            Height = 24;
            Controls.Add(m_Combo);
            Controls.Add(m_Label);
        }

        public string BASHCode { get; set; }
        public bool ButtonDelete { get; set; }
        public bool ButtonEdit { get; set; }
        public E_DesingType DesingType { get; set; }
        public bool IsLabelShow { get { return m_Label.Visible; } set { m_Label.Visible = value; } }
        public Color LabelForeColor { get; set; }
        public string LabelText { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public float LabelWidth { get { return m_Label.Width; } set { m_Label.Width = (int)value; } }
        public bool NoMatchBlank { get; set; }
        public bool ShowAll { get; set; }
        public bool ShowBlank { get; set; }
        public bool ShowHide { get; set; }
        public bool ShowNoUse { get; set; }
        public bool SortName { get; set; }

        public int SelectedIndex
        {
            get { return m_Combo.SelectedIndex; }
            // Indexes at or past the item count are ignored.
            set { if (value < m_Combo.Properties.Items.Count) m_Combo.SelectedIndex = value; }
        }

        /// <summary>
        /// chooses the code of a value; a value without a code leaves the choice as it is
        /// </summary>
        public void MoveByValue(string value)
        {
            // Fills first so the combo holds the group's codes to look the value up in.
            FillItems();
            m_Combo.MoveByValue(value);
        }

        public string SelectValue
        {
            get { FillItems(); return ConvertUtil.Instance.ToString(m_Combo.EditValue); }
        }

        public object SelectText
        {
            get { FillItems(); return m_Combo.SelectedIndex < 0 ? null : m_Combo.Properties.Items[m_Combo.SelectedIndex].Description; }
        }

        private void FillItems()
        {
            // Runs once: after the first fill the list stays as it is, so BASHCode and SortName
            // must be set before the first read or OnLoad. A group with no codes leaves the combo
            // empty, and the next call tries again.
            if (m_Combo.Properties.Items.Count > 0) return;
            List<BASD> list = VarObject.g_BasInfo.m_BASDList.FindAll(p => p.BASH_CODE == BASHCode);
            if (SortName) list.Sort((p1, p2) => string.Compare(p1.Name, p2.Name, StringComparison.CurrentCulture));
            foreach (BASD basd in list) m_Combo.Properties.Items.Add(new ImageComboBoxItem(basd.Name, basd.BAS_CODE));
            // The first code is chosen so SelectValue has a value before any user pick.
            if (m_Combo.Properties.Items.Count > 0) m_Combo.SelectedIndex = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            FillItems();
        }
    }

    /// <summary>
    /// the warehouses of a store
    /// </summary>
    public class ucQuickFindWarehouse : UUserControl
    {
        public enum E_ConnectType { Normal }

        public enum E_DesingType { Normal }

        private readonly Label m_Label = new Label() { Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
        private readonly UComboBox m_Combo = new UComboBox() { Dock = DockStyle.Fill };
        private DataTable m_Warehouses;

        public ucQuickFindWarehouse()
        {
            Height = 24;
            Controls.Add(m_Combo);
            Controls.Add(m_Label);
        }

        public E_ConnectType ConnectType { get; set; }
        public int Count { get; set; }
        public E_DesingType DesingType { get; set; }
        public string ExcludeWarehouseCode { get; set; }
        public bool IsContainAll { get; set; }
        public bool IsContainBlank { get; set; }
        public bool IsLabelString { get { return m_Label.Visible; } set { m_Label.Visible = value; } }
        public string LabelLanguageCode { get; set; }
        public string LabelString { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public string LabelWidth { get { return m_Label.Width.ToString(); } set { m_Label.Width = ConvertUtil.Instance.ToInt32(value); } }
        public string StoreCode { get; set; }

        public string WarehouseCode
        {
            get { return ConvertUtil.Instance.ToString(m_Combo.EditValue); }
            set { m_Combo.EditValue = value; }
        }

        /// <summary>
        /// lists the store's warehouses and chooses its default one
        /// </summary>
        public void SetDefault()
        {
            // Queries again on every call and replaces the items, so StoreCode must be set first
            // and a changed store needs another call.
            m_Warehouses = frmHelpList.Query("spView_PB_Warehouse_List", "@StoreCode", StoreCode);
            m_Combo.Properties.Items.Clear();
            foreach (DataRow row in m_Warehouses.Rows)
                m_Combo.Properties.Items.Add(new ImageComboBoxItem(ConvertUtil.Instance.ToString(row["Name"]), ConvertUtil.Instance.ToString(row["Warehouse_CODE"])));
            // The first row with IsDefault '1' wins; with none the first item is chosen, and an
            // empty result leaves the combo with no choice.
            DataRow[] defaults = m_Warehouses.Select("IsDefault = '1'");
            if (defaults.Length > 0) WarehouseCode = ConvertUtil.Instance.ToString(defaults[0]["Warehouse_CODE"]);
            else if (m_Combo.Properties.Items.Count > 0) m_Combo.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// a period of bill dates
    /// </summary>
    public class ucDateBetween : UserControl
    {
        private readonly Label m_Label = new Label() { Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
        private readonly DateTimePicker m_Start = new DateTimePicker() { Dock = DockStyle.Left, Format = DateTimePickerFormat.Short, Width = 110 };
        private readonly DateTimePicker m_End = new DateTimePicker() { Dock = DockStyle.Left, Format = DateTimePickerFormat.Short, Width = 110 };
        private E_DateBetween m_DateBetween;

        public ucDateBetween()
        {
            Height = 24;
            // Controls docked Left are laid out from the last added, so the label ends up
            // leftmost, then the start picker, then the end picker.
            Controls.Add(m_End);
            Controls.Add(m_Start);
            Controls.Add(m_Label);
        }

        public bool IsShowLabel { get { return m_Label.Visible; } set { m_Label.Visible = value; } }
        public string LabelWidth { get { return m_Label.Width.ToString(); } set { m_Label.Width = ConvertUtil.Instance.ToInt32(value); } }
        private string m_LanguageCODE;

        /// <summary>
        /// the code of the label's text
        /// </summary>
        public string LanguageCODE
        {
            get { return m_LanguageCODE; }
            set
            {
                m_LanguageCODE = value;
                m_Label.Text = LoginLanguage.Instance.GetValue(value);
            }
        }

        /// <summary>
        /// the first period: this month up to today, or today
        /// </summary>
        public E_DateBetween DateBetween
        {
            get { return m_DateBetween; }
            set
            {
                m_DateBetween = value;
                // MonthTodayType starts on the 1st of the current month, e.g. on the 17th the
                // period runs from the 1st to the 17th; TodayType starts and ends today. Both ends
                // are reset each time the property is set.
                m_Start.Value = value == E_DateBetween.MonthTodayType ? new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1) : DateTime.Today;
                m_End.Value = DateTime.Today;
            }
        }

        /// <summary>
        /// Both dates go out as yyyyMMdd bill-date strings, with the time of day dropped.
        /// </summary>
        public string StartDate { get { return BizUtil.Instance.MakeBillDate(m_Start.Value); } }

        public string EndDate { get { return BizUtil.Instance.MakeBillDate(m_End.Value); } }
    }
}
