/*
 * Exercises the back-office pricing screens (supplier cost prices, coupons, user discounts and
 * promotion details) end to end against the database, by opening each window through its menu code
 * and driving its editor. Private controls and methods are reached through reflection, either
 * through the Field helper or through GetMethod calls. Each test logs in first and builds the rows
 * it needs under a time stamp, so that it reads back only its own rows. Results are checked twice:
 * once in the reloaded window and once through parameterised SQL run by Query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs F: cost prices, promotions, coupons and user discounts, opened from the back-office menu.</summary>
    public class PricingTests
    {
        /// <summary>
        /// Returns the time of day to the millisecond as nine digits, for example 14:05:09.123
        /// gives "140509123". The value is unique only within one day, and two calls in the same
        /// millisecond give the same stamp, so each test calls it once and derives all of its codes
        /// from that value.
        /// </summary>
        static string Stamp()
        {
            return DateTime.Now.ToString("HHmmssfff");
        }

        /// <summary>
        /// Reads a field by name from the object's runtime type or from any of its base types. The
        /// most derived type that declares the field wins. Each level is searched with DeclaredOnly
        /// because GetField on a derived type does not return the private fields that its base
        /// types declare.
        /// </summary>
        static object Field(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(owner);
            }
            // Throws when no type in the chain declares the field, so a renamed control fails the
            // test with its name shown instead of returning null.
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        static DataTable Query(string sql, string code)
        {
            CommandParameter p = new CommandParameter(sql, CommandType.Text);
            p.AddParameter("@c", code);
            return VarDataLayer.Default.GetProc(ref p).Tables[0];
        }

        /// <summary>
        /// Creates and saves an item with a cost of 4 and a sale price of 9, both stored as
        /// strings. Its name and barcode carry the prefix and stamp, and tests later search for the
        /// item by that barcode. The sale price of 9 is the base of the margins that the cost-price
        /// test expects.
        /// </summary>
        static Item NewItem(string prefix, string stamp)
        {
            BLItem bl = new BLItem();
            Item item = (Item)bl.NewItem();
            item.ItemName = prefix + " item " + stamp;
            item.Barcode = prefix + stamp;
            item.ItemType = "I0100";
            item.InPrice = "4";
            item.OutPrice = "9";
            item.AdminStore = LoginStore.Instance.Store_CODE;
            bl.SaveData(item);
            return item;
        }

        /// <summary>F1: a supplier's cost price entered for an item is saved and shows again, with its margin, and deleted is stored hidden.</summary>
        [Fact]
        public void SupplierCostPriceIsSavedAndReloaded()
        {
            // Logs in before opening any menu, as every test here does.
            SalesHistoryTests.Login();
            string stamp = Stamp();
            BLVendor blvendor = new BLVendor();
            Vendor vendor = (Vendor)blvendor.NewItem();
            vendor.Name = "F1 vendor " + stamp;
            blvendor.SaveData(vendor);
            Item item = NewItem("F1", stamp);

            // Menu 190108 opens the supplier cost-price window, and the test casts it straight to
            // frmCustomerPrice.
            using (frmCustomerPrice form = (frmCustomerPrice)SalesHistoryTests.OpenMenu("190108"))
            {
                // The vendor must be set before items are added, so that the new cost rows belong
                // to the vendor created above.
                form.VendorCode = vendor.Vendor_CODE;
                // as the item search hands back the picked items
                typeof(ucCustomerPrice).GetMethod("Item_Modify", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.Editor, new object[] { new List<Item> { item } });
                // Only the cost of the new row is typed in; the test leaves every other column at
                // the value the editor gave it.
                form.Editor.CustomerPriceList.First(c => c.Item_CODE == item.Item_CODE).Price = "3.25";
                form.SavePrices();

                // Reloading replaces the in-memory list with rows from the database, so the
                // asserts that follow check the saved row and not the row that was typed.
                form.LoadPrices();
                CustomerPrice row = Assert.Single(form.Editor.CustomerPriceList.Where(c => c.Item_CODE == item.Item_CODE));
                Assert.Equal(3.25m, decimal.Parse(row.Price, System.Globalization.CultureInfo.InvariantCulture));
                // the saved row shows the item's sale price and its margin, which follows a cost keyed into the grid
                Assert.Equal(63.89m, decimal.Parse(row.Profit, System.Globalization.CultureInfo.InvariantCulture));
                // The grid view is private, so it is read through Field to edit the cost the way a
                // user would in the grid.
                Retail.Component.Base.UGridView grid = (Retail.Component.Base.UGridView)Field(form.Editor, "gvCustomerPriceList");
                grid.FocusedRowHandle = 0;
                grid.FocusedColumn = grid.Columns["Price"];
                grid.ShowEditor();
                grid.ActiveEditor.EditValue = "4.5";
                // Closing the editor commits the typed value into the bound row, and the margin is
                // then recalculated from it.
                grid.CloseEditor();
                Assert.Equal(50m, decimal.Parse(row.Profit, System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal(9m, decimal.Parse(row.OutPrice, System.Globalization.CultureInfo.InvariantCulture));

                // Delete (answered Yes) on the saved row hides it; saving stores it hidden
                UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.Yes;
                // Deletion is private and asks for confirmation. The answer hook returns Yes for
                // that prompt, and the finally block clears the hook so that later prompts in the
                // run are not answered automatically.
                try { typeof(ucCustomerPrice).GetMethod("CustomerPrice_Delete", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.Editor, null); }
                finally { UMessageBox.Answer = null; }
                form.SavePrices();
                // The deleted row stays in the table and is only marked as hidden with a "1".
                Assert.Equal("1", Convert.ToString(Query("SELECT HIDE FROM PB_CustomerPrice WHERE Item_CODE = @c", item.Item_CODE).Rows[0][0]));
                // The row also stays in the editor's list, marked hidden instead of removed, so
                // Single still finds exactly one row for the item.
                Assert.True(Retail.Component.Base.UGridView.IsHidden(Assert.Single(form.Editor.CustomerPriceList.Where(c => c.Item_CODE == item.Item_CODE))));
                form.Close();
            }
        }

        /// <summary>F1: a supplier cost row keeps its inventory unit, main-supplier mark and cost tax.</summary>
        [Fact]
        public void SupplierCostRowKeepsUnitMainSupplierAndCostTax()
        {
            // Same setup as the first cost-price test, under a different prefix so the two tests
            // never share rows.
            SalesHistoryTests.Login();
            string stamp = Stamp();
            BLVendor blvendor = new BLVendor();
            Vendor vendor = (Vendor)blvendor.NewItem();
            vendor.Name = "F1C vendor " + stamp;
            blvendor.SaveData(vendor);
            Item item = NewItem("F1C", stamp);

            using (frmCustomerPrice form = (frmCustomerPrice)SalesHistoryTests.OpenMenu("190108"))
            {
                form.VendorCode = vendor.Vendor_CODE;
                typeof(ucCustomerPrice).GetMethod("Item_Modify", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.Editor, new object[] { new List<Item> { item } });
                CustomerPrice row = form.Editor.CustomerPriceList.First(c => c.Item_CODE == item.Item_CODE);
                // Sets the unit, the main-supplier mark and the tax bracket on the unsaved row, so
                // that the save that follows stores all three together.
                row.InUnit = "6";
                row.BasicVendorSection = "1";
                row.RateBracket = "T01";
                form.SavePrices();

                // The values are read back after a reload, so each one must have gone through the
                // save and load path.
                form.LoadPrices();
                row = Assert.Single(form.Editor.CustomerPriceList.Where(c => c.Item_CODE == item.Item_CODE));
                Assert.Equal(6m, decimal.Parse(row.InUnit, System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal("1", row.BasicVendorSection);
                Assert.Equal("T01", row.RateBracket);
                form.Close();
            }
        }

        /// <summary>A cost typed into a saved row and a right press on another row's name cell keeps the typed cost, the clicked row focused.</summary>
        [Fact]
        public void RightPressOnAnotherRowKeepsTheTypedCost()
        {
            // Two items are needed: the first is edited, and a right press on the second row's
            // name cell must move the focus to it.
            SalesHistoryTests.Login();
            string stamp = Stamp();
            BLVendor blvendor = new BLVendor();
            Vendor vendor = (Vendor)blvendor.NewItem();
            vendor.Name = "I71 vendor " + stamp;
            blvendor.SaveData(vendor);
            Item first = NewItem("I71A", stamp), second = NewItem("I71B", stamp);

            using (frmCustomerPrice form = (frmCustomerPrice)SalesHistoryTests.OpenMenu("190108"))
            {
                form.VendorCode = vendor.Vendor_CODE;
                typeof(ucCustomerPrice).GetMethod("Item_Modify", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.Editor, new object[] { new List<Item> { first, second } });
                // Both rows get a cost and are saved, so that the edit below is made on a saved
                // row.
                foreach (CustomerPrice c in form.Editor.CustomerPriceList) c.Price = "1.40";
                form.SavePrices();
                form.LoadPrices();
                // Pumps queued window messages so that the reloaded grid has laid out its rows
                // before any cell position is read.
                JobScreens.Pump(200);
                Retail.Component.Base.UGridView grid = (Retail.Component.Base.UGridView)Field(form.Editor, "gvCustomerPriceList");
                // The grid control hosts a DataGridView as its first child, and the test uses it
                // to find the pixel position of a cell.
                DataGridView host = (DataGridView)((Control)Field(form.Editor, "gridCustomerPriceList")).Controls[0];
                CustomerPrice row = (CustomerPrice)grid.GetRow(0);
                grid.FocusedRowHandle = 0;
                grid.FocusedColumn = grid.Columns["Price"];
                grid.ShowEditor();
                // The editor is left open on purpose; the mouse press below must commit the typed
                // 1.55 before the focus moves.
                grid.ActiveEditor.EditValue = "1.55";
                // Row handle 1 appears at display index 2, one place below handle 0, and the focus
                // check after the press expects handle 1.
                System.Drawing.Rectangle cell = host.GetCellDisplayRectangle(host.Columns["colItemName"].Index, 2, false); // the new item row on top
                // OnMouseDown is protected, so it is invoked through reflection with a right
                // button press five pixels inside the cell.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, new object[] { new MouseEventArgs(MouseButtons.Right, 1, cell.X + 5, cell.Y + 5, 0) });
                Assert.Equal(1.55m, decimal.Parse(row.Price, System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal(1, grid.FocusedRowHandle);
                form.SavePrices();
                // The stored cost must be the typed 1.55, not the 1.40 saved earlier.
                Assert.Equal(1.55m, Convert.ToDecimal(Query("SELECT Price FROM PB_CustomerPrice WHERE Item_CODE = @c", row.Item_CODE).Rows[0][0]));
                form.Close();
            }
        }

        /// <summary>F3: a coupon issued in the coupons window (menu 190110, Save) is stored with what it applies to.</summary>
        [Fact]
        public void CouponIsIssued()
        {
            SalesHistoryTests.Login();
            // The stamped code lets the database checks below find this coupon and no other.
            string code = "F3" + Stamp();
            // Menu 190110 opens the coupons window; this test handles it as a plain Form and finds
            // the coupon editor among its controls.
            Form form = SalesHistoryTests.OpenMenu("190110");
            try
            {
                // Pumps messages so that the window finishes loading before its fields are filled
                // in.
                SalesHistoryTests.Pump(300);
                // Single fails the test if the window holds no coupon editor or more than one.
                ucCoupon editor = AllControls(form).OfType<ucCoupon>().Single();
                ((Control)Field(editor, "txtVoucherCODE")).Text = code;
                ((Control)Field(editor, "numCouponIssueQty")).Text = "5";
                ((DevExpress.XtraEditors.BaseEdit)Field(editor, "calenderIssueDate")).EditValue = DateTime.Today;
                ((DevExpress.XtraEditors.BaseEdit)Field(editor, "calenderExpiryDate")).EditValue = DateTime.Today.AddDays(30);
                ((DevExpress.XtraEditors.BaseEdit)Field(editor, "numApplyPrice")).EditValue = 3m;

                ((Retail.Component.Base.UButton)Field(form, "btnSave")).PerformClick();
                // Lets the work queued by the Save click run before the window is disposed.
                SalesHistoryTests.Pump(200);
            }
            finally
            {
                // Disposes the window only if it is not disposed already, so a window that closed
                // itself during the save does not fail the test.
                if (!form.IsDisposed) form.Dispose();
            }

            // The rows are queried after the window is gone, so the values come from the database
            // and not from the controls.
            DataTable voucher = Query("SELECT CouponIssueQty, IssueDate, ExpiryDate FROM PB_Voucher WHERE Voucher_CODE = @c", code);
            Assert.Equal(1, voucher.Rows.Count);
            Assert.Equal("5", Convert.ToString(voucher.Rows[0]["CouponIssueQty"]));
            // The expiry is stored as yyyyMMdd text, so it is compared against the date thirty
            // days from today in that format.
            Assert.Equal(DateTime.Today.AddDays(30).ToString("yyyyMMdd"), Convert.ToString(voucher.Rows[0]["ExpiryDate"]));
            // The apply row must be stored under the same voucher code, with the price typed into
            // the editor.
            DataTable apply = Query("SELECT ApplyPrice FROM PB_CouponApplyItem WHERE Voucher_CODE = @c", code);
            Assert.Equal(1, apply.Rows.Count);
            Assert.Equal(3m, Convert.ToDecimal(apply.Rows[0]["ApplyPrice"]));
        }

        /// <summary>The coupons window opens a stored coupon as saved; a target removed and a later expiry, saved, show when it is opened again.</summary>
        [Fact]
        public void StoredCouponOpensWithItsChange()
        {
            SalesHistoryTests.Login();
            string code = "F3O" + Stamp();
            using (frmCoupon form = (frmCoupon)SalesHistoryTests.OpenMenu("190110"))
            {
                ucCoupon editor = form.Editor;
                ((Control)Field(editor, "txtVoucherCODE")).Text = code;
                ((Retail.Component.Base.UComboBox)Field(editor, "cboItemTargetSection")).MovebyValue("3");
                // The method name is looked up exactly as the editor spells it.
                MethodInfo target = typeof(ucCoupon).GetMethod("AddTagetList", BindingFlags.Instance | BindingFlags.NonPublic);
                // Two targets are added, so that removing one later can be checked against the one
                // that remains.
                target.Invoke(editor, new object[] { "F3OA", "Item A" });
                target.Invoke(editor, new object[] { "F3OB", "Item B" });
                ((DevExpress.XtraEditors.BaseEdit)Field(editor, "numApplyPrice")).EditValue = 4m;
                form.SaveCoupon();

                // Opens the saved coupon, reloading its targets into the checked list read on the
                // next line.
                form.OpenCoupon(code);
                // The list control object is kept for the whole test; later asserts read the same
                // control after it has been filled again.
                DevExpress.XtraEditors.CheckedListBoxControl list = (DevExpress.XtraEditors.CheckedListBoxControl)Field(editor, "chkTagetList");
                Assert.Equal(2, list.Items.Count);
                Assert.Equal(4m, Convert.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Field(editor, "numApplyPrice")).EditValue));
                // Unchecking the second target is the only change made to the list before the
                // second save.
                list.Items[1].CheckState = CheckState.Unchecked;
                ((DevExpress.XtraEditors.BaseEdit)Field(editor, "calenderExpiryDate")).EditValue = DateTime.Today.AddDays(60);
                form.SaveCoupon();

                // Clearing the window first means the second open must refill every field from the
                // database, not keep the values already on screen.
                form.NewCoupon();
                form.OpenCoupon(code);
                // Only the target that stayed checked remains after reopening, and its value is
                // the code it was added with.
                Assert.Equal("F3OA", Convert.ToString(Assert.Single(list.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>()).Value));
                Assert.Equal(DateTime.Today.AddDays(60), ((DevExpress.XtraEditors.DateEdit)Field(editor, "calenderExpiryDate")).DateTime.Date);
                // The database holds one apply row as well, so the unchecked target was deleted
                // and not just hidden on screen.
                Assert.Equal(1, Query("SELECT TargetCode FROM PB_CouponApplyItem WHERE Voucher_CODE = @c", code).Rows.Count);
                form.Close();
            }
        }

        /// <summary>The people help (coupon targets, frmHelpCustomer) lists each row's type name.</summary>
        [Fact]
        public void PeopleHelpListsTheTypeName()
        {
            SalesHistoryTests.Login();
            // The help window is built directly instead of through a menu, with vendors and
            // employees turned on so that both kinds appear in one list.
            using (frmHelpCustomer help = new frmHelpCustomer { StoreCode = "0001", IsUseVendor = true, IsUseEmployee = true })
            {
                // The customer types are set first, and the search is run with an empty string;
                // the test then reads the private search result.
                typeof(frmHelpCustomer).GetMethod("SetCustomerType", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(help, null);
                typeof(frmHelpCustomer).GetMethod("GetSearchList", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(help, new object[] { "" });
                List<Customer> list = (List<Customer>)typeof(frmHelpCustomer).GetProperty("SearchList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(help);
                // These codes must already exist in the test database: V00001 as a vendor and 0001
                // as an employee.
                Assert.Equal("Vendor", list.First(c => c.Customer_CODE == "V00001").TypeName);
                Assert.Equal("Employee", list.First(c => c.Customer_CODE == "0001").TypeName);
            }
        }

        /// <summary>F3: the Valid To box's calendar drop-down shows whole (all seven days, the month title and its arrows).</summary>
        [Fact]
        public void CouponDateCalendarShowsWhole()
        {
            SalesHistoryTests.Login();
            using (Form form = SalesHistoryTests.OpenMenu("190110"))
            {
                // The expiry date box is taken from the coupon editor found among the window's
                // controls.
                DevExpress.XtraEditors.DateEdit expiry = (DevExpress.XtraEditors.DateEdit)Field(AllControls(form).OfType<ucCoupon>().Single(), "calenderExpiryDate");
                expiry.ShowPopup();
                // Pumps messages so that the drop-down is shown and laid out before its bounds are
                // measured.
                SalesHistoryTests.Pump(200);
                Control calendar = expiry.PopupForm;
                // The calendar's bounds must lie inside its parent's client area; on failure the
                // message gives both rectangles.
                Assert.True(calendar.Parent.ClientRectangle.Contains(calendar.Bounds), calendar.Bounds + " in " + calendar.Parent.ClientRectangle);
                // The drop-down is cancelled, so the test never changes the expiry date.
                expiry.CancelPopup();
                form.Close();
            }
        }

        /// <summary>F3: "Auto Generate" with 3 coupons issues three coupons, each under its own code with its apply row.</summary>
        [Fact]
        public void AutoGenerateIssuesTheNumberOfCoupons()
        {
            SalesHistoryTests.Login();
            string memo = "F3A" + Stamp();
            Form form = SalesHistoryTests.OpenMenu("190110");
            try
            {
                SalesHistoryTests.Pump(300);
                ucCoupon editor = AllControls(form).OfType<ucCoupon>().Single();
                ((Retail.Component.Base.UCheckBox)Field(editor, "chkAutoGenerateCoupons")).Checked = true;
                ((Control)Field(editor, "numNumberOfCoupons")).Text = "3";
                ((Control)Field(editor, "numCouponIssueQty")).Text = "1";
                ((Control)Field(editor, "memo")).Text = memo;
                ((DevExpress.XtraEditors.BaseEdit)Field(editor, "numApplyPrice")).EditValue = 2m;
                // Saves through the editor itself rather than a form button, and then disposes the
                // window as the first coupon test does.
                editor.SaveData();
            }
            finally
            {
                if (!form.IsDisposed) form.Dispose();
            }

            // Lists each coupon with this memo, along with a count of its apply rows from a
            // correlated subquery.
            DataTable vouchers = Query("SELECT V.Voucher_CODE, (SELECT COUNT(*) FROM PB_CouponApplyItem A WHERE A.Voucher_CODE = V.Voucher_CODE) AS Applies FROM PB_Voucher V WHERE V.Memo = @c", memo);
            List<string> codes = vouchers.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Voucher_CODE"])).ToList();
            // Exactly three distinct codes must be issued, counting neither empty codes nor the
            // code "0".
            Assert.Equal(3, codes.Distinct().Count(c => c.Length > 0 && c != "0"));
            // Each coupon must have exactly one apply row. COUNT comes back as a 64-bit value,
            // hence the comparison with 1L.
            Assert.All(vouchers.Rows.Cast<DataRow>(), r => Assert.Equal(1L, Convert.ToInt64(r["Applies"])));
        }

        /// <summary>F4: a user discount is saved with its discount row and opens again as saved.</summary>
        [Fact]
        public void UserDiscountIsSavedAndReopened()
        {
            SalesHistoryTests.Login();
            string name = "F4 " + Stamp();
            // Menu 190111 opens the user discount window.
            using (frmUserSpecifyDiscount form = (frmUserSpecifyDiscount)SalesHistoryTests.OpenMenu("190111"))
            {
                ((Control)Field(form.Editor, "txtPromotionName")).Text = name;
                ((DevExpress.XtraEditors.BaseEdit)Field(form.Editor, "numApplyPrice")).EditValue = 10m;
                // Saving returns the new promotion code, which is used both to reopen the discount
                // and to query its price rows.
                string code = form.SavePromotion();

                // Clears the window before reopening, so the name check below reads the value
                // loaded from the database.
                form.NewPromotion();
                form.OpenPromotion(code);
                Assert.Equal(name, ((Control)Field(form.Editor, "txtPromotionName")).Text);
                // The database must hold exactly one price row for the discount, carrying the 10
                // typed into the editor.
                DataTable prices = Query("SELECT ApplyPrice FROM PB_PromotionPrice WHERE PromotionCode = @c", code);
                Assert.Equal(1, prices.Rows.Count);
                Assert.Equal(10m, Convert.ToDecimal(prices.Rows[0]["ApplyPrice"]));
                form.Close();
            }
        }

        /// <summary>F4: the user discounts window lists the user discounts, not the promotion details.</summary>
        [Fact]
        public void UserDiscountsWindowListsOnlyUserDiscounts()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // A promotion detail is saved first from menu 190109, so the user discount list has an
            // entry that it must leave out.
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.PromotionName = "F4D " + stamp;
                form.SavePromotion();
                form.Close();
            }
            using (frmUserSpecifyDiscount form = (frmUserSpecifyDiscount)SalesHistoryTests.OpenMenu("190111"))
            {
                ((Control)Field(form.Editor, "txtPromotionName")).Text = "F4U " + stamp;
                form.SavePromotion();
                // List entries are compared as text; EndsWith is used so any text before the name
                // does not matter.
                List<string> listed = ((ListBox)Field(form, "lstRecords")).Items.Cast<object>().Select(i => i.ToString()).ToList();
                // The user discount just saved must be listed, while the promotion detail with the
                // same stamp must not.
                Assert.Contains(listed, i => i.EndsWith("F4U " + stamp));
                Assert.DoesNotContain(listed, i => i.EndsWith("F4D " + stamp));
                form.Close();
            }
        }

        /// <summary>
        /// F4: once the price type is picked from its drop-down ("Rate"), the keyboard is free again for the
        /// discount value box (Mono keeps it for a drop-down closed without dismissing it, and the keys
        /// typed are lost), so a 5 % discount is kept as 5.
        /// </summary>
        [Fact]
        public void PriceTypeDropDownLetsTheKeyboardGo()
        {
            SalesHistoryTests.Login();
            using (frmUserSpecifyDiscount form = (frmUserSpecifyDiscount)SalesHistoryTests.OpenMenu("190111"))
            {
                Retail.Component.Base.UComboBox pricetype = (Retail.Component.Base.UComboBox)Field(form.Editor, "cboPriceType");
                // Opens the drop-down and pumps messages, so that the list holds the keyboard the
                // way it does when a user opens it.
                pricetype.ShowPopup();
                SalesHistoryTests.Pump(100);
                // Picks the second entry while the list is open, then closes the list and pumps
                // again.
                pricetype.SelectedIndex = 1;
                pricetype.ClosePopup();
                SalesHistoryTests.Pump(100);
                // Reads the internal static keyboard capture of Application, which must be empty
                // once the list has closed.
                PropertyInfo capture = typeof(Application).GetProperty("KeyboardCapture", BindingFlags.Static | BindingFlags.NonPublic);
                Assert.Null(capture.GetValue(null, null));
                form.Close();
            }
        }

        /// <summary>F2: an item picked into a promotion's detail grid is saved with its promotion price.</summary>
        [Fact]
        public void PromotionDetailKeepsItsItemPrices()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // The item is created first, so that the search below finds it by its barcode.
            Item item = NewItem("F2", stamp);
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.PromotionName = "F2 " + stamp;
                // Searches by the item's barcode and converts each match into a promotion price
                // row, without adding that row to the grid.
                List<Retail.Util.PromotionPrice> picked = form.Editor.SearchItemAndConvertPromotionPrice(false, false, 2, item.Barcode);
                Retail.Util.PromotionPrice row = Assert.Single(picked);
                row.ApplyPrice = "7.5";
                row.PriceType = "0";
                // The row is added to the editor's list by hand, so the save must pick up rows the
                // list gained outside the grid.
                form.Editor.PromotionPriceList.Add(row);
                string code = form.SavePromotion();

                // Reopening loads the promotion from the database, and the grid must then hold
                // only the one saved row.
                form.OpenPromotion(code);
                Retail.Util.PromotionPrice saved = Assert.Single(form.Editor.PromotionPriceList);
                // The row's TargetCode is the item code that was looked up by barcode.
                Assert.Equal(item.Item_CODE, saved.TargetCode);
                Assert.Equal(7.5m, decimal.Parse(saved.ApplyPrice, System.Globalization.CultureInfo.InvariantCulture));
                form.Close();
            }
        }

        /// <summary>A barcode typed in the detail grid's new row and Enter looks the item up into the row, through the view's KeyDown; a code that matches nothing leaves no row and the new row focused.</summary>
        [Fact]
        public void PromotionDetailItemIsFoundByBarcodeAndEnter()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item item = NewItem("F2E", stamp);
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                Retail.Component.Base.UGridView view = (Retail.Component.Base.UGridView)Field(form.Editor, "gvPromotionDetail");
                // Types the barcode into the new row and presses Enter in its mask box, which runs
                // the view's KeyDown lookup.
                ItemsTests.Press(ItemsTests.TypeInNewRow(view, "Barcode", item.Barcode).MaskBox, Keys.Enter);
                Assert.Equal(item.Item_CODE, ((Retail.Util.PromotionPrice)view.GetFocusedRow()).TargetCode);
                // Moves the focus back to the first data row, so the next typing starts a fresh
                // new row.
                view.MoveFirst();
                ItemsTests.Press(ItemsTests.TypeInNewRow(view, "Barcode", "NONE" + stamp).MaskBox, Keys.Enter);
                // After the unmatched code the grid still holds only the one found row, and the
                // new row is empty and focused.
                Assert.Equal(1, view.DataRowCount);
                Assert.Null(view.GetRow(DevExpress.XtraGrid.GridControl.NewItemRowHandle));
                Assert.Equal(DevExpress.XtraGrid.GridControl.NewItemRowHandle, view.FocusedRowHandle);
                form.Close();
            }
        }

        /// <summary>A saved detail row's barcode left by Tab, or typed over and left by Tab, keeps its barcode (the editor's OldEditValue is the value it was opened with), and Save stores it.</summary>
        [Fact]
        public void SavedPromotionRowKeepsItsBarcodeThroughTab()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item item = NewItem("F2T", stamp);
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.PromotionName = "F2T " + stamp;
                // The row is added through the editor's list and saved, and reopening it makes it
                // a saved row.
                form.Editor.PromotionPriceList.Add(Assert.Single(form.Editor.SearchItemAndConvertPromotionPrice(false, false, 2, item.Barcode)));
                string code = form.SavePromotion();
                form.OpenPromotion(code);
                Retail.Component.Base.UGridView view = (Retail.Component.Base.UGridView)Field(form.Editor, "gvPromotionDetail");
                // The grid gets the focus first, so that Tab is handled as it would be in a
                // running window.
                view.GridControl.Focus();
                // The first pass, with null, opens the editor and tabs out unchanged; the second
                // types over the barcode before leaving.
                foreach (string typed in new[] { null, "9" + stamp })
                {
                    view.FocusedRowHandle = 0;
                    view.FocusedColumn = view.Columns["Barcode"];
                    view.ShowEditor();
                    DevExpress.XtraEditors.TextEdit editor = (DevExpress.XtraEditors.TextEdit)view.ActiveEditor;
                    // The text is set twice, first one character and then the whole string, so the
                    // editor sees an edit made in steps.
                    if (typed != null) { editor.MaskBox.Text = typed.Substring(0, 1); editor.MaskBox.Text = typed; }
                    ItemsTests.Press(editor.MaskBox, Keys.Tab);
                    // In both passes the row must still carry the item's original barcode.
                    Assert.Equal(item.Barcode, ((Retail.Util.PromotionPrice)view.GetRow(0)).Barcode);
                }
                form.SavePromotion();
                // The stored barcode must also be the original one, so the text typed over it
                // never reached the row.
                Assert.Equal(item.Barcode, Convert.ToString(Query("SELECT Barcode FROM PB_PromotionPrice WHERE PromotionCode = @c", code).Rows[0][0]));
                form.Close();
            }
        }

        /// <summary>A key typed on a saved detail row's Price Type cell with no editor open reaches the image combo as the next keys do: "r" picks Rate, and Save stores its value.</summary>
        [Fact]
        public void PriceTypeKeyTypedOnTheCellPicksItsItem()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item item = NewItem("F2K", stamp);
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.PromotionName = "F2K " + stamp;
                form.Editor.PromotionPriceList.Add(Assert.Single(form.Editor.SearchItemAndConvertPromotionPrice(false, false, 2, item.Barcode)));
                string code = form.SavePromotion();
                form.OpenPromotion(code);
                Retail.Component.Base.UGridView view = (Retail.Component.Base.UGridView)Field(form.Editor, "gvPromotionDetail");
                view.GridControl.Focus();
                view.FocusedRowHandle = 0;
                view.FocusedColumn = view.Columns["PriceType"];
                // OnKeyPress is protected, so it is invoked through reflection on the grid
                // control's first child with no editor open on the cell.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view.GridControl.Controls[0], new object[] { new KeyPressEventArgs('r') });
                // Closing the editor commits the pick into the row before the save.
                view.CloseEditor();
                form.SavePromotion();
                // The PriceType stored after the "r" key is "1".
                Assert.Equal("1", Convert.ToString(Query("SELECT PriceType FROM PB_PromotionPrice WHERE PromotionCode = @c", code).Rows[0][0]));
                form.Close();
            }
        }

        /// <summary>Two mix-and-match rows typed into the new row are stored with TargetCode "1" and the promotion's section (the added row is focused when the count changes).</summary>
        [Fact]
        public void MixAndMatchRowsKeepTargetCodeAndSection()
        {
            SalesHistoryTests.Login();
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.PromotionName = "F2B " + Stamp();
                ((ComboBox)Field(form, "cboKind")).SelectedIndex = 1;
                Retail.Component.Base.UGridView view = (Retail.Component.Base.UGridView)Field(form.Editor, "gvPromotionDetail");
                foreach (string qty in new[] { "2", "3" })
                {
                    // Each quantity is typed into the new row and committed with UpdateCurrentRow,
                    // which adds one row per pass.
                    ItemsTests.TypeInNewRow(view, "SaleQuantity", qty);
                    view.UpdateCurrentRow();
                }
                string code = form.SavePromotion();
                DataTable rows = Query("SELECT TargetCode, PresentSection FROM PB_PromotionPrice WHERE PromotionCode = @c", code);
                Assert.Equal(2, rows.Rows.Count);
                // TargetCode and PresentSection are joined as "1|2", so that a single assert
                // checks both values on each stored row.
                foreach (DataRow r in rows.Rows) Assert.Equal("1|2", r[0] + "|" + r[1]);
                form.Close();
            }
        }

        /// <summary>F2: a gift promotion's gift quantity is saved and shows again when the promotion is opened.</summary>
        [Fact]
        public void GiftPromotionKeepsItsGiftQuantity()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // The code is declared outside the first window, so that the second window can reopen
            // the promotion.
            string code;
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.PromotionName = "F2G " + stamp;
                ((ComboBox)Field(form, "cboKind")).SelectedIndex = 2;
                form.Editor.txtApplyQty.Value = 3m;
                code = form.SavePromotion();
                form.Close();
            }
            // A fresh window is opened so the quantity can only come from the database.
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.OpenPromotion(code);
                Assert.Equal(3m, form.Editor.txtApplyQty.Value);
                form.Close();
            }
        }

        /// <summary>Two gift rows, one with Inventory Control ticked and one not, keep their ticks in the grid, are stored and reopen so.</summary>
        [Fact]
        public void GiftRowsKeepTheirInventoryControlTicks()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // Barcodes end in F2S and F2U, so sorted by barcode the first item's row comes first.
            Item[] items = { NewItem("F2S", stamp), NewItem("F2U", stamp) };
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.PromotionName = "F2S " + stamp;
                ((ComboBox)Field(form, "cboKind")).SelectedIndex = 2;
                foreach (Item item in items) form.Editor.PromotionPriceList.Add(Assert.Single(form.Editor.SearchItemAndConvertPromotionPrice(false, false, 2, item.Barcode)));
                Retail.Component.Base.UGridView view = (Retail.Component.Base.UGridView)Field(form.Editor, "gvPromotionDetail");
                // The grid is refreshed so that it shows the rows added straight into the list,
                // and its cells can then be set by row handle.
                view.RefreshData();
                view.SetRowCellValue(0, "StockSection", "1");
                view.SetRowCellValue(1, "StockSection", "0");
                Assert.Equal("1", view.GetRowCellValue(0, "StockSection"));
                string code = form.SavePromotion();
                // MySQL GROUP_CONCAT joins the stored ticks in barcode order, F2S then F2U, which
                // gives "1 0".
                Assert.Equal("1 0", Convert.ToString(Query("SELECT GROUP_CONCAT(StockSection ORDER BY Barcode SEPARATOR ' ') FROM PB_PromotionPrice WHERE PromotionCode = @c", code).Rows[0][0]));
                form.OpenPromotion(code);
                // The view is fetched again after reopening, and each row is checked by its
                // barcode, because the reloaded rows may come back in another order.
                view = (Retail.Component.Base.UGridView)Field(form.Editor, "gvPromotionDetail");
                for (int i = 0; i < 2; i++) Assert.Equal(items[0].Barcode == (string)view.GetRowCellValue(i, "Barcode") ? "1" : "0", view.GetRowCellValue(i, "StockSection"));
                form.Close();
            }
        }

        /// <summary>F2: a promotion's start date picked in its date box's calendar by the day is saved as the start.</summary>
        [Fact]
        public void PromotionStartDateIsPickedFromTheCalendar()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmPromotionDetail form = (frmPromotionDetail)SalesHistoryTests.OpenMenu("190109"))
            {
                form.PromotionName = "F2D " + stamp;
                DevExpress.XtraEditors.DateEdit start = (DevExpress.XtraEditors.DateEdit)Field(form, "dtStart");
                start.ShowPopup();
                // The date box's drop-down is a MonthCalendar, so it is cast to that type to pick
                // a day.
                MonthCalendar calendar = (MonthCalendar)start.PopupForm;
                calendar.SetDate(new DateTime(2031, 3, 14));
                // OnDateSelected is protected, and invoking it raises the selection event, just as
                // picking a day with the mouse would.
                typeof(MonthCalendar).GetMethod("OnDateSelected", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(calendar, new object[] { new DateRangeEventArgs(calendar.SelectionStart, calendar.SelectionEnd) });
                // Pumps messages so that the picked date reaches the date box before saving.
                SalesHistoryTests.Pump(100);
                string code = form.SavePromotion();
                // RegStartDate is read back as text in year-month-day form.
                Assert.Equal("2031-03-14", Convert.ToString(Query("SELECT RegStartDate FROM PB_Promotion WHERE PromotionCode = @c", code).Rows[0][0]));
                form.Close();
            }
        }

        /// <summary>
        /// Yields every control below the parent, depth first, with each control before its own
        /// children; the parent itself is not included. The walk is lazy, so OfType and Single
        /// above stop only as far as they need to go.
        /// </summary>
        static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c)) yield return d;
            }
        }
    }
}
