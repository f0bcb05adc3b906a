/*
 * Reads stores from PB_Store, either all of them or those matching one code, through the table
 * store that DLTableBase builds from the table name and key below.
 */
namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Stores (PB_Store).</summary>
    public class DLStore : DLTableBase<Store>
    {
        public DLStore()
        {
        }

        public DLStore(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Store"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Store_CODE" }; }
        }

        /// <summary>All stores.</summary>
        public object GetData()
        {
            return this.Store.SelectList<Store>(null, "Store_CODE");
        }

        public object GetData(string storecode)
        {
            // Filters on Store_CODE with the value Any gives for storecode, and orders by
            // Store_CODE as well.
            return this.Store.SelectBy<Store>("Store_CODE", "Store_CODE", Any(storecode));
        }
    }
}
