namespace Retail.DataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using Retail.DataAccess;
    using Retail.Object;
    using Retail.Util;

    /// <summary>
    /// Members (PB_Member, with their contact row in PB_Customer, type "M"). The list procedure takes
    /// WHERE/ORDER BY fragments (aliases A member, B customer, D contract) and runs them as given.
    /// </summary>
    public class DLMember : CDataLayerBase
    {
        public const string TableName = "PB_Member";

        public DLMember()
        {
        }

        public DLMember(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        public CommandParameter sp_Member_GetList(string storecode, string where, string orderby)
        {
            return Proc("sp_PB_Member_GetList", "@Store_CODE", Any(storecode), "@SQLWhere", where ?? string.Empty, "@SQLOrderBy", orderby ?? string.Empty);
        }

        /// <summary>One member with its sales totals.</summary>
        public CommandParameter sp_Member_GetNew(string storecode, string membercode)
        {
            return Proc("sp_PB_Member_GetNew", "@Store_CODE", Any(storecode), "@Member_CODE", membercode ?? string.Empty);
        }

        /// <summary>The member's totals as sp_PB_Member_GetNew computes them; null where the code is no member's.</summary>
        public CustomerSaleTotal GetSaleTotal(string membercode)
        {
            CommandParameter p = this.sp_Member_GetNew("%", membercode);
            this.GetDataSetProc(ref p);
            List<Member> list = this.FillData(FirstTable(p));
            return list.Count == 0 ? null : list[0].CustomerSaleTotal;
        }

        /// <summary>Whether a value is in use: type "3" member code, "4" ID number, "5" phone. Table 0 holds the count.</summary>
        public object GetDataByMember(string value, string type)
        {
            CommandParameter p = Proc("sp_PB_Member_GetDataByMember", "@Value", value ?? string.Empty, "@SearchType", type ?? "3");
            return this.GetDataSetProc(ref p);
        }

        public List<Member> FillData(CommandParameter parameter)
        {
            List<Member> list = this.FillData(FirstTable(parameter));
            // the one member of the member window comes with its shipping addresses, fingerprints and credit terms
            if (parameter != null && parameter.CommandText == "sp_PB_Member_GetNew")
            {
                new DLCustomer(this.AccessLayer).FillPolicy(list, "M", m => m.Member_CODE);
                foreach (Member m in list)
                {
                    m.ShippingAddressList = this.Table("PB_ShippingAddress", "Customer_CODE", "SNO").SelectList<ShippingAddress>("Customer_CODE = @c AND IFNULL(HIDE, '0') <> '1'", "SNO", "@c", m.Member_CODE);
                    m.FingerPrintList = this.Table("PB_FingerPrint", "Customer_CODE", "F_Index").SelectBy<FingerPrint>("F_Index", "Customer_CODE", m.Member_CODE);
                    m.ShippingAddressList.ForEach(a => DataMapper.MarkRead(a));
                    m.FingerPrintList.ForEach(f => DataMapper.MarkRead(f));
                }
            }
            return list;
        }

        public List<Member> FillData(DataTable table)
        {
            List<Member> list = new List<Member>();
            if (table == null) return list;
            foreach (DataRow row in table.Rows)
            {
                Member m = DataMapper.ToObject<Member>(row);
                DataMapper.FillChild(m, "CustomerSaleTotal", row);
                DataMapper.FillChild(m, "PurchaseSaleTotal", row);
                DataMapper.FillChild(m, "CustomerMemorialDay", row);
                DataMapper.FillChild(m, "CustomerType", row);
                // the dates stored as yyyyMMdd come as yyyy-MM-dd, the form the member windows read them in (DateTime.Parse)
                m.Birthday = BizUtil.Instance.ConvertBillDateShort(m.Birthday);
                m.WeddingDay = BizUtil.Instance.ConvertBillDateShort(m.WeddingDay);
                m.CustomerMemorialDay.MemorialDay1 = BizUtil.Instance.ConvertBillDateShort(m.CustomerMemorialDay.MemorialDay1);
                m.CustomerMemorialDay.MemorialDay2 = BizUtil.Instance.ConvertBillDateShort(m.CustomerMemorialDay.MemorialDay2);
                m.CustomerMemorialDay.MemorialDay3 = BizUtil.Instance.ConvertBillDateShort(m.CustomerMemorialDay.MemorialDay3);
                DataMapper.MarkRead(m);
                list.Add(m);
            }
            return list;
        }

        /// <summary>The writes of one member: its PB_Member row (as its RowState says) and its PB_Customer row.</summary>
        public List<CommandParameter> GetSaveParam(Member member)
        {
            List<CommandParameter> list = new List<CommandParameter>();
            if (string.IsNullOrEmpty(member.Member_CODE))
                member.Member_CODE = this.Table(TableName, "Member_CODE").NextCode("Member_CODE", 8, "`Member_CODE` <> @general", "@general", LoginSystem.Instance.GeneralMemberCode);
            // the member's customer row (its addresses, points, commission) goes by the member's code
            if (string.IsNullOrEmpty(member.Customer_CODE)) member.Customer_CODE = member.Member_CODE;
            // a new member is stored with the time it is registered; a stored one keeps the time read with it
            if (string.IsNullOrEmpty(member.Reg_Date)) member.Reg_Date = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            // one write of the member row, with the store credit of the member window, its memorial days and
            // categorized groups; the dates (read as yyyy-MM-dd, see FillData) stored as yyyyMMdd (each write queues a BioStar sync)
            CustomerMemorialDay days = member.CustomerMemorialDay;
            CustomerType groups = member.CustomerType;
            list.Add(this.Table(TableName, "Member_CODE").SaveParameter(member, new Dictionary<string, object> {
                { "BasicStoreCredit", member.CustomerSaleTotal.BasicStoreCredit }, { "Birthday", StoredDate(member.Birthday) }, { "WeddingDay", StoredDate(member.WeddingDay) },
                { "MemorialDay1", StoredDate(days.MemorialDay1) }, { "MemorialDay2", StoredDate(days.MemorialDay2) }, { "MemorialDay3", StoredDate(days.MemorialDay3) },
                { "ConsumerGroup1", groups.ConsumerGroup1 }, { "ConsumerGroup2", groups.ConsumerGroup2 }, { "ConsumerGroup3", groups.ConsumerGroup3 }, { "ConsumerGroup4", groups.ConsumerGroup4 } }));
            list.Add(new DLCustomer(this.AccessLayer).GetSyncParam(member.Member_CODE, "M", member));
            // its shipping addresses (the default one it adds) and fingerprints
            DLShippingAddress shipping = new DLShippingAddress(this.AccessLayer);
            foreach (ShippingAddress address in member.ShippingAddressList)
            {
                address.Customer_CODE = member.Member_CODE;
                list.Add(shipping.GetSaveParam(address));
            }
            TableStore fingerprints = this.Table("PB_FingerPrint", "Customer_CODE", "F_Index");
            foreach (FingerPrint fingerprint in member.FingerPrintList)
                list.Add(fingerprints.SaveParameter(fingerprint, new Dictionary<string, object> { { "Customer_CODE", member.Member_CODE } }));
            list.Add(new DLCustomer(this.AccessLayer).GetPolicyParam(member.Member_CODE, "M", member));
            return list;
        }

        /// <summary>
        /// The writes of imported members (each inserted or updated on its code; a member without a
        /// code gets the next one, as GetSaveParam numbers it): the sheet's basic points and house
        /// account go into the member row, its shipping addresses into PB_ShippingAddress.
        /// </summary>
        public List<CommandParameter> GetSaveMasterParam(List<Member> members)
        {
            List<CommandParameter> list = new List<CommandParameter>();
            if (members == null) return list;
            TableStore table = this.Table(TableName, "Member_CODE");
            DLCustomer customer = new DLCustomer(this.AccessLayer);
            DLShippingAddress shipping = new DLShippingAddress(this.AccessLayer);
            long next = 0;
            foreach (Member m in members)
            {
                if (string.IsNullOrEmpty(m.Member_CODE))
                {
                    if (next == 0) next = long.Parse(table.NextCode("Member_CODE", 8, "`Member_CODE` <> @general", "@general", LoginSystem.Instance.GeneralMemberCode));
                    m.Member_CODE = (next++).ToString().PadLeft(8, '0');
                }
                // as a member saved in its window: the member window takes one without it for an unsaved one
                if (string.IsNullOrEmpty(m.Customer_CODE)) m.Customer_CODE = m.Member_CODE;
                list.Add(table.UpsertParameter(m, new Dictionary<string, object> {
                    { "BasicPoint", m.CustomerSaleTotal.BasicPoint }, { "OutstandAmount", m.PurchaseSaleTotal.OutAmount } }));
                list.Add(customer.GetSyncParam(m.Member_CODE, "M", m));
                foreach (ShippingAddress address in m.ShippingAddressList)
                {
                    address.Customer_CODE = m.Member_CODE;
                    list.Add(shipping.GetSaveParam(address));
                }
            }
            return list;
        }

        /// <summary>A date as the member row stores it (yyyyMMdd); an empty one as it is.</summary>
        private static string StoredDate(string date)
        {
            return string.IsNullOrEmpty(date) ? date : BizUtil.Instance.MakeBillDate(date);
        }

        /// <summary>After the save ran: the member is marked as stored.</summary>
        public void SetSaveParam(List<CommandParameter> parameters, Member member)
        {
            DataMapper.MarkRead(member);
        }
    }
}
