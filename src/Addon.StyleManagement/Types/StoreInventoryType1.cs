/*
 * Holds one row of the store inventory grid in layout 1: the store's code and name, one hundred
 * numbered quantity columns and a Total. SetQty writes a column chosen at run time by its number.
 * It builds the property name from the index text and sets that property through reflection, so a
 * loop over column numbers needs no switch. Total is a property of its own that SetQty never
 * touches, so whoever fills the columns must set it as well.
 */
namespace Addon.StyleManagement
{
    /// <summary>
    /// a row of the store inventory, layout 1: a store, its quantities per colour band x size column
    /// </summary>
    public class StoreInventoryType1
    {

        /// <summary>
        /// Code of the store this row belongs to; with StoreName it labels the row, while the Qty
        /// columns carry the figures.
        /// </summary>
        public string Store_CODE { get; set; }

        public string StoreName { get; set; }

        /// <summary>
        /// Qty1 to Qty100 are the grid columns in order. Each starts at the decimal default 0, so a
        /// column that is never written reads 0, not empty.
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

        public decimal Qty21 { get; set; }

        public decimal Qty22 { get; set; }

        public decimal Qty23 { get; set; }

        public decimal Qty24 { get; set; }

        public decimal Qty25 { get; set; }

        public decimal Qty26 { get; set; }

        public decimal Qty27 { get; set; }

        public decimal Qty28 { get; set; }

        public decimal Qty29 { get; set; }

        public decimal Qty30 { get; set; }

        public decimal Qty31 { get; set; }

        public decimal Qty32 { get; set; }

        public decimal Qty33 { get; set; }

        public decimal Qty34 { get; set; }

        public decimal Qty35 { get; set; }

        public decimal Qty36 { get; set; }

        public decimal Qty37 { get; set; }

        public decimal Qty38 { get; set; }

        public decimal Qty39 { get; set; }

        public decimal Qty40 { get; set; }

        public decimal Qty41 { get; set; }

        public decimal Qty42 { get; set; }

        public decimal Qty43 { get; set; }

        public decimal Qty44 { get; set; }

        public decimal Qty45 { get; set; }

        public decimal Qty46 { get; set; }

        public decimal Qty47 { get; set; }

        public decimal Qty48 { get; set; }

        public decimal Qty49 { get; set; }

        public decimal Qty50 { get; set; }

        public decimal Qty51 { get; set; }

        public decimal Qty52 { get; set; }

        public decimal Qty53 { get; set; }

        public decimal Qty54 { get; set; }

        public decimal Qty55 { get; set; }

        public decimal Qty56 { get; set; }

        public decimal Qty57 { get; set; }

        public decimal Qty58 { get; set; }

        public decimal Qty59 { get; set; }

        public decimal Qty60 { get; set; }

        public decimal Qty61 { get; set; }

        public decimal Qty62 { get; set; }

        public decimal Qty63 { get; set; }

        public decimal Qty64 { get; set; }

        public decimal Qty65 { get; set; }

        public decimal Qty66 { get; set; }

        public decimal Qty67 { get; set; }

        public decimal Qty68 { get; set; }

        public decimal Qty69 { get; set; }

        public decimal Qty70 { get; set; }

        public decimal Qty71 { get; set; }

        public decimal Qty72 { get; set; }

        public decimal Qty73 { get; set; }

        public decimal Qty74 { get; set; }

        public decimal Qty75 { get; set; }

        public decimal Qty76 { get; set; }

        public decimal Qty77 { get; set; }

        public decimal Qty78 { get; set; }

        public decimal Qty79 { get; set; }

        public decimal Qty80 { get; set; }

        public decimal Qty81 { get; set; }

        public decimal Qty82 { get; set; }

        public decimal Qty83 { get; set; }

        public decimal Qty84 { get; set; }

        public decimal Qty85 { get; set; }

        public decimal Qty86 { get; set; }

        public decimal Qty87 { get; set; }

        public decimal Qty88 { get; set; }

        public decimal Qty89 { get; set; }

        public decimal Qty90 { get; set; }

        public decimal Qty91 { get; set; }

        public decimal Qty92 { get; set; }

        public decimal Qty93 { get; set; }

        public decimal Qty94 { get; set; }

        public decimal Qty95 { get; set; }

        public decimal Qty96 { get; set; }

        public decimal Qty97 { get; set; }

        public decimal Qty98 { get; set; }

        public decimal Qty99 { get; set; }

        /// <summary>
        /// Qty100 is the last column, so SetQty finds no property for any index above 100.
        /// </summary>
        public decimal Qty100 { get; set; }

        /// <summary>
        /// Kept apart from the columns; nothing in this class adds Qty1 to Qty100 into it.
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// the quantity of a column: index "3" is Qty3
        /// </summary>
        public void SetQty(string index, decimal qty)
        {
            // The catch rethrows with a bare throw, so the caller receives the original exception
            // and stack trace unchanged.
            try
            {
                // The index is appended as text, so it must match the digits exactly. "3" finds
                // Qty3, but "03", " 3" or "101" find no property; GetProperty then returns null
                // and the SetValue call throws NullReferenceException. The name lookup is
                // case-sensitive, and qty is boxed as a decimal, which matches the property type.
                GetType().GetProperty("Qty" + index).SetValue(this, qty, null);
            }
            catch
            {
                throw;
            }
        }
    }
}
