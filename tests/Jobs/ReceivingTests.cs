/*
 * Drives the POS receiving window end to end and checks what it stores. Each test logs in as POS
 * and makes items whose codes carry a time stamp, saving them through BLItem. It then opens
 * frmPOSReceiving for vendor V00001 and feeds it lines, either through the barcode dialog or by
 * calling BindingItem, QtyChange and PriceChage directly. Dialogs the window opens are answered by
 * handlers registered with POSPopupTests.OnDialog before the call that opens them, so registration
 * must come first. Save or SaveOrder leaves SavedBillNumber, and Rows uses it to read back the
 * stored bill, serial, batch, stock and cost rows. One test also types on the numeric keypads of
 * the barcode dialog, the serial register and the reservation dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Receiving at the POS (C8-C11): the receiving window keys lines through the barcode form,
    /// takes serial numbers and batches, and saves the purchase bill; a purchase order it saves is taken
    /// into a later receiving bill.
    /// </summary>
    public class ReceivingTests
    {
        /// <summary>
        /// Finds the named control under root and calls the protected Control.OnKeyPress through
        /// reflection with a carriage return, so the control's KeyPress handlers run as they would
        /// for the Enter key.
        /// </summary>
        private static void Enter(Control root, string name)
        {
            Control control = POSPopupTests.Find(root, name);
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { new KeyPressEventArgs('\r') });
        }

        private static DataTable Rows(string sql, string bill)
        {
            CommandParameter p = new CommandParameter(sql, CommandType.Text);
            p.AddParameter("@b", bill);
            return VarDataLayer.Default.GetProc(ref p).Tables[0];
        }

        [Fact]
        public void ReceivingTwoItemsSavesTheBillWithSerialsBatchAndStock()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            // Time of day to the millisecond, nine digits. It is appended to every item code,
            // serial and lot below, so they differ from rows left by runs at other times.
            string sn = DateTime.Now.ToString("HHmmssfff");
            // a serial item (one serial part) and an item whose batch and expiry are taken on receiving
            Retail.BusinessLayer.BLItem items = new Retail.BusinessLayer.BLItem();
            // Purchase prices 320 for the serial item and 1.9 for the batch item; these give the
            // bill amount checked after Save.
            items.SaveData(new Item { Item_CODE = "RS" + sn, ItemName = "Serial " + sn, Barcode = "RS" + sn, ItemType = "I0101", SerialMultiSection = "1", InPrice = "320", HIDE = "0" });
            items.SaveData(new Item { Item_CODE = "RB" + sn, ItemName = "Batch " + sn, Barcode = "RB" + sn, ItemType = "I0100", expiryAddReceiving = true, InPrice = "1.9", HIDE = "0" });
            using (frmPOSReceiving form = new frmPOSReceiving())
            {
                form.Show();
                POSPopupTests.Pump(300);
                form.VendorCode = "V00001";
                // the serial item scanned twice, the batch item once with quantity 12
                POSPopupTests.OnDialog("frmPOSReceivingBarcode", dialog =>
                {
                    // The serial barcode is scanned twice and the batch barcode once, and each
                    // scan is confirmed with Enter in the barcode box.
                    foreach (string barcode in new[] { "RS" + sn, "RS" + sn, "RB" + sn })
                    {
                        POSPopupTests.Find(dialog, "txtBarcode").Text = barcode;
                        Enter(dialog, "txtBarcode");
                    }
                    ((BaseEdit)POSPopupTests.Find(dialog, "nudQty")).EditValue = 12m;
                    Enter(dialog, "nudQty");
                    dialog.Close();
                });
                // KeyLines brings up the barcode dialog. The handler above keys the lines and
                // closes it, and after that the lines are on form.Bill.
                form.KeyLines();
                // Two scans of one barcode make a single line of quantity 2, not two lines, so
                // there are exactly two quantities in line order.
                Assert.Equal(new[] { 2m, 12m }, form.Bill.PurchaseBillDetailList.Select(p => p.Quantity).ToArray());

                // Save asks for the two serial numbers and the batch
                POSPopupTests.OnDialog("frmPOSSerailItemRegister", dialog =>
                {
                    // The serial item was saved with one serial part, so only the first serial box
                    // is filled; each serial is added with Insert before the register is saved.
                    foreach (string serial in new[] { "A" + sn, "B" + sn })
                    {
                        POSPopupTests.Find(dialog, "txtSN1").Text = serial;
                        POSPopupTests.Click(dialog, "btnInsert");
                    }
                    POSPopupTests.Click(dialog, "btnSave");
                });
                // The expiry typed here is the one later checked on the purchase bill detail row.
                POSPopupTests.OnDialog("frmPOSEnterExpirationDate", dialog =>
                {
                    ((BaseEdit)POSPopupTests.Find(dialog, "uTextBoxbatchDetails")).EditValue = "LOT" + sn;
                    ((DateEdit)POSPopupTests.Find(dialog, "uTextBoxProduction")).DateTime = new DateTime(2026, 12, 1);
                    ((DateEdit)POSPopupTests.Find(dialog, "uTextBoxExpiration")).DateTime = new DateTime(2027, 1, 31);
                    POSPopupTests.Click(dialog, "uButtonSave");
                });
                form.Save();
                // SavedBillNumber is read right after Save; the queries below key on it or on the
                // item and lot codes built from sn.
                string bill = form.SavedBillNumber;

                // Amount is 2 × 320 + 12 × 1.9 = 640 + 22.8 = 662.8, and the bill is stored under
                // the vendor code set on the form.
                Assert.Equal(662.8m, Convert.ToDecimal(Rows("SELECT Amount FROM PB_PurchaseBill WHERE BillNumber = @b AND Customer_CODE = 'V00001'", bill).Rows[0][0]));
                // Ordered by serial text, so "A" + sn comes before "B" + sn, which is also the
                // order they were typed.
                Assert.Equal(new[] { "A" + sn, "B" + sn }, Rows("SELECT SerialNo1 FROM PB_SerialItemTransaction WHERE BillNumber = @b ORDER BY SerialNo1", bill).Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
                // Here @b carries the serial item's code: each serial received makes one
                // PB_SerialItem row, two in all.
                Assert.Equal(2, Convert.ToInt32(Rows("SELECT COUNT(*) FROM PB_SerialItem WHERE Item_CODE = @b", "RS" + sn).Rows[0][0]));
                // The expiry is compared with the text 2027-01-31, so the column reads back as a
                // yyyy-MM-dd string. The LIKE on the lot prefix picks the batch line out of the
                // bill's two detail lines.
                Assert.Equal("2027-01-31", Rows("SELECT ExpiryDate FROM PB_PurchaseBillDetail WHERE BillNumber = @b AND batchDetails LIKE 'LOT%'", bill).Rows[0][0]);
                Assert.Equal(1, Convert.ToInt32(Rows("SELECT COUNT(*) FROM PB_BatchExpiry WHERE batchDetails = @b", "LOT" + sn).Rows[0][0]));
                // The batch item was created in this test, so the summed PB_Inventory quantity is
                // exactly the 12 received.
                Assert.Equal(12m, Convert.ToDecimal(Rows("SELECT SUM(Quantity) FROM PB_Inventory WHERE Item_CODE = @b", "RB" + sn).Rows[0][0]));
                form.Close();
            }
        }

        /// <summary>A batch saved with empty dates leaves the line's dates empty (not 0001-01-01); typed dates show and are stored as typed.</summary>
        [Fact]
        public void ABatchWithEmptyDatesLeavesTheLineDatesEmpty()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            string sn = DateTime.Now.ToString("HHmmssfff");
            using (frmPOSReceiving form = new frmPOSReceiving())
            {
                form.Show();
                POSPopupTests.Pump(300);
                form.VendorCode = "V00001";
                // Two batch items. The RE one gets only a lot name, and the RT one also gets
                // production and expiry dates.
                foreach (string code in new[] { "RE" + sn, "RT" + sn })
                {
                    Item item = new Item { Item_CODE = code, ItemName = code, ItemType = "I0100", expiryAddReceiving = true, InPrice = "2", HIDE = "0" };
                    new Retail.BusinessLayer.BLItem().SaveData(item);
                    form.BindingItem(item);
                    // Registered after BindingItem and before EnterDetail on the newest line, the
                    // call here that takes the batch details.
                    POSPopupTests.OnDialog("frmPOSEnterExpirationDate", dialog =>
                    {
                        ((BaseEdit)POSPopupTests.Find(dialog, "uTextBoxbatchDetails")).EditValue = "L" + code;
                        // Only RT items get dates; for RE both date boxes keep their empty value.
                        if (code.StartsWith("RT")) ((DateEdit)POSPopupTests.Find(dialog, "uTextBoxProduction")).DateTime = new DateTime(2026, 12, 1);
                        if (code.StartsWith("RT")) ((DateEdit)POSPopupTests.Find(dialog, "uTextBoxExpiration")).DateTime = new DateTime(2027, 1, 31);
                        POSPopupTests.Click(dialog, "uButtonSave");
                    });
                    form.EnterDetail(form.Bill.PurchaseBillDetailList.Last());
                }
                DataGridView grid = (DataGridView)POSPopupTests.Find(form, "gridLines");
                // The grid's formatted expiry for the RE line must be an empty string, with the RT
                // line showing its typed date.
                Assert.Equal(new[] { "", "2027-01-31" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colExpiryDate"].FormattedValue).ToArray());
                form.Save();
                // CONCAT_WS skips NULLs, so a row with both dates NULL gives "". Two empty strings
                // would give "/" instead, so the first expected value proves both dates are stored
                // as NULL.
                DataTable dates = Rows("SELECT CONCAT_WS('/', ProductionDate, ExpiryDate) FROM PB_PurchaseBillDetail WHERE BillNumber = @b ORDER BY SNO", form.SavedBillNumber);
                // Rows are ordered by SNO, so the RE line comes first and the RT line second.
                Assert.Equal(new[] { "", "2026-12-01/2027-01-31" }, dates.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
                form.Close();
            }
        }

        /// <summary>The barcode window's keypad types a code and its Close key closes it; the serial register's keypad types a serial.</summary>
        [Fact]
        public void DialogKeypadsTypeIntoTheirBoxes()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            // Both are written inside the dialog handler and checked only after the receiving
            // window is closed.
            string typed = null;
            bool forced = false;
            using (frmPOSReceiving form = new frmPOSReceiving())
            {
                form.Show();
                POSPopupTests.Pump(300);
                form.VendorCode = "V00001";
                POSPopupTests.OnDialog("frmPOSReceivingBarcode", dialog =>
                {
                    Control pad = POSPopupTests.Find(dialog, "ucPOSNumericPadCommon1");
                    POSPopupTests.Find(dialog, "txtBarcode").Focus();
                    // The barcode box is focused first so the pad types into it; key 4 then key 2
                    // gives "42".
                    foreach (string key in new[] { "btnImage4", "btnImage2" }) POSPopupTests.Click(pad, key);
                    POSPopupTests.Pump(300);
                    typed = POSPopupTests.Find(dialog, "txtBarcode").Text;
                    POSPopupTests.Click(pad, "btnClose");
                    // the dialog's own loop takes the Close key; one still open a second later is closed here
                    System.Windows.Forms.Timer late = new System.Windows.Forms.Timer { Interval = 1000 };
                    // The timer stops on its first tick and sets forced only if the dialog is
                    // still visible. If forced stays false, the dialog did not need closing from
                    // here.
                    late.Tick += (s, e) => { late.Stop(); if (dialog.Visible) { forced = true; dialog.Close(); } };
                    late.Start();
                });
                form.KeyLines();
                form.Close();
            }
            Assert.Equal("42", typed);
            Assert.False(forced);
            // OpenSerialRegister gives the serial register on its own; key 7 then key 00 types
            // "700" into the focused first serial box.
            using (Form register = POSPopupTests.OpenSerialRegister())
            {
                POSPopupTests.Find(register, "txtSN1").Focus();
                foreach (string key in new[] { "btnImage7", "btnImage00" }) POSPopupTests.Click(POSPopupTests.Find(register, "ucPOSNumericPadCommon1"), key);
                POSPopupTests.Pump(300);
                Assert.Equal("700", POSPopupTests.Find(register, "txtSN1").Text);
                register.Close();
            }
            // the reservation dialog's keypad types a phone number
            using (frmPOS pos = frmPOS.Create(LoginEmployee.Instance))
            using (Retail.Component.Extend.frmPOSReservationInfo2 booking = new Retail.Component.Extend.frmPOSReservationInfo2(ReservationTests.NewRoom("Pad room").Item_CODE, pos.Biz, true, null, null))
            {
                booking.Show();
                POSPopupTests.Pump(500);
                POSPopupTests.Find(booking, "txtPhone").Focus();
                foreach (string key in new[] { "btnNumber5", "btnNumber8" }) POSPopupTests.Click(POSPopupTests.Find(booking, "ucPOSNumericPad1"), key);
                POSPopupTests.Pump(300);
                Assert.Equal("58", POSPopupTests.Find(booking, "txtPhone").Text);
                booking.Close();
                pos.Close();
            }
        }

        /// <summary>Receiving an item at two prices sets its last buying price and its quantity-weighted average cost.</summary>
        [Fact]
        public void ReceivingSetsTheLastBuyingPriceAndAverageCost()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            // One new item per run, received on both bills below.
            Item item = new Item { Item_CODE = "RC" + DateTime.Now.ToString("HHmmssfff"), ItemName = "Cost item", ItemType = "I0100", InPrice = "320", HIDE = "0" };
            new Retail.BusinessLayer.BLItem().SaveData(item);
            // Each pair is quantity then price: 1 at 300 on the first bill, then 3 at 340 on a
            // second bill from a fresh window.
            foreach (decimal[] line in new[] { new[] { 1m, 300m }, new[] { 3m, 340m } })
            {
                using (frmPOSReceiving form = new frmPOSReceiving())
                {
                    form.Show();
                    POSPopupTests.Pump(300);
                    form.VendorCode = "V00001";
                    // BindingItem puts the item on the bill, and QtyChange and PriceChage then set
                    // that line's quantity and price.
                    form.BindingItem(item);
                    form.QtyChange(item, line[0]);
                    form.PriceChage(item, line[1]);
                    form.Save();
                    form.Close();
                }
            }
            DataRow costs = Rows("SELECT LastBuyingPrice, AvgCost FROM PB_Item WHERE Item_CODE = @b", item.Item_CODE).Rows[0];
            // Last buying price is the later bill's 340. Average cost is (1 × 300 + 3 × 340) / (1
            // + 3) = 1320 / 4 = 330.
            Assert.Equal(new[] { 340m, 330m }, new[] { Convert.ToDecimal(costs[0]), Convert.ToDecimal(costs[1]) });
        }

        [Fact]
        public void APurchaseOrderSavedIsTakenIntoReceiving()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            // SALE001 is read from the store, not created, so the order amount checked later comes
            // from that item's stored data.
            Item coffee = new POSBillStore(VarDataLayer.Default).FindItem("SALE001");
            using (frmPOSReceiving form = new frmPOSReceiving())
            {
                form.Show();
                POSPopupTests.Pump(300);
                form.VendorCode = "V00001";
                // a line as the barcode form hands it over, kept as an order
                form.BindingItem(coffee);
                form.QtyChange(coffee, 5);
                // SaveOrder stores the line as a purchase order. SavedBillNumber then holds the
                // order number, which is used to find it in the help and in PB_PurchaseOrder.
                form.SaveOrder();
                string order = form.SavedBillNumber;

                // a search of a period without orders empties the help's list
                int found = -1;
                POSPopupTests.OnDialog("frmPOSHelpPurchaseOrder", dialog =>
                {
                    // Start and end are both set to one day in 2001.
                    foreach (string name in new[] { "mcStart", "mcEnd" }) ((DateEdit)POSPopupTests.Find(dialog, name)).DateTime = new DateTime(2001, 1, 1);
                    POSPopupTests.Click(dialog, "btnRefresh");
                    found = ((UGridView)((DevExpress.XtraGrid.GridControl)POSPopupTests.Find(dialog, "gridPurchaseOrder")).MainView).RowCount;
                    dialog.Close();
                });
                // This first TakeOrder shows the help that the handler searches and closes.
                form.TakeOrder();
                Assert.Equal(0, found);

                PurchaseOrder listed = null;
                string status = null;
                POSPopupTests.OnDialog("frmPOSHelpPurchaseOrder", dialog =>
                {
                    UGridView view = (UGridView)((DevExpress.XtraGrid.GridControl)POSPopupTests.Find(dialog, "gridPurchaseOrder")).MainView;
                    // First throws if the saved order is not in the help's list, which makes the
                    // test fail there.
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => ((PurchaseOrder)view.GetRow(i)).BillNumber == order);
                    listed = (PurchaseOrder)view.GetFocusedRow();
                    status = view.GetFocusedRowCellDisplayText("Status");
                    // Enter on the grid takes the focused order into the receiving bill.
                    Enter(dialog, "gridPurchaseOrder");
                });
                form.TakeOrder();
                // the help shows the order's date, number, supplier, amount and status
                Assert.Equal("Approved", status);
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), listed.FORMAT_HDATE);
                Assert.Equal(order, listed.PONumber);
                Assert.Equal("Fresh Supply", listed.CustomerName);
                Assert.Equal(40m, listed.Amount);

                // After the order is taken, the bill holds exactly one line: the order's five
                // SALE001.
                PurchaseBillDetail line = Assert.Single(form.Bill.PurchaseBillDetailList);
                Assert.Equal("SALE001", line.Item_CODE);
                Assert.Equal(5m, line.Quantity);
                form.Save();
                // The receiving bill records the number of the order it was taken from.
                Assert.Equal(order, Rows("SELECT PONumber FROM PB_PurchaseBill WHERE BillNumber = @b", form.SavedBillNumber).Rows[0][0]);
                // Once received, the order's Status reads as the text "1"; before that the help
                // showed it as Approved.
                Assert.Equal("1", Rows("SELECT Status FROM PB_PurchaseOrder WHERE BillNumber = @b", order).Rows[0][0]);
                form.Close();
            }
        }
    }
}
