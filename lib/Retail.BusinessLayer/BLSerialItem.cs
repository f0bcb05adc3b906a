namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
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

        /// <summary>The serial numbers in stock of a store, item and warehouse ("%" = any), with the names of their store and warehouse.</summary>
        public List<SerialItem> GetData(string storecode, string itemcode, string warehousecode)
        {
            CommandParameter p = new CommandParameter(
                "SELECT S.*, T.Name AS StoreName, W.WareHouseName FROM PB_SerialItem S LEFT JOIN PB_Store T ON T.Store_CODE = S.Store_CODE "
                + "LEFT JOIN PB_WareHouse W ON W.Store_CODE = S.Store_CODE AND W.Warehouse_CODE = S.Warehouse_CODE "
                + "WHERE S.Store_CODE LIKE @s AND S.Item_CODE LIKE @i AND IFNULL(S.Warehouse_CODE, '') LIKE @w AND IFNULL(S.HIDE, '0') <> '1' "
                + "ORDER BY S.Item_CODE, S.SerialNo1, S.SerialNo2, S.SerialNo3", CommandType.Text);
            p.AddParameter("@s", string.IsNullOrEmpty(storecode) ? "%" : storecode);
            p.AddParameter("@i", string.IsNullOrEmpty(itemcode) ? "%" : itemcode);
            p.AddParameter("@w", string.IsNullOrEmpty(warehousecode) ? "%" : warehousecode);
            return DataMapper.ToList<SerialItem>(this.AccessLayer.GetProc(ref p).Tables[0]);
        }

        /// <summary>
        /// A serial stock adjustment (the serial items screen's movements): a new serial enters the
        /// stock of its warehouse and its On Hand (PB_Inventory), a stored one hidden leaves them, each
        /// logged under one adjustment bill (section "C"); the rest write nothing. A row without a store
        /// takes storecode.
        /// </summary>
        public void SaveAdjustment(List<SerialItemTransaction> list, string storecode)
        {
            string bill = "C" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            TableStore log = this.Table("PB_SerialItemTransaction", "Store_CODE", "Item_CODE", "SerialNo1", "SerialNo2", "SerialNo3", "BillNumber");
            List<CommandParameter> writes = new List<CommandParameter>();
            foreach (SerialItemTransaction t in list ?? new List<SerialItemTransaction>())
            {
                bool added = t.RowState == E_RowState.Create && t.HIDE != "1";
                if (!added && (t.RowState == E_RowState.Create || t.HIDE != "1")) continue;
                if (string.IsNullOrEmpty(t.Store_CODE)) t.Store_CODE = storecode;
                // a serial typed again while in stock enters nothing (On Hand counts it once); a sold one (quantity 0) enters again
                if (added && GetData(t.Store_CODE, t.Item_CODE, "%").Exists(s => s.Quantity != "0" && (s.SerialNo1 ?? "") == (t.SerialNo1 ?? "") && (s.SerialNo2 ?? "") == (t.SerialNo2 ?? "") && (s.SerialNo3 ?? "") == (t.SerialNo3 ?? ""))) continue;
                SerialItem stock = new SerialItem { Store_CODE = t.Store_CODE, Item_CODE = t.Item_CODE, SerialNo1 = t.SerialNo1, SerialNo2 = t.SerialNo2, SerialNo3 = t.SerialNo3, Quantity = added ? "1" : "0", HIDE = added ? "0" : "1" };
                writes.Add(this.Store.UpsertParameter(stock, new Dictionary<string, object> { { "Warehouse_CODE", t.Warehouse_CODE } }));
                t.BillNumber = bill;
                t.BillSection = "C";
                t.Quantity = added ? "1" : "-1";
                t.HIDE = "0";
                writes.Add(log.UpsertParameter(t));
                CommandParameter onhand = new CommandParameter("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, Quantity) VALUES (@s, @w, @i, @q) "
                    + "ON DUPLICATE KEY UPDATE Quantity = PB_Inventory.Quantity + VALUES(Quantity)", CommandType.Text);
                onhand.AddParameter("@s", t.Store_CODE);
                onhand.AddParameter("@w", t.Warehouse_CODE);
                onhand.AddParameter("@i", t.Item_CODE);
                onhand.AddParameter("@q", added ? 1 : -1);
                writes.Add(onhand);
            }
            this.Exec(writes);
        }
    }
}
