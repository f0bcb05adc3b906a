namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Stores (PB_Store; each also a customer row of type "S").</summary>
    public class BLStore : BLTableBase<Store>
    {
        public BLStore()
        {
        }

        public BLStore(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Store"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Store_CODE" }; }
        }

        protected override void BeforeSave(Store item)
        {
            this.EnsureCode(item, this.TableName, "Store_CODE", 4);
        }

        protected override IEnumerable<CommandParameter> ExtraSaveParams(Store item)
        {
            yield return new DLCustomer(this.AccessLayer).GetSyncParam(item.Store_CODE, "S", item);
            yield return new DLCustomer(this.AccessLayer).GetPolicyParam(item.Store_CODE, item);
        }

        /// <summary>The stores not hidden, each with its warehouses (WareHouseList) and credit terms.</summary>
        public override object GetData()
        {
            List<Store> stores = this.GetList(false);
            TableStore warehouses = this.Table("PB_WareHouse", "Store_CODE", "Warehouse_CODE");
            foreach (Store store in stores)
                store.WareHouseList = warehouses.SelectList<WareHouse>("Store_CODE = @s AND IFNULL(HIDE, '0') <> '1'", "Warehouse_CODE", "@s", store.Store_CODE);
            new DLCustomer(this.AccessLayer).FillPolicy(stores, s => s.Store_CODE);
            return stores;
        }
    }
}
