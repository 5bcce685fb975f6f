/*
 * Opens the back office main window and checks the login data it loads: the store, a basis
 * setting, a VAT-included tax group and the store list. It then opens each of the five screens
 * from menu codes 300101–300105 and checks that each comes up as the right form type without any
 * message box.
 */
using System.Windows.Forms;
using Addon.StyleManagement;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace StyleManagement.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheBackOfficeLogsInAndItsMenuOpensEachScreen()
        {
            using (Screen screen = new Screen())
            {
                Assert.Equal("1000", LoginEmployee.Instance.Store_CODE);
                Assert.Equal("Springfield", LoginStore.Instance.City);
                Assert.Equal("C01", VarObject.g_BasInfo.GetBASD("A0195").Field1);
                Assert.True(StoreTax.Instance.IsVatInclude("T02"));
                Assert.Equal(3, VarObject.g_StoreInfo.m_StoreList.Count);

                Assert.IsType<frmStyleItem>(screen.Open<Form>("300101"));
                Assert.IsType<frmPurchaseOrderStyle>(screen.Open<Form>("300102"));
                Assert.IsType<frmPurchaseStyle>(screen.Open<Form>("300103"));
                Assert.IsType<frmTransferList>(screen.Open<Form>("300104"));
                Assert.IsType<frmStoreInvertory>(screen.Open<Form>("300105"));
                // Each Open adds one MDI child, so five screens give five children.
                Assert.Equal(5, screen.Main.MdiChildren.Length);
                Assert.Empty(screen.Messages);
            }
        }
    }
}
