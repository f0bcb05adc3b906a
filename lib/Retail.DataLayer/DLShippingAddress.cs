namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Shipping addresses of customers (PB_ShippingAddress), numbered per customer by SNO.</summary>
    public class DLShippingAddress : DLTableBase<ShippingAddress>
    {
        public DLShippingAddress()
        {
        }

        public DLShippingAddress(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_ShippingAddress"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Customer_CODE", "SNO" }; }
        }

        /// <summary>The shipping addresses of a customer.</summary>
        public CommandParameter sp_ShippingAddress_Select(string customercode)
        {
            return Proc("sp_PB_ShippingAddress_Select", "@Customer_CODE", customercode ?? string.Empty);
        }

        protected override void BeforeSave(ShippingAddress item)
        {
            // the list's Address: the two address lines, as the shipping address list reads them back
            item.Address = (item.Address1 + " " + item.Address2).Trim();
            object sno = DataMapper.GetValue(item, "SNO");
            if (sno == null || System.Convert.ToString(sno) == string.Empty || System.Convert.ToString(sno) == "0")
                DataMapper.SetValue(item, "SNO", this.Store.NextCode("SNO", 1, "Customer_CODE = @c", "@c", item.Customer_CODE));
        }
    }
}
