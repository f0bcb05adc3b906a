namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Vendors (PB_Vendor; each also a customer row of type "C").</summary>
    public class BLVendor : BLTableBase<Vendor>
    {
        public BLVendor()
        {
        }

        public BLVendor(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Vendor"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Vendor_CODE" }; }
        }

        protected override void BeforeSave(Vendor item)
        {
            this.EnsureCode(item, this.TableName, "Vendor_CODE", 6);
        }

        protected override IEnumerable<CommandParameter> ExtraSaveParams(Vendor item)
        {
            yield return new DLCustomer(this.AccessLayer).GetSyncParam(item.Vendor_CODE, "C", item);
        }
    }
}
