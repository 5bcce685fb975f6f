using System.Configuration;
using Retail.DataLayer;
using Retail.Main.BackOffice;

namespace StyleManagement.Tests
{
    /// <summary>
    /// the test database of ./run.sh test; the back office logs in with the settings of this assembly
    /// </summary>
    public static class TestDatabase
    {
        public static void Login()
        {
            Retail.Main.BackOffice.Login.Run(ConfigurationManager.OpenExeConfiguration(typeof(TestDatabase).Assembly.Location));
        }

        public static object Sql(string sql)
        {
            return VarDataLayer.AccessBackoffice.ExecuteScalar(sql);
        }
    }
}
