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
    }
}
