namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Sales tax groups (PB_TaxSalesH).</summary>
    public class DLTaxSalesH : DLTableBase<TaxSalesH>
    {
        public DLTaxSalesH()
        {
        }

        public DLTaxSalesH(IAccessLayer accesslayer)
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

        /// <summary>The sales tax groups (hide "%" = all).</summary>
        public CommandParameter Param_Select(string hide = "%")
        {
            return Proc("sp_PB_TaxSalesH_GetAll", "@HIDE", Any(hide));
        }

        /// <summary>The tax groups in the result set that the named procedure left in the DataSet (its first table).</summary>
        public object FillData(string procedure, DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0) return new List<TaxSalesH>();
            return DataMapper.ToList<TaxSalesH>(ds.Tables[0]);
        }
    }
}
