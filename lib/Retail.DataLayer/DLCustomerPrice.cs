namespace Retail.DataLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;

    /// <summary>
    /// Purchase prices per store, vendor and item (PB_CustomerPrice). The rows are CustomerPrice
    /// objects of the class the screens declare (found by name, see DataMapper.FindType); the save
    /// methods take a list of that class.
    /// </summary>
    public class DLCustomerPrice : CDataLayerBase
    {
        public const string TableName = "PB_CustomerPrice";

        public DLCustomerPrice()
        {
        }

        public DLCustomerPrice(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        private TableStore Store
        {
            get { return this.Table(TableName, "Store_CODE", "Customer_CODE", "Item_CODE"); }
        }

        /// <summary>A List of CustomerPrice of the first result set.</summary>
        public object FillData(CommandParameter parameter)
        {
            return DataMapper.ToListOf("CustomerPrice", FirstTable(parameter));
        }

        public object FillData(DataTable table)
        {
            return DataMapper.ToListOf("CustomerPrice", table);
        }

        /// <summary>The writes of the prices, each as its RowState says.</summary>
        public List<CommandParameter> GetSaveParam<T>(List<T> list)
        {
            return this.SaveParams(list, null, null);
        }

        /// <summary>The writes of the prices of the item of the caller's item command (its @Item_CODE fills rows without one).</summary>
        public List<CommandParameter> GetSaveParam<T>(CommandParameter itemparam, List<T> list)
        {
            return this.SaveParams(list, "Item_CODE", itemparam == null ? null : System.Convert.ToString(itemparam.GetParameter("@Item_CODE")));
        }

        /// <summary>The writes of the prices of the vendor of the caller's vendor command (its @Vendor_CODE fills rows without a customer).</summary>
        public List<CommandParameter> GetSaveParamVendor<T>(CommandParameter vendorparam, List<T> list)
        {
            return this.SaveParams(list, "Customer_CODE", vendorparam == null ? null : System.Convert.ToString(vendorparam.GetParameter("@Vendor_CODE")));
        }

        /// <summary>After the writes ran: deleted rows leave the list, the rest are marked stored.</summary>
        public void SetSaveParam<T>(List<T> list)
        {
            if (list == null) return;
            list.RemoveAll(o => DataMapper.IsDeleteState(o));
            foreach (T o in list) DataMapper.MarkRead(o);
        }

        private List<CommandParameter> SaveParams<T>(List<T> list, string column, string value)
        {
            List<CommandParameter> result = new List<CommandParameter>();
            if (list == null) return result;
            TableStore store = this.Store;
            foreach (T o in list)
            {
                if (o == null) continue;
                Dictionary<string, object> extra = null;
                if (column != null && !string.IsNullOrEmpty(value) && string.IsNullOrEmpty(System.Convert.ToString(DataMapper.GetValue(o, column))))
                    extra = new Dictionary<string, object> { { column, value } };
                // the screen hands a stored row it hides over as New: a New row is written as insert-or-update
                result.Add(DataMapper.IsDeleteState(o) ? store.DeleteParameter(o, extra) : store.UpsertParameter(o, extra));
            }
            return result;
        }
    }
}
