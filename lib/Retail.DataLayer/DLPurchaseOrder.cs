namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Purchase orders (PB_PurchaseOrder).</summary>
    public class DLPurchaseOrder : DLTableBase<PurchaseOrder>
    {
        public DLPurchaseOrder()
        {
        }

        public DLPurchaseOrder(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_PurchaseOrder"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "BillNumber" }; }
        }

        /// <summary>Purchase orders of a store between two dates (yyyyMMdd) by supplier and status ("%" = any).</summary>
        public List<PurchaseOrder> GetData(string storecode, string startdate, string enddate, string customercode, string status)
        {
            // with their store, supplier and formatted date, as the order help lists them
            CommandParameter p = Proc("sp_PB_PurchaseOrder_Get", "@Store_CODE", Any(storecode), "@StartDate", startdate ?? string.Empty,
                "@EndDate", string.IsNullOrEmpty(enddate) ? "99999999" : enddate, "@Customer_CODE", Any(customercode), "@Status", Any(status));
            this.GetDataSetProc(ref p);
            return this.FillData(p);
        }
    }
}
