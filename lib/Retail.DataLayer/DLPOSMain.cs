namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>The sale screen's customer searches over PB_Customer.</summary>
    public class DLPOSMain : CDataLayerBase
    {
        public DLPOSMain()
        {
        }

        public DLPOSMain(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>
        /// The initial-consonant form of a text: each Hangul syllable becomes its leading consonant
        /// (so "김철수" gives "ㄱㅊㅅ"); other characters stay as they are.
        /// </summary>
        public string GetSearchShortString(string text)
        {
            if (string.IsNullOrEmpty(text)) return string.Empty;
            char[] initials = { 'ㄱ', 'ㄲ', 'ㄴ', 'ㄷ', 'ㄸ', 'ㄹ', 'ㅁ', 'ㅂ', 'ㅃ', 'ㅅ', 'ㅆ', 'ㅇ', 'ㅈ', 'ㅉ', 'ㅊ', 'ㅋ', 'ㅌ', 'ㅍ', 'ㅎ' };
            StringBuilder sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                if (c >= 0xAC00 && c <= 0xD7A3) sb.Append(initials[(c - 0xAC00) / (21 * 28)]);
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Customers of the given types (store/vendor/member/employee: the letter to include, "" or "0"
        /// to leave out) whose name, ID number, phone, mobile or ZIP (each "1" to search it) holds the
        /// text; mobile searches the mobile numbers too (the POS search by name or number passes it
        /// where the text is no ID number); the short key is the initial-consonant form ("" for none);
        /// exact asks for equal values. At most toprow rows.
        /// </summary>
        public List<Customer> SearchCustomer(string storecode, string shortkey, string text, string store, string vendor, string member, string employee,
            string chkname, string chkidno, string chkphone, string chkmobile, string chkzip, bool mobile, bool exact, int toprow)
        {
            CommandParameter p = this.SearchParameter(storecode, shortkey, text, store, vendor, member, employee, chkname, chkidno, chkphone, chkmobile, chkzip, mobile, exact, toprow);
            this.GetDataSetProc(ref p);
            DataTable table = FirstTable(p);
            List<Customer> list = DataMapper.ToList<Customer>(table);
            // each with its visits and points
            for (int i = 0; i < list.Count; i++) DataMapper.FillChild(list[i], "CustomerSaleTotal", table.Rows[i]);
            return list;
        }

        /// <summary>As SearchCustomer, returning the short rows.</summary>
        public List<Customer_Simple> SearchCustomer2(string storecode, string shortkey, string text, string store, string vendor, string member, string employee,
            string chkname, string chkidno, string chkphone, string chkmobile, string chkzip, bool mobile, bool exact)
        {
            CommandParameter p = this.SearchParameter(storecode, shortkey, text, store, vendor, member, employee, chkname, chkidno, chkphone, chkmobile, chkzip, mobile, exact, 999999999);
            this.GetDataSetProc(ref p);
            return DataMapper.ToList<Customer_Simple>(FirstTable(p));
        }

        private CommandParameter SearchParameter(string storecode, string shortkey, string text, string store, string vendor, string member, string employee,
            string chkname, string chkidno, string chkphone, string chkmobile, string chkzip, bool mobile, bool exact, int toprow)
        {
            return Proc("sp_PB_Customer_SearchPOS", "@Store_CODE", Any(storecode), "@ShortKey", shortkey ?? string.Empty,
                "@SearchText", text ?? string.Empty, "@StoreType", Flag(store), "@VendorType", Flag(vendor), "@MemberType", Flag(member), "@EmployeeType", Flag(employee),
                "@ChkName", chkname ?? "0", "@ChkIDNO", chkidno ?? "0", "@ChkPhone", chkphone ?? "0", "@ChkMobile", mobile ? "1" : chkmobile ?? "0", "@ChkZIP", chkzip ?? "0",
                "@ExactMatch", exact ? "1" : "0", "@TopRow", toprow <= 0 ? 999999999 : toprow);
        }

        private static string Flag(string value)
        {
            return string.IsNullOrEmpty(value) ? "0" : value;
        }
    }
}
