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

        /// <summary>
        /// The company (the one row of PB_Company, its owner and Tax ID into Customer), or a blank one
        /// when none is stored yet.
        /// </summary>
        public override object GetData()
        {
            System.Data.DataTable table = this.Store.Select(null, null);
            if (table.Rows.Count == 0) return (Company)this.NewItem();
            Company company = DataMapper.ToObject<Company>(table.Rows[0]);
            DataMapper.FillChild(company, "Customer", table.Rows[0]);
            DataMapper.MarkRead(company);
            return company;
        }

        protected override void BeforeSave(Company item)
        {
            if (string.IsNullOrEmpty(Convert.ToString(DataMapper.GetValue(item, "CompanyID")))) DataMapper.SetValue(item, "CompanyID", "1");
        }

        /// <summary>The owner's name and the Tax ID, which the editor keeps on Company.Customer.</summary>
        protected override IDictionary<string, object> ExtraColumns(Company item)
        {
            Customer owner = item.Customer ?? new Customer();
            return new Dictionary<string, object> { { "TaxID", owner.TaxID }, { "Name", owner.Name }, { "FirstName", owner.FirstName },
                { "MiddleName", owner.MiddleName }, { "LastName", owner.LastName } };
        }
    }
}
