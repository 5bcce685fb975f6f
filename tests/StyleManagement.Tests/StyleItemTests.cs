/*
 * Tests the style item screen, opened from menu code 300101. NewStyle fills in vendor, name,
 * barcode and prices, and picks colours 10 and 20 through the dimension dialog. The tests then
 * edit the size and colour matrix in gridStyle2, save through the command bar and compare the
 * form, the message texts and the PB_Item rows. Other tests cover searching and editing a saved
 * style, round trips of text and image, the matrix copy keys, the profit rate, the price settings,
 * image scaling and the camera.
 */
using System.Linq;
using System.Windows.Forms;
using Addon.StyleManagement;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

namespace StyleManagement.Tests
{
    public class StyleItemTests
    {
        /// <summary>
        /// a new style on the form: vendor, name, prices, Black and White
        /// </summary>
        private static frmStyleItem NewStyle(Screen screen, string name)
        {
            frmStyleItem form = screen.Open<frmStyleItem>("300101");
            Ui.Enter(Ui.Get<ucCustomerSearch>(form, "ucCustomerSearch1").Controls.OfType<UButtonEdit>().First(), "V001");
            Ui.Get<UTextBox>(form, "txtItemName").Text = name;
            // The barcode is the name without spaces; the children's barcodes start with it, as
            // BasicTee1004 shows.
            Ui.Get<UButtonEdit>(form, "txtBarcode").Text = name.Replace(" ", "");
            Ui.Get<UNumericUpDown>(form, "numInPrice").EditValue = 10M;
            Ui.Get<UNumericUpDown>(form, "numOutPrice").EditValue = 25M;
            // Colour codes 10 and 20 come back as the Black and White rows of the matrix.
            Screen.WithDialog<frmHelpItemDimension>(() => Ui.Get<UButton>(form, "btnAddColor").PerformClick(), dialog => Ui.Pick(dialog, "10", "20"));
            Screen.Pump();
            return form;
        }

        [Fact]
        public void ANewStyleIsSavedWithAChildPerSizeAndColour()
        {
            using (Screen screen = new Screen())
            {
                frmStyleItem form = NewStyle(screen, "Basic Tee");
                UGridControl grid = Ui.Get<UGridControl>(form, "gridStyle2");
                // Two colour rows plus a totals row.
                Assert.Equal(3, Ui.Rows(grid).Length);
                Ui.Type(grid, 0, "colStyle2", "3");
                Assert.Equal("3", Ui.Cell(grid, 0, "Total.Quantity"));

                Ui.Get<ucCommandBar>(form, "ucCommandBar1").SaveButton.PerformClick();
                Screen.Pump();

                Assert.Equal(new[] { "Saved." }, screen.Messages);
                Assert.Equal(DialogResult.OK, form.DialogResult);
                string code = form.PurchaseStyle.Item_CODE;
                // The saved parent gets ItemType I0107, and there are 4 sizes × 2 colours = 8
                // child items, each named as name, colour and size.
                Assert.Equal("I0107", TestDatabase.Sql(string.Format("SELECT ItemType FROM PB_Item WHERE Item_CODE = '{0}'", code)));
                Assert.Equal(8L, TestDatabase.Sql(string.Format("SELECT COUNT(*) FROM PB_Item WHERE ParentsItemCode = '{0}' AND Item_CODE <> '{0}'", code)));
                Assert.Equal("Basic Tee White M", TestDatabase.Sql(string.Format(
                    "SELECT ItemName FROM PB_Item WHERE ParentsItemCode = '{0}' AND DimensionCode1 = '2' AND DimensionCode2 = '20'", code)));
                Assert.Equal("BasicTee1004", TestDatabase.Sql(string.Format(
                    "SELECT Barcode FROM PB_Item WHERE ParentsItemCode = '{0}' AND DimensionCode1 = '4' AND DimensionCode2 = '10'", code)));
                Assert.Equal(8, form.PurchaseStyle.StyleItemList.Count);
                // Worked cell: the 3 typed at row 0, colStyle2 lands on the child with size code 2
                // and colour code 10.
                Assert.Equal("3", form.PurchaseStyle.StyleItemList.Find(p => p.DimensionCode1 == "2" && p.DimensionCode2 == "10").Quantity);
            }
        }
    
        [Fact]
        public void SearchShowsAStyleWithItsMatrixAndSavesChangedPrices()
        {
            TestDatabase.Login();
            TestDatabase.CreateStyle("ED1");
            // ED12 is deleted and ED15 gets its own in price, so the matrix has a gap and one
            // differing price.
            TestDatabase.Sql("DELETE FROM PB_Item WHERE Item_CODE = 'ED12'; UPDATE PB_Item SET InPrice = 6 WHERE Item_CODE = 'ED15'");
            using (Screen screen = new Screen())
            {
                frmStyleItem form = screen.Open<frmStyleItem>("300101");
                Screen.WithDialog<frmHelpItemSelect>(() => Ui.Get<UButton>(Ui.Get<ucCommandBar>(form, "ucCommandBar1"), "btnSearch").PerformClick(), dialog => Ui.Pick(dialog, "ED1"));
                Screen.Pump();
                UGridControl grid = Ui.Get<UGridControl>(form, "gridStyle2");
                Assert.Equal("Tee ED1", Ui.Get<UTextBox>(form, "txtItemName").Text);
                Assert.Equal(new[] { "Black", "White" }, Ui.Rows(grid).Take(2).Select(p => p[0]));

                // Index 1 of cboStyleValue shows in prices in the matrix. The cell for ED15 shows
                // 6.00; the others show 5.00.
                Ui.Get<UComboBox>(form, "cboStyleValue").SelectedIndex = 1;
                Assert.Equal("5.00", Ui.Cell(grid, 1, "Style2.Price"));
                Assert.Equal("6.00", Ui.Cell(grid, 0, "Style3.Price"));
                // The 7 is saved as ED14's in price and ED13 keeps 5. The child count is back to
                // 8, so the save also stores an item for the deleted ED12.
                Ui.Type(grid, 1, "colStyle2", "7");
                Ui.Get<ucCommandBar>(form, "ucCommandBar1").SaveButton.PerformClick();
                Screen.Pump();

                Assert.Equal(7M, TestDatabase.Sql("SELECT InPrice FROM PB_Item WHERE Item_CODE = 'ED14'"));
                Assert.Equal(5M, TestDatabase.Sql("SELECT InPrice FROM PB_Item WHERE Item_CODE = 'ED13'"));
                Assert.Equal(8L, TestDatabase.Sql("SELECT COUNT(*) FROM PB_Item WHERE ParentsItemCode = 'ED1' AND Item_CODE <> 'ED1'"));

                // Delete on a colour row that is already saved is refused with a message and
                // nothing is removed.
                Ui.Key(grid, Keys.Delete);
                Assert.Equal(new[] { "Saved.", "A colour that is already saved cannot be removed." }, screen.Messages);
            }
        }

        [Fact]
        public void AStandardWithABackslashAndAnImageComeBackAsSaved()
        {
            using (Screen screen = new Screen())
            {
                frmStyleItem form = NewStyle(screen, "Round Trip Tee");
                // A backslash in the standard and a 40×30 image are saved. On reload through the
                // search dialog they come back unchanged, and the only message is the one
                // "Saved.".
                Ui.Get<UTextBox>(form, "txtStandard").Text = @"RT\01";
                Ui.Get<UPictureBox>(form, "picItemImage").Image = new System.Drawing.Bitmap(40, 30);
                Ui.Get<ucCommandBar>(form, "ucCommandBar1").SaveButton.PerformClick();
                Screen.Pump();
                string code = form.PurchaseStyle.Item_CODE;

                form = screen.Open<frmStyleItem>("300101");
                Screen.WithDialog<frmHelpItemSelect>(() => Ui.Get<UButton>(Ui.Get<ucCommandBar>(form, "ucCommandBar1"), "btnSearch").PerformClick(), dialog => Ui.Pick(dialog, code));
                Screen.Pump();
                Assert.Equal(new[] { "Saved." }, screen.Messages);
                Assert.Equal(@"RT\01", Ui.Get<UTextBox>(form, "txtStandard").Text);
                Assert.Equal(new System.Drawing.Size(40, 30), Ui.Get<UPictureBox>(form, "picItemImage").Image.Size);
            }
        }

        [Fact]
        public void MatrixKeysCopyAValueToAllTheRowOrTheColumnAndANameIsRequired()
        {
            using (Screen screen = new Screen())
            {
                // An empty name lets the matrix keys be tried; the save at the end is refused with
                // "Enter the item name.".
                frmStyleItem form = NewStyle(screen, string.Empty);
                UGridControl grid = Ui.Get<UGridControl>(form, "gridStyle2");
                Ui.Type(grid, 0, "colStyle1", "2");
                // F6 copies 2 across row 0: 4 sizes × 2 = 8, and row 1 stays empty.
                Ui.Key(grid, Keys.F6);
                Assert.Equal("8", Ui.Cell(grid, 0, "Total.Quantity"));
                Assert.Equal(string.Empty, Ui.Cell(grid, 1, "Total.Quantity"));
                Ui.Type(grid, 1, "colStyle3", "5");
                // F7 copies 5 down colStyle3. Row 0 becomes 2 + 2 + 5 + 2 = 11, and row 1 becomes
                // 5.
                Ui.Key(grid, Keys.F7);
                Assert.Equal("11", Ui.Cell(grid, 0, "Total.Quantity"));
                Assert.Equal("5", Ui.Cell(grid, 1, "Total.Quantity"));
                // F5 copies 5 to every cell: 8 cells × 5 = 40.
                Ui.Key(grid, Keys.F5);
                Assert.Equal("40", Ui.Cell(grid, 2, "Total.Quantity"));

                Ui.Get<ucCommandBar>(form, "ucCommandBar1").SaveButton.PerformClick();
                Screen.Pump();
                Assert.Equal(new[] { "Enter the item name." }, screen.Messages);
            }
        }
    
        [Fact]
        public void TheProfitRateFollowsThePricesThroughTheTaxGroups()
        {
            using (Screen screen = new Screen())
            {
                frmStyleItem form = screen.Open<frmStyleItem>("300101");
                UNumericUpDown profit = Ui.Get<UNumericUpDown>(form, "numProfit");
                UNumericUpDown outprice = Ui.Get<UNumericUpDown>(form, "numOutPrice");
                Ui.Get<UComboBox>(form, "cboInRateBracket").EditValue = "T01";
                Ui.Get<UNumericUpDown>(form, "numInPrice").EditValue = 10M;
                outprice.EditValue = 20M;
                // Profit is the share of the out price: (20 − 10) / 20 = 50%.
                Assert.Equal(50M, profit.Value);

                Ui.Get<UComboBox>(form, "cboOutRateBracket").EditValue = "T02";
                outprice.EditValue = 44M;
                // The expected 75 fits 44 taken as 40 before a 10% tax: (40 − 10) / 40 = 75%.
                Assert.Equal(75M, profit.Value);

                profit.EditValue = 45M;
                // Going the other way, 10 / (1 − 0.45) ≈ 18.18, and adding 10% tax gives 20.
                Assert.Equal(20M, outprice.Value);
            }
        }

        [Fact]
        public void WithThePriceSettingsTheOutPriceIsMultipliedAndTheStandardAndBarcodeAreChecked()
        {
            TestDatabase.Login();
            // Turns on basis settings A0200 and A0175 and stores an item using standard S-100; the
            // finally block turns the settings off again for the other tests.
            TestDatabase.Sql(@"UPDATE PB_BASD SET Field1 = '1' WHERE BAS_CODE IN ('A0200', 'A0175');
                INSERT INTO PB_Item (Item_CODE, ParentsItemCode, ItemName, Standard, Manufacture) VALUES ('STD1', 'STD1', 'Taken', 'S-100', 'V001')");
            try
            {
                using (Screen screen = new Screen())
                {
                    frmStyleItem form = screen.Open<frmStyleItem>("300101");
                    Ui.Get<UNumericUpDown>(form, "numMulti").EditValue = 2M;
                    Ui.Get<UNumericUpDown>(form, "numAdd").EditValue = 1M;
                    Ui.Get<UCheckBox>(form, "chkRoundUp").Checked = true;
                    Ui.Get<UNumericUpDown>(form, "numInPrice").EditValue = 10.3M;
                    // 10.3 × 2 + 1 = 21.6, rounded up to 22.
                    Assert.Equal(22M, Ui.Get<UNumericUpDown>(form, "numOutPrice").Value);

                    UTextBox standard = Ui.Get<UTextBox>(form, "txtStandard");
                    standard.Text = "S-100";
                    System.ComponentModel.CancelEventArgs validating = new System.ComponentModel.CancelEventArgs();
                    // Validating is raised directly. A standard already used by another item sets
                    // Cancel and shows one message.
                    Ui.Raise(standard, "Validating", validating);
                    Screen.Pump();
                    Assert.True(validating.Cancel);
                    Assert.Equal(new[] { "This standard is used by another item." }, screen.Messages);

                    UButtonEdit barcode = Ui.Get<UButtonEdit>(form, "txtBarcode");
                    Ui.Enter(Ui.Get<ucCustomerSearch>(form, "ucCustomerSearch1").Controls.OfType<UButtonEdit>().First(), "V001");
                    // Once a vendor is entered the barcode button is visible. Clicking it builds
                    // "880100" plus the count of V001's items with ParentsItemSection '0' plus
                    // one, padded to five digits.
                    Assert.True(barcode.Properties.Buttons[0].Visible);
                    barcode.PerformClick(barcode.Properties.Buttons[0]);
                    Assert.Equal(string.Format("880100{0:00000}", (long)TestDatabase.Sql("SELECT COUNT(*) FROM PB_Item WHERE Manufacture = 'V001' AND ParentsItemSection = '0'") + 1), barcode.Text);
                }
            }
            finally
            {
                TestDatabase.Sql("UPDATE PB_BASD SET Field1 = '0' WHERE BAS_CODE IN ('A0200', 'A0175')");
            }
        }

        [Fact]
        public void ALargeImageIsScaledAndTheCameraGivesItsPicture()
        {
            using (Screen screen = new Screen())
            {
                frmStyleItem form = screen.Open<frmStyleItem>("300101");
                UPictureBox picture = Ui.Get<UPictureBox>(form, "picItemImage");
                picture.Image = new System.Drawing.Bitmap(1400, 1000);
                // A 1400×1000 image is scaled down on assignment to a width of 644.
                Assert.Equal(644, picture.Image.Width);
                bool viewed = false;
                // A left mouse down on the picture opens the image viewer modally; the handler
                // records it and closes the viewer.
                Screen.WithDialog<frmImageViewer>(() => Ui.Raise(picture, "MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)), viewer => { viewed = true; viewer.Close(); });
                Assert.True(viewed);

                // Setting DialogResult to OK closes the modal camera dialog, so Capture returns
                // its 320-wide picture, which replaces the item image.
                Screen.WithDialog<Devices.frmWebCameraCapture>(() => Ui.Get<UButton>(form, "btnWebCamera").PerformClick(), camera => camera.DialogResult = DialogResult.OK);
                Assert.Equal(320, picture.Image.Width);
            }
        }
    }
}
