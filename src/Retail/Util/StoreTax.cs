using System;
using System.Collections.Generic;
using Retail.Object;

namespace Retail.Util
{
    /// <summary>
    /// the tax groups of the store and the tax of a quantity at a price
    /// </summary>
    public class StoreTax
    {
        private static readonly StoreTax m_Instance = new StoreTax();

        public static StoreTax Instance
        {
            get { return m_Instance; }
        }

        private StoreTax()
        {
            TaxSalesHList = new List<TaxSalesH>();
        }

        public List<TaxSalesH> TaxSalesHList { get; set; }

        public bool IsVatInclude(string taxsaleshcode)
        {
            TaxSalesH taxsalesh = TaxSalesHList.Find(p => p.TaxSalesH_CODE == taxsaleshcode);
            return taxsalesh != null && taxsalesh.VatInclude == "1";
        }

        /// <summary>
        /// amount (net of tax) and tax of qty x price at a rate in percent, the price without tax
        /// </summary>
        public void GetTax(decimal qty, decimal price, decimal rate, ref decimal amount, ref decimal tax)
        {
            amount = Round(qty * price);
            tax = Round(amount * rate / 100M);
        }

        /// <summary>
        /// amount (net of tax) and tax of qty x price through a tax group: a group with VAT included holds the tax inside the price
        /// </summary>
        public void GetTax(decimal qty, decimal price, string taxsaleshcode, string storecode, ref decimal amount, ref decimal tax, string filter)
        {
            TaxSalesH taxsalesh = TaxSalesHList.Find(p => p.TaxSalesH_CODE == taxsaleshcode);
            decimal rate = taxsalesh == null ? 0M : taxsalesh.Rate;
            if (taxsalesh == null || taxsalesh.VatInclude != "1")
            {
                GetTax(qty, price, rate, ref amount, ref tax);
                return;
            }
            decimal gross = Round(qty * price);
            amount = Round(gross * 100M / (100M + rate));
            tax = gross - amount;
        }

        private static decimal Round(decimal value)
        {
            return Math.Round(value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
        }
    }

    public class LoginStore
    {
        private static readonly LoginStore m_Instance = new LoginStore();

        public static LoginStore Instance
        {
            get { return m_Instance; }
        }

        public string Store_CODE { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZIP { get; set; }
    }
}

namespace Retail.Util
{
    /// <summary>
    /// settings of the back office's menus: the web camera
    /// </summary>
    public class SystemMenu
    {
        private static readonly SystemMenu m_Instance = new SystemMenu();

        public static SystemMenu Instance
        {
            get { return m_Instance; }
        }

        public bool UseWebCamera { get; set; }

        public System.Drawing.Image WebCamera_frmWebCameraCapture()
        {
            return Devices.frmWebCameraCapture.Capture(System.Windows.Forms.Form.ActiveForm);
        }
    }
}
