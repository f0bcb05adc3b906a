/*
 * Builds the stored-procedure calls that read bill payments and the POS-accounts list, and maps
 * the returned rows to POSAC or POSAcount objects. A caller builds a CommandParameter with one of
 * the sp_ methods and hands it to the matching Fill method, which maps its first result table. A
 * DataTable already in hand can be mapped directly.
 */
namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Bill payments (PB_POSAC).</summary>
    public class DLPOSAC : CDataLayerBase
    {
        public DLPOSAC()
        {
        }

        public DLPOSAC(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>Payments by store, POS, bill type, HNO, customer, payment type, date range (yyyyMMdd) and link.</summary>
        public CommandParameter sp_POSAC_Get(string storecode, string poscode, string billtype, string hno, string customercode, string paymenttype, string fdate, string edate, string linkid)
        {
            // Every filter goes through Any. Only the two dates are passed without it, with null
            // becoming an empty string.
            return Proc("sp_PB_POSAC_Get", "@Store_CODE", Any(storecode), "@POS_CODE", Any(poscode), "@BillType", Any(billtype), "@HNO", Any(hno),
                "@Customer_CODE", Any(customercode), "@PaymentType", Any(paymenttype), "@StartDate", fdate ?? string.Empty, "@EndDate", edate ?? string.Empty, "@LINK_ID", Any(linkid));
        }

        /// <summary>The payments of the POS-accounts list by store, POS and date range (yyyyMMdd, "" = open).</summary>
        public CommandParameter sp_POSAcount_Get(string storecode, string poscode, string fdate, string edate)
        {
            return Proc("sp_PB_POSAcount_Get", "@Store_CODE", Any(storecode), "@POS_CODE", Any(poscode), "@StartDate", fdate ?? string.Empty, "@EndDate", edate ?? string.Empty);
        }

        /// <summary>
        /// Pairs with sp_POSAcount_Get, whose rows map to POSAcount rather than POSAC.
        /// </summary>
        public List<POSAcount> FillPOSAcount(CommandParameter parameter)
        {
            return DataMapper.ToList<POSAcount>(FirstTable(parameter));
        }

        /// <summary>
        /// Pairs with sp_POSAC_Get, and only the first result table is mapped.
        /// </summary>
        public List<POSAC> FillData(CommandParameter parameter)
        {
            return DataMapper.ToList<POSAC>(FirstTable(parameter));
        }

        public List<POSAC> FillData(DataTable table)
        {
            return DataMapper.ToList<POSAC>(table);
        }
    }
}
