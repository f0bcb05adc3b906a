/*
 * Hands the account table (PB_Account, keyed by ACCOUNT_CODE) to the shared table base and adds a
 * text search over the accounts that are not hidden.
 */
namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Accounts (PB_Account).</summary>
    public class BLAccount : BLTableBase<Account>
    {
        public BLAccount()
        {
        }

        public BLAccount(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Account"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "ACCOUNT_CODE" }; }
        }

        /// <summary>Accounts whose code or name holds the text.</summary>
        public List<Account> SearchData(string searchtext)
        {
            // One parameter feeds both LIKE patterns, so the text may sit anywhere in the code or
            // name; null becomes empty, which matches every row whose code or name is not null. A
            // null HIDE counts as shown.
            return this.Store.SelectList<Account>("IFNULL(HIDE, '0') <> '1' AND (Account_CODE LIKE CONCAT('%', @t, '%') OR Name LIKE CONCAT('%', @t, '%'))",
                "ACCOUNT_CODE", "@t", searchtext ?? string.Empty);
        }
    }
}
