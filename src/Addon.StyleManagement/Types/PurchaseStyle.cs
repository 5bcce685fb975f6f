/*
 * Holds one purchase-order line for a style item and the data used to lay it out as a
 * size-by-colour grid. Codes, quantities, prices and tax are all kept as strings, so any
 * arithmetic on them has to parse them first. The constructor calls DefaultValue, which clears the
 * order identifiers and merge key to empty strings, sets HIDE to "0" and gives StyleItemList and
 * PurchaseStyleItemBindingList new empty lists. HeaderStyle and ColorStyle are not set there and
 * stay null until a caller assigns them.
 */
using System.Collections.Generic;
using Retail.Object;

namespace Addon.StyleManagement
{
    public class PurchaseStyle : ValueObjectBase, IItemBase, IHideField
    {
        public PurchaseStyle()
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

        public string PONumber { get; set; }

        public string POINO { get; set; }

        public string OrderQuantity { get; set; }

        public string InQty { get; set; }

        public string InventoryQty { get; set; }

        public string Price { get; set; }

        public string TaxSalesH_CODE { get; set; }

        public string Rate { get; set; }

        public string Amount { get; set; }

        public string Tax { get; set; }

        public string AmountTax { get; set; }

        public string HIDE { get; set; }

        public string MergeKey { get; set; }

        public string ItemName { get; set; }

        public string Barcode { get; set; }

        public string Standard { get; set; }

        public string ItemType { get; set; }

        public string UnitName { get; set; }

        public string DESC1 { get; set; }

        public string DESC2 { get; set; }

        public string DESC3 { get; set; }

        /// <summary>
        /// size = CodeNameValues's Name
        /// </summary>
        public List<CodeNameValue> HeaderStyle { get; set; }

        /// <summary>
        /// Not created by DefaultValue, so it is null until assigned, unlike StyleItemList.
        /// </summary>
        public List<CodeNameValue> ColorStyle { get; set; }

        public List<PurchaseStyleItem> StyleItemList { get; set; }

        public List<PurchaseStyleItemBinding> PurchaseStyleItemBindingList { get; set; }

        /// <summary>
        /// Resets only the fields listed here; Price, quantities, names and the descriptive fields
        /// keep their current values if it is called again on an existing object, while both lists
        /// are replaced and their contents dropped.
        /// </summary>
        public override void DefaultValue()
        {
            try
            {
                Item_CODE = string.Empty;
                PONumber = string.Empty;
                POINO = string.Empty;
                MergeKey = string.Empty;
                HIDE = "0";
                StyleItemList = new List<PurchaseStyleItem>();
                PurchaseStyleItemBindingList = new List<PurchaseStyleItemBinding>();
            }
            catch
            {
                throw;
            }
        }

    }
}
