namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Members (PB_Member with their customer row): lists and the duplicate checks.</summary>
    public class BLMember : BLTableBase<Member>
    {
        public BLMember()
        {
        }

        public BLMember(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Member"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Member_CODE" }; }
        }

        /// <summary>The members not hidden whose code, name, phone or mobile holds the text ("" = all).</summary>
        public object GetData(string searchtext)
        {
            DLMember dl = new DLMember(this.AccessLayer);
            string where = " AND IFNULL(B.HIDE, '0') = '0' ";
            CommandParameter p = dl.sp_Member_GetList("%", where, "ORDER BY B.Name, A.Member_CODE");
            dl.GetDataSetProc(ref p);
            List<Member> list = dl.FillData(p);
            new DLCustomer(this.AccessLayer).FillPolicy(list, "M", m => m.Member_CODE);
            if (string.IsNullOrEmpty(searchtext)) return list;
            string t = searchtext.Trim();
            return list.FindAll(m => Contains(m.Member_CODE, t) || Contains(m.Name, t) || Contains(m.Phone, t) || Contains(m.Mobile, t));
        }

        /// <summary>The members not hidden (read as DLMember reads a member), each with its credit terms, fingerprints and its recommender's name.</summary>
        public override object GetData()
        {
            List<Member> members = new DLMember(this.AccessLayer).FillData(this.Store.Select("IFNULL(HIDE, '0') <> '1'", this.OrderBy));
            members.ForEach(m => m.RecommenderName = members.Find(r => r.Member_CODE == m.RecommenderCode)?.Name ?? string.Empty);
            new DLCustomer(this.AccessLayer).FillPolicy(members, "M", m => m.Member_CODE);
            new DLFingerPrint(this.AccessLayer).Merge(members, this.Table("PB_FingerPrint", "Customer_CODE", "F_Index").SelectList<FingerPrint>(null, "F_Index"));
            return members;
        }

        /// <summary>Writes the member (or list) and its customer row.</summary>
        public override void SaveData(object obj)
        {
            DLMember dl = new DLMember(this.AccessLayer);
            List<CommandParameter> list = new List<CommandParameter>();
            List<Member> members = new List<Member>(Items<Member>(obj));
            foreach (Member m in members) list.AddRange(dl.GetSaveParam(m));
            foreach (Member m in members) list.AddRange(new DLFingerPrint(this.AccessLayer).GetSaveParam(m.Member_CODE, m.FingerPrintList));
            this.Exec(list);
            foreach (Member m in members) DataMapper.MarkRead(m);
            // its fingerprints too: one added in the window is stored now, and the next Save must not insert it again
            foreach (Member m in members) m.FingerPrintList.ForEach(f => DataMapper.MarkRead(f));
        }

        /// <summary>True when another member already has this ID number.</summary>
        public bool CheckDuplicateIDNO(string idno)
        {
            if (string.IsNullOrWhiteSpace(idno)) return false;
            DataTable t = this.Table("PB_Customer", "Customer_CODE").Select("CustomerType = 'M' AND IDNO = @v", null, "@v", idno.Trim());
            return t.Rows.Count > 0;
        }

        /// <summary>True when a member other than customercode already has this phone number.</summary>
        public bool CheckDuplicatePhone(string phone, string customercode)
        {
            if (string.IsNullOrWhiteSpace(phone)) return false;
            DataTable t = this.Table("PB_Customer", "Customer_CODE").Select(
                "CustomerType = 'M' AND (Phone = @v OR Mobile = @v) AND Customer_CODE <> @c", null, "@v", phone.Trim(), "@c", customercode ?? string.Empty);
            return t.Rows.Count > 0;
        }

        private static bool Contains(string value, string text)
        {
            return value != null && value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
