namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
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

        /// <summary>The stores the screens pick from (VarObject.g_StoreInfo) take the saved store at once, the receipts the login store's logo.</summary>
        protected override void AfterSave(List<Store> items)
        {
            VarObject.g_StoreInfo.m_StoreList = (List<Store>)this.GetData();
            WriteLoginStoreLogo();
        }

        /// <summary>
        /// The login store's logo (in VarObject.g_StoreInfo.m_StoreList) as Image/StoreLogo.bmp beside the program,
        /// the picture the receipt layouts and receipts show as the logo; no file where that store has no logo.
        /// </summary>
        public static void WriteLoginStoreLogo()
        {
            string file = System.IO.Path.Combine(LoginSystem.Instance.AppPath, "Image", "StoreLogo.bmp");
            Store store = VarObject.g_StoreInfo.m_StoreList.Find(s => s.Store_CODE == VarObject.g_StoreInfo.m_LoginStore.Store_CODE);
            if (System.IO.File.Exists(file)) System.IO.File.Delete(file);
            if (store == null || store.m_StoreLogo.StoreImage.Length == 0) return;
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
            using (System.Drawing.Image image = Retail.Util.BitMapUtil.Instance.ByteArrayToImage(store.m_StoreLogo.StoreImage))
                image.Save(file, System.Drawing.Imaging.ImageFormat.Bmp);
        }

        protected override IEnumerable<CommandParameter> ExtraSaveParams(Store item)
        {
            yield return new DLCustomer(this.AccessLayer).GetSyncParam(item.Store_CODE, "S", item);
            yield return new DLCustomer(this.AccessLayer).GetPolicyParam(item.Store_CODE, "S", item);
        }

        /// <summary>The logo (m_StoreLogo: the picture as Base64 text, NULL for none).</summary>
        protected override IDictionary<string, object> ExtraColumns(Store item)
        {
            byte[] image = item.m_StoreLogo.StoreImage;
            return new Dictionary<string, object> { { "m_StoreLogo", image.Length == 0 ? null : Convert.ToBase64String(image) } };
        }

        /// <summary>The stores not hidden, each with its warehouses (WareHouseList), POS units (POSUnitList), credit terms and logo.</summary>
        public override object GetData()
        {
            List<Store> stores = this.GetList(false);
            TableStore warehouses = this.Table("PB_WareHouse", "Store_CODE", "Warehouse_CODE");
            TableStore units = this.Table("PB_POSUnit", "Store_CODE", "POS_CODE");
            foreach (Store store in stores)
            {
                store.WareHouseList = warehouses.SelectList<WareHouse>("Store_CODE = @s AND IFNULL(HIDE, '0') <> '1'", "Warehouse_CODE", "@s", store.Store_CODE);
                store.POSUnitList = units.SelectList<POSUnit>("Store_CODE = @s", "POS_CODE", "@s", store.Store_CODE);
            }
            new DLCustomer(this.AccessLayer).FillPolicy(stores, "S", s => s.Store_CODE);
            foreach (DataRow row in this.Store.Select("m_StoreLogo IS NOT NULL", null).Rows)
            {
                Store store = stores.Find(s => s.Store_CODE == Convert.ToString(row["Store_CODE"]));
                if (store != null) store.m_StoreLogo = new StoreLogo { Store_CODE = store.Store_CODE, StoreImage = Convert.FromBase64String(Convert.ToString(row["m_StoreLogo"])) };
            }
            return stores;
        }
    }
}
