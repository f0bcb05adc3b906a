/*
 * Drives the back-office item window (menu 100035) and the serial-items, master-data and
 * weight-sync screens the way a user would. It does this through private controls, simulated keys
 * and mouse messages, and message-box hooks, then checks what reached the database. Most tests log
 * in, open a window through SalesHistoryTests.OpenMenu, reach private fields by reflection or
 * JobScreens.Field, act, save and close, and then query tables such as PB_Item, PB_SetItem and
 * PB_ItemAlias through Rows or BLItem. Names and barcodes carry a time-of-day Stamp so rows from
 * one run can be found by exact match, and SaveItem stores prerequisite items straight through
 * BLItem. Message boxes are answered either by the static UMessageBox.Answer hook or by
 * POSPopupTests.OnDialog handlers scoped by using blocks, and most tests that set the hook clear
 * it in a finally block. WeightScaleTests reuses SaveItem to send a weight item to a scale, read
 * it back and save a change.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Retail.Tests
{
    /// <summary>Jobs E: items and catalogue, opened from the back-office menu as the main window opens them.</summary>
    public class ItemsTests
    {
        /// <summary>
        /// Returns the time of day as nine digits, hours through milliseconds, so 14:03:07.250
        /// gives "140307250". Tests append it to names, barcodes, aliases and file names so that an
        /// exact match finds this run's rows, and Assert.Single is not confused by rows stored at
        /// other moments.
        /// </summary>
        static string Stamp()
        {
            return DateTime.Now.ToString("HHmmssfff");
        }

        /// <summary>
        /// Blocks on an asynchronous save for at most 60 seconds, handing control to
        /// SalesHistoryTests.Pump in 50 ms steps between checks of the task. The workbook tests
        /// pass frmMasterData.Save's task here.
        /// </summary>
        static void Wait(Task task)
        {
            // The deadline is fixed once before the loop, so the loop ends after about 60 seconds
            // even if the task never completes.
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!task.IsCompleted && DateTime.Now < end) SalesHistoryTests.Pump(50);
            // A task still running at the deadline fails the test with this message instead of
            // leaving it hanging.
            Assert.True(task.IsCompleted, "the save did not finish");
            // GetAwaiter().GetResult() rethrows a faulted task's own exception rather than
            // wrapping it in an AggregateException, so a failing save reports its real error here.
            task.GetAwaiter().GetResult();
        }

        /// <summary>A new item saved through BLItem with its name, barcode, type and unit; set fills in what else the test needs.</summary>
        internal static Item SaveItem(string name, string barcode, string type, string unit, Action<Item> set = null)
        {
            // BLItem.NewItem supplies the starting record, which is cast to Item. Callers later
            // read Item_CODE from the returned object, so they rely on SaveData filling the code
            // into this same instance.
            BLItem bl = new BLItem();
            Item item = (Item)bl.NewItem();
            item.ItemName = name;
            item.Barcode = barcode;
            item.ItemType = type;
            item.UnitCode = unit;
            // The callback runs after the four fixed fields are set. It can add prices,
            // AdminStore, SerialMultiSection or weight fields, or override the type or unit just
            // set, before anything is stored.
            if (set != null) set(item);
            bl.SaveData(item);
            return item;
        }

        /// <summary>E1: the item window (menu 100035) saves what its base tab holds.</summary>
        [Fact]
        public void ItemWindowSavesANewItem()
        {
            // Logging in first fills LoginEmployee and LoginStore, which the registration check at
            // the end compares with.
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // Menu 100035 opens the item window as a frmEditorHost. Editors[0] is taken as the
            // base tab (ucItemBase), and other tabs are found by type further on.
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                // Reads a private control field of the base tab by name. A name that does not
                // exist makes GetField return null and GetValue throw, so a renamed control fails
                // the test at once instead of being skipped.
                Control Find(string name) => (Control)typeof(ucItemBase).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(editor);
                Find("txtItemName").Text = "E1 " + stamp;
                // The barcode is "E1" plus the stamp, for example "E1140307250". It is the key the
                // checks below use to find the saved row.
                Find("txtBarcode").Text = "E1" + stamp;
                ((DevExpress.XtraEditors.BaseEdit)Find("numInPrice")).EditValue = 3.5m;
                ((DevExpress.XtraEditors.BaseEdit)Find("numOutPrice")).EditValue = 7.25m;
                ((ucItemCategory)Find("ucItemCategory1")).Text = "4";

                // SaveRecord stores the record as the window's Save does. The form is closed
                // before the using block disposes it, and the checks run only after that.
                form.SaveRecord();
                form.Close();
            }

            // Assert.Single both finds the item by its stamped barcode and proves that the save
            // inserted it exactly once.
            Item saved = Assert.Single(new BLItem().GetList(true).Where(i => i.Barcode == "E1" + stamp));
            Assert.Equal("E1 " + stamp, saved.ItemName);
            // Prices come back as strings. Parsing them with the invariant culture reads "3.5" the
            // same way on a machine whose culture uses a comma as the decimal separator.
            Assert.Equal(3.5m, decimal.Parse(saved.InPrice, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(7.25m, decimal.Parse(saved.OutPrice, System.Globalization.CultureInfo.InvariantCulture));
            // The save must have given the item a code, because the SQL below selects by it.
            Assert.False(string.IsNullOrEmpty(saved.Item_CODE));
            // what the save stamps: registration date and employee, admin store, the category's codes
            DataRow row = Rows("SELECT DATE(Reg_Date), Reg_Employee, AdminStore, LargeCategoryCode, MiddleCategoryCode, SmallCategoryCode FROM PB_Item WHERE Item_CODE = @c", saved.Item_CODE).Rows[0];
            // ItemArray follows the order of the SELECT list, and Assert.Equal compares the arrays
            // element by element. The DATE() value must therefore come back as a DateTime equal to
            // today, the stamps must match the login, and category "4" must have produced the
            // three codes 10001, 10002 and 10004.
            Assert.Equal(new object[] { DateTime.Today, LoginEmployee.Instance.Employee_CODE, LoginStore.Instance.Store_CODE, "10001", "10002", "10004" }, row.ItemArray);
        }

        /// <summary>E1: with a tax-inclusive bracket (T02 given a 10% tax) the margin is worked out from the sale price net of its tax.</summary>
        [Fact]
        public void MarginOfATaxInclusivePriceUsesTheNetPrice()
        {
            SalesHistoryTests.Login();
            // A temporary 10% tax with HIDE "0". It is added to bracket T02 of the shared StoreTax
            // instance, so any code in this process that reads T02 sees it until the finally block
            // removes it.
            Tax tax = new Tax { Tax_Code = "E1T", Rate = "10", HIDE = "0" };
            // Find("T02") must return the bracket. The finally block removes this same Tax object,
            // so the extra tax does not reach later tests even when an assertion fails.
            StoreTax.Instance.Find("T02").TaxList.Add(tax);
            try
            {
                using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
                {
                    ucItemBase editor = (ucItemBase)form.Editors[0];
                    // T02 is chosen by value on the purchase bracket combo before any price is
                    // typed. The margin box is read only after both prices are in.
                    JobScreens.Field<Retail.Component.Base.UComboBox>(editor, "cboInRateBracket").MovebyValue("T02");
                    JobScreens.Field<Control>(editor, "numInPrice").Text = "110";
                    JobScreens.Field<Control>(editor, "numOutPrice").Text = "220";
                    // cost 110 (100 + 10 tax) against the sale price's net 200
                    string type = LoginLanguage.Instance.UseLanguageEnum != E_Language.English ? "1" : VarObject.g_BasInfo.GetBASD("A0122").Field10;
                    // Worked example: a sale price of 220 with 10% tax included nets 220 / 1.10 =
                    // 200. The expected margin is therefore ProfitRate(110, 200, type) times 100,
                    // compared with the Value of the numProfit box.
                    Assert.Equal(Retail.Util.BizUtil.Instance.ProfitRate(110m, 200m, type) * 100, JobScreens.Field<Retail.Component.Base.UNumericUpDown>(editor, "numProfit").Value);
                    form.Close();
                }
            }
            finally { StoreTax.Instance.Find("T02").TaxList.Remove(tax); }
        }

        /// <summary>E8: the quick create-item dialog's "Save and New" opens the item window, which saves the item under the category chosen (Milk).</summary>
        [Fact]
        public void QuickItemSaveAndNewKeepsTheCategory()
        {
            // EnterProgram runs before Login here, as in the other quick-item test. The quick
            // create control is built directly rather than opened from a menu.
            POSPopupTests.EnterProgram();
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // The quick create control is hosted in a frmUserControl, so its buttons sit on a
            // shown form where POSPopupTests.Click can press them.
            using (ucItemCreateBasicInfo create = new ucItemCreateBasicInfo())
            using (frmUserControl form = new frmUserControl(create))
            {
                form.Show();
                // NewItem2 is called before anything is typed, so the name, barcode and category
                // land on a fresh record.
                create.NewItem2();
                create.txtItemName.Text = "E8 " + stamp;
                JobScreens.Field<Control>(create, "txtBarcode").Text = "E8" + stamp;
                JobScreens.Field<ucItemCategory>(create, "ucItemCategory1").Text = "4";
                // When "Save and New" opens the frmItem window, this handler saves that window's
                // record and closes it. That is the save the final check reads back.
                POSPopupTests.OnDialog("frmItem", item => { ((frmEditorHost)item).SaveRecord(); item.Close(); });
                // Pressing BtnSaveNew is the trigger. Category "4", typed on the quick control,
                // must reach the frmItem window for the check below to pass.
                POSPopupTests.Click(form, "BtnSaveNew");
            }
            // Exactly one item has the stamped barcode, and its CategoryCode must be the "4" typed
            // on the quick control.
            Assert.Equal("4", Assert.Single(new BLItem().GetList(true).Where(i => i.Barcode == "E8" + stamp)).CategoryCode);
        }

        /// <summary>E1: a new item on the item window takes the default unit of the item options (A0123).</summary>
        [Fact]
        public void NewItemTakesTheDefaultUnit()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // NewRecord starts a fresh item, so the unit read next is whatever the window
                // applies to new records.
                form.NewRecord();
                // The unit combo's SelectValue must be I2001, the default the summary attributes
                // to option A0123.
                Assert.Equal("I2001", JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboUnitInfo").SelectValue);
                form.Close();
            }
        }

        /// <summary>E1: with auto barcodes on (A0175, 12 long with prefix 29) the item window gives new items the next barcodes of that form.</summary>
        [Fact]
        public void AutoBarcodesFollowThePrefixAndLength()
        {
            SalesHistoryTests.Login();
            // GetBASD returns an option object from the shared VarObject.g_BasInfo, and its fields
            // are written directly. The window opened next therefore reads these values without
            // any save of the option.
            BASD option = VarObject.g_BasInfo.GetBASD("A0175");
            // Field1 "1", Field2 "12" and Field3 "29" are the on switch, the length and the prefix
            // that the summary describes.
            option.Field1 = "1";
            option.Field2 = "12";
            option.Field3 = "29";
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                Retail.Component.Base.UButtonEdit barcode = JobScreens.Field<Retail.Component.Base.UButtonEdit>(editor, "txtBarcode");
                // The first generated barcode is captured before any save, as the window shows it
                // on the new item.
                string first = barcode.Text;
                JobScreens.Field<Control>(editor, "txtItemName").Text = "E1A " + Stamp();
                // Saving uses up the first barcode. NewItem then asks the base tab for the next
                // one, which appears in the same barcode box.
                form.SaveRecord();
                editor.NewItem();
                // The prefix "29" plus ten digits makes up the configured length of 12.
                Assert.Matches("^29[0-9]{10}$", first);
                // Twelve digits can exceed the Int32 range, so long is used. For example, a first
                // barcode of 290000000041 means the next must be 290000000042.
                Assert.Equal(long.Parse(first) + 1, long.Parse(barcode.Text));
                // The box's MaxLength follows the configured length too, so a longer code cannot
                // be typed.
                Assert.Equal(12, barcode.MaxLength);
                form.Close();
            }
        }

        /// <summary>E2: the picture put on the extra tab is saved with the item and shows again when the item is opened.</summary>
        [Fact]
        public void ItemPictureIsSavedAndShownAgain()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // One set of flags reaches the private control fields of both the base tab and the
            // extra tab.
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                ((Control)typeof(ucItemBase).GetField("txtItemName", flags).GetValue(editor)).Text = "E2 " + stamp;
                ((Control)typeof(ucItemBase).GetField("txtBarcode", flags).GetValue(editor)).Text = "E2" + stamp;
                // The extra tab is found by type among the editors. Single fails the test if the
                // window holds none or more than one.
                ucItemExtend extend = form.Editors.OfType<ucItemExtend>().Single();
                // A 40 × 30 bitmap with one red pixel at (3, 4) gives a size and a pixel to
                // compare after the round trip. The picture box is given a clone because this
                // bitmap is disposed when the using block ends, before the save runs.
                using (System.Drawing.Bitmap picture = new System.Drawing.Bitmap(40, 30))
                {
                    picture.SetPixel(3, 4, System.Drawing.Color.Red);
                    ((DevExpress.XtraEditors.PictureEdit)typeof(ucItemExtend).GetField("picItemImage", flags).GetValue(extend)).Image = (System.Drawing.Image)picture.Clone();
                }
                // The picture is stored with the item by the same SaveRecord that stores the name
                // and barcode.
                form.SaveRecord();
                form.Close();
            }

            // GetData's result is cast to List<Item>, and the item is found again by its stamped
            // barcode, which must be unique.
            Item saved = Assert.Single(((System.Collections.Generic.List<Item>)new BLItem().GetData()).Where(i => i.Barcode == "E2" + stamp));
            // The reloaded item must carry an image object, which proves the picture was stored.
            Assert.NotNull(saved.ItemImage.Image);
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // SetRecord shows the stored item in a fresh window, which is expected to fill the
                // extra tab's picture box again.
                form.SetRecord(saved);
                ucItemExtend extend = form.Editors.OfType<ucItemExtend>().Single();
                System.Drawing.Image shown = ((DevExpress.XtraEditors.PictureEdit)typeof(ucItemExtend).GetField("picItemImage", flags).GetValue(extend)).Image;
                Assert.NotNull(shown);
                // The size must survive the round trip unchanged: 40 wide and 30 high.
                Assert.Equal(new System.Drawing.Size(40, 30), shown.Size);
                // Colors are compared through ToArgb because Color equality also compares names.
                // Color.Red and a pixel read back from a bitmap would otherwise differ even with
                // identical channels.
                Assert.Equal(System.Drawing.Color.Red.ToArgb(), ((System.Drawing.Bitmap)shown).GetPixel(3, 4).ToArgb());
                form.Close();
            }
        }

        /// <summary>E4: a kit item saved from the item window keeps the member item picked on its kit tab.</summary>
        [Fact]
        public void KitItemKeepsItsMembers()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // The member is stored first so that its code exists before the kit picks it. The
            // callback gives it an out price of 3 and the login store as AdminStore.
            Item member = SaveItem("E4 member " + stamp, "E4M" + stamp, "I0100", "I2001", i => { i.OutPrice = "3"; i.AdminStore = LoginStore.Instance.Store_CODE; });

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                ((Control)typeof(ucItemBase).GetField("txtItemName", flags).GetValue(editor)).Text = "E4 kit " + stamp;
                ((Control)typeof(ucItemBase).GetField("txtBarcode", flags).GetValue(editor)).Text = "E4K" + stamp;
                ((ucComboBasInfo)typeof(ucItemBase).GetField("cboItemTypeInfo", flags).GetValue(editor)).MoveByValue("I0102");
                // The kit tab is found by type among the editors. It receives the member through
                // its private SetItem_Modify.
                ucItemKit kit = form.Editors.OfType<ucItemKit>().Single();
                // as the item search hands back the picked item
                typeof(ucItemKit).GetMethod("SetItem_Modify", flags).Invoke(kit, new object[] { new System.Collections.Generic.List<Item> { member } });
                // Saving stores the kit and its member rows together, which the SQL below checks.
                form.SaveRecord();
                form.Close();
            }

            // The kit is found again by its stamped barcode and must keep the type I0102 chosen on
            // the base tab.
            Item saved = Assert.Single(new BLItem().GetList(true).Where(i => i.Barcode == "E4K" + stamp));
            Assert.Equal("I0102", saved.ItemType);
            // Member rows are read straight from PB_SetItem by the kit's code, without going
            // through BLItem.
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT MemberItem FROM PB_SetItem WHERE Item_CODE = @c", CommandType.Text);
            p.AddParameter("@c", saved.Item_CODE);
            DataTable rows = Retail.DataLayer.VarDataLayer.Default.GetProc(ref p).Tables[0];
            // Exactly one member row, holding the code of the member saved at the start.
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal(member.Item_CODE, Convert.ToString(rows.Rows[0][0]));
        }

        /// <summary>Types a text into the new item row's cell of a column, in the grid's editor (opened as a click opens it).</summary>
        internal static DevExpress.XtraEditors.TextEdit TypeInNewRow(Retail.Component.Base.UGridView view, string field, string text)
        {
            // The grid gets focus first, so the editor opened below belongs to a focused grid, as
            // after a real click.
            view.GridControl.Focus();
            // NewItemRowHandle addresses the grid's blank row for a new entry rather than any data
            // row.
            view.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            view.FocusedColumn = view.Columns[field];
            // ShowEditor opens the cell's editor, and ActiveEditor is then cast to TextEdit. A
            // column whose editor is of another kind fails with an invalid cast.
            view.ShowEditor();
            DevExpress.XtraEditors.TextEdit editor = (DevExpress.XtraEditors.TextEdit)view.ActiveEditor;
            // The text goes into the editor's MaskBox as if typed, not into the row. Nothing is
            // committed until a key, a focus change or CloseEditor ends the edit. The editor is
            // returned so that callers can press a key in its MaskBox.
            editor.MaskBox.Text = text;
            return editor;
        }

        /// <summary>A new item named and barcoded in the item window: the alias grid of its Extra tab.</summary>
        static Retail.Component.Base.UGridView NewItemAliases(frmEditorHost form, string name, string barcode)
        {
            // Editors[0] is the base tab. A name and a barcode are set so that a later SaveRecord
            // can store the item.
            JobScreens.Field<Control>(form.Editors[0], "txtItemName").Text = name;
            JobScreens.Field<Control>(form.Editors[0], "txtBarcode").Text = barcode;
            // The alias grid is reached through EditorControls, where the extra tab is listed as a
            // control, and is found there by type.
            return JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemExtend>().Single(), "gvItemAlias");
        }

        /// <summary>A key pressed in a focused control, through the key handling of it and its parents.</summary>
        internal static void Press(Control box, Keys key)
        {
            // Builds a WM_KEYDOWN (0x100) message for the control's window handle, with the key
            // code in wParam and no lParam.
            Message m = Message.Create(box.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            // PreProcessMessage runs the key through the preprocessing of the control and its
            // parents, such as ProcessCmdKey and ProcessDialogKey. The assertion fails when no
            // level takes the key. The message is not passed on to the control's WndProc or
            // KeyDown afterwards.
            Assert.True(box.PreProcessMessage(ref m));
        }

        /// <summary>E4: a set member typed by its name in the set tab's new row and Enter is looked up and saved with the set item.</summary>
        [Fact]
        public void SetMemberIsFoundByNameAndEnter()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // The member is stored first, with a stamped name that the set grid's lookup by name
            // has to find.
            Item member = SaveItem("E4S member " + stamp, "E4SM" + stamp, "I0100", "I2001");
            string code;
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                JobScreens.Field<Control>(editor, "txtItemName").Text = "E4S set " + stamp;
                JobScreens.Field<Control>(editor, "txtBarcode").Text = "E4SS" + stamp;
                // The set tab's grid, gvSetItem, is reached on the single ucItemSet among the
                // editors.
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.Editors.OfType<ucItemSet>().Single(), "gvSetItem");
                // The member's full name is typed in the new row's name cell, and Enter is pressed
                // in its editor.
                Press(TypeInNewRow(view, "MemberItemObject.ItemName", "E4S member " + stamp).MaskBox, Keys.Enter);
                // After Enter, the focused row is the added set row. Its MemberItem must already
                // hold the member's code, before any save.
                Assert.Equal(member.Item_CODE, ((SetItem)view.GetFocusedRow()).MemberItem);
                form.SaveRecord();
                // The set item's code is read from the window's record after saving, for the SQL
                // check that runs after the window is closed.
                code = ((Item)form.Record).Item_CODE;
                form.Close();
            }
            // The set must have exactly one PB_SetItem row, and it must point at the member.
            Assert.Equal(member.Item_CODE, Convert.ToString(Assert.Single(Rows("SELECT MemberItem FROM PB_SetItem WHERE Item_CODE = @c", code).Rows.Cast<DataRow>())[0]));
        }

        /// <summary>A set member picked in the new row is added as the grid is left, the new row is empty again, and a second pick adds a second member.</summary>
        [Fact]
        public void TwoSetMembersPickedOneAfterTheOtherAreBothSaved()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // Two members with distinct stamped names and barcodes, picked one after the other
            // below.
            Item[] members = { SaveItem("E4T first " + stamp, "E4TA" + stamp, "I0100", "I2001"), SaveItem("E4T second " + stamp, "E4TB" + stamp, "I0100", "I2001") };
            string code;
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                JobScreens.Field<Control>(form.Editors[0], "txtItemName").Text = "E4T set " + stamp;
                JobScreens.Field<Control>(form.Editors[0], "txtBarcode").Text = "E4TS" + stamp;
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.Editors.OfType<ucItemSet>().Single(), "gvSetItem");
                // First pick: the first member's name typed in the new row, then Enter.
                Press(TypeInNewRow(view, "MemberItemObject.ItemName", members[0].ItemName).MaskBox, Keys.Enter);
                // Moving focus to btnSave leaves the grid, which is what adds the picked row and
                // clears the new row.
                JobScreens.Field<Control>(form, "btnSave").Focus();
                // One data row now. GetRow on the new item row returns null, meaning the blank row
                // was reset for the next pick.
                Assert.Equal(1, view.DataRowCount);
                Assert.Null(view.GetRow(DevExpress.XtraGrid.GridControl.NewItemRowHandle));
                // Second pick, typed in the emptied new row. SaveRecord then stores both picks.
                Press(TypeInNewRow(view, "MemberItemObject.ItemName", members[1].ItemName).MaskBox, Keys.Enter);
                form.SaveRecord();
                code = ((Item)form.Record).Item_CODE;
                form.Close();
            }
            // ORDER BY SNO expects the rows in the order they were picked: first member, then
            // second.
            Assert.Equal(members.Select(m => m.Item_CODE), Rows("SELECT MemberItem FROM PB_SetItem WHERE Item_CODE = @c ORDER BY SNO", code).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
        }

        /// <summary>From the new item row's name (focusable there only), a click on a member's Barcode moves to that row's price, so a digit typed next is its price.</summary>
        [Fact]
        public void DigitTypedAfterAClickOnASetMembersBarcodeIsItsPrice()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item member = SaveItem("E86 member " + stamp, "E86M" + stamp, "I0100", "I2001");
            string code;
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                JobScreens.Field<Control>(form.Editors[0], "txtItemName").Text = "E86 set " + stamp;
                JobScreens.Field<Control>(form.Editors[0], "txtBarcode").Text = "E86S" + stamp;
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.Editors.OfType<ucItemSet>().Single(), "gvSetItem");
                // The member is picked by name and Enter, and focus then leaves for btnSave, so
                // the row is added and the grid is left.
                Press(TypeInNewRow(view, "MemberItemObject.ItemName", member.ItemName).MaskBox, Keys.Enter);
                JobScreens.Field<Control>(form, "btnSave").Focus();
                // Focus returns to the new item row's name column, the cell the summary names as
                // the only one focusable on the new row.
                view.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                view.FocusedColumn = view.Columns["MemberItemObject.ItemName"];
                // The grid control's first child is cast to a DataGridView. The mouse and
                // character messages are sent to it directly.
                DataGridView host = (DataGridView)view.GridControl.Controls[0];
                // WndProc is protected on Control, so it is reached by reflection. Calling it
                // hands each message to the grid at once, without the message queue.
                System.Reflection.MethodInfo wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // The Barcode column's index comes from the Tag each DataGridViewColumn carries,
                // which is compared with the view's column. Display row 1 is the member's row,
                // below the new item row at row 0.
                System.Drawing.Rectangle cell = host.GetCellDisplayRectangle(host.Columns.Cast<DataGridViewColumn>().First(c => c.Tag == view.Columns["MemberItemObject.Barcode"]).Index, 1, false);
                // lParam packs the point with y in the high 16 bits and x in the low 16, and 5
                // pixels in from the cell's corner lands inside it. For example, a cell at (120,
                // 22) gives (27 << 16) | 125 = 1769597.
                IntPtr at = (IntPtr)(((cell.Y + 5) << 16) | (cell.X + 5));
                // WM_LBUTTONDOWN (0x201) with wParam 1, the left-button flag, at the packed point.
                wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x201, (IntPtr)1, at) });
                // WM_LBUTTONUP (0x202) completes the click on the same point.
                wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x202, IntPtr.Zero, at) });
                // WM_CHAR (0x102) for '7', the digit the summary expects to land in the clicked
                // row's price.
                wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x102, (IntPtr)'7', IntPtr.Zero) });
                // CloseEditor commits the typed digit into the row before the record is saved.
                view.CloseEditor();
                form.SaveRecord();
                code = ((Item)form.Record).Item_CODE;
                form.Close();
            }
            // The single stored member price must be 7, which proves the digit went to the clicked
            // member's price cell.
            Assert.Equal(7m, Convert.ToDecimal(Assert.Single(Rows("SELECT MemberPrice FROM PB_SetItem WHERE Item_CODE = @c", code).Rows.Cast<DataRow>())[0]));
        }

        /// <summary>E2: two aliases typed one after the other in the extra tab's new row, each ended by Enter, are both saved.</summary>
        [Fact]
        public void TwoAliasesTypedWithEnterAreBothSaved()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                Retail.Component.Base.UGridView view = NewItemAliases(form, "E2 item " + stamp, "E2I" + stamp);
                // Each alias is typed in the new row and ended by Enter, so it is committed before
                // the next one is typed.
                foreach (string alias in new[] { "E2A", "E2B" })
                    Press(TypeInNewRow(view, "AliasCode", alias + stamp).MaskBox, Keys.Enter);
                form.SaveRecord();
                // ORDER BY AliasCode fixes the order: "E2A…" sorts before "E2B…". Both must be
                // stored for this item's code.
                Assert.Equal(new[] { "E2A" + stamp, "E2B" + stamp }, Rows("SELECT AliasCode FROM PB_ItemAlias WHERE Item_CODE = @c ORDER BY AliasCode", ((Item)form.Record).Item_CODE).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
                form.Close();
            }
        }

        /// <summary>Aliases typed one after another into the cell the grid leaves current, three ended by Enter and two by Tab, are all saved.</summary>
        [Fact]
        public void AliasesTypedOneAfterAnotherAreAllSaved()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                Retail.Component.Base.UGridView view = NewItemAliases(form, "I77 item " + stamp, "I77I" + stamp);
                // Opens the new row's editor once with empty text. The loop then types into
                // whatever cell the grid made current after the previous key.
                TypeInNewRow(view, "AliasCode", "");
                foreach (string alias in new[] { "I77A", "I77B", "I77C", "I77D", "I77E" })
                {
                    // ShowEditor opens the editor of the current cell, which is wherever the
                    // previous Enter or Tab left the focus.
                    view.ShowEditor();
                    DevExpress.XtraEditors.TextEdit editor = (DevExpress.XtraEditors.TextEdit)view.ActiveEditor;
                    editor.MaskBox.Text = alias + stamp;
                    // CompareTo splits the five aliases: I77A, I77B and I77C sort before I77D and
                    // are ended by Enter, while I77D and I77E are ended by Tab.
                    Press(editor.MaskBox, alias.CompareTo("I77D") < 0 ? Keys.Enter : Keys.Tab);
                }
                form.SaveRecord();
                // All five must be stored for the item, in alias order, each carrying the stamp.
                Assert.Equal(new[] { "A", "B", "C", "D", "E" }.Select(a => "I77" + a + stamp), Rows("SELECT AliasCode FROM PB_ItemAlias WHERE Item_CODE = @c ORDER BY AliasCode", ((Item)form.Record).Item_CODE).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
                form.Close();
            }
        }

        /// <summary>E2: aliases typed in the new row are saved shown; one of them, deleted after its question and saved, is stored hidden.</summary>
        [Fact]
        public void SavedAliasIsDeletedAfterItsQuestion()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // The hook answers Yes to a Yes/No question, here the delete question, and OK to
            // anything else.
            UMessageBox.Answer = (text, caption, buttons, icon) => buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                Retail.Component.Base.UGridView view = NewItemAliases(form, "E2D item " + stamp, "E2DI" + stamp);
                foreach (string alias in new[] { "E2DA", "E2DB" })
                    Press(TypeInNewRow(view, "AliasCode", alias + stamp).MaskBox, Keys.Enter);
                // The first save stores both aliases, so the delete below works on a stored row.
                form.SaveRecord();
                // Row handle 0 is the first alias, E2DA…, as the HIDE order checked below shows.
                view.FocusedRowHandle = 0;
                // Delete reaches the grid through its host control's OnKeyDown, invoked by
                // reflection, as the key would.
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(view.GridControl.Controls[0], new object[] { new KeyEventArgs(Keys.Delete) });
                // A second save stores the effect of the delete.
                form.SaveRecord();
                // Ordered by alias, E2DA is now HIDE "1" and E2DB stays "0": the stored alias was
                // hidden rather than removed.
                Assert.Equal(new[] { "1", "0" }, Rows("SELECT HIDE FROM PB_ItemAlias WHERE Item_CODE = @c ORDER BY AliasCode", ((Item)form.Record).Item_CODE).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
                form.Close();
            }
        }

        /// <summary>E2: an alias typed in the new row equal to one already typed is refused with src's message; leaving the grid for Save refuses it again with one message.</summary>
        [Fact]
        public void DuplicateAliasInNewRowIsRefused()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The alias grid of the extra tab. No name or barcode is set because this test
                // never saves.
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemExtend>().Single(), "gvItemAlias");
                // The first alias is accepted with Enter.
                Press(TypeInNewRow(view, "AliasCode", "E2A" + stamp).MaskBox, Keys.Enter);
                // The same alias again. The message box that refuses it is closed by the handler
                // while this using block is open.
                using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.Close()))
                    Press(TypeInNewRow(view, "AliasCode", "E2A" + stamp).MaskBox, Keys.Enter);
                // The refusal's text must be language string 2487.
                Assert.Equal(LoginLanguage.Instance.GetValue("2487"), UMessageBox.LastText);
                int shown = 0;
                // From here on, every message box is counted and answered OK by the hook.
                UMessageBox.Answer = (text, caption, buttons, icon) => { shown++; return DialogResult.OK; };
                try
                {
                    // Moving focus to btnSave leaves the grid with the refused row still pending,
                    // so it is validated again.
                    JobScreens.Field<Control>(form, "btnSave").Focus();
                    // Exactly one message must appear for that leave.
                    Assert.Equal(1, shown);
                    // The grid keeps the focus after the second refusal, so the row can still be
                    // corrected.
                    Assert.True(view.GridControl.ContainsFocus);
                }
                finally { UMessageBox.Answer = null; view.HideEditor(); view.CancelUpdateCurrentRow(); }
                form.Close();
            }
        }

        /// <summary>A duplicate alias left for another box is refused; after OK its open editor has the keys, so the alias corrected in it and Enter keep the row.</summary>
        [Fact]
        public void AliasRefusedAsTheGridIsLeftIsCorrectedInItsEditor()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemExtend extend = form.EditorControls.OfType<ucItemExtend>().Single();
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(extend, "gvItemAlias");
                // The first alias is accepted with Enter.
                Press(TypeInNewRow(view, "AliasCode", "E3A" + stamp).MaskBox, Keys.Enter);
                // The same alias is typed again, and its editor is left open.
                DevExpress.XtraEditors.TextEdit editor = TypeInNewRow(view, "AliasCode", "E3A" + stamp);
                // The hook is cleared so that the real message box form appears and is answered OK
                // by the OnDialog handler. Focus then moves to the point-rate box, which leaves
                // the grid.
                UMessageBox.Answer = null;
                using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.DialogResult = DialogResult.OK))
                    JobScreens.Field<DevExpress.XtraEditors.TextEdit>(extend, "numPointRate").MaskBox.Focus();
                // The pause gives queued focus messages from the refusal time to run before focus
                // is checked.
                SalesHistoryTests.Pump(300);
                try
                {
                    // The refused alias's editor must still hold the keyboard focus.
                    Assert.True(editor.MaskBox.Focused, "the refused alias's editor has no keys");
                    // The alias is corrected in the same editor and ended with Enter.
                    editor.MaskBox.Text = "E3B" + stamp;
                    Press(editor.MaskBox, Keys.Enter);
                    // The record's alias list then holds both aliases, in the order typed.
                    Assert.Equal(new[] { "E3A" + stamp, "E3B" + stamp }, ((Item)form.Record).ItemAliasList.Select(a => a.AliasCode));
                }
                finally { view.HideEditor(); view.CancelUpdateCurrentRow(); }
                form.Close();
            }
        }

        /// <summary>An alias typed into the new row of the empty alias grid, then a second, each ended by Tab or by Down from its open editor, is added and the new item row is empty again.</summary>
        [Theory]
        [InlineData(Keys.Tab)]
        [InlineData(Keys.Down)]
        public void AliasesEndedByTabOrDownAreAdded(Keys key)
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The alias grid of the extra tab. This test only checks the record in memory and
                // does not save.
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemExtend>().Single(), "gvItemAlias");
                foreach (string alias in new[] { "E4A", "E4B" })
                {
                    // Each alias is typed and ended by the key under test, Tab or Down, straight
                    // from its open editor.
                    Press(TypeInNewRow(view, "AliasCode", alias + stamp).MaskBox, key);
                    // After each key the blank new row must be empty again, so the alias was added
                    // rather than left pending.
                    Assert.Null(view.GetRow(DevExpress.XtraGrid.GridControl.NewItemRowHandle));
                }
                // The aliases are sorted before comparing because their order in the list is not
                // part of the check.
                Assert.Equal(new[] { "E4A" + stamp, "E4B" + stamp }, ((Item)form.Record).ItemAliasList.Select(a => a.AliasCode).OrderBy(a => a));
                form.Close();
            }
        }

        /// <summary>E4, E1: leaving the grid for Save refuses a set row without its item, and a box row without its unit with src's message.</summary>
        [Fact]
        public void SetAndBoxRowsAreCheckedWhenTheGridIsLeft()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // btnSave is only focused here, never clicked. Leaving the grid for it is what
                // starts row validation.
                Control save = JobScreens.Field<Control>(form, "btnSave");
                // The set tab and the box tab each have a grid named gvSetItem. One is reached
                // through Editors, the other through EditorControls.
                Retail.Component.Base.UGridView set = JobScreens.Field<Retail.Component.Base.UGridView>(form.Editors.OfType<ucItemSet>().Single(), "gvSetItem");
                Retail.Component.Base.UGridView box = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemBox>().Single(), "gvSetItem");
                // Type I0105 is chosen so that the box grid is in use alongside the set grid.
                JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0105");
                foreach (Retail.Component.Base.UGridView view in new[] { set, box })
                {
                    // A name ended by Tab leaves a row without its item on the set grid and
                    // without its unit on the box grid.
                    Press(TypeInNewRow(view, "MemberItemObject.ItemName", "E4B no item").MaskBox, Keys.Tab);
                    using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.Close()))
                        save.Focus();
                    // The grid keeps the focus after each refusal.
                    Assert.True(view.GridControl.ContainsFocus);
                    // Hiding the editor and cancelling the row drop the refused row, so the next
                    // grid and the form's close start clean.
                    view.HideEditor();
                    view.CancelUpdateCurrentRow();
                }
                // Only the last message is checked: the box row's refusal, language string 1923.
                Assert.Equal(LoginLanguage.Instance.GetValue("1923"), UMessageBox.LastText);
                form.Close();
            }
        }

        /// <summary>A kit row typed with no item is refused with the grid's "Invalid row" box; its No drops the row and the grid lets the focus go.</summary>
        [Fact]
        public void KitRowWithNoItemIsDroppedByNo()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // Type I0102 is chosen before the kit grid is used, as in the other kit tests.
                JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0102");
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.Editors.OfType<ucItemKit>().Single(), "gvSetItem");
                // "Milk" and Tab leave a kit row that the summary describes as having no item.
                Press(TypeInNewRow(view, "MemberItemObject.ItemName", "Milk").MaskBox, Keys.Tab);
                // The refusal box is answered No while focus moves to btnSave.
                using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.DialogResult = DialogResult.No))
                    JobScreens.Field<Control>(form, "btnSave").Focus();
                try
                {
                    // No drops the row: the grid lets the focus go and holds no data rows.
                    Assert.False(view.GridControl.ContainsFocus);
                    Assert.Equal(0, view.DataRowCount);
                }
                finally { view.CancelUpdateCurrentRow(); }
                form.Close();
            }
        }

        /// <summary>A kit row typed with no item and kept by Yes is validated again when a click on it moves the focus off it for the item help; No drops it.</summary>
        [Fact]
        public void KitRowWithNoItemIsRefusedWhenClicked()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0102");
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.Editors.OfType<ucItemKit>().Single(), "gvSetItem");
                // Yes keeps the itemless row after Enter, so it is still there for the click
                // below.
                using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.DialogResult = DialogResult.Yes))
                    Press(TypeInNewRow(view, "MemberItemObject.ItemName", "Milk").MaskBox, Keys.Enter);
                // Two handlers are active while the click runs: No for the second refusal and a
                // close for the item help that the click opens.
                using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.DialogResult = DialogResult.No))
                using (POSPopupTests.OnDialog("frmHelpItemSelect", dialog => dialog.Close()))
                    typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(view.GridControl.Controls[0], new object[] { EventArgs.Empty });
                // After No, no set row with an empty MemberItem may remain in the record.
                try { Assert.DoesNotContain(((Item)form.Record).SetItemList, s => string.IsNullOrEmpty(s.MemberItem)); }
                finally { view.CancelUpdateCurrentRow(); }
                form.Close();
            }
        }

        /// <summary>
        /// A box row with no unit, its editor still open, refused as a press on the serial tab's Warranty leaves the grid
        /// and kept by Yes (the press let go in the boxes): Warranty keeps no mouse, so the next click goes to the row; its unit
        /// corrected, it is saved.
        /// </summary>
        [Fact]
        public void BoxRowKeptByYesAfterAClickOnWarrantyIsCorrected()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The name and barcode let the item be stored once its box row is corrected.
                JobScreens.Field<Control>(form.Editors[0], "txtItemName").Text = "E1Y box " + stamp;
                JobScreens.Field<Control>(form.Editors[0], "txtBarcode").Text = "E1Y" + stamp;
                // Type I0105 is chosen so the box grid is in use.
                JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0105");
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemBox>().Single(), "gvSetItem");
                // Warranty is the serial tab's uTextBox1, and its MaskBox receives the mouse
                // press.
                Control warranty = JobScreens.Field<DevExpress.XtraEditors.TextEdit>(form.EditorControls.OfType<ucItemSerial>().Single(), "uTextBox1").MaskBox;
                TypeInNewRow(view, "MemberItemObject.ItemName", "E1Y box of 6 " + stamp); // the editor left open
                // Holds the text of the question asked, checked once the item is saved.
                string asked = null;
                // Besides recording the text and releasing the held mouse through
                // JobScreens.MouseHeld, the hook returns OK.
                UMessageBox.Answer = (text, caption, buttons, icon) => { asked = text; JobScreens.MouseHeld(false); return DialogResult.OK; }; // let go in the box
                bool kept, focused;
                try
                {
                    // A left-button press (0x0201) on Warranty leaves the grid with the row's
                    // editor still open. The refusal is answered Yes by the handler.
                    using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.DialogResult = DialogResult.Yes))
                        JobScreens.Mouse(warranty, 0x0201);
                    // Capture tells whether Warranty kept the mouse after the press. It must not,
                    // or the next click would go to it again.
                    kept = warranty.Capture;
                    // Yes must leave the focus inside the grid.
                    focused = view.GridControl.ContainsFocus;
                }
                finally { UMessageBox.Answer = null; JobScreens.MouseHeld(false); }
                // The unit cell of the kept row gets I2002 through its own editor.
                view.FocusedColumn = view.Columns["MemberItemObject.UnitCode"];
                view.ShowEditor();
                view.ActiveEditor.EditValue = "I2002";
                // Leaving the grid for btnSave commits the corrected row before the save.
                JobScreens.Field<Control>(form, "btnSave").Focus();
                form.SaveRecord();
                // The question asked was language string 1923.
                Assert.Equal(LoginLanguage.Instance.GetValue("1923"), asked);
                Assert.False(kept, "Warranty kept the mouse: the next click goes to it and asks again");
                Assert.True(focused);
                // The record holds one box row with the corrected unit, and PB_SetItem holds one
                // row for the item.
                Assert.Equal("I2002", Assert.Single(((Item)form.Record).BoxItemList).MemberItemObject.UnitCode);
                Assert.Equal(1, Rows("SELECT MemberItem FROM PB_SetItem WHERE Item_CODE = @c", ((Item)form.Record).Item_CODE).Rows.Count);
                form.Close();
            }
        }

        /// <summary>"Invalid row" answered Yes after a left press on another box row gives the keys back to the grid: a unit typed goes into the row.</summary>
        [Fact]
        public void BoxRowRefusedByALeftPressGivesTheKeysBack()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            bool focused;
            string unit;
            // Every message text shown through the hook gets OK for the whole test. The OnDialog
            // handler below answers the box form itself with Yes.
            UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.OK;
            try
            {
                using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
                {
                    JobScreens.Field<Control>(form.Editors[0], "txtItemName").Text = "E1K box " + stamp;
                    JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0105");
                    Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemBox>().Single(), "gvSetItem");
                    // Pack A's name is typed in the new row and ended by Tab.
                    Press(TypeInNewRow(view, "MemberItemObject.ItemName", "E1K pack A " + stamp).MaskBox, Keys.Tab);
                    // Pack A gets unit I2002 through its unit cell's editor.
                    view.FocusedColumn = view.Columns["MemberItemObject.UnitCode"];
                    view.ShowEditor();
                    view.ActiveEditor.EditValue = "I2002";
                    view.CloseEditor();
                    // UpdateCurrentRow returns true, meaning the grid accepted pack A as a row.
                    Assert.True(view.UpdateCurrentRow());
                    TypeInNewRow(view, "MemberItemObject.ItemName", "E1K pack B " + stamp); // no unit: the row is refused
                    // a left press on pack A (under the new item row), as Mono delivers it, answered Yes
                    DataGridView host = (DataGridView)view.GridControl.Controls[0];
                    // Column 0 of display row 1 is pack A, under the new item row at row 0.
                    System.Drawing.Rectangle cell = host.GetCellDisplayRectangle(0, 1, false);
                    // Same point packing as elsewhere. For example, a cell at (0, 22) gives (27 <<
                    // 16) | 5.
                    IntPtr at = (IntPtr)(((cell.Y + 5) << 16) | (cell.X + 5));
                    System.Reflection.MethodInfo wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.DialogResult = DialogResult.Yes))
                    {
                        // The press and release reach the host's WndProc directly while the Yes
                        // handler is active.
                        wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x201, (IntPtr)1, at) });
                        wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x202, IntPtr.Zero, at) });
                    }
                    // Whether the host has focus is recorded before typing. The summary expects
                    // the keys to be back in the grid after Yes.
                    focused = host.Focused;
                    // A WM_CHAR 'B' is typed after the answer.
                    wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x102, (IntPtr)'B', IntPtr.Zero) });
                    // Closing the editor commits whatever the character was typed into.
                    view.CloseEditor();
                    // The unit is read from the focused row. The test expects I2002, the unit
                    // given to pack A, so pack A must be the row that ends up focused.
                    unit = ((SetItem)view.GetRow(view.FocusedRowHandle)).MemberItemObject.UnitCode;
                    form.Close();
                }
            }
            finally { UMessageBox.Answer = null; }
            Assert.True(focused, "no control has the keys after Invalid row");
            Assert.Equal("I2002", unit);
        }

        /// <summary>
        /// Shift+Tab out of the box grid (UseTabKey off) with a row refused, answered Yes, then, the row corrected, Shift+Tab
        /// again: the row is added and the focus goes to the box before the grid (Weight) without "Cannot activate invisible or disabled control.".
        /// </summary>
        [Fact]
        public void BoxRowCorrectedAfterARefusedShiftTabIsAddedByShiftTab()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0105");
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemBox>().Single(), "gvSetItem");
                // Shift+Tab as the form takes it from a grid that leaves Tab to it (Mono reads the Shift key from the keyboard)
                Action shiftTab = () => typeof(Form).GetMethod("ProcessTabKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { false });
                // Every message text gets OK from the hook. Yes for the box form comes from the
                // handler.
                UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.OK;
                try
                {
                    // A quantity of 6 is typed in the new row, with no name.
                    TypeInNewRow(view, "MemberQty", "6");
                    ((SetItem)view.GetRow(DevExpress.XtraGrid.GridControl.NewItemRowHandle)).MemberItemObject.UnitCode = "I2002";
                    // Focus moves to the InPrice column before the first Shift+Tab.
                    view.FocusedColumn = view.Columns["MemberItemObject.InPrice"];
                    using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.DialogResult = DialogResult.Yes))
                        shiftTab(); // no name: refused
                    // DoEvents lets the messages left by the refused Shift+Tab run before the row
                    // is corrected.
                    Application.DoEvents();
                    // The name is typed and Enter pressed, so the row now has a quantity, a unit
                    // and a name.
                    Press(TypeInNewRow(view, "MemberItemObject.ItemName", "E83 pack of 6").MaskBox, Keys.Enter);
                    // Back to InPrice with no editor open, the same starting place as the first
                    // Shift+Tab.
                    view.FocusedColumn = view.Columns["MemberItemObject.InPrice"];
                    view.HideEditor();
                    // The second Shift+Tab must add the row and move focus out of the grid.
                    shiftTab();
                }
                finally { UMessageBox.Answer = null; }
                // One box row, named as typed.
                Assert.Equal("E83 pack of 6", Assert.Single(((Item)form.Record).BoxItemList).MemberItemObject.ItemName);
                // ActiveControl must be the weight tab, the box that comes before the grid in tab
                // order.
                Assert.Same(form.EditorControls.OfType<ucItemWeight>().Single(), form.ActiveControl);
                form.Close();
            }
        }

        /// <summary>Tab out of the box grid with a pack row with no unit asks once; Yes gives the keys back to the grid.</summary>
        [Fact]
        public void BoxRowRefusedByTabAsksOnce()
        {
            SalesHistoryTests.Login();
            // asked counts calls to the hook. boxes counts message box forms the timer answered.
            int asked = 0, boxes = 0;
            bool focused;
            UMessageBox.Answer = (text, caption, buttons, icon) => { asked++; return DialogResult.OK; };
            // A WinForms timer ticks on the UI thread, so it also fires while a modal message box
            // runs its own message loop.
            System.Windows.Forms.Timer yes = new System.Windows.Forms.Timer { Interval = 200 };
            // Each tick looks for a visible form whose type is named MessageBoxForm, answers it
            // Yes and counts it.
            yes.Tick += (s, e) => { Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible); if (box != null) { boxes++; box.DialogResult = DialogResult.Yes; } };
            try
            {
                using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
                {
                    JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0105");
                    Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemBox>().Single(), "gvSetItem");
                    // A pack name with no unit.
                    TypeInNewRow(view, "MemberItemObject.ItemName", "E3T pack");
                    // CloseEditor commits the name into the new row, leaving no editor open for
                    // the Tab.
                    view.CloseEditor();
                    Control host = view.GridControl.Controls[0];
                    // The timer runs only around the Tab press, so it answers only boxes raised by
                    // that press.
                    yes.Start();
                    Press(host, Keys.Tab);
                    yes.Stop();
                    // Whether the host has the focus after Yes.
                    focused = host.Focused;
                    // The refused row is dropped before closing, so the close does not ask again.
                    view.CancelUpdateCurrentRow();
                    form.Close();
                }
            }
            finally { UMessageBox.Answer = null; yes.Dispose(); }
            // One question through the hook and one message box form answered: the Tab asked once.
            Assert.Equal(new[] { 1, 1 }, new[] { asked, boxes });
            Assert.True(focused, "no control has the keys after Invalid row");
        }

        /// <summary>A member picked through the help that a click on the kit's new row opens keeps its item when text is typed next.</summary>
        [Fact]
        public void KitMemberPickedByAClickKeepsItsItemWhenTextIsTyped()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item member = SaveItem("E4P member " + stamp, "E4P" + stamp, "I0100", "I2001");
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0102");
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.Editors.OfType<ucItemKit>().Single(), "gvSetItem");
                Control grid = view.GridControl.Controls[0];
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                // a click on the new row as the grid takes it: the row focused, its cell's edit begun, then the click
                grid.Focus();
                // The new item row is focused.
                view.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                // OnCellBeginEdit for column 0, row 0 is raised directly, as the grid does when a
                // click starts editing that cell.
                typeof(DataGridView).GetMethod("OnCellBeginEdit", flags).Invoke(grid, new object[] { new DataGridViewCellCancelEventArgs(0, 0) });
                // The help is answered by searching for the member's barcode, pressing Search,
                // then Select.
                using (POSPopupTests.OnDialog("frmHelpItemSelect", dialog =>
                {
                    POSPopupTests.Find(dialog, "txtSearch").Text = "E4P" + stamp;
                    POSPopupTests.Click(dialog, "btnSearch");
                    POSPopupTests.Click(dialog, "btnSelect");
                }))
                    typeof(Control).GetMethod("OnClick", flags).Invoke(grid, new object[] { EventArgs.Empty });
                // The pause lets queued work from the pick run before the record is checked.
                SalesHistoryTests.Pump(300);
                // "Tea" typed next goes into an editor the click left open over the new row
                if (view.ActiveEditor != null) ((DevExpress.XtraEditors.TextEdit)view.ActiveEditor).MaskBox.Text = "Tea";
                // Exactly one kit row, holding the member's code, even though "Tea" may have been
                // typed into an editor left open.
                try { Assert.Equal(member.Item_CODE, Assert.Single(((Item)form.Record).SetItemList).MemberItem); }
                finally { view.HideEditor(); view.CancelUpdateCurrentRow(); }
                form.Close();
            }
        }

        /// <summary>Text and Enter in the item help's and the zip help's search box list its matches (Select took the Enter); Enter on the listed row picks it.</summary>
        [Fact]
        public void EnterInAHelpsSearchBoxListsItsMatches()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // Two items whose names share "E68" but differ in "milk" and "cups", so a search for
            // the full milk name should list only one.
            Item milk = SaveItem("E68 milk " + stamp, "E68M" + stamp, "I0100", "I2001");
            SaveItem("E68 cups " + stamp, "E68C" + stamp, "I0100", "I2001");
            // Two zip codes whose SIDO values mirror the two item names, searched the same way in
            // the zip help.
            new BLZipCode().SaveData(new ZipCode { ZIP = "M" + stamp, SIDO = "E68 milk " + stamp, HIDE = "0" });
            new BLZipCode().SaveData(new ZipCode { ZIP = "C" + stamp, SIDO = "E68 cups " + stamp, HIDE = "0" });
            // WndProc is protected, so it is reached by reflection for the key fallback below.
            System.Reflection.MethodInfo wndproc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // Enter as the message loop hands it: the dialog keys first, else the control's KeyDown
            Action<Control> enter = c => { Message m = Message.Create(c.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero); if (!c.PreProcessMessage(ref m)) wndproc.Invoke(c, new object[] { m }); };
            // The row count each dialog listed after the Enter in its search box.
            System.Collections.Generic.List<int> listed = new System.Collections.Generic.List<int>();
            // One handler drives both dialogs. It types the milk name into txtSearch, presses
            // Enter, counts the rows in the dialog's only DataGridView, then presses Enter on that
            // grid to pick the row.
            Action<Form> search = dialog =>
            {
                POSPopupTests.Find(dialog, "txtSearch").Text = "E68 milk " + stamp;
                enter(POSPopupTests.Find(dialog, "txtSearch"));
                DataGridView grid = POSTests.AllControls(dialog).OfType<DataGridView>().Single();
                listed.Add(grid.Rows.Count);
                enter(grid);
                // A dialog that did not end with OK is closed, so that the test does not wait on
                // it.
                if (dialog.DialogResult != DialogResult.OK) dialog.Close();
            };
            // The two helps are built directly rather than opened from a menu.
            using (frmHelpItemSelect help = new frmHelpItemSelect(false, false))
            using (frmNewHelpZip zip = new frmNewHelpZip())
            {
                System.Collections.Generic.List<Item> picked;
                using (POSPopupTests.OnDialog("frmHelpItemSelect", search))
                    picked = help.SearchObject(false, string.Empty);
                using (POSPopupTests.OnDialog("frmNewHelpZip", search))
                    zip.ShowDialog();
                // Each search listed exactly one row.
                Assert.Equal(new[] { 1, 1 }, listed);
                // The item picked is the milk item.
                Assert.Equal(milk.Item_CODE, Assert.Single(picked).Item_CODE);
                // The picked zip's BUNJI must hold "M" plus the stamp, the ZIP given to the milk
                // row.
                Assert.Equal("M" + stamp, zip.zipCode.BUNJI);
            }
        }

        /// <summary>E13: the weight tab's scale code box fits its row whole (its group box shows no caption).</summary>
        [Fact]
        public void WeightScaleCodeBoxShowsWhole()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The scale code box of the weight tab, reached through EditorControls.
                Control code = JobScreens.Field<Control>(form.EditorControls.OfType<ucItemWeight>().Single(), "txtWeightCode");
                // Its height must be at least its font's height and at most its parent's client
                // height, so it fits in its row.
                Assert.InRange(code.Height, code.Font.Height, code.Parent.ClientSize.Height);
                form.Close();
            }
        }

        internal static DataTable Rows(string sql, string code)
        {
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter(sql, CommandType.Text);
            p.AddParameter("@c", code);
            return Retail.DataLayer.VarDataLayer.Default.GetProc(ref p).Tables[0];
        }

        /// <summary>E2, E4, E5: a kit item with two members, an alias and its own commission, opened again and saved again, keeps them all.</summary>
        [Fact]
        public void KitAliasAndCommissionSurviveASecondSave()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            BLItem bl = new BLItem();
            System.Collections.Generic.List<Item> members = new System.Collections.Generic.List<Item>();
            // Two members, E4R1… and E4R2…, stored before the kit.
            for (int i = 1; i <= 2; i++) members.Add(SaveItem("E4R member " + i + " " + stamp, "E4R" + i + stamp, "I0100", "I2001"));

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                ((Control)typeof(ucItemBase).GetField("txtItemName", flags).GetValue(editor)).Text = "E4R kit " + stamp;
                ((Control)typeof(ucItemBase).GetField("txtBarcode", flags).GetValue(editor)).Text = "E4RK" + stamp;
                ((ucComboBasInfo)typeof(ucItemBase).GetField("cboItemTypeInfo", flags).GetValue(editor)).MoveByValue("I0102");
                ucItemKit kit = form.Editors.OfType<ucItemKit>().Single();
                // SetItem_Modify receives both members at once, as the item search would hand them
                // back.
                typeof(ucItemKit).GetMethod("SetItem_Modify", flags).Invoke(kit, new object[] { members });
                // as the alias grid's new row adds it
                ((Item)form.Record).ItemAliasList.Add(new ItemAlias { AliasCode = "E4RA" + stamp, HIDE = "0", SerialNo = Guid.NewGuid().ToString(), RowState = E_RowState.Inserted });
                // The commission tab gets process type index 2 and a sale rate of 4. The final
                // check expects CommissionProcessType "2".
                ucItemCommission commission = form.Editors.OfType<ucItemCommission>().Single();
                ((DevExpress.XtraEditors.ComboBoxEdit)typeof(ucItemCommission).GetField("cboCommisionProcessType", flags).GetValue(commission)).SelectedIndex = 2;
                ((DevExpress.XtraEditors.BaseEdit)typeof(ucItemCommission).GetField("numSaleRate", flags).GetValue(commission)).EditValue = 4m;
                form.SaveRecord();
                form.Close();
            }

            // The kit is reloaded through BLItem rather than taken from the window, so the second
            // save starts from stored data.
            Item saved = Assert.Single(((System.Collections.Generic.List<Item>)bl.GetData()).Where(i => i.Barcode == "E4RK" + stamp));
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The reloaded kit is shown. The pause lets the window fill its tabs, and it is
                // then saved again unchanged.
                form.SetRecord(saved);
                SalesHistoryTests.Pump(300);
                form.SaveRecord();
                form.Close();
            }

            // Both member rows remain after the second save, in the order they were picked.
            Assert.Equal(new[] { members[0].Item_CODE, members[1].Item_CODE }, Rows("SELECT MemberItem FROM PB_SetItem WHERE Item_CODE = @c ORDER BY SNO", saved.Item_CODE).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
            // Exactly one alias remains.
            Assert.Equal("E4RA" + stamp, Convert.ToString(Assert.Single(Rows("SELECT AliasCode FROM PB_ItemAlias WHERE Item_CODE = @c", saved.Item_CODE).Rows.Cast<DataRow>())[0]));
            // The sale rate stays 4.
            Assert.Equal(4m, decimal.Parse(Convert.ToString(Assert.Single(Rows("SELECT SaleRate FROM PB_ItemCommision WHERE Item_CODE = @c", saved.Item_CODE).Rows.Cast<DataRow>())[0]), System.Globalization.CultureInfo.InvariantCulture));
            // The process type is read through BLItem and must be "2".
            Assert.Equal("2", Assert.Single(bl.GetList(true).Where(i => i.Item_CODE == saved.Item_CODE)).CommissionProcessType);
        }

        /// <summary>A kit row picked and not yet saved is kept by No to "Do you want to delete it?" and dropped by Yes of Delete; Save stores the rest.</summary>
        [Fact]
        public void KitRowNotYetSavedIsDeletedByDelete()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // Coffee and milk are stored as the kit's two candidate members.
            Item coffee = SaveItem("I68 coffee " + stamp, "I68C" + stamp, "I0100", "I2001"), milk = SaveItem("I68 milk " + stamp, "I68M" + stamp, "I0100", "I2001");
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                JobScreens.Field<Control>(form.Editors[0], "txtItemName").Text = "I68 kit " + stamp;
                JobScreens.Field<Control>(form.Editors[0], "txtBarcode").Text = "I68K" + stamp;
                JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0102");
                ucItemKit kit = form.Editors.OfType<ucItemKit>().Single();
                // Both are picked at once: coffee is row 0 and milk is row 1.
                typeof(ucItemKit).GetMethod("SetItem_Modify", flags).Invoke(kit, new object[] { new System.Collections.Generic.List<Item> { coffee, milk } });
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(kit, "gvSetItem");
                // Row handle 1, milk, is the row to delete.
                view.FocusedRowHandle = 1;
                try
                {
                    foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Yes })
                    {
                        // The hook answers the delete question with the loop's answer, No first
                        // and then Yes.
                        UMessageBox.Answer = (text, caption, buttons, icon) => answer;
                        typeof(Control).GetMethod("OnKeyDown", flags).Invoke(view.GridControl.Controls[0], new object[] { new KeyEventArgs(Keys.Delete) });
                        // No leaves two rows and Yes leaves one, removed outright because it was
                        // never saved.
                        Assert.Equal(answer == DialogResult.No ? 2 : 1, view.DataRowCount);
                    }
                }
                finally { UMessageBox.Answer = null; }
                form.SaveRecord();
                form.Close();
            }
            // The kit is found by its barcode through a join. Only coffee remains as a member.
            Assert.Equal(coffee.Item_CODE, Convert.ToString(Assert.Single(Rows("SELECT S.MemberItem FROM PB_SetItem S JOIN PB_Item I ON I.Item_CODE = S.Item_CODE WHERE I.Barcode = @c", "I68K" + stamp).Rows.Cast<DataRow>())[0]));
        }

        /// <summary>A substitute picked through the item help and not yet saved is kept by No and removed by Yes of Delete; the other, once saved, is hidden by Delete.</summary>
        [Fact]
        public void SubstituteNotYetSavedIsRemovedByDelete()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // Milk and cups are the substitutes, and the third item receives them.
            Item milk = SaveItem("I71 milk " + stamp, "I71M" + stamp, "I0100", "I2001"), cups = SaveItem("I71 cups " + stamp, "I71C" + stamp, "I0100", "I2001");
            SaveItem("I71 item " + stamp, "I71I" + stamp, "I0100", "I2001");
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The third item is shown as stored, and the pause lets its tabs fill.
                form.SetRecord(Assert.Single(((System.Collections.Generic.List<Item>)new BLItem().GetData()).Where(i => i.Barcode == "I71I" + stamp)));
                SalesHistoryTests.Pump(300);
                ucItemExtend extend = form.EditorControls.OfType<ucItemExtend>().Single();
                // Milk, then cups, are picked through the help. AddSubstitutesItem is private and
                // is invoked by reflection, as its button would invoke it.
                foreach (Item pick in new[] { milk, cups })
                    using (POSPopupTests.OnDialog("frmHelpItemSelect", dialog =>
                    {
                        POSPopupTests.Find(dialog, "txtSearch").Text = pick.Barcode;
                        POSPopupTests.Click(dialog, "btnSearch");
                        POSPopupTests.Click(dialog, "btnSelect");
                    }))
                        typeof(ucItemExtend).GetMethod("AddSubstitutesItem", flags).Invoke(extend, null);
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(extend, "gvSubstitutesItem");
                // Each delete sets the hook's answer, focuses row handle 0 and sends Delete to the
                // grid's host.
                Action<DialogResult> delete = answer =>
                {
                    UMessageBox.Answer = (text, caption, buttons, icon) => answer;
                    view.FocusedRowHandle = 0;
                    typeof(Control).GetMethod("OnKeyDown", flags).Invoke(view.GridControl.Controls[0], new object[] { new KeyEventArgs(Keys.Delete) });
                };
                try
                {
                    // No keeps both substitutes.
                    delete(DialogResult.No);
                    Assert.Equal(2, ((Item)form.Record).SubstitutesItemList.Count);
                    // Yes removes milk, which is not yet saved, from the list outright.
                    delete(DialogResult.Yes);
                    Assert.Equal(1, ((Item)form.Record).SubstitutesItemList.Count);
                    // The save stores cups, the remaining substitute.
                    form.SaveRecord();
                    // the saved one is hidden, not removed
                    delete(DialogResult.Yes);
                    // Cups, now stored, stays in the list with HIDE "1" after Yes.
                    Assert.Equal("1", Assert.Single(((Item)form.Record).SubstitutesItemList).HIDE);
                }
                finally { UMessageBox.Answer = null; }
                // The second save stores the hidden flag. The pause lets queued work run before
                // closing.
                form.SaveRecord();
                SalesHistoryTests.Pump(300);
                form.Close();
            }
            // Only cups remains in the table, hidden, read as its code followed by " 1".
            Assert.Equal(cups.Item_CODE + " 1", Convert.ToString(Assert.Single(Rows("SELECT CONCAT(S.SubItem, ' ', S.HIDE) FROM PB_SubstitutesItem S JOIN PB_Item I ON I.Item_CODE = S.Item_CODE WHERE I.Barcode = @c", "I71I" + stamp).Rows.Cast<DataRow>())[0]));
        }

        /// <summary>An alias typed and not yet saved is kept by No and removed by Yes of Delete; Save stores only the other.</summary>
        [Fact]
        public void AliasNotYetSavedIsRemovedByDelete()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                Retail.Component.Base.UGridView view = NewItemAliases(form, "I74 item " + stamp, "I74I" + stamp);
                foreach (string alias in new[] { "I74A", "I74B" })
                    Press(TypeInNewRow(view, "AliasCode", alias + stamp).MaskBox, Keys.Enter);
                try
                {
                    foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Yes })
                    {
                        UMessageBox.Answer = (text, caption, buttons, icon) => answer;
                        view.FocusedRowHandle = 1;
                        typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(view.GridControl.Controls[0], new object[] { new KeyEventArgs(Keys.Delete) });
                        Assert.Equal(answer == DialogResult.No ? 2 : 1, ((Item)form.Record).ItemAliasList.Count);
                    }
                }
                finally { UMessageBox.Answer = null; }
                form.SaveRecord();
                Assert.Equal("I74A" + stamp + " 0", Convert.ToString(Assert.Single(Rows("SELECT CONCAT(AliasCode, ' ', HIDE) FROM PB_ItemAlias WHERE Item_CODE = @c", ((Item)form.Record).Item_CODE).Rows.Cast<DataRow>())[0]));
                form.Close();
            }
        }

        /// <summary>Substitutes of the new item's type (the one the base tab shows first, and one chosen) picked before its first Save are listed and stored with that Save.</summary>
        [Fact]
        public void SubstitutesPickedBeforeFirstSaveAreStored()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // The whole test runs for two item types. The type is part of each barcode, so the
            // second round's items stay distinct from the first round's.
            foreach (string type in new[] { "I0100", "I0101" })
            {
                // Both substitutes share the new item's type.
                Item milk = SaveItem("I74 milk " + stamp, "I74M" + type + stamp, type, "I2001"), cups = SaveItem("I74 cups " + stamp, "I74C" + type + stamp, type, "I2001");
                using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
                {
                    JobScreens.Field<Control>(form.Editors[0], "txtItemName").Text = "I74 item " + stamp;
                    JobScreens.Field<Control>(form.Editors[0], "txtBarcode").Text = "I74I" + type + stamp;
                    // The new item is given the round's type before the substitutes are picked.
                    JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue(type);
                    ucItemExtend extend = form.EditorControls.OfType<ucItemExtend>().Single();
                    foreach (Item pick in new[] { milk, cups })
                        using (POSPopupTests.OnDialog("frmHelpItemSelect", dialog =>
                        {
                            POSPopupTests.Find(dialog, "txtSearch").Text = pick.Barcode;
                            POSPopupTests.Click(dialog, "btnSearch");
                            POSPopupTests.Click(dialog, "btnSelect");
                        }))
                            typeof(ucItemExtend).GetMethod("AddSubstitutesItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(extend, null);
                    // Both picks are listed before the first save.
                    Assert.Equal(2, JobScreens.Field<Retail.Component.Base.UGridView>(extend, "gvSubstitutesItem").DataRowCount);
                    form.SaveRecord();
                    form.Close();
                }
                // The substitutes stored for this round's new item, compared in code order.
                Assert.Equal(new[] { milk.Item_CODE, cups.Item_CODE }.OrderBy(c => c), Rows("SELECT S.SubItem FROM PB_SubstitutesItem S JOIN PB_Item I ON I.Item_CODE = S.Item_CODE WHERE I.Barcode = @c ORDER BY S.SubItem", "I74I" + type + stamp).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
            }
        }

        /// <summary>E1: the box tab shows for box items only; a pack put on it after Change Box Item is saved as an item of its own under the box item, and shows again on the box tab only.</summary>
        [Fact]
        public void BoxItemSavesItsPack()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                ((Control)typeof(ucItemBase).GetField("txtItemName", flags).GetValue(editor)).Text = "E1B water " + stamp;
                ((Control)typeof(ucItemBase).GetField("txtBarcode", flags).GetValue(editor)).Text = "E1B" + stamp;
                // The box tab is reached through EditorControls.
                Control boxtab = form.EditorControls.OfType<ucItemBox>().Single();
                // IsEditorInUse is false before the conversion, so the box tab is not used on a
                // plain new item.
                Assert.False(form.IsEditorInUse(boxtab));
                // The hook answers Yes to the question btnBoxConvert asks.
                UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.Yes;
                try { JobScreens.Field<Retail.Component.Base.UButton>(editor, "btnBoxConvert").PerformClick(); }
                finally { UMessageBox.Answer = null; }
                // After the conversion the box tab is in use.
                Assert.True(form.IsEditorInUse(boxtab));
                // as the box tab's new row starts a pack and the user fills it in
                Item pack = new Item { ItemName = "E1B box of 6 " + stamp, Barcode = "E1BP" + stamp, UnitCode = "I2002", OutPrice = "80", ParentsItemSection = "1", RowState = E_RowState.Inserted };
                ((Item)form.Record).BoxItemList.Add(new SetItem { MemberQty = "6", MemberItemObject = pack, HIDE = "0", RowState = E_RowState.Inserted });
                // a second pack whose price was left empty
                ((Item)form.Record).BoxItemList.Add(new SetItem { MemberQty = "12", MemberItemObject = new Item { ItemName = "E1B box of 12 " + stamp, UnitCode = "I2002", RowState = E_RowState.Inserted }, HIDE = "0", RowState = E_RowState.Inserted });
                // The save stores the box item and both packs.
                form.SaveRecord();
                form.Close();
            }

            // The box item is reloaded through BLItem.
            Item box = Assert.Single(((System.Collections.Generic.List<Item>)new BLItem().GetData()).Where(i => i.Barcode == "E1B" + stamp));
            // Both packs are stored, including the one with no price.
            Assert.Equal(2, box.BoxItemList.Count);
            // The packs are box rows, not set members.
            Assert.Empty(box.SetItemList);
            SetItem row = box.BoxItemList[0];
            // The first row's quantity is 6.
            Assert.Equal(6m, decimal.Parse(row.MemberQty, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal("E1BP" + stamp, row.MemberItemObject.Barcode);
            // The pack was stored as an item of its own, with the box's code as its parent.
            Assert.Equal(box.Item_CODE, row.MemberItemObject.ParentsItemCode);
            // The pack takes type I0105, although none was set on it.
            Assert.Equal("I0105", row.MemberItemObject.ItemType);
            // The pack's price of 80 is kept.
            Assert.Equal(80m, decimal.Parse(row.MemberItemObject.OutPrice, System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>Enter with no editor open moves from Minimum Out-Price to MSRP on the box grid's new row and on a saved row; Enter at MSRP ends the new row.</summary>
        [Fact]
        public void EnterInTheBoxGridMovesFromMinimumOutPriceToMsrp()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                JobScreens.Field<ucComboBasInfo>(form.Editors[0], "cboItemTypeInfo").MoveByValue("I0105");
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemBox>().Single(), "gvSetItem");
                Control grid = view.GridControl.Controls[0];
                // Enter reaches the host control's OnKeyDown directly, with no editor open.
                Action enter = () => typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { new KeyEventArgs(Keys.Enter) });
                // Each entry records the focused column, whether the focused row is the new row,
                // whether the host has focus, and whether the new row holds a row object.
                System.Collections.Generic.List<string> focused = new System.Collections.Generic.List<string>();
                foreach (string name in new[] { "E47 box of 6", "E47 box of 12" })
                {
                    // The name is typed in the new row and ended with Enter.
                    Press(TypeInNewRow(view, "MemberItemObject.ItemName", name).MaskBox, Keys.Enter);
                    ((SetItem)view.GetRow(DevExpress.XtraGrid.GridControl.NewItemRowHandle)).MemberItemObject.UnitCode = "I2002";
                    // The walk starts at MinimumOutPrice with no editor open.
                    view.FocusedColumn = view.Columns["MemberItemObject.MinimumOutPrice"];
                    view.HideEditor();
                    // The first Enter moves to MSRP.
                    enter();
                    focused.Add(view.FocusedColumn.FieldName + " " + view.IsNewItemRow(view.FocusedRowHandle) + " " + grid.Focused + " " + (view.GetRow(DevExpress.XtraGrid.GridControl.NewItemRowHandle) != null));
                    // The second Enter, at MSRP, ends the new row.
                    enter();
                    focused.Add("ended " + (view.GetRow(DevExpress.XtraGrid.GridControl.NewItemRowHandle) == null));
                }
                // Row handle 0 is a stored pack.
                view.FocusedRowHandle = 0;
                view.FocusedColumn = view.Columns["MemberItemObject.MinimumOutPrice"];
                view.HideEditor();
                enter();
                focused.Add(view.FocusedColumn.FieldName + " " + view.IsNewItemRow(view.FocusedRowHandle) + " " + grid.Focused + " " + (view.GetRow(DevExpress.XtraGrid.GridControl.NewItemRowHandle) != null));
                // On the new row, Enter moves to MSRP and stays on that row, and the next Enter
                // ends it. On a saved row, Enter moves to MSRP without touching the new row.
                Assert.Equal(new[] { "MemberItemObject.MSRP True True True", "ended True", "MemberItemObject.MSRP True True True", "ended True", "MemberItemObject.MSRP False True False" }, focused);
                // Both packs are in the record.
                Assert.Equal(2, ((Item)form.Record).BoxItemList.Count);
                form.Close();
            }
        }

        /// <summary>E1: a pack typed on a new item set to Box item and then back to Item is not saved: the item has no kit or set member.</summary>
        [Fact]
        public void PackOfAnItemSetBackToItemIsNotSaved()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                JobScreens.Field<Control>(editor, "txtItemName").Text = "E1I water " + stamp;
                JobScreens.Field<Control>(editor, "txtBarcode").Text = "E1I" + stamp;
                ucComboBasInfo type = JobScreens.Field<ucComboBasInfo>(editor, "cboItemTypeInfo");
                // The item is set to type I0105 and given a pack.
                type.MoveByValue("I0105");
                ((Item)form.Record).BoxItemList.Add(new SetItem { MemberQty = "6", MemberItemObject = new Item { ItemName = "E1I box of 6 " + stamp, UnitCode = "I2002", OutPrice = "80", RowState = E_RowState.Inserted }, HIDE = "0", RowState = E_RowState.Inserted });
                // It is switched back to I0100 before saving.
                type.MoveByValue("I0100");
                form.SaveRecord();
                form.Close();
            }

            Item item = Assert.Single(((System.Collections.Generic.List<Item>)new BLItem().GetData()).Where(i => i.Barcode == "E1I" + stamp));
            // The stored type is I0100.
            Assert.Equal("I0100", item.ItemType);
            // The item has no kit or set member.
            Assert.Empty(item.SetItemList);
        }

        /// <summary>E1: reopened, the item window's box grid keeps its Cost column and the kit and set grids their own columns.</summary>
        [Fact]
        public void ItemGridsKeepTheirOwnColumnsWhenReopened()
        {
            SalesHistoryTests.Login();
            // A fresh temporary directory for grid layouts, so only what the first round leaves
            // there can affect the second round.
            Retail.Component.Base.UForm.LayoutDirectory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "layout-" + Guid.NewGuid().ToString("N"));
            string[] shown = new string[2];
            // Two rounds, each opening and closing the item window.
            for (int round = 0; round < 2; round++)
            {
                using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
                {
                    Control[] tabs = { form.Editors.OfType<ucItemKit>().Single(), form.Editors.OfType<ucItemSet>().Single(), form.EditorControls.OfType<ucItemBox>().Single() };
                    // Captions of visible columns, joined by commas per grid and by " | " between
                    // the kit, set and box grids.
                    shown[round] = string.Join(" | ", tabs.Select(t => string.Join(",", JobScreens.Field<Retail.Component.Base.UGridView>(t, "gvSetItem").VisibleColumns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Select(c => c.Caption))));
                    form.Close();
                }
            }
            // The box grid, third in the list, must show a Cost column.
            Assert.Contains("Cost", shown[0].Split('|')[2].Split(','));
            // The second round must show the same columns as the first.
            Assert.Equal(shown[0], shown[1]);
        }

        /// <summary>E10: from the login on, the item window's category drop-downs list the seeded categories and show an item's own.</summary>
        [Fact]
        public void ItemWindowListsTheSeededCategories()
        {
            // The cached category list is emptied before logging in, so the drop-downs can only
            // show what the login loads.
            VarObject.g_CategoryInfo.m_ItemCategoryList = new System.Collections.Generic.List<ItemCategory>();
            SalesHistoryTests.Login();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // GetData("%", "SALE003") must return exactly one item.
            Item milk = Assert.Single(new BLItem().GetData("%", "SALE003"));
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The item is shown in the window.
                form.SetRecord(milk);
                // The category control is a private field of the base tab.
                ucItemCategory category = (ucItemCategory)typeof(ucItemBase).GetField("ucItemCategory1", flags).GetValue(form.Editors[0]);
                Assert.Equal("Groceries", category.cboLargeCategory.Text);
                // Only Coffee and Milk are listed in the small category, in that order.
                Assert.Equal(new[] { "Coffee", "Milk" }, category.cboSmallCategory.Properties.Items.Cast<object>().Select(i => i.ToString()));
                // Milk is shown as the item's own small category.
                Assert.Equal("Milk", category.cboSmallCategory.Text);
                // GetData writes the tab's values back into the item, and the category code must
                // still be "4".
                form.Editors[0].GetData();
                Assert.Equal("4", milk.CategoryCode);
                form.Close();
            }
        }

        /// <summary>
        /// An item or member window closed as soon as its record shows leaves nothing behind: the refresh
        /// of its tabs it had put off reports no error afterwards (into whatever window is open next).
        /// </summary>
        [Fact]
        public void WindowsClosedAsTheirRecordShowsLeaveNoErrorBehind()
        {
            SalesHistoryTests.Login();
            System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
            // Every message text is collected. The test passes only if none was shown.
            UMessageBox.Answer = (text, caption, buttons, icon) => { messages.Add(text); return DialogResult.OK; };
            // A member is stored for the member window.
            Member member = JobScreens.SaveMember("WCL" + Stamp(), "Window closed");
            // Menu 100035 opens the item window and 100197 opens the member window named in the
            // summary.
            foreach (string menu in new[] { "100035", "100197" })
            {
                using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu(menu))
                {
                    form.SetRecord(menu == "100035" ? (object)Assert.Single(new BLItem().GetData("%", "SALE003")) : member);
                    // The window is closed at once after SetRecord.
                    form.Close();
                }
                // The pause after each close lets any work the window put off run before the next
                // window opens.
                SalesHistoryTests.Pump(300);
            }
            // No message was shown.
            Assert.Empty(messages);
        }

        /// <summary>E3: the reorder point and level set on the item window's inventory tab come back when the item is opened again.</summary>
        [Fact]
        public void ReorderSettingsComeBack()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            BLItem bl = new BLItem();
            Item item = SaveItem("E3 " + stamp, "E3" + stamp, "I0100", "I2001");
            // Reaches a private edit box of the inventory tab by its field name.
            Func<frmEditorHost, string, DevExpress.XtraEditors.BaseEdit> reorder = (form, name) =>
                (DevExpress.XtraEditors.BaseEdit)typeof(ucItemInventory).GetField(name, flags).GetValue(form.EditorControls.OfType<ucItemInventory>().Single());

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The item is reloaded through BLItem so that the window shows a stored record.
                form.SetRecord(Assert.Single(bl.GetData("%", item.Item_CODE)));
                SalesHistoryTests.Pump(300);
                // The reorder point is set to 3 and the level to 7.
                reorder(form, "numReorderPoint").EditValue = 3m;
                reorder(form, "numReorderLevel").EditValue = 7m;
                form.SaveRecord();
                form.Close();
            }

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                // The item is reloaded and shown again in a fresh window.
                form.SetRecord(Assert.Single(bl.GetData("%", item.Item_CODE)));
                SalesHistoryTests.Pump(300);
                // Convert.ToDecimal is used because EditValue may come back as a type other than
                // decimal.
                Assert.Equal(3m, Convert.ToDecimal(reorder(form, "numReorderPoint").EditValue));
                Assert.Equal(7m, Convert.ToDecimal(reorder(form, "numReorderLevel").EditValue));
                form.Close();
            }
        }

        /// <summary>E3: a vendor price's Rate(%) on the inventory tab comes back when the item is opened again.</summary>
        [Fact]
        public void VendorPriceRateComesBack()
        {
            SalesHistoryTests.Login();
            BLItem bl = new BLItem();
            Item item = SaveItem("E3R " + Stamp(), "E3R" + Stamp(), "I0100", "I2001");
            // The inventory tab's private list of vendor prices.
            Func<frmEditorHost, System.ComponentModel.BindingList<CustomerPrice>> prices = form =>
                JobScreens.Field<System.ComponentModel.BindingList<CustomerPrice>>(form.EditorControls.OfType<ucItemInventory>().Single(), "m_CustomerPriceList");

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                form.SetRecord(Assert.Single(bl.GetData("%", item.Item_CODE)));
                SalesHistoryTests.Pump(300);
                // as the vendor picker adds a row
                CustomerPrice price = new CustomerPrice();
                // NewItem prepares the price object, as the picker does.
                price.NewItem();
                price.Store_CODE = LoginEmployee.Instance.Store_CODE;
                price.Customer_CODE = "V00001";
                price.Item_CODE = item.Item_CODE;
                price.Rate = "12.5";
                // Adding to the list is the only step. The save below is expected to store it with
                // the item.
                prices(form).Add(price);
                form.SaveRecord();
                form.Close();
            }

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                form.SetRecord(Assert.Single(bl.GetData("%", item.Item_CODE)));
                SalesHistoryTests.Pump(300);
                // One price, with a rate of 12.5.
                Assert.Equal(12.5m, decimal.Parse(Assert.Single(prices(form)).Rate, System.Globalization.CultureInfo.InvariantCulture));
                form.Close();
            }
        }

        /// <summary>
        /// Delete in the item window does nothing on a new item; on an item saved in the window No keeps it
        /// and Yes stores it hidden, as on one opened from the list; each leaves the list and a new item starts.
        /// </summary>
        [Fact]
        public void DeleteHidesTheItemShownAndStartsANewOne()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item opened = SaveItem("E1D " + stamp, "E1D" + stamp, "I0100", "I2001");
            // asked counts questions. The hook reads answer when it is called, so changing answer
            // later changes its reply.
            int asked = 0;
            DialogResult answer = DialogResult.No;
            UMessageBox.Answer = (text, caption, buttons, icon) => { asked++; return answer; };
            try
            {
                using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
                {
                    // The window's private list of records.
                    ListBox list = JobScreens.Field<ListBox>(form, "lstRecords");
                    // A new item is named but not saved.
                    NewItemAliases(form, "E1S " + stamp, "E1S" + stamp);
                    // Delete on the unsaved item must ask nothing.
                    POSPopupTests.Click(form, "btnDelete");
                    Assert.Equal(0, asked);
                    form.SaveRecord();
                    Item saved = (Item)form.Record;
                    // No keeps the same record shown.
                    POSPopupTests.Click(form, "btnDelete");
                    Assert.Same(saved, form.Record);
                    // Yes deletes the item.
                    answer = DialogResult.Yes;
                    POSPopupTests.Click(form, "btnDelete");
                    // The stored item is found among the list's entries through each entry's
                    // Record property, read by reflection.
                    form.SetRecord(list.Items.Cast<object>().Select(o => o.GetType().GetProperty("Record").GetValue(o, null)).Single(r => ((Item)r).Item_CODE == opened.Item_CODE));
                    // A third question, answered Yes.
                    POSPopupTests.Click(form, "btnDelete");
                    // Three questions in total.
                    Assert.Equal(3, asked);
                    // RowState Insert shows that a new item was started.
                    Assert.Equal(E_RowState.Insert, ((Item)form.Record).RowState);
                    // No list entry mentions the stamp.
                    Assert.DoesNotContain(list.Items.Cast<object>(), o => o.ToString().Contains(stamp));
                    // Both deleted items are stored with HIDE "1".
                    Assert.Equal(new[] { "1", "1" }, new[] { saved, opened }.Select(i => Convert.ToString(Rows("SELECT HIDE FROM PB_Item WHERE Item_CODE = @c", i.Item_CODE).Rows[0][0])));
                    form.Close();
                }
            }
            finally { UMessageBox.Answer = null; }
        }

        /// <summary>E3: a stored vendor price hidden by the inventory tab's right-click Delete, then Restore, is saved shown.</summary>
        [Fact]
        public void RestoredVendorPriceIsSavedShown()
        {
            SalesHistoryTests.Login();
            Item item = SaveItem("E3D " + Stamp(), "E3D" + Stamp(), "I0100", "I2001");
            // A vendor price row is inserted directly with HIDE '0'.
            Retail.DataAccess.CommandParameter insert = new Retail.DataAccess.CommandParameter(
                "INSERT INTO PB_CustomerPrice (Store_CODE, Customer_CODE, Item_CODE, Price, HIDE) VALUES (@s, 'V00001', @c, 2, '0')", CommandType.Text);
            insert.AddParameter("@s", LoginEmployee.Instance.Store_CODE);
            insert.AddParameter("@c", item.Item_CODE);
            Retail.DataLayer.VarDataLayer.Default.ExecProc(ref insert);

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                form.SetRecord(Assert.Single(new BLItem().GetData("%", item.Item_CODE)));
                SalesHistoryTests.Pump(300);
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemInventory>().Single(), "gvCustomerPrice");
                DataGridView host = (DataGridView)view.GridControl.Controls[0];
                // Delete and then Restore, each chosen from the grid's context menu.
                foreach (string text in new[] { "Delete", "Restore" })
                {
                    // the price row (under the new item row) right-clicked, the entry clicked
                    POSPopupTests.MouseClick(host, 0x204, host.GetCellDisplayRectangle(host.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, host.RowCount - 1, false));
                    // After a right-click (0x204) on the first visible cell of the last row, the
                    // pause lets the menu open.
                    SalesHistoryTests.Pump(300);
                    // The menu entry with the exact text must exist once.
                    ToolStripItem entry = Assert.Single(JobScreens.Field<ContextMenuStrip>(view, "m_ContextMenu").Items.Cast<ToolStripItem>(), i => i.Text == text);
                    // A left press on the entry's bounds within its menu chooses it.
                    POSPopupTests.MouseClick(entry.Owner, 0x201, entry.Bounds);
                    SalesHistoryTests.Pump(300);
                }
                form.SaveRecord();
                form.Close();
            }
            // HIDE is "0" after Delete and Restore.
            Assert.Equal("0", Convert.ToString(Rows("SELECT HIDE FROM PB_CustomerPrice WHERE Item_CODE = @c", item.Item_CODE).Rows[0][0]));
        }

        /// <summary>E3: the inventory tab's history shows who last changed, ordered, received and sold the item.</summary>
        [Fact]
        public void InventoryHistoryShowsTheChangeOrderReceivingAndSale()
        {
            SalesHistoryTests.Login();
            BLItem bl = new BLItem();
            Item item = SaveItem("E3L " + Stamp(), "E3L" + Stamp(), "I0100", "I2001");
            // A second save records a change.
            item.OutPrice = "9";
            bl.SaveData(item);
            // The receiving window records an order and a receipt.
            using (frmPOSReceiving receiving = new frmPOSReceiving())
            {
                receiving.Show();
                receiving.VendorCode = "V00001";
                // The item is bound, then SaveOrder stores the order; it is bound again, then Save
                // stores the receiving.
                receiving.BindingItem(item);
                receiving.SaveOrder();
                receiving.BindingItem(item);
                receiving.Save();
                receiving.Close();
            }
            // A sale bill for today with one line of the item.
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "E3", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Reg_Employee = "0001" };
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = item.Item_CODE, Quantity = "1" });
            new POSBillStore(Retail.DataLayer.VarDataLayer.Default).SaveBill(posh);

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                form.SetRecord(Assert.Single(bl.GetData("%", item.Item_CODE)));
                SalesHistoryTests.Pump(300);
                ucItemInventory inventory = form.EditorControls.OfType<ucItemInventory>().Single();
                // All four history labels must read "Manager".
                Assert.All(new[] { "lblUpdateEmployee", "lblOrderdEmployee", "lblReceivedEmployee", "lblSoldEmployee" }, n => Assert.Equal("Manager", JobScreens.Field<Control>(inventory, n).Text));
                form.Close();
            }
        }

        /// <summary>E3: an item opened after a sold one shows no sale of its own.</summary>
        [Fact]
        public void NextItemShowsNoSaleOfThePreviousOne()
        {
            SalesHistoryTests.Login();
            BLItem bl = new BLItem();
            Item sold = SaveItem("E3S " + Stamp(), "E3S" + Stamp(), "I0100", "I2001");
            Item fresh = SaveItem("E3F " + Stamp(), "E3F" + Stamp(), "I0100", "I2001");
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "E3", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Reg_Employee = "0001" };
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = sold.Item_CODE, Quantity = "1" });
            new POSBillStore(Retail.DataLayer.VarDataLayer.Default).SaveBill(posh);

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemInventory inventory = form.EditorControls.OfType<ucItemInventory>().Single();
                form.SetRecord(Assert.Single(bl.GetData("%", sold.Item_CODE)));
                SalesHistoryTests.Pump(300);
                // The label is non-empty for the sold item.
                Assert.NotEqual("", JobScreens.Field<Control>(inventory, "lblLastSold").Text);
                form.SetRecord(Assert.Single(bl.GetData("%", fresh.Item_CODE)));
                SalesHistoryTests.Pump(300);
                // It is empty for the fresh item, cleared rather than left over from the sold one.
                Assert.Equal("", JobScreens.Field<Control>(inventory, "lblLastSold").Text);
                form.Close();
            }
        }

        /// <summary>E7: the item window's serial list names the store and warehouse each serial is in.</summary>
        [Fact]
        public void SerialListNamesStoreAndWarehouse()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // A serial item with SerialMultiSection "1".
            Item item = SaveItem("E7W " + stamp, "E7W" + stamp, "I0101", "I2001", i => i.SerialMultiSection = "1");
            string store = LoginStore.Instance.Store_CODE;
            // The store code is written into the SQL text and the item code is bound as @c.
            // "SELECT 1" gives Rows a table to return.
            Rows("INSERT INTO PB_SerialItem (Store_CODE, Item_CODE, SerialNo1, Warehouse_CODE, Quantity, HIDE) VALUES ('" + store + "', @c, 'SN" + stamp + "', '01', 1, '0'); SELECT 1", item.Item_CODE);

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                form.SetRecord(Assert.Single(new BLItem().GetData(store, item.Item_CODE)));
                Retail.Component.Base.UGridView grid = JobScreens.Field<Retail.Component.Base.UGridView>(form.EditorControls.OfType<ucItemSerial>().Single(), "gvSerialList");
                // The store and warehouse names are shown.
                Assert.Equal(new object[] { "Main Store", "Main Warehouse" }, new[] { grid.GetRowCellValue(0, "StoreName"), grid.GetRowCellValue(0, "WareHouseName") });
                form.Close();
            }
        }

        /// <summary>E7: a serial item with two received serials lists them on the item window, and a double click opens the serial's log (date and bill type shown).</summary>
        [Fact]
        public void SerialLogOpensFromTheItemWindow()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            BLItem bl = new BLItem();
            Item item = SaveItem("E7 " + stamp, "E7" + stamp, "I0101", "I2001", i => i.SerialMultiSection = "1");
            string store = LoginStore.Instance.Store_CODE;
            // as receiving records them: the serials in stock and their movements
            for (int i = 1; i <= 2; i++)
            {
                // Each serial gets a stock row and a movement dated today with BillSection "P".
                new BLSerialItem().SaveData(new SerialItem { Store_CODE = store, Item_CODE = item.Item_CODE, SerialNo1 = "SN" + i + stamp, Quantity = "1" });
                new Retail.DataLayer.DLSerialItemTransaction().SaveData(new SerialItemTransaction { Store_CODE = store, Item_CODE = item.Item_CODE, SerialNo1 = "SN" + i + stamp,
                    BillNumber = "R" + stamp, BillSection = "P", HDATE = DateTime.Today.ToString("yyyyMMdd"), Quantity = "1", Status = "I", HIDE = "0" });
            }

            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                form.SetRecord(Assert.Single(bl.GetData(store, item.Item_CODE)));
                ucItemSerial serial = form.EditorControls.OfType<ucItemSerial>().Single();
                Retail.Component.Base.UGridView grid = (Retail.Component.Base.UGridView)typeof(ucItemSerial).GetField("gvSerialList", flags).GetValue(serial);
                // Both serials are listed.
                Assert.Equal(2, grid.RowCount);
                // The second row is focused.
                grid.FocusedRowHandle = 1;
                DevExpress.XtraGrid.Views.Grid.GridView log = null;
                using (POSPopupTests.OnDialog("frmSerialItemTransaction", dialog =>
                {
                    log = (DevExpress.XtraGrid.Views.Grid.GridView)((Retail.Component.Base.UGridControl)POSPopupTests.Find(dialog, "gridSerialItemTransaction")).MainView;
                    dialog.Close();
                }))
                {
                    // The double-click handler is invoked by reflection while the handler captures
                    // the log view and closes the dialog.
                    typeof(ucItemSerial).GetMethod("gvSerialList_DoubleClick", flags).Invoke(serial, new object[] { grid, EventArgs.Empty });
                }
                // Only the focused serial's movement is listed.
                Assert.Equal(1, log.RowCount);
                // The date is shown as yyyy-MM-dd, and BillSection "P" is shown as "Receiving".
                Assert.Equal(new object[] { DateTime.Today.ToString("yyyy-MM-dd"), "Receiving" }, new[] { log.GetRowCellValue(0, "HdateFormat"), log.GetRowCellValue(0, "BillSectionName") });
                form.Close();
            }
        }

        /// <summary>E7: Enter on a serial row already listed on the serial items screen keeps it listed once, so one transaction is made.</summary>
        [Fact]
        public void EnterOnAListedSerialKeepsItOnce()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // An empty unit.
            Item item = SaveItem("E7K " + stamp, "E7K" + stamp, "I0101", string.Empty, i => i.SerialMultiSection = "1");
            string store = LoginStore.Instance.Store_CODE;
            WorkbookTests.Query("INSERT INTO PB_SerialItem (Store_CODE, Item_CODE, SerialNo1, Warehouse_CODE, Quantity, HIDE) VALUES (@s, @c, @n, '01', 1, '0'); SELECT 1", "@s", store, "@c", item.Item_CODE, "@n", "OLD" + stamp);

            // Menu 190103 opens the serial items screen.
            using (frmSerialItems form = (frmSerialItems)SalesHistoryTests.OpenMenu("190103"))
            {
                // The screen shows the item's serials.
                form.ShowItem(item.Item_CODE);
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form.SerialList, "gvSerial");
                view.FocusedRowHandle = 0;
                // The KeyDown handler is invoked with Return on the listed row.
                typeof(ucSerialItem).GetMethod("gvSerial_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(form.SerialList, new object[] { view, new KeyEventArgs(Keys.Return) });
                // Exactly one transaction results.
                Assert.Single((System.Collections.Generic.List<SerialItemTransaction>)form.SerialList.GetData());
                form.Close();
            }
        }

        /// <summary>E7: the serial items screen lists an item's serials in stock; a serial entered and one deleted are saved as a stock adjustment.</summary>
        [Fact]
        public void SerialItemsScreenSavesAnAdjustment()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item item = SaveItem("E7A " + stamp, "E7A" + stamp, "I0101", string.Empty, i => i.SerialMultiSection = "1");
            string store = LoginStore.Instance.Store_CODE;
            // a serial received into the store's basic warehouse
            Rows("INSERT INTO PB_SerialItem (Store_CODE, Item_CODE, SerialNo1, Warehouse_CODE, Quantity, HIDE) VALUES ('" + store + "', @c, 'OLD" + stamp + "', '01', 1, '0'); SELECT 1", item.Item_CODE);

            using (frmSerialItems form = (frmSerialItems)SalesHistoryTests.OpenMenu("190103"))
            {
                form.ShowItem(item.Item_CODE);
                // The screen's private list of shown serials.
                System.Collections.Generic.List<SerialItem> shown = (System.Collections.Generic.List<SerialItem>)typeof(ucSerialItem)
                    .GetField("m_SerialItemList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form.SerialList);
                // Only the old serial is listed.
                SerialItem old = Assert.Single(shown);
                old.HIDE = "1";   // as its delete hides it
                shown.Add(new SerialItem { Item_CODE = item.Item_CODE, SerialNo1 = "NEW" + stamp, RowState = E_RowState.Create });   // as the new row and Enter add it
                // Save stores the adjustment.
                form.Save();
                form.Close();
            }

            // Only NEW remains in stock.
            Assert.Equal("NEW" + stamp, Assert.Single(new BLSerialItem().GetData(store, item.Item_CODE, "%")).SerialNo1);
            DataTable log = Rows("SELECT SerialNo1, Quantity, HDATE FROM PB_SerialItemTransaction WHERE Item_CODE = @c ORDER BY SerialNo1", item.Item_CODE);
            string today = DateTime.Today.ToString("yyyyMMdd");
            // Quantities are formatted as "0": NEW is +1 and OLD is -1, both dated today. For
            // example, -1.000 becomes "-1".
            Assert.Equal(new[] { "NEW" + stamp + " 1 " + today, "OLD" + stamp + " -1 " + today }, log.Rows.Cast<DataRow>().Select(r => r[0] + " " + Convert.ToDecimal(r[1]).ToString("0") + " " + r[2]));
        }

        /// <summary>
        /// A serial added on the serial items screen raises the item's On Hand by one; typed again, not twice.
        /// Once sold, typed again it is in stock again.
        /// </summary>
        [Fact]
        public void SerialAddedOnTheSerialItemsScreenRaisesOnHand()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            string store = LoginStore.Instance.Store_CODE;
            Item item = SaveItem("E7H " + stamp, "E7H" + stamp, "I0101", string.Empty, i => i.SerialMultiSection = "1");
            using (frmSerialItems form = (frmSerialItems)SalesHistoryTests.OpenMenu("190103"))
            {
                form.ShowItem(item.Item_CODE);
                for (int i = 0; i < 3; i++)   // the second time the stored serial is typed again by mistake, the third after it was sold
                {
                    // Before the third add, NEW is sold through a POS bill marked SerialSold.
                    if (i == 2)
                    {
                        POSH sale = new POSH { Store_CODE = store, POS_CODE = "E7", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Reg_Employee = "0001" };
                        sale.POSDList.Add(new POSD { SNO = 1, Item_CODE = item.Item_CODE, Item = item, Quantity = "1", SerialItemList = { new SerialItemTransaction { Store_CODE = store, Item_CODE = item.Item_CODE, SerialNo1 = "NEW" + stamp, Status = POSBillStore.SerialSold } } });
                        new POSBillStore(Retail.DataLayer.VarDataLayer.Default).SaveBill(sale);
                    }
                    ((System.Collections.Generic.List<SerialItem>)typeof(ucSerialItem).GetField("m_SerialItemList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .GetValue(form.SerialList)).Add(new SerialItem { Item_CODE = item.Item_CODE, SerialNo1 = "NEW" + stamp, RowState = E_RowState.Create });
                    // Each round saves.
                    form.Save();
                }
                form.Close();
            }
            // On Hand is 1 after the first add, still 1 after the repeat, 0 after the sale and 1
            // after the re-add.
            Assert.Equal(1m, Convert.ToDecimal(Assert.Single(new BLItem().GetData(store, item.Item_CODE)).InventoryQty));
            // The serial row's quantity is 1.
            Assert.Equal(1m, Convert.ToDecimal(Rows("SELECT Quantity FROM PB_SerialItem WHERE Item_CODE = @c", item.Item_CODE).Rows[0][0]));
        }

        /// <summary>E8: the quick item control given a stored item saves it again as that item (an update, not a second insert).</summary>
        [Fact]
        public void QuickItemControlSavesAStoredItemAsAnUpdate()
        {
            POSPopupTests.EnterProgram();
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item item = SaveItem("E8U " + stamp, "E8U" + stamp, "I0100", "I2001");
            using (ucItemCreateBasicInfo create = new ucItemCreateBasicInfo())
            {
                // SetData receives the stored item by its code.
                create.SetData(new BLItem().GetByCode(item.Item_CODE));
                create.txtItemName.Text = "E8U renamed " + stamp;
                create.SaveData();
            }
            // Single proves there is no second row, and the name has changed.
            Assert.Equal("E8U renamed " + stamp, Assert.Single(new BLItem().GetList(true).Where(i => i.Barcode == "E8U" + stamp)).ItemName);
        }

        /// <summary>E7: the serial tab's 18 months warranty is 547 days.</summary>
        [Fact]
        public void EighteenMonthsWarrantyIs547Days()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemSerial serial = form.EditorControls.OfType<ucItemSerial>().Single();
                // Choosing combo value "5" must put 547 in the warranty text box.
                JobScreens.Field<Retail.Component.Base.UComboBox>(serial, "uComboBox1").EditValue = "5";
                Assert.Equal("547", JobScreens.Field<DevExpress.XtraEditors.TextEdit>(serial, "uTextBox1").Text);
                form.Close();
            }
        }

        /// <summary>E11: an item's name typed in the serial screen's item search box and Enter looks the item up and lists it (no empty item rows).</summary>
        [Fact]
        public void ItemSearchBoxLooksUpOnEnter()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item item = SaveItem("E11 " + stamp, "E11" + stamp, "I0101", string.Empty, i => i.SerialMultiSection = "1");
            using (frmSerialItems form = (frmSerialItems)SalesHistoryTests.OpenMenu("190103"))
            {
                // Find searches recursively, and exactly one control is named txtSearch.
                Control box = Assert.Single(form.Controls.Find("txtSearch", true));
                box.Focus();
                box.Text = "E11 " + stamp;
                // Enter arrives through OnKeyDown.
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
                // The screen now lists the item.
                Assert.Equal(item.Item_CODE, form.SerialList.ItemCode);
                // the list's own Item Code / Description rows (nothing fills them) stay hidden, the box above names the item
                foreach (string name in new[] { "txtItemCode", "txtItemName" }) Assert.False(Assert.Single(form.Controls.Find(name, true)).Visible, name);
                form.Close();
            }
        }

        /// <summary>The item search row with quick search keeps its first quick-search entry picked and shows the quick-search box for it.</summary>
        [Fact]
        public void FirstQuickSearchEntryShowsTheQuickSearchBox()
        {
            SalesHistoryTests.Login();
            // The search control is hosted on a plain Form, outside any menu window.
            using (Form form = new Form())
            using (ucItemCategorySearch search = new ucItemCategorySearch { IsUseQuickSearch = true })
            {
                form.Controls.Add(search);
                form.Show();
                Retail.Component.Base.UComboBox type = JobScreens.Field<Retail.Component.Base.UComboBox>(search, "cboSearchType");
                // The entry with value 6446 is picked.
                type.MovebyValue(6446);
                Assert.Equal(6446, Convert.ToInt32(type.EditValue));
                Assert.Equal(E_ItemSearchType.QuickSearch, search.SearchType);
                // Column 7 of the layout is 120 wide, room for the quick-search box.
                Assert.Equal(120f, JobScreens.Field<TableLayoutPanel>(search, "uLayoutTable1").ColumnStyles[7].Width);
            }
        }

        /// <summary>E5: the commission set on the item window's commission tab is stored for the login store.</summary>
        [Fact]
        public void ItemCommissionIsSavedWithTheItem()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                ucItemBase editor = (ucItemBase)form.Editors[0];
                ((Control)typeof(ucItemBase).GetField("txtItemName", flags).GetValue(editor)).Text = "E5 " + stamp;
                ((Control)typeof(ucItemBase).GetField("txtBarcode", flags).GetValue(editor)).Text = "E5" + stamp;
                // The commission tab.
                ucItemCommission commission = form.Editors.OfType<ucItemCommission>().Single();
                ((DevExpress.XtraEditors.BaseEdit)typeof(ucItemCommission).GetField("numFixAmount", flags).GetValue(commission)).EditValue = 1.5m;
                form.SaveRecord();
                form.Close();
            }

            Item saved = Assert.Single(new BLItem().GetList(true).Where(i => i.Barcode == "E5" + stamp));
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT Store_CODE, FixAmount FROM PB_ItemCommision WHERE Item_CODE = @c", CommandType.Text);
            p.AddParameter("@c", saved.Item_CODE);
            DataTable rows = Retail.DataLayer.VarDataLayer.Default.GetProc(ref p).Tables[0];
            // One row, for the login store, with FixAmount 1.5.
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal(LoginStore.Instance.Store_CODE, Convert.ToString(rows.Rows[0]["Store_CODE"]));
            Assert.Equal(1.5m, decimal.Parse(Convert.ToString(rows.Rows[0]["FixAmount"]), System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>A key refused by the commission box's mask leaves its value selected, so the digit after it replaces the value.</summary>
        [Fact]
        public void RefusedKeyLeavesTheCommissionSelected()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                ucItemBase editor = (ucItemBase)form.Editors[0];
                JobScreens.Field<Control>(editor, "txtItemName").Text = "E742 " + stamp;
                JobScreens.Field<Control>(editor, "txtBarcode").Text = "E742" + stamp;
                DevExpress.XtraEditors.TextEdit amount = JobScreens.Field<DevExpress.XtraEditors.TextEdit>(form.Editors.OfType<ucItemCommission>().Single(), "numFixAmount");
                amount.EditValue = 1.5m;
                // The whole value is selected.
                amount.MaskBox.SelectAll();
                // 'a' is refused by the numeric mask, and '2' must then replace the still-selected
                // 1.5.
                foreach (char c in "a2")
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(amount.MaskBox, new object[] { Message.Create(amount.MaskBox.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
                form.SaveRecord();
                form.Close();
            }
            Item saved = Assert.Single(new BLItem().GetList(true).Where(i => i.Barcode == "E742" + stamp));
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT FixAmount FROM PB_ItemCommision WHERE Item_CODE = @c", CommandType.Text);
            p.AddParameter("@c", saved.Item_CODE);
            // FixAmount is stored as 2.
            Assert.Equal(2m, decimal.Parse(Convert.ToString(Retail.DataLayer.VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0][0]), System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>After a key the commission box refused, the box given another value and tabbed into again has its value selected, so a digit replaces it.</summary>
        [Fact]
        public void BoxThatRefusedAKeyIsSelectedWhenTabbedIntoAgain()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                DevExpress.XtraEditors.TextEdit amount = JobScreens.Field<DevExpress.XtraEditors.TextEdit>(form.Editors.OfType<ucItemCommission>().Single(), "numFixAmount");
                // Sends each message through Send.
                Action<int, char> send = (msg, c) => Send(amount, msg, c);
                amount.EditValue = 1.5m;
                amount.MaskBox.SelectAll();
                send(0x102, 'x'); // WM_CHAR, refused
                send(0x8, '\0'); // WM_KILLFOCUS
                amount.EditValue = 85m; // another record
                send(0x7, '\0'); // WM_SETFOCUS, as Tab gives it
                send(0x102, '8');
                // 8 replaces 85 entirely.
                Assert.Equal(8m, Convert.ToDecimal(amount.EditValue));
                form.Close();
            }
        }

        /// <summary>Sends a window message (WM_CHAR 0x102, WM_SETFOCUS 0x7, WM_KILLFOCUS 0x8) to the box's text box, as the keyboard and Tab do.</summary>
        static void Send(DevExpress.XtraEditors.TextEdit box, int msg, char c)
        {
            // wParam carries the character for WM_CHAR and is zero for the focus messages.
            typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(box.MaskBox, new object[] { Message.Create(box.MaskBox.Handle, msg, (IntPtr)c, IntPtr.Zero) });
        }

        /// <summary>An Out Price typed in the form the box shows ("2.50"), left and tabbed into again, has its value selected, so a digit replaces it.</summary>
        [Fact]
        public void PriceTypedAsShownIsSelectedWhenTabbedIntoAgain()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                DevExpress.XtraEditors.TextEdit price = JobScreens.Field<DevExpress.XtraEditors.TextEdit>(form.Editors[0], "numOutPrice");
                // The box gains focus, "2.50" is typed, focus is lost and regained, and '3' is
                // typed.
                Send(price, 0x7, '\0');
                foreach (char c in "2.50") Send(price, 0x102, c);
                Send(price, 0x8, '\0');
                Send(price, 0x7, '\0');
                Send(price, 0x102, '3');
                // The value is 3.
                Assert.Equal(3m, Convert.ToDecimal(price.EditValue));
                form.Close();
            }
        }

        /// <summary>Lines typed in the Note's drop-down are kept when a press on its drop-down button closes it, and it does not open again.</summary>
        [Fact]
        public void NoteLinesTypedInDropDownAreKeptWhenItsButtonClosesIt()
        {
            SalesHistoryTests.Login();
            using (frmEditorHost form = (frmEditorHost)SalesHistoryTests.OpenMenu("100035"))
            {
                DevExpress.XtraEditors.MemoExEdit note = JobScreens.Field<DevExpress.XtraEditors.MemoExEdit>(form.EditorControls.OfType<ucItemExtend>().Single(), "txtMemo");
                note.EditValue = "MB note line one";
                note.ShowPopup();
                note.PopupForm.Text += "\r\nline two\r\nline three";
                // the press on the button as Mono handles it: the drop-down is dismissed as by a click outside, then the editor gets the press and release
                System.Drawing.Point button = new System.Drawing.Point(note.Width - 4, note.Height / 2);
                // The cursor is placed over the drop-down button, 4 pixels from the right edge at
                // mid-height. For example, a 200 × 20 box gives (196, 10).
                Cursor.Position = note.PointToScreen(button);
                // The private Dismiss is invoked with AppClicked, as a click outside would close
                // the drop-down.
                typeof(ToolStripDropDown).GetMethod("Dismiss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(ToolStripDropDownCloseReason) }, null)
                    .Invoke(JobScreens.Field<ToolStripDropDown>(note, "dropDown"), new object[] { ToolStripDropDownCloseReason.AppClicked });
                foreach (int msg in new[] { 0x201, 0x202 }) // WM_LBUTTONDOWN, WM_LBUTTONUP
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(note, new object[] { Message.Create(note.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)(button.Y << 16 | button.X)) });
                // The typed lines are kept.
                Assert.Equal("MB note line one\r\nline two\r\nline three", Convert.ToString(note.EditValue));
                // The drop-down does not reopen.
                Assert.False(note.IsPopupOpen, "the drop-down opened again");
                form.Close();
            }
        }

        /// <summary>E12: an item workbook exported and imported unchanged leaves the item as it was.</summary>
        [Fact]
        public void UnchangedItemWorkbookLeavesItemsAsTheyWere()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            // The item is stored with many fields set, so the round trip touches them all.
            Item item = SaveItem("E12U " + stamp, "E12U" + stamp, "I0108", "I2002", i =>
            {
                i.ItemTypeName = "Weight item";
                i.UnitCodeName = "BOX";
                i.OutPrice = "5";
                i.InRateBracket = i.OutRateBracket = "T02";
                // The weight code is "7" plus the stamp's last four characters. For example, the
                // stamp "140307250" gives "77250".
                i.WeightCode = "7" + stamp.Substring(5);
                i.CategoryCode = "4";
                i.LargeCategoryName = "Groceries";
                i.MiddleCategoryName = "Drinks";
                i.SmallCategoryName = "Milk";
                i.AdminStore = LoginStore.Instance.Store_CODE;
            });
            // the whole stored row: nothing of it (stamps, derived codes and names, Reg_Date) may change
            string before = string.Join("|", Rows("SELECT * FROM PB_Item WHERE Item_CODE = @c", item.Item_CODE).Rows[0].ItemArray);

            // A stamped file name in the temporary folder.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "items-unchanged-" + stamp + ".xls");
            using (frmMasterData form = (frmMasterData)SalesHistoryTests.OpenMenu("190105"))
            {
                // Export writes the workbook, Import reads it back, and Save returns a task that
                // Wait blocks on.
                form.Export(file);
                form.Import(file);
                Wait(form.Save());
                form.Close();
            }

            // The whole stored row is unchanged.
            Assert.Equal(before, string.Join("|", Rows("SELECT * FROM PB_Item WHERE Item_CODE = @c", item.Item_CODE).Rows[0].ItemArray));
        }

        /// <summary>E12: an exported item workbook, changed and imported again, changes the stored item.</summary>
        [Fact]
        public void ExportedItemWorkbookReimports()
        {
            SalesHistoryTests.Login();
            string stamp = Stamp();
            Item item = SaveItem("E12 " + stamp, "E12" + stamp, "I0100", "I2001", i => { i.InPrice = "2.5"; i.OutPrice = "5"; i.AdminStore = LoginStore.Instance.Store_CODE; });

            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "items-" + stamp + ".xls");
            using (frmMasterData form = (frmMasterData)SalesHistoryTests.OpenMenu("190105"))
            {
                form.Export(file);

                // the user renames the item in the workbook
                DataTable exported = frmMasterData.ReadWorkbook(file);
                // Adding 1 turns the DataTable's 0-based index into Excel's 1-based column. A
                // missing column gives -1 + 1 = 0, which the check below rejects.
                int namecolumn = exported.Columns.IndexOf("Description") + 1;
                int barcodecolumn = exported.Columns.IndexOf("Barcode") + 1;
                Assert.True(namecolumn > 0 && barcodecolumn > 0);
                // Opens the workbook through Excel interop.
                Excel.Application app = new Excel.Application();
                Excel.Workbook book = app.Workbooks.Open(file);
                // Worksheets are 1-based, so this is the first sheet.
                Excel.Worksheet sheet = (Excel.Worksheet)book.Worksheets[1];
                int found = 0;
                // rows of style members exported to the second sheet stay blank on the first
                for (int r = 2; r < sheet.UsedRange.Row + sheet.UsedRange.Rows.Count; r++)
                {
                    // Only the row with this run's barcode is renamed.
                    if (Convert.ToString(((Excel.Range)sheet.Cells[r, barcodecolumn]).Value2) != "E12" + stamp) continue;
                    sheet.Cells[r, namecolumn] = "E12 renamed " + stamp;
                    found++;
                }
                // Exactly one row was found.
                Assert.Equal(1, found);
                // The workbook is saved, closed without saving again, and Excel quits.
                book.Save();
                book.Close(false);
                app.Quit();

                // The changed workbook is imported and saved.
                form.Import(file);
                Wait(form.Save());
                form.Close();
            }

            Item saved = Assert.Single(new BLItem().GetList(true).Where(i => i.Barcode == "E12" + stamp));
            // The item keeps the same code and is updated rather than inserted.
            Assert.Equal(item.Item_CODE, saved.Item_CODE);
            Assert.Equal("E12 renamed " + stamp, saved.ItemName);
        }
    }
}

namespace Retail.Tests
{
    /// <summary>E13: weight items sent to the (stand-in) Rongta scale come back when it is read, and a picked PLU read back is saved.</summary>
    public class WeightScaleTests
    {
        /// <summary>
        /// Runs send, read and save-back in one window, in that order.
        /// </summary>
        [Fact]
        public void WeightItemSentToTheScaleIsReadBackAndSaved()
        {
            SalesHistoryTests.Login();
            string stamp = DateTime.Now.ToString("HHmmssfff");
            // 20000 plus the day's milliseconds modulo 70000 gives a value from 20000 to 89999.
            // For example, 50,587,250 ms leaves 47,250, giving "67250".
            string weightcode = (20000 + (int)(DateTime.Now.TimeOfDay.TotalMilliseconds % 70000)).ToString();
            // A weight item with WeightType "0" and the computed code.
            Item item = ItemsTests.SaveItem("E13 " + stamp, "E13" + stamp, "I0108", string.Empty, i => { i.WeightType = "0"; i.WeightCode = weightcode; i.OutPrice = "7.25"; i.AdminStore = LoginStore.Instance.Store_CODE; });

            using (frmWeightSync form = (frmWeightSync)SalesHistoryTests.OpenMenu("190107"))
            {
                // The failure message includes LastText.
                Assert.True(form.SyncList.GetData() != null, "no weight items listed: " + UMessageBox.LastText);
                ItemBindingData row = Assert.Single(form.SyncList.GetData().Where(r => r.WeightCode == weightcode));
                // The item's row is selected for sending.
                row.Select = true;
                ((Control)typeof(Retail.Component.Extend.WeightScales.ucWeightSync).GetField("txtIP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                    .GetValue(form.SyncList)).Text = "127.0.0.1";
                // One row was sent.
                Assert.Equal(1, form.Send());

                // Read reloads the list from the scale.
                form.Read();
                // The item is read back by its weight code.
                ItemBindingData read = Assert.Single(form.SyncList.GetData().Where(r => r.WeightCode == weightcode));
                Assert.Equal("E13 " + stamp, read.ItemName);
                Assert.Equal(7.25m, decimal.Parse(read.OutPrice, System.Globalization.CultureInfo.InvariantCulture));

                // The read row is selected, renamed and saved.
                read.Select = true;
                read.ItemName = "E13 scale " + stamp;
                form.SaveRead();
                form.Close();
            }

            // The item is saved under its code with the new name.
            Item saved = Assert.Single(new BLItem().GetList(true).Where(i => i.WeightCode == weightcode));
            Assert.Equal(item.Item_CODE, saved.Item_CODE);
            Assert.Equal("E13 scale " + stamp, saved.ItemName);
        }
    }
}
