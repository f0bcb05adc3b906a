namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>
    /// Customers (PB_Customer): the one list of stores (S), vendors (C), members (M) and employees (E)
    /// that the customer searches read.
    /// </summary>
    public class DLCustomer : CDataLayerBase
    {
        public const string TableName = "PB_Customer";

        public DLCustomer()
        {
        }

        public DLCustomer(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>Customers whose code, name, phone or mobile holds the text; each type flag is its letter to include it, "0" to leave it out.</summary>
        public CommandParameter sp_Customer_Search(string storecode, string searchtext, string store, string vendor, string member, string employee)
        {
            return Proc("sp_PB_Customer_Search", "@Store_CODE", Any(storecode), "@SearchText", searchtext ?? string.Empty,
                "@StoreType", store ?? "0", "@VendorType", vendor ?? "0", "@MemberType", member ?? "0", "@EmployeeType", employee ?? "0");
        }

        public CommandParameter sp_Customer_Get(string storecode, string customercode)
        {
            return Proc("sp_PB_Customer_Get", "@Store_CODE", Any(storecode), "@Customer_CODE", customercode ?? string.Empty);
        }

        public List<Customer> FillData(DataTable table)
        {
            return DataMapper.ToList<Customer>(table);
        }

        public List<Customer> FillData(CommandParameter parameter)
        {
            return DataMapper.ToList<Customer>(FirstTable(parameter));
        }

        /// <summary>
        /// The PB_Customer row of a store, vendor, member or employee, written whenever that record is
        /// saved so the customer searches find it.
        /// </summary>
        public CommandParameter GetSyncParam(string customercode, string customertype, object source)
        {
            CommandParameter p = NewSql(
                "INSERT INTO PB_Customer (Customer_CODE, CustomerType, Name, Phone, Mobile, Mail, TaxID, AdminStore, IDNO, AccountNo, ZIP, Address1, Address2, PublicCHK, UserGroup, Note, HIDE) "
                + "VALUES (@Customer_CODE, @CustomerType, @Name, @Phone, @Mobile, @Mail, @TaxID, @AdminStore, @IDNO, @AccountNo, @ZIP, @Address1, @Address2, @PublicCHK, @UserGroup, @Note, @HIDE) "
                + "ON DUPLICATE KEY UPDATE CustomerType = VALUES(CustomerType), Name = VALUES(Name), Phone = VALUES(Phone), Mobile = VALUES(Mobile), Mail = VALUES(Mail), "
                + "TaxID = VALUES(TaxID), AdminStore = VALUES(AdminStore), IDNO = VALUES(IDNO), AccountNo = VALUES(AccountNo), ZIP = VALUES(ZIP), "
                + "Address1 = VALUES(Address1), Address2 = VALUES(Address2), PublicCHK = VALUES(PublicCHK), UserGroup = VALUES(UserGroup), Note = VALUES(Note), HIDE = VALUES(HIDE)");
            p.AddParameter("@Customer_CODE", customercode);
            p.AddParameter("@CustomerType", customertype);
            foreach (string column in new[] { "Name", "Phone", "Mobile", "Mail", "TaxID", "AdminStore", "IDNO", "AccountNo", "ZIP", "Address1", "Address2", "PublicCHK", "UserGroup", "Note" })
                p.AddParameter("@" + column, DataMapper.ToDbValue(DataMapper.GetValue(source, column)));
            object hide = DataMapper.GetValue(source, "HIDE");
            p.AddParameter("@HIDE", hide == null || hide.ToString() == string.Empty ? "0" : DataMapper.ToDbValue(hide));
            return p;
        }

        /// <summary>
        /// The write of the credit terms (CustomerPolicy) of a store, vendor, member or employee under its
        /// customer code and type (as in PB_Customer: a store and an employee may share a code).
        /// </summary>
        public CommandParameter GetPolicyParam(string customercode, string customertype, Customer customer)
        {
            return this.Table("PB_CustomerPolicy", "Customer_CODE", "CustomerType").UpsertParameter(customer.CustomerPolicy,
                new Dictionary<string, object> { { "Customer_CODE", customercode }, { "CustomerType", customertype } });
        }

        /// <summary>Each customer's CustomerPolicy from its stored credit terms (code gives its customer code, customertype its type).</summary>
        public void FillPolicy<T>(IEnumerable<T> customers, string customertype, System.Func<T, string> code) where T : Customer
        {
            Dictionary<string, DataRow> rows = new Dictionary<string, DataRow>();
            foreach (DataRow row in this.Table("PB_CustomerPolicy", "Customer_CODE", "CustomerType").Select("CustomerType = @t", null, "@t", customertype).Rows) rows[System.Convert.ToString(row["Customer_CODE"])] = row;
            DataRow found;
            foreach (T customer in customers)
            {
                if (rows.TryGetValue(code(customer) ?? string.Empty, out found)) DataMapper.FillChild(customer, "CustomerPolicy", found);
            }
        }
    }
}
