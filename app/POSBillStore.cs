using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// The sale screen's reads and writes: items and customers by code, and the bill (header POSH,
    /// lines POSD, payments POSAC, with the reservations, locker rentals and subscriptions of its
    /// lines, the member's points, the stock the lines take and the serials they sell) written in one transaction.
    /// </summary>
    public class POSBillStore
    {
        public const string TableItem = "PB_Item";
        public const string TableCustomer = "PB_Customer";
        public const string TablePOSH = "PB_POSH";
        public const string TablePOSD = "PB_POSD";
        public const string TablePOSAC = "PB_POSAC";
        public const string ItemTypeReservation = "I0110";
        public const string ItemTypeSubscription = "I0109";
        public const string ItemTypeLocker = "I0112";
        public const string ItemTypeSerial = "I0101";
        /// <summary>The status of a serial checked at the sale, and the bill section of its movement (a sale).</summary>
        public const string SerialSold = "C";
        public const string SerialBillSection = "S";

        private readonly IAccessLayer m_AccessLayer;

        public POSBillStore(IAccessLayer accesslayer)
        {
            m_AccessLayer = accesslayer;
        }

        public IAccessLayer AccessLayer
        {
            get { return m_AccessLayer ?? VarDataLayer.Default; }
        }

        #region Read

        /// <summary>The item whose item code or barcode is the code; null when there is none.</summary>
        public virtual Item FindItem(string code)
        {
            if (string.IsNullOrWhiteSpace(code)) return null;
            TableStore table = new TableStore(AccessLayer, TableItem, "Item_CODE");
            string where = "(`Item_CODE` = @code" + (table.HasColumn("Barcode") ? " OR `Barcode` = @code)" : ")");
            if (table.HasColumn("HIDE")) where += " AND IFNULL(`HIDE`, '0') <> '1'";
            List<Item> items = table.SelectList<Item>(where, "`Item_CODE`", "@code", code.Trim());
            // An exact item code wins over a barcode of another item.
            return items.FirstOrDefault(p => string.Equals(p.Item_CODE, code.Trim(), StringComparison.OrdinalIgnoreCase))
                ?? items.FirstOrDefault();
        }

        /// <summary>The customer of the code; null when there is none.</summary>
        public virtual Customer FindCustomer(string customercode)
        {
            if (string.IsNullOrWhiteSpace(customercode)) return null;
            TableStore table = new TableStore(AccessLayer, TableCustomer, "Customer_CODE");
            return table.SelectList<Customer>("`Customer_CODE` = @code", null, "@code", customercode.Trim()).FirstOrDefault();
        }

        private readonly Dictionary<string, Tuple<decimal, bool>> m_TaxRates = new Dictionary<string, Tuple<decimal, bool>>();

        /// <summary>The rate (percent) of a sales tax code and whether prices include it; 0 for none.</summary>
        public virtual void TaxRate(string taxcode, out decimal rate, out bool inclusive)
        {
            rate = 0;
            inclusive = true;
            if (string.IsNullOrWhiteSpace(taxcode)) return;
            Tuple<decimal, bool> found;
            if (!m_TaxRates.TryGetValue(taxcode, out found))
            {
                DataTable table = new TableStore(AccessLayer, "PB_TaxSalesH", "TaxSalesH_CODE").Select("`TaxSalesH_CODE` = @code", null, "@code", taxcode);
                found = table.Rows.Count == 0
                    ? Tuple.Create(0m, true)
                    : Tuple.Create(POSMainBiz.Dec(table.Rows[0]["TaxRate"]), Convert.ToString(table.Rows[0]["VatInclude"]) != "0");
                m_TaxRates[taxcode] = found;
            }
            rate = found.Item1;
            inclusive = found.Item2;
        }

        /// <summary>The item type of box items; PB_SetItem also holds the members of kit items, which are no boxes.</summary>
        public const string BoxItemType = "I0105";
        private const string BoxRow = " AND `Item_CODE` IN (SELECT `Item_CODE` FROM `" + TableItem + "` WHERE `ItemType` = @type)";

        /// <summary>The rows of a box item: its packs (MemberItem) and how many pieces each holds (MemberQty).</summary>
        public virtual List<SetItem> FindBoxMembers(string boxitemcode)
        {
            return new TableStore(AccessLayer, "PB_SetItem", "Item_CODE", "MemberItem")
                .SelectList<SetItem>("`Item_CODE` = @code AND IFNULL(`HIDE`, '0') <> '1'" + BoxRow, null, "@code", boxitemcode ?? string.Empty, "@type", BoxItemType);
        }

        /// <summary>The box items whose pack the item is.</summary>
        public virtual List<SetItem> FindBoxOf(string pieceitemcode)
        {
            return new TableStore(AccessLayer, "PB_SetItem", "Item_CODE", "MemberItem")
                .SelectList<SetItem>("`MemberItem` = @code AND IFNULL(`HIDE`, '0') <> '1'" + BoxRow, null, "@code", pieceitemcode ?? string.Empty, "@type", BoxItemType);
        }

        /// <summary>The locker type (PB_LockerH) whose lockers hold the locker item; null when none does.</summary>
        public virtual LockerH FindLockerType(string lockeritemcode)
        {
            return new TableStore(AccessLayer, "PB_LockerH", "LockerH_Code").SelectList<LockerH>(
                "`LockerH_Code` = (SELECT D.LockerH_Code FROM PB_LockerD D WHERE D.Item_CODE = @code)", null, "@code", lockeritemcode ?? string.Empty).FirstOrDefault();
        }

        /// <summary>A saved bill with its lines and payments; null when there is none.</summary>
        public virtual POSH LoadBill(string billnumber)
        {
            TableStore table = new TableStore(AccessLayer, TablePOSH, "BillNumber");
            POSH posh = table.SelectList<POSH>("`BillNumber` = @bill", null, "@bill", billnumber).FirstOrDefault();
            if (posh == null) return null;
            posh.POSDList = new TableStore(AccessLayer, TablePOSD, "BillNumber", "SNO")
                .SelectList<POSD>("`BillNumber` = @bill", "CAST(`SNO` AS UNSIGNED)", "@bill", billnumber);
            foreach (POSD posd in posh.POSDList)
            {
                posd.Item = FindItem(posd.Item_CODE) ?? new Item { Item_CODE = posd.Item_CODE };
            }
            posh.POSACList = new TableStore(AccessLayer, TablePOSAC, "BillNumber", "SNO")
                .SelectList<POSAC>("`BillNumber` = @bill", "CAST(`SNO` AS UNSIGNED)", "@bill", billnumber);
            posh.Customer = FindCustomer(posh.Customer_CODE) ?? new Customer();
            return posh;
        }

        /// <summary>The number of the bill saved last at the POS; null when there is none.</summary>
        public virtual string LastBillNumber(string storecode, string poscode)
        {
            POSH posh = new TableStore(AccessLayer, TablePOSH, "BillNumber")
                .SelectList<POSH>("`Store_CODE` = @store AND `POS_CODE` = @pos", "`BillNumber` DESC LIMIT 1", "@store", storecode, "@pos", poscode).FirstOrDefault();
            return posh == null ? null : posh.BillNumber;
        }

        #endregion

        #region Write

        /// <summary>
        /// Writes the bill: gives it its number (HNO, the next of the store, POS and day; BillNumber)
        /// when it has none, then the header, lines and payments in one transaction, replacing any lines
        /// and payments stored before under the same number.
        /// </summary>
        public virtual void SaveBill(POSH posh)
        {
            if (posh == null) throw new ArgumentNullException("posh");

            TableStore header = new TableStore(AccessLayer, TablePOSH, "BillNumber");
            if (string.IsNullOrWhiteSpace(posh.BillNumber))
            {
                posh.HNO = header.NextCode("HNO", 4, "`Store_CODE` = @store AND `POS_CODE` = @pos AND `HDATE` = @date",
                    "@store", posh.Store_CODE, "@pos", posh.POS_CODE, "@date", posh.HDATE);
                posh.BillNumber = posh.HDATE + posh.Store_CODE + posh.POS_CODE + posh.HNO;
            }

            List<CommandParameter> commands = new List<CommandParameter>();
            // the lines stored before under the number give their quantities back to the stock
            commands.Add(Stock(posh.BillNumber, 1));
            commands.Add(Delete(TablePOSD, posh.BillNumber));
            commands.Add(Delete(TablePOSAC, posh.BillNumber));
            commands.Add(Delete(TablePOSH, posh.BillNumber));
            commands.Add(Delete("PB_POSD_LOCK", posh.BillNumber));
            commands.Add(Delete("PB_POSD_SUB", posh.BillNumber));
            commands.Add(Delete("PB_Appointment", posh.BillNumber));
            commands.Add(Delete("PB_POINT", posh.BillNumber));
            commands.Add(Insert(header, posh, null));

            TableStore lines = new TableStore(AccessLayer, TablePOSD, "BillNumber", "SNO");
            TableStore appointments = new TableStore(AccessLayer, "PB_Appointment", "Pattern_UniqueID");
            string warehouse = Warehouse(posh.Store_CODE);
            TableStore serialitems = new TableStore(AccessLayer, "PB_SerialItem", "Store_CODE", "Item_CODE", "SerialNo1", "SerialNo2", "SerialNo3");
            TableStore serialmoves = new TableStore(AccessLayer, "PB_SerialItemTransaction", "Store_CODE", "Item_CODE", "SerialNo1", "SerialNo2", "SerialNo3", "BillNumber");
            foreach (POSD posd in posh.POSDList)
            {
                commands.Add(Insert(lines, posd, posh, "HDATE1", posh.HDATE, "Warehouse_CODE", warehouse));
                // the serial sold leaves the stock, its movement logged under the bill and line
                foreach (SerialItemTransaction serial in posd.SerialItemList.Where(p => p.Status == SerialSold))
                {
                    commands.Add(serialitems.UpsertParameter(new SerialItem { Store_CODE = serial.Store_CODE, Item_CODE = serial.Item_CODE, SerialNo1 = serial.SerialNo1, SerialNo2 = serial.SerialNo2, SerialNo3 = serial.SerialNo3, Quantity = "0", HIDE = "0" }));
                    commands.Add(serialmoves.UpsertParameter(serial, new Dictionary<string, object> { { "BillNumber", posh.BillNumber }, { "BillSection", SerialBillSection }, { "SNO", posd.SNO },
                        { "HDATE", posh.HDATE }, { "Quantity", "-1" }, { "Reg_Employee", posh.Reg_Employee } }));
                }
                // a refund counts as returned on the lines of the bill it refunds (what is left to return) and gives back the serials that bill sold on the line
                if (posh.ReturnCHK == "1" && !string.IsNullOrEmpty(posh.LINK_ID)) commands.AddRange(new[] { Returned(posh.LINK_ID, posd), SerialsReturned(posh, posd) });
                // a sold reservation, locker rental or subscription keeps its own row
                if (posd.POSD_Reserv != null && posd.POSD_Reserv.Appointment != null) commands.Add(Booking(appointments, posh, posd));
                if (POSMainBiz.Dec(posd.Quantity) <= 0 || posd.Item == null) continue;
                if (posd.Item.ItemType == ItemTypeLocker) commands.Add(LockerRental(posh, posd));
                if (posd.Item.ItemType == ItemTypeSubscription) commands.Add(SubscriptionSale(posh, posd));
            }
            // the lines take their quantities off the stock of their warehouse (a refund's put them back)
            commands.Add(Stock(posh.BillNumber, -1));
            TableStore payments = new TableStore(AccessLayer, TablePOSAC, "BillNumber", "SNO");
            int sno = 0;
            foreach (POSAC posac in posh.POSACList)
            {
                posac.SNO = ++sno;
                commands.Add(Insert(payments, posac, posh));
            }
            if (POSMainBiz.Dec(posh.CreatePoint) != 0) commands.Add(Point(posh));
            AccessLayer.ExecProc(ref commands);
        }

        /// <summary>
        /// The booking of a reservation line on the bill (a booking saved before without a receipt
        /// keeps its key, so this row takes its place; a new one, or an occurrence of a series, takes a new key).
        /// </summary>
        private static CommandParameter Booking(TableStore appointments, POSH posh, POSD posd)
        {
            Appointment appointment = posd.POSD_Reserv.Appointment;
            if (DataMapper.IsInsertState(appointment) || string.IsNullOrEmpty(appointment.Pattern_UniqueID)) appointment.Pattern_UniqueID = Guid.NewGuid().ToString("N");
            return appointments.UpsertParameter(appointment, new Dictionary<string, object> { { "BillNumber", posh.BillNumber }, { "SNO", posd.SNO },
                { "Store_Code", posh.Store_CODE }, { "POS_Code", posh.POS_CODE }, { "A_Price", posd.SalesPrice }, { "IsNoReceipt", "0" }, { "ToBeDeleted", "0" } });
        }

        /// <summary>The rental of a locker line (PB_POSD_LOCK): from today for the days of its locker type, to the bill's member.</summary>
        private CommandParameter LockerRental(POSH posh, POSD posd)
        {
            LockerH type = FindLockerType(posd.Item_CODE) ?? new LockerH();
            int days = (int)POSMainBiz.Dec(type.LockerH_Period_ByDay);
            DateTime start = DateTime.Today;
            CommandParameter p = new CommandParameter("INSERT INTO PB_POSD_LOCK (BillNumber, SNO, LockerH_Code, LockerD_CODE, LockerH_Name, LockerH_StartDate, LockerH_EndDate, Period_ByDay, Member_CODE) "
                + "VALUES (@bill, @sno, @type, @locker, @name, @start, @end, @days, @member)", CommandType.Text);
            p.AddParameter("@bill", posh.BillNumber);
            p.AddParameter("@sno", posd.SNO);
            p.AddParameter("@type", type.LockerH_Code);
            p.AddParameter("@locker", posd.Item_CODE);
            p.AddParameter("@name", type.LockerH_Name);
            p.AddParameter("@start", start);
            p.AddParameter("@end", start.AddDays(days));
            p.AddParameter("@days", days);
            p.AddParameter("@member", posh.Customer_CODE);
            return p;
        }

        /// <summary>The subscription of a line (PB_POSD_SUB): from today for the days of the subscription type, to the bill's member.</summary>
        private CommandParameter SubscriptionSale(POSH posh, POSD posd)
        {
            Subscription type = new TableStore(AccessLayer, "PB_Subscription", "Item_CODE").SelectList<Subscription>("`Item_CODE` = @code", null, "@code", posd.Item_CODE).FirstOrDefault() ?? new Subscription();
            DateTime start = DateTime.Today;
            CommandParameter p = new CommandParameter("INSERT INTO PB_POSD_SUB (BillNumber, SNO, Item_CODE, StartDate, EndDate, UserGroup, Member_CODE, PauseCount) "
                + "VALUES (@bill, @sno, @item, @start, @end, @group, @member, 0)", CommandType.Text);
            p.AddParameter("@bill", posh.BillNumber);
            p.AddParameter("@sno", posd.SNO);
            p.AddParameter("@item", posd.Item_CODE);
            p.AddParameter("@start", start);
            p.AddParameter("@end", start.AddDays((int)POSMainBiz.Dec(type.Period_ByDay)));
            p.AddParameter("@group", type.UserGroup);
            p.AddParameter("@member", posh.Customer_CODE);
            return p;
        }

        /// <summary>The store's warehouse the POS sells from: its basic warehouse, as receiving takes it; empty when it has none.</summary>
        public virtual string Warehouse(string storecode)
        {
            WareHouse warehouse = new TableStore(AccessLayer, "PB_WareHouse", "Store_CODE", "Warehouse_CODE")
                .SelectList<WareHouse>("`Store_CODE` = @s", "`BasicWareHouse` DESC, `Warehouse_CODE`", "@s", storecode).FirstOrDefault();
            return warehouse == null ? string.Empty : warehouse.Warehouse_CODE;
        }

        /// <summary>The stored lines of the bill added to (sign 1) or taken off (-1) the stock of their store and warehouse (PB_Inventory).</summary>
        private static CommandParameter Stock(string billnumber, int sign)
        {
            CommandParameter p = new CommandParameter("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, Quantity) "
                + "SELECT D.Store_CODE, D.Warehouse_CODE, D.Item_CODE, @sign * SUM(D.Quantity) FROM PB_POSD D WHERE D.BillNumber = @bill AND IFNULL(D.Warehouse_CODE, '') <> '' "
                + "GROUP BY D.Store_CODE, D.Warehouse_CODE, D.Item_CODE ON DUPLICATE KEY UPDATE Quantity = PB_Inventory.Quantity + VALUES(Quantity)", CommandType.Text);
            p.AddParameter("@sign", sign);
            p.AddParameter("@bill", billnumber);
            return p;
        }

        /// <summary>The points the bill earned its member (CreatePoint), the member's next point row (PB_POINT).</summary>
        private static CommandParameter Point(POSH posh)
        {
            CommandParameter p = new CommandParameter("INSERT INTO PB_POINT (Customer_CODE, SNO, HDATE, BillSection, UpPoint, DownPoint, BillNumber, Note, CreateCHK, Store_CODE, Reg_Employee) "
                + "SELECT @member, IFNULL(MAX(O.SNO), 0) + 1, @date, @type, @point, 0, @bill, '', '1', @store, @employee FROM PB_POINT O WHERE O.Customer_CODE = @member", CommandType.Text);
            p.AddParameter("@member", posh.Customer_CODE);
            p.AddParameter("@date", posh.HDATE);
            p.AddParameter("@type", posh.BillType);
            p.AddParameter("@point", POSMainBiz.Dec(posh.CreatePoint));
            p.AddParameter("@bill", posh.BillNumber);
            p.AddParameter("@store", posh.Store_CODE);
            p.AddParameter("@employee", posh.Reg_Employee);
            return p;
        }

        /// <summary>A refund line's quantity added to ReturnQuantity of the refunded bill's line of the same number.</summary>
        private static CommandParameter Returned(string billnumber, POSD posd)
        {
            CommandParameter p = new CommandParameter("UPDATE PB_POSD SET ReturnQuantity = IFNULL(ReturnQuantity, 0) - @qty WHERE BillNumber = @bill AND SNO = @sno", CommandType.Text);
            p.AddParameter("@qty", POSMainBiz.Dec(posd.Quantity));
            p.AddParameter("@bill", billnumber);
            p.AddParameter("@sno", posd.SNO);
            return p;
        }

        /// <summary>
        /// The serials the refunded bill (LINK_ID) sold on the line of the same number (its section S movements) back in stock, each with
        /// its return (quantity 1) under the refund bill; an item sold without serials has none.
        /// </summary>
        private static CommandParameter SerialsReturned(POSH posh, POSD posd)
        {
            CommandParameter p = new CommandParameter("UPDATE PB_SerialItem S JOIN PB_SerialItemTransaction T USING (Store_CODE, Item_CODE, SerialNo1, SerialNo2, SerialNo3) SET S.Quantity = 1 "
                + "WHERE T.BillNumber = @link AND T.Item_CODE = @item AND T.BillSection = @section AND T.SNO = @sno; "
                + "INSERT INTO PB_SerialItemTransaction (Store_CODE, Item_CODE, SerialNo1, SerialNo2, SerialNo3, Warehouse_CODE, BillNumber, BillSection, HDATE, Quantity, Reg_Employee) "
                + "SELECT T.Store_CODE, T.Item_CODE, T.SerialNo1, T.SerialNo2, T.SerialNo3, T.Warehouse_CODE, @bill, @section, @date, 1, @employee FROM PB_SerialItemTransaction T "
                + "WHERE T.BillNumber = @link AND T.Item_CODE = @item AND T.BillSection = @section AND T.SNO = @sno ON DUPLICATE KEY UPDATE Quantity = VALUES(Quantity)", CommandType.Text);
            p.AddParameter("@link", posh.LINK_ID);
            p.AddParameter("@item", posd.Item_CODE);
            p.AddParameter("@sno", posd.SNO);
            p.AddParameter("@section", SerialBillSection);
            p.AddParameter("@bill", posh.BillNumber);
            p.AddParameter("@date", posh.HDATE);
            p.AddParameter("@employee", posh.Reg_Employee);
            return p;
        }

        private static CommandParameter Delete(string table, string billnumber)
        {
            CommandParameter p = new CommandParameter("DELETE FROM `" + table + "` WHERE `BillNumber` = @bill", CommandType.Text);
            p.AddParameter("@bill", billnumber);
            return p;
        }

        /// <summary>
        /// INSERT of one row: each column of the table takes the row object's property of that name,
        /// else the bill header's (the keys Store_CODE, POS_CODE, HDATE, HNO, BillNumber, BillType),
        /// else the extra value given; columns none of them have are left to their default.
        /// </summary>
        private static CommandParameter Insert(TableStore table, object row, POSH header, params string[] extra)
        {
            Dictionary<string, PropertyInfo> rowprops = DataMapper.GetProperties(row.GetType());
            Dictionary<string, PropertyInfo> headprops = header == null ? null : DataMapper.GetProperties(header.GetType());
            List<string> columns = new List<string>();
            CommandParameter p = new CommandParameter(string.Empty, CommandType.Text);
            foreach (string column in table.Columns)
            {
                object value;
                if (!TryValue(rowprops, row, column, out value) && !(headprops != null && TryValue(headprops, header, column, out value)))
                {
                    int at = Array.FindIndex(extra, e => string.Equals(e, column, StringComparison.OrdinalIgnoreCase));
                    if (at < 0 || at % 2 != 0 || at + 1 >= extra.Length) continue;
                    value = extra[at + 1];
                }
                p.AddParameter("@c" + columns.Count.ToString(), DataMapper.ToDbValue(value));
                columns.Add(column);
            }
            p.CommandText = "INSERT INTO `" + table.Table + "` (" + string.Join(", ", columns.Select(c => "`" + c + "`"))
                + ") VALUES (" + string.Join(", ", Enumerable.Range(0, columns.Count).Select(n => "@c" + n.ToString())) + ")";
            return p;
        }

        private static bool TryValue(Dictionary<string, PropertyInfo> props, object obj, string column, out object value)
        {
            value = null;
            PropertyInfo property;
            if (!props.TryGetValue(column, out property) || property.GetGetMethod() == null) return false;
            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            if (!(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)))
                return false;
            value = property.GetValue(obj, null);
            if (type.IsEnum && value != null) value = Convert.ToInt32(value).ToString();
            // An empty value of a line does not hide the header's value of the same name.
            if (value is string && ((string)value).Length == 0 && obj is POSH == false) return false;
            return true;
        }

        #endregion
    }
}
