namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Bill lines (PB_POSD): lists by bill, and the locker and subscription member lists.</summary>
    public class DLPOSD : CDataLayerBase
    {
        public DLPOSD()
        {
        }

        public DLPOSD(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>Lines of the bills of a store/POS between two dates (yyyyMMdd).</summary>
        public CommandParameter sp_POSD_GetList(string storecode, string poscode, string startdate, string enddate, string billtype, string hno, string customercode, string linkid)
        {
            return Proc("sp_PB_POSD_Get", "@Store_CODE", Any(storecode), "@POS_CODE", Any(poscode), "@StartDate", startdate ?? string.Empty,
                "@EndDate", enddate ?? string.Empty, "@BillType", Any(billtype), "@HNO", Any(hno), "@Customer_CODE", Any(customercode), "@LINK_ID", Any(linkid));
        }

        /// <summary>Locker rental lines with their member; where/orderby are SQL fragments run as given.</summary>
        public CommandParameter sp_POSD_LOCK_GetList(string storecode, string lockerdcode, string where, string orderby)
        {
            return Proc("sp_PB_POSD_Lock_GetList", "@Store_CODE", Any(storecode), "@LockerD_CODE", Any(lockerdcode), "@SQLWhere", where ?? string.Empty, "@SQLOrderBy", orderby ?? string.Empty);
        }

        /// <summary>Subscription lines with their member; where/orderby are SQL fragments run as given.</summary>
        public CommandParameter sp_POSD_SUB_GetList(string storecode, string itemcode, string where, string orderby)
        {
            return Proc("sp_PB_POSD_SUB_GetList", "@Store_CODE", Any(storecode), "@Item_CODE", Any(itemcode), "@SQLWhere", where ?? string.Empty, "@SQLOrderBy", orderby ?? string.Empty);
        }

        public List<POSD> FillData(CommandParameter parameter)
        {
            return this.FillData(FirstTable(parameter), true, false, false);
        }

        /// <summary>Lines with their Item, and the subscription part (POSD_SUB and its Member).</summary>
        public List<POSD> FillData(DataTable table)
        {
            return this.FillData(table, true, false, true);
        }

        /// <summary>
        /// Lines of the table, each with its Item (the order items of the reservation dialog bind
        /// Item.ItemName with withitem false); withlock fills its POSD_LOCK (and that one's Member),
        /// withsub its POSD_SUB (and Member) from the same row, the subscription's group name from SubUserGroupName.
        /// </summary>
        public List<POSD> FillData(DataTable table, bool withitem, bool withlock, bool withsub)
        {
            List<POSD> list = new List<POSD>();
            if (table == null) return list;
            foreach (DataRow row in table.Rows)
            {
                POSD d = DataMapper.ToObject<POSD>(row);
                DataMapper.FillChild(d, "Item", row);
                if (withlock)
                {
                    object lockd = DataMapper.FillChild(d, "POSD_LOCK", row);
                    DataMapper.FillChild(lockd, "Member", row);
                }
                if (withsub)
                {
                    object sub = DataMapper.FillChild(d, "POSD_SUB", row);
                    DataMapper.FillChild(sub, "Member", row);
                    if (table.Columns.Contains("SubUserGroupName")) DataMapper.SetValue(sub, "UserGroupName", row["SubUserGroupName"]);
                }
                DataMapper.MarkRead(d);
                list.Add(d);
            }
            return list;
        }
    }
}
