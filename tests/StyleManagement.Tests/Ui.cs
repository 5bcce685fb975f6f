using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace StyleManagement.Tests
{
    /// <summary>
    /// what a user reaches on a screen: its controls by name, and the cells of its grids as shown
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// GetField finds no private field declared on a base class, so the search climbs the base
        /// types; a name found on none ends in a NullReferenceException.
        /// </summary>
        public static T Get<T>(object owner, string name)
        {
            System.Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) == null) type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// the rows of a grid as the user sees them, each row its cell texts
        /// </summary>
        public static string[][] Rows(GridControl grid)
        {
            // Pending messages are pumped first so the rows show the latest values.
            Screen.Pump();
            DataGridView view = grid.DataGridView;
            return Enumerable.Range(0, view.RowCount).Select(r => Enumerable.Range(0, view.ColumnCount).Select(c => System.Convert.ToString(view[c, r].FormattedValue)).ToArray()).ToArray();
        }

        /// <summary>
        /// the text shown in a row's cell of the column of a field
        /// </summary>
        public static string Cell(GridControl grid, int row, string fieldname)
        {
            Screen.Pump();
            DevExpress.XtraGrid.Columns.GridColumn column = ((DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView).Columns[fieldname];
            // A column without a Name is looked up by its field name; the result is null when the
            // grid shows no such column.
            DataGridViewColumn shown = grid.DataGridView.Columns[column.Name ?? column.FieldName];
            return shown == null ? null : System.Convert.ToString(grid.DataGridView[shown.Index, row].FormattedValue);
        }

        /// <summary>
        /// the index of the first row whose first cell starts with a text
        /// </summary>
        public static int Find(GridControl grid, string text)
        {
            // Rows without cells are skipped, and -1 means no row matched.
            return System.Array.FindIndex(Rows(grid), p => p.Length > 0 && p[0].StartsWith(text));
        }

        public static string[] Headers(GridControl grid)
        {
            Screen.Pump();
            return grid.DataGridView.Columns.Cast<DataGridViewColumn>().Select(p => p.HeaderText).ToArray();
        }

        /// <summary>
        /// types a value into a grid cell, as a user does (the editor opens, takes the text, and the cell is left)
        /// </summary>
        public static void Type(GridControl grid, int row, string columnname, string text)
        {
            DataGridView view = grid.DataGridView;
            // The cell must be current before the editor opens, and marked dirty so that EndEdit
            // commits the text.
            view.Focus();
            view.CurrentCell = view[view.Columns[columnname].Index, row];
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            view.NotifyCurrentCellDirty(true);
            view.EndEdit();
            Screen.Pump();
        }

        /// <summary>
        /// raises a control's event as the control itself does: "KeyDown" runs its OnKeyDown with the arguments
        /// </summary>
        public static void Raise(Control control, string eventname, System.EventArgs args)
        {
            // Only events with an On method on Control can be raised; the call is virtual, so a
            // control's override runs.
            typeof(Control).GetMethod("On" + eventname, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        /// <summary>
        /// types a text into a box and presses Enter
        /// </summary>
        public static void Enter(Control box, string text)
        {
            box.Focus();
            box.Text = text;
            Raise(box, "KeyDown", new KeyEventArgs(Keys.Enter));
            Screen.Pump();
        }

        /// <summary>
        /// in a search dialog, checks the rows whose first text column starts with one of the texts and presses OK
        /// </summary>
        public static void Pick(Retail.Component.Extend.frmHelpList dialog, params string[] texts)
        {
            Screen.Pump();
            foreach (DataGridViewRow row in dialog.Grid.Rows)
            {
                // Column 0 is the check box and column 1 the first text column.
                if (!texts.Any(t => System.Convert.ToString(row.Cells[1].Value).StartsWith(t))) continue;
                row.Cells[0].Value = true;
                // The current cell ends on the last checked row.
                dialog.Grid.CurrentCell = row.Cells[1];
            }
            // Setting DialogResult closes the dialog as OK.
            dialog.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// clicks a row of a grid
        /// </summary>
        public static void Click(GridControl grid, int row)
        {
            DataGridView view = grid.DataGridView;
            view.Focus();
            view.CurrentCell = view[0, row];
            Raise(view, "Click", System.EventArgs.Empty);
            Screen.Pump();
        }

        /// <summary>
        /// clicks a check box cell of a grid
        /// </summary>
        public static void Check(GridControl grid, int row, string fieldname)
        {
            DevExpress.XtraGrid.Columns.GridColumn column = ((DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView).Columns[fieldname];
            // Unlike Cell, this uses only the column's Name, and the cell must hold a bool.
            DataGridViewCell cell = grid.DataGridView[grid.DataGridView.Columns[column.Name].Index, row];
            cell.Value = !(bool)cell.Value;
            Screen.Pump();
        }

        public static void Key(GridControl grid, Keys key)
        {
            // The key is raised on the inner DataGridView, not on the grid control.
            Raise(grid.DataGridView, "KeyDown", new KeyEventArgs(key));
            Screen.Pump();
        }
    }
}
