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
            return this.Store.SelectList<PurchaseOrder>("Store_CODE LIKE @st AND HDATE BETWEEN @sd AND @ed AND IFNULL(Customer_CODE, '') LIKE @c AND IFNULL(Status, '') LIKE @s", "HDATE, BillNumber",
                "@st", Any(storecode), "@sd", startdate ?? string.Empty, "@ed", string.IsNullOrEmpty(enddate) ? "99999999" : enddate, "@c", Any(customercode), "@s", Any(status));
        }
    }
}
