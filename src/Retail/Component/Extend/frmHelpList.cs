/*
 * Shows the rows of a search as a picking dialog. A delegate turns the search text into a
 * DataTable, and LoadRows binds that table to the grid. When several rows may be picked, it first
 * adds an unchecked Check column, and Enter in the search box loads again. OK, Enter in the grid
 * or a double-click on a row closes the dialog with OK, and SelectedRows then gives the checked
 * rows or, failing those, the focused row. Pick chains these steps, and the static Query runs a
 * stored procedure for the callers' delegates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    /// <summary>
    /// the search dialog of the Extend controls: rows of a procedure, filtered by a text; OK (or a double-click) picks the checked or focused rows
    /// </summary>
    public class frmHelpList : UForm
    {
        /// <summary>
        /// ReadOnly is false on the grid so that the Check column can be ticked; the ColumnAdded
        /// handler locks every other column as it is bound.
        /// </summary>
        private readonly DataGridView m_Grid = new DataGridView() { Dock = DockStyle.Fill, ReadOnly = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells };
        private readonly TextBox m_Search = new TextBox() { Dock = DockStyle.Fill };
        private readonly Func<string, DataTable> m_Load;
        protected bool m_MultiSelect;

        public frmHelpList(string title, Func<string, DataTable> load, bool multiselect)
        {
            m_Load = load;
            m_MultiSelect = multiselect;
            Text = title;
            Size = new Size(700, 480);
            StartPosition = FormStartPosition.CenterParent;
            Button ok = new Button() { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            Button cancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel top = new Panel() { Dock = DockStyle.Top, Height = 28 };
            top.Controls.Add(m_Search);
            Panel bottom = new Panel() { Dock = DockStyle.Bottom, Height = 32 };
            bottom.Controls.Add(ok);
            bottom.Controls.Add(cancel);
            Controls.Add(m_Grid);
            Controls.Add(top);
            Controls.Add(bottom);
            CancelButton = cancel;
            // Enter here reloads the rows for the typed text; ProcessCmdKey closes the dialog only
            // when the grid holds the focus.
            m_Search.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; LoadRows(); } };
            m_Grid.ColumnAdded += (s, e) => e.Column.ReadOnly = e.Column.Name != "Check";
            // RowIndex is -1 for a click on the column headers, which must not close the dialog.
            m_Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) { DialogResult = DialogResult.OK; Close(); } };
        }

        public string SearchText
        {
            get { return m_Search.Text; }
            set { m_Search.Text = value; }
        }

        public DataGridView Grid
        {
            get { return m_Grid; }
        }

        protected virtual DataTable LoadTable(string text)
        {
            return m_Load(text);
        }

        public void LoadRows()
        {
            DataTable table = LoadTable(m_Search.Text.Trim());
            // The Check column goes at ordinal 0 so it shows first, and every row starts
            // unchecked, even when the loaded table brought its own Check values.
            if (m_MultiSelect && !table.Columns.Contains("Check")) table.Columns.Add("Check", typeof(bool)).SetOrdinal(0);
            foreach (DataRow row in table.Rows) if (m_MultiSelect) row["Check"] = false;
            m_Grid.DataSource = table;
        }

        /// <summary>
        /// Enter in the list picks (in the search box it searches)
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only Enter with the focus inside the grid is taken; setting DialogResult on a modal
            // form closes it.
            if (keyData != Keys.Enter || !m_Grid.ContainsFocus) return base.ProcessCmdKey(ref msg, keyData);
            DialogResult = DialogResult.OK;
            return true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Pick has already loaded before showing, so this load only runs for a dialog shown
            // without it.
            if (m_Grid.DataSource == null) LoadRows();
        }

        /// <summary>
        /// the checked rows, or else the focused one
        /// </summary>
        public List<DataRow> SelectedRows
        {
            get
            {
                // Commits a checkbox still being edited, so a tick made just before OK is already
                // in the row.
                m_Grid.EndEdit();
                List<DataRow> rows = new List<DataRow>();
                DataTable table = m_Grid.DataSource as DataTable;
                if (table == null) return rows;
                if (m_MultiSelect) foreach (DataRow row in table.Rows) if (Equals(row["Check"], true)) rows.Add(row);
                // With no ticks, or in single-pick mode, the focused row is taken; with no current
                // row the list stays empty.
                if (rows.Count == 0 && m_Grid.CurrentRow != null) rows.Add(((DataRowView)m_Grid.CurrentRow.DataBoundItem).Row);
                return rows;
            }
        }

        /// <summary>
        /// the rows picked in the dialog; null when cancelled
        /// </summary>
        public List<DataRow> Pick(IWin32Window owner)
        {
            LoadRows();
            return ShowDialog(owner) == DialogResult.OK ? SelectedRows : null;
        }

        /// <summary>
        /// the first result set of a procedure
        /// </summary>
        public static DataTable Query(string procedure, params object[] namevalues)
        {
            CommandParameter parameter = new CommandParameter(procedure);
            // namevalues alternates names and values, e.g. ("@StoreCode", code) adds one
            // parameter; a null value goes as an empty string. Only the first result set is
            // returned.
            for (int i = 0; i < namevalues.Length; i += 2) parameter.AddParameter((string)namevalues[i], namevalues[i + 1] ?? string.Empty);
            return new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref parameter).Tables[0];
        }
    }
}
