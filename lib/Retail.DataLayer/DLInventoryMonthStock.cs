namespace Retail.DataLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;

    /// <summary>
    /// Stock targets per month (PB_InventoryMonthStock: one row per store, item and month 0-12,
    /// written from ItemMonthStock rows). Read back pivoted as InventoryOptimalLevel objects (one per
    /// store and item: InventoryMonth0..12, ReorderQty) of the class the screens declare.
    /// </summary>
    public class DLInventoryMonthStock : CDataLayerBase
    {
        public DLInventoryMonthStock()
        {
        }

        public DLInventoryMonthStock(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>The month stock writes (ItemMonthStock rows) for the item of the caller's item command.</summary>
        public List<CommandParameter> GetSaveParam<T>(CommandParameter itemparam, List<T> list)
        {
            List<CommandParameter> result = new List<CommandParameter>();
            if (list == null) return result;
            string itemcode = itemparam == null ? null : System.Convert.ToString(itemparam.GetParameter("@Item_CODE"));
            TableStore store = this.Table("PB_InventoryMonthStock", "Store_CODE", "Item_CODE", "InventoryMonth");
            foreach (T m in list)
            {
                if (m == null) continue;
                Dictionary<string, object> extra = null;
                if (!string.IsNullOrEmpty(itemcode) && string.IsNullOrEmpty(System.Convert.ToString(DataMapper.GetValue(m, "Item_CODE"))))
                    extra = new Dictionary<string, object> { { "Item_CODE", itemcode } };
                result.Add(store.UpsertParameter(m, extra));
            }
            return result;
        }

        /// <summary>A List of InventoryOptimalLevel: the month rows pivoted per store and item.</summary>
        public object FillData(CommandParameter parameter)
        {
            DataTable table = FirstTable(parameter);
            System.Type type = DataMapper.FindType("InventoryOptimalLevel");
            IList list = type == null ? (IList)new List<object>() : (IList)System.Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            if (type == null) return list;
            Dictionary<string, object> byKey = new Dictionary<string, object>();
            foreach (DataRow row in table.Rows)
            {
                string store = System.Convert.ToString(row["Store_CODE"]);
                string item = System.Convert.ToString(row["Item_CODE"]);
                object level;
                if (!byKey.TryGetValue(store + "\t" + item, out level))
                {
                    level = System.Activator.CreateInstance(type);
                    DataMapper.SetValue(level, "Store_CODE", store);
                    DataMapper.SetValue(level, "Item_CODE", item);
                    byKey.Add(store + "\t" + item, level);
                    list.Add(level);
                }
                int month = System.Convert.ToInt32(row["InventoryMonth"]);
                DataMapper.SetValue(level, "InventoryMonth" + month.ToString(), row["InventoryQty"]);
                if (month == 0) DataMapper.SetValue(level, "ReorderQty", row["ReorderQty"]);
                DataMapper.MarkRead(level);
            }
            return list;
        }
    }
}
