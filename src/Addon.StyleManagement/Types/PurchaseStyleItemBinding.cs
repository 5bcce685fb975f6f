/*
 * Holds one colour row of the purchase style grid. ColorCode and ColorName identify the row,
 * Style1 to Style20 hold up to twenty PurchaseStyleItem cells, and Total holds a summary item. The
 * constructor runs DefaultValue, which creates only Total, so the twenty cell slots start null and
 * callers must check before reading them. The integer indexer maps the numbers 1 to 20 onto the
 * slots so loops can address columns by number.
 */
using Retail.Object;

namespace Addon.StyleManagement
{
    public class PurchaseStyleItemBinding : ValueObjectBase
    {
        public PurchaseStyleItemBinding()
        {
            try
            {
                DefaultValue();
            }
            catch
            {
                throw;
            }
        }

        public string ColorCode { get; set; }

        public string ColorName { get; set; }

        public PurchaseStyleItem Style1 { get; set; }

        public PurchaseStyleItem Style2 { get; set; }

        public PurchaseStyleItem Style3 { get; set; }

        public PurchaseStyleItem Style4 { get; set; }

        public PurchaseStyleItem Style5 { get; set; }

        public PurchaseStyleItem Style6 { get; set; }

        public PurchaseStyleItem Style7 { get; set; }

        public PurchaseStyleItem Style8 { get; set; }

        public PurchaseStyleItem Style9 { get; set; }

        public PurchaseStyleItem Style10 { get; set; }

        public PurchaseStyleItem Style11 { get; set; }

        public PurchaseStyleItem Style12 { get; set; }

        public PurchaseStyleItem Style13 { get; set; }

        public PurchaseStyleItem Style14 { get; set; }

        public PurchaseStyleItem Style15 { get; set; }

        public PurchaseStyleItem Style16 { get; set; }

        public PurchaseStyleItem Style17 { get; set; }

        public PurchaseStyleItem Style18 { get; set; }

        public PurchaseStyleItem Style19 { get; set; }

        public PurchaseStyleItem Style20 { get; set; }

        /// <summary>
        /// Always non-null after construction, but nothing in this class fills its values.
        /// </summary>
        public PurchaseStyleItem Total { get; set; }

        /// <summary>
        /// Unlike TransferStyleItemBinding.DefaultValue, this leaves Style1 to Style20 null and
        /// only creates the Total item.
        /// </summary>
        public override void DefaultValue()
        {
            try
            {
                Total = new PurchaseStyleItem();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// One-based: valid indexes are 1 to 20. For example this[3] reads or writes Style3, while
        /// this[0] or this[21] returns null from the getter and is silently ignored by the setter.
        /// </summary>
        public PurchaseStyleItem this[int index]
        {
            get
            {
                if (index == 1) return Style1;
                if (index == 2) return Style2;
                if (index == 3) return Style3;
                if (index == 4) return Style4;
                if (index == 5) return Style5;
                if (index == 6) return Style6;
                if (index == 7) return Style7;
                if (index == 8) return Style8;
                if (index == 9) return Style9;
                if (index == 10) return Style10;
                if (index == 11) return Style11;
                if (index == 12) return Style12;
                if (index == 13) return Style13;
                if (index == 14) return Style14;
                if (index == 15) return Style15;
                if (index == 16) return Style16;
                if (index == 17) return Style17;
                if (index == 18) return Style18;
                if (index == 19) return Style19;
                if (index == 20) return Style20;
                // Any index outside 1 to 20 lands here instead of throwing.
                return null;
            }
            set
            {
                // Each test stands alone without else, but at most one can match, so exactly one
                // slot changes for an index from 1 to 20 and none otherwise.
                if (index == 1) Style1 = value;
                if (index == 2) Style2 = value;
                if (index == 3) Style3 = value;
                if (index == 4) Style4 = value;
                if (index == 5) Style5 = value;
                if (index == 6) Style6 = value;
                if (index == 7) Style7 = value;
                if (index == 8) Style8 = value;
                if (index == 9) Style9 = value;
                if (index == 10) Style10 = value;
                if (index == 11) Style11 = value;
                if (index == 12) Style12 = value;
                if (index == 13) Style13 = value;
                if (index == 14) Style14 = value;
                if (index == 15) Style15 = value;
                if (index == 16) Style16 = value;
                if (index == 17) Style17 = value;
                if (index == 18) Style18 = value;
                if (index == 19) Style19 = value;
                if (index == 20) Style20 = value;
            }
        }
    }
}
