using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

// The screens share the program's globals (Login*, message-box answer) and Mono's one WinForms
// message loop: test classes must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Retail.Tests
{
    /// <summary>
    /// Section C, the POS pop-ups: the sale screen and the simple customer search show, and
    /// a receipt e-mailed from the receipt preview arrives at the mail server (C4).
    /// </summary>
    public class POSPopupTests
    {
        internal static void Login(LoginSystem.E_ProgramType programtype)
        {
            UMessageBox.Answer = (text, caption, buttons, icon) => buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
            LoginManager.SetLogin(LoginManager.CheckLogin("0001", "1234"), programtype);
            // the screens' await continuations come back through the message loop pumped here
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        internal static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Pumps the message loop until the condition holds (at most the time given).</summary>
        internal static bool WaitFor(Func<bool> condition, int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                if (condition()) return true;
                Pump(50);
            }
            return condition();
        }

        internal static Control Find(Control root, string name)
        {
            Control found = root.Controls.Find(name, true).FirstOrDefault();
            Assert.True(found != null, "no control " + name);
            return found;
        }

        /// <summary>The mouse moved onto the left of a rectangle of a control, pressed and released there (0x201/0x202 left, 0x204/0x205 right).</summary>
        internal static void MouseClick(Control control, int down, System.Drawing.Rectangle at)
        {
            System.Reflection.MethodInfo wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            IntPtr xy = (IntPtr)(((at.Y + at.Height / 2) << 16) | (at.X + 5));
            foreach (int msg in new[] { 0x200, down, down + 1 })
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, msg, (IntPtr)(msg == down ? (down == 0x204 ? 2 : 1) : 0), xy) });
        }

        /// <summary>A click as the user gives it (the control's OnClick).</summary>
        internal static void Click(Control root, string name)
        {
            Control control = Find(root, name);
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the action once on the dialog of the type when it shows (while a modal dialog runs).</summary>
        internal static System.Windows.Forms.Timer OnDialog(string typename, Action<Form> action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typename && f.Visible);
                if (form == null) return;
                timer.Stop();
                action(form);
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Makes the program the entry assembly, where screens look up the windows of menu rows, which
        /// the runner's test domain lacks: the program is entered (its login closed) to be it.
        /// </summary>
        internal static void EnterProgram()
        {
            if (System.Reflection.Assembly.GetEntryAssembly() == null)
            {
                OnDialog("frmLogin", f => f.Close());
                AppDomain.CurrentDomain.ExecuteAssembly(typeof(frmLoginPopup).Assembly.Location);
            }
        }

        [Fact]
        public void SaleScreenAndSimpleCustomerSearchShow()
        {
            Login(LoginSystem.E_ProgramType.POS);
            using (Form host = new Form())
            using (ucPOSMain1 main = new ucPOSMain1())
            using (frmPOSCustomerSearch_Simple search = new frmPOSCustomerSearch_Simple("M"))
            {
                host.Size = new System.Drawing.Size(1024, 768);
                main.Dock = DockStyle.Fill;
                host.Controls.Add(main);
                host.Show();
                search.Show();
                Pump(500);
                Assert.True(main.Visible && search.Visible);
                Assert.True(main.Controls.Count > 0);
                Assert.NotEmpty(search.Controls.Find("btnImgSelect", true));
                search.Close();
                host.Close();
            }
        }

        /// <summary>C1: the sale screen's customer search (as frmPOS.SearchCustomer calls it) finds a member by the code keyed in.</summary>
        [Fact]
        public void CustomerSearchAtThePOSFindsAMemberByCode()
        {
            Login(LoginSystem.E_ProgramType.POS);
            string code = "C1" + DateTime.Now.ToString("HHmmssfff");
            Member member = JobScreens.SaveMember(code, "Search " + code, m => m.Phone = "91" + code.Substring(2));

            using (frmPOSCustomerSearch form = new frmPOSCustomerSearch("M"))
            {
                Customer found = form.SearchCustomer(code, "S", "C", "M", "E", false);
                Assert.NotNull(found);
                Assert.Equal(code, found.Customer_CODE);
                Assert.Equal("Search " + code, found.Name);
            }
        }

        /// <summary>C1: a member found in the POS customer search shows as a member, with its note, and opens for editing.</summary>
        [Fact]
        public void MemberFoundInTheCustomerSearchOpensForEditing()
        {
            Login(LoginSystem.E_ProgramType.POS);
            string code = "E1" + DateTime.Now.ToString("HHmmssfff");
            Member member = JobScreens.SaveMember(code, "Edit " + code, m => m.Note = "Calls first " + code);

            using (frmPOSCustomerSearch form = new frmPOSCustomerSearch("M"))
            {
                form.Show();
                Pump(500);
                Find(form, "txtSearch").Text = code;
                Click(form, "btnImgSearch");
                Pump(300);
                Assert.Equal("M", form.m_Customer.Type);
                Assert.Equal("Member", form.m_Customer.TypeName);
                Assert.Equal("Calls first " + code, Find(form, "lblNote").Text);
                bool opened = false;
                OnDialog("frmMemberInformation", dialog => { opened = true; dialog.Close(); });
                Click(form, "btnImgUpdate");
                Assert.True(opened);
                form.Close();
            }
        }

        /// <summary>C2: the store credit changed in the member window is saved; the member's shipping address stays the one.</summary>
        [Fact]
        public void StoreCreditChangedInTheMemberWindowIsSaved()
        {
            Login(LoginSystem.E_ProgramType.POS);
            string code = "E2" + DateTime.Now.ToString("HHmmssfff");
            JobScreens.SaveMember(code, "Credit " + code, member =>
            {
                member.Note = "Note " + code;
                member.ShippingAddressList.Add(new ShippingAddress { Name = "Home " + code, RowState = E_RowState.New });
            });

            using (frmMemberInformation form = new frmMemberInformation("update", code))
            {
                form.Show();
                Pump(500);
                Assert.Equal("Note " + code, Find(form, "txtNote").Text);
                DevExpress.XtraEditors.BaseEdit credit = (DevExpress.XtraEditors.BaseEdit)Find(form, "StoreCredit");
                typeof(Control).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(credit, new object[] { EventArgs.Empty });
                Assert.False(credit.Properties.ReadOnly);
                credit.EditValue = 25m;
                Click(form, "btnUpdateInfo");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                form.Close();
            }
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT M.BasicStoreCredit, (SELECT COUNT(*) FROM PB_ShippingAddress S WHERE S.Customer_CODE = M.Member_CODE) AS Addresses FROM PB_Member M WHERE M.Member_CODE = @c", System.Data.CommandType.Text);
            p.AddParameter("@c", code);
            System.Data.DataRow row = VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0];
            Assert.Equal(25m, Convert.ToDecimal(row["BasicStoreCredit"]));
            Assert.Equal(1L, Convert.ToInt64(row["Addresses"]));
        }

        /// <summary>C2: a role holding the store credit right at "0" sees the field and changes it only with a manager's approval.</summary>
        [Fact]
        public void StoreCreditNeedsAManagersApprovalWhereTheRoleHoldsItAtNoUse()
        {
            string code = "E3" + DateTime.Now.ToString("HHmmssfff");
            using (frmMemberInformation form = ShowMemberNeedingApproval("100733", code))
            {
                DevExpress.XtraEditors.BaseEdit credit = (DevExpress.XtraEditors.BaseEdit)Find(form, "StoreCredit");
                Assert.True(credit.Visible);
                string refused = null;
                OnDialog("frmLoginPopup", popup =>
                {
                    Find(popup, "txtEmployee").Text = "0001";
                    Find(popup, "txtPassword").Text = "9999";
                    Click(popup, "btnOK");
                    refused = popup.Visible ? Find(popup, "lblMessage").Text : null;
                    Find(popup, "txtPassword").Text = "1234";
                    Click(popup, "btnOK");
                });
                typeof(Control).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(credit, new object[] { EventArgs.Empty });
                Assert.False(string.IsNullOrEmpty(refused));
                Assert.False(credit.Properties.ReadOnly);
                credit.EditValue = 40m;
                Click(form, "btnUpdateInfo");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                form.Close();
            }
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT BasicStoreCredit FROM PB_Member WHERE Member_CODE = @c", System.Data.CommandType.Text);
            p.AddParameter("@c", code);
            Assert.Equal(40m, Convert.ToDecimal(VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0][0]));
        }

        /// <summary>
        /// The member information of a new member, shown to a role holding the right of the menu at "0" (a
        /// manager's approval is asked). The member window looks the approval up in the entry assembly, which
        /// the runner's test domain lacks: the program is entered (its login closed) to be it.
        /// </summary>
        static frmMemberInformation ShowMemberNeedingApproval(string menuid, string code)
        {
            // the member window looks the approval up in the entry assembly
            EnterProgram();
            Login(LoginSystem.E_ProgramType.POS);
            LoginEmployee.Instance.RolePolicy.RoleMenuControlList.Find(p => p.MenuID == menuid).UseLevel = "0";
            JobScreens.SaveMember(code, "Approval " + code);
            frmMemberInformation form = new frmMemberInformation("update", code);
            form.Show();
            Pump(500);
            return form;
        }

        /// <summary>C2: the member window is built once; a role holding the save right at "0" sees its one Save disabled, and F4 saves nothing.</summary>
        [Fact]
        public void MemberWindowWithoutTheSaveRightHasOneDisabledSave()
        {
            Login(LoginSystem.E_ProgramType.POS);
            string code = "E9" + DateTime.Now.ToString("HHmmssfff");
            JobScreens.SaveMember(code, "Role " + code, m => m.Note = "Kept");
            LoginEmployee.Instance.RolePolicy.RoleMenuControlList.Find(p => p.MenuID == "100390").UseLevel = "0";
            using (frmMemberInformation form = new frmMemberInformation("update", code))
            {
                form.Show();
                Pump(500);
                Control save = Assert.Single(form.Controls.Find("btnUpdateInfo", true));
                Assert.False(save.Enabled);
                Find(form, "txtNote").Text = "Changed";
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { new KeyEventArgs(Keys.F4) });
                form.Close();
            }
            Assert.Equal("Kept", new Retail.BusinessLayer.BLMember().GetByCode(code).Note);
        }

        /// <summary>
        /// C2: a housing credit typed after Tab from the store credit (the role needs an approval for it) is
        /// saved, and shows again when the member information is opened again.
        /// </summary>
        [Fact]
        public void HousingCreditTypedAfterTabIsSavedAndShownAgain()
        {
            string code = "E5" + DateTime.Now.ToString("HHmmssfff");
            using (frmMemberInformation form = ShowMemberNeedingApproval("100734", code))
            {
                TextBox store = ((DevExpress.XtraEditors.TextEdit)Find(form, "StoreCredit")).MaskBox;
                TextBox housing = ((DevExpress.XtraEditors.TextEdit)Find(form, "HousingCredit")).MaskBox;
                store.Focus();
                OnDialog("frmLoginPopup", popup =>
                {
                    Find(popup, "txtEmployee").Text = "0001";
                    Find(popup, "txtPassword").Text = "1234";
                    Click(popup, "btnOK");
                });
                form.SelectNextControl(store, true, true, true, true);
                Pump(200);
                Assert.True(housing.Focused);
                housing.Text = "250";
                Click(form, "btnUpdateInfo");
                form.Close();
            }
            using (frmMemberInformation form = new frmMemberInformation("update", code))
            {
                form.Show();
                Pump(500);
                Assert.Equal(250m, Retail.Util.ConvertUtil.Instance.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Find(form, "HousingCredit")).EditValue));
                form.Close();
            }
        }

        /// <summary>
        /// A click into the housing credit whose focus change asks for a manager's approval, let go
        /// while the dialogs are up, keeps no mouse: the next click, into Mobile, puts the caret there.
        /// </summary>
        [Fact]
        public void ClickAfterTheCreditApprovalGoesToTheBoxClicked()
        {
            string code = "E8" + DateTime.Now.ToString("HHmmssfff");
            using (frmMemberInformation form = ShowMemberNeedingApproval("100734", code))
            {
                TextBox housing = ((DevExpress.XtraEditors.TextEdit)Find(form, "HousingCredit")).MaskBox;
                TextBox mobile = ((DevExpress.XtraEditors.TextEdit)Find(form, "txtMobile")).MaskBox;
                OnDialog("frmLoginPopup", popup =>
                {
                    JobScreens.MouseHeld(false); // let go in the box
                    Find(popup, "txtEmployee").Text = "0001";
                    Find(popup, "txtPassword").Text = "1234";
                    Click(popup, "btnOK");
                });
                try
                {
                    JobScreens.Mouse(housing, 0x0201);
                    Control next = housing.Capture ? housing : mobile; // a box that kept the mouse gets the next click
                    JobScreens.Mouse(next, 0x0201);
                    JobScreens.Mouse(next, 0x0202);
                }
                finally { JobScreens.MouseHeld(false); }
                Assert.True(mobile.Focused);
                form.Close();
            }
        }

        /// <summary>C2: the member information shows the city, state, visits and last visit of a member with two bills; its save keeps the city and state.</summary>
        [Fact]
        public void MemberInformationShowsCityStateAndVisitsAndKeepsThem()
        {
            Login(LoginSystem.E_ProgramType.POS);
            string code = "E6" + DateTime.Now.ToString("HHmmssfff");
            JobScreens.SaveMember(code, "City " + code, m => { m.City = "Austin"; m.State = "Texas"; });
            JobScreens.SaveTwoBills(code);
            using (frmMemberInformation form = new frmMemberInformation("update", code))
            {
                form.Show();
                Pump(500);
                Assert.Equal(2m, Retail.Util.ConvertUtil.Instance.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Find(form, "numVisitCount")).EditValue));
                Assert.Equal(DateTime.Today, ((DevExpress.XtraEditors.BaseEdit)Find(form, "mcLastVisitDate")).EditValue);
                Click(form, "btnUpdateInfo");
                form.Close();
            }
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT CONCAT(City, '/', State) FROM PB_Member WHERE Member_CODE = @c", System.Data.CommandType.Text);
            p.AddParameter("@c", code);
            Assert.Equal("Austin/Texas", Convert.ToString(VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0][0]));
        }

        /// <summary>C13: the item information window (as frmPOS.ShowItemInfo opens it) shows the saved item, its serials in stock and its taxes by name.</summary>
        [Fact]
        public void ItemInfoShowsTheSavedItem()
        {
            Login(LoginSystem.E_ProgramType.POS);
            Retail.BusinessLayer.BLItem blitem = new Retail.BusinessLayer.BLItem();
            Item item = (Item)blitem.NewItem();
            item.ItemName = "C13 item " + DateTime.Now.ToString("HHmmssfff");
            item.ItemType = "I0100";
            item.OutPrice = "3.25";
            item.InRateBracket = "T01";
            item.OutRateBracket = "T02";
            blitem.SaveData(item);
            foreach (string serial in new[] { "C13-1", "C13-2" })
                new Retail.BusinessLayer.BLSerialItem().SaveData(new SerialItem { Store_CODE = LoginEmployee.Instance.Store_CODE, Item_CODE = item.Item_CODE, SerialNo1 = serial, Quantity = "1" });

            using (frmItemInfo form = new frmItemInfo(item.Item_CODE))
            {
                form.Show();
                Pump(800);
                Assert.Equal(item.ItemName, Find(form, "txtItemName").Text);
                Assert.Equal(2, ((DevExpress.XtraGrid.Views.Grid.GridView)((Retail.Component.Base.UGridControl)Find(form, "gridSerialList")).MainView).RowCount);
                Assert.Equal(new[] { "Tax free", "VAT 10%" }, new[] { Find(form, "lblInTaxValue").Text, Find(form, "lblOutTaxValue").Text });
                form.Close();
            }
        }

        /// <summary>Item info shows the last rows of its Information tab, a box item's packs and the commission type saved.</summary>
        [Fact]
        public void ItemInfoShowsEveryRowTheBoxItemsAndCommissionType()
        {
            Login(LoginSystem.E_ProgramType.POS);
            string stamp = DateTime.Now.ToString("HHmmssfff");
            Item pack = ItemsTests.SaveItem("C13 pack " + stamp, "C13P" + stamp, "I0105", "I2002");
            Item box = ItemsTests.SaveItem("C13 box " + stamp, "C13B" + stamp, "I0105", "I2001", i =>
            {
                i.BoxItemList = new System.Collections.Generic.List<SetItem> { new SetItem { MemberItem = pack.Item_CODE, MemberQty = "6", MemberItemObject = pack, HIDE = "0" } };
                i.CommissionProcessType = "2";
            });
            using (frmItemInfo form = new frmItemInfo(box.Item_CODE))
            {
                form.Show();
                Pump(800);
                Control tab = Find(form, "ItemBasic");
                // the middles of "Minimam Out Price" and "Should Select Expiry" lie inside each part around them (or its scrolled area)
                foreach (string row in new[] { "uLabel9", "uLabel5" })
                {
                    Control part = Find(form, row);
                    System.Drawing.Point middle = new System.Drawing.Point(part.Left + part.Width / 2, part.Top + part.Height / 2);
                    for (; part.Parent != tab; part = part.Parent, middle.Offset(part.Location))
                        Assert.True(part.Parent.DisplayRectangle.Contains(middle), row + " outside " + part.Parent.Name + " " + part.Parent.DisplayRectangle + " at " + middle);
                }
                foreach (string page in new[] { "BoxInfo", "ItemCommision" }) ((DevExpress.XtraTab.XtraTabControl)Find(form, "TabBase")).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)Find(form, page);
                Pump(300);
                Assert.Equal(1, ((DevExpress.XtraGrid.Views.Grid.GridView)((UGridControl)Find(Find(form, "ucItemBox1"), "gridSetItem")).MainView).RowCount);
                Assert.Equal(2, ((DevExpress.XtraEditors.ComboBoxEdit)Find(form, "cboCommisionProcessType")).SelectedIndex);
                form.Close();
            }
        }

        /// <summary>The serial register as a caller hands it the item and its (still empty) serial list, shown.</summary>
        internal static frmPOSSerailItemRegister OpenSerialRegister()
        {
            Login(LoginSystem.E_ProgramType.POS);
            frmPOSSerailItemRegister form = new frmPOSSerailItemRegister();
            form.m_StoreCode = LoginStore.Instance.Store_CODE;
            form.m_ItemCode = "C8ITEM";
            form.m_ItemName = "Serial item";
            form.m_SerialMultiSection = "1";
            form.m_SerialItemTransactionList = new System.Collections.Generic.List<SerialItemTransaction>();
            form.Show();
            Pump(500);
            return form;
        }

        /// <summary>C8: serial numbers keyed in for an item come back to the caller as new entries of that item.</summary>
        [Fact]
        public void SerialNumbersKeyedInComeBackForTheItem()
        {
            using (frmPOSSerailItemRegister form = OpenSerialRegister())
            {
                Find(form, "txtSN1").Text = "SN-0001";
                Click(form, "btnInsert");
                Find(form, "txtSN1").Text = "SN-0002";
                Click(form, "btnInsert");
                // the same number again is refused
                Find(form, "txtSN1").Text = "SN-0001";
                Click(form, "btnInsert");
                Click(form, "btnSave");

                Assert.Equal(DialogResult.OK, form.DialogResult);
                System.Collections.Generic.List<SerialItemTransaction> serials = form.GetSerialItem();
                Assert.Equal(new[] { "SN-0001", "SN-0002" }, serials.Select(p => p.SerialNo1).ToArray());
                Assert.All(serials, p => Assert.Equal("C8ITEM", p.Item_CODE));
                form.Close();
            }
        }

        /// <summary>C8: the Delete key on one of two serials keeps both when the question is answered No and removes that one on Yes.</summary>
        [Fact]
        public void DeleteKeyRemovesOneSerialOnlyOnYes()
        {
            using (frmPOSSerailItemRegister form = OpenSerialRegister())
            {
                foreach (string serial in new[] { "SN-0001", "SN-0002" })
                {
                    Find(form, "txtSN1").Text = serial;
                    Click(form, "btnInsert");
                }
                Control host = Find(form, "gridSerial").Controls[0];
                System.Reflection.MethodInfo keydown = typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.No;
                keydown.Invoke(host, new object[] { new KeyEventArgs(Keys.Delete) });
                Assert.Equal(2, form.GetSerialItem().Count);
                UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.Yes;
                keydown.Invoke(host, new object[] { new KeyEventArgs(Keys.Delete) });
                Assert.Single(form.GetSerialItem());
                form.Close();
            }
        }

        /// <summary>C8: the grid's right-click "New", used twice, clears the entry boxes for a new serial each time; the serials typed are kept.</summary>
        [Fact]
        public void RightClickNewStartsANewSerialEachTime()
        {
            using (frmPOSSerailItemRegister form = OpenSerialRegister())
            {
                DataGridView host = (DataGridView)Find(form, "gridSerial").Controls[0];
                foreach (string serial in new[] { "SN-0001", "SN-0002" })
                {
                    Find(form, "txtSN1").Text = "half typed";
                    MouseClick(host, 0x204, new System.Drawing.Rectangle(host.Width / 2, 0, 0, host.Height));
                    Pump(300);
                    ToolStripItem entry = Assert.Single(JobScreens.Field<ContextMenuStrip>(JobScreens.Field<UGridView>(form, "gvSerial"), "m_ContextMenu").Items.Cast<ToolStripItem>(), i => i.Text == "New");
                    MouseClick(entry.Owner, 0x201, entry.Bounds);
                    Pump(300);
                    Assert.Equal("", Find(form, "txtSN1").Text);
                    Find(form, "txtSN1").Text = serial;
                    Click(form, "btnInsert");
                }
                Click(form, "btnSave");
                Assert.Equal(new[] { "SN-0001", "SN-0002" }, form.GetSerialItem().Select(p => p.SerialNo1).ToArray());
                form.Close();
            }
        }

        /// <summary>C5: refund from the receipt options turns the saved bill into a return bill on the sale screen.</summary>
        [Fact]
        public void RefundFromTheReceiptOptionsStartsAReturnOfTheBill()
        {
            Login(LoginSystem.E_ProgramType.POS);
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "C5", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Total = "5.00", Amount = "5.00", Reg_Employee = "0001" };
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = "C5ITEM", Quantity = "2", SalesPrice = "2.50", Amount = "5.00" });
            posh.POSACList.Add(new POSAC { PaymentType = "PF001", PayAmount = "5.00" });
            POSBillStore store = new POSBillStore(VarDataLayer.Default);
            store.SaveBill(posh);

            POSMainBiz biz = new POSMainBiz(null, store);
            using (frmPOSReceiptOption form = new frmPOSReceiptOption(((Retail.IPOSMainBiz)biz).IPOSMainHBiz, posh.BillNumber))
            {
                form.Show();
                Pump(500);
                Click(form, "btnRefund");
                Pump(200);
            }
            POSH bill = ((Retail.IPOSMainBiz)biz).IPOSMainHBiz.POSH;
            Assert.Equal(posh.BillNumber, bill.LINK_ID);
            Assert.Equal("1", bill.ReturnCHK);
            POSD line = Assert.Single(bill.POSDList);
            Assert.Equal("C5ITEM", line.Item_CODE);
            Assert.Equal(-2m, decimal.Parse(line.Quantity, System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>C3: a shipping address added for a member at the POS is stored under the member; Delete hides another.</summary>
        [Fact]
        public void ShippingAddressAddedForAMemberIsStored()
        {
            Login(LoginSystem.E_ProgramType.POS);
            string code = "C3" + DateTime.Now.ToString("HHmmssfff");
            Member member = JobScreens.SaveMember(code, "Ship " + code);

            using (frmPOSMemberShppingAddress form = new frmPOSMemberShppingAddress(member))
            {
                form.Show();
                Pump(500);
                Click(form, "btnNew");
                Find(form, "txtName").Text = "Home " + code;
                Find(form, "txtPhone").Text = "555-0103";
                Click(form, "btnSave");
                Pump(200);
                Click(form, "btnNew");
                Find(form, "txtName").Text = "Office " + code;
                Click(form, "btnSave");
                Pump(200);
                Click(form, "btnDelete"); // the focused (last saved) one, after its question (Yes)
                Pump(200);
                form.Close();
            }
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT Name, Phone, HIDE FROM PB_ShippingAddress WHERE Customer_CODE = @c ORDER BY HIDE", System.Data.CommandType.Text);
            p.AddParameter("@c", code);
            System.Data.DataTable rows = VarDataLayer.Default.GetProc(ref p).Tables[0];
            Assert.Equal(new[] { "0", "1" }, rows.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["HIDE"])));
            System.Data.DataRow row = rows.Rows[0];
            Assert.Equal("Home " + code, Convert.ToString(row["Name"]));
            Assert.Equal("555-0103", Convert.ToString(row["Phone"]));
        }

        /// <summary>The POS shipping address list shows each address (Address1 and Address2) in its Address column.</summary>
        [Fact]
        public void ShippingAddressListShowsTheAddress()
        {
            Login(LoginSystem.E_ProgramType.POS);
            string code = "C8" + DateTime.Now.ToString("HHmmssfff");
            Member member = JobScreens.SaveMember(code, "Ship " + code, m =>
                m.ShippingAddressList.Add(new ShippingAddress { Name = "Home " + code, Address1 = "12 High St", Address2 = "Flat 3", RowState = E_RowState.New }));
            Assert.Equal("12 High St Flat 3", member.ShippingAddressList[0].Address); // the saved row, as the list rebinds it

            using (frmPOSMemberShppingAddress form = new frmPOSMemberShppingAddress(member))
            {
                form.Show();
                Pump(500);
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(form, "gvMemberShippingAddressList");
                Assert.Equal("12 High St Flat 3", view.GetRowCellDisplayText(0, "Address"));
                Assert.Equal("12 High St", view.GetRowCellDisplayText(0, "Address1"));
                form.Close();
            }
        }

        /// <summary>C9: a known batch brings its dates back (locked); the dates saved are handed to the caller.</summary>
        [Fact]
        public void ExpiryDatesOfAKnownBatchComeBackToTheCaller()
        {
            Login(LoginSystem.E_ProgramType.POS);
            PurchaseBillDetail detail = new PurchaseBillDetail { ItemName = "Milk" };
            detail.Batches.Add(new BatchExpiry { batchDetails = "LOT-7", ProductionDate = new DateTime(2026, 11, 1), ExpiryDate = new DateTime(2027, 1, 31) });
            using (frmPOSEnterExpirationDate form = new frmPOSEnterExpirationDate(detail))
            {
                form.Show();
                Pump(300);
                ((DevExpress.XtraEditors.BaseEdit)Find(form, "uTextBoxbatchDetails")).EditValue = "LOT-7";
                Pump(100);
                Assert.False(Find(form, "uTextBoxExpiration").Enabled);
                Click(form, "uButtonSave");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("LOT-7", form.batchDetails);
                Assert.Equal(new DateTime(2027, 1, 31), form.ExpiryDate.Date);
                Assert.Equal(new DateTime(2026, 11, 1), form.ProductionDate.Date);
                form.Close();
            }
        }

        [Fact]
        public void ReceiptMailedFromThePreviewArrivesWithItsPicture()
        {
            Login(LoginSystem.E_ProgramType.POS);
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "C4", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Total = "7.50", Amount = "7.50", Reg_Employee = "0001", Mail = "member@example.com" };
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = "C4ITEM", Quantity = "3", SalesPrice = "2.50", Amount = "7.50" });
            posh.POSACList.Add(new POSAC { PaymentType = "PF001", PayAmount = "7.50" });
            new POSBillStore(VarDataLayer.Default).SaveBill(posh);

            using (MailStandIn.SmtpServer server = AutoMailTests.MailServer())
            using (frmPOSReceipt form = new frmPOSReceipt(posh.BillNumber))
            {
                server.Start();
                form.Show();
                Pump(500);
                // the preview shows the bill: its number is on the made receipt
                Retail.Object.ReceiptLabelLayout layout = (Retail.Object.ReceiptLabelLayout)((ucReceiptLabelLayoutPreview)Find(form, "ucReceipt")).ReceiptLayout;
                Assert.Contains(layout.ReceiptLabelList, l => l.Text == "Cash");
                // the picture mailed has the labels' text on it (dark pixels on the white receipt)
                using (System.Drawing.Bitmap image = ucReceiptLabelLayout.MakeReceiptIamge(layout))
                    Assert.Contains(Enumerable.Range(0, image.Width * image.Height), i => image.GetPixel(i % image.Width, i / image.Width).GetBrightness() < 0.3f);

                OnDialog("frmInputEmail", dialog =>
                {
                    Find(dialog, "txtEmails").Text = "member@example.com";
                    Find(dialog, "txtTitle").Text = "Your receipt";
                    Find(dialog, "txtBody").Text = "Thank you";
                    Click(dialog, "btnSave");
                });
                Click(form, "btnSendMail");
                for (int i = 0; i < 50 && server.Mails.Count == 0; i++) Pump(100);

                MailStandIn.ReceivedMail mail = Assert.Single(server.Mails);
                Assert.Contains("member@example.com", mail.To[0]);
                Assert.Equal("Your receipt", mail.Header("Subject"));
                Assert.Contains(posh.BillNumber + ".jpg", mail.Data);
                form.Close();
            }
        }
    }
}
