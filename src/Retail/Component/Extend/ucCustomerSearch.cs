/*
 * Edits a customer reference as a code box with a search button and a name label, and keeps the
 * looked-up Customer object behind them. A typed code goes through FindCode, which queries the
 * customer search procedure and keeps only a row whose code matches exactly. The button opens a
 * pick list over the same procedure. Both paths end in ChangeCustomer, which updates the boxes and
 * raises OnTextValueChanged only when the code actually changed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// a vendor: typed by its code (Enter or leaving the box looks it up) or picked with the button; an unknown code clears it
    /// </summary>
    public class ucCustomerSearch : UUserControl
    {
        public enum E_ConnectType { ALL, Buy, Normal }

        public enum E_DesingType { Normal, TableLayout, XtraUserControl }

        /// <summary>
        /// Starts at width 0, so the caption shows only after LabelWidth is set. Added last, it
        /// docks at the far left, before the code box.
        /// </summary>
        private readonly Label m_Label = new Label() { Dock = DockStyle.Left, Width = 0, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
        private readonly UButtonEdit m_Code = new UButtonEdit() { Dock = DockStyle.Left, Width = 110 };
        private readonly Label m_Name = new Label() { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
        private Customer m_Customer;

        public event EventHandler OnTextValueChanged;

        public ucCustomerSearch()
        {
            Height = 24;
            m_Code.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            Controls.Add(m_Name);
            Controls.Add(m_Code);
            Controls.Add(m_Label);
            // Enter and leaving the box both run FindCode. After Enter has found a customer, the
            // following Leave sees the same code and returns without querying again.
            m_Code.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) FindCode(); };
            m_Code.Leave += (s, e) => FindCode();
            m_Code.ButtonClick += (s, e) => SearchCustomer();
        }

        public E_ConnectType ConnectType { get; set; }
        public E_DesingType DesingType { get; set; }
        public bool IsLabelShow { get { return m_Label.Visible; } set { m_Label.Visible = value; } }
        public bool IsUseEmployee { get; set; }
        public bool IsUseMember { get; set; }
        public bool IsUseStore { get; set; }
        public bool IsUseVendor { get; set; }
        public string LabelLanguage { get; set; }
        public string LabelText { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public float LabelWidth { get { return m_Label.Width; } set { m_Label.Width = (int)value; } }
        public bool ReadOnly { get { return m_Code.ReadOnly; } set { m_Code.ReadOnly = value; } }
        public string StoreCode { get; set; }
        public bool TextEnabled { get { return m_Code.Enabled; } set { m_Code.Enabled = value; } }

        public Customer Customer
        {
            get { return m_Customer; }
            set
            {
                m_Customer = value;
                // Setting this property updates the code box and the name label but raises no
                // event; only ChangeCustomer raises it.
                m_Code.Text = value == null ? string.Empty : value.Customer_CODE;
                m_Name.Text = value == null ? string.Empty : value.Name;
            }
        }

        /// <summary>
        /// the vendor's code; setting it looks the vendor up
        /// </summary>
        public string CustomerCode
        {
            get { return m_Customer == null ? string.Empty : m_Customer.Customer_CODE; }
            // An empty code, or one with no exact match, sets Customer to null and blanks both
            // boxes.
            set { Customer = Find(value); }
        }

        /// <summary>
        /// Writing the name changes only the label, not the held Customer.
        /// </summary>
        public string CustomerName
        {
            get { return m_Name.Text; }
            set { m_Name.Text = value; }
        }

        /// <summary>
        /// Hides the inherited Focus so the caret goes to the code box. Called through a Control
        /// reference, the base Focus runs instead.
        /// </summary>
        public new void Focus()
        {
            m_Code.Focus();
        }

        private static Customer Find(string code)
        {
            if (string.IsNullOrEmpty(code)) return null;
            // The procedure gets the code as its search text and may return several rows. Only a
            // row whose Customer_CODE equals the code exactly, compared case-sensitively, is
            // taken, so typing C1 never selects C10.
            foreach (DataRow row in frmHelpList.Query("spView_PB_Customer_Search", "@SearchText", code).Rows)
                if (ConvertUtil.Instance.ToString(row["Customer_CODE"]) == code) return ToCustomer(row);
            return null;
        }

        private static Customer ToCustomer(DataRow row)
        {
            return new Customer()
            {
                Customer_CODE = ConvertUtil.Instance.DataRowFieldValue(row, "Customer_CODE"),
                Name = ConvertUtil.Instance.DataRowFieldValue(row, "Name"),
                NameAlias = ConvertUtil.Instance.DataRowFieldValue(row, "NameAlias"),
                Address1 = ConvertUtil.Instance.DataRowFieldValue(row, "Address1"),
                City = ConvertUtil.Instance.DataRowFieldValue(row, "City"),
                State = ConvertUtil.Instance.DataRowFieldValue(row, "State"),
                ZIP = ConvertUtil.Instance.DataRowFieldValue(row, "ZIP")
            };
        }

        private void FindCode()
        {
            string code = m_Code.Text.Trim();
            // Skips the lookup when the trimmed text is already the held customer's code.
            // Otherwise an unknown code clears the customer, which also wipes the typed text from
            // the box.
            if (m_Customer != null && code == m_Customer.Customer_CODE) return;
            ChangeCustomer(Find(code));
        }

        private void SearchCustomer()
        {
            using (frmHelpList form = new frmHelpList(LabelText, text => frmHelpList.Query("spView_PB_Customer_Search", "@SearchText", text), false))
            {
                form.SearchText = m_Code.Text.Trim();
                List<DataRow> rows = form.Pick(FindForm());
                // Only the first picked row is used. Closing the list without a pick leaves the
                // current customer as it was.
                if (rows != null && rows.Count > 0) ChangeCustomer(ToCustomer(rows[0]));
            }
        }

        private void ChangeCustomer(Customer customer)
        {
            string before = CustomerCode;
            Customer = customer;
            // The old code is taken before the swap, so the event fires only on a real change,
            // such as C10 to C11 or C10 to none, and not when the same customer is picked again.
            if (before != CustomerCode && OnTextValueChanged != null) OnTextValueChanged(this, EventArgs.Empty);
        }
    }
}
