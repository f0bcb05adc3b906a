using System;
using System.Globalization;
using System.Linq;

namespace Retail.Util
{
    /// <summary>Business rules: registration number checks, bill dates, prices by profit.</summary>
    public class BizUtil
    {
        public static BizUtil Instance { get; } = new BizUtil();

        /// <summary>
        /// Business registration number (10 digits, hyphens allowed as in 123-45-67890): the weights
        /// 1,3,7,1,3,7,1,3,5 on the first nine digits, plus the tens of the ninth digit x 5; the last
        /// digit is (10 - sum mod 10) mod 10. Any other character fails the check.
        /// </summary>
        public bool CheckBizNumber(string biznumber)
        {
            if (string.IsNullOrEmpty(biznumber)) return false;
            string digits = biznumber.Replace("-", string.Empty);
            if (digits.Length != 10 || !digits.All(c => c >= '0' && c <= '9')) return false;
            int[] weights = { 1, 3, 7, 1, 3, 7, 1, 3, 5 };
            int sum = 0;
            for (int i = 0; i < 9; i++) sum += (digits[i] - '0') * weights[i];
            sum += ((digits[8] - '0') * 5) / 10;
            int check = (10 - sum % 10) % 10;
            return check == digits[9] - '0';
        }

        /// <summary>
        /// Resident registration number (13 digits, a hyphen after the sixth allowed): the weights
        /// 2..9,2..5 on the first twelve digits; the last digit is (11 - sum mod 11) mod 10.
        /// </summary>
        public bool CheckJuminNo(string juminno)
        {
            if (string.IsNullOrEmpty(juminno)) return false;
            string digits = juminno.Trim().Replace("-", string.Empty);
            if (digits.Length != 13 || !digits.All(c => c >= '0' && c <= '9')) return false;
            int[] weights = { 2, 3, 4, 5, 6, 7, 8, 9, 2, 3, 4, 5 };
            int sum = 0;
            for (int i = 0; i < 12; i++) sum += (digits[i] - '0') * weights[i];
            int check = (11 - sum % 11) % 10;
            return check == digits[12] - '0';
        }

        /// <summary>A date as stored in the bill tables: yyyyMMdd.</summary>
        public string MakeBillDate(DateTime date)
        {
            return date.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>Today as a bill date.</summary>
        public string MakeBillDate()
        {
            return this.MakeBillDate(DateTime.Today);
        }

        /// <summary>A date given as text (any format ConvertUtil reads) as a bill date; empty where it does not parse.</summary>
        public string MakeBillDate(string date)
        {
            DateTime value = ConvertUtil.Instance.ToDateTime(date);
            return value == DateTime.MinValue ? string.Empty : this.MakeBillDate(value);
        }

        /// <summary>A stored bill date (yyyyMMdd, or with time) as a date; today where it does not parse.</summary>
        public DateTime ConvertBillDate(string billdate)
        {
            DateTime date = ConvertUtil.Instance.ToDateTime(billdate);
            return date == DateTime.MinValue ? DateTime.Today : date;
        }

        /// <summary>A stored bill date shown as yyyy-MM-dd; empty where it does not parse.</summary>
        public string ConvertBillDateShort(string billdate)
        {
            DateTime date = ConvertUtil.Instance.ToDateTime(billdate);
            return date == DateTime.MinValue ? string.Empty : date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Profit as a fraction: with type "1" of the sale price ((out - cost) / out), otherwise of the
        /// cost ((out - cost) / cost). 0 where the divisor is 0.
        /// </summary>
        public decimal ProfitRate(decimal cost, decimal outprice, string profittype)
        {
            decimal divisor = profittype == "1" ? outprice : cost;
            if (divisor == 0m) return 0m;
            return Math.Round((outprice - cost) / divisor, 4, MidpointRounding.AwayFromZero);
        }

        /// <summary>Sale price of a cost with a profit; a profit of 1 or more is taken as percent.</summary>
        public decimal OutPriceByProfit(decimal cost, decimal profit)
        {
            decimal rate = Math.Abs(profit) >= 1m ? profit / 100m : profit;
            return Math.Round(cost * (1m + rate), Retail.Object.LoginSystem.Instance.AmountPointCount, MidpointRounding.AwayFromZero);
        }
    }
}
