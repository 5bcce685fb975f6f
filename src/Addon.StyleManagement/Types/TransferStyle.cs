/*
 * Holds the header of a style transfer for one item: descriptive fields, original, target and
 * remaining quantities, the size and colour axes, the per-cell TransferStyleItem entries and the
 * grid rows. The constructor runs DefaultValue, which zeroes the three quantities and gives each
 * of the four lists a new empty instance, so none is null after construction. Calling DefaultValue
 * again replaces the lists and drops their contents.
 */
using System.Collections.Generic;
using Retail.Object;
using Retail.Util;

namespace Addon.StyleManagement
{
    public class TransferStyle
    {
        public TransferStyle()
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

        public string Item_CODE { get; set; }

        public string ItemName { get; set; }

        public string Barcode { get; set; }

        public string Standard { get; set; }

        public string ItemType { get; set; }

        public string UnitName { get; set; }

        public string DESC1 { get; set; }

        public string DESC2 { get; set; }

        public string DESC3 { get; set; }

        public decimal OriginalQty { get; set; }

        public decimal TargetQty { get; set; }

        public decimal RemainQty { get; set; }

        public List<CodeNameValue> SizeStyle { get; set; }

        public List<CodeNameValue> ColorStyle { get; set; }

        public List<TransferStyleItem> StyleItemList { get; set; }

        /// <summary>
        /// Grid rows, each a TransferStyleItemBinding with twenty cell slots and a total.
        /// </summary>
        public List<TransferStyleItemBinding> BasicBindingList { get; set; }

        public void DefaultValue()
        {
            try
            {
                OriginalQty = 0.0M;
                TargetQty = 0.0M;
                RemainQty = 0.0M;
                SizeStyle = new List<CodeNameValue>();
                ColorStyle = new List<CodeNameValue>();
                StyleItemList = new List<TransferStyleItem>();
                BasicBindingList = new List<TransferStyleItemBinding>();
            }
            catch
            {
                throw;
            }
        }

    }
}
