namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>
    /// The members queued for upload to the BioStar server (PB_BioStarUserSync, one row per
    /// operation with its tries, result and error), as the member sync history lists and resets them.
    /// </summary>
    public class BLBioStarUserSync : BLTableBase<BioStarUserSync>
    {
        public BLBioStarUserSync()
        {
        }

        public BLBioStarUserSync(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_BioStarUserSync"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "ID" }; }
        }

        /// <summary>The operations by member code, name, phone, generation type and notes ("%" = any) created between two dates (yyyyMMdd...).</summary>
        public List<BioStarUserSync> GetViewData(string customercode, string customername, string customerphone, string generationtype, string notes, string startdate, string enddate)
        {
            CommandParameter p = new CommandParameter(
                "SELECT S.*, C.Name, C.Phone FROM PB_BioStarUserSync S LEFT JOIN PB_Customer C ON C.Customer_CODE = S.Customer_Code "
                + "WHERE IFNULL(S.Customer_Code, '') LIKE @c AND IFNULL(C.Name, '') LIKE @n AND (IFNULL(C.Phone, '') LIKE @ph OR IFNULL(C.Mobile, '') LIKE @ph) "
                + "AND IFNULL(S.GenerationType, '') LIKE @g AND IFNULL(S.OtherNotes, '') LIKE @o AND S.CreationDate BETWEEN @sd AND @ed "
                + "ORDER BY S.ID DESC", CommandType.Text);
            p.AddParameter("@c", BLBioStarAccess.Any(customercode));
            p.AddParameter("@n", BLBioStarAccess.Any(customername));
            p.AddParameter("@ph", BLBioStarAccess.Any(customerphone));
            p.AddParameter("@g", BLBioStarAccess.Any(generationtype));
            p.AddParameter("@o", BLBioStarAccess.Any(notes));
            p.AddParameter("@sd", BLBioStarAccess.ToDate(startdate, DateTime.MinValue));
            p.AddParameter("@ed", BLBioStarAccess.ToDate(enddate, DateTime.MaxValue));
            DataSet ds = this.AccessLayer.GetProc(ref p);
            return DataMapper.ToList<BioStarUserSync>(ds.Tables[0]);
        }

        /// <summary>Deletes the rows (as their RowState says) without queuing them for the server again.</summary>
        public void SaveDataDisableSyncTriger(object obj)
        {
            this.SaveData(obj);
        }

        protected override void BeforeSave(BioStarUserSync item)
        {
            DataMapper.SetValue(item, "LasModifiedDate", DateTime.Now);
        }
    }
}
