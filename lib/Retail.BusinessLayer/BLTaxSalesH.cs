/*
 * Reads sales tax groups (PB_TaxSalesH, keyed by TaxSalesH_CODE) and keeps the last list read for
 * reuse.
 */
namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Sales tax groups (PB_TaxSalesH).</summary>
    public class BLTaxSalesH : BLTableBase<TaxSalesH>
    {
        public BLTaxSalesH()
        {
        }

        public BLTaxSalesH(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_TaxSalesH"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "TaxSalesH_CODE" }; }
        }

        /// <summary>
        /// Starts empty, so TaxSalesHList is never null before the first GetData; each GetData
        /// replaces it with a new list.
        /// </summary>
        private List<TaxSalesH> m_TaxSalesHList = new List<TaxSalesH>();

        /// <summary>The tax groups read by the last GetData.</summary>
        public List<TaxSalesH> TaxSalesHList
        {
            get { return this.m_TaxSalesHList; }
        }

        /// <summary>All tax groups (hidden ones too; callers check HIDE).</summary>
        public override object GetData()
        {
            // Passing true keeps hidden rows; the stored list is the same object returned, so a
            // caller's edits show in both.
            this.m_TaxSalesHList = this.GetList(true);
            return this.m_TaxSalesHList;
        }
    }
}
