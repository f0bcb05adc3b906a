namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;

    /// <summary>Commission settings of a customer or item (PB_CommissionManager).</summary>
    public class DLCommissionManager : CDataLayerBase
    {
        public DLCommissionManager()
        {
        }

        public DLCommissionManager(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>The commission rows of a store for a target code of the given section ("C" customer, "I" item).</summary>
        public CommandParameter sp_CommissionManager_Get(string storecode, string targetcode, string section)
        {
            return Proc("sp_PB_CommissionManager_Get", "@Store_CODE", Any(storecode), "@Target_CODE", targetcode ?? string.Empty, "@Section", section ?? string.Empty);
        }

        /// <summary>Writes a customer's commission setting (section "C"), replacing the row of its store and code.</summary>
        public int SaveData(Retail.Object.CommissionManager commission)
        {
            return Execute("REPLACE INTO PB_CommissionManager (Section, Target_CODE, Store_CODE, ManageSection, SaleRate, ProfitRate, FixAmount, MaxAmount, HIDE)"
                + " VALUES ('C', @Target_CODE, @Store_CODE, @ManageSection, @SaleRate, @ProfitRate, @FixAmount, @MaxAmount, @HIDE)",
                "@Target_CODE", commission.Customer_CODE, "@Store_CODE", commission.Store_CODE, "@ManageSection", commission.ManageSection,
                "@SaleRate", Amount(commission.SaleRate), "@ProfitRate", Amount(commission.ProfitRate), "@FixAmount", Amount(commission.FixAmount),
                "@MaxAmount", Amount(commission.MaxAmount), "@HIDE", commission.HIDE);
        }

        private static decimal Amount(string text)
        {
            decimal d;
            return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out d) ? d : 0m;
        }
    }
}
