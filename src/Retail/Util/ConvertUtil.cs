/*
 * Converts loosely typed values, such as DataRow fields, to text, numbers, booleans and dates.
 * Null, DBNull and unparsable text give "", 0, false or DateTime.MinValue instead of an error.
 * ToDecimal underlies ToInt32 and RoundAmount, and ToString underlies the text-based conversions.
 * The single shared instance holds no state.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Retail.Util
{
    /// <summary>
    /// tolerant conversions: null, DBNull and text that is no number give "" or 0
    /// </summary>
    public class ConvertUtil
    {
        private static readonly ConvertUtil m_Instance = new ConvertUtil();

        public static ConvertUtil Instance
        {
            get { return m_Instance; }
        }

        public string ToString(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public decimal ToDecimal(object value)
        {
            if (value == null || value == DBNull.Value) return 0M;
            // Numbers and other convertibles that are not strings go straight to Convert without
            // parsing, so true gives 1.
            if (value is IConvertible && !(value is string)) return Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            decimal result;
            // A percent sign is stripped, so "12.5%" gives 12.5. The invariant culture is tried
            // only when the current culture cannot parse the text.
            string text = ToString(value).Trim().Replace("%", string.Empty);
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out result)) return result;
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out result)) return result;
            return 0M;
        }

        public int ToInt32(object value)
        {
            // Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3.
            return (int)Math.Round(ToDecimal(value), MidpointRounding.AwayFromZero);
        }

        public bool ToBoolean(object value)
        {
            string text = ToString(value).Trim();
            // Only "1" or "true" in any letter case count as true. "yes", "0", "" and null all
            // give false.
            return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
        }

        public string ToBoolString(bool value)
        {
            return value ? "1" : "0";
        }

        public DateTime ToDateTime(object value)
        {
            if (value is DateTime) return (DateTime)value;
            string text = ToString(value).Trim();
            DateTime result;
            // The compact eight-digit year-month-day form is tried before the current culture's
            // formats.
            if (DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out result)) return result;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out result)) return result;
            return DateTime.MinValue;
        }

        /// <summary>
        /// the field of a row as text; "" for DBNull or a column the row does not have
        /// </summary>
        public string DataRowFieldValue(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column)) return string.Empty;
            return ToString(row[column]);
        }

        /// <summary>
        /// the number in a text, "Style12.Quantity" gives 12; 0 when there is none
        /// </summary>
        public decimal GetNumeric(string text)
        {
            Match match = Regex.Match(ToString(text), @"\d+");
            // Only the first run of digits counts, with no sign or decimal point, so "A1B22" gives
            // 1 and "-3.5" gives 3.
            return match.Success ? decimal.Parse(match.Value, CultureInfo.InvariantCulture) : 0M;
        }

        /// <summary>
        /// the value rounded to pointcount decimals, as text with group separators
        /// </summary>
        public string RoundAmount(object value, int pointcount, MidpointRounding roundtype)
        {
            decimal rounded = Math.Round(ToDecimal(value), pointcount, roundtype);
            // The N format adds group separators and pads to pointcount decimals: 1234.5 with
            // pointcount 2 gives "1,234.50" where the culture groups with commas.
            return rounded.ToString("N" + pointcount, CultureInfo.CurrentCulture);
        }
    }
}
