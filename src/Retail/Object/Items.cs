/*
 * Declares the serializable item objects: the Item itself, the SetItem link from a style parent to
 * each child, styles with their ordered brackets, and small records for images, customers and
 * sales tax. An Item sets all its text properties to empty when it is constructed and starts with
 * an empty child list, while its image and style references stay null until they are filled.
 * DLItem reads and writes these objects and uses the RowState of each SetItem and its member Item
 * to decide which children to save.
 */
using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// a code value of a code group, as in Item.UnitCodePublicItem.Use.Value
    /// </summary>
    [Serializable()]
    public class UnitCode
    {
        /// <summary>
        /// The value is fixed at construction; the private setter keeps it from changing afterward.
        /// </summary>
        public UnitCode(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }

    /// <summary>
    /// an item: a plain item (I0100), a style parent (I0107) whose children (StyleItemList) form a size x colour matrix, or such a child
    /// </summary>
    [Serializable()]
    public class Item : ValueObjectBase
    {
        public static class UnitCodePublicItem
        {
            /// <summary>
            /// The values are text, the same type as Item.PublicItem.
            /// </summary>
            public static readonly UnitCode Use = new UnitCode("1");
            public static readonly UnitCode NoUse = new UnitCode("0");
        }

        /// <summary>
        /// Runs DefaultValue so a new Item starts with no null text properties.
        /// </summary>
        public Item()
        {
            DefaultValue();
        }

        /// <summary>
        /// every text of a new item is empty
        /// </summary>
        public override void DefaultValue()
        {
            // Reflection reaches each string property of Item, so a new string property also gets
            // the empty default; non-string properties are left alone apart from the list below.
            foreach (System.Reflection.PropertyInfo property in typeof(Item).GetProperties())
                if (property.PropertyType == typeof(string)) property.SetValue(this, string.Empty, null);
            // Replacing the list also drops any children, so calling DefaultValue on a loaded item
            // clears its StyleItemList.
            StyleItemList = new List<SetItem>();
        }

        public string Item_CODE { get; set; }
        public string ItemName { get; set; }
        public string Barcode { get; set; }
        public string Standard { get; set; }
        public string ItemType { get; set; }
        public string ParentItemType { get; set; }
        /// <summary>
        /// SetSaveParam sets a saved parent's ParentsItemCode to the parent's own code.
        /// </summary>
        public string ParentsItemCode { get; set; }
        public string ParentsItemSection { get; set; }
        public string PublicItem { get; set; }
        public string AdminStore { get; set; }
        public string CategoryCode { get; set; }
        /// <summary>
        /// Prices are text here and become decimals only when DLItem builds the save parameters.
        /// </summary>
        public string InPrice { get; set; }
        public string InRateBracket { get; set; }
        public string OutPrice { get; set; }
        public string OutRateBracket { get; set; }
        public string MSRP { get; set; }
        public string UnitCode { get; set; }
        public string InventoryState { get; set; }
        public string InventoryManage { get; set; }
        public string Manufacture { get; set; }
        public string ManufactureName { get; set; }
        public string StyleCode { get; set; }
        public string StyleCode2 { get; set; }
        public string StyleCode3 { get; set; }
        public string StyleCodeName { get; set; }
        public string StyleNameString { get; set; }
        public string StyleBarcodeString { get; set; }
        public string StyleStandardString { get; set; }
        /// <summary>
        /// FillData copies these two codes from each child into its SetItem.
        /// </summary>
        public string DimensionCode1 { get; set; }
        public string DimensionCode2 { get; set; }
        public string HIDE { get; set; }
        public ItemImage ItemImage { get; set; }
        public StyleItem StyleItem { get; set; }
        public StyleItem StyleItem2 { get; set; }
        public List<SetItem> StyleItemList { get; set; }
    }

    /// <summary>
    /// a child of a style item: its size (DimensionCode1) and colour (DimensionCode2)
    /// </summary>
    [Serializable()]
    public class SetItem : ValueObjectBase
    {
        /// <summary>
        /// Item_CODE holds the parent's code and MemberItem the child's; SetSaveParam rewrites both
        /// from the save's output, and the RowState of MemberItemObject also decides whether the
        /// child is saved.
        /// </summary>
        public string Item_CODE { get; set; }
        public string MemberItem { get; set; }
        public string DimensionCode1 { get; set; }
        public string DimensionCode2 { get; set; }
        public string MemberQty { get; set; }
        public string HIDE { get; set; }
        public Item MemberItemObject { get; set; }
    }

    [Serializable()]
    public class ItemImage
    {
        public byte[] Image { get; set; }
    }

    /// <summary>
    /// a style (sizes or colours) and its brackets
    /// </summary>
    [Serializable()]
    public class StyleItem
    {
        public StyleItem()
        {
            StyleCategoryBracketList = new List<StyleCategoryBracket>();
        }

        public string StyleCode { get; set; }
        public string StyleName { get; set; }
        public string HIDE { get; set; }
        public List<StyleCategoryBracket> StyleCategoryBracketList { get; set; }
    }

    [Serializable()]
    public class StyleCategoryBracket
    {
        public string StyleCode { get; set; }
        public string DimensionCode { get; set; }
        public string DimensionName { get; set; }
        /// <summary>
        /// Orders brackets within a style; FillStyleItem sorts the rows by the SNO column before
        /// converting it here.
        /// </summary>
        public int SNO { get; set; }
        public string NameSection { get; set; }
        public string BarcodeSection { get; set; }
        public string StandardSection { get; set; }
        public string HIDE { get; set; }
    }

    [Serializable()]
    public class Customer
    {
        public string Customer_CODE { get; set; }
        public string Name { get; set; }
        public string NameAlias { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZIP { get; set; }
    }

    [Serializable()]
    public class TaxSalesH
    {
        public string TaxSalesH_CODE { get; set; }
        public string TaxSalesHName { get; set; }
        /// <summary>
        /// Rate is a decimal here, while the purchase detail lines hold their Rate as text.
        /// </summary>
        public decimal Rate { get; set; }
        public string VatInclude { get; set; }
        public string HIDE { get; set; }
    }
}
