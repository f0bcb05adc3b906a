namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Serial-numbered stock (PB_SerialItem).</summary>
    public class BLSerialItem : BLTableBase<SerialItem>
    {
        public BLSerialItem()
        {
        }

        public BLSerialItem(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_SerialItem"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Store_CODE", "Item_CODE", "SerialNo1", "SerialNo2", "SerialNo3" }; }
        }

        /// <summary>The serial numbers in stock of a store, item and warehouse ("%" = any).</summary>
        public List<SerialItem> GetData(string storecode, string itemcode, string warehousecode)
        {
            return this.Store.SelectList<SerialItem>("Store_CODE LIKE @s AND Item_CODE LIKE @i AND IFNULL(Warehouse_CODE, '') LIKE @w AND IFNULL(HIDE, '0') <> '1'",
                "Item_CODE, SerialNo1, SerialNo2, SerialNo3", "@s", string.IsNullOrEmpty(storecode) ? "%" : storecode,
                "@i", string.IsNullOrEmpty(itemcode) ? "%" : itemcode, "@w", string.IsNullOrEmpty(warehousecode) ? "%" : warehousecode);
        }
    }
}
