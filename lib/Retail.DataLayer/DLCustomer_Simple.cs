namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Short customer rows (code, name, contact) for the quick searches.</summary>
    public class DLCustomer_Simple : CDataLayerBase
    {
        public DLCustomer_Simple()
        {
        }

        public DLCustomer_Simple(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        public List<Customer_Simple> FillData(DataTable table)
        {
            return DataMapper.ToList<Customer_Simple>(table);
        }

        /// <summary>
        /// Maps the rows of a plain SELECT over PB_Customer (Name, Mobile, Mail, Phone, Customer_CODE,
        /// TaxID, AdminStore) onto Customer_Simple objects.
        /// </summary>
        public object FillDataTempFix(DataTable table)
        {
            return DataMapper.ToList<Customer_Simple>(table);
        }
    }
}
