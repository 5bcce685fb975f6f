/*
 * Drives the vendor lookup control and the item search dialog against the database that
 * TestDatabase sets up. One test types codes into the lookup and checks the vendor it resolves and
 * how often its change event fires. The other adds a second vendor with one item and checks that a
 * search limited to that vendor lists only that item.
 */
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

namespace StyleManagement.Tests
{
    public class ExtendTests
    {
        [Fact]
        public void AVendorCodeResolvesToItsVendorAndAnUnknownOneClearsIt()
        {
            TestDatabase.Login();
            using (Form form = new Form())
            {
                ucCustomerSearch vendor = new ucCustomerSearch();
                form.Controls.Add(vendor);
                form.Show();
                int changed = 0;
                vendor.OnTextValueChanged += (s, e) => changed++;
                // The code goes into the first button edit among the lookup's child controls,
                // where a user would type it.
                UButtonEdit code = vendor.Controls.OfType<UButtonEdit>().First();

                Ui.Enter(code, "V001");
                Assert.Equal("Sunrise Textiles", vendor.CustomerName);
                Assert.Equal("Sunrise", vendor.Customer.NameAlias);
                Ui.Enter(code, "NOPE");
                Assert.Equal(string.Empty, vendor.CustomerCode);
                Assert.Null(vendor.Customer);
                // The event is expected to fire twice, once for the known code and once for the
                // unknown code that clears the vendor.
                Assert.Equal(2, changed);
            }
        }

        [Fact]
        public void TheItemSearchOfAVendorListsOnlyItsItems()
        {
            TestDatabase.Login();
            TestDatabase.CreateStyle("EX1");
            TestDatabase.Sql("INSERT INTO PB_Customer (Customer_CODE, Name) VALUES ('VEX', 'Other'); INSERT INTO PB_Item (Item_CODE, ParentsItemCode, ItemName, Manufacture) VALUES ('EX2', 'EX2', 'Other item', 'VEX')");
            using (frmHelpItemSelect search = new frmHelpItemSelect(false, false) { VendorCode = "VEX" })
            {
                // SearchObject shows the dialog modally, so WithDialog reads the grid from its
                // timer and closes the dialog, which lets the call return.
                Screen.WithDialog<frmHelpItemSelect>(() => search.SearchObject("1000", true, string.Empty, true, false), dialog =>
                {
                    Assert.Equal(new[] { "EX2" }, dialog.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Item_CODE"].Value));
                    dialog.Close();
                });
            }
        }
    }
}
