/*
 * Declares serializable data objects for purchase orders, purchase bills and inventory transfers,
 * each a header holding a list of detail lines. Each header creates its detail list in its
 * constructor, so a new object has an empty list, while PurchaseOrderExtend stays null until it is
 * assigned. Almost every value, amounts and rates included, is held as text; only
 * InventoryTrans.CheckRow and the cost and quantities of InventoryTransDetail are typed. The
 * nested UnitCodeStatus classes hold status letters as shared UnitCode instances.
 */
using System;
using System.Collections.Generic;

namespace Retail.Object
{
    [Serializable()]
    public class PurchaseOrder : ValueObjectBase
    {
        /// <summary>
        /// Each entry is one shared UnitCode whose Value is the status letter, "A" for Approval and
        /// "C" for Close.
        /// </summary>
        public static class UnitCodeStatus
        {
            public static readonly UnitCode Approval = new UnitCode("A");
            public static readonly UnitCode Close = new UnitCode("C");
        }

        /// <summary>
        /// Starts with an empty detail list, so lines can be added without a null check.
        /// </summary>
        public PurchaseOrder()
        {
            PurchaseOrderDetailList = new List<PurchaseOrderDetail>();
        }

        public string Store_CODE { get; set; }
        public string HDATE { get; set; }
        public string HNO { get; set; }
        public string Customer_CODE { get; set; }
        public string Status { get; set; }
        public string CurrencyUnit { get; set; }
        public string ApplyCurrencyRate { get; set; }
        public string CurrencyAmt { get; set; }
        /// <summary>
        /// Amounts, rates and taxes are text, so arithmetic on them needs a conversion first, such
        /// as the ConvertUtil.ToDecimal calls DLItem makes for item prices.
        /// </summary>
        public string Amount { get; set; }
        public string Tax { get; set; }
        public string ShipCost { get; set; }
        public string TotalAmount { get; set; }
        public string PONumber { get; set; }
        public string PurchaseDate { get; set; }
        public string Note { get; set; }
        public string HIDE { get; set; }
        /// <summary>
        /// The constructor does not create this object, so it is null until assigned.
        /// </summary>
        public PurchaseOrderExtend PurchaseOrderExtend { get; set; }
        public List<PurchaseOrderDetail> PurchaseOrderDetailList { get; set; }
    }

    [Serializable()]
    public class PurchaseOrderDetail : ValueObjectBase
    {
        public string INO { get; set; }
        public string Status { get; set; }
        public string Item_CODE { get; set; }
        public string VendorItemCode { get; set; }
        public string VendorItemName { get; set; }
        public string Price { get; set; }
        public string OrderQuantity { get; set; }
        public string InQty { get; set; }
        public string TaxSalesH_CODE { get; set; }
        public string Rate { get; set; }
        public string Amount { get; set; }
        public string Tax { get; set; }
        public string Note { get; set; }
    }

    [Serializable()]
    public class PurchaseOrderExtend : ValueObjectBase
    {
        public string ReferenceNumber { get; set; }
        public string OrderedBy { get; set; }
        public string DataPlaced { get; set; }
        public string TransferDate { get; set; }
        public string ShipStartDate { get; set; }
        public string ShipEndDate { get; set; }
        public string OrderFrom { get; set; }
        public string ShipTo { get; set; }
    }

    [Serializable()]
    public class PurchaseBill : ValueObjectBase
    {
        /// <summary>
        /// Bills have only a closing code, whose Value "C" is the same letter PurchaseOrder uses
        /// for Close.
        /// </summary>
        public static class UnitCodeStatus
        {
            public static readonly UnitCode CLOSE = new UnitCode("C");
        }

        /// <summary>
        /// Starts with an empty detail list, so lines can be added without a null check.
        /// </summary>
        public PurchaseBill()
        {
            PurchaseBillDetailList = new List<PurchaseBillDetail>();
        }

        public string Store_CODE { get; set; }
        public string HDATE { get; set; }
        public string HNO { get; set; }
        public string Customer_CODE { get; set; }
        public string Status { get; set; }
        public string PONumber { get; set; }
        public string CurrencyUnit { get; set; }
        public string ApplyCurrencyRate { get; set; }
        public string CurrencyAmt { get; set; }
        public string Amount { get; set; }
        public string Tax { get; set; }
        public string TotalAmount { get; set; }
        public string Warehouse_CODE { get; set; }
        public string Note { get; set; }
        public string Reg_Employee { get; set; }
        public string HIDE { get; set; }
        public List<PurchaseBillDetail> PurchaseBillDetailList { get; set; }
    }

    [Serializable()]
    public class PurchaseBillDetail : ValueObjectBase
    {
        public string Status { get; set; }
        public string TaxSalesH_CODE { get; set; }
        public string Rate { get; set; }
        public string Warehouse_CODE { get; set; }
        public string Item_CODE { get; set; }
        public string InQty { get; set; }
        public string POINO { get; set; }
        public string Price { get; set; }
        public string Amount { get; set; }
        public string Tax { get; set; }
    }

    /// <summary>
    /// a transfer of stock from Store_CODE to AfterStore_CODE: State "T" on the way, "C" received
    /// </summary>
    [Serializable()]
    public class InventoryTrans : ValueObjectBase
    {
        public InventoryTrans()
        {
            InventoryTransDetailList = new List<InventoryTransDetail>();
        }

        /// <summary>
        /// The only field of the header that is not text.
        /// </summary>
        public bool CheckRow { get; set; }
        public string Store_CODE { get; set; }
        public string StoreName { get; set; }
        public string HDATE { get; set; }
        public string HNO { get; set; }
        public string TransType { get; set; }
        public string AfterStore_CODE { get; set; }
        public string AfterStoreName { get; set; }
        public string State { get; set; }
        public string BarcodePrint { get; set; }
        public string EmployeeName { get; set; }
        public string Reg_Employee { get; set; }
        public string Reg_Date { get; set; }
        public string ItemDescription { get; set; }
        public string Note { get; set; }
        public string HIDE { get; set; }
        public List<InventoryTransDetail> InventoryTransDetailList { get; set; }

        /// <summary>
        /// A read-only view of HDATE. An eight-character value is split 4-2-2 with hyphens, so
        /// "12345678" becomes "1234-56-78"; null or any other length is returned unchanged, and the
        /// characters are not checked to be digits.
        /// </summary>
        public string FormatHDATE
        {
            get { return HDATE != null && HDATE.Length == 8 ? string.Format("{0}-{1}-{2}", HDATE.Substring(0, 4), HDATE.Substring(4, 2), HDATE.Substring(6, 2)) : HDATE; }
        }
    }

    [Serializable()]
    public class InventoryTransDetail : ValueObjectBase
    {
        public string Item_CODE { get; set; }
        public string Barcode { get; set; }
        public string ItemName { get; set; }
        public string UnitName { get; set; }
        public string Standard { get; set; }
        public string DESC1 { get; set; }
        public string DESC2 { get; set; }
        public string DESC3 { get; set; }
        public string StoreName { get; set; }
        /// <summary>
        /// Unlike the purchase detail lines, cost and quantities here are decimals, so they can be
        /// summed without conversion.
        /// </summary>
        public decimal Cost { get; set; }
        public decimal SystemInventory { get; set; }
        public decimal CheckInventory { get; set; }
        public decimal ApplyQty { get; set; }
        public string Note { get; set; }
    }
}
