/*
 * Calls the style purchase data layer directly, without screens. Each DLPurchaseStyle procedure
 * method builds a CommandParameter. Fill runs it through CDataLayerBase on the back office
 * connection, then turns the result into PurchaseStyle objects with their child items, sizes and
 * colours through FillData. The assembly attribute turns off parallel test runs, since the tests
 * share one database through TestDatabase.
 */
using System.Collections.Generic;
using Addon.StyleManagement;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StyleManagement.Tests
{
    public class PurchaseStyleDataTests
    {
        public PurchaseStyleDataTests()
        {
            // xUnit creates a new instance for each test, so this login runs before every test.
            TestDatabase.Login();
        }

        private static List<PurchaseStyle> Fill(CommandParameter parameter)
        {
            // GetDataSetProc fills the parameter by ref, and FillData reads the result from it, so
            // this call must come first.
            new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref parameter);
            return (List<PurchaseStyle>)new DLPurchaseStyle().FillData(parameter);
        }

        [Fact]
        public void GetOrderGivesTheOpenOrderOfAStyleWithItsMatrix()
        {
            TestDatabase.CreateStyle("GO1");
            TestDatabase.Sql(@"INSERT INTO PB_PurchaseOrder (Store_CODE, HDATE, HNO, PONumber, Customer_CODE, Status, PurchaseDate)
                VALUES ('1000', '20261201', 'GO1', 'PO-GO1', 'V001', 'A', '20261215');
                INSERT INTO PB_PurchaseOrderDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, Price, OrderQuantity, TaxSalesH_CODE, Rate)
                VALUES ('1000', '20261201', 'GO1', 1, 'GO11', 5, 3, 'T01', 10), ('1000', '20261201', 'GO1', 1, 'GO14', 6, 2, 'T01', 10);
                INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, Qty) VALUES ('1000', '01', 'GO11', 4);");

            // The arguments are store, vendor, date range, date option and a flag. The order dated
            // 20261201 lies within 20261101–20261231.
            List<PurchaseStyle> list = Fill(new DLPurchaseStyle().spView_PurchaseStyle_GetOrder("1000", "V001", "20261101", "20261231", "1", "0"));

            PurchaseStyle style = Assert.Single(list.FindAll(p => p.PONumber == "PO-GO1"));
            Assert.Equal("GO1", style.Item_CODE);
            // InQty is the ordered total, 3 + 2 = 5; InventoryQty is the 4 in stock for GO11.
            Assert.Equal(5M, ConvertUtil.Instance.ToDecimal(style.InQty));
            Assert.Equal(4M, ConvertUtil.Instance.ToDecimal(style.InventoryQty));
            // Every size and colour has an item: 4 sizes × 2 colours = 8, and unordered ones such
            // as GO12 come back with quantity 0.
            Assert.Equal(8, style.StyleItemList.Count);
            PurchaseStyleItem ordered = style.StyleItemList.Find(p => p.Item_CODE == "GO14");
            Assert.Equal(2M, ConvertUtil.Instance.ToDecimal(ordered.Quantity));
            Assert.Equal(6M, ConvertUtil.Instance.ToDecimal(ordered.Price));
            Assert.Equal("1", ordered.POINO);
            Assert.Equal(0M, ConvertUtil.Instance.ToDecimal(style.StyleItemList.Find(p => p.Item_CODE == "GO12").Quantity));
            Assert.Equal(new[] { "S", "M", "L", "XL" }, style.HeaderStyle.ConvertAll(p => p.Name));
            Assert.Equal(new[] { "10", "20" }, style.ColorStyle.ConvertAll(p => p.Code));
        }

        [Fact]
        public void GetOrderLeavesOutOrdersOutsideTheDatesAndPartlyReceivedOnesWhenAsked()
        {
            TestDatabase.CreateStyle("GO2");
            TestDatabase.Sql(@"INSERT INTO PB_PurchaseOrder (Store_CODE, HDATE, HNO, PONumber, Customer_CODE, Status, PurchaseDate)
                VALUES ('1000', '20261202', 'GO2', 'PO-GO2', 'V001', 'A', '20270110');
                INSERT INTO PB_PurchaseOrderDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, Price, OrderQuantity, InQty)
                VALUES ('1000', '20261202', 'GO2', 1, 'GO21', 5, 3, 1), ('1000', '20261202', 'GO2', 1, 'GO22', 5, 2, 0);");
            DLPurchaseStyle dl = new DLPurchaseStyle();

            // HDATE 20261202 lies inside the range but the purchase date 20270110 does not. The
            // order is listed with date option "1" and left out with "2".
            Assert.Contains(Fill(dl.spView_PurchaseStyle_GetOrder("1000", "V001", "20261201", "20261231", "1", "0")), p => p.PONumber == "PO-GO2");
            Assert.DoesNotContain(Fill(dl.spView_PurchaseStyle_GetOrder("1000", "V001", "20261201", "20261231", "2", "0")), p => p.PONumber == "PO-GO2");
            // A last flag of "1" leaves out this order, because GO21 is partly received.
            Assert.DoesNotContain(Fill(dl.spView_PurchaseStyle_GetOrder("1000", "V001", "20261201", "20261231", "1", "1")), p => p.PONumber == "PO-GO2");
            // With empty dates and option "0" the order is listed again, and GO21 shows 3 ordered
            // − 1 received = 2.
            PurchaseStyle style = Fill(dl.spView_PurchaseStyle_GetOrder("1000", "V001", "", "", "0", "0")).Find(p => p.PONumber == "PO-GO2");
            Assert.Equal(2M, ConvertUtil.Instance.ToDecimal(style.StyleItemList.Find(p => p.Item_CODE == "GO21").Quantity));
        }

        [Fact]
        public void GetItemCodeGivesTheStyleOfAPickedChildOnce()
        {
            TestDatabase.CreateStyle("GI1");

            // Two children of GI1 in a comma-ended list give a single style, with no order number.
            List<PurchaseStyle> list = Fill(new DLPurchaseStyle().spView_PurchaseStyle_GetItemCode("1000", "GI11,GI13,"));

            PurchaseStyle style = Assert.Single(list);
            Assert.Equal("GI1", style.Item_CODE);
            Assert.Equal(string.Empty, style.PONumber);
            Assert.Equal(10M, ConvertUtil.Instance.ToDecimal(style.Rate));
            Assert.Equal(8, style.StyleItemList.Count);
            Assert.Equal(4, style.HeaderStyle.Count);
            Assert.Equal(2, style.ColorStyle.Count);
        }

        [Fact]
        public void FillDataRefusesAnUnknownProcedure()
        {
            // A procedure name that FillData does not handle throws RetailException.
            Assert.Throws<RetailException>(() => new DLPurchaseStyle().FillData(new CommandParameter("spView_PB_Unknown")));
        }
    }
}
