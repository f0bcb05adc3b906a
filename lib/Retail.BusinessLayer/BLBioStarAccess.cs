namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>
    /// The access rights queued for the BioStar server by sales (PB_BioStarAccess, one row per
    /// operation with its tries, result and error), as the sync history screen lists and resets them.
    /// </summary>
    public class BLBioStarAccess : BLTableBase<BioStarAccess>
    {
        public BLBioStarAccess()
        {
        }

        public BLBioStarAccess(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_BioStarAccess"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "ID" }; }
        }

        /// <summary>
        /// The operations matching every filter ("%" = any); the dates are yyyyMMdd or
        /// yyyyMMddHHmmss bounds of the creation date and of the scheduled date.
        /// </summary>
        public List<BioStarAccess> GetViewData(string customercode, string billnumber, string storecode, string poscode, string itemcode, string tagid,
            string pausecode, string generationtype, string tagtype, string operationtype, string accesstype,
            string transstartdate, string transenddate, string schedulestartdate, string scheduleenddate)
        {
            CommandParameter p = new CommandParameter(
                "SELECT S.*, C.Name AS CustomerName, I.ItemName, T.Name AS StoreName, U.POSName AS POSUnitName "
                + "FROM PB_BioStarAccess S LEFT JOIN PB_Customer C ON C.Customer_CODE = S.Customer_Code "
                + "LEFT JOIN PB_Item I ON I.Item_CODE = S.Item_Code LEFT JOIN PB_Store T ON T.Store_CODE = S.Store_CODE "
                + "LEFT JOIN PB_POSUnit U ON U.Store_CODE = S.Store_CODE AND U.POS_CODE = S.POS_CODE "
                + "WHERE IFNULL(S.Customer_Code, '') LIKE @c AND IFNULL(S.BillNumber, '') LIKE @b AND IFNULL(S.Store_CODE, '') LIKE @s "
                + "AND IFNULL(S.POS_CODE, '') LIKE @p AND IFNULL(S.Item_Code, '') LIKE @i AND IFNULL(S.Tag_ID, '') LIKE @t "
                + "AND IFNULL(S.Pause_Code, '') LIKE @pc AND IFNULL(S.GenerationType, '') LIKE @g AND IFNULL(S.Tag_Type, '') LIKE @tt "
                + "AND IFNULL(S.OperationType, '') LIKE @o AND IFNULL(S.AccessType, '') LIKE @a "
                + "AND S.CreationDate BETWEEN @cs AND @ce AND IFNULL(S.OperationScheduledDate, S.CreationDate) BETWEEN @ss AND @se "
                + "ORDER BY S.ID DESC", CommandType.Text);
            p.AddParameter("@c", Any(customercode));
            p.AddParameter("@b", Any(billnumber));
            p.AddParameter("@s", Any(storecode));
            p.AddParameter("@p", Any(poscode));
            p.AddParameter("@i", Any(itemcode));
            p.AddParameter("@t", Any(tagid));
            p.AddParameter("@pc", Any(pausecode));
            p.AddParameter("@g", Any(generationtype));
            p.AddParameter("@tt", Any(tagtype));
            p.AddParameter("@o", Any(operationtype));
            p.AddParameter("@a", Any(accesstype));
            p.AddParameter("@cs", ToDate(transstartdate, DateTime.MinValue));
            p.AddParameter("@ce", ToDate(transenddate, DateTime.MaxValue));
            p.AddParameter("@ss", ToDate(schedulestartdate, DateTime.MinValue));
            p.AddParameter("@se", ToDate(scheduleenddate, DateTime.MaxValue));
            DataSet ds = this.AccessLayer.GetProc(ref p);
            return DataMapper.ToList<BioStarAccess>(ds.Tables[0]);
        }

        /// <summary>Deletes the rows (as their RowState says) without queuing them for the server again.</summary>
        public void SaveDataDisableSyncTriger(object obj)
        {
            this.SaveData(obj);
        }

        protected override void BeforeSave(BioStarAccess item)
        {
            DataMapper.SetValue(item, "LasModifiedDate", DateTime.Now);
        }

        internal static string Any(string value)
        {
            return string.IsNullOrEmpty(value) ? "%" : value;
        }

        /// <summary>A yyyyMMdd / yyyyMMddHHmmss / other date text as a date; the fallback when empty or unreadable.</summary>
        internal static DateTime ToDate(string value, DateTime fallback)
        {
            if (string.IsNullOrWhiteSpace(value)) return fallback;
            try
            {
                return (DateTime)DataMapper.ConvertTo(value.Trim(), typeof(DateTime));
            }
            catch (FormatException)
            {
                return fallback;
            }
        }
    }
}
