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
        /// <summary>
        /// The configuration is this test assembly's own .config file, not the test runner's.
        /// </summary>
        public static void Login()
        {
            Retail.Main.BackOffice.Login.Run(ConfigurationManager.OpenExeConfiguration(typeof(TestDatabase).Assembly.Location));
        }

        /// <summary>
        /// a style item of vendor V001 with a child for each size S, M, L, XL (1..4) x colour Black, White (10, 20):
        /// code1 S Black, code2 M Black, code3 S White, code4 M White, code5..code8 L and XL
        /// </summary>
        public static void CreateStyle(string code)
        {
            // The code goes into quoted SQL literals, so it must hold no quote; child codes are
            // the code plus 1 to 8.
            Sql(string.Format(@"INSERT INTO PB_Item (Item_CODE, ParentsItemCode, ItemType, ItemName, InPrice, InRateBracket, OutPrice,
                UnitCode, Manufacture, StyleCode, StyleCode2) VALUES ('{0}', '{0}', 'I0107', 'Tee {0}', 5, 'T01', 12, 'I201', 'V001', 'S01', 'C01');
                INSERT INTO PB_Item (Item_CODE, ParentsItemCode, ParentsItemSection, ItemName, InPrice, InRateBracket, DimensionCode1, DimensionCode2)
                VALUES ('{0}1', '{0}', '1', 'Tee S Black', 5, 'T01', '1', '10'), ('{0}2', '{0}', '1', 'Tee M Black', 5, 'T01', '2', '10'),
                ('{0}3', '{0}', '1', 'Tee S White', 5, 'T01', '1', '20'), ('{0}4', '{0}', '1', 'Tee M White', 5, 'T01', '2', '20'),
                ('{0}5', '{0}', '1', 'Tee L Black', 5, 'T01', '3', '10'), ('{0}6', '{0}', '1', 'Tee XL Black', 5, 'T01', '4', '10'),
                ('{0}7', '{0}', '1', 'Tee L White', 5, 'T01', '3', '20'), ('{0}8', '{0}', '1', 'Tee XL White', 5, 'T01', '4', '20');", code));
        }

        /// <summary>
        /// This returns the first column of the first row; the tests compare COUNT(*) as a long and
        /// decimal columns as decimals.
        /// </summary>
        public static object Sql(string sql)
        {
            return VarDataLayer.AccessBackoffice.ExecuteScalar(sql);
        }
    }
}
