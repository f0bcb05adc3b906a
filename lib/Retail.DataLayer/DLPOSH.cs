namespace Retail.DataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>
    /// Bills (PB_POSH with their lines PB_POSD and payments PB_POSAC). spView_POSH_Get reads one
    /// bill in three result sets (header, lines, payments); sp_POSH_GetList lists headers.
    /// </summary>
    public class DLPOSH : CDataLayerBase
    {
        public const string ViewProcedure = "spView_PB_POSH_Get";
        public const string ListProcedure = "sp_PB_POSH_GetList";

        public DLPOSH()
        {
        }

        public DLPOSH(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>One bill by store, POS, date (yyyyMMdd), bill type and number, or by its bill number alone.</summary>
        public CommandParameter spView_POSH_Get(string storecode, string poscode, string hdate, string billtype, string hno, string billnumber)
        {
            return Proc(ViewProcedure, "@Store_CODE", Any(storecode), "@POS_CODE", Any(poscode), "@HDATE", Any(hdate),
                "@BillType", Any(billtype), "@HNO", Any(hno), "@BillNumber", billnumber ?? string.Empty);
        }

        /// <summary>
        /// Bill headers between two dates (yyyyMMdd). userSQL is a WHERE fragment ("AND ...") and
        /// orderby an ORDER BY clause, both run as given; toprow limits the rows ("" = all).
        /// </summary>
        public CommandParameter sp_POSH_GetList(string storecode, string poscode, string startdate, string enddate, string billnumber,
            string customercode, string regemployee, string toprow, string orderby, string usersql, string returnchk, string hide)
        {
            return Proc(ListProcedure, "@Store_CODE", Any(storecode), "@POS_CODE", Any(poscode), "@StartDate", startdate ?? string.Empty,
                "@EndDate", enddate ?? string.Empty, "@BillNumber", Any(billnumber), "@Customer_CODE", Any(customercode),
                "@Reg_Employee", Any(regemployee), "@TopRow", toprow ?? string.Empty, "@OrderBy", orderby ?? string.Empty,
                "@UserSQL", usersql ?? string.Empty, "@ReturnCHK", Any(returnchk), "@HIDE", Any(hide));
        }

        /// <summary>The next bill number of the day (HNO, four digits) of a store and POS.</summary>
        public string GetNextHNO(string storecode, string poscode, string hdate)
        {
            return this.Table("PB_POSH", "BillNumber").NextCode("HNO", 4, "Store_CODE = @s AND POS_CODE = @p AND HDATE = @d",
                "@s", storecode ?? string.Empty, "@p", poscode ?? string.Empty, "@d", hdate ?? string.Empty);
        }

        /// <summary>True when the store has any sale bill.</summary>
        public bool HasSales(string storecode)
        {
            DataTable t = this.Query("SELECT COUNT(*) FROM PB_POSH WHERE Store_CODE = @Store_CODE", "@Store_CODE", storecode ?? string.Empty);
            return t.Rows.Count > 0 && Convert.ToInt64(t.Rows[0][0]) > 0;
        }

        /// <summary>
        /// After spView_POSH_Get: the one bill (POSH with POSDList and POSACList), or null when none.
        /// After any other procedure: the list of headers of its first result set.
        /// </summary>
        public dynamic FillData(CommandParameter parameter)
        {
            if (parameter != null && string.Equals(parameter.CommandText, ViewProcedure, StringComparison.OrdinalIgnoreCase))
                return this.FillBill(parameter.DataSet);
            return DataMapper.ToList<POSH>(FirstTable(parameter));
        }

        public List<POSH> FillData(DataTable table)
        {
            return DataMapper.ToList<POSH>(table);
        }

        /// <summary>The bill of a spView_POSH_Get DataSet: header, lines and payments.</summary>
        public POSH FillBill(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return null;
            POSH posh = DataMapper.ToObject<POSH>(ds.Tables[0].Rows[0]);
            if (ds.Tables.Count > 1)
            {
                List<POSD> lines = new DLPOSD().FillData(ds.Tables[1], true, false, false);
                if (posh.POSDList == null) posh.POSDList = lines; else posh.POSDList.AddRange(lines);
            }
            if (ds.Tables.Count > 2)
            {
                List<POSAC> payments = DataMapper.ToList<POSAC>(ds.Tables[2]);
                if (posh.POSACList == null) posh.POSACList = payments; else posh.POSACList.AddRange(payments);
            }
            return posh;
        }

        /// <summary>
        /// The writes that store a finished bill: its header, every line and every payment (rows of
        /// the same bill number written before are replaced).
        /// </summary>
        public List<CommandParameter> GetSaveParam(POSH posh)
        {
            List<CommandParameter> list = new List<CommandParameter>();
            CommandParameter clear = NewSql("DELETE FROM PB_POSD WHERE BillNumber = @BillNumber; DELETE FROM PB_POSAC WHERE BillNumber = @BillNumber");
            clear.AddParameter("@BillNumber", posh.BillNumber);
            list.Add(clear);
            list.Add(this.Table("PB_POSH", "BillNumber").UpsertParameter(posh));
            TableStore lines = this.Table("PB_POSD", "BillNumber", "SNO");
            int sno = 0;
            if (posh.POSDList != null)
            {
                foreach (POSD d in posh.POSDList)
                {
                    if (d == null || DataMapper.IsDeleteState(d)) continue;
                    sno++;
                    string own = Convert.ToString(DataMapper.GetValue(d, "SNO"));
                    Dictionary<string, object> extra = new Dictionary<string, object>
                    {
                        { "BillNumber", posh.BillNumber }, { "Store_CODE", posh.Store_CODE }, { "POS_CODE", posh.POS_CODE }, { "HDATE", posh.HDATE },
                        { "HNO", posh.HNO }, { "BillType", string.IsNullOrEmpty(d.BillType) ? posh.BillType : d.BillType },
                        { "SNO", string.IsNullOrEmpty(own) || own == "0" ? sno.ToString() : own },
                    };
                    list.Add(lines.UpsertParameter(d, extra));
                }
            }
            TableStore payments = this.Table("PB_POSAC", "BillNumber", "SNO");
            if (posh.POSACList != null)
            {
                int n = 0;
                foreach (POSAC ac in posh.POSACList)
                {
                    if (ac == null || DataMapper.IsDeleteState(ac)) continue;
                    n++;
                    Dictionary<string, object> extra = new Dictionary<string, object>
                    {
                        { "BillNumber", posh.BillNumber }, { "Store_CODE", posh.Store_CODE }, { "POS_CODE", posh.POS_CODE }, { "HDATE", posh.HDATE },
                        { "HNO", posh.HNO }, { "BillType", posh.BillType }, { "Customer_CODE", posh.Customer_CODE }, { "LINK_ID", posh.LINK_ID }, { "SNO", n },
                    };
                    list.Add(payments.UpsertParameter(ac, extra));
                }
            }
            return list;
        }

        /// <summary>Saves the bill (header, lines, payments) in one transaction.</summary>
        public int SaveData(POSH posh)
        {
            int n = this.ExecAll(this.GetSaveParam(posh));
            DataMapper.MarkRead(posh);
            return n;
        }
    }
}
