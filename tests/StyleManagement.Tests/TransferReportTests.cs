/*
 * Tests TransferReportStyleItem without the screen or the database. SetReportFormat turns the size
 * slots, quantities and price into display text, and GetSizeCode looks up a size slot by its code.
 */
using Addon.StyleManagement;
using Retail.Util;
using Xunit;

namespace StyleManagement.Tests
{
    public class TransferReportTests
    {
        private static TransferReportStyleItem CreateRow()
        {
            // Total is set on its own, to 7, the sum of the 7 and 0 of the two sizes.
            TransferReportStyleItem row = new TransferReportStyleItem() { Price = 1234.5M, Total = new TransferReportSizeStyle() { Quantity = 7 } };
            row[1] = new TransferReportSizeStyle() { Code = "1", Name = "S", Quantity = 7 };
            row[2] = new TransferReportSizeStyle() { Code = "2", Name = "M", Quantity = 0 };
            return row;
        }

        [Fact]
        public void SetReportFormatFormatsSizesQuantitiesAndPrice()
        {
            TransferReportStyleItem row = CreateRow();

            row.SetReportFormat();

            Assert.Equal("S", row.SizeName1);
            Assert.Equal("7", row.Quantity1);
            Assert.Equal("M", row.SizeName2);
            // A zero quantity shows as null, not "0", and an unset slot leaves its size name null.
            Assert.Null(row.Quantity2);
            Assert.Null(row.SizeName3);
            Assert.Equal("7", row.TotalQuantity);
            Assert.Equal(ConvertUtil.Instance.RoundAmount(1234.5M, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1), row.PriceFormat);
            // The rounded price text must still read back as 1234.5.
            Assert.Equal(1234.5M, ConvertUtil.Instance.ToDecimal(row.PriceFormat));
        }

        [Fact]
        public void GetSizeCodeFindsASizeAndRefusesAnUnknownOne()
        {
            TransferReportStyleItem row = CreateRow();
            // Fills slots 3 to 10 with empty codes so every slot the lookup may read holds an
            // object; code 9 matches none of them.
            for (int i = 3; i <= 10; i++) row[i] = new TransferReportSizeStyle() { Code = string.Empty };

            // The lookup returns the stored slot object itself.
            Assert.Same(row[2], row.GetSizeCode("2"));
            Assert.Throws<RetailException>(() => row.GetSizeCode("9"));
        }
    }
}
