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

        /// <summary>A new vendor: used by the login store only ("1") until made public ("0").</summary>
        public override object NewItem()
        {
            Vendor vendor = (Vendor)base.NewItem();
            vendor.PublicCHK = "1";
            return vendor;
        }

        protected override void BeforeSave(Vendor item)
        {
            this.EnsureCode(item, this.TableName, "Vendor_CODE", 6);
            // the vendor is a customer too (PB_Customer, type "C") under the same code, which the
            // supplier screens (cost prices, items) use as the supplier code
            if (string.IsNullOrWhiteSpace(item.Customer_CODE)) item.Customer_CODE = item.Vendor_CODE;
        }

        protected override IEnumerable<CommandParameter> ExtraSaveParams(Vendor item)
        {
            yield return new DLCustomer(this.AccessLayer).GetSyncParam(item.Vendor_CODE, "C", item);
            yield return new DLCustomer(this.AccessLayer).GetPolicyParam(item.Vendor_CODE, "C", item);
        }

        /// <summary>The vendors not hidden, each with its credit terms.</summary>
        public override object GetData()
        {
            List<Vendor> vendors = this.GetList(false);
            new DLCustomer(this.AccessLayer).FillPolicy(vendors, "C", v => v.Vendor_CODE);
            return vendors;
        }
    }
}
