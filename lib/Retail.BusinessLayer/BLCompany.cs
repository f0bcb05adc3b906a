namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>The company this program serves (PB_Company, one row).</summary>
    public class BLCompany : BLTableBase<Company>
    {
        public BLCompany()
        {
        }

        public BLCompany(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Company"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "CompanyID" }; }
        }

        /// <summary>The company (the one row of PB_Company), or a blank one when none is stored yet.</summary>
        public override object GetData()
        {
            List<Company> list = this.GetList(true);
            if (list.Count > 0) return list[0];
            Company company = (Company)this.NewItem();
            return company;
        }

        protected override void BeforeSave(Company item)
        {
            if (string.IsNullOrEmpty(Convert.ToString(DataMapper.GetValue(item, "CompanyID")))) DataMapper.SetValue(item, "CompanyID", "1");
        }
    }
}
