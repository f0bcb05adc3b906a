using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Retail.Object.Report;
using Retail.Util;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Section B, the sale screen and its parts, opened as the program opens them: frmPOS.Create
    /// builds the employee's work display (ucPOSMain1 with its item menu and function-key pages from
    /// the database) on a POSMainBiz; the parts run the function codes through it.
    /// </summary>
    public class POSTests
    {
        static DataTable Query(string sql, string value)
        {
            CommandParameter p = new CommandParameter(sql, CommandType.Text);
            p.AddParameter("@v", value);
            return VarDataLayer.Default.GetProc(ref p).Tables[0];
        }

        static int s_Items;

        /// <summary>An item of this test (its own row, so other tests' changes to items don't touch it).</summary>
        static Item NewItem(string name, string price, string taxcode, string type = "I0100", string member = null, string memberqty = null)
        {
            BLItem bl = new BLItem();
            Item item = (Item)bl.NewItem();
            item.ItemName = name;
            item.Barcode = "78" + DateTime.Now.ToString("HHmmssfff") + (++s_Items).ToString();
            item.ItemType = type;
            if (member != null) item.SetItemList.Add(new SetItem { MemberItem = member, MemberQty = memberqty });
            item.InPrice = "1";
            item.OutPrice = price;
            item.OutRateBracket = taxcode;
            item.AdminStore = LoginStore.Instance.Store_CODE;
            bl.SaveData(item);
            return item;
        }

        static decimal Dec(string text)
        {
            return decimal.Parse(text.Replace(",", string.Empty), System.Globalization.CultureInfo.InvariantCulture);
        }

        static void Invoke(object target, string method, params object[] args)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly,
                    null, args.Select(a => a.GetType()).ToArray(), null);
                if (m != null) { m.Invoke(target, args); return; }
            }
            throw new MissingMethodException(target.GetType().Name, method);
        }

        /// <summary>A code scanned into the barcode box: its text, then Enter.</summary>
        internal static void Scan(Control box, string code)
        {
            box.Text = code;
            Invoke(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        /// <summary>The Cash key with nothing keyed: the cash payment opens holding the balance; its OK pays it.</summary>
        internal static void PayCash(Action press)
        {
            System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmPOSPayment", dialog => POSPopupTests.Click(dialog, "btnOK"));
            press();
            timer.Stop();
        }

        /// <summary>The sale screen of the seeded employee, shown; the receipt preview after a sale is closed.</summary>
        internal static frmPOS OpenSaleScreen()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            LoginDevice.Instance.IsPrintCheck = false;
            LoginPOS.Instance.POSMode = LoginPOS.E_POSMode.Sale;
            frmPOS pos = frmPOS.Create(LoginEmployee.Instance);
            pos.WindowState = FormWindowState.Normal;
            pos.Show();
            POSPopupTests.Pump(600);
            return pos;
        }

        /// <summary>
        /// B2: two items rung up through the barcode box (by barcode and by item code),
        /// paid with the Cash key of the function-key page, and the bill is in PB_POSH/POSD/POSAC.
        /// </summary>
        [Fact]
        public void SaleScreenRingsUpTwoItemsAndSavesThePaidBill()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Item coffee = NewItem("POS coffee", "12.5", "T01");
                Item milk = NewItem("POS milk", "2.2", "T02");
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                Scan(box, coffee.Barcode);
                Scan(box, milk.Item_CODE);
                Assert.Equal(new[] { coffee.Item_CODE, milk.Item_CODE }, pos.Biz.POSH.POSDList.Select(p => p.Item_CODE).ToArray());
                Assert.Equal(14.7m, decimal.Parse(pos.Biz.POSH.Total, System.Globalization.CultureInfo.InvariantCulture));

                // page F01 in the Payment tab: Cash (100420) in its first cell
                int count = LoginPOS.Instance.SaleCount.SaleBasic;
                PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));
                POSH saved = pos.Biz.LastSavedBill;
                Assert.NotNull(saved);
                Assert.Empty(pos.Biz.POSH.POSDList);
                // the bottom bar counts the bill
                Assert.Equal("Sales  :  " + (count + 1), POSPopupTests.Find(pos, "lblSaleCount").Text.Trim());

                DataTable h = Query("SELECT Total, Tax FROM PB_POSH WHERE BillNumber = @v", saved.BillNumber);
                Assert.Equal(14.7m, Convert.ToDecimal(h.Rows[0]["Total"]));
                Assert.Equal(0.2m, Convert.ToDecimal(h.Rows[0]["Tax"]));
                DataTable d = Query("SELECT Item_CODE, Quantity FROM PB_POSD WHERE BillNumber = @v ORDER BY SNO", saved.BillNumber);
                Assert.Equal(new[] { coffee.Item_CODE, milk.Item_CODE }, d.Rows.Cast<DataRow>().Select(r => (string)r["Item_CODE"]).ToArray());
                DataTable ac = Query("SELECT PaymentType, PayAmount FROM PB_POSAC WHERE BillNumber = @v", saved.BillNumber);
                Assert.Equal(POSAC.UnitCodePaymentType.Cash.Value, (string)ac.Rows[0]["PaymentType"]);
                Assert.Equal(14.7m, Convert.ToDecimal(ac.Rows[0]["PayAmount"]));
                pos.Close();
            }
        }

        /// <summary>C5: the receipt options key opens the last bill; its refund is paid back and saved as a return bill, its tax with it.</summary>
        [Fact]
        public void ReceiptOptionsKeyRefundsTheLastBill()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                Scan(box, NewItem("POS refund", "6", "T02").Item_CODE);
                PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));
                POSH sold = pos.Biz.LastSavedBill;

                // page F03 in the Transaction tab: Receipt options (100602) in its fifth row
                bool member = false; // a walk-in bill can still be given a member
                POSPopupTests.OnDialog("frmPOSReceiptOption", dialog => { member = POSPopupTests.Find(dialog, "btnMember").Visible; POSPopupTests.Click(dialog, "btnRefund"); });
                POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode1"), "btnPOS_4_0");
                Assert.True(member);
                Assert.Equal(sold.BillNumber, pos.Biz.POSH.LINK_ID);
                PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));

                DataTable h = Query("SELECT Total, ReturnCHK, Tax FROM PB_POSH WHERE LINK_ID = @v", sold.BillNumber);
                Assert.Equal(-6m, Convert.ToDecimal(h.Rows[0]["Total"]));
                Assert.Equal(-0.55m, Convert.ToDecimal(h.Rows[0]["Tax"]));
                Assert.Equal("1", Convert.ToString(h.Rows[0]["ReturnCHK"]));

                // a second refund of the bill finds nothing left to return
                POSPopupTests.OnDialog("frmPOSReceiptOption", dialog => POSPopupTests.Click(dialog, "btnRefund"));
                pos.Biz.Action("100602", string.Empty, sold.BillNumber);
                Assert.Empty(pos.Biz.POSH.POSDList);
                Assert.True(pos.Enabled);
                pos.Close();
            }
        }

        /// <summary>A layaway is saved open once its deposit is paid; Recall with its number brings it back, and paying the rest makes it a sale.</summary>
        [Fact]
        public void LayawayIsSavedOpenWithItsDepositAndPaidOffLater()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                pos.Biz.Action("100375");
                pos.Biz.SetCustomer(new POSBillStore(VarDataLayer.Default).FindCustomer("9999999999"));
                Scan(POSPopupTests.Find(pos, "txtBarcode"), NewItem("POS layaway", "40", "T01").Item_CODE);
                pos.Biz.POSH.OrderMiniumPercnet = 25;
                pos.Biz.Action("100420", string.Empty, "5");
                Assert.Single(pos.Biz.POSH.POSDList);
                pos.Biz.Action("100420", string.Empty, "5");
                string bill = pos.Biz.LastSavedBill.BillNumber;
                Assert.Empty(pos.Biz.POSH.POSDList);
                Assert.Equal("14 40 10", string.Join(" ", Query("SELECT BillType, ROUND(Total), ROUND(TenderAmount) FROM PB_POSH WHERE BillNumber = @v", bill).Rows[0].ItemArray));

                pos.Biz.InputString = bill;
                pos.Biz.Action("100381");
                // the recalled bill's member shows with its visits
                Assert.Equal(Query("SELECT COUNT(*) FROM PB_POSH WHERE Customer_CODE = @v", "9999999999").Rows[0][0].ToString(), POSPopupTests.Find(pos, "lblCustomerVisit").Text);
                pos.Biz.Action("100420", string.Empty, "30");
                Assert.Equal("10 40 40", string.Join(" ", Query("SELECT BillType, ROUND(Total), ROUND(TenderAmount) FROM PB_POSH WHERE BillNumber = @v", bill).Rows[0].ItemArray));
                pos.Biz.Action("100373");
                pos.Close();
            }
        }

        /// <summary>C3: the delivery key picks a shipping address of the bill's member; the paid bill keeps it.</summary>
        [Fact]
        public void DeliveryKeyPutsTheMembersShippingAddressOnTheBill()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                string code = "E3" + DateTime.Now.ToString("HHmmssfff");
                Member member = JobScreens.SaveMember(code, "Ship " + code, m => m.ShippingAddressList.Add(new ShippingAddress { Name = "Office " + code, Phone = "555-0199", Address1 = "1 Main St", RowState = E_RowState.New }));
                pos.Biz.SetCustomer(new POSBillStore(VarDataLayer.Default).FindCustomer(code));
                Scan(POSPopupTests.Find(pos, "txtBarcode"), NewItem("POS parcel", "8", "T01").Item_CODE);

                // page F02 in the Item tab: Delivery (100415) in its last cell
                POSPopupTests.OnDialog("frmPOSMemberShppingAddress", dialog => POSPopupTests.Click(dialog, "btnSelect"));
                POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode2"), "btnPOS_3_1");
                Assert.Equal("Office " + code + ", 555-0199, 1 Main St", pos.Biz.POSH.ShippingAddress);
                PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));

                DataTable h = Query("SELECT ShippingAddress FROM PB_POSH WHERE BillNumber = @v", pos.Biz.LastSavedBill.BillNumber);
                Assert.Equal("Office " + code + ", 555-0199, 1 Main St", Convert.ToString(h.Rows[0]["ShippingAddress"]));
                pos.Close();
            }
        }

        /// <summary>C1: a member with two bills, 340 points and 60.25 of store credit shows them in the customer search and, put on the bill, on the sale screen.</summary>
        [Fact]
        public void MemberOnTheBillShowsItsVisitsAndPoints()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                string code = "E7" + DateTime.Now.ToString("HHmmssfff");
                JobScreens.SaveMember(code, "Visits " + code, m => m.CustomerSaleTotal.BasicStoreCredit = 60.25m);
                JobScreens.SaveTwoBills(code);
                new DLPOINT().SaveData(new POINT { Customer_CODE = code, BillSection = "P", UpPoint = "340", RowState = E_RowState.Insert });
                using (frmPOSCustomerSearch search = new frmPOSCustomerSearch("M"))
                {
                    Customer found = search.SearchCustomer("Visits " + code, "S", "C", "M", "E", false);
                    Assert.Equal(new[] { 2m, 340m, 60.25m }, new[] { found.CustomerSaleTotal.VisitCount, found.CustomerSaleTotal.RemainPoint, found.CustomerSaleTotal.RemainStoreCredit });
                }
                pos.Biz.SetCustomer(new POSBillStore(VarDataLayer.Default).FindCustomer(code));
                Assert.Equal(new[] { "2", "340" }, new[] { POSPopupTests.Find(pos, "lblCustomerVisit").Text, POSPopupTests.Find(pos, "lblCustomerNowPoint").Text });
                pos.Close();
            }
        }

        /// <summary>A member's sale of 20.00 at the flat point rate (option A0147 "0") of 10 % shows 2 points on the panel, 3 with a seeded item of 12.50, and writes them to PB_POINT.</summary>
        [Fact]
        public void MembersSaleEarnsPointsAtTheFlatRate()
        {
            Execute("REPLACE INTO PB_PointSetting (MemberLevel, PaymentType, PointRate) VALUES ('99999', '99999', 10)");
            try
            {
                using (frmPOS pos = OpenSaleScreen())
                {
                    string code = "E8" + DateTime.Now.ToString("HHmmssfff");
                    JobScreens.SaveMember(code, "Points " + code);
                    Item item = NewItem("POS points", "20", "T01");
                    Execute("UPDATE PB_Item SET PointUse = '1' WHERE Item_CODE = '" + item.Item_CODE + "'");
                    Scan(POSPopupTests.Find(pos, "txtBarcode"), item.Item_CODE);
                    pos.Biz.SetCustomer(new POSBillStore(VarDataLayer.Default).FindCustomer(code));
                    Assert.Equal("2", POSPopupTests.Find(pos, "lblCustomerAddPoint").Text);
                    // a seeded item (SALE001, 12.50) earns as the item window shows it: 32.50 in all earns 3
                    Scan(POSPopupTests.Find(pos, "txtBarcode"), "SALE001");
                    Assert.Equal("3", POSPopupTests.Find(pos, "lblCustomerAddPoint").Text);
                    PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));
                    Assert.Equal(3m, Convert.ToDecimal(Query("SELECT UpPoint FROM PB_POINT WHERE BillNumber = @v", pos.Biz.LastSavedBill.BillNumber).Rows[0][0]));
                    // a walk-in bill of the item given to the member afterwards (receipt options' Member Sales) earns as much
                    POSH walkin = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "E8", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Customer_CODE = "9999999999", Total = "20", Amount = "20", Reg_Employee = "0001" };
                    walkin.POSDList.Add(new POSD { SNO = 1, Item_CODE = item.Item_CODE, Quantity = "1", SalesPrice = "20", Amount = "20" });
                    new POSBillStore(VarDataLayer.Default).SaveBill(walkin);
                    using (frmPOSReceiptOption options = new frmPOSReceiptOption(((Retail.IPOSMainBiz)pos.Biz).IPOSMainHBiz, walkin.BillNumber))
                    {
                        options.Show();
                        POSPopupTests.Pump(500);
                        POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog => { ((frmPOSCustomerSearch)dialog).m_Customer = new POSBillStore(VarDataLayer.Default).FindCustomer(code); dialog.Close(); });
                        POSPopupTests.Click(options, "btnMember");
                    }
                    // its point row is the bill's store's and employee's, and the bill's own CreatePoint holds them
                    DataRow point = Query("SELECT P.UpPoint, H.CreatePoint, P.Store_CODE, P.Reg_Employee FROM PB_POINT P JOIN PB_POSH H ON H.BillNumber = P.BillNumber WHERE P.BillNumber = @v", walkin.BillNumber).Rows[0];
                    Assert.Equal(new object[] { 2m, 2m, walkin.Store_CODE, "0001" }, new object[] { Convert.ToDecimal(point[0]), Convert.ToDecimal(point[1]), point[2], point[3] });
                    pos.Close();
                }
            }
            finally
            {
                Execute("DELETE FROM PB_PointSetting WHERE MemberLevel = '99999'");
            }
        }

        /// <summary>The Point option page's earning type "per membership level" (A0147 "2") saved with Silver at 10 %; a Silver member's sale of 20.00 earns 2 points.</summary>
        [Fact]
        public void MembersSaleEarnsPointsAtTheRateOfItsGroupSavedOnThePointPage()
        {
            JobScreens.Login();
            try
            {
                using (Form form = JobScreens.OpenMenu("190501"))
                {
                    ucOptions options = SettingsTests.Editor<ucOptions>(form);
                    JobScreens.Field<UTabControl>(options, "uTabControl1").SelectedTabPage = JobScreens.Field<DevExpress.XtraTab.XtraTabPage>(options, "xtraTabPage9");   // the Point link
                    JobScreens.Pump(200);
                    ucOptionMemberPoint page = JobScreens.Field<ucOptionMemberPoint>(options, "ucOptionMemberPoint1");
                    JobScreens.Field<UComboBox>(page, "cboPointAdd").MovebyValue("2");
                    JobScreens.Field<UGridView>(page, "gvByMember").SetRowCellValue(1, "PointRate", "10");   // Silver
                    SettingsTests.Click(form, "BtnSaveClose");
                }
                using (frmPOS pos = OpenSaleScreen())
                {
                    string code = "E9" + DateTime.Now.ToString("HHmmssfff");
                    JobScreens.SaveMember(code, "Silver " + code, m => m.UserGroup = "A3002");
                    Item item = NewItem("POS group points", "20", "T01");
                    Execute("UPDATE PB_Item SET PointUse = '1' WHERE Item_CODE = '" + item.Item_CODE + "'");
                    Scan(POSPopupTests.Find(pos, "txtBarcode"), item.Item_CODE);
                    pos.Biz.SetCustomer(new POSBillStore(VarDataLayer.Default).FindCustomer(code));
                    Assert.Equal("2", POSPopupTests.Find(pos, "lblCustomerAddPoint").Text);
                    pos.Close();
                }
            }
            finally
            {
                Execute("UPDATE PB_BASD SET Field1 = '0' WHERE BAS_CODE = 'A0147'");
            }
        }

        /// <summary>A sale takes its quantities off the store's stock (On Hand); its refund puts them back.</summary>
        [Fact]
        public void SaleTakesItsQuantityOffTheStockAndARefundPutsItBack()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Item item = NewItem("POS stock", "3", "T01");
                Func<decimal> onhand = () => Convert.ToDecimal(Query("SELECT IFNULL(SUM(Quantity), 0) FROM PB_Inventory WHERE Store_CODE = '0001' AND Item_CODE = @v", item.Item_CODE).Rows[0][0]);
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                Scan(box, item.Item_CODE);
                Scan(box, item.Item_CODE);
                PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));
                Assert.Equal(-2m, onhand());
                pos.Biz.ReceiptAction(POSFunctionCode.Refund, new POSBillStore(VarDataLayer.Default).LoadBill(pos.Biz.LastSavedBill.BillNumber));
                PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));
                Assert.Equal(0m, onhand());
                pos.Close();
            }
        }

        /// <summary>A serial item rung up asks for its serial (the serial register checks it); the sale takes it out of stock and logs its movement.</summary>
        [Fact]
        public void SerialItemSoldAsksForItsSerialAndLogsTheSale()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                string sn = SellSerial(pos);
                Assert.Equal("S -1", string.Join(" ", Query("SELECT BillSection, ROUND(Quantity) FROM PB_SerialItemTransaction WHERE BillNumber = @v", pos.Biz.LastSavedBill.BillNumber).Rows[0].ItemArray));
                Assert.Equal(0m, Convert.ToDecimal(Query("SELECT Quantity FROM PB_SerialItem WHERE SerialNo1 = @v", sn).Rows[0][0]));
                pos.Close();
            }
        }

        /// <summary>A refund of one of two serial lines gives that line's serial back to stock and logs its return under the refund bill; the other stays sold.</summary>
        [Fact]
        public void RefundOfASerialItemGivesItsSerialBack()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                string sn = SellSerial(pos, "B");
                // the receipt options key's refund of the last bill, its first line (serial sn) taken off before paying
                POSPopupTests.OnDialog("frmPOSReceiptOption", dialog => POSPopupTests.Click(dialog, "btnRefund"));
                POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode1"), "btnPOS_4_0");
                pos.Biz.SelectLine(pos.Biz.POSH.POSDList[0]);
                pos.Biz.Action(POSFunctionCode.CancelLine);
                PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));
                Assert.Equal("S 1 " + sn + "B", string.Join(" ", ((DataRow)Assert.Single(Query("SELECT BillSection, ROUND(Quantity), SerialNo1 FROM PB_SerialItemTransaction WHERE BillNumber = @v", pos.Biz.LastSavedBill.BillNumber).Rows)).ItemArray));
                Assert.Equal(0m, Convert.ToDecimal(Query("SELECT Quantity FROM PB_SerialItem WHERE SerialNo1 = @v", sn).Rows[0][0]));
                Assert.Equal(1m, Convert.ToDecimal(Query("SELECT Quantity FROM PB_SerialItem WHERE SerialNo1 = @v", sn + "B").Rows[0][0]));
                pos.Close();
            }
        }

        /// <summary>A new serial item with a serial in stock per suffix, each rung up on its own line (its serial checked in the serial register), paid in cash; the first serial.</summary>
        static string SellSerial(frmPOS pos, params string[] more)
        {
            Item item = NewItem("POS serial", "99", "T01", "I0101");
            string sn = "SN" + item.Barcode;
            foreach (string serial in new[] { sn }.Concat(more.Select(m => sn + m)))
            {
                new BLSerialItem().SaveAdjustment(new List<SerialItemTransaction> { new SerialItemTransaction { Item_CODE = item.Item_CODE, SerialNo1 = serial, Warehouse_CODE = "01", RowState = E_RowState.Create } }, "0001");
                POSPopupTests.OnDialog("frmPOSSerailItemRegister", dialog => { POSPopupTests.Find(dialog, "txtSN1").Text = serial; POSPopupTests.Click(dialog, "btnInsert"); });
                Scan(POSPopupTests.Find(pos, "txtBarcode"), item.Item_CODE);
            }
            PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));
            return sn;
        }

        static void Execute(string sql)
        {
            CommandParameter p = new CommandParameter(sql, CommandType.Text);
            VarDataLayer.Default.ExecProc(ref p);
        }

        /// <summary>Whether a date editor's calendar drop-down shows black day numbers in its weeks (under its title and day names).</summary>
        static bool CalendarShowsDays(UMonthCalender editor)
        {
            editor.ShowPopup();
            Control calendar = JobScreens.Field<Control>(editor, "popupContent");
            int h = calendar.Font.Height;
            using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(calendar.Width, calendar.Height))
            {
                calendar.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, shot.Width, shot.Height));
                editor.CancelPopup();
                // under the line below the day names: the rows of the weeks
                return Enumerable.Range(3 * h + 2, 5 * h).Any(y => Enumerable.Range(0, shot.Width).Select(x => shot.GetPixel(x, y)).Any(c => c.R + c.G + c.B < 150));
            }
        }

        /// <summary>C6, C7: after two sales the closing key writes a batch whose Z report shows their totals; the ZZ report lists it.</summary>
        [Fact]
        public void ClosingWritesABatchShownInTheZAndZZReports()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control system = POSPopupTests.Find(pos, "ucPOSFunctionMode3");
                WorkChange batch = null;
                List<string> z = null;
                // page F04 in the System tab: Closing (100438) in its third row; its Z report follows
                Action close = () =>
                {
                    POSPopupTests.OnDialog("frmPOSClosing", dialog => { POSPopupTests.Click(dialog, "btnClosing"); batch = ((frmPOSClosing)dialog).Batch; });
                    POSPopupTests.OnDialog("frmZReport", dialog =>
                    {
                        z = ((ReceiptLabelLayout)((ucReceiptLabelLayoutPreview)POSPopupTests.Find(dialog, "ucReceipt")).ReceiptLayout).ReceiptLabelList.Select(l => l.Text).ToList();
                        dialog.Close();
                    });
                    POSPopupTests.Click(system, "btnPOS_2_0");
                };
                close();
                // bills are told from the last batch by their time in seconds
                System.Threading.Thread.Sleep(1100);
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                Control payment = POSPopupTests.Find(pos, "ucPOSFunctionMode4");
                Scan(box, NewItem("POS tea", "3", "T01").Item_CODE);
                PayCash(() => POSPopupTests.Click(payment, "btnPOS_0_0"));
                Scan(box, NewItem("POS jam", "4.5", "T01").Item_CODE);
                PayCash(() => POSPopupTests.Click(payment, "btnPOS_0_0"));
                close();

                Assert.Equal(2, batch.BillCount);
                Assert.Equal(7.5m, batch.CashAmount);
                Assert.Contains(batch.BatchNumber, z);
                Assert.Equal(2, z.Count(t => t == "7.50"));

                // ZZ report (100440) in the fourth row: it opens on today (its calendar showing the days), the closing's confirmation searched
                List<EmployeeChangeTotal> listed = null;
                DateTime shown = DateTime.MinValue;
                bool days = false;
                POSPopupTests.OnDialog("frmZZReport", dialog =>
                {
                    UMonthCalender date = (UMonthCalender)POSPopupTests.Find(dialog, "dtpDate");
                    shown = date.DateTime;
                    days = CalendarShowsDays(date);
                    ((UComboBox)POSPopupTests.Find(dialog, "cboConfirm")).MovebyValue(batch.Confirm_Date + LoginSystem.Instance.SpliterChar + batch.Confirm_Employee);
                    POSPopupTests.Click(dialog, "btnSearch");
                    listed = ((IEnumerable<EmployeeChangeTotal>)((UGridControl)POSPopupTests.Find(dialog, "gridTotal")).DataSource).ToList();
                    dialog.Close();
                });
                POSPopupTests.Click(system, "btnPOS_3_0");
                Assert.Equal(DateTime.Today, shown.Date);
                Assert.True(days);
                Assert.Contains(listed, t => t.BatchNumber == batch.BatchNumber && t.POS_CODE == batch.POS_CODE);
                pos.Close();
            }
        }

        /// <summary>C7: in one ZZ report window the right-click "Z Report" on each of two closings opens that closing's Z report.</summary>
        [Fact]
        public void ZZReportMenuOpensTheZReportOfEachClosingRightClicked()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control system = POSPopupTests.Find(pos, "ucPOSFunctionMode3");
                List<WorkChange> batches = new List<WorkChange>();
                // two closings, the second of a sale of 4.50 (bills and confirmations are told apart by their time in seconds)
                Action close = () =>
                {
                    POSPopupTests.OnDialog("frmPOSClosing", dialog => { POSPopupTests.Click(dialog, "btnClosing"); batches.Add(((frmPOSClosing)dialog).Batch); });
                    POSPopupTests.OnDialog("frmZReport", dialog => dialog.Close());
                    POSPopupTests.Click(system, "btnPOS_2_0");
                    System.Threading.Thread.Sleep(1100);
                };
                close();
                Scan(POSPopupTests.Find(pos, "txtBarcode"), NewItem("ZZ honey", "4.5", "T01").Item_CODE);
                PayCash(() => POSPopupTests.Click(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0"));
                close();
                List<List<string>> z = new List<List<string>>();
                POSPopupTests.OnDialog("frmZZReport", dialog =>
                {
                    UGridView view = JobScreens.Field<UGridView>(dialog, "gvTotal");
                    ToolStripItem entry = JobScreens.Field<List<ToolStripMenuItem>>(view, "m_UserDefineMenus").Single();
                    DataGridView host = (DataGridView)view.GridControl.Controls[0];
                    // each closing's confirmation searched, its row right-clicked, "Z Report" clicked
                    foreach (WorkChange batch in batches)
                    {
                        ((UComboBox)POSPopupTests.Find(dialog, "cboConfirm")).MovebyValue(batch.Confirm_Date + LoginSystem.Instance.SpliterChar + batch.Confirm_Employee);
                        POSPopupTests.Click(dialog, "btnSearch");
                        int row = Enumerable.Range(0, view.RowCount).First(r => ((EmployeeChangeTotal)view.GetRow(r)).BatchNumber == batch.BatchNumber);
                        POSPopupTests.MouseClick(host, 0x204, host.GetCellDisplayRectangle(host.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row, false));
                        POSPopupTests.Pump(300);
                        System.Windows.Forms.Timer opened = POSPopupTests.OnDialog("frmZReport", report =>
                        {
                            z.Add(((ReceiptLabelLayout)((ucReceiptLabelLayoutPreview)POSPopupTests.Find(report, "ucReceipt")).ReceiptLayout).ReceiptLabelList.Select(l => l.Text).ToList());
                            report.Close();
                        });
                        POSPopupTests.MouseClick(entry.Owner, 0x201, entry.Bounds);
                        POSPopupTests.Pump(500);
                        opened.Stop();
                    }
                    dialog.Close();
                });
                POSPopupTests.Click(system, "btnPOS_3_0");
                Assert.Equal(2, z.Count);
                Assert.Contains(batches[0].BatchNumber, z[0]);
                Assert.Contains(batches[1].BatchNumber, z[1]);
                Assert.DoesNotContain("4.50", z[0]);
                Assert.Contains("4.50", z[1]);
                pos.Close();
            }
        }

        /// <summary>B1: the layout's control list swaps a part by its type name and hands it the business object.</summary>
        [Fact]
        public void ReplaceControlSwapsAPartByTypeName()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            using (Form host = new Form())
            using (ucPOSMain1 screen = new ucPOSMain1())
            {
                POSMainBiz biz = new POSMainBiz(null, new POSBillStore(VarDataLayer.Default));
                POSMainControlLayout layout = new POSMainControlLayout { MainAssembly = typeof(ucPOSMain1).FullName };
                layout.MainControlList.Add(new POSMainControl { ControlType = E_ControlType.uPOSPayment, ControlName = "ucPOSMainPaymentInfo11", ControlAssembly = typeof(ucPOSMainPaymentInfo2).FullName });
                frmPOS.StartScreen(screen, biz, layout, new List<POSWorkDisplay>());
                screen.Dock = DockStyle.Fill;
                host.Controls.Add(screen);
                host.Show();
                POSPopupTests.Pump(300);

                Control part = POSPopupTests.Find(screen, "ucPOSMainPaymentInfo11");
                Assert.IsType<ucPOSMainPaymentInfo2>(part);
                Assert.Same(biz, ((IPOSMainControl)part).IPOSMainBiz);
                Assert.Equal(E_ControlMode.Run, ((IPOSMainControl)part).ControlMode);
                // the swapped part shows the bill, not its sample numbers
                biz.AddItem(new Item { Item_CODE = "X", OutPrice = "12.5" }, 2, null);
                Assert.Equal(25m, Dec(POSPopupTests.Find(part, "lblTotalPayment").Text));
                host.Close();
            }
        }

        /// <summary>B3: the grid's quantity key takes the keyed number for the selected line.</summary>
        [Fact]
        public void GridQuantityKeyChangesTheSelectedLine()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                Scan(box, NewItem("POS cups", "4.25", "T01").Item_CODE);
                box.Text = "3";
                Assert.Equal("3", pos.Biz.InputString);
                POSPopupTests.Click(pos, "btnItemChangeQuantity");
                POSD line = Assert.Single(pos.Biz.POSH.POSDList);
                Assert.Equal(3m, Dec(line.Quantity));
                Assert.Equal(12.75m, Dec(line.TotalAmount));
                Assert.Equal(string.Empty, box.Text);
                pos.Biz.RaiseClearAll();
                pos.Close();
            }
        }

        /// <summary>A click on a sale line leaves the focus in the code box (the line grid's AllowFocus is off), where the pad's keys go.</summary>
        [Fact]
        public void ClickOnASaleLineLeavesTheFocusInTheCodeBox()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                Scan(box, NewItem("POS forks", "1.5", "T01").Item_CODE);
                Scan(box, NewItem("POS knives", "2.5", "T01").Item_CODE);
                box.Focus();
                Control lines = POSPopupTests.Find(pos, "gridMain").Controls[0];
                JobScreens.Mouse(lines, 0x0201);
                JobScreens.Mouse(lines, 0x0202);
                Assert.True(box.ContainsFocus);
                pos.Biz.RaiseClearAll();
                pos.Close();
            }
        }

        /// <summary>▲ and ▼ on the sale lines move a page and show the line they select.</summary>
        [Fact]
        public void UpAndDownOnTheSaleLinesShowTheSelectedLine()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                for (int i = 1; i <= 10; i++) Scan(box, NewItem("POS page " + i, "1", "T01").Item_CODE);
                DataGridView lines = (DataGridView)POSPopupTests.Find(pos, "gridMain").Controls[0];
                foreach (string key in new[] { "btnUp", "btnUp", "btnDown", "btnDown" })
                {
                    POSPopupTests.Click(pos, key);
                    POSPopupTests.Pump(100);
                    System.Drawing.Rectangle shown = lines.GetRowDisplayRectangle(lines.CurrentCell.RowIndex, false);
                    Assert.True(shown.Height > 0 && shown.Bottom <= lines.ClientSize.Height, key + " left line " + (lines.CurrentCell.RowIndex + 1) + " out of view");
                }
                pos.Biz.RaiseClearAll();
                pos.Close();
            }
        }

        /// <summary>B4: the payment summary shows the bill's total and what is left to pay.</summary>
        [Fact]
        public void PaymentSummaryShowsTheTotal()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                Scan(box, NewItem("POS beans", "12.5", "T01").Item_CODE);
                Scan(box, NewItem("POS cups", "4.25", "T01").Item_CODE);
                Control summary = POSPopupTests.Find(pos, "ucPOSMainPaymentInfo11");
                Assert.Equal(16.75m, Dec(POSPopupTests.Find(summary, "lblTotalAmount").Text));
                Assert.Equal(16.75m, Dec(POSPopupTests.Find(summary, "lblTotal").Text));
                Assert.Equal(2m, Dec(POSPopupTests.Find(summary, "lblItemQty").Text));
                pos.Biz.RaiseClearAll();
                pos.Close();
            }
        }

        /// <summary>B4, B5: the totals and customer panels show zeros on a fresh bill: at the start and after a paid bill.</summary>
        [Fact]
        public void FreshBillShowsZerosInThePanels()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control summary = POSPopupTests.Find(pos, "ucPOSMainPaymentInfo11");
                Control customer = POSPopupTests.Find(pos, "ucPOSMainCustomerInfo11");
                Assert.Equal(0m, Dec(POSPopupTests.Find(summary, "lblTotalAmount").Text));
                Assert.Equal(string.Empty, POSPopupTests.Find(customer, "lblCustomerVisit").Text);
                Scan(POSPopupTests.Find(pos, "txtBarcode"), NewItem("POS fresh", "7.5", "T01").Item_CODE);
                Assert.Equal(7.5m, Dec(POSPopupTests.Find(summary, "lblTotalAmount").Text));
                pos.Biz.Action("100420", string.Empty, "7.5");
                Assert.Equal(0m, Dec(POSPopupTests.Find(summary, "lblTotalAmount").Text));
                Assert.Equal(0m, Dec(POSPopupTests.Find(summary, "lblItemQty").Text));
                pos.Close();
            }
        }

        /// <summary>B3: Box (100562) turns a box line into its pieces and refuses a kit line (a kit's members are no box).</summary>
        [Fact]
        public void BoxChangesOnlyBoxItems()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            POSMainBiz biz = new POSMainBiz(null, new POSBillStore(VarDataLayer.Default));
            // as the item window's box tab stores them: the piece (a box item) lists its pack of 6
            Item pack = NewItem("POS box", "5", "T01");
            Item piece = NewItem("POS piece", "1", "T01", "I0105", pack.Item_CODE, "6");
            Item kit = NewItem("POS kit", "3", "T01", "I0102", pack.Item_CODE, "2");
            biz.SearchCode(kit.Item_CODE, 0, null);
            Assert.Throws<JalvaNiaException>(() => biz.Action("100562"));
            Assert.Equal(kit.Item_CODE, biz.SelectPOSD.Item_CODE);
            biz.SearchCode(pack.Item_CODE, 0, null);
            biz.Action("100562");
            Assert.Equal(piece.Item_CODE, biz.SelectPOSD.Item_CODE);
            Assert.Equal(6m, Dec(biz.SelectPOSD.Quantity));
        }

        /// <summary>B3: Item info (100388) of a seeded item shows that item (its price).</summary>
        [Fact]
        public void ItemInfoShowsTheSeededItemsPrice()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Scan(POSPopupTests.Find(pos, "txtBarcode"), "SALE002");
                string price = null;
                System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmItemInfo", dialog =>
                {
                    POSPopupTests.Pump(500);
                    price = POSPopupTests.Find(dialog, "numOutPrice").Text;
                    dialog.Close();
                });
                pos.Biz.Action("100388");
                timer.Stop();
                Assert.Equal(4.25m, Dec(price));
                pos.Biz.RaiseClearAll();
                pos.Close();
            }
        }

        /// <summary>B6: the top bar's sale-type drop-down opens and changes the POS mode; the new bill takes its type, the bar shows it.</summary>
        [Fact]
        public void TopBarSaleTypeChangesTheMode()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control top = POSPopupTests.Find(pos, "ucPOSMainTopBar11");
                Control popup = POSPopupTests.Find(top, "popChangeWork");
                POSPopupTests.Click(top, "btnChangeWork");
                Assert.True(popup.Visible);
                POSPopupTests.Click(popup, "btnTypeLayaway");
                Assert.Equal(LoginPOS.E_POSMode.Layaway, LoginPOS.Instance.POSMode);
                Assert.Equal(POSH.UnitCodeBillType.LayAway.Value, pos.Biz.POSH.BillType);
                Assert.Equal("Layaway", POSPopupTests.Find(top, "btnChangeWork").Text);
                LoginPOS.Instance.POSMode = LoginPOS.E_POSMode.Sale;
                pos.Close();
            }
        }

        /// <summary>B7: a function-key page saved as a work display comes back on a button layout and runs its code.</summary>
        [Fact]
        public void FunctionKeyLayoutIsSavedAndLoadedBack()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            string code = "T" + DateTime.Now.ToString("HHmmssfff");
            BLPOSWorkDisplay bl = new BLPOSWorkDisplay();
            POSButtonLayout page = bl.NewPOSButtonLayout(E_ControlType.BasicButton, 2, 3);
            Assert.Equal(6, page.POSButtonList.Count);
            page.POSButtonList[4].ButtonType = E_ControlType.item;
            page.POSButtonList[4].ButtonText = "Milk";
            Item milk = NewItem("POS milk", "2.2", "T02");
            page.POSButtonList[4].ButtonValue = milk.Item_CODE;
            bl.SaveData(new POSWorkDisplay { DisplayCode = code, DisplayName = "Test page", DisplayClass = ObjectUtil.Instance.ConvertXmlString(typeof(POSButtonLayout), page), HIDE = "0" });

            POSWorkDisplay loaded = bl.GetByCode(code);
            Assert.NotNull(loaded);
            POSMainBiz biz = new POSMainBiz(null, new POSBillStore(VarDataLayer.Default));
            using (Form host = new Form())
            using (ucPOSButtonLayout buttons = new ucPOSButtonLayout())
            {
                buttons.ControlMode = E_ControlMode.Run;
                buttons.IPOSMainBiz = biz;
                buttons.POSWorkDisplay = loaded;
                host.Controls.Add(buttons);
                host.Show();
                Assert.Equal(3, buttons.POSButtonLayout.Columns);
                Assert.Equal("Milk", POSPopupTests.Find(buttons, "btnPOS_1_1").Text);
                POSPopupTests.Click(buttons, "btnPOS_1_1");
                Assert.Equal(milk.Item_CODE, Assert.Single(biz.POSH.POSDList).Item_CODE);
                host.Close();
            }
        }

        /// <summary>
        /// B8: the button editor's command picker lists the POS functions; the chosen one becomes the button's
        /// command, and a caption typed after the pick is the key's caption.
        /// </summary>
        [Fact]
        public void ButtonPropertyTakesTheFunctionPickedInTheHelp()
        {
            int listed = -1;
            OpenFunctionHelp(dialog =>
                {
                    UTreelist tree = (UTreelist)POSPopupTests.Find(dialog, "TreeListF");
                    List<DevExpress.XtraTreeList.Nodes.TreeListNode> nodes = new List<DevExpress.XtraTreeList.Nodes.TreeListNode>();
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode root in tree.Nodes)
                        foreach (DevExpress.XtraTreeList.Nodes.TreeListNode child in root.Nodes) nodes.Add(child);
                    listed = nodes.Count;
                    DevExpress.XtraTreeList.Nodes.TreeListNode cash = nodes.FirstOrDefault(n => n.GetDisplayText(0) == "100420");
                    if (cash == null) { dialog.Close(); return; }
                    tree.FocusedNode = cash;
                    Invoke(tree, "OnKeyDown", new KeyEventArgs(Keys.Return));
                }, (host, property) =>
                {
                    Assert.True(listed > 20, "functions listed: " + listed);
                    // a caption typed after the pick wins over the function's name on the key
                    POSPopupTests.Find(property, "txtButtonName").Text = "Pay now";
                    POSButton button = property.GetLayout();
                    Assert.Equal("100420", button.ButtonValue);
                    Assert.Equal("Cash", button.ButtonValueName);
                    POSButtonLayout page = new BLPOSWorkDisplay().NewPOSButtonLayout(E_ControlType.BasicButton, 1, 1);
                    page.POSButtonList[0] = button;
                    using (ucPOSButtonLayout buttons = new ucPOSButtonLayout())
                    {
                        host.Controls.Add(buttons);
                        buttons.SetLayout(page);
                        Assert.Equal("Pay now", POSPopupTests.Find(buttons, "btnPOS_0_0").Text);
                    }
                });
        }

        /// <summary>
        /// B8: the function help's first row, current as it opens, takes Right and Enter (its group opens and
        /// closes); Down and Enter pick the group's first function, which the button takes.
        /// </summary>
        [Fact]
        public void FunctionHelpFirstRowTakesRightAndEnter()
        {
            List<bool> opened = new List<bool>();
            string picked = null, stored = null;
            int errors = 0;
            UMessageBox.Answer = (text, caption, buttons, icon) => { errors++; return DialogResult.OK; };
            try
            {
                OpenFunctionHelp(dialog =>
                {
                    UTreelist tree = (UTreelist)POSPopupTests.Find(dialog, "TreeListF");
                    DataGridView grid = tree.Controls.OfType<DataGridView>().Single();
                    foreach (Keys key in new[] { Keys.Right, Keys.Return, Keys.Return })
                    {
                        Invoke(grid, "OnKeyDown", new KeyEventArgs(key));
                        opened.Add(tree.Nodes[0].Expanded);
                    }
                    Invoke(grid, "OnKeyDown", new KeyEventArgs(Keys.Down));
                    picked = tree.FocusedNode == null ? null : tree.FocusedNode.GetDisplayText(0);
                    Invoke(grid, "OnKeyDown", new KeyEventArgs(Keys.Return));
                    if (dialog.Visible) dialog.Close();
                }, (host, property) => stored = property.GetLayout().ButtonValue);
            }
            finally { UMessageBox.Answer = null; }
            Assert.Equal(0, errors);
            Assert.Equal(new[] { true, false, true }, opened);
            Assert.False(string.IsNullOrEmpty(picked));
            Assert.Equal(picked, stored);
        }

        /// <summary>B8: opens the function help from a function key's button editor, runs inHelp in it, then after on the editor.</summary>
        static void OpenFunctionHelp(Action<Form> inHelp, Action<Form, ucPOSButtonProperty> after)
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            using (Form host = new Form())
            using (ucPOSButtonProperty property = new ucPOSButtonProperty())
            {
                host.Controls.Add(property);
                host.Show();
                POSPopupTests.Pump(200);
                property.POSButtonType = E_ControlType.funcKey;
                property.SetLayout(new POSButton { ButtonText = "old", ButtonValue = string.Empty, ButtonValueExtend = string.Empty });
                System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmHelpFunction", inHelp);
                try
                {
                    Invoke(property, "txtCommand_ButtonClick", POSPopupTests.Find(property, "txtCommand"),
                        new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(new DevExpress.XtraEditors.Controls.EditorButton()));
                }
                finally { timer.Stop(); }
                after(host, property);
                host.Close();
            }
        }

        /// <summary>B5: a customer found from the keyed text shows on the customer panel; 100406 takes it off, leaving the general member.</summary>
        [Fact]
        public void CustomerPanelShowsTheBillsCustomer()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                string code = "PM" + DateTime.Now.ToString("HHmmssfff");
                Member member = JobScreens.SaveMember(code, "POS member " + code);

                System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog => dialog.Close());
                POSPopupTests.Find(pos, "txtBarcode").Text = member.Name;
                pos.Biz.Action("100383");
                timer.Stop();
                Control panel = POSPopupTests.Find(pos, "ucPOSMainCustomerInfo11");
                Assert.Equal(code, pos.Biz.POSH.Customer_CODE);
                Assert.Equal(member.Name, POSPopupTests.Find(panel, "lblCustomerName").Text);

                pos.Biz.Action("100406");
                Assert.Equal("9999999999", pos.Biz.POSH.Customer_CODE);
                Assert.Equal("General member", POSPopupTests.Find(panel, "lblCustomerName").Text);
                pos.Close();
            }
        }

        /// <summary>B5: the customer search finds a member by the mobile number keyed in.</summary>
        [Fact]
        public void CustomerSearchFindsAMemberByMobile()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                string code = "PH" + DateTime.Now.ToString("HHmmssfff");
                Member member = JobScreens.SaveMember(code, "POS phone " + code, m => m.Mobile = "0" + DateTime.Now.ToString("HHmmssfff"));

                System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog => dialog.Close());
                POSPopupTests.Find(pos, "txtBarcode").Text = member.Mobile;
                pos.Biz.Action("100383");
                timer.Stop();
                Assert.Equal(code, pos.Biz.POSH.Customer_CODE);
                pos.Close();
            }
        }

        /// <summary>In the customer search, a click on the first row's last column and Enter put that row's customer on the bill (Enter with no editor open moved on to the next row, whose customer went on the bill).</summary>
        [Fact]
        public void EnterOnALastColumnOfTheCustomerSearchPicksTheClickedRow()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                string code = "Z9" + DateTime.Now.ToString("HHmmssfff");
                JobScreens.SaveMember(code + "A", "Enter " + code + " A");
                JobScreens.SaveMember(code + "B", "Enter " + code + " B");
                string clicked = null;
                System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog =>
                {
                    UGridView view = JobScreens.Field<UGridView>(dialog, "gvSearch");
                    DataGridView host = (DataGridView)view.GridControl.Controls[0];
                    MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
                    clicked = ((Customer)view.GetRow(0)).Customer_CODE;
                    System.Drawing.Rectangle cell = host.GetCellDisplayRectangle(host.Columns.Cast<DataGridViewColumn>().Last(c => c.Visible).Index, 0, false);
                    IntPtr at = (IntPtr)(((cell.Y + 5) << 16) | (cell.X + 5));
                    wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x201, (IntPtr)1, at) });
                    wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x202, IntPtr.Zero, at) });
                    Message enter = Message.Create(host.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
                    if (!host.PreProcessMessage(ref enter)) wndProc.Invoke(host, new object[] { enter });
                });
                POSPopupTests.Find(pos, "txtBarcode").Text = "Enter " + code;
                pos.Biz.Action("100383");
                timer.Stop();
                Assert.Equal(clicked, pos.Biz.POSH.Customer_CODE);
                pos.Close();
            }
        }

        /// <summary>B10: 100601 shows the receipt of the bill saved last, with its print button, also on a sale screen started again; the printer's page holds its line (the item's name) and total.</summary>
        [Fact]
        public void PrintReceiptShowsTheLastBill()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Scan(POSPopupTests.Find(pos, "txtBarcode"), NewItem("POS receipt", "3.75", "T01").Item_CODE);
                pos.Biz.Action("100420", string.Empty, "3.75");
                string bill = pos.Biz.LastSavedBill.BillNumber;
                bool shown = false, print = false;
                string printed = null;
                System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmPOSReceipt", dialog =>
                {
                    POSPopupTests.Pump(300);
                    shown = AllControls(dialog).Any(c => c.Text.Contains(bill));
                    print = POSPopupTests.Find(dialog, "btnPrint").Visible;
                    printed = JobScreens.Printed(() => POSPopupTests.Click(dialog, "btnPrint"));
                    dialog.Close();
                });
                using (frmPOS again = OpenSaleScreen()) again.Biz.Action("100601");
                timer.Stop();
                Assert.True(shown);
                Assert.True(print);
                Assert.Contains(bill, printed);
                Assert.Contains("POS receipt", printed);
                Assert.Contains("3.75", printed);
                pos.Close();
            }
        }

        /// <summary>
        /// With Price digits 3 the receipt of a sale shows its amounts as the sale screen
        /// does (12.500, total 14.700); with Tax rate digits 3 tax rates show three decimals after the next login.
        /// </summary>
        [Fact]
        public void ReceiptAndRatesShowTheDigitsOfTheOptions()
        {
            JobScreens.Login();
            try
            {
                SettingsTests.SetDigits(3, "numericTaxRate");
                // the tax code window's rate (Kind0) with the price digits still 2
                Assert.Equal("n3", NumericPointFormat.GetFormatString(E_NumericPoint.Kind0));
                SettingsTests.SetDigits(3);
                using (frmPOS pos = OpenSaleScreen())
                {
                    Control box = POSPopupTests.Find(pos, "txtBarcode");
                    Scan(box, NewItem("POS digits", "12.5", "T01").Item_CODE);
                    Scan(box, NewItem("POS digits two", "2.2", "T02").Item_CODE);
                    pos.Biz.Action("100420", string.Empty, "14.7");
                    List<string> receipt = null;
                    System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmPOSReceipt", dialog =>
                    {
                        receipt = ((ReceiptLabelLayout)((ucReceiptLabelLayoutPreview)POSPopupTests.Find(dialog, "ucReceipt")).ReceiptLayout).ReceiptLabelList.Select(l => l.Text).ToList();
                        dialog.Close();
                    });
                    pos.Biz.Action("100601");
                    timer.Stop();
                    Assert.Contains("12.500", receipt);
                    Assert.Contains("14.700", receipt);
                    pos.Close();
                }
            }
            finally
            {
                SettingsTests.SetDigits(2);
                SettingsTests.SetDigits(2, "numericTaxRate");
            }
        }

        /// <summary>An employee whose POS screen is set to Left gets the sale screen's menu on the left of the sales area.</summary>
        [Fact]
        public void EmployeeSetToLeftGetsTheMenuOnTheLeft()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            LoginEmployee.Instance.WorkDisplayLocation = "0";
            using (frmPOS pos = frmPOS.Create(LoginEmployee.Instance))
            {
                pos.Show();
                POSPopupTests.Pump(600);
                Assert.True(POSPopupTests.Find(pos, "pnlMenu").PointToScreen(System.Drawing.Point.Empty).X < POSPopupTests.Find(pos, "splPanel2").PointToScreen(System.Drawing.Point.Empty).X);
                pos.Close();
            }
        }

        /// <summary>On the wide skin an employee set to Left gets the menu on the left at its designed width; the payment panel keeps its designed width.</summary>
        [Fact]
        public void EmployeeSetToLeftOnTheWideSkinKeepsTheMenuWidth()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            BLPOSWorkDisplay bl = new BLPOSWorkDisplay();
            bl.SaveData(new POSWorkDisplay { DisplayCode = "W57", DisplayName = "Wide sale screen", HIDE = "0" });
            bl.SaveMainControlLayout("W57", new POSMainControlLayout { MainAssembly = typeof(ucPOSMainSkinWide).FullName });
            LoginEmployee.Instance.DisplayCode = "W57";
            LoginEmployee.Instance.WorkDisplayLocation = "0";
            using (frmPOS pos = frmPOS.Create(LoginEmployee.Instance))
            {
                pos.Show();
                POSPopupTests.Pump(600);
                Control menu = POSPopupTests.Find(pos, "pnlMenu");
                Assert.True(menu.PointToScreen(System.Drawing.Point.Empty).X < POSPopupTests.Find(pos, "pnlMenu1").PointToScreen(System.Drawing.Point.Empty).X);
                Assert.InRange(menu.Width, 250, 350);
                Assert.True(POSPopupTests.Find(pos, "ucPOSMainPaymentInfo11").Width >= 233);
                pos.Close();
            }
        }

        /// <summary>B10: Cash with nothing keyed opens the cash payment; its arrows reach every quick tender, and button 20 pays 20 for 12.50 (7.50 change).</summary>
        [Fact]
        public void CashPaymentTakesAQuickTender()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Scan(POSPopupTests.Find(pos, "txtBarcode"), NewItem("POS quick", "12.5", "T01").Item_CODE);
                List<string> tenders = null;
                bool hidden = false, reached = false;
                System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmPOSPayment", dialog =>
                {
                    POSPopupTests.Pump(200);
                    Control layout = POSPopupTests.Find(dialog, "IntelligentButtonLayout");
                    List<UButton> buttons = AllControls(layout).OfType<UButton>().ToList();
                    tenders = buttons.Select(b => b.Text).ToList();
                    // the sixth amount lies below the panel until the down arrow brings it up
                    hidden = buttons.Last().Bottom > layout.ClientSize.Height;
                    POSPopupTests.Click(dialog, "btnDown");
                    POSPopupTests.Pump(100);
                    reached = buttons.Last().Top >= 0 && buttons.Last().Bottom <= layout.ClientSize.Height;
                    Invoke(buttons.First(b => Dec(b.Text) == 20m), "OnClick", EventArgs.Empty);
                });
                pos.Biz.Action("100420");
                timer.Stop();
                Assert.Equal(new[] { 12.5m, 13m, 15m, 20m, 50m, 100m }, tenders.Select(Dec).ToArray());
                Assert.True(hidden && reached);
                POSH saved = pos.Biz.LastSavedBill;
                Assert.Equal(12.5m, Dec(Assert.Single(saved.POSACList).PayAmount));
                Assert.Equal(7.5m, Dec(saved.ChangeAmount));
                pos.Close();
            }
        }

        /// <summary>
        /// B1, B7, B8: the layout designer (menu 190530) shows the work display in Design mode; a
        /// function key whose caption is edited in its page and saved shows so on the next sale screen.
        /// </summary>
        [Fact]
        public void DesignerSavesAChangedKeyForTheNextStart()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            BLPOSWorkDisplay bl = new BLPOSWorkDisplay();
            string f01 = bl.GetByCode("F01").DisplayClass;
            try
            {
                using (Form design = JobScreens.OpenMenu("190530"))
                {
                    Control page = POSPopupTests.Find(design, "ucPOSFunctionMode4");
                    Assert.Equal(E_ControlMode.Design, ((IPOSMainControl)page).ControlMode);
                    Invoke(page, "OnClick", EventArgs.Empty);
                    POSPopupTests.Click(POSPopupTests.Find(design, "ucPage"), "btnPOS_0_0");
                    POSPopupTests.Find(design, "txtButtonName").Text = "Cash now";
                    POSPopupTests.Click(design, "btnApply");
                    POSPopupTests.Click(design, "btnSave");
                    design.Close();
                }
                using (frmPOS pos = OpenSaleScreen())
                {
                    Assert.Equal("Cash now", POSPopupTests.Find(POSPopupTests.Find(pos, "ucPOSFunctionMode4"), "btnPOS_0_0").Text);
                    pos.Close();
                }
            }
            finally
            {
                POSWorkDisplay saved = bl.GetByCode("F01");
                saved.DisplayClass = f01;
                bl.SaveData(saved);
            }
        }

        /// <summary>B8: the layout designer (menu 190530) shows a seeded key's command: the Hold key runs "Hold bill".</summary>
        [Fact]
        public void DesignerShowsTheCommandOfASeededKey()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            using (Form design = JobScreens.OpenMenu("190530"))
            {
                Invoke(POSPopupTests.Find(design, "ucPOSFunctionMode4"), "OnClick", EventArgs.Empty);
                POSPopupTests.Click(POSPopupTests.Find(design, "ucPage"), "btnPOS_2_0");
                Assert.Equal("Hold", POSPopupTests.Find(design, "txtButtonName").Text);
                Assert.Equal("Hold bill", POSPopupTests.Find(design, "txtCommand").Text);
                design.Close();
            }
        }

        /// <summary>B10: a payment entry lays out by its payment type: cash, points and store credit get the side label; the title names the type.</summary>
        [Fact]
        public void PaymentEntryLaysOutByPaymentType()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            List<BASD> types = VarObject.g_BasInfo.GetBASDList("PF");
            Assert.Contains(types, t => t.BAS_CODE == POSAC.UnitCodePaymentType.StoreCredit.Value);
            using (Form host = new Form())
            {
                Dictionary<string, ucPOSPaymentBase> entries = new Dictionary<string, ucPOSPaymentBase>();
                foreach (BASD type in types)
                {
                    ucPOSPaymentBase entry = new ucPOSPaymentBase(type);
                    entries[type.BAS_CODE] = entry;
                    host.Controls.Add(entry);
                }
                host.Show();
                POSPopupTests.Pump(200);
                Assert.True(POSPopupTests.Find(entries[POSAC.UnitCodePaymentType.Cash.Value], "lblLeft").Visible);
                Assert.True(POSPopupTests.Find(entries[POSAC.UnitCodePaymentType.Point.Value], "lblLeft").Visible);
                Assert.True(POSPopupTests.Find(entries[POSAC.UnitCodePaymentType.StoreCredit.Value], "lblLeft").Visible);
                Assert.False(POSPopupTests.Find(entries[POSAC.UnitCodePaymentType.Card.Value], "lblLeft").Visible);
                // the entry's title is its payment type's name in the employee's language
                Assert.Equal("Card", POSPopupTests.Find(entries[POSAC.UnitCodePaymentType.Card.Value], "lblTitle").Text);
                entries[POSAC.UnitCodePaymentType.Card.Value].Amount = "12.5";
                Assert.Equal(12.5m, Dec(entries[POSAC.UnitCodePaymentType.Card.Value].Amount));
                host.Close();
            }
        }

        internal static IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c)) yield return d;
            }
        }

        /// <summary>
        /// B2: every ready-made layout, started as the host starts it, rings up a scanned item (touch
        /// layouts without a barcode box through the item biz) and its payment summary shows the amount.
        /// </summary>
        [Fact]
        public void EveryReadyMadeLayoutRingsUpAndShowsTheAmount()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            Type[] layouts = { typeof(ucPOSMain1), typeof(ucPOSMain2), typeof(ucPOSMain3), typeof(ucPOSMain4), typeof(ucPOSMain5),
                typeof(ucPOSMain6), typeof(ucPOSMain7), typeof(ucPOSMain8), typeof(ucPOSMain9), typeof(ucPOSMain10), typeof(ucPOSMain12),
                typeof(ucPOSMainSkin), typeof(ucPOSMainSkinWide), typeof(ucPOSMainSkinItemInfoBottom), typeof(ucPOSMainSkinItemInfoOnMenu),
                typeof(ucPOSMainSkinNoneFunctionOnBottom), typeof(ucPOSMainSkinWithoutBottomBar) };
            Item item = NewItem("POS layout item", "12.5", "T01");
            List<string> errors = new List<string>();
            UMessageBox.Answer = (text, caption, buttons, icon) => { errors.Add(text); return DialogResult.OK; };
            try
            {
                foreach (Type type in layouts)
                {
                    using (Form host = new Form { Size = new System.Drawing.Size(1100, 800) })
                    {
                        ucPOSMainBase screen = (ucPOSMainBase)Activator.CreateInstance(type);
                        POSMainBiz biz = new POSMainBiz(null, new POSBillStore(VarDataLayer.Default));
                        frmPOS.StartScreen(screen, biz, new POSMainControlLayout { MainAssembly = type.FullName }, new List<POSWorkDisplay>());
                        screen.Dock = DockStyle.Fill;
                        host.Controls.Add(screen);
                        host.Show();
                        POSPopupTests.Pump(100);
                        Control box = screen.Controls.Find("txtBarcode", true).FirstOrDefault();
                        if (box != null) Scan(box, item.Barcode);
                        else biz.SearchCode(item.Item_CODE, 0, null);
                        Assert.True(biz.POSH.POSDList.Count == 1, type.Name);
                        foreach (Control summary in AllControls(screen).Where(c => c is ucPOSMainPaymentInfoBase))
                            Assert.True(AllControls(summary).Any(c => c.Text.Replace(",", string.Empty) == "12.50"), type.Name + " " + summary.GetType().Name);
                        host.Close();
                    }
                }
                Assert.Empty(errors);
            }
            finally
            {
                POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            }
        }

        /// <summary>B9: the sale screen's number pad types a barcode into the barcode box (its Clear empties the box first), its Enter rings the item up; a dialog's keypad types too.</summary>
        [Fact]
        public void NumberPadTypesABarcodeAndRingsItUp()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Item item = NewItem("POS pad item", "3.5", "T01");
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                box.Focus();
                Control pad = POSPopupTests.Find(pos, "ucPOSMainNumericPad11");
                foreach (string key in new[] { "btnNumber5", "btnClear" }.Concat(item.Barcode.Select(digit => "btnNumber" + digit)))
                {
                    POSPopupTests.Click(pad, key);
                    POSPopupTests.Pump(20);
                }
                POSPopupTests.Pump(200);
                Assert.Equal(item.Barcode, box.Text);
                POSPopupTests.Click(pad, "btnEnter");
                POSPopupTests.Pump(200);
                Assert.Equal(item.Item_CODE, Assert.Single(pos.Biz.POSH.POSDList).Item_CODE);

                // the English keypad of the customer search types into its search box
                string typed = null;
                System.Windows.Forms.Timer timer = POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog =>
                {
                    POSPopupTests.Find(dialog, "txtSearch").Focus();
                    POSPopupTests.Click(dialog, "btnKeyV");
                    POSPopupTests.Click(dialog, "btnKeyB");
                    POSPopupTests.Pump(200);
                    typed = POSPopupTests.Find(dialog, "txtSearch").Text;
                    dialog.Close();
                });
                pos.Biz.Action("100383");
                timer.Stop();
                Assert.Equal("VB", typed);
                pos.Biz.RaiseClearAll();
                pos.Close();
            }
        }

        /// <summary>The pad's "." types a dot where the caret stands (it deleted the next character), and its Clear still empties the box.</summary>
        [Fact]
        public void NumberPadDotTypesADot()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                TextBox box = (TextBox)POSPopupTests.Find(pos, "txtBarcode");
                box.Focus();
                box.Text = "159";
                box.SelectionStart = 1;
                Control pad = POSPopupTests.Find(pos, "ucPOSMainNumericPad11");
                POSPopupTests.Click(pad, "btnDot");
                POSPopupTests.Pump(200);
                Assert.Equal("1.59", box.Text);
                POSPopupTests.Click(pad, "btnClear");
                POSPopupTests.Pump(200);
                Assert.Equal(string.Empty, box.Text);
                pos.Close();
            }
        }

        /// <summary>A page tab, a function key and a menu button pressed leave the focus on the code box: the pad keeps typing there.</summary>
        [Fact]
        public void PressedButtonsLeaveTheFocusOnTheCodeBox()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                box.Focus();
                Control pad = POSPopupTests.Find(pos, "ucPOSMainNumericPad11");
                Control tabs = POSPopupTests.Find(pos, "uTabControl2");
                foreach (Func<Control> pressed in new Func<Control>[] { () => tabs, () => AllControls(tabs).First(c => c.Text == "Item info" && c.Visible),
                    () => AllControls(POSPopupTests.Find(pos, "ucPOSMenu1")).First(c => c.Text == "Items") })
                {
                    Control control = pressed();
                    MethodInfo wndproc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
                    foreach (int message in new[] { 0x0201, 0x0202 }) // the mouse's left button down and up (on the tabs: the second header)
                        wndproc.Invoke(control, new object[] { Message.Create(control.Handle, message, (IntPtr)1, (IntPtr)((control.Height - 8) << 16 | control.Width * 3 / 8)) });
                    POSPopupTests.Click(pad, "btnNumber5");
                    POSPopupTests.Pump(200);
                }
                Assert.Equal("555", box.Text);
                pos.Close();
            }
        }

        /// <summary>A dialog closed (the item information) gives the keys back to the code box.</summary>
        [Fact]
        public void ClosedDialogGivesTheFocusBackToTheCodeBox()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                Control box = POSPopupTests.Find(pos, "txtBarcode");
                Scan(box, NewItem("POS focus", "3", "T01").Item_CODE);
                box.Focus();
                POSPopupTests.OnDialog("frmItemInfo", dialog => dialog.Close());
                pos.Biz.Action("100388");
                POSPopupTests.Pump(200);
                Assert.True(box.Focused);
                // a press on a tender key of the bottom bar leaves the keys there too
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(POSPopupTests.Find(pos, "btnRecall"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.True(box.Focused);
                pos.Close();
            }
        }

        /// <summary>The customer search opens at its place (bottom centre) each time, whole on the screen.</summary>
        [Fact]
        public void CustomerSearchOpensAtTheSamePlaceWholeOnTheScreen()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                List<System.Drawing.Rectangle> places = new List<System.Drawing.Rectangle>();
                for (int i = 0; i < 3; i++)
                {
                    POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog => { places.Add(dialog.Bounds); dialog.Close(); });
                    pos.Biz.Action("100383");
                }
                Assert.Equal(places[0], places[2]);
                Assert.True(Screen.PrimaryScreen.WorkingArea.Contains(places[2]), places[2].ToString());
                pos.Close();
            }
        }

        /// <summary>A memo entered with the Memo key shows on the sale screen, in the memo row that was 0 high at load.</summary>
        [Fact]
        public void BillMemoShowsOnTheSaleScreen()
        {
            using (frmPOS pos = OpenSaleScreen())
            {
                POSPopupTests.OnDialog("frmInputText", dialog => { POSPopupTests.Find(dialog, "txtInput").Text = "gift wrap"; POSPopupTests.Click(dialog, "btnOK"); });
                pos.Biz.Action("100412");
                POSPopupTests.Pump(300);
                Control memo = POSPopupTests.Find(pos, "txtBillMemo");
                Assert.Equal("gift wrap", memo.Text);
                int[] attributes = new int[40];
                XGetWindowAttributes(XOpenDisplay(IntPtr.Zero), memo.Handle, attributes);
                Assert.Equal(2, attributes[23]); // map_state: IsViewable, the box and all its parents are shown
                pos.Biz.RaiseClearAll();
                pos.Close();
            }
        }

        [System.Runtime.InteropServices.DllImport("libX11")] static extern int XGetWindowAttributes(IntPtr display, IntPtr window, int[] attributes);
        [System.Runtime.InteropServices.DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
        [System.Runtime.InteropServices.DllImport("libX11")] static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

        /// <summary>The place of the form's window among the screen's windows, bottom first (the X stacking order).</summary>
        static int StackPlace(Form form)
        {
            IntPtr display = XOpenDisplay(IntPtr.Zero), window = form.Handle, root, parent, children;
            int count;
            while (XQueryTree(display, window, out root, out parent, out children, out count) != 0 && parent != root) window = parent;
            XQueryTree(display, root, out root, out parent, out children, out count);
            for (int i = 0; i < count; i++) if (System.Runtime.InteropServices.Marshal.ReadIntPtr(children, i * IntPtr.Size) == window) return i;
            return -1;
        }

        /// <summary>
        /// The Back office key shows the main window (hidden while the sale screen runs) in front of the sale screen;
        /// the main window's POS key brings that sale screen back with its bill, opening no second one.
        /// </summary>
        [Fact]
        public void BackOfficeComesInFrontOfTheSaleScreen()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            using (frmMain main = new frmMain())
            {
                main.Show();
                List<frmPOS> before = Application.OpenForms.OfType<frmPOS>().ToList();
                POSPopupTests.Click(main, "btnPOS");
                POSPopupTests.Pump(600);
                frmPOS pos = Application.OpenForms.OfType<frmPOS>().Except(before).Single();
                Scan(POSPopupTests.Find(pos, "txtBarcode"), NewItem("POS kept", "3", "T01").Item_CODE);
                pos.Biz.Action("100368");
                POSPopupTests.Pump(300);
                Assert.True(StackPlace(main) > StackPlace(pos));
                POSPopupTests.Click(main, "btnPOS");
                POSPopupTests.Pump(300);
                Assert.Equal(before.Count + 1, Application.OpenForms.OfType<frmPOS>().Count());
                Assert.True(pos.Visible && !main.Visible);
                Assert.Single(pos.Biz.POSH.POSDList);
                pos.Close();
                main.Close();
            }
        }

        /// <summary>B10: the cash calculator counts the notes keyed per face value into the currency's total.</summary>
        [Fact]
        public void CashCalculatorCountsNotesIntoTheCurrencyTotal()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            using (Form host = new Form { Size = new System.Drawing.Size(900, 700) })
            using (ucPOSCashCalculator calculator = new ucPOSCashCalculator())
            {
                calculator.Dock = DockStyle.Fill;
                host.Controls.Add(calculator);
                host.Show();
                POSPopupTests.Pump(200);
                List<CurrencyWorkClose> totals = new List<CurrencyWorkClose>();
                calculator.BindingCurrencyWorkClose(totals);
                calculator.ChangeCurrency("CA001");
                int changes = 0;
                calculator.OnChangeCash += (s, e) => changes++;

                DevExpress.XtraGrid.Views.Grid.GridView notes = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(ucPOSCashCalculator)
                    .GetField("gvCash", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(calculator);
                Assert.Equal(calculator.CashierCashList.Count(c => c.CurrencyNational == "CA001"), notes.RowCount);
                // three notes of 10, keyed into the count cell of that row
                notes.FocusedRowHandle = Enumerable.Range(0, notes.RowCount).First(i => ((CasherCash)notes.GetRow(i)).SetAmount == "10");
                notes.FocusedColumn = notes.Columns["InputQuantity"];
                notes.ShowEditor();
                notes.ActiveEditor.EditValue = "3";
                notes.CloseEditor();

                Assert.Equal(1, changes);
                CurrencyWorkClose total = totals.Single(t => t.CurrencyBAS == "CA001");
                Assert.Equal(30m, Dec(total.InputCurrencyAmount));
                Assert.Equal(30m, Dec(total.InputBasicAmount));
                host.Close();
            }
        }

        /// <summary>At closing the currency key picks Euro; its notes count at its rate into the cash counted of the batch (Z report).</summary>
        [Fact]
        public void ClosingCountsEuroNotesAtTheirRate()
        {
            DLBASD dl = new DLBASD();
            BASD[] euro =
            {
                new BASD { BASH_CODE = "CA", BASD_CODE = "950", Name = "Euro", Field2 = "EUR", Field3 = "2", HIDE = "0" },
                new BASD { BASH_CODE = "CB", BASD_CODE = "950", Name = "10 EUR", Field1 = "CA950", Field2 = "10 EUR", Field3 = "10", HIDE = "0" },
            };
            foreach (BASD basd in euro) { CommandParameter p = dl.sp_BASD_Update(basd); VarDataLayer.Default.ExecProc(ref p); }
            try
            {
                POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
                using (frmPOSClosing closing = new frmPOSClosing())
                {
                    closing.Show();
                    POSPopupTests.Pump(300);
                    POSPopupTests.OnDialog("frmPOSCurrency", dialog =>
                    {
                        ((ucComboBasInfo)POSPopupTests.Find(dialog, "ucCurrency")).MoveByValue("CA950");
                        POSPopupTests.Click(dialog, "btnOK");
                    });
                    POSPopupTests.Click(closing, "btnCurrencyType");
                    POSPopupTests.Pump(300);

                    // three notes of 10 EUR at the rate 2
                    Assert.Equal(1, KeyIn(POSPopupTests.Find(closing, "ucPOSCashCalculator"), "gvCash", r => true, "InputQuantity", "3").RowCount);
                    Assert.Equal(60m, closing.CountedCash);

                    POSPopupTests.Click(closing, "btnClosing");
                    Assert.Equal(60m, closing.Batch.CountedCashAmount);
                }
            }
            finally
            {
                foreach (BASD basd in euro) DeleteCode(basd.BAS_CODE);
            }
        }

        /// <summary>
        /// At closing the 100 row's Count clicked and 5 Enter 3 Enter 2 Enter 1 Enter typed count the notes of 100, 50, 10 and 5:
        /// Enter skips the Total and Unit columns (AllowFocus off) to the next row's Count; the closing stores 675.
        /// </summary>
        [Fact]
        public void CountsTypedWithEnterGoDownTheCountColumnAtClosing()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            using (frmPOSClosing closing = new frmPOSClosing())
            {
                closing.Show();
                POSPopupTests.Pump(300);
                DevExpress.XtraGrid.Views.Grid.GridView notes = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(ucPOSCashCalculator)
                    .GetField("gvCash", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(POSPopupTests.Find(closing, "ucPOSCashCalculator"));
                DataGridView host = (DataGridView)notes.GridControl.Controls[0];
                MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
                int row = Enumerable.Range(0, notes.RowCount).First(i => ((CasherCash)notes.GetRow(i)).SetAmount == "100");
                System.Drawing.Rectangle cell = host.GetCellDisplayRectangle(host.Columns.Cast<DataGridViewColumn>().First(c => c.Tag == notes.Columns["InputQuantity"]).Index, row, false);
                IntPtr at = (IntPtr)(((cell.Y + 5) << 16) | (cell.X + 5));
                wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x201, (IntPtr)1, at) });
                wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x202, IntPtr.Zero, at) });
                foreach (char digit in "5321")
                {
                    wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x102, (IntPtr)digit, IntPtr.Zero) });
                    // Enter as the message loop gives it to the control with the keys: its key handling first, then the control itself
                    Control keys = notes.ActiveEditor != null ? ((DevExpress.XtraEditors.TextEdit)notes.ActiveEditor).MaskBox : (Control)host;
                    Message enter = Message.Create(keys.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
                    if (!keys.PreProcessMessage(ref enter)) wndProc.Invoke(keys, new object[] { enter });
                }

                Assert.Equal(new[] { "5", "3", "2", "1" }, new[] { "100", "50", "10", "5" }.Select(face => Enumerable.Range(0, notes.RowCount)
                    .Select(i => (CasherCash)notes.GetRow(i)).First(c => c.SetAmount == face).InputQuantity));
                Assert.Equal(675m, closing.CountedCash);
                POSPopupTests.Click(closing, "btnClosing");
                Assert.Equal(675m, closing.Batch.CountedCashAmount);
            }
        }

        static void DeleteCode(string bascode)
        {
            CommandParameter p = new CommandParameter("DELETE FROM PB_BASD WHERE BAS_CODE = @v", CommandType.Text);
            p.AddParameter("@v", bascode);
            VarDataLayer.Default.ExecProc(ref p);
        }

        /// <summary>A value keyed into a cell of the cash calculator's grid (gvCash the notes, gvOtherCash the currency totals), in the first row that matches; the grid.</summary>
        static DevExpress.XtraGrid.Views.Grid.GridView KeyIn(Control calculator, string view, Func<object, bool> row, string column, string value)
        {
            DevExpress.XtraGrid.Views.Grid.GridView grid = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(ucPOSCashCalculator)
                .GetField(view, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(calculator);
            grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).First(i => row(grid.GetRow(i)));
            grid.FocusedColumn = grid.Columns[column];
            grid.ShowEditor();
            grid.ActiveEditor.EditValue = value;
            grid.CloseEditor();
            return grid;
        }

        /// <summary>
        /// Euro is added in the base codes' editor (ucBasd) with its short name and rate; at closing a
        /// Euro total typed on the Foreign Currency Total tab counts at that rate into the cash counted of the batch.
        /// </summary>
        [Fact]
        public void EuroTotalTypedAtClosingCountsAtTheRateSetInBaseCodes()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            ucBasd editor = new ucBasd("CA");
            POSPopupTests.Find(editor, "txtName").Text = "Euro";
            POSPopupTests.Find(editor, "Field2").Text = "EUR";
            POSPopupTests.Find(editor, "Field3").Text = "1.5";
            editor.SaveData();
            string euro = ((BASD)editor.GetData()).BAS_CODE;
            try
            {
                using (frmPOSClosing closing = new frmPOSClosing())
                {
                    closing.Show();
                    POSPopupTests.Pump(300);
                    KeyIn(POSPopupTests.Find(closing, "ucPOSCashCalculator"), "gvOtherCash", r => ((CurrencyWorkClose)r).CurrencyBAS == euro, "InputCurrencyAmount", "20");
                    Assert.Equal(30m, closing.CountedCash);
                    POSPopupTests.Click(closing, "btnClosing");
                    Assert.Equal(30m, closing.Batch.CountedCashAmount);
                }
            }
            finally
            {
                DeleteCode(euro);
            }
        }

    }
}
