/*
 * Tests the store inventory screen, opened from menu code 300105. Refresh types an item code into
 * the search control and clicks the command bar's refresh. gridType1 shows a row per store with a
 * column per colour and size, plus a footer row. gridType2, chosen with cboType index 1, groups
 * the store rows under colour headings. The second test checks that the layout choice is kept,
 * that bad codes are refused, and the expected stock from transfers.
 */
using System.Linq;
using System.Windows.Forms;
using Addon.StyleManagement;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

namespace StyleManagement.Tests
{
    public class StoreInventoryTests
    {
        private static void Refresh(frmStoreInvertory form, string itemcode)
        {
            // The refresh reads the code from the search control's text, so it is set before the
            // click.
            Ui.Get<ucItemSearch>(form, "ucItemSearch1").Text = itemcode;
            Ui.Get<UButton>(Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1"), "btnRefresh").PerformClick();
            Screen.Pump();
        }

        [Fact]
        public void AStyleShowsItsStockPerStoreColourAndSizeInBothLayouts()
        {
            TestDatabase.Login();
            TestDatabase.CreateStyle("SI1");
            // Store 1000 holds 3 + 2 units and store 1001 holds 5, so the grand total is 10.
            TestDatabase.Sql(@"INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, Qty) VALUES ('1000', '01', 'SI11', 3), ('1000', '01', 'SI14', 2),
                ('1001', '01', 'SI12', 5)");
            using (Screen screen = new Screen())
            {
                frmStoreInvertory form = screen.Open<frmStoreInvertory>("300105");
                UGridControl layout1 = Ui.Get<UGridControl>(form, "gridType1");
                UGridControl layout2 = Ui.Get<UGridControl>(form, "gridType2");

                Refresh(form, "SI1");

                Assert.Equal("Black" + System.Environment.NewLine + "S", Ui.Headers(layout1)[1]);
                int head = Ui.Find(layout1, "Head Office");
                Assert.Equal("3", Ui.Cell(layout1, head, "Qty1"));
                Assert.Equal("2", Ui.Cell(layout1, head, "Qty6"));
                // Head office total 3 + 2 = 5; the footer row adds every store, 5 + 5 = 10.
                Assert.Equal("5", Ui.Cell(layout1, head, "Total"));
                Assert.Equal("5", Ui.Cell(layout1, Ui.Find(layout1, "Downtown Store"), "Qty2"));
                int footer = Ui.Rows(layout1).Length - 1;
                Assert.Equal("10", Ui.Cell(layout1, footer, "Total"));
                Assert.Equal("3", Ui.Cell(layout1, footer, "Qty1"));

                Ui.Get<UComboBox>(form, "cboType").SelectedIndex = 1;
                Screen.Pump();
                Assert.True(layout2.Visible);
                string[][] rows = Ui.Rows(layout2);
                // The White heading row is found first; FindIndex then searches from it for Head
                // Office, so only the White group is searched.
                int white = Ui.Find(layout2, "컬러: White");
                Assert.True(white > 0);
                int headwhite = System.Array.FindIndex(rows, white, p => p[0] == "Head Office");
                Assert.Equal("2", Ui.Cell(layout2, headwhite, "Qty2"));
                Assert.Equal("10", Ui.Cell(layout2, rows.Length - 1, "Total"));
            }
        }
    
        [Fact]
        public void ExpectedStockComesFromTransfersOnTheWayAndWrongCodesAreRefused()
        {
            TestDatabase.Login();
            TestDatabase.CreateStyle("SI2");
            TestDatabase.Sql(@"INSERT INTO PB_Item (Item_CODE, ParentsItemCode, ItemName) VALUES ('SIP', 'SIP', 'Plain');
                INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, TransType, AfterStore_CODE, State) VALUES ('1000', '20261201', 'SI2', '83', '1002', 'T');
                INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, CheckInventory) VALUES ('1000', '20261201', 'SI2', 1, 'SI23', 4)");
            using (Screen screen = new Screen())
            {
                frmStoreInvertory form = screen.Open<frmStoreInvertory>("300105");
                // The layout choice made before closing is expected again when the screen reopens.
                Ui.Get<UComboBox>(form, "cboType").SelectedIndex = 1;
                form.Close();
                form = screen.Open<frmStoreInvertory>("300105");
                Assert.Equal(1, Ui.Get<UComboBox>(form, "cboType").SelectedIndex);
                Ui.Get<UComboBox>(form, "cboType").SelectedIndex = 0;
                UGridControl layout1 = Ui.Get<UGridControl>(form, "gridType1");

                // An empty code and a code that is not a size and colour style are refused with a
                // message each, in that order.
                Refresh(form, string.Empty);
                Refresh(form, "SIP");
                Assert.Equal(new[] { "Enter an item code.", "The item is not a style item of sizes and colours." }, screen.Messages);

                // Inventory type 2 shows expected stock. The transfer in state 'T' from store 1000
                // to 1002 puts its 4 units of SI23 under the receiving store, and leaves the
                // sending store's cell empty.
                Ui.Get<UComboBox>(form, "cboInventoryType").SelectedIndex = 2;
                Refresh(form, "SI2");
                Assert.Equal("4", Ui.Cell(layout1, Ui.Find(layout1, "Mall Store"), "Qty5"));
                Assert.Equal(string.Empty, Ui.Cell(layout1, Ui.Find(layout1, "Head Office"), "Qty5"));
            }
        }
    }
}
