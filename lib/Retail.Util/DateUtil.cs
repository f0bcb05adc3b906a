using System;
using System.Globalization;

namespace Retail.Util
{
    /// <summary>Date formats of the screens and stored values.</summary>
    public class DateUtil
    {
        public enum DateTimeFormat
        {
            Date, ShortDate, DateTime, GeneralDateAndTime, DATETIME_DAY, DATETIME_MIN, FORMAT_LOND_DATE_TIME,
            DD_MM_YYYY_HH_MM_SS, YMD, YearMonthDay, YYYYMMDD, yyyyMMdd, YYYYMMDDHHMM, yyyyMMddHHmmss, yyyy_Month_dd,
            Custom_2, Custom_5
        }

        public static DateUtil Instance { get; } = new DateUtil();

        /// <summary>The .NET format string of a format.</summary>
        public static string GetFormat(DateTimeFormat format)
        {
            switch (format)
            {
                case DateTimeFormat.Date:
                case DateTimeFormat.YMD:
                case DateTimeFormat.YearMonthDay: return "yyyy-MM-dd";
                case DateTimeFormat.ShortDate: return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                case DateTimeFormat.DateTime:
                case DateTimeFormat.FORMAT_LOND_DATE_TIME: return "yyyy-MM-dd HH:mm:ss";
                case DateTimeFormat.GeneralDateAndTime: return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
                case DateTimeFormat.DATETIME_DAY: return "yyyy-MM-dd (ddd)";
                case DateTimeFormat.DATETIME_MIN: return "yyyy-MM-dd HH:mm";
                case DateTimeFormat.DD_MM_YYYY_HH_MM_SS: return "dd-MM-yyyy HH:mm:ss";
                case DateTimeFormat.YYYYMMDD:
                case DateTimeFormat.yyyyMMdd: return "yyyyMMdd";
                case DateTimeFormat.YYYYMMDDHHMM: return "yyyyMMddHHmm";
                case DateTimeFormat.yyyyMMddHHmmss: return "yyyyMMddHHmmss";
                // the day of a serial movement (HDATE, as every HDATE: year, month, day)
                case DateTimeFormat.yyyy_Month_dd: return "yyyyMMdd";
                case DateTimeFormat.Custom_2: return "MM/dd/yyyy";
                case DateTimeFormat.Custom_5: return "dd/MM/yyyy HH:mm";
                default: return "yyyy-MM-dd";
            }
        }

        public string GetFormatString(DateTime date, DateTimeFormat format)
        {
            return date.ToString(GetFormat(format), CultureInfo.CurrentCulture);
        }

        public DateTime ToDateTime(object value)
        {
            return ConvertUtil.Instance.ToDateTime(value);
        }

        /// <summary>The last second of the day of date, as "yyyy-MM-dd 23:59:59".</summary>
        public string GetDateOfLastSecondInDayFormat(DateTime date)
        {
            return date.Date.AddDays(1).AddSeconds(-1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>Today plus days, as yyyyMMdd.</summary>
        public string GetNowDateString(int days)
        {
            return DateTime.Today.AddDays(days).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }
}
