/*
 * ReceiveAndTransfer, which TransferListTests also uses, creates a style order, saves its receipt,
 * and splits the received units over stores through the transfer dialog. The test then checks the
 * transfer lines this writes and that no stock of those items is left in store 1000.
 */
using System.Windows.Forms;
using Addon.StyleManagement;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

namespace StyleManagement.Tests
{
    public class TransferStyleTests
    {
        /// <summary>
        /// receives the order of a style (3 of code1, 2 of code4) and sends 1 and 2 of code1 and 2 of code4 to stores 1001 and 1002
        /// </summary>
        public static void ReceiveAndTransfer(Screen screen, string code)
        {
            PurchaseReceiptTests.CreateOrder(code);
            frmPurchaseStyle receipt = PurchaseReceiptTests.Receive(screen, "V" + code);
            ucCommandBarExt commands = Ui.Get<ucCommandBarExt>(receipt, "ucCommandBarExt1");
            // Saves the receipt, which gives the "Save the receipt?" prompt and the first
            // "Saved.".
            commands.UserButton2.PerformClick();
            Screen.Pump();
            Screen.WithDialog<frmTransferStyle>(() => commands.UserButton3.PerformClick(), dialog =>
            {
                Screen.Pump();
                UGridControl style = Ui.Get<UGridControl>(dialog, "gridStyle");
                UGridControl matrix = Ui.Get<UGridControl>(dialog, "gridMatrix");
                // 5 units remain to send: 3 of code1 and 2 of code4.
                Assert.Equal("5", Ui.Cell(style, 0, "RemainQty"));
                // This first quantity goes to the store preselected in the dialog, which the query
                // below shows to be 1001.
                Ui.Type(matrix, 0, "colStyle1", "1");
                Ui.Get<UComboBox>(dialog, "cboStore").EditValue = "1002";
                Screen.Pump();
                // Row 0 column 1 is code1 (S Black) and row 1 column 2 is code4 (M White).
                Ui.Type(matrix, 0, "colStyle1", "2");
                Ui.Type(matrix, 1, "colStyle2", "2");
                // 5 - 1 - 2 - 2 leaves 0.
                Assert.Equal("0", Ui.Cell(style, 0, "RemainQty"));
                Ui.Get<ucCommandBarExt>(dialog, "ucCommandBarExt1").SaveButton.PerformClick();
            });
            Screen.Pump();
        }

        [Fact]
        public void ReceivedQuantitiesAreSpreadOverTheOtherStoresAsTransfers()
        {
            TestDatabase.Login();
            using (Screen screen = new Screen())
            {
                ReceiveAndTransfer(screen, "TR1");
                Assert.Equal(new[] { "Save the receipt?", "Saved.", "Saved." }, screen.Messages);
                // One line for each destination and item, sorted, with each quantity as stored to
                // four decimals.
                Assert.Equal("1001:TR11:1.0000,1002:TR11:2.0000,1002:TR14:2.0000", TestDatabase.Sql(@"SELECT GROUP_CONCAT(CONCAT_WS(':', t.AfterStore_CODE,
                    d.Item_CODE, d.CheckInventory) ORDER BY t.AfterStore_CODE, d.Item_CODE) FROM PB_InventoryTrans t JOIN PB_InventoryTransDetail d
                    ON d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO WHERE t.State = 'T' AND t.TransType = '83' AND d.Item_CODE LIKE 'TR1%'"));
                // All received units of both items have left store 1000.
                Assert.Equal(0M, TestDatabase.Sql("SELECT SUM(Qty) FROM PB_Inventory WHERE Store_CODE = '1000' AND Item_CODE IN ('TR11', 'TR14')"));
            }
        }
    }
}
