/*
 * Builds one purchase bill in memory (m_Bill) and writes it to the database in a single batch of
 * commands. Lines come from the barcode form, which calls back through the IBarcode members, from
 * an open purchase order, and from the serial and batch dialogs. Every change to the lines ends in
 * ShowLines, which recomputes the line amounts and rebinds the grid. Vendors load when the window
 * is shown, and every action that needs a supplier stops with an error until one is chosen. After
 * each save, NewBill starts an empty bill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Receiving (the sale screen's purchase mode 100379; menu 190309): a purchase bill of a supplier.
    /// Barcode keys lines (barcode, quantity, price) in frmPOSReceivingBarcode, which this window serves
    /// as its IBarcode; Order takes the lines of an open purchase order (frmPOSHelpPurchaseOrder); Serial /
    /// batch (or a double click on a line, and Save for the lines lacking them) takes the serial numbers of
    /// a serial item (frmPOSSerailItemRegister) and the batch and expiry of an item that tracks them on
    /// receiving (frmPOSEnterExpirationDate). Save writes the bill (PB_PurchaseBill, its lines, serials and
    /// batches) and raises the stock; Save as order keeps the unfinished bill as a purchase order.
    /// </summary>
    public class frmPOSReceiving : UForm, IBarcode
    {
        #region Field

        /// <summary>
        /// SaveBill picks TableBill or TableOrder for the header, but it writes the lines of both
        /// to TableDetail, keyed by BillNumber and SNO; TakeOrder reads an order's lines back from
        /// that same table.
        /// </summary>
        public const string TableBill = "PB_PurchaseBill";
        public const string TableOrder = "PB_PurchaseOrder";
        public const string TableDetail = "PB_PurchaseBillDetail";
        /// <summary>
        /// Compared with Item.ItemType in EnterDetail and IsComplete to decide whether a line needs
        /// serial numbers.
        /// </summary>
        public const string SerialItemType = "I0101";
        /// <summary>The bill section of the serial movements of a receiving bill.</summary>
        public const string BillSection = "P";
        /// <summary>The status of an order open to receive (the order help lists the orders of status A and P).</summary>
        public const string OrderStatus = "A";

        private IContainer components = new Container();
        private UPanel pnlCommand;
        private ComboBox cboVendor;
        private UButton btnBarcode;
        private UButton btnOrder;
        private UButton btnDetail;
        private UButton btnSave;
        private UButton btnSaveOrder;
        private UButton btnClose;
        private ULabel lblMessage;
        private DataGridView gridLines;
        /// <summary>
        /// Kept in the same order as the items of cboVendor, because SelectedVendor reads this list
        /// by the combo's SelectedIndex; LoadVendors fills both together.
        /// </summary>
        private List<Vendor> m_Vendors = new List<Vendor>();
        private readonly IAccessLayer m_Layer = VarDataLayer.Default;
        /// <summary>
        /// Replaced by NewBill in the constructor and after every save, so references to an old
        /// bill stop reflecting the window.
        /// </summary>
        private PurchaseBill m_Bill;
        /// <summary>
        /// The line the barcode form last bound; the IBarcode getters read it and return empty text
        /// or zero while it is null.
        /// </summary>
        private PurchaseBillDetail m_Line;

        #endregion

        public frmPOSReceiving()
        {
            // Must run before the handlers are attached and before NewBill, whose ShowLines binds
            // gridLines.
            InitializeComponent();
            this.btnBarcode.Click += (s, e) => Run(KeyLines, this);
            this.btnOrder.Click += (s, e) => Run(TakeOrder, this);
            // FocusedLine is null when the grid has no current row; EnterDetail then returns false
            // and does nothing.
            this.btnDetail.Click += (s, e) => Run(() => EnterDetail(FocusedLine()), this);
            this.gridLines.CellDoubleClick += (s, e) => Run(() => EnterDetail(FocusedLine()), this);
            this.btnSave.Click += (s, e) => Run(Save, this);
            this.btnSaveOrder.Click += (s, e) => Run(SaveOrder, this);
            this.btnClose.Click += (s, e) => this.Close();
            // Needs only the store code, so it can run before the vendors are loaded in OnShown.
            NewBill();
        }

        #region Property

        /// <summary>The bill being received.</summary>
        public PurchaseBill Bill { get { return m_Bill; } }

        /// <summary>The number of the bill or order saved last.</summary>
        public string SavedBillNumber { get; private set; }

        /// <summary>The supplier (by vendor code).</summary>
        public string VendorCode
        {
            get { Vendor v = SelectedVendor(); return v == null ? string.Empty : v.Vendor_CODE; }
            // FindIndex gives -1 when no vendor has the code, including before LoadVendors has
            // run; that leaves the combo with no selection.
            set { cboVendor.SelectedIndex = m_Vendors.FindIndex(v => v.Vendor_CODE == value); }
        }

        #endregion

        #region IBarcode

        public string StoreCODE { get { return LoginStore.Instance.Store_CODE; } }
        public string Barcode { get { return m_Line == null ? string.Empty : m_Line.Barcode; } }
        public string ItemName { get { return m_Line == null ? string.Empty : m_Line.ItemName; } }
        public decimal ItemPrice { get { return m_Line == null ? 0 : m_Line.Price; } }
        public decimal ItemQty { get { return m_Line == null ? 0 : m_Line.Quantity; } }

        /// <summary>An item keyed again counts one more; a new one is a line of 1 at its cost price.</summary>
        public void BindingItem(Item item)
        {
            // Lines are matched by Item_CODE, so scanning the same item three times gives one line
            // of quantity 3, not three lines.
            m_Line = LineOf(item);
            if (m_Line == null) m_Line = AddLine(item, 1, item.InPricedecimal);
            else m_Line.Quantity += 1;
            ShowLines();
        }

        /// <summary>The supplier's cost price of the item (supplier cost prices); null where it has none.</summary>
        public string PriceTake(Item item)
        {
            Vendor vendor = SelectedVendor();
            if (vendor == null) return null;
            // Rows whose HIDE is '1' are skipped, and a null HIDE counts as '0'; the lookup uses
            // the supplier's customer code.
            DataTable prices = new TableStore(m_Layer, "PB_CustomerPrice", "Store_CODE", "Customer_CODE", "Item_CODE").Select(
                "`Store_CODE` = @s AND `Customer_CODE` = @c AND `Item_CODE` = @i AND IFNULL(`HIDE`, '0') <> '1'", null,
                "@s", StoreCODE, "@c", SupplierCode(vendor), "@i", item.Item_CODE);
            // Only the first matching row is used, and it is written in invariant culture (12.5
            // becomes "12.5").
            return prices.Rows.Count == 0 ? null : Convert.ToDecimal(prices.Rows[0]["Price"]).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An item that is not on the bill changes nothing; the grid is only refreshed.
        /// </summary>
        public void PriceChage(Item item, decimal price)
        {
            PurchaseBillDetail line = LineOf(item);
            if (line != null) line.Price = price;
            ShowLines();
        }

        public void QtyChange(Item item, decimal quantity)
        {
            PurchaseBillDetail line = LineOf(item);
            if (line != null) line.Quantity = quantity;
            ShowLines();
        }

        #endregion

        #region Function

        public void LoadVendors()
        {
            // A result that is null or not a vendor sequence becomes an empty list, leaving the
            // combo empty.
            m_Vendors = ((new BLVendor().GetData() as IEnumerable<Vendor>) ?? new List<Vendor>()).ToList();
            cboVendor.Items.Clear();
            foreach (Vendor v in m_Vendors) cboVendor.Items.Add(v.Vendor_CODE + "  " + v.Name);
        }

        /// <summary>Keys lines by barcode, quantity and price.</summary>
        public void KeyLines()
        {
            RequireVendor();
            // The form receives this window as its IBarcode and adds or changes lines through the
            // callbacks above while it is open.
            using (frmPOSReceivingBarcode form = new frmPOSReceivingBarcode(this, true, true))
            {
                form.ShowDialog(this);
            }
            ShowLines();
        }

        /// <summary>Takes the lines of an open purchase order of the supplier.</summary>
        public void TakeOrder()
        {
            Vendor vendor = RequireVendor();
            using (frmPOSHelpPurchaseOrder help = new frmPOSHelpPurchaseOrder(StoreCODE, SupplierCode(vendor), vendor.Name))
            {
                // Cancelling, or confirming without an order, returns before ShowLines and leaves
                // the bill unchanged.
                if (help.ShowDialog(this) != DialogResult.OK || help.PurchaseOrder == null) return;
                m_Bill.PONumber = help.PurchaseOrder.BillNumber;
                POSBillStore items = new POSBillStore(m_Layer);
                // The order's lines are appended in SNO order, not merged, so an item already on
                // the bill becomes a second line; LineOf then finds only the first of them.
                foreach (PurchaseBillDetail line in new TableStore(m_Layer, TableDetail, "BillNumber", "SNO").SelectBy<PurchaseBillDetail>("`SNO`", "BillNumber", help.PurchaseOrder.BillNumber))
                {
                    // An item the store cannot find is kept as a bare Item with just the order's
                    // code, so the line can still be listed and saved.
                    AddLine(items.FindItem(line.Item_CODE) ?? new Item { Item_CODE = line.Item_CODE }, line.Quantity, line.Price);
                }
            }
            ShowLines();
        }

        /// <summary>
        /// The serial numbers of a serial item's line and the batch and expiry of an item that tracks them
        /// on receiving; false when a form was cancelled.
        /// </summary>
        public bool EnterDetail(PurchaseBillDetail line)
        {
            if (line == null) return false;
            // The serial dialog comes first, and cancelling it returns false before the batch
            // dialog opens; an item can need both dialogs.
            if (line.Item.ItemType == SerialItemType)
            {
                using (frmPOSSerailItemRegister form = new frmPOSSerailItemRegister(false))
                {
                    form.m_StoreCode = StoreCODE;
                    form.m_ItemCode = line.Item_CODE;
                    form.m_ItemName = line.ItemName;
                    // An empty SerialMultiSection is passed to the form as "1".
                    form.m_SerialMultiSection = string.IsNullOrEmpty(line.Item.SerialMultiSection) ? "1" : line.Item.SerialMultiSection;
                    form.m_BillSection = BillSection;
                    form.m_BillNumber = m_Bill.BillNumber;
                    form.m_WarehouseCode = m_Bill.Warehouse_CODE;
                    // The form gets a copy, so cancelling leaves the line's serial list as it was.
                    form.m_SerialItemTransactionList = new List<SerialItemTransaction>(line.SerialItemList);
                    if (form.ShowDialog(this) != DialogResult.OK) return false;
                    line.SerialItemList = form.GetSerialItem();
                }
            }
            if (line.Item.expiryAddReceiving)
            {
                // The store's existing batches of this item, ordered by expiry date, are put on
                // the line for the dialog to use.
                line.Batches = new TableStore(m_Layer, "PB_BatchExpiry", "Store_CODE", "Item_CODE", "batchDetails")
                    .SelectBy<BatchExpiry>("`ExpiryDate`", "Store_CODE", StoreCODE, "Item_CODE", line.Item_CODE);
                using (frmPOSEnterExpirationDate form = new frmPOSEnterExpirationDate(line))
                {
                    if (form.ShowDialog(this) != DialogResult.OK) return false;
                    DateTime production = form.ProductionDate, expiry = form.ExpiryDate;
                    line.batchDetails = form.batchDetails;
                    // DateTime.MinValue means no date was entered and is stored as null; otherwise
                    // the date is written as yyyy-MM-dd.
                    line.ProductionDate = production == DateTime.MinValue ? null : production.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                    line.ExpiryDate = expiry == DateTime.MinValue ? null : expiry.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                }
            }
            ShowLines();
            return true;
        }

        /// <summary>Writes the bill: lines without their serials or batch ask for them first.</summary>
        public void Save()
        {
            foreach (PurchaseBillDetail line in m_Bill.PurchaseBillDetailList)
            {
                // A complete line skips the dialogs. An incomplete line opens EnterDetail, and a
                // cancel or a still-incomplete result throws before SaveBill runs, so nothing is
                // written. Details already entered on other lines stay on them.
                if (!IsComplete(line) && (!EnterDetail(line) || !IsComplete(line)))
                    throw new JalvaNiaException(string.Format(LoginLanguage.Instance.GetValue("MSG.ReceivingDetail", "{0}: {1} serial numbers, or the batch and expiry date, are needed."), line.ItemName, line.Quantity.ToString("0.##", CultureInfo.InvariantCulture)));
            }
            SaveBill(false);
        }

        /// <summary>Keeps the bill as a purchase order, to be received later.</summary>
        public void SaveOrder()
        {
            SaveBill(true);
        }

        /// <summary>
        /// The header (numbered per store and day) and lines in the bill or order table; a bill also its
        /// serial numbers (PB_SerialItem and their movement, PB_SerialItemTransaction) and, by
        /// sp_PB_PurchaseBill_Receive, the stock and batches it raises; all in one transaction.
        /// </summary>
        private void SaveBill(bool asorder)
        {
            // A supplier and at least one line are checked before any number is taken.
            Vendor vendor = RequireVendor();
            if (m_Bill.PurchaseBillDetailList.Count == 0) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5674", "The bill has no lines."));

            TableStore header = new TableStore(m_Layer, asorder ? TableOrder : TableBill, "BillNumber");
            m_Bill.Store_CODE = StoreCODE;
            m_Bill.HDATE = DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            // The next HNO among the rows of the same store and day in the chosen header table, so
            // bills and orders are numbered separately.
            m_Bill.HNO = header.NextCode("HNO", 4, "`Store_CODE` = @s AND `HDATE` = @d", "@s", m_Bill.Store_CODE, "@d", m_Bill.HDATE);
            // The number is the prefix PB for a bill or PO for an order, followed by the date, the
            // store code and HNO.
            m_Bill.BillNumber = (asorder ? "PO" : "PB") + m_Bill.HDATE + m_Bill.Store_CODE + m_Bill.HNO;
            // An order records its own number as its PO number.
            if (asorder) m_Bill.PONumber = m_Bill.BillNumber;
            m_Bill.Status = asorder ? OrderStatus : PurchaseBill.UnitCodeStatus.OPEN.Value;
            m_Bill.Customer_CODE = SupplierCode(vendor);
            m_Bill.CustomerName = vendor.Name;
            // Sums the amounts ShowLines last computed; every path that changes a line calls
            // ShowLines, so these are current.
            m_Bill.Amount = m_Bill.TotalAmount = m_Bill.PurchaseBillDetailList.Sum(p => p.Amount);
            m_Bill.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
            m_Bill.Reg_Date = DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);

            // The header goes first in the batch, then each line with its serials, and the receive
            // procedure is appended after all the rows.
            List<CommandParameter> commands = new List<CommandParameter> { header.UpsertParameter(m_Bill) };
            TableStore lines = new TableStore(m_Layer, TableDetail, "BillNumber", "SNO");
            TableStore serialitems = new TableStore(m_Layer, "PB_SerialItem", "Store_CODE", "Item_CODE", "SerialNo1", "SerialNo2", "SerialNo3");
            TableStore serialmoves = new TableStore(m_Layer, "PB_SerialItemTransaction", "Store_CODE", "Item_CODE", "SerialNo1", "SerialNo2", "SerialNo3", "BillNumber");
            int sno = 0;
            foreach (PurchaseBillDetail line in m_Bill.PurchaseBillDetailList)
            {
                line.BillNumber = m_Bill.BillNumber;
                // Lines are renumbered from 1 on every save.
                line.SNO = ++sno;
                commands.Add(lines.UpsertParameter(line));
                // An order stores only its lines: no serials, no stock procedure, and no purchase
                // count.
                if (asorder) continue;
                // Serials marked as deleted are left out, which matches the count IsComplete
                // checks.
                foreach (SerialItemTransaction serial in line.SerialItemList.Where(p => p.RowState != E_RowState.Delete))
                {
                    serial.BillNumber = m_Bill.BillNumber;
                    serial.Warehouse_CODE = m_Bill.Warehouse_CODE;
                    commands.Add(serialitems.UpsertParameter(serial));
                    // The serial row is upserted and its movement for this bill is inserted.
                    commands.Add(serialmoves.InsertParameter(serial));
                }
            }
            if (!asorder)
            {
                CommandParameter receive = new CommandParameter("sp_PB_PurchaseBill_Receive");
                receive.AddParameter("@BillNumber", m_Bill.BillNumber);
                commands.Add(receive);
            }
            m_Layer.ExecProc(ref commands);
            if (!asorder) LoginPOS.Instance.SaleCount.Purchase++;

            // The number is saved before NewBill replaces m_Bill, and the message is set after it,
            // because ShowLines overwrites lblMessage.
            SavedBillNumber = m_Bill.BillNumber;
            NewBill();
            this.lblMessage.Text = string.Format(LoginLanguage.Instance.GetValue("MSG.SavedBill", "Saved {0}."), SavedBillNumber);
        }

        /// <summary>A new bill, received into the store's basic warehouse.</summary>
        private void NewBill()
        {
            // The basic warehouse sorts first and the rest follow by code; a store with no
            // warehouse gets an empty code.
            WareHouse warehouse = new TableStore(m_Layer, "PB_WareHouse", "Store_CODE", "Warehouse_CODE")
                .SelectList<WareHouse>("`Store_CODE` = @s", "`BasicWareHouse` DESC, `Warehouse_CODE`", "@s", StoreCODE).FirstOrDefault();
            m_Bill = new PurchaseBill { Warehouse_CODE = warehouse == null ? string.Empty : warehouse.Warehouse_CODE };
            // Clearing the line makes the barcode getters show empty again.
            m_Line = null;
            ShowLines();
        }

        private static bool IsComplete(PurchaseBillDetail line)
        {
            // The count of live serials must equal the quantity exactly; a quantity of 3 with 2
            // serials is incomplete.
            if (line.Item.ItemType == SerialItemType && line.SerialItemList.Count(p => p.RowState != E_RowState.Delete) != line.Quantity) return false;
            // A batch is required only for items that track batches on receiving.
            return !line.Item.expiryAddReceiving || !string.IsNullOrWhiteSpace(line.batchDetails);
        }

        private PurchaseBillDetail LineOf(Item item)
        {
            return m_Bill.PurchaseBillDetailList.FirstOrDefault(p => p.Item_CODE == item.Item_CODE);
        }

        private PurchaseBillDetail AddLine(Item item, decimal quantity, decimal price)
        {
            PurchaseBillDetail line = new PurchaseBillDetail { Item = item, Item_CODE = item.Item_CODE, Barcode = item.Barcode, ItemName = item.ItemName, Quantity = quantity, Price = price };
            m_Bill.PurchaseBillDetailList.Add(line);
            return line;
        }

        private PurchaseBillDetail FocusedLine()
        {
            // The row's bound object is the PurchaseBillDetail itself, since the grid is bound to
            // the bill's list.
            return gridLines.CurrentRow == null ? null : gridLines.CurrentRow.DataBoundItem as PurchaseBillDetail;
        }

        private void ShowLines()
        {
            // Amounts are recomputed on every refresh; for example, 4 × 2.50 gives 10.00.
            foreach (PurchaseBillDetail line in m_Bill.PurchaseBillDetailList) line.Amount = line.Quantity * line.Price;
            // Clearing the source first makes the grid rebind the same list instance, so added
            // lines appear.
            this.gridLines.DataSource = null;
            this.gridLines.DataSource = m_Bill.PurchaseBillDetailList;
            this.lblMessage.Text = string.Format("{0} lines  {1}", m_Bill.PurchaseBillDetailList.Count,
                m_Bill.PurchaseBillDetailList.Sum(p => p.Amount).ToString("N2", CultureInfo.CurrentCulture));
        }

        private Vendor SelectedVendor()
        {
            int i = cboVendor.SelectedIndex;
            // Guards against no selection (-1) and against an index beyond a reloaded list.
            return i < 0 || i >= m_Vendors.Count ? null : m_Vendors[i];
        }

        private Vendor RequireVendor()
        {
            Vendor vendor = SelectedVendor();
            if (vendor == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("MSG.SelectVendor", "Choose the supplier."));
            return vendor;
        }

        /// <summary>The supplier's code as a customer (a vendor is a customer of the same code).</summary>
        private static string SupplierCode(Vendor vendor)
        {
            // A blank Customer_CODE falls back to the vendor code.
            return string.IsNullOrWhiteSpace(vendor.Customer_CODE) ? vendor.Vendor_CODE : vendor.Customer_CODE;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Until this has run, no vendor is selected and RequireVendor throws.
            Run(LoadVendors, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        /// <summary>
        /// The six buttons are laid out 102 px apart starting at x 280, and the label follows the
        /// last one. The grid's columns are built from triplets of bound property, header and
        /// format, with AutoGenerateColumns off.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel();
            this.cboVendor = new ComboBox();
            this.btnBarcode = new UButton();
            this.btnOrder = new UButton();
            this.btnDetail = new UButton();
            this.btnSave = new UButton();
            this.btnSaveOrder = new UButton();
            this.btnClose = new UButton();
            this.lblMessage = new ULabel();
            this.gridLines = new DataGridView();
            this.SuspendLayout();

            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 40;
            this.pnlCommand.Controls.Add(new ULabel { Text = "Supplier", Location = new Point(6, 12), AutoSize = true });
            this.cboVendor.Name = "cboVendor";
            this.cboVendor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboVendor.Location = new Point(70, 9);
            this.cboVendor.Width = 200;
            this.pnlCommand.Controls.Add(this.cboVendor);
            int x = 280;
            foreach (UButton button in new UButton[] { btnBarcode, btnOrder, btnDetail, btnSave, btnSaveOrder, btnClose })
            {
                button.Location = new Point(x, 6);
                button.Size = new Size(96, 28);
                this.pnlCommand.Controls.Add(button);
                x += 102;
            }
            this.btnBarcode.Name = "btnBarcode";
            this.btnBarcode.Text = "Barcode";
            this.btnOrder.Name = "btnOrder";
            this.btnOrder.Text = "Order";
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Text = "Serial / batch";
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSaveOrder.Name = "btnSaveOrder";
            this.btnSaveOrder.Text = "Save as order";
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.lblMessage.Location = new Point(x + 6, 12);
            this.lblMessage.AutoSize = true;
            this.pnlCommand.Controls.Add(this.lblMessage);

            this.gridLines.Name = "gridLines";
            this.gridLines.Dock = DockStyle.Fill;
            this.gridLines.ReadOnly = true;
            this.gridLines.AllowUserToAddRows = false;
            this.gridLines.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridLines.AutoGenerateColumns = false;
            this.gridLines.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            foreach (string[] column in new[] { new[] { "Barcode", "Barcode", "" }, new[] { "ItemName", "Item", "" }, new[] { "Quantity", "Quantity", "0.##" },
                new[] { "Price", "Price", "N2" }, new[] { "Amount", "Amount", "N2" }, new[] { "batchDetails", "Batch", "" }, new[] { "ExpiryDate", "Expiry date", "" } })
            {
                DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn { DataPropertyName = column[0], HeaderText = column[1], Name = "col" + column[0] };
                col.DefaultCellStyle.Format = column[2];
                this.gridLines.Columns.Add(col);
            }

            this.Name = "frmPOSReceiving";
            this.Text = "Receiving";
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.gridLines);
            this.Controls.Add(this.pnlCommand);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
