/*
 * Tests the sales history screen (menu 190301) and the POS accounts list (menu 190304). Each test
 * logs in and either saves a bill through POSBillStore or sells one on the POS screen. It then
 * opens the menu's form, sets a bill, customer or POS filter and calls Search, and reads the grids
 * or the private lists behind the pages. Codes stamped with the clock keep the filters to this
 * run's rows. One test gives the layout directory a fresh temp folder so the column choice saved
 * in its first round is what its second round reads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Jobs D1/D2: the sales history (menu 190301) lists a bill the POS saved, with its tenders,
    /// and its lines and payments on the other pages.
    /// </summary>
    public class SalesHistoryTests
    {
        internal static void Login()
        {
            JobScreens.Login();
        }

        internal static void Pump(int ms)
        {
            JobScreens.Pump(ms);
        }

        /// <summary>The menu's screen, opened as the main window opens it (not modal) and shown.</summary>
        internal static Form OpenMenu(string menuid)
        {
            return JobScreens.OpenMenu(menuid);
        }

        [Fact]
        public void SalesHistoryListsASavedBillWithTendersLinesAndPayments()
        {
            Login();
            // The bill is saved directly rather than sold, with one line of 2 x 6.25 = 12.50 and
            // customer 9999999999, which the Name column check below expects to show as "General
            // member".
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "D1", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Total = "12.50", Amount = "12.50", Reg_Employee = "0001", Customer_CODE = "9999999999" };
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = "D1ITEM", Quantity = "2", SalesPrice = "6.25", Amount = "12.50" });
            posh.POSACList.Add(new POSAC { PaymentType = "PF001", PayAmount = "12.50" });
            // BillNumber is not set here but is read for the search below, so the test relies on
            // SaveBill filling it in.
            new POSBillStore(VarDataLayer.Default).SaveBill(posh);

            using (frmSalesHistory form = (frmSalesHistory)OpenMenu("190301"))
            {
                // Filtering on this bill's number is what lets Assert.Single hold while other
                // tests save bills on the same day.
                form.BillNumber = posh.BillNumber;
                form.Search();

                POSH found = Assert.Single(form.POSHList.POSHList);
                Assert.Equal(posh.BillNumber, found.BillNumber);
                // PaymentCash comes from the single PF001 tender of 12.50, and NetSales equals
                // Total because the bill has no discount.
                Assert.Equal(12.5m, found.PaymentCash);
                Assert.Equal(12.5m, found.NetSales);
                // the Name column shows the bill's customer
                Assert.Equal("General member", Convert.ToString(form.POSHList.gvList.GetRowCellValue(0, "CustomerName")));

                // Page index 1 holds the lines, and the pump gives the page time to load before
                // its grid is read.
                form.Pages.SelectedIndex = 1;
                Pump(300);
                // Reads the private gvPOSDList grid by reflection, so renaming that field breaks
                // this test only at run time, through a null reference.
                DevExpress.XtraGrid.Views.Grid.GridView lines = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(Retail.Component.Extend.ucPOSDList)
                    .GetField("gvPOSDList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form.POSDList);
                Assert.Equal(1, lines.RowCount);
                Assert.Equal("D1ITEM", Convert.ToString(lines.GetRowCellValue(0, "Item_CODE")));
                form.Close();
            }
        }

        /// <summary>D1: a bill sold with a line discount shows Gross before the discount and Net after it, Net its total.</summary>
        [Fact]
        public void DiscountedBillShowsGrossAndNetOfTheSale()
        {
            string bill;
            // A real sale: SALE001 scanned, a 1.25 line discount given and the bill paid in cash.
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                POSTests.Scan(POSPopupTests.Find(pos, "txtBarcode"), "SALE001");
                pos.Biz.Action(POSFunctionCode.LineDiscount, string.Empty, "1.25");
                POSTests.PayCash(() => pos.Biz.Action(POSFunctionCode.PayCash));
                // The bill number is taken before the POS screen closes, and the history search
                // uses it.
                bill = pos.Biz.LastSavedBill.BillNumber;
                pos.Close();
            }
            Login();
            using (frmSalesHistory form = (frmSalesHistory)OpenMenu("190301"))
            {
                form.BillNumber = bill;
                form.Search();
                POSH found = Assert.Single(form.POSHList.POSHList);
                // Gross is the price before the discount and Net is after it: 12.50 - 1.25 =
                // 11.25.
                Assert.Equal(12.5m, found.TotalSales);
                Assert.Equal(11.25m, found.NetSales);
                // Total is stored as a string and parsed with the invariant culture, so "11.25"
                // reads the same under any locale.
                Assert.Equal(11.25m, decimal.Parse(found.Total, System.Globalization.CultureInfo.InvariantCulture));
                form.Close();
            }
        }

        /// <summary>D1: the customer filter narrows the lines to that customer's bills.</summary>
        [Fact]
        public void CustomerFilterNarrowsTheLines()
        {
            Login();
            // The HHmmssfff stamp makes the customer code unique per run within a day. The second
            // bill's code is that code plus "X", so a prefix match would return two lines, and
            // Assert.Single proves the filter is exact.
            string customer = "DC" + DateTime.Now.ToString("HHmmssfff");
            foreach (string code in new[] { customer, customer + "X" })
            {
                POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "D1", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Total = "5", Amount = "5", Reg_Employee = "0001", Customer_CODE = code };
                // The line's item code is set to the customer code so the surviving line shows
                // which bill passed the filter.
                posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = code, Quantity = "1", SalesPrice = "5", Amount = "5" });
                new POSBillStore(VarDataLayer.Default).SaveBill(posh);
            }

            using (frmSalesHistory form = (frmSalesHistory)OpenMenu("190301"))
            {
                form.CustomerCode = customer;
                form.Search();
                form.Pages.SelectedIndex = 1;
                Pump(300);
                // m_POSDList is private and read by reflection. If it is not an IEnumerable<POSD>,
                // the cast yields null and Assert.Single throws.
                POSD line = Assert.Single(form.POSDList.GetType().GetField("m_POSDList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form.POSDList) as System.Collections.Generic.IEnumerable<POSD>);
                Assert.Equal(customer, line.Item_CODE);
                form.Close();
            }
        }

        /// <summary>D2: the POS accounts list (menu 190304) shows the payments a POS took.</summary>
        [Fact]
        public void POSAccountsListShowsThePaymentsOfAPOS()
        {
            Login();
            // A stamped POS code keeps the list to this one bill, whatever else was sold today.
            string pos = "PA" + DateTime.Now.ToString("HHmmssfff");
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = pos, HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Total = "8.40", Amount = "8.40", Reg_Employee = "0001" };
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = "D2ITEM", Quantity = "1", SalesPrice = "8.40", Amount = "8.40" });
            posh.POSACList.Add(new POSAC { PaymentType = "PF001", PayAmount = "8.40" });
            new POSBillStore(VarDataLayer.Default).SaveBill(posh);

            using (frmPOSAcount form = (frmPOSAcount)OpenMenu("190304"))
            {
                form.POSCode = pos;
                form.Search();
                // The payments grid is the private gvPurchasePaymentList of ucPOSAcount, reached
                // by reflection.
                DevExpress.XtraGrid.Views.Grid.GridView grid = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(Retail.Component.Extend.ucPOSAcount)
                    .GetField("gvPurchasePaymentList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form.POSAcount);
                Assert.Equal(1, grid.RowCount);
                Assert.Equal(pos, Convert.ToString(grid.GetRowCellValue(0, "POS_CODE")));
                Assert.Equal(8.4m, Convert.ToDecimal(grid.GetRowCellValue(0, "CurrencyAmount")));
                Assert.Equal("O", Convert.ToString(grid.GetRowCellValue(0, "Status")));
                // HDATE is saved as yyyyMMdd, but the list's FORMAT_HDATE column shows it dashed
                // as yyyy-MM-dd.
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Convert.ToString(grid.GetRowCellValue(0, "FORMAT_HDATE")));
                form.Close();
            }
        }

        /// <summary>D2: the lines show the item's date, barcode, name and unit; the payments the store, POS, date, bill amount, tax and employee.</summary>
        [Fact]
        public void LinesAndPaymentsShowTheItemAndBillColumns()
        {
            Login();
            string pos = "PL" + DateTime.Now.ToString("HHmmssfff");
            // Total 12.50 splits into Amount 11.36 plus Tax 1.14. The payment page is expected to
            // show the bill total, 12.50, as its amount, and 1.14 as its tax.
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = pos, HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Total = "12.50", Amount = "11.36", Tax = "1.14", Reg_Employee = "0001" };
            // Only the item code is saved on the line, so the barcode, name and unit checked below
            // must come from SALE001's item record.
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = "SALE001", Quantity = "1", SalesPrice = "12.50", Amount = "12.50" });
            posh.POSACList.Add(new POSAC { PaymentType = "PF001", PayAmount = "12.50" });
            new POSBillStore(VarDataLayer.Default).SaveBill(posh);

            using (frmSalesHistory form = (frmSalesHistory)OpenMenu("190301"))
            {
                form.BillNumber = posh.BillNumber;
                form.Search();
                form.Pages.SelectedIndex = 1;
                Pump(300);
                POSD line = Assert.Single(form.POSDList.GetType().GetField("m_POSDList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form.POSDList) as System.Collections.Generic.IEnumerable<POSD>);
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), line.HDATE1);
                Assert.Equal("8800000000011", line.Barcode);
                Assert.Equal("Coffee beans 500g", line.ItemName);
                Assert.Equal("EA", line.UnitName);

                // Page index 2 holds the payments, and it is pumped like the lines page before its
                // private m_POSACList is read.
                form.Pages.SelectedIndex = 2;
                Pump(300);
                POSAC pay = Assert.Single(form.POSACList.GetType().GetField("m_POSACList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form.POSACList) as System.Collections.Generic.IEnumerable<POSAC>);
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), pay.HDATE1);
                Assert.False(string.IsNullOrEmpty(pay.StoreName));
                Assert.Equal(12.5m, Convert.ToDecimal(pay.Amount));
                Assert.Equal(1.14m, Convert.ToDecimal(pay.Tax));
                Assert.False(string.IsNullOrEmpty(pay.Reg_EmployeeName));
                form.Close();
            }
        }

        /// <summary>D1: the cost method switches the field of the bills' cost column.</summary>
        [Fact]
        public void CostMethodSwitchesTheCostColumn()
        {
            Login();
            // The item's four costs are distinct (1, 2, 3, 4), so the value in the cost column
            // shows which one the method picked.
            new Retail.BusinessLayer.BLItem().SaveData(new Item { Item_CODE = "D1COST", ItemName = "Cost item", InPrice = "1", StandardCost = "2", LastBuyingPrice = "3", AvgCost = "4" });
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "D1", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Total = "10", Amount = "10", Reg_Employee = "0001" };
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = "D1COST", Quantity = "2", SalesPrice = "5", Amount = "10" });
            new POSBillStore(VarDataLayer.Default).SaveBill(posh);

            using (frmSalesHistory form = (frmSalesHistory)OpenMenu("190301"))
            {
                form.BillNumber = posh.BillNumber;
                form.Search();
                Retail.Component.Base.UGridView grid = form.POSHList.gvList;
                // The column object is looked up once. The asserts then show that a cost method
                // change swaps this column's FieldName rather than adding a new column.
                DevExpress.XtraGrid.Columns.GridColumn cost = grid.Columns.ColumnByName("colItemCost");
                // Last reads LastBuyingPrice: 3 x quantity 2 = 6. Average then reads AvgCost: 4 x
                // 2 = 8.
                form.CostMethod.SetCostMethod(CostMethod.Last);
                Pump(100);
                Assert.Equal("LastBuyingPrice", cost.FieldName);
                Assert.Equal(6m, Convert.ToDecimal(grid.GetRowCellValue(0, cost)));
                form.CostMethod.SetCostMethod(CostMethod.Average);
                Pump(100);
                Assert.Equal(8m, Convert.ToDecimal(grid.GetRowCellValue(0, cost)));
                form.Close();
            }
        }

        /// <summary>Sale Cost and Discount Amt. (outside the list's band), ticked in the column chooser, are still shown when the sales list is opened again.</summary>
        [Fact]
        public void ChosenColumnsOutsideTheBandStayWhenReopened()
        {
            Login();
            // A new empty layout folder means no earlier run's saved layout can pre-tick the
            // columns, so round 1 sees only what round 0 chose.
            Retail.Component.Base.UForm.LayoutDirectory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "layout-" + Guid.NewGuid().ToString("N"));
            string[] ticked = { "Sale Cost", "Discount Amt." };
            // Round 0 ticks the columns in the chooser. Round 1 opens a new form without touching
            // the chooser and must still show them.
            for (int round = 0; round < 2; round++)
            {
                using (frmSalesHistory form = (frmSalesHistory)OpenMenu("190301"))
                {
                    Retail.Component.Base.UGridView grid = form.POSHList.gvList;
                    if (round == 0)
                    {
                        // The handler is registered before ColumnsCustomization so it is waiting
                        // when the chooser appears. It ticks each caption by its index in the list
                        // and then closes the chooser.
                        POSPopupTests.OnDialog("Form", chooser =>
                        {
                            CheckedListBox list = chooser.Controls.OfType<CheckedListBox>().Single();
                            foreach (string caption in ticked) list.SetItemChecked(list.Items.IndexOf(caption), true);
                            chooser.Close();
                        });
                        grid.ColumnsCustomization();
                    }
                    // An empty Except means every ticked caption is among the visible columns'
                    // captions, whatever their order.
                    Assert.Empty(ticked.Except(grid.VisibleColumns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Select(c => c.Caption)));
                    form.Close();
                }
            }
        }
    }
}
