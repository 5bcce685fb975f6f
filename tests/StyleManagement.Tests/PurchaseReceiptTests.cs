/*
 * Tests the goods receipt screen, opened from menu code 300103. CreateOrder stores a vendor and an
 * open order for a new style, and Receive opens the screen and lists that vendor's orders. The
 * main test edits the received quantities in the matrix, saves with the second command-bar button,
 * then checks the bill, the stock, the order status and line, and the barcode labels offered by
 * the fourth button. The other test checks what is refused without a vendor or anything to
 * receive.
 */
using System.Linq;
using Addon.StyleManagement;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Xunit;

namespace StyleManagement.Tests
{
    public class PurchaseReceiptTests
    {
        /// <summary>
        /// an open order of vendor "V" + code for a style: 3 of code1 (S Black) and 2 of code4 (M White) at 5, tax group T01
        /// </summary>
        public static void CreateOrder(string code)
        {
            TestDatabase.CreateStyle(code);
            // The vendor code is "V" + code, which is what Receive must be given. Both detail rows
            // carry INO 1, and both the order date and the purchase date are today's date as
            // yyyymmdd.
            TestDatabase.Sql(string.Format(@"INSERT INTO PB_Customer (Customer_CODE, Name) VALUES ('V{0}', 'Vendor {0}');
                INSERT INTO PB_PurchaseOrder (Store_CODE, HDATE, HNO, PONumber, Customer_CODE, Status, PurchaseDate)
                VALUES ('1000', DATE_FORMAT(CURDATE(), '%Y%m%d'), '{0}', 'PO-{0}', 'V{0}', 'A', DATE_FORMAT(CURDATE(), '%Y%m%d'));
                INSERT INTO PB_PurchaseOrderDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, Price, OrderQuantity, TaxSalesH_CODE, Rate) VALUES
                ('1000', DATE_FORMAT(CURDATE(), '%Y%m%d'), '{0}', 1, '{0}1', 5, 3, 'T01', 10), ('1000', DATE_FORMAT(CURDATE(), '%Y%m%d'), '{0}', 1, '{0}4', 5, 2, 'T01', 10)", code));
        }

        /// <summary>
        /// the receipt screen with the open orders of a vendor of the order dates shown on opening refreshed
        /// </summary>
        public static frmPurchaseStyle Receive(Screen screen, string vendor)
        {
            frmPurchaseStyle form = screen.Open<frmPurchaseStyle>("300103");
            Ui.Get<UComboBox>(form, "cboDateOption").SelectedIndex = 1;
            Ui.Enter(Ui.Get<ucCustomerSearch>(form, "ucCustomerSearch1").Controls.OfType<UButtonEdit>().First(), vendor);
            // Refresh is clicked only after the date option and vendor are set; Pump lets the list
            // load before the form is returned.
            Ui.Get<UButton>(form, "btnRefresh").PerformClick();
            Screen.Pump();
            return form;
        }

        [Fact]
        public void ReceivingAnOrderStoresTheBillRaisesTheStockClosesTheOrderAndPrintsLabels()
        {
            TestDatabase.Login();
            CreateOrder("RC1");
            using (Screen screen = new Screen())
            {
                frmPurchaseStyle form = Receive(screen, "VRC1");
                UUserControl receipt = Ui.Get<UUserControl>(form, "ucPurchaseStyle1");
                UGridControl purchase = Ui.Get<UGridControl>(receipt, "gridPurchase");
                int row = Ui.Find(purchase, "Tee RC1");
                // The style row shows the ordered total, 3 + 2 = 5.
                Assert.Equal("5", Ui.Cell(purchase, row, "InQty"));
                Ui.Click(purchase, row);
                // Typing 1 over the first cell, which holds 3 ordered, leaves 1 + 2 = 3 to
                // receive.
                Ui.Type(Ui.Get<UGridControl>(receipt, "gridStyle2"), 0, "colStyle1", "1");
                Assert.Equal("3", Ui.Get<ULabel>(form, "lblItemCount").Text);

                ucCommandBarExt commands = Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1");
                commands.UserButton2.PerformClick();
                Screen.Pump();
                Assert.Equal(new[] { "Save the receipt?", "Saved." }, screen.Messages);
                // The label button is enabled once the receipt is saved.
                Assert.True(commands.UserButton4.Enabled);
                Assert.Equal("PO-RC1", TestDatabase.Sql("SELECT PONumber FROM PB_PurchaseBill WHERE Customer_CODE = 'VRC1'"));
                // Bill lines are checked as code:quantity:amount: 1 × 5 = 5 and 2 × 5 = 10.
                Assert.Equal("RC11:1.0000:5.0000,RC14:2.0000:10.0000", TestDatabase.Sql(@"SELECT GROUP_CONCAT(CONCAT_WS(':', d.Item_CODE, d.InQty, d.Amount)
                    ORDER BY d.Item_CODE) FROM PB_PurchaseBillDetail d JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE
                    AND h.HNO = d.HNO WHERE h.PONumber = 'PO-RC1'"));
                Assert.Equal(2M, TestDatabase.Sql("SELECT Qty FROM PB_Inventory WHERE Store_CODE = '1000' AND Warehouse_CODE = '01' AND Item_CODE = 'RC14'"));
                // The order is closed ('C') even though only 1 of the 3 units of RC11 came in; its
                // line records InQty 1.
                Assert.Equal("C", TestDatabase.Sql("SELECT Status FROM PB_PurchaseOrder WHERE PONumber = 'PO-RC1'"));
                Assert.Equal(1M, TestDatabase.Sql("SELECT InQty FROM PB_PurchaseOrderDetail WHERE HNO = 'RC1' AND Item_CODE = 'RC11'"));

                frmBarcodePrint labels = null;
                Screen.WithDialog<frmBarcodePrint>(() => commands.UserButton4.PerformClick(), dialog => { labels = dialog; dialog.Close(); });
                // One label line per store and item, each with a print count equal to the quantity
                // received.
                Assert.Equal(new[] { "1000 RC11 1", "1000 RC14 2" }, labels.InputList.Select(p => string.Format("{0} {1} {2:0}", p.Store_CODE, p.Item_CODE, decimal.Parse(p.PrintCount))));
            }
        }

        [Fact]
        public void AReceiptNeedsAVendorAndSomethingToReceive()
        {
            using (Screen screen = new Screen())
            {
                // Refresh with no vendor gives "Choose a vendor.". Saving after V001 is entered,
                // with nothing loaded, still asks for confirmation and then reports nothing to
                // receive.
                frmPurchaseStyle form = screen.Open<frmPurchaseStyle>("300103");
                Ui.Get<UButton>(form, "btnRefresh").PerformClick();
                Ui.Enter(Ui.Get<ucCustomerSearch>(form, "ucCustomerSearch1").Controls.OfType<UButtonEdit>().First(), "V001");
                Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1").UserButton2.PerformClick();
                Screen.Pump();
                Assert.Equal(new[] { "Choose a vendor.", "Save the receipt?", "There is nothing to receive." }, screen.Messages);
            }
        }
    }
}
