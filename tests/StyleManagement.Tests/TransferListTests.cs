/*
 * Drives the transfer list screen over the transfers that TransferStyleTests.ReceiveAndTransfer
 * creates, and checks each of its actions in turn. It loads the list for store 1000, opens one
 * transfer's lines, and prints that transfer's report and labels. It then toggles every check with
 * F4, marks one transfer as received, and opens the detail dialog of another. Row finds a
 * transfer's grid index by reading its HNO from the database and matching it against the
 * InventoryTrans objects bound to the grid.
 */
using System.Linq;
using System.Windows.Forms;
using Addon.StyleManagement;
using Devices;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace StyleManagement.Tests
{
    public class TransferListTests
    {
        /// <summary>
        /// the row of the transfer to a store whose lines hold an item
        /// </summary>
        private static int Row(UGridView view, string afterstore, string itemcode)
        {
            // Returns the HNO of the transfer to afterstore whose detail lines include itemcode,
            // joining the header and its lines on Store_CODE, HDATE and HNO.
            string hno = (string)TestDatabase.Sql(string.Format(@"SELECT t.HNO FROM PB_InventoryTrans t JOIN PB_InventoryTransDetail d ON d.Store_CODE = t.Store_CODE
                AND d.HDATE = t.HDATE AND d.HNO = t.HNO WHERE t.AfterStore_CODE = '{0}' AND d.Item_CODE = '{1}'", afterstore, itemcode));
            // Matches on both HNO and destination store; First throws InvalidOperationException
            // when no grid row matches, which the test relies on once a transfer has been
            // received.
            return Enumerable.Range(0, view.RowCount).First(i => ((InventoryTrans)view.GetRow(i)).HNO == hno && ((InventoryTrans)view.GetRow(i)).AfterStore_CODE == afterstore);
        }

        [Fact]
        public void TransfersAreListedReceivedPrintedAndReported()
        {
            TestDatabase.Login();
            using (Screen screen = new Screen())
            {
                // Store 1001 gets 1 of TL11, and store 1002 gets 2 of TL11 and 2 of TL14; clearing
                // the messages leaves only this screen's prompts for the final check.
                TransferStyleTests.ReceiveAndTransfer(screen, "TL1");
                screen.Messages.Clear();
                frmTransferList form = screen.Open<frmTransferList>("300104");
                ucCommandBarExt commands = Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1");
                Ui.Get<UButton>(commands, "btnRefresh").PerformClick();
                commands.StoreCode = "1000";
                Ui.Get<UButton>(commands, "btnRefresh").PerformClick();
                // Only the refresh without a store prompts; the second refresh, for store 1000,
                // adds no message.
                Assert.Equal(new[] { "Choose a store." }, screen.Messages);

                UGridControl bills = Ui.Get<UGridControl>(form, "gridBillList");
                UGridView view = (UGridView)bills.MainView;
                int mall = Row(view, "1002", "TL11");
                Ui.Click(bills, mall);
                Ui.Get<UDockPanel>(form, "dockPanel1").Controls.OfType<Button>().First().PerformClick();
                Screen.Pump();
                // The transfer to 1002 has two lines, TL11 and TL14.
                Assert.Equal(2, ((System.Collections.IList)Ui.Get<UGridControl>(form, "gridItemList").DataSource).Count);

                Ui.Check(bills, mall, "CheckRow");
                commands.UserButton4.PerformClick();
                frmReportViewer report = Application.OpenForms.OfType<frmReportViewer>().Single();
                Assert.Equal("StoreInfo: Store ID : (1002) Mall Store", report.Controls[0].Controls["Parameter_StoreInfo"].Text);
                DataGridView items = (DataGridView)report.Controls[0].Controls["DataSet_Addon_StyleManagement_TransferReportStyleItem"];
                string[] rows = items.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", new[] { "ColorName", "SizeName1", "Quantity1", "Quantity2", "TotalQuantity" }
                    .Select(c => System.Convert.ToString(r.Cells[c].Value)))).ToArray();
                // Sizes are columns: TL11 (S Black, 2) fills Quantity1, while TL14 (M White, 2)
                // fills Quantity2 under the row's SizeName1 of S; each row totals 2.
                Assert.Equal(new[] { "Black|S|2||2", "White|S||2|2" }, rows);
                report.Close();

                frmBarcodePrint labels = null;
                Screen.WithDialog<frmBarcodePrint>(() => commands.UserButton3.PerformClick(), dialog => { labels = dialog; dialog.Close(); });
                Assert.Equal(new[] { "1002 TL11 2", "1002 TL14 2" }, labels.InputList.Select(p => string.Join(" ", p.Store_CODE, p.Item_CODE, p.PrintCount)));
                // The barcode prompt and its "Saved." in the list checked below go with this flag
                // being set on the printed transfer.
                Assert.Equal("1", TestDatabase.Sql(string.Format("SELECT BarcodePrint FROM PB_InventoryTrans WHERE HNO = '{0}' AND AfterStore_CODE = '1002'", ((InventoryTrans)view.GetRow(mall)).HNO)));

                // Unchecks the row checked for printing, so F4 starts from nothing checked: the
                // first press checks every row and the second clears them all.
                Ui.Check(bills, mall, "CheckRow");
                Ui.Raise(form, "KeyDown", new KeyEventArgs(Keys.F4));
                Assert.True(Enumerable.Range(0, view.RowCount).All(i => ((InventoryTrans)view.GetRow(i)).CheckRow));
                Ui.Raise(form, "KeyDown", new KeyEventArgs(Keys.F4));
                Assert.False(Enumerable.Range(0, view.RowCount).Any(i => ((InventoryTrans)view.GetRow(i)).CheckRow));
                int downtown = Row(view, "1001", "TL11");
                Ui.Check(bills, downtown, "CheckRow");
                string hno = ((InventoryTrans)view.GetRow(downtown)).HNO;
                commands.SaveButton.PerformClick();
                Screen.Pump();
                Assert.Equal("C", TestDatabase.Sql(string.Format("SELECT State FROM PB_InventoryTrans WHERE HNO = '{0}' AND AfterStore_CODE = '1001'", hno)));
                // Receiving moves the 1 unit of TL11 sent to 1001 into that store's stock.
                Assert.Equal(1M, TestDatabase.Sql("SELECT Qty FROM PB_Inventory WHERE Store_CODE = '1001' AND Item_CODE = 'TL11'"));
                // The received transfer is gone from the list, so Row finds no match.
                Assert.Throws<System.InvalidOperationException>(() => Row(view, "1001", "TL11"));
                Assert.Equal(new[] { "Choose a store.", "Record the checked transfers as barcode printed? (The labels are printed either way.)", "Saved.", "Mark the checked transfers as received?", "Saved." }, screen.Messages);

                bool detail = false;
                // The row is looked up again because the list changed after the save.
                Ui.Click(bills, Row(view, "1002", "TL11"));
                Screen.WithDialog<frmInventoryMoveDetail>(() => Ui.Raise(bills.DataGridView, "DoubleClick", System.EventArgs.Empty),
                    dialog => { detail = dialog.Text.Contains("Mall Store"); dialog.Close(); });
                Assert.True(detail);
            }
        }
    }
}
