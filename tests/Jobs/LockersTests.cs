using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs O and P: locker and subscription types, opened from the back-office menu as the main window opens them.</summary>
    public class LockersTests
    {
        static decimal Dec(string text)
        {
            return decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>O1: the locker type window (menu 190210) saves a new locker type with its price and rental days.</summary>
        [Fact]
        public void LockerTypeWindowSavesANewLockerType()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190210"))
            {
                Control lockerbase = (Control)form.Editors[0];
                JobScreens.Field<Control>(lockerbase, "txtName").Text = "O1 " + stamp;
                JobScreens.Field<UNumericUpDown>(lockerbase, "numPrice").Value = 12.5m;
                JobScreens.Field<UNumericUpDown>(lockerbase, "numPeriod").Value = 30m;
                form.SaveRecord();
                form.Close();
            }

            LockerH saved = Assert.Single(((List<LockerH>)new BLLockerH().GetData()).Where(l => l.LockerH_Name == "O1 " + stamp));
            Assert.Equal(12.5m, Dec(saved.LockerH_Price));
            Assert.Equal(30m, Dec(saved.LockerH_Period_ByDay));
        }

        /// <summary>P1: the subscription type window (menu 190212) saves a new subscription type with its period and price.</summary>
        [Fact]
        public void SubscriptionTypeWindowSavesANewSubscriptionType()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190212"))
            {
                Control subscriptionbase = (Control)form.Editors[0];
                JobScreens.Field<Control>(subscriptionbase, "txtName").Text = "P1 " + stamp;
                JobScreens.Field<Control>(subscriptionbase, "txtBarcode").Text = "P1" + stamp;
                JobScreens.Field<UNumericUpDown>(subscriptionbase, "numPrice").Value = 40m;
                JobScreens.Field<UNumericUpDown>(subscriptionbase, "numPeriod").Value = 90m;
                form.SaveRecord();
                form.Close();
            }

            Subscription saved = Assert.Single(((List<Subscription>)new BLSubscription().GetData()).Where(s => s.ItemName == "P1 " + stamp));
            Assert.Equal(40m, Dec(saved.OutPrice));
            Assert.Equal(90m, Dec(saved.Period_ByDay));
        }

        /// <summary>O1: the seeded manager, as the locker type's employee picker lists it, joins the type's employees.</summary>
        [Fact]
        public void ManagerPickedForALockerTypeIsAdded()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190210"))
            {
                ucLockerHEmployees employees = form.EditorControls.OfType<ucLockerHEmployees>().Single();
                // as frmHelpCustomer searches, limited to employees
                DLCustomer dlcustomer = new DLCustomer();
                CommandParameter search = dlcustomer.sp_Customer_Search("0001", "Manager", "0", "0", "0", "E");
                new CDataLayerBase(VarDataLayer.Default).GetDataSetProc(ref search);
                typeof(ucLockerHEmployees).GetMethod("Employee_Modify", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(employees, new object[] { dlcustomer.FillData(search.DataSet.Tables[0]) });
                Assert.Contains(JobScreens.Field<LockerH>(employees, "m_LockerH").LockerH_AutharizedEmployees_List, e => e.Employee_CODE == "0001");
                form.Close();
            }
        }

        /// <summary>A reopened locker type and subscription type list each employee with its store.</summary>
        [Fact]
        public void ReopenedTypesShowTheEmployeesStore()
        {
            string stamp = JobScreens.Stamp();
            List<Employee> manager = new List<Employee> { new BLEmployee().GetEmployee("0001") };
            LockerH locker = (LockerH)new BLLockerH().NewItem();
            locker.LockerH_Name = "I64 " + stamp;
            locker.LockerH_AutharizedEmployees_List = manager;
            new BLLockerH().SaveData(locker);
            Subscription subscription = (Subscription)new BLSubscription().NewItem();
            subscription.ItemName = "I64 " + stamp;
            subscription.AutharizedEmployees_List = manager;
            new BLSubscription().SaveData(subscription);
            JobScreens.Login();
            foreach (KeyValuePair<string, object> reopened in new Dictionary<string, object>
            {
                { "190210", ((List<LockerH>)new BLLockerH().GetData()).Single(l => l.LockerH_Name == "I64 " + stamp) },
                { "190212", ((List<Subscription>)new BLSubscription().GetData()).Single(s => s.ItemName == "I64 " + stamp) },
            })
            {
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu(reopened.Key))
                {
                    form.SetRecord(reopened.Value);
                    Control employees = form.EditorControls.Single(c => c is ucLockerHEmployees || c is ucSubscriptionEmployees);
                    Assert.Equal("Main Store", JobScreens.Field<UGridView>(employees, "gvEmployeeRolePolicyList").GetRowCellDisplayText(0, "Store_CODEName"));
                    form.Close();
                }
            }
        }

        /// <summary>A member sold to on the sale screen, set on its bill.</summary>
        static Member SellTo(frmPOS pos, string code)
        {
            Member member = JobScreens.SaveMember(code, "Member " + code, m => m.UserGroup = "AG001");
            pos.Biz.SetCustomer(new POSBillStore(null).FindCustomer(code));
            return member;
        }

        /// <summary>
        /// O1, O2: a locker (an item of type I0112) is offered by the locker type's picker, joins the
        /// locker type, and is rented at the POS to a member for the type's days at its price; the
        /// rental is in the "Locker rentals" list.
        /// </summary>
        [Fact]
        public void LockerOfALockerTypeIsRentedToAMemberAtThePOS()
        {
            string stamp = JobScreens.Stamp();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                BLItem blitem = new BLItem();
                Item locker = (Item)blitem.NewItem();
                locker.ItemName = "Locker " + stamp;
                locker.ItemType = "I0112";
                locker.OutPrice = "1";
                blitem.SaveData(locker);

                // as frmSelectLockerDs searches
                DLLockerD dllocker = new DLLockerD();
                CommandParameter search = dllocker.Param_Select("%", "%", locker.ItemName);
                new CDataLayerBase(VarDataLayer.Default).GetDataSetProc(ref search);
                LockerD picked = Assert.Single(dllocker.FillData(search.DataSet.Tables[0]));
                BLLockerH bltype = new BLLockerH();
                LockerH type = (LockerH)bltype.NewItem();
                type.LockerH_Name = "O2 " + stamp;
                type.LockerH_Price = "7";
                type.LockerH_Period_ByDay = "30";
                type.LockerDs.Add(picked);
                bltype.SaveData(type);

                SellTo(pos, "O2" + stamp);
                POSTests.Scan(POSPopupTests.Find(pos, "txtBarcode"), locker.Item_CODE);
                Assert.Equal(7m, Dec(pos.Biz.POSH.Total));
                POSTests.PayCash(() => pos.Biz.Action(POSFunctionCode.PayCash));
                pos.Close();
            }

            DLPOSD dlposd = new DLPOSD();
            CommandParameter list = dlposd.sp_POSD_LOCK_GetList("%", "%", " AND A.Member_CODE = 'O2" + stamp + "'", string.Empty);
            new CDataLayerBase(VarDataLayer.Default).GetDataSetProc(ref list);
            POSD rental = Assert.Single(dlposd.FillData(list.DataSet.Tables[0], false, true, false));
            Assert.Equal("O2 " + stamp, rental.POSD_LOCK.LockerH_Name);
            Assert.Equal(30, (rental.POSD_LOCK.EndDate - rental.POSD_LOCK.StartDate).Days);
            Assert.Equal("General", rental.POSD_LOCK.Member.UserGroupName); // the member's group AG001
            Assert.Equal(rental.BillNumber, rental.BillNumberoo); // the Receipt No. column

            // the list searched by today's rental start dates has it, with the member's one visit
            using (Form form = JobScreens.OpenMenu("190211"))
            {
                ucLockersMembers rentals = form.Controls.Find("ucLockersMembers", true).OfType<ucLockersMembers>().Single();
                // the list opens on the rentals ending in the dates shown (today): this one ends in 30 days
                rentals.RefreshData();
                Assert.DoesNotContain((IEnumerable<POSD>)JobScreens.Field<UGridControl>(rentals, "GridMemberList").DataSource, p => p.BillNumber == rental.BillNumber);
                JobScreens.Field<UComboBox>(rentals, "cboLockSearch").EditValue = E_LockerSearch.Lock_StartDate;
                rentals.RefreshData();
                IEnumerable<POSD> listed = (IEnumerable<POSD>)JobScreens.Field<UGridControl>(rentals, "GridMemberList").DataSource;
                Assert.Equal(1m, Assert.Single(listed, p => p.BillNumber == rental.BillNumber).POSD_LOCK.Member.VisitCount);
                // the sales box offers Sale Date once, and it filters: the rental was sold today, not yesterday
                UComboBox sale = JobScreens.Field<UComboBox>(rentals, "cboSaleSearch");
                Assert.Equal(1, sale.Properties.Items.Count);
                sale.EditValue = E_LockersSaleSearch.SaleDate;
                ucDateBetween dates = JobScreens.Field<ucDateBetween>(rentals, "ucDateBetweenSale");
                dates.StartDate = dates.EndDate = DateTime.Today.AddDays(-1).ToString("yyyyMMdd");
                rentals.RefreshData();
                Assert.DoesNotContain((IEnumerable<POSD>)JobScreens.Field<UGridControl>(rentals, "GridMemberList").DataSource, p => p.BillNumber == rental.BillNumber);
                form.Close();
            }
        }

        /// <summary>
        /// Two lockers of two types rented at the POS; Locker No. and Split No. show the text box,
        /// which lists only the rentals of that locker's name and of that locker type's name, and none for text matching nothing.
        /// </summary>
        [Fact]
        public void LockerRentalsAreFilteredByTheTextGiven()
        {
            string stamp = JobScreens.Stamp();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                SellTo(pos, "I68" + stamp);
                for (int i = 1; i <= 2; i++)
                {
                    Item locker = (Item)new BLItem().NewItem();
                    locker.ItemName = "A" + i + " " + stamp;
                    locker.ItemType = "I0112";
                    locker.OutPrice = "1";
                    new BLItem().SaveData(locker);
                    DLLockerD dllocker = new DLLockerD();
                    CommandParameter search = dllocker.Param_Select("%", "%", locker.ItemName);
                    new CDataLayerBase(VarDataLayer.Default).GetDataSetProc(ref search);
                    LockerH type = (LockerH)new BLLockerH().NewItem();
                    type.LockerH_Name = "T" + i + " " + stamp;
                    type.LockerH_Price = "5";
                    type.LockerH_Period_ByDay = "30";
                    type.LockerDs.Add(Assert.Single(dllocker.FillData(search.DataSet.Tables[0])));
                    new BLLockerH().SaveData(type);
                    POSTests.Scan(POSPopupTests.Find(pos, "txtBarcode"), locker.Item_CODE);
                }
                POSTests.PayCash(() => pos.Biz.Action(POSFunctionCode.PayCash));
                pos.Close();
            }

            using (Form form = JobScreens.OpenMenu("190211"))
            {
                ucLockersMembers rentals = form.Controls.Find("ucLockersMembers", true).OfType<ucLockersMembers>().Single();
                UComboBox target = JobScreens.Field<UComboBox>(rentals, "cboLockSearch");
                UTextBox text = JobScreens.Field<UTextBox>(rentals, "txtLockSearch");
                foreach (var (search, given, listed) in new[]
                {
                    (E_LockerSearch.LockerNo, "A2 " + stamp, "T2 " + stamp), (E_LockerSearch.SplitNo, "T1 " + stamp, "T1 " + stamp), (E_LockerSearch.LockerNo, "A3 " + stamp, ""),
                })
                {
                    target.EditValue = search;
                    Assert.NotNull(text.Parent);
                    text.Text = given;
                    rentals.RefreshData();
                    Assert.Equal(listed, string.Join(",", ((IEnumerable<POSD>)JobScreens.Field<UGridControl>(rentals, "GridMemberList").DataSource).Select(p => p.POSD_LOCK.LockerH_Name)));
                }
                form.Close();
            }
        }

        /// <summary>O2: a locker rented today is listed under the rental status "in use", not under "before the rental period".</summary>
        [Fact]
        public void LockerRentedTodayIsListedAsInUse()
        {
            string stamp = JobScreens.Stamp();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                SellTo(pos, "O4" + stamp);
                Item locker = (Item)new BLItem().NewItem();
                locker.ItemName = "O4 " + stamp;
                locker.ItemType = "I0112";
                locker.OutPrice = "1";
                new BLItem().SaveData(locker);
                DLLockerD dllocker = new DLLockerD();
                CommandParameter search = dllocker.Param_Select("%", "%", locker.ItemName);
                new CDataLayerBase(VarDataLayer.Default).GetDataSetProc(ref search);
                LockerH type = (LockerH)new BLLockerH().NewItem();
                type.LockerH_Name = "O4 type " + stamp;
                type.LockerH_Price = "5";
                type.LockerH_Period_ByDay = "30";
                type.LockerDs.Add(Assert.Single(dllocker.FillData(search.DataSet.Tables[0])));
                new BLLockerH().SaveData(type);
                POSTests.Scan(POSPopupTests.Find(pos, "txtBarcode"), locker.Item_CODE);
                POSTests.PayCash(() => pos.Biz.Action(POSFunctionCode.PayCash));
                pos.Close();
            }

            using (Form form = JobScreens.OpenMenu("190211"))
            {
                ucLockersMembers rentals = form.Controls.Find("ucLockersMembers", true).OfType<ucLockersMembers>().Single();
                JobScreens.Field<UComboBox>(rentals, "cboLockSearch").EditValue = E_LockerSearch.LockerStatus;
                foreach (var (status, listed) in new[] { (E_LockerCurrentPOSDStatus.Using, true), (E_LockerCurrentPOSDStatus.BeforeRentalPeriod, false) })
                {
                    JobScreens.Field<UComboBox>(rentals, "cboLockSearchSelect").EditValue = status;
                    rentals.RefreshData();
                    Assert.True(listed == ((IEnumerable<POSD>)JobScreens.Field<UGridControl>(rentals, "GridMemberList").DataSource).Any(p => p.POSD_LOCK.LockerH_Name == "O4 type " + stamp), status.ToString());
                }
                form.Close();
            }
        }

        /// <summary>The locker rentals' date boxes (AutoWidth) show a whole date beside their button.</summary>
        [Fact]
        public void LockerRentalDateBoxesShowAWholeDate()
        {
            JobScreens.Login();
            using (Form form = JobScreens.OpenMenu("190211"))
            {
                ucDateBetween dates = JobScreens.Field<ucDateBetween>(form.Controls.Find("ucLockersMembers", true).Single(), "ucDateBetweenLock");
                dates.EndDate = "20261205";
                TextBox box = JobScreens.Field<UMonthCalender>(dates, "mcEnd").MaskBox;
                Assert.True(box.Width >= TextRenderer.MeasureText(box.Text, box.Font, System.Drawing.Size.Empty, TextFormatFlags.NoPadding).Width, box.Text + " in " + box.Width);
                form.Close();
            }
        }

        /// <summary>
        /// P2: a subscription type is an item (numbered with the items, type I0109); sold at the POS to
        /// a member it is in the "Member subscriptions" list under its own name for its period, with its group's name.
        /// </summary>
        [Fact]
        public void SubscriptionSoldToAMemberIsListedUnderItsName()
        {
            string stamp = JobScreens.Stamp();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                BLSubscription bl = new BLSubscription();
                Subscription type = (Subscription)bl.NewItem();
                type.ItemName = "P2 " + stamp;
                type.OutPrice = "40";
                type.Period_ByDay = "90";
                type.UserGroup = "AG001";
                bl.SaveData(type);

                SellTo(pos, "P2" + stamp);
                POSTests.Scan(POSPopupTests.Find(pos, "txtBarcode"), type.Item_CODE);
                POSTests.PayCash(() => pos.Biz.Action(POSFunctionCode.PayCash));
                pos.Close();
            }

            DLPOSD dlposd = new DLPOSD();
            CommandParameter list = dlposd.sp_POSD_SUB_GetList("%", "%", " AND A.Member_CODE = 'P2" + stamp + "'", string.Empty);
            new CDataLayerBase(VarDataLayer.Default).GetDataSetProc(ref list);
            POSD sold = Assert.Single(dlposd.FillData(list.DataSet.Tables[0]));
            Assert.Equal("P2 " + stamp, sold.Item.ItemName);
            Assert.Equal(90, (DateTime.Parse(sold.POSD_SUB.EndDate) - DateTime.Parse(sold.POSD_SUB.StartDate)).Days);
            Assert.Equal("General", sold.POSD_SUB.UserGroupName); // the seed's subscription group AG001
            Assert.Equal(sold.BillNumber, sold.BillNumberoo); // the Receipt No. column
            Assert.Equal(1m, sold.POSD_SUB.Member.VisitCount); // the Visited column: the member's one bill
        }

        /// <summary>
        /// In a new subscription type (menu 190212) a click on the employees' new item row in its Store
        /// column, which takes no focus, opens the employee picker, and the picked employee is listed.
        /// </summary>
        [Fact]
        public void ClickOnTheNewRowsStoreCellOpensTheEmployeePicker()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190212"))
            {
                ucSubscriptionEmployees employees = form.EditorControls.OfType<ucSubscriptionEmployees>().Single();
                UGridView view = JobScreens.Field<UGridView>(employees, "gvEmployeeRolePolicyList");
                DataGridView host = (DataGridView)view.GridControl.Controls[0];
                Timer picker = POSPopupTests.OnDialog("frmHelpCustomer", dialog =>
                {
                    ((frmHelpCustomer)dialog).SelectedList.Add(new Customer { Customer_CODE = "0001" });
                    dialog.DialogResult = DialogResult.OK;
                });
                // the new item row is at the top
                System.Drawing.Rectangle cell = host.GetCellDisplayRectangle(host.Columns.Cast<DataGridViewColumn>().First(c => c.Tag == view.Columns["Store_CODEName"]).Index, 0, false);
                IntPtr at = (IntPtr)(((cell.Y + 5) << 16) | (cell.X + 5));
                System.Reflection.MethodInfo wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x201, (IntPtr)1, at) });
                wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x202, IntPtr.Zero, at) });
                picker.Stop();
                Assert.Equal(new[] { "0001" }, JobScreens.Field<Subscription>(employees, "m_Subscription").AutharizedEmployees_List.Select(e => e.Employee_CODE));
                form.Close();
            }
        }

        /// <summary>O2: a locker type's locker picker lists the lockers of the type's store only.</summary>
        [Fact]
        public void LockerPickerListsOnlyTheLockersOfTheTypesStore()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            BLItem blitem = new BLItem();
            Item locker = (Item)blitem.NewItem();
            locker.ItemName = "Locker " + stamp;
            locker.ItemType = "I0112";
            locker.OutPrice = "1";
            blitem.SaveData(locker);

            Func<string, int> listed = store =>
            {
                using (frmSelectLockerDs picker = new frmSelectLockerDs())
                {
                    picker.StoreCode = store;
                    POSPopupTests.OnDialog("frmSelectLockerDs", d => d.Close());
                    picker.SearchObject(locker.ItemName);
                    return JobScreens.Field<List<LockerD>>(picker, "<SearchList>k__BackingField").Count;
                }
            };
            Assert.Equal(1, listed(locker.AdminStore));
            Assert.Equal(0, listed("ZZ" + stamp));
        }
    }
}
