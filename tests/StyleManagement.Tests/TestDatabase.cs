using System.Configuration;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;

namespace StyleManagement.Tests
{
    /// <summary>
    /// the test database of ./run.sh test, reached through the settings of this assembly
    /// </summary>
    public static class TestDatabase
    {
        private static readonly Configuration m_Config = ConfigurationManager.OpenExeConfiguration(typeof(TestDatabase).Assembly.Location);

        public static void Login()
        {
            VarDataLayer.AccessBackoffice = new MariaDBAccessLayer(m_Config.ConnectionStrings.ConnectionStrings["Backoffice"].ConnectionString);
            LoginEmployee.Instance.Store_CODE = m_Config.AppSettings.Settings["Store_CODE"].Value;
            LoginEmployee.Instance.Employee_CODE = m_Config.AppSettings.Settings["Employee_CODE"].Value;
        }

        public static object Sql(string sql)
        {
            return VarDataLayer.AccessBackoffice.ExecuteScalar(sql);
        }
    }
}
