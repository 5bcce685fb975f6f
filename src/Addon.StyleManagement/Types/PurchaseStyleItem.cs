/*
 * Plain data for one entry of a purchase style grid, identified by its item code, its parent item
 * code and up to three dimension codes. Every value is a string and no default is set, so all
 * properties start null.
 */
namespace Addon.StyleManagement
{
    public class PurchaseStyleItem
    {
        public string ParentsItemCode { get; set; }

        public string Item_CODE { get; set; }

        public string POINO { get; set; }

        public string Quantity { get; set; }

        public string Price { get; set; }

        public string OutPrice { get; set; }

        public string MSRP { get; set; }

        public string InventoryQty { get; set; }

        public string DimensionCode1 { get; set; }

        public string DimensionCode2 { get; set; }

        public string DimensionCode3 { get; set; }

        public string MergeKey { get; set; }

    }
}
