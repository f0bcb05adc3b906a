/*
 * Searches serial number movements with a stored procedure and maps the first result table to
 * SerialItemTransaction objects. Saving goes through DLTableBase, keyed on the columns below.
 */
namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Serial number movements (PB_SerialItemTransaction).</summary>
    public class DLSerialItemTransaction : DLTableBase<SerialItemTransaction>
    {
        public DLSerialItemTransaction()
        {
        }

        public DLSerialItemTransaction(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_SerialItemTransaction"; }
        }

        protected override string[] KeyColumns
        {
            // The key has six columns. The bill section can be searched on but is not part of the
            // key.
            get { return new[] { "Store_CODE", "Item_CODE", "SerialNo1", "SerialNo2", "SerialNo3", "BillNumber" }; }
        }

        /// <summary>Serial numbers moved by a bill: store, item, three serial numbers, bill section and bill number ("" = any).</summary>
        public List<SerialItemTransaction> GetData_Search(string storecode, string itemcode, string serialno1, string serialno2, string serialno3, string billsection, string billnumber)
        {
            CommandParameter p = Proc("sp_PB_SerialItemtransaction_Search", "@Store_CODE", Any(storecode), "@Item_CODE", Any(itemcode),
                "@SerialNo1", Any(serialno1), "@SerialNo2", Any(serialno2), "@SerialNo3", Any(serialno3), "@BillSection", Any(billsection), "@BillNumber", Any(billnumber));
            // FillData reads the result set that this call leaves on p, so this call must come
            // first.
            this.GetDataSetProc(ref p);
            return this.FillData(p);
        }
    }
}
