// Stand-in for the DevExpress grid (not served by any registry): a GridControl shows its view's visible bands and columns over a
// System.Windows.Forms DataGridView in virtual mode. Columns read and write their row objects through FieldName paths such as
// "Style3.Quantity"; the view keeps row handles (data rows >= 0, group rows < 0, the new-item row), focus, group rows and footers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : XtraUserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        private BaseView m_MainView;
        private object m_DataSource;

        public GridControl()
        {
            DataGridView = new DataGridView()
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.CellSelect,
                MultiSelect = false,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                BackgroundColor = SystemColors.Window
            };
            Controls.Add(DataGridView);
            RepositoryItems = new RepositoryItemCollection();
            ViewCollection = new ViewCollection();
        }

        /// <summary>
        /// the WinForms grid that shows the main view
        /// </summary>
        public DataGridView DataGridView { get; private set; }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public ViewCollection ViewCollection { get; private set; }

        /// <summary>
        /// EmbeddedNavigator stays null unless the program sets it, unlike DevExpress, where the
        /// grid creates its embedded navigator itself.
        /// </summary>
        public object EmbeddedNavigator { get; set; }

        public BaseView MainView
        {
            get { return m_MainView; }
            set
            {
                m_MainView = value;
                if (value != null) value.GridControl = this;
            }
        }

        public object DataSource
        {
            get { return m_DataSource; }
            set
            {
                m_DataSource = value;
                // The rows are read from the source once, here and on each later RefreshData call.
                // DevExpress follows an IBindingList source's ListChanged events; this stub does
                // not, so later changes to the list show only after RefreshData runs again.
                if (m_MainView != null) m_MainView.RefreshData();
                if (DataSourceChanged != null) DataSourceChanged(this, EventArgs.Empty);
            }
        }

        public event EventHandler DataSourceChanged;

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so each change made between them takes
        /// effect at once. DevExpress defers layout updates until EndInit.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }

        public new bool Focus()
        {
            return DataGridView.Focus();
        }
    }

    public class ViewCollection : List<BaseView>
    {
    }

    public class GridSummaryItem
    {
        public GridSummaryItem()
        {
            SummaryType = SummaryItemType.None;
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }

        public string GetDisplayText(IEnumerable<object> values)
        {
            object result;
            // Only Count and Sum give text here. Min, Max and Average give an empty string, unlike
            // DevExpress, which computes those types as well.
            if (SummaryType == SummaryItemType.Count) result = values.Count();
            else if (SummaryType == SummaryItemType.Sum) result = values.Sum(v => GridView.ToDecimal(v));
            else return string.Empty;
            return string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat, result);
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem()
        {
        }

        public GridGroupSummaryItem(SummaryItemType summarytype, string fieldname, GridColumn showingroupcolumnfooter, string displayformat)
        {
            SummaryType = summarytype;
            FieldName = fieldname;
            ShowInGroupColumnFooter = showingroupcolumnfooter;
            DisplayFormat = displayformat;
        }

        /// <summary>
        /// the column under which the group footer shows it; null: shown in the group row
        /// </summary>
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : List<GridGroupSummaryItem>
    {
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
            AllowFocus = true;
            AllowMove = true;
        }

        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool AllowMove { get; set; }
        public bool ReadOnly { get; set; }
        public bool FixedWidth { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class GridColumn
    {
        private bool m_Visible;
        private int m_VisibleIndex = -1;

        public GridColumn()
        {
            AppearanceHeader = new AppearanceObject();
            AppearanceCell = new AppearanceObject();
            OptionsColumn = new OptionsColumn();
            DisplayFormat = new FormatInfo();
            SummaryItem = new GridColumnSummaryItem();
            Width = 75;
        }

        private string m_Caption;
        private string m_FieldName;
        private int m_Width;

        public string Name { get; set; }
        public int MinWidth { get; set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; }
        public RepositoryItem ColumnEdit { get; set; }

        public string Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; OnLayoutChanged(); }
        }

        public string FieldName
        {
            get { return m_FieldName; }
            set { m_FieldName = value; OnLayoutChanged(); }
        }

        public int Width
        {
            get { return m_Width; }
            set { m_Width = value; OnLayoutChanged(); }
        }

        /// <summary>
        /// the view shows the column's change once its messages run
        /// </summary>
        protected void OnLayoutChanged()
        {
            GridView view = View as GridView;
            if (view != null) view.OnLayoutChanged();
        }
        public AppearanceObject AppearanceHeader { get; private set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public GridColumnSummaryItem SummaryItem { get; private set; }
        /// <summary>
        /// Fixed is kept but never read, so a column set to Left or Right is not pinned and scrolls
        /// with the others, unlike DevExpress.
        /// </summary>
        public FixedStyle Fixed { get; set; }
        public ColumnView View { get; internal set; }

        public bool Visible
        {
            get { return m_Visible; }
            set
            {
                m_Visible = value;
                if (!value) m_VisibleIndex = -1;
                else if (m_VisibleIndex < 0) m_VisibleIndex = int.MaxValue;
                OnLayoutChanged();
            }
        }

        public int VisibleIndex
        {
            get { return m_VisibleIndex; }
            set
            {
                m_VisibleIndex = value;
                m_Visible = value >= 0;
                OnLayoutChanged();
            }
        }

        public string GetCaption()
        {
            return Caption ?? FieldName ?? string.Empty;
        }

        public override string ToString()
        {
            return GetCaption();
        }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> m_List = new List<GridColumn>();
        private readonly ColumnView m_View;

        public GridColumnCollection(ColumnView view)
        {
            m_View = view;
        }

        public int Count { get { return m_List.Count; } }

        public GridColumn this[int index] { get { return m_List[index]; } }

        /// <summary>
        /// the column of a field name (or, failing that, of a name)
        /// </summary>
        public GridColumn this[string fieldname]
        {
            get { return m_List.Find(p => p.FieldName == fieldname) ?? ColumnByName(fieldname); }
        }

        public GridColumn ColumnByName(string name)
        {
            return m_List.Find(p => p.Name == name);
        }

        public void Add(GridColumn column)
        {
            column.View = m_View;
            m_List.Add(column);
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns) Add(column);
        }

        public IEnumerator<GridColumn> GetEnumerator() { return m_List.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return m_List.GetEnumerator(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortorder)
        {
            Column = column;
            SortOrder = sortorder;
        }

        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowhandle, GridColumn column, object value)
        {
            RowHandle = rowhandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevfocusedrowhandle, int focusedrowhandle)
        {
            PrevFocusedRowHandle = prevfocusedrowhandle;
            FocusedRowHandle = focusedrowhandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl m_GridControl;

        public string Name { get; set; }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;

        public GridControl GridControl
        {
            get { return m_GridControl; }
            set
            {
                if (m_GridControl == value) return;
                m_GridControl = value;
                if (value != null && value.MainView == this) Attach(value.DataGridView);
            }
        }

        protected virtual void Attach(DataGridView grid)
        {
            grid.Click += (s, e) => { if (Click != null) Click(this, e); };
            grid.DoubleClick += (s, e) => { if (DoubleClick != null) DoubleClick(this, e); };
            grid.KeyDown += (s, e) => RaiseKeyDown(e);
        }

        protected void RaiseKeyDown(KeyEventArgs e)
        {
            if (KeyDown != null) KeyDown(this, e);
        }

        public abstract void RefreshData();

        public bool Focus()
        {
            return m_GridControl != null && m_GridControl.DataGridView.Focus();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public abstract class ColumnView : BaseView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }

    public enum NewItemRowPosition { None, Top, Bottom }

    public class OptionsBehavior
    {
        public OptionsBehavior() { Editable = true; }

        public bool Editable { get; set; }
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }

    public class OptionsView
    {
        public OptionsView() { ShowBands = true; ShowGroupPanel = true; ShowIndicator = true; }

        public bool ShowFooter { get; set; }
        public bool ShowBands { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowDetailButtons { get; set; }
        /// <summary>
        /// ShowColumnHeaders starts false and is never read, so headers always show. In DevExpress
        /// it starts true, and setting it false hides the headers.
        /// </summary>
        public bool ShowColumnHeaders { get; set; }
        public bool ShowGroupedColumns { get; set; }
        /// <summary>
        /// ColumnAutoWidth starts false here, unlike DevExpress, where it starts true. A view that
        /// never sets it gets fixed column widths from ShowRows rather than columns stretched to
        /// fill the grid.
        /// </summary>
        public bool ColumnAutoWidth { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class OptionsCustomization
    {
        /// <summary>
        /// Every flag here starts false and none is read. In DevExpress several of them, such as
        /// AllowSort, AllowFilter and AllowGroup, start true and let the user sort, filter and
        /// group.
        /// </summary>
        public bool AllowBandMoving { get; set; }
        public bool AllowBandResizing { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowRowSizing { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowColumnMoving { get; set; }
    }

    public class OptionsLayout
    {
        public bool StoreAllOptions { get; set; }
    }

    public class OptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool ShowGroupSummaryEditorItem { get; set; }
    }

    public class OptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        public bool EnterMoveNextColumn { get; set; }
        public bool UseTabKey { get; set; }
    }

    public class OptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool MultiSelect { get; set; }
    }

    public class GridViewAppearances
    {
        public GridViewAppearances()
        {
            HeaderPanel = new AppearanceObject();
            Row = new AppearanceObject();
            FooterPanel = new AppearanceObject();
            GroupRow = new AppearanceObject();
            GroupFooter = new AppearanceObject();
            BandPanel = new AppearanceObject();
        }

        public AppearanceObject HeaderPanel { get; private set; }
        public AppearanceObject Row { get; private set; }
        public AppearanceObject FooterPanel { get; private set; }
        public AppearanceObject GroupRow { get; private set; }
        public AppearanceObject GroupFooter { get; private set; }
        public AppearanceObject BandPanel { get; private set; }
    }

    /// <summary>
    /// a row on the screen: a data row (its handle), a group row, a group footer, the footer or the new-item row
    /// </summary>
    internal class DisplayRow
    {
        public int Handle;
        public bool IsFooter;
        public bool IsGroupFooter;
        public object GroupValue;
        public List<object> GroupRows;
    }

    public class GridView : ColumnView
    {
        private List<object> m_Rows = new List<object>();
        private readonly List<DisplayRow> m_DisplayRows = new List<DisplayRow>();
        private List<GridColumn> m_ShownColumns = new List<GridColumn>();
        private int m_FocusedRowHandle = GridControl.InvalidRowHandle;
        private object m_PendingValue;
        private bool m_HasPendingValue;
        private bool m_SkipPush;
        private bool m_Refreshing;

        public GridView()
        {
            Columns = CreateColumnCollection();
            OptionsBehavior = new OptionsBehavior();
            OptionsView = new OptionsView();
            OptionsCustomization = new OptionsCustomization();
            OptionsLayout = new OptionsLayout();
            OptionsMenu = new OptionsMenu();
            OptionsNavigation = new OptionsNavigation();
            OptionsSelection = new OptionsSelection();
            Appearance = new GridViewAppearances();
            GroupSummary = new GridGroupSummaryItemCollection();
            SortInfo = new GridColumnSortInfoCollection();
            GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
        }

        protected virtual GridColumnCollection CreateColumnCollection()
        {
            return new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; private set; }
        public OptionsBehavior OptionsBehavior { get; private set; }
        public OptionsView OptionsView { get; private set; }
        public OptionsCustomization OptionsCustomization { get; private set; }
        public OptionsLayout OptionsLayout { get; private set; }
        public OptionsMenu OptionsMenu { get; private set; }
        public OptionsNavigation OptionsNavigation { get; private set; }
        public OptionsSelection OptionsSelection { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public int GroupCount { get; set; }
        public int RowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int FooterPanelHeight { get; set; }
        public int GroupRowHeight { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public event CellValueChangedEventHandler CellValueChanged;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        private DataGridView Grid
        {
            get { return GridControl == null ? null : GridControl.DataGridView; }
        }

        /// <summary>
        /// the number of data rows
        /// </summary>
        public int RowCount
        {
            get { return m_Rows.Count; }
        }

        #region values
        internal static decimal ToDecimal(object value)
        {
            decimal number;
            if (value == null || value == DBNull.Value) return 0M;
            if (value is IConvertible && !(value is string)) return Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            return decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out number) ? number : 0M;
        }

        /// <summary>
        /// the value at a field path of a row: "Style3.Quantity" is row.Style3.Quantity; null where a part is missing
        /// </summary>
        public static object GetFieldValue(object row, string path)
        {
            if (row == null || string.IsNullOrEmpty(path)) return null;
            DataRowView rowview = row as DataRowView;
            if (rowview != null) return rowview.Row.Table.Columns.Contains(path) ? rowview[path] : null;
            object current = row;
            foreach (string part in path.Split('.'))
            {
                if (current == null) return null;
                PropertyInfo property = current.GetType().GetProperty(part);
                if (property == null) return null;
                current = property.GetValue(current, null);
            }
            return current;
        }

        public static void SetFieldValue(object row, string path, object value)
        {
            if (row == null || string.IsNullOrEmpty(path)) return;
            DataRowView rowview = row as DataRowView;
            if (rowview != null)
            {
                rowview[path] = value ?? DBNull.Value;
                return;
            }
            string[] parts = path.Split('.');
            object current = row;
            for (int i = 0; i < parts.Length - 1 && current != null; i++)
            {
                PropertyInfo part = current.GetType().GetProperty(parts[i]);
                current = part == null ? null : part.GetValue(current, null);
            }
            if (current == null) return;
            PropertyInfo property = current.GetType().GetProperty(parts[parts.Length - 1]);
            if (property == null || !property.CanWrite) return;
            property.SetValue(current, ConvertTo(value, property.PropertyType), null);
        }

        private static object ConvertTo(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value)) return value;
            if (type == typeof(string)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (type == typeof(decimal)) return ToDecimal(value);
            if (type == typeof(int)) return (int)ToDecimal(value);
            if (type == typeof(bool)) return Convert.ToString(value) == "1" || string.Equals(Convert.ToString(value), "true", StringComparison.OrdinalIgnoreCase);
            return Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
        }

        public object GetRow(int rowhandle)
        {
            return rowhandle >= 0 && rowhandle < m_Rows.Count ? m_Rows[rowhandle] : null;
        }

        public object GetRowCellValue(int rowhandle, GridColumn column)
        {
            return column == null ? null : GetFieldValue(GetRow(rowhandle), column.FieldName);
        }

        public void SetRowCellValue(int rowhandle, GridColumn column, object value)
        {
            object row = GetRow(rowhandle);
            if (row == null || column == null) return;
            SetFieldValue(row, column.FieldName, value);
            InvalidateRows();
            OnCellValueChanged(rowhandle, column, value);
        }

        public string GetRowCellDisplayText(int rowhandle, GridColumn column)
        {
            return GetDisplayText(column, GetRowCellValue(rowhandle, column));
        }

        public string GetFocusedRowCellDisplayText(GridColumn column)
        {
            return GetRowCellDisplayText(FocusedRowHandle, column);
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        private static string GetDisplayText(GridColumn column, object value)
        {
            if (column.ColumnEdit != null) return column.ColumnEdit.GetDisplayText(value);
            if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString) && value is IFormattable)
                return ((IFormattable)value).ToString(column.DisplayFormat.FormatString, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        protected virtual void OnCellValueChanged(int rowhandle, GridColumn column, object value)
        {
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowhandle, column, value));
        }
        #endregion

        #region rows and focus
        public int FocusedRowHandle
        {
            get { return m_FocusedRowHandle; }
            set
            {
                int index = DisplayIndex(value);
                if (index < 0) return;
                if (Grid != null && Grid.ColumnCount > 0)
                {
                    int column = Grid.CurrentCell == null ? FirstFocusableColumn() : Grid.CurrentCell.ColumnIndex;
                    Grid.CurrentCell = Grid[column, index];
                }
                SetFocusedRowHandle(value);
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                if (Grid == null || Grid.CurrentCell == null) return null;
                int index = Grid.CurrentCell.ColumnIndex;
                return index < m_ShownColumns.Count ? m_ShownColumns[index] : null;
            }
            set
            {
                int index = m_ShownColumns.IndexOf(value);
                if (Grid == null || index < 0 || Grid.CurrentCell == null) return;
                Grid.CurrentCell = Grid[index, Grid.CurrentCell.RowIndex];
            }
        }

        /// <summary>
        /// the screen row of a row handle (not a footer); -1 where it is not shown
        /// </summary>
        private int DisplayIndex(int handle)
        {
            return m_DisplayRows.FindIndex(p => !p.IsFooter && !p.IsGroupFooter && p.Handle == handle);
        }

        private int FirstFocusableColumn()
        {
            int index = m_ShownColumns.FindIndex(p => p.OptionsColumn.AllowFocus);
            return index < 0 ? 0 : index;
        }

        private void SetFocusedRowHandle(int handle)
        {
            if (handle == m_FocusedRowHandle) return;
            int previous = m_FocusedRowHandle;
            m_FocusedRowHandle = handle;
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(previous, handle));
        }

        /// <summary>
        /// ExpandAllGroups does nothing, unlike DevExpress, which expands every group row.
        /// BuildDisplayRows here never collapses a group, so each data row always shows under its
        /// group row.
        /// </summary>
        public void ExpandAllGroups()
        {
        }
        #endregion

        #region showing
        /// <summary>
        /// the columns shown, in their order
        /// </summary>
        protected virtual List<GridColumn> GetShownColumns()
        {
            GridColumn groupcolumn = GroupColumn;
            return Columns.Where(p => p.Visible && p != groupcolumn).OrderBy(p => p.VisibleIndex).ToList();
        }

        protected virtual string GetHeaderText(GridColumn column)
        {
            return column.GetCaption();
        }

        private GridColumn GroupColumn
        {
            // Only the first sort entry groups, so a GroupCount of 2 or more still gives one level
            // of groups. DevExpress nests one group level for each of the first GroupCount sort
            // entries.
            get { return GroupCount > 0 && SortInfo.Count > 0 ? SortInfo[0].Column : null; }
        }

        private bool HasGroupFooter
        {
            get { return GroupFooterShowMode != GroupFooterShowMode.Hidden && GroupSummary.Exists(p => p.ShowInGroupColumnFooter != null); }
        }

        public override void RefreshData()
        {
            if (m_Refreshing) return;
            m_Refreshing = true;
            try
            {
                m_Rows = ReadRows();
                foreach (GridColumnSortInfo sort in Enumerable.Reverse(SortInfo))
                {
                    GridColumnSortInfo info = sort;
                    // Rows are ordered by each value's text in the current culture, so the numbers
                    // 9 and 10 sort as "10" before "9". DevExpress sorts by the values themselves
                    // by default.
                    List<object> sorted = m_Rows.OrderBy(p => Convert.ToString(GetFieldValue(p, info.Column.FieldName), CultureInfo.CurrentCulture), StringComparer.CurrentCulture).ToList();
                    if (info.SortOrder == ColumnSortOrder.Descending) sorted.Reverse();
                    m_Rows = sorted;
                }
                BuildDisplayRows();
                ShowRows();
            }
            finally
            {
                m_Refreshing = false;
            }
        }

        private List<object> ReadRows()
        {
            List<object> rows = new List<object>();
            object source = GridControl == null ? null : GridControl.DataSource;
            IListSource listsource = source as IListSource;
            IEnumerable list = listsource != null ? listsource.GetList() : source as IEnumerable;
            if (list != null) foreach (object row in list) rows.Add(row);
            return rows;
        }

        private void BuildDisplayRows()
        {
            m_DisplayRows.Clear();
            // The new-item row is shown, but CanEdit refuses every cell on it because its handle
            // is negative. No row can be added through it, unlike DevExpress, where typing in that
            // row adds a row.
            if (OptionsView.NewItemRowPosition == NewItemRowPosition.Top) m_DisplayRows.Add(new DisplayRow() { Handle = GridControl.NewItemRowHandle });
            GridColumn groupcolumn = GroupColumn;
            if (groupcolumn == null)
            {
                for (int i = 0; i < m_Rows.Count; i++) m_DisplayRows.Add(new DisplayRow() { Handle = i });
            }
            else
            {
                int group = 0;
                for (int i = 0; i < m_Rows.Count; )
                {
                    object value = GetFieldValue(m_Rows[i], groupcolumn.FieldName);
                    DisplayRow grouprow = new DisplayRow() { Handle = -(++group), GroupValue = value, GroupRows = new List<object>() };
                    m_DisplayRows.Add(grouprow);
                    for (; i < m_Rows.Count && Equals(GetFieldValue(m_Rows[i], groupcolumn.FieldName), value); i++)
                    {
                        grouprow.GroupRows.Add(m_Rows[i]);
                        m_DisplayRows.Add(new DisplayRow() { Handle = i });
                    }
                    if (HasGroupFooter) m_DisplayRows.Add(new DisplayRow() { Handle = grouprow.Handle, IsGroupFooter = true, GroupRows = grouprow.GroupRows });
                }
            }
            if (OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom) m_DisplayRows.Add(new DisplayRow() { Handle = GridControl.NewItemRowHandle });
            // The footer is the last scrolling row here and shows only after scrolling to the end.
            // DevExpress draws the footer in a panel fixed at the bottom of the view.
            if (OptionsView.ShowFooter) m_DisplayRows.Add(new DisplayRow() { Handle = GridControl.InvalidRowHandle, IsFooter = true, GroupRows = m_Rows });
        }

        private void ShowRows()
        {
            DataGridView grid = Grid;
            if (grid == null) return;
            List<GridColumn> shown = GetShownColumns();
            if (!shown.SequenceEqual(m_ShownColumns) || grid.ColumnCount != shown.Count)
            {
                m_ShownColumns = shown;
                grid.RowCount = 0;
                grid.Columns.Clear();
                foreach (GridColumn column in shown)
                {
                    DataGridViewColumn gridcolumn = column.ColumnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn()
                        : column.ColumnEdit is RepositoryItemImageComboBox ? new DataGridViewComboBoxColumn() { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing }
                        : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    gridcolumn.Name = column.Name ?? column.FieldName;
                    gridcolumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                    grid.Columns.Add(gridcolumn);
                }
            }
            for (int i = 0; i < shown.Count; i++)
            {
                DataGridViewColumn gridcolumn = grid.Columns[i];
                gridcolumn.HeaderText = GetHeaderText(shown[i]);
                gridcolumn.AutoSizeMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None;
                if (OptionsView.ColumnAutoWidth) gridcolumn.FillWeight = Math.Max(20, shown[i].Width);
                else gridcolumn.Width = Math.Max(20, shown[i].Width);
                gridcolumn.DefaultCellStyle.Alignment = shown[i].ColumnEdit is RepositoryItemSpinEdit ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
                DataGridViewComboBoxColumn combo = gridcolumn as DataGridViewComboBoxColumn;
                if (combo == null) continue;
                object[] items = new object[] { string.Empty }.Concat(((RepositoryItemImageComboBox)shown[i].ColumnEdit).Items.Select(p => p.Description ?? string.Empty)).ToArray();
                if (combo.Items.Cast<object>().SequenceEqual(items)) continue;
                combo.Items.Clear();
                combo.Items.AddRange(items);
            }
            if (OptionsView.ColumnAutoWidth) grid.PerformLayout();
            if (RowHeight > 0) grid.RowTemplate.Height = RowHeight;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.ColumnHeadersHeight = (shown.Exists(p => GetHeaderText(p).Contains(Environment.NewLine)) ? 2 : 1) * grid.Font.Height + 10;
            grid.RowCount = m_DisplayRows.Count;
            grid.Invalidate();
            UpdateFocusedRow();
        }

        private bool m_LayoutPending;

        /// <summary>
        /// a column or band changed: the grid shows it again once
        /// </summary>
        internal void OnLayoutChanged()
        {
            if (m_LayoutPending || m_Refreshing || Grid == null || !Grid.IsHandleCreated) return;
            m_LayoutPending = true;
            Grid.BeginInvoke((MethodInvoker)(() =>
            {
                m_LayoutPending = false;
                ShowRows();
            }));
        }

        private void InvalidateRows()
        {
            if (Grid != null) Grid.Invalidate();
        }

        private void UpdateFocusedRow()
        {
            DataGridView grid = Grid;
            int handle = GridControl.InvalidRowHandle;
            if (grid != null && grid.CurrentCell != null && grid.CurrentCell.RowIndex < m_DisplayRows.Count)
            {
                DisplayRow row = m_DisplayRows[grid.CurrentCell.RowIndex];
                if (row.IsFooter || row.IsGroupFooter)
                {
                    // a footer takes no focus: the focus goes back to the focused row (the first where it is gone), to none when no row is left
                    int focused = DisplayIndex(m_FocusedRowHandle) >= 0 ? m_FocusedRowHandle : 0;
                    if (m_Rows.Count > 0 || focused != 0)
                    {
                        grid.BeginInvoke((MethodInvoker)(() => FocusedRowHandle = focused));
                        return;
                    }
                    grid.BeginInvoke((MethodInvoker)(() => { if (m_Rows.Count == 0) grid.CurrentCell = null; }));
                }
                else handle = row.Handle;
            }
            else if (m_Rows.Count > 0)
            {
                handle = 0;
            }
            if (handle >= m_Rows.Count) handle = m_Rows.Count - 1;
            SetFocusedRowHandle(handle);
        }
        #endregion

        #region the WinForms grid
        protected override void Attach(DataGridView grid)
        {
            base.Attach(grid);
            grid.CellValueNeeded += Grid_CellValueNeeded;
            grid.CellBeginEdit += Grid_CellBeginEdit;
            grid.CellValidating += Grid_CellValidating;
            grid.CellValuePushed += Grid_CellValuePushed;
            grid.CurrentCellChanged += (s, e) => { if (!m_Refreshing) UpdateFocusedRow(); };
            grid.CellContentClick += Grid_CellContentClick;
            grid.CellFormatting += Grid_CellFormatting;
            grid.EditingControlShowing += (s, e) =>
            {
                e.Control.KeyDown -= Editor_KeyDown;
                e.Control.KeyDown += Editor_KeyDown;
                e.Control.KeyPress -= Editor_KeyPress;
                e.Control.KeyPress += Editor_KeyPress;
            };
            grid.DataError += (s, e) => { e.ThrowException = false; };
            RefreshData();
        }

        /// <summary>
        /// a function key pressed in a cell's editor posts the value and reaches the view
        /// </summary>
        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode < Keys.F1 || e.KeyCode > Keys.F24) return;
            Grid.EndEdit();
            RaiseKeyDown(e);
        }

        /// <summary>
        /// a spin editor takes only a number: digits, sign, separators
        /// </summary>
        private void Editor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (FocusedColumn == null || !(FocusedColumn.ColumnEdit is RepositoryItemSpinEdit) || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
            string key = e.KeyChar.ToString();
            e.Handled = key != format.NumberDecimalSeparator && key != format.NumberGroupSeparator && key != format.NegativeSign;
        }

        /// <summary>
        /// a check box counts at its click: its edit is ended there, so no open edit can push the clicked value again
        /// after the program set the cell (F4 checking all), and the box shows the row's value from then on
        /// </summary>
        private void Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewCheckBoxCell cell = Grid.CurrentCell as DataGridViewCheckBoxCell;
            if (cell == null || !Grid.IsCurrentCellInEditMode) return;
            if (Grid.EndEdit()) cell.EditingCellValueChanged = false;
        }

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= m_DisplayRows.Count || e.ColumnIndex >= m_ShownColumns.Count) return;
            DisplayRow row = m_DisplayRows[e.RowIndex];
            GridColumn column = m_ShownColumns[e.ColumnIndex];
            if (row.IsFooter || row.IsGroupFooter)
            {
                GridSummaryItem summary = row.IsFooter ? (GridSummaryItem)column.SummaryItem : GroupSummary.Find(p => p.ShowInGroupColumnFooter == column);
                e.Value = summary == null ? string.Empty : summary.GetDisplayText(row.GroupRows.Select(p => GetFieldValue(p, summary.FieldName ?? column.FieldName)));
            }
            else if (row.GroupRows != null)
            {
                if (e.ColumnIndex != 0) return;
                GridColumn groupcolumn = GroupColumn;
                string text = string.Format("{0}: {1}", groupcolumn.GetCaption(), GetDisplayText(groupcolumn, row.GroupValue));
                foreach (GridGroupSummaryItem summary in GroupSummary.Where(p => p.ShowInGroupColumnFooter == null))
                    text += " " + summary.GetDisplayText(row.GroupRows.Select(p => GetFieldValue(p, string.IsNullOrEmpty(summary.FieldName) ? groupcolumn.FieldName : summary.FieldName)));
                e.Value = text;
            }
            else if (row.Handle >= 0)
            {
                object value = GetFieldValue(m_Rows[row.Handle], column.FieldName);
                RepositoryItemCheckEdit check = column.ColumnEdit as RepositoryItemCheckEdit;
                if (check != null) e.Value = value is bool ? value : value != null && Equals(Convert.ToString(value), Convert.ToString(check.ValueChecked));
                else e.Value = GetDisplayText(column, value);
            }
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= m_DisplayRows.Count) return;
            DisplayRow row = m_DisplayRows[e.RowIndex];
            if (row.Handle >= 0 && !row.IsFooter && !row.IsGroupFooter) return;
            e.CellStyle.BackColor = row.Handle == GridControl.NewItemRowHandle ? SystemColors.Info : SystemColors.Control;
            e.CellStyle.Font = new Font(Grid.Font, FontStyle.Bold);
        }

        private bool CanEdit(GridColumn column, DisplayRow row)
        {
            return row.Handle >= 0 && row.GroupRows == null && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly
                && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly;
        }

        /// <summary>
        /// a key with Alt or Ctrl opens no editor (Mono's grid began an edit on any letter key); a check box still takes any click
        /// </summary>
        private void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            GridColumn column = m_ShownColumns[e.ColumnIndex];
            e.Cancel = !CanEdit(column, m_DisplayRows[e.RowIndex])
                || ((Control.ModifierKeys & (Keys.Alt | Keys.Control)) != 0 && !(column.ColumnEdit is RepositoryItemCheckEdit));
        }

        /// <summary>
        /// a value the user changed in a cell's editor goes through ValidatingEditor before it is written; an editor left unchanged writes nothing
        /// </summary>
        private void Grid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView grid = Grid;
            if (!grid.IsCurrentCellInEditMode || m_Refreshing) return;
            m_SkipPush = Convert.ToString(e.FormattedValue, CultureInfo.CurrentCulture) == Convert.ToString(grid.CurrentCell.FormattedValue, CultureInfo.CurrentCulture);
            if (m_SkipPush) return;
            GridColumn column = m_ShownColumns[e.ColumnIndex];
            object value = e.FormattedValue;
            if (value is string) value = column.ColumnEdit == null ? value : column.ColumnEdit.ParseEditValue((string)value);
            BaseContainerValidateEditorEventArgs args = new BaseContainerValidateEditorEventArgs(value);
            if (ValidatingEditor != null) ValidatingEditor(this, args);
            e.Cancel = !args.Valid;
            m_HasPendingValue = args.Valid;
            m_PendingValue = args.Value;
            if (!args.Valid) MessageBox.Show(grid, args.ErrorText, GridControl.FindForm().Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// an edit that the grid ends while the view is refreshed (its rows removed) is dropped: its row is gone
        /// </summary>
        private void Grid_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            if (m_SkipPush || m_Refreshing)
            {
                m_SkipPush = false;
                return;
            }
            DisplayRow row = m_DisplayRows[e.RowIndex];
            GridColumn column = m_ShownColumns[e.ColumnIndex];
            object value = m_HasPendingValue ? m_PendingValue : e.Value;
            m_HasPendingValue = false;
            RepositoryItemCheckEdit check = column.ColumnEdit as RepositoryItemCheckEdit;
            if (check != null && e.Value is bool && check.ValueChecked != null) value = (bool)e.Value ? check.ValueChecked : check.ValueUnchecked;
            SetFieldValue(m_Rows[row.Handle], column.FieldName, value);
            OnCellValueChanged(row.Handle, column, value);
            if (OptionsView.ShowFooter || GroupCount > 0) Grid.BeginInvoke((MethodInvoker)(() => Grid.Invalidate()));
        }
        #endregion
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public int RowHandle { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowMove { get; set; }
        public bool AllowSize { get; set; }
        public bool ShowCaption { get; set; }
    }

    public class GridBand
    {
        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            AppearanceHeader = new AppearanceObject();
            OptionsBand = new OptionsBand();
            Visible = true;
        }

        private string m_Caption;
        private bool m_Visible;

        public string Name { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public object Tag { get; set; }
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsBand OptionsBand { get; private set; }
        public GridBandColumnCollection Columns { get; private set; }
        internal BandedGridView View { get; set; }

        public string Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; OnLayoutChanged(); }
        }

        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; OnLayoutChanged(); }
        }

        internal void OnLayoutChanged()
        {
            if (View != null) View.OnLayoutChanged();
        }
    }

    public class GridBandColumnCollection : IEnumerable<BandedGridColumn>
    {
        private readonly List<BandedGridColumn> m_List = new List<BandedGridColumn>();
        private readonly GridBand m_Band;

        public GridBandColumnCollection(GridBand band)
        {
            m_Band = band;
        }

        public int Count { get { return m_List.Count; } }

        public BandedGridColumn this[int index] { get { return m_List[index]; } }

        public void Add(BandedGridColumn column)
        {
            if (column == null) return;
            if (column.OwnerBand != null) column.OwnerBand.Columns.m_List.Remove(column);
            column.OwnerBand = m_Band;
            m_List.Add(column);
            m_Band.OnLayoutChanged();
        }

        public void Clear()
        {
            m_List.ForEach(p => p.OwnerBand = null);
            m_List.Clear();
            m_Band.OnLayoutChanged();
        }

        public IEnumerator<BandedGridColumn> GetEnumerator() { return m_List.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return m_List.GetEnumerator(); }
    }

    public class GridBandCollection : IEnumerable<GridBand>
    {
        private readonly List<GridBand> m_List = new List<GridBand>();
        private readonly BandedGridView m_View;

        public GridBandCollection(BandedGridView view)
        {
            m_View = view;
        }

        public int Count { get { return m_List.Count; } }

        public GridBand this[int index] { get { return m_List[index]; } }

        public GridBand this[string name] { get { return m_List.Find(p => p.Name == name); } }

        public void Add(GridBand band)
        {
            band.View = m_View;
            m_List.Add(band);
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand band in bands) Add(band);
        }

        public IEnumerator<GridBand> GetEnumerator() { return m_List.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return m_List.GetEnumerator(); }
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(ColumnView view) : base(view)
        {
        }

        public new BandedGridColumn this[string fieldname] { get { return base[fieldname] as BandedGridColumn; } }
    }

    /// <summary>
    /// a grid view whose columns stand in bands: the visible bands in order, in each its visible columns in the band's order
    /// </summary>
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands { get; private set; }

        public int BandPanelRowHeight { get; set; }

        public new BandedGridColumnCollection Columns
        {
            get { return (BandedGridColumnCollection)base.Columns; }
        }

        protected override GridColumnCollection CreateColumnCollection()
        {
            return new BandedGridColumnCollection(this);
        }

        protected override List<GridColumn> GetShownColumns()
        {
            List<GridColumn> ungrouped = base.GetShownColumns();
            List<GridColumn> shown = new List<GridColumn>();
            foreach (GridBand band in Bands)
            {
                if (!band.Visible) continue;
                foreach (BandedGridColumn column in band.Columns) if (ungrouped.Contains(column)) shown.Add(column);
            }
            return shown;
        }

        /// <summary>
        /// DevExpress draws band captions in a band panel above the column headers. Here the
        /// caption becomes the first line of each of the band's column headers, and ShowRows then
        /// makes the header row two text lines high.
        /// </summary>
        protected override string GetHeaderText(GridColumn column)
        {
            GridBand band = ((BandedGridColumn)column).OwnerBand;
            if (!OptionsView.ShowBands || band == null || string.IsNullOrEmpty(band.Caption)) return column.GetCaption();
            return band.Caption + Environment.NewLine + column.GetCaption();
        }
    }
}
