/*
 * Binds the user-defined texts in PB_LanguagePack to LanguagePack objects through DLTableBase,
 * overriding only the table name and the key columns the base class works with.
 */
namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>User-defined texts (PB_LanguagePack).</summary>
    public class DLLanguagePack : DLTableBase<LanguagePack>
    {
        public DLLanguagePack()
        {
        }

        public DLLanguagePack(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_LanguagePack"; }
        }

        protected override string[] KeyColumns
        {
            // Rows are keyed by ID and TYPE together, not by ID alone.
            get { return new[] { "ID", "TYPE" }; }
        }

    }
}
