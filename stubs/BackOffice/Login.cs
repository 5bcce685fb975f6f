// Stand-in for the retail back office's login: fills the login singletons and the basic data from the database.
using System;
using System.Configuration;
using System.Data;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public static class Login
    {
        /// <summary>
        /// connects with the settings' connection string and logs the settings' employee in at their store
        /// </summary>
        public static void Run(Configuration config)
        {
            VarDataLayer.AccessBackoffice = new MariaDBAccessLayer(config.ConnectionStrings.ConnectionStrings["Backoffice"].ConnectionString);
            CommandParameter parameter = new CommandParameter("sp_PB_Login");
            parameter.AddParameter("@StoreCode", config.AppSettings.Settings["Store_CODE"].Value);
            parameter.AddParameter("@EmployeeCode", config.AppSettings.Settings["Employee_CODE"].Value);
            DataSet dataset = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref parameter);
            if (dataset.Tables[0].Rows.Count == 0 || dataset.Tables[1].Rows.Count == 0) throw new RetailException("Unknown store or employee");

            DataRow employee = dataset.Tables[0].Rows[0];
            LoginEmployee.Instance.Employee_CODE = ConvertUtil.Instance.ToString(employee["Employee_CODE"]);
            LoginEmployee.Instance.Name = ConvertUtil.Instance.ToString(employee["Name"]);
            LoginEmployee.Instance.Store_CODE = config.AppSettings.Settings["Store_CODE"].Value;
            LoginEmployee.Instance.UseLanguageField = "Name";

            DataRow store = dataset.Tables[1].Rows[0];
            LoginStore.Instance.Store_CODE = ConvertUtil.Instance.ToString(store["Store_CODE"]);
            LoginStore.Instance.Name = ConvertUtil.Instance.ToString(store["Name"]);
            LoginStore.Instance.Address1 = ConvertUtil.Instance.ToString(store["Address1"]);
            LoginStore.Instance.City = ConvertUtil.Instance.ToString(store["City"]);
            LoginStore.Instance.State = ConvertUtil.Instance.ToString(store["State"]);
            LoginStore.Instance.ZIP = ConvertUtil.Instance.ToString(store["ZIP"]);

            LoginSystem.Instance.DefaultCurrencyBAS = config.AppSettings.Settings["Currency"].Value;
            SystemMenu.Instance.UseWebCamera = config.AppSettings.Settings["UseWebCamera"].Value == "1";

            VarObject.g_StoreInfo.m_StoreList.Clear();
            foreach (DataRow row in dataset.Tables[2].Rows)
                VarObject.g_StoreInfo.m_StoreList.Add(new Store() { Store_CODE = Text(row, "Store_CODE"), Name = Text(row, "Name"), HIDE = Text(row, "HIDE") });

            VarObject.g_BasInfo.m_BASDList.Clear();
            foreach (DataRow row in dataset.Tables[3].Rows)
            {
                BASD basd = new BASD() { BAS_CODE = Text(row, "BAS_CODE"), BASH_CODE = Text(row, "BASH_CODE"), Name = Text(row, "Name") };
                for (int i = 1; i <= 10; i++) typeof(BASD).GetProperty("Field" + i).SetValue(basd, Text(row, "Field" + i), null);
                VarObject.g_BasInfo.m_BASDList.Add(basd);
            }

            StoreTax.Instance.TaxSalesHList.Clear();
            foreach (DataRow row in dataset.Tables[4].Rows)
                StoreTax.Instance.TaxSalesHList.Add(new TaxSalesH() { TaxSalesH_CODE = Text(row, "TaxSalesH_CODE"), TaxSalesHName = Text(row, "TaxSalesHName"),
                    Rate = ConvertUtil.Instance.ToDecimal(row["Rate"]), VatInclude = Text(row, "VatInclude"), HIDE = Text(row, "HIDE") });

            LoginLanguage.Instance.TextList.Clear();
            foreach (DataRow row in dataset.Tables[5].Rows) LoginLanguage.Instance.TextList[Text(row, "Code")] = Text(row, "Text");

            UForm.MenuList.Clear();
            foreach (DataRow row in dataset.Tables[6].Rows)
                UForm.MenuList.Add(new CodeNameValue() { Code = Text(row, "Menu_CODE"), Name = Text(row, "Caption"), Value = Text(row, "FormType") });
        }

        private static string Text(DataRow row, string column)
        {
            return ConvertUtil.Instance.DataRowFieldValue(row, column);
        }
    }
}
