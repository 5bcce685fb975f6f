/*
 * Works the style purchase order screen, opened from menu code 300102, through its controls. A
 * vendor is entered, a style is picked in the new-item row of the purchase grid, quantities or
 * prices are typed into the size and colour matrix, and the order is registered with the third
 * command-bar button. The tests then compare the total labels, the message-box texts that Screen
 * collects in order, and the rows written to PB_PurchaseOrder and PB_PurchaseOrderDetail.
 * OrderStyle has to come before Matrix, because the matrix is reached by clicking the picked
 * style's row.
 */
using System.Linq;
using Addon.StyleManagement;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

namespace StyleManagement.Tests
{
    public class PurchaseOrderTests
    {
        /// <summary>
        /// the order screen with vendor V001 and a style picked through the new-item row
        /// </summary>
        private static frmPurchaseOrderStyle OrderStyle(Screen screen, string code)
        {
            frmPurchaseOrderStyle form = screen.Open<frmPurchaseOrderStyle>("300102");
            // The vendor is entered first; when code is null the method stops after this, and no
            // style is picked.
            Ui.Enter(Ui.Get<ucCustomerSearch>(form, "ucCustomerSearch1").Controls.OfType<UButtonEdit>().First(), "V001");
            UGridControl purchase = Ui.Get<UGridControl>(Ui.Get<UUserControl>(form, "ucPurchaseOrderStyle1"), "gridPurchase");
            // Clicking row 0 of the purchase grid opens the item picker modally, and WithDialog
            // picks the code in it; the tests then address the picked style as row 1 of that grid.
            if (code != null) Screen.WithDialog<frmHelpItemSelect>(() => Ui.Click(purchase, 0), dialog => Ui.Pick(dialog, code));
            return form;
        }

        private static UGridControl Matrix(frmPurchaseOrderStyle form)
        {
            UUserControl orderstyle = Ui.Get<UUserControl>(form, "ucPurchaseOrderStyle1");
            // Clicking row 1 loads that style into gridStyle2. The tests call Matrix again after
            // other edits so that they get the matrix of the current style row.
            Ui.Click(Ui.Get<UGridControl>(orderstyle, "gridPurchase"), 1);
            return Ui.Get<UGridControl>(orderstyle, "gridStyle2");
        }

        [Fact]
        public void AnOrderOfQuantitiesInTheMatrixIsRegisteredWithItsLinesAmountsAndTax()
        {
            TestDatabase.Login();
            TestDatabase.CreateStyle("PO1");
            // Style S09 gets four size names with sequence numbers, and PO1 is moved to S09 before
            // the screen opens.
            TestDatabase.Sql(@"INSERT INTO PB_StyleCategoryBracket (StyleCode, DimensionCode, DimensionName, SNO) VALUES ('S09', '4', 'XL', 1), ('S09', '3', 'L', 2),
                ('S09', '2', 'M', 3), ('S09', '1', 'S', 4); UPDATE PB_Item SET StyleCode = 'S09' WHERE Item_CODE = 'PO1'");
            using (Screen screen = new Screen())
            {
                frmPurchaseOrderStyle form = OrderStyle(screen, "PO1");
                UGridControl matrix = Matrix(form);
                // Worked numbers: 3 in row 0 and 2 in row 1 make 5 units. At a price of 5 that is
                // 15 + 10 = 25.00, and 10% tax gives 1.5 + 1.0 = 2.50.
                Ui.Type(matrix, 0, "colStyle1", "3");
                Ui.Type(matrix, 1, "colStyle2", "2");
                Assert.Equal("5", Ui.Get<ULabel>(form, "lblItemCount").Text);
                Assert.Equal("25.00", Ui.Get<ULabel>(form, "lblAmount").Text);
                Assert.Equal("2.50", Ui.Get<ULabel>(form, "lblTax").Text);

                Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1").UserButton3.PerformClick();
                // Pump lets the confirmation box and the saved box appear; the Screen timer
                // answers both with Yes.
                Screen.Pump();

                string ponumber = Ui.Get<UTextBox>(form, "txtPONumber").Text;
                Assert.Equal(new[] { "Register the purchase order?", "Saved." }, screen.Messages);
                Assert.False(Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1").UserButton3.Enabled);
                // The header is stored with status 'A' under the number the form shows in
                // txtPONumber.
                Assert.Equal("V001", TestDatabase.Sql(string.Format("SELECT Customer_CODE FROM PB_PurchaseOrder WHERE PONumber = '{0}' AND Status = 'A'", ponumber)));
                // Each detail row is checked as code:quantity:amount:tax, for example PO11 with 3
                // × 5 = 15 and tax 1.5.
                Assert.Equal("PO11:3.0000:15.0000:1.5000,PO14:2.0000:10.0000:1.0000", TestDatabase.Sql(string.Format(@"SELECT GROUP_CONCAT(CONCAT_WS(':', d.Item_CODE,
                    d.OrderQuantity, d.Amount, d.Tax) ORDER BY d.Item_CODE) FROM PB_PurchaseOrderDetail d JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE
                    AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.PONumber = '{0}'", ponumber)));

                // New resets the screen. The tab goes back to tabDefault, and the same matrix
                // control is left with a single blank row.
                Ui.Get<UButton>(Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1"), "btnNew").PerformClick();
                Screen.Pump();
                Assert.Equal("tabDefault", Ui.Get<UTabControl>(Ui.Get<UUserControl>(form, "ucPurchaseOrderStyle1"), "tabMain").SelectedTabPage.Name);
                Assert.Equal(new[] { string.Empty }, Ui.Rows(matrix).Select(p => p[0]));
            }
        }

        [Fact]
        public void AStyleLineTakesItsQuantityOnlyFromTheMatrixAndItsTaxGroupFromTheList()
        {
            TestDatabase.Login();
            TestDatabase.CreateStyle("PO3");
            using (Screen screen = new Screen())
            {
                frmPurchaseOrderStyle form = OrderStyle(screen, "PO3");
                UGridControl matrix = Matrix(form);
                UGridControl purchase = Ui.Get<UGridControl>(Ui.Get<UUserControl>(form, "ucPurchaseOrderStyle1"), "gridPurchase");
                Ui.Type(matrix, 0, "colStyle1", "3");
                // After 3 in the matrix, 7 and then 0 are typed straight into the line's InQty
                // cell. The count label reads 0 afterwards, and the "Enter a valid quantity." text
                // is expected first among the messages checked after saving.
                Ui.Type(purchase, 1, "colInQty", "7");
                Ui.Type(purchase, 1, "colInQty", "0");
                Assert.Equal("0", Ui.Get<ULabel>(form, "lblItemCount").Text);

                Ui.Type(Matrix(form), 0, "colStyle1", "4");
                // With optPrice chosen, the next matrix entry sets a price rather than a quantity.
                // The stored row therefore keeps quantity 4 and price 7.
                Ui.Get<UOptionBox>(Ui.Get<UUserControl>(form, "ucPurchaseOrderStyle1"), "optPrice").PerformClick();
                Ui.Type(Matrix(form), 0, "colStyle1", "7");
                // Choosing "Tax free" in the line's tax group list stores T03 and brings the tax
                // label to 0.00.
                Ui.Type(purchase, 1, "colTaxSalesH_CODE", "Tax free");
                Assert.Equal("0.00", Ui.Get<ULabel>(form, "lblTax").Text);
                Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1").UserButton3.PerformClick();
                Screen.Pump();
                Assert.Equal(new[] { "Enter a valid quantity.", "Register the purchase order?", "Saved." }, screen.Messages);
                Assert.Equal("PO31:4.0000:7.0000:T03:0.0000", TestDatabase.Sql(string.Format(@"SELECT CONCAT_WS(':', d.Item_CODE, d.OrderQuantity, d.Price, d.TaxSalesH_CODE, h.Tax)
                    FROM PB_PurchaseOrderDetail d JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO
                    WHERE h.PONumber = '{0}'", Ui.Get<UTextBox>(form, "txtPONumber").Text)));
            }
        }

        [Fact]
        public void AnOrderNeedsAVendorQuantitiesAndAnItemForEachQuantity()
        {
            TestDatabase.Login();
            TestDatabase.CreateStyle("PO2");
            TestDatabase.Sql("DELETE FROM PB_Item WHERE Item_CODE = 'PO28'");
            using (Screen screen = new Screen())
            {
                frmPurchaseOrderStyle form = screen.Open<frmPurchaseOrderStyle>("300102");
                // Saving on a fresh screen with no vendor gives "Choose a vendor."; that screen is
                // closed and a new one is opened with a vendor.
                Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1").UserButton3.PerformClick();
                form.Close();
                form = OrderStyle(screen, "PO2");
                // PO28 was deleted above, and this cell is expected to be refused with "There is
                // no item for this size and colour.". That leaves nothing ordered when the save is
                // confirmed.
                Ui.Type(Matrix(form), 1, "colStyle4", "1");
                Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1").UserButton3.PerformClick();
                Screen.Pump();
                Assert.Equal(new[] { "Choose a vendor.", "There is no item for this size and colour.", "Register the purchase order?", "There is nothing ordered." }, screen.Messages);
            }
        }
    
        [Fact]
        public void ANewStyleMadeFromTheOrderComesIntoItWithItsMatrix()
        {
            using (Screen screen = new Screen())
            {
                // A null code opens the order with only vendor V001, so the style comes from the
                // style screen instead of the picker.
                frmPurchaseOrderStyle form = OrderStyle(screen, null);
                // UserButton1 opens frmStyleItem modally; the handler fills and saves it while the
                // order screen waits.
                Screen.WithDialog<frmStyleItem>(() => Ui.Get<ucCommandBarExt>(form, "ucCommandBarExt1").UserButton1.PerformClick(), style =>
                {
                    Screen.Pump();
                    Assert.Equal("V001", Ui.Get<ucCustomerSearch>(style, "ucCustomerSearch1").CustomerCode);
                    Ui.Get<UTextBox>(style, "txtItemName").Text = "Ordered Tee";
                    Ui.Get<UNumericUpDown>(style, "numInPrice").EditValue = 4M;
                    // Picking dimension 30 adds the colour that the matrix later shows as Red.
                    Screen.WithDialog<frmHelpItemDimension>(() => Ui.Get<UButton>(style, "btnAddColor").PerformClick(), dialog => Ui.Pick(dialog, "30"));
                    Ui.Get<ucCommandBar>(style, "ucCommandBar1").SaveButton.PerformClick();
                });
                Screen.Pump();
                UGridControl matrix = Matrix(form);
                Assert.Equal("Ordered Tee", Ui.Cell(Ui.Get<UGridControl>(Ui.Get<UUserControl>(form, "ucPurchaseOrderStyle1"), "gridPurchase"), 1, "ItemName"));
                Assert.Equal(new[] { "Red" }, Ui.Rows(matrix).Take(1).Select(p => p[0]));
                Ui.Type(matrix, 0, "colStyle3", "6");
                // 6 units at the new style's in price of 4 gives 24.00.
                Assert.Equal("24.00", Ui.Get<ULabel>(form, "lblAmount").Text);
            }
        }
    }
}
