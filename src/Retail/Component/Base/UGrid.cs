/*
 * Extends the DevExpress grid with a control that binds and clears lists, a banded view, a spin
 * editor for numeric columns and a header check box. UGridView forwards row-focus changes to its
 * own event, raises OnDeleteClick from a context menu, and builds column editors and footer or
 * group totals. CreateNumericPoint makes a UNumericUpDownPoint whose display format comes from
 * NumericPoints.Count, with an option to show zero as empty text. UGridViewCheckHeader hooks the
 * grid's header clicks, cell painting and data-source changes. This keeps its Checked state, the
 * painted box and the column's row values in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Object;

namespace Retail.Component.Base
{
    public class UGridControl : GridControl
    {
        public enum E_NextFocus { Grid, NextControl, Row, ViewData }

        public UGridControl() { }

        public UGridControl(IContainer container) { container.Add(this); }

        public bool AllowFocus { get; set; }
        public Color CurrentColor { get; set; }
        public Color GridBackColor { get; set; }
        public E_NextFocus IsFocusSelect { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        /// <summary>
        /// shows a list (List, BindingList) in the main view
        /// </summary>
        public void DataBinding(object datasource)
        {
            // Assigns the source as given, so whatever that object supports for change
            // notification decides whether later edits to the list show up.
            DataSource = datasource;
        }

        public void DataClear()
        {
            // Initiator calls this for a flagged grid, which leaves the view with no rows.
            DataSource = null;
        }
    }

    /// <summary>
    /// the banded grid view of the back office: numeric editors, footer and group totals, a delete event
    /// </summary>
    public class UGridView : BandedGridView
    {
        public enum E_Increment { Normal }

        public UGridView()
        {
            // Each instance subscribes once, at construction. The null check means a view with no
            // OnFocusedRowChangedEvent subscribers simply ignores focus changes.
            FocusedRowChanged += (s, e) => { if (OnFocusedRowChangedEvent != null) OnFocusedRowChangedEvent(s, e); };
        }

        /// <summary>
        /// Chaining to this() makes the container-built view forward focus changes too.
        /// </summary>
        public UGridView(IContainer container) : this() { container.Add(this); }

        public event FocusedRowChangedEventHandler OnFocusedRowChangedEvent;

        /// <summary>
        /// Delete in the grid's context menu
        /// </summary>
        public event EventHandler OnDeleteClick;

        protected override void Attach(DataGridView grid)
        {
            base.Attach(grid);
            // A new menu is built on every attach and replaces whatever ContextMenuStrip the grid
            // had.
            ContextMenuStrip menu = new ContextMenuStrip();
            // The handler passes the view itself as sender, not the menu item, so subscribers can
            // cast the sender to UGridView.
            menu.Items.Add("Delete", null, (s, e) => { if (OnDeleteClick != null) OnDeleteClick(this, EventArgs.Empty); });
            grid.ContextMenuStrip = menu;
        }

        public Color CurrentColor { get; set; }
        public string GridViewName { get; set; }
        public bool IsAddColumn { get; set; }
        public bool IsBandPreview { get; set; }
        public bool IsBandShow { get; set; }
        public bool IsColumnAutoWidth { get; set; }
        public bool IsGroupDelete { get; set; }
        public bool IsImportExport { get; set; }
        public bool IsNoUseAutoFilterMenu { get; set; }
        public bool IsRefreshRowStop { get; set; }
        public bool IsRestoreHide { get; set; }
        public bool IsShowIndicator { get; set; }
        public E_Increment IsShowIndicatorNumber { get; set; }
        public bool IsUseExcelExportMenu { get; set; }
        public bool IsUsePreview { get; set; }
        public bool IsUseSearchMenu { get; set; }
        public bool IsUseSpinButton { get; set; }
        public bool IsUserDefineCustomFilter { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public string PreviewFooterLeft { get; set; }
        public string PreviewFooterMiddle { get; set; }
        public string PreviewFooterRight { get; set; }
        public string PreviewHeaderLeft { get; set; }
        public string PreviewHeaderMiddle { get; set; }
        public string PreviewHeaderRight { get; set; }
        public object SelectObject { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public int SetFocusedRow
        {
            // Write-only; it exists so that the focused row can be set, for example from a
            // property assignment, and is read back through FocusedRowHandle.
            set { FocusedRowHandle = value; }
        }

        /// <summary>
        /// a numeric editor for a column, with the decimals of the login (hidezero: 0 shows empty)
        /// </summary>
        public RepositoryItem CreateNumericPoint(E_NumericPoint numericpoint, bool hidezero, bool usespinwheel)
        {
            // Properties are set before SetMaskPoint runs, so the format uses the chosen numeric
            // point. For example, Quantity with a QuantityPointCount of 3 gives "N3".
            UNumericUpDownPoint editor = new UNumericUpDownPoint() { NumericPoint = numericpoint, IsHideZero = hidezero, IsUseSpinWheel = usespinwheel };
            editor.SetMaskPoint();
            // With no GridControl, the editor is not registered in RepositoryItems but is still
            // returned.
            if (GridControl != null) GridControl.RepositoryItems.Add(editor);
            return editor;
        }

        /// <summary>
        /// the column's total in the footer
        /// </summary>
        public void ShowGrandTotal(GridColumn column, SummaryItemType summarytype, string displayformat)
        {
            // A null column is ignored without an error.
            if (column == null) return;
            column.SummaryItem.SummaryType = summarytype;
            // The total always sums the column's own field, whatever FieldName the summary held
            // before.
            column.SummaryItem.FieldName = column.FieldName;
            column.SummaryItem.DisplayFormat = displayformat;
        }

        /// <summary>
        /// the column's total in each group's footer
        /// </summary>
        public void ShowSubTotal(GridColumn column, SummaryItemType summarytype, string displayformat)
        {
            if (column == null) return;
            // Removes any earlier group summary shown under this column, so repeated calls replace
            // the total instead of stacking another.
            GroupSummary.RemoveAll(p => p.ShowInGroupColumnFooter == column);
            GroupSummary.Add(new GridGroupSummaryItem(summarytype, column.FieldName, column, displayformat));
        }
    }

    public class UNumericUpDownPoint : RepositoryItemSpinEdit
    {
        public UNumericUpDownPoint() { }

        public UNumericUpDownPoint(IContainer container) { container.Add(this); }

        public bool IsHideZero { get; set; }
        public bool IsUseSpinWheel { get; set; }
        public E_NumericPoint NumericPoint { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        /// <summary>
        /// the display format of the numeric point
        /// </summary>
        public void SetMaskPoint()
        {
            // Examples: Amount with an AmountPointCount of 2 gives "N2", and an E_NumericPoint
            // value with no case in NumericPoints gives "N0".
            DisplayFormat.FormatString = "N" + NumericPoints.Count(NumericPoint);
        }

        public override string GetDisplayText(object value)
        {
            // An editor whose format was never set, for example one built without SetMaskPoint,
            // gets its format lazily on first display.
            if (string.IsNullOrEmpty(DisplayFormat.FormatString)) SetMaskPoint();
            string text = base.GetDisplayText(value);
            // The zero test runs on the formatted text, not on the raw value. So 0.004 under "N2"
            // displays as "0.00" and is hidden too.
            return IsHideZero && GridViewValue.IsZero(text) ? string.Empty : text;
        }
    }

    internal static class GridViewValue
    {
        public static bool IsZero(string text)
        {
            decimal number;
            // Any number style in the current culture is accepted. Text that does not parse, such
            // as an empty string, counts as non-zero, so it is returned unchanged.
            return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out number) && number == 0M;
        }
    }

    /// <summary>
    /// a check box in a column header; clicking it checks or unchecks all rows (AutoCheck) and raises OnCheckChanged
    /// </summary>
    public class UGridViewCheckHeader
    {
        private readonly UGridView m_View;
        private readonly BandedGridColumn m_Column;

        public UGridViewCheckHeader(UGridView view, BandedGridColumn column)
        {
            m_View = view;
            m_Column = column;
            // Defaults to writing the checked state into every row. Set it to false to raise
            // OnCheckChanged only.
            AutoCheck = true;
            DataGridView grid = view.GridControl.DataGridView;
            // A click on any other header, or outside the column range, is ignored.
            grid.ColumnHeaderMouseClick += (s, e) => { if (IsColumn(grid, e.ColumnIndex)) Toggle(); };
            // A new data source resets the box to unchecked. This reset does not write any rows
            // and does not raise OnCheckChanged.
            view.GridControl.DataSourceChanged += (s, e) => Checked = false;
            grid.CellPainting += (s, e) =>
            {
                // Row index -1 is the header row, so only this column's header cell is painted by
                // hand.
                if (e.RowIndex != -1 || !IsColumn(grid, e.ColumnIndex)) return;
                e.PaintBackground(e.ClipBounds, false);
                // Centres the 13 by 13 box in the cell. For example, a header 60 pixels wide
                // places it (60 - 13) / 2 = 23 pixels in.
                CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2),
                    Checked ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
                // Handled stops the default header painting, which would otherwise draw over the
                // box.
                e.Handled = true;
            };
        }

        public bool AutoCheck { get; set; }

        /// <summary>
        /// Changes only through Toggle or a data-source reset.
        /// </summary>
        public bool Checked { get; private set; }

        public event EventHandler OnCheckChanged;

        private bool IsColumn(DataGridView grid, int index)
        {
            // Matches by column Name, falling back to FieldName only when Name is null. The bounds
            // check also rejects the -1 index of the row header.
            return index >= 0 && index < grid.ColumnCount && grid.Columns[index].Name == (m_Column.Name ?? m_Column.FieldName);
        }

        public void Toggle()
        {
            Checked = !Checked;
            // Writes to row indices 0 through RowCount - 1 in order, before the repaint. This
            // means subscribers to OnCheckChanged already see the updated values.
            if (AutoCheck) for (int i = 0; i < m_View.RowCount; i++) m_View.SetRowCellValue(i, m_Column, Checked);
            m_View.GridControl.DataGridView.Invalidate();
            // Raised on every toggle, even when AutoCheck is off and no row changed.
            if (OnCheckChanged != null) OnCheckChanged(this, EventArgs.Empty);
        }
    }
}
