namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Lockers (PB_LockerD, each an item) of the locker groups (LockerH_Code).</summary>
    public class DLLockerD : DLTableBase<LockerD>
    {
        public DLLockerD()
        {
        }

        public DLLockerD(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_LockerD"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Item_CODE" }; }
        }

        /// <summary>Lockers (each an item: Item_CODE) by locker group and store ("%" = all) whose code, name or barcode holds the text.</summary>
        public CommandParameter Param_Select(string lockerhcode, string storecode, string searchtext)
        {
            CommandParameter p = NewSql("SELECT D.*, H.LockerH_Name FROM PB_LockerD D LEFT JOIN PB_LockerH H ON H.LockerH_Code = D.LockerH_Code "
                + "WHERE IFNULL(D.LockerH_Code, '') LIKE @LockerH_Code AND IFNULL(D.AdminStore, '') LIKE @Store_CODE AND IFNULL(D.HIDE, '0') <> '1' "
                + "AND (@SearchText = '' OR D.Item_CODE LIKE CONCAT('%', @SearchText, '%') OR D.ItemName LIKE CONCAT('%', @SearchText, '%') "
                + "OR D.Barcode LIKE CONCAT('%', @SearchText, '%')) ORDER BY D.Item_CODE");
            p.AddParameter("@LockerH_Code", Any(lockerhcode));
            p.AddParameter("@Store_CODE", Any(storecode));
            p.AddParameter("@SearchText", searchtext ?? string.Empty);
            return p;
        }
    }
}
