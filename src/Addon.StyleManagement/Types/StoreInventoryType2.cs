/*
 * Holds one row of layout 2, keyed by a colour and a store, with twenty numbered quantity columns
 * and a Total. SetQty writes a column picked by its number through reflection, the same way as
 * layout 1 but capped at Qty20.
 */
namespace Addon.StyleManagement
{
    /// <summary>
    /// a row of the store inventory, layout 2: a colour and a store, its quantities per size column
    /// </summary>
    public class StoreInventoryType2
    {
        public string ColorCode { get; set; }

        public string ColorName { get; set; }

        public string Store_CODE { get; set; }

        public string StoreName { get; set; }

        /// <summary>
        /// Unwritten columns read 0, the decimal default.
        /// </summary>
        public decimal Qty1 { get; set; }

        public decimal Qty2 { get; set; }

        public decimal Qty3 { get; set; }

        public decimal Qty4 { get; set; }

        public decimal Qty5 { get; set; }

        public decimal Qty6 { get; set; }

        public decimal Qty7 { get; set; }

        public decimal Qty8 { get; set; }

        public decimal Qty9 { get; set; }

        public decimal Qty10 { get; set; }

        public decimal Qty11 { get; set; }

        public decimal Qty12 { get; set; }

        public decimal Qty13 { get; set; }

        public decimal Qty14 { get; set; }

        public decimal Qty15 { get; set; }

        public decimal Qty16 { get; set; }

        public decimal Qty17 { get; set; }

        public decimal Qty18 { get; set; }

        public decimal Qty19 { get; set; }

        public decimal Qty20 { get; set; }

        /// <summary>
        /// SetQty never updates Total; the code that fills the row sets it.
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// the quantity of a column: index "3" is Qty3
        /// </summary>
        public void SetQty(string index, decimal qty)
        {
            try
            {
                // "20" finds Qty20, but "21" or "020" find no property, and the call throws
                // NullReferenceException.
                GetType().GetProperty("Qty" + index).SetValue(this, qty, null);
            }
            catch
            {
                throw;
            }
        }
    }
}
