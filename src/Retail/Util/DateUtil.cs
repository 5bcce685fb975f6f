using System;
using System.Globalization;

namespace Retail.Util
{
    public class DateUtil
    {
        public enum DateTimeFormat { YearMonthDay }

        private static readonly DateUtil m_Instance = new DateUtil();

        public static DateUtil Instance
        {
            get { return m_Instance; }
        }

        public string GetFormatString(DateTime date, DateTimeFormat format)
        {
            // Always yyyyMMdd in the invariant culture; YearMonthDay is the only format.
            return date.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }

    public class SystemUtil
    {
        public enum E_Location { Center }
    }

    public class BizUtil
    {
        private static readonly BizUtil m_Instance = new BizUtil();

        public static BizUtil Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// a bill date: yyyyMMdd
        /// </summary>
        public string MakeBillDate(DateTime date)
        {
            // The invariant culture keeps the digits and calendar from following the user's
            // culture.
            return date.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public string MakeBillDate()
        {
            return MakeBillDate(DateTime.Today);
        }

        /// <summary>
        /// the profit rate in percent of the sell price ("1") or of the buy price
        /// </summary>
        public decimal ProfitRate(decimal buy, decimal sell, string mode)
        {
            decimal basis = mode == "1" ? sell : buy;
            // Buy 80 and sell 100 give 20.00 of the sell price (mode "1") or 25.00 of the buy
            // price; a zero basis gives 0.
            return basis == 0M ? 0M : Math.Round((sell - buy) / basis * 100M, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// the sell price that gives a profit rate (in percent of the sell price)
        /// </summary>
        public decimal OutPriceByProfit(decimal buy, decimal profitrate)
        {
            // Buy 80 at 20 percent gives 80 × 100 / 80 = 100, rounded to AmountPointCount
            // decimals; a rate of 100 or more gives 0.
            return profitrate >= 100M ? 0M : Math.Round(buy * 100M / (100M - profitrate), LoginSystem.Instance.AmountPointCount, MidpointRounding.AwayFromZero);
        }
    }
}
