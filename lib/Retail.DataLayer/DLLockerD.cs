namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Lockers (PB_LockerD, each an item of type I0112) of the locker groups (LockerH_Code).</summary>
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

        /// <summary>
        /// Lockers: the items of type I0112 (their PB_LockerD row once a locker group holds them),
        /// by locker group and store ("%" = all) whose code, name or barcode holds the text.
        /// </summary>
        public CommandParameter Param_Select(string lockerhcode, string storecode, string searchtext)
        {
            CommandParameter p = NewSql("SELECT I.Item_CODE, I.ItemName, I.Barcode, I.AdminStore, D.Length, D.Width, D.Hight, IFNULL(D.HIDE, '0') AS HIDE, "
                + "D.LockerH_Code, H.LockerH_Name FROM PB_Item I LEFT JOIN PB_LockerD D ON D.Item_CODE = I.Item_CODE "
                + "LEFT JOIN PB_LockerH H ON H.LockerH_Code = D.LockerH_Code "
                + "WHERE I.ItemType = 'I0112' AND IFNULL(I.HIDE, '0') <> '1' AND IFNULL(D.LockerH_Code, '') LIKE @LockerH_Code AND IFNULL(I.AdminStore, '') LIKE @Store_CODE AND IFNULL(D.HIDE, '0') <> '1' "
                + "AND (@SearchText = '' OR I.Item_CODE LIKE CONCAT('%', @SearchText, '%') OR I.ItemName LIKE CONCAT('%', @SearchText, '%') "
                + "OR I.Barcode LIKE CONCAT('%', @SearchText, '%')) ORDER BY I.Item_CODE");
            p.AddParameter("@LockerH_Code", Any(lockerhcode));
            p.AddParameter("@Store_CODE", Any(storecode));
            p.AddParameter("@SearchText", searchtext ?? string.Empty);
            return p;
        }
    }
}
