/*
 * Builds one printable row of a transfer report for an item in one colour, with up to ten size
 * columns. Size1 to Size10 and Total carry the raw size data (code, name, quantity), while the
 * SizeName, Quantity, TotalQuantity and PriceFormat strings hold the formatted text the report
 * shows. Callers fill the size slots, through the properties or the one-based indexer, and then
 * call SetReportFormat to copy names and rounded quantities into the string fields. GetSizeCode
 * finds a filled slot by its size code. Total has no default, so it must be assigned before
 * SetReportFormat runs.
 */
using System;
using Retail.Object;
using Retail.Util;
namespace Addon.StyleManagement
{
    [Serializable()]
    public class TransferReportStyleItem
    {
        public TransferReportStyleItem()
        {
        }

        public string KeyNumber { get; set; }

        public string Item_CODE { get; set; }

        public string ItemName { get; set; }

        public string Barcode { get; set; }

        public string Standard { get; set; }

        /// <summary>
        /// Raw price; SetReportFormat turns it into PriceFormat using the amount decimal places.
        /// </summary>
        public decimal Price { get; set; }

        public string PriceFormat { get; set; }

        /// <summary>
        /// Not written by any method of this class; it keeps whatever the caller assigns.
        /// </summary>
        public string AmountFormat { get; set; }

        public string Manufacture { get; set; }

        public string ManufactureName { get; set; }

        public string ColorCode { get; set; }

        public string ColorName { get; set; }

        public string BarcodeSection { get; set; }

        public TransferReportSizeStyle Size1 { get; set; }

        public TransferReportSizeStyle Size2 { get; set; }

        public TransferReportSizeStyle Size3 { get; set; }

        public TransferReportSizeStyle Size4 { get; set; }

        public TransferReportSizeStyle Size5 { get; set; }

        public TransferReportSizeStyle Size6 { get; set; }

        public TransferReportSizeStyle Size7 { get; set; }

        public TransferReportSizeStyle Size8 { get; set; }

        public TransferReportSizeStyle Size9 { get; set; }

        public TransferReportSizeStyle Size10 { get; set; }

        /// <summary>
        /// Starts null because the constructor sets nothing; SetReportFormat reads Total.Quantity
        /// without a null check.
        /// </summary>
        public TransferReportSizeStyle Total { get; set; }

        /// <summary>
        /// SizeName1 to SizeName10 are filled from the matching slot's Name by SetReportFormat, and
        /// only for slots that are not null.
        /// </summary>
        public string SizeName1 { get; set; }

        public string SizeName2 { get; set; }

        public string SizeName3 { get; set; }

        public string SizeName4 { get; set; }

        public string SizeName5 { get; set; }

        public string SizeName6 { get; set; }

        public string SizeName7 { get; set; }

        public string SizeName8 { get; set; }

        public string SizeName9 { get; set; }

        public string SizeName10 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity1 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity2 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity3 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity4 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity5 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity6 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity7 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity8 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity9 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string Quantity10 { get; set; }

        /// <summary>
        /// report
        /// </summary>
        public string TotalQuantity { get; set; }

        /// <summary>
        /// SetReportFormat does not write the SizeTotalQty fields; they hold only what a caller
        /// assigns.
        /// </summary>
        public string SizeTotalQty1 { get; set; }

        public string SizeTotalQty2 { get; set; }

        public string SizeTotalQty3 { get; set; }

        public string SizeTotalQty4 { get; set; }

        public string SizeTotalQty5 { get; set; }

        public string SizeTotalQty6 { get; set; }

        public string SizeTotalQty7 { get; set; }

        public string SizeTotalQty8 { get; set; }

        public string SizeTotalQty9 { get; set; }

        public string SizeTotalQty10 { get; set; }

        public string SizeTotalQty { get; set; }

        /// <summary>
        /// One-based: valid indexes are 1 to 10. For example this[2] reads or writes Size2, while
        /// this[0] or this[11] returns null from the getter and is silently ignored by the setter.
        /// </summary>
        public TransferReportSizeStyle this[int index]
        {
            get
            {
                if (index == 1) return Size1;
                if (index == 2) return Size2;
                if (index == 3) return Size3;
                if (index == 4) return Size4;
                if (index == 5) return Size5;
                if (index == 6) return Size6;
                if (index == 7) return Size7;
                if (index == 8) return Size8;
                if (index == 9) return Size9;
                if (index == 10) return Size10;
                return null;
            }
            set
            {
                if (index == 1) Size1 = value;
                if (index == 2) Size2 = value;
                if (index == 3) Size3 = value;
                if (index == 4) Size4 = value;
                if (index == 5) Size5 = value;
                if (index == 6) Size6 = value;
                if (index == 7) Size7 = value;
                if (index == 8) Size8 = value;
                if (index == 9) Size9 = value;
                if (index == 10) Size10 = value;
            }
        }

        /// <summary>
        /// Scans Size1 to Size10 in order, skipping null slots, and returns the first slot whose
        /// Code equals sizecode. If two slots share a code, the lower-numbered one wins. When
        /// nothing matches it throws a RetailException instead of returning null, so callers must
        /// either catch it or be sure the code is present.
        /// </summary>
        public TransferReportSizeStyle GetSizeCode(string sizecode)
        {
            try
            {
                if (Size1 != null && Size1.Code == sizecode) return Size1;
                if (Size2 != null && Size2.Code == sizecode) return Size2;
                if (Size3 != null && Size3.Code == sizecode) return Size3;
                if (Size4 != null && Size4.Code == sizecode) return Size4;
                if (Size5 != null && Size5.Code == sizecode) return Size5;
                if (Size6 != null && Size6.Code == sizecode) return Size6;
                if (Size7 != null && Size7.Code == sizecode) return Size7;
                if (Size8 != null && Size8.Code == sizecode) return Size8;
                if (Size9 != null && Size9.Code == sizecode) return Size9;
                if (Size10 != null && Size10.Code == sizecode) return Size10;
                throw new RetailException("값이 없습니다!");
            }
            catch
            {
                // Rethrows the same exception unchanged, so a caller sees the RetailException from
                // the failed lookup with its original stack.
                throw;
            }
        }

        /// <summary>
        /// For each non-null slot N it copies the slot's Name into SizeNameN. QuantityN is written
        /// only when the slot's Quantity is above zero, so a zero or negative quantity leaves
        /// QuantityN as it was (null on a new object) and the cell prints blank. For example,
        /// Size2.Quantity = 3 sets Quantity2 to 3 rounded to QuantityPointCount places, while
        /// Size3.Quantity = 0 leaves Quantity3 untouched. A second call after a quantity has fallen
        /// to zero keeps the earlier text. Quantities use QuantityPointCount and the price uses
        /// AmountPointCount, both rounded with RountType1 from LoginSystem.
        /// </summary>
        public void SetReportFormat()
        {
            try
            {
                if (Size1 != null)
                {
                    SizeName1 = Size1.Name;
                    if (Size1.Quantity > 0)    //수량 
                        Quantity1 = ConvertUtil.Instance.RoundAmount(Size1.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size2 != null)
                {
                    SizeName2 = Size2.Name;
                    if (Size2.Quantity > 0)
                        Quantity2 = ConvertUtil.Instance.RoundAmount(Size2.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size3 != null)
                {
                    SizeName3 = Size3.Name;
                    if (Size3.Quantity > 0)
                        Quantity3 = ConvertUtil.Instance.RoundAmount(Size3.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size4 != null)
                {
                    SizeName4 = Size4.Name;
                    if (Size4.Quantity > 0)
                        Quantity4 = ConvertUtil.Instance.RoundAmount(Size4.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size5 != null)
                {
                    SizeName5 = Size5.Name;
                    if (Size5.Quantity > 0)
                        Quantity5 = ConvertUtil.Instance.RoundAmount(Size5.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size6 != null)
                {
                    SizeName6 = Size6.Name;
                    if (Size6.Quantity > 0)
                        Quantity6 = ConvertUtil.Instance.RoundAmount(Size6.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size7 != null)
                {
                    SizeName7 = Size7.Name;
                    if (Size7.Quantity > 0)
                        Quantity7 = ConvertUtil.Instance.RoundAmount(Size7.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size8 != null)
                {
                    SizeName8 = Size8.Name;
                    if (Size8.Quantity > 0)
                        Quantity8 = ConvertUtil.Instance.RoundAmount(Size8.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size9 != null)
                {
                    SizeName9 = Size9.Name;
                    if (Size9.Quantity > 0)
                        Quantity9 = ConvertUtil.Instance.RoundAmount(Size9.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                if (Size10 != null)
                {
                    SizeName10 = Size10.Name;
                    if (Size10.Quantity > 0)
                        Quantity10 = ConvertUtil.Instance.RoundAmount(Size10.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                }
                // Written without the above-zero test, so a zero total still prints; a null Total
                // throws here.
                TotalQuantity = ConvertUtil.Instance.RoundAmount(Total.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                // The price is rounded with the amount decimal places, not the quantity ones.
                PriceFormat = ConvertUtil.Instance.RoundAmount(Price, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }
    }
}
