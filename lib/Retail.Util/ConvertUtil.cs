using System;
using System.Data;
using System.Globalization;

namespace Retail.Util
{
    /// <summary>
    /// Conversions of loosely typed values (DataRow cells, editor values, setting fields) that never
    /// throw: null, DBNull and text that does not parse give the type's empty value.
    /// </summary>
    public class ConvertUtil
    {
        public static ConvertUtil Instance { get; } = new ConvertUtil();

        private static readonly NumberStyles s_Number = NumberStyles.Number | NumberStyles.AllowExponent;

        public static bool IsNull(object value)
        {
            return value == null || value is DBNull;
        }

        public string ToString(object value)
        {
            if (IsNull(value)) return string.Empty;
            if (value is decimal) return ((decimal)value).ToString(CultureInfo.InvariantCulture);
            if (value is double) return ((double)value).ToString(CultureInfo.InvariantCulture);
            if (value is float) return ((float)value).ToString(CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
        }

        private static string Text(object value)
        {
            if (IsNull(value)) return null;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return text == null ? null : text.Trim();
        }

        public decimal ToDecimal(object value)
        {
            if (IsNull(value)) return 0m;
            if (value is decimal) return (decimal)value;
            if (value is bool) return (bool)value ? 1m : 0m;
            if (value is IConvertible && !(value is string) && !(value is char))
            {
                try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
                catch (OverflowException) { return 0m; }
                catch (InvalidCastException) { return 0m; }
            }
            string text = Text(value);
            if (string.IsNullOrEmpty(text)) return 0m;
            decimal result;
            if (decimal.TryParse(text, s_Number, CultureInfo.InvariantCulture, out result)) return result;
            if (decimal.TryParse(text, s_Number | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out result)) return result;
            return 0m;
        }

        public double ToDouble(object value)
        {
            if (value is double) return (double)value;
            if (value is float) return (float)value;
            string text = Text(value);
            double result;
            if (!string.IsNullOrEmpty(text) && !(value is decimal) && double.TryParse(text, s_Number, CultureInfo.InvariantCulture, out result)) return result;
            return (double)this.ToDecimal(value);
        }

        /// <summary>Whole number; a fraction is rounded half away from zero, out of range gives 0.</summary>
        public int ToInt32(object value)
        {
            if (value is int) return (int)value;
            if (value is Enum) return Convert.ToInt32(value, CultureInfo.InvariantCulture);
            decimal d = Math.Round(this.ToDecimal(value), MidpointRounding.AwayFromZero);
            return d > int.MaxValue || d < int.MinValue ? 0 : (int)d;
        }

        public long ToInt64(object value)
        {
            if (value is long) return (long)value;
            decimal d = Math.Round(this.ToDecimal(value), MidpointRounding.AwayFromZero);
            return d > long.MaxValue || d < long.MinValue ? 0L : (long)d;
        }

        /// <summary>"1", "true", "y", "yes", "on" and non-zero numbers are true.</summary>
        public bool ToBoolean(object value)
        {
            if (IsNull(value)) return false;
            if (value is bool) return (bool)value;
            string text = Text(value);
            if (string.IsNullOrEmpty(text)) return false;
            switch (text.ToLowerInvariant())
            {
                case "1": case "true": case "y": case "yes": case "on": case "t":
                    return true;
                case "0": case "false": case "n": case "no": case "off": case "f":
                    return false;
            }
            decimal d;
            return decimal.TryParse(text, s_Number, CultureInfo.InvariantCulture, out d) && d != 0m;
        }

        /// <summary>A flag as stored in the tables: "1" or "0".</summary>
        public string ToBoolString(object value)
        {
            return this.ToBoolean(value) ? "1" : "0";
        }

        /// <summary>Date from a DateTime or text ("yyyyMMdd", "yyyyMMddHHmmss", "yyyy-MM-dd HH:mm:ss", ...); DateTime.MinValue where none.</summary>
        public DateTime ToDateTime(object value)
        {
            if (IsNull(value)) return DateTime.MinValue;
            if (value is DateTime) return (DateTime)value;
            string text = Text(value);
            if (string.IsNullOrEmpty(text)) return DateTime.MinValue;
            DateTime result;
            string[] formats = { "yyyyMMdd", "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyyyMMddHHmmssfff", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "dd-MM-yyyy HH:mm:ss", "dd-MM-yyyy" };
            if (DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result)) return result;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out result)) return result;
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out result)) return result;
            return DateTime.MinValue;
        }

        public bool IsNumeric(object value)
        {
            string text = Text(value);
            decimal d;
            return !string.IsNullOrEmpty(text) && decimal.TryParse(text, s_Number, CultureInfo.InvariantCulture, out d);
        }

        /// <summary>An amount rounded and formatted with the system's amount decimals and rounding.</summary>
        public string RoundAmount(object value)
        {
            return this.RoundAmount(value, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
        }

        public string RoundAmount(object value, int decimals)
        {
            return this.RoundAmount(value, decimals, Retail.Object.LoginSystem.Instance.RountType1);
        }

        /// <summary>Rounds to decimals places (type 0 half up, 1 down, 2 up) and formats with group separators.</summary>
        public string RoundAmount(object value, int decimals, int roundtype)
        {
            decimal rounded = this.Round(this.ToDecimal(value), decimals, roundtype);
            return rounded.ToString(decimals <= 0 ? "#,##0" : "#,##0." + new string('0', decimals), CultureInfo.CurrentCulture);
        }

        public decimal Round(decimal value, int decimals, int roundtype)
        {
            if (decimals < 0) decimals = 0;
            decimal factor = 1m;
            for (int i = 0; i < decimals; i++) factor *= 10m;
            switch (roundtype)
            {
                case 1: return Math.Truncate(value * factor) / factor;
                case 2: return (value < 0 ? Math.Floor(value * factor) : Math.Ceiling(value * factor)) / factor;
                default: return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>Text of the row's column; the alternative column where the first is missing; empty where neither.</summary>
        public string DataRowFieldValue(DataRow row, string column)
        {
            if (row == null || column == null || row.Table == null) return string.Empty;
            // a sheet read through a data provider names a header "No." as "No#"
            if (!row.Table.Columns.Contains(column)) column = column.Replace(".", "#");
            if (!row.Table.Columns.Contains(column)) return string.Empty;
            return this.ToString(row[column]);
        }

        public string DataRowFieldValue(DataRow row, string column, string alternativecolumn)
        {
            if (row != null && column != null && row.Table != null && (row.Table.Columns.Contains(column) || row.Table.Columns.Contains(column.Replace(".", "#"))))
                return this.DataRowFieldValue(row, column);
            return this.DataRowFieldValue(row, alternativecolumn);
        }
    }
}
