using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs G: members, opened from the back-office menu as the main window opens them.</summary>
    public class MembersTests
    {
        /// <summary>G1: the member window (menu 100197) saves a new member with what its tabs hold.</summary>
        [Fact]
        public void MemberWindowSavesANewMember()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                Control memberbase = (Control)form.Editors[0];
                EmployeesTests.SetName(memberbase, "G1 " + stamp);
                JobScreens.Field<Control>(memberbase, "txtPhone").Text = "555" + stamp;
                form.SaveRecord();
                form.Close();
            }

            Member saved = Assert.Single(((List<Member>)new BLMember().GetData()).Where(m => m.Name == "G1 " + stamp));
            Assert.Equal("555" + stamp, saved.Phone);
            Assert.False(string.IsNullOrEmpty(saved.Member_CODE));
        }

        /// <summary>
        /// G1: the people help in multi-select mode, given a text that matches one member only, returns
        /// OK with that member selected.
        /// </summary>
        [Fact]
        public void MultiSelectHelpWithOneMatchSelectsIt()
        {
            JobScreens.Login();
            string stamp = "G1M" + JobScreens.Stamp();
            JobScreens.SaveMember(stamp, "G1M " + stamp);
            using (frmHelpCustomer help = new frmHelpCustomer())
            {
                help.IsMultiSelect = true;
                help.IsUseStore = false;
                help.IsUseVendor = false;
                help.IsUseMember = true;
                help.IsUseEmployee = false;
                help.SearchObject(stamp);
                Assert.Equal(DialogResult.OK, help.DialogResult);
                Assert.Equal(stamp, Assert.Single(help.SelectedList).Customer_CODE);
            }
        }

        /// <summary>
        /// G1: the member window's USA address block (menu 100197) takes the height of its six rows:
        /// the zip box is inside it, and the note below it still inside the member tab.
        /// </summary>
        [Fact]
        public void MemberAddressBlockHoldsItsZipBox()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                ucMemberBase memberbase = form.EditorControls.OfType<ucMemberBase>().Single();
                ucAddressBase address = JobScreens.Field<ucAddressBase>(memberbase, "ucAddressBase1");
                Control zip = address.Controls.Find("txtZip", true).Single();
                Assert.True(address.RectangleToClient(zip.RectangleToScreen(zip.ClientRectangle)).Bottom <= address.Height);
                Control note = JobScreens.Field<Control>(memberbase, "txtNote");
                Assert.True(memberbase.RectangleToClient(note.RectangleToScreen(note.ClientRectangle)).Bottom <= memberbase.Height);
                form.Close();
            }
        }

        /// <summary>G1: the Korean address block keeps the typed address when its new-zip dialog is closed without a choice.</summary>
        [Fact]
        public void KoreanAddressKeepsTheAddressWhenTheZipDialogIsCancelled()
        {
            JobScreens.Login();
            foreach (Control address in new Control[] { new ucAddressKorea(), new ucAddressKoreaDesignE() })
                using (Form host = new Form())
                {
                    host.Controls.Add(address);
                    host.Show();
                    address.Controls.Find("txtZip", true).Single().Text = "04524";
                    address.Controls.Find("txtAddress1", true).Single().Text = "Sejong-daero 110";
                    address.Controls.Find("txtAddress2", true).Single().Text = "Floor 3";
                    POSPopupTests.OnDialog("frmNewHelpZip", d => d.Close());
                    address.GetType().GetMethod("btn_NewZip_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(address, new object[] { null, EventArgs.Empty });
                    Assert.Equal("04524", address.Controls.Find("txtZip", true).Single().Text);
                    Assert.Equal("Sejong-daero 110", address.Controls.Find("txtAddress1", true).Single().Text);
                    Assert.Equal("Floor 3", address.Controls.Find("txtAddress2", true).Single().Text);
                }
        }

        /// <summary>
        /// G1: Member help's New (menu 190201) and the zip help's New open their dialogs with every row they
        /// show inside the window (the member block with its six-row USA address, the zip with its delivery fee).
        /// </summary>
        [Fact]
        public void MemberHelpAndZipHelpNewOpenWhole()
        {
            LoginAtHeadOffice();
            List<string> outside = new List<string>();
            foreach (Func<Form> open in new Func<Form>[] { () => JobScreens.OpenMenu("190201"), () => new frmHelpZip() })
                using (Form help = open())
                {
                    POSPopupTests.OnDialog("frmUserControl", dialog =>
                    {
                        outside.AddRange(POSTests.AllControls(dialog).Where(c => c.Visible && c.Controls.Count == 0
                            && !dialog.ClientRectangle.Contains(dialog.RectangleToClient(c.RectangleToScreen(c.ClientRectangle)))).Select(c => c.Name));
                        dialog.Close();
                    });
                    POSPopupTests.Click(help, "btnNew");
                }
            Assert.Empty(outside);
        }

        /// <summary>
        /// G2: in the member window a stored member's points tab adds points through its "new" dialog;
        /// the point movement is stored and the tab's accumulated total grows by it.
        /// </summary>
        [Fact]
        public void MemberPointsTabAddsPoints()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            BLMember blmember = new BLMember();
            JobScreens.SaveMember("G2" + stamp, "G2 " + stamp);

            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                form.SetRecord(((List<Member>)blmember.GetData()).Single(m => m.Member_CODE == "G2" + stamp));
                ucMemberPoint points = form.Editors.OfType<ucMemberPoint>().Single();
                decimal before = Retail.Util.ConvertUtil.Instance.ToDecimal(JobScreens.Field<Retail.Component.Base.UNumericUpDown>(points, "numAccumulatePoint").EditValue);
                POSPopupTests.OnDialog("frmNewMemberPoint", dialog =>
                {
                    JobScreens.Field<Retail.Component.Base.UNumericUpDown>(dialog, "numPoint").Value = 25m;
                    POSPopupTests.Click(dialog, "btnSave");
                });
                POSPopupTests.Click(points, "btnNew");
                JobScreens.Pump(200);
                Assert.Equal(before + 25m, Retail.Util.ConvertUtil.Instance.ToDecimal(JobScreens.Field<Retail.Component.Base.UNumericUpDown>(points, "numAccumulatePoint").EditValue));
                form.Close();
            }

            List<POINT> moves = new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_POINT", "Customer_CODE")
                .SelectList<POINT>("Customer_CODE = @c", null, "@c", "G2" + stamp);
            Assert.Equal(25m, Retail.Util.ConvertUtil.Instance.ToDecimal(Assert.Single(moves).UpPoint));
        }

        /// <summary>
        /// G4: in the member window a stored member's shipping addresses tab saves a new address
        /// through its own Save; the row is stored and listed again when the member is shown again.
        /// </summary>
        [Fact]
        public void ShippingAddressTabSavesAndListsTheAddress()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            BLMember blmember = new BLMember();
            JobScreens.SaveMember("G4" + stamp, "G4 " + stamp);

            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                form.SetRecord(((List<Member>)blmember.GetData()).Single(m => m.Member_CODE == "G4" + stamp));
                JobScreens.Pump(200);
                ucMemberShppingAddress shipping = form.EditorControls.OfType<ucMemberShppingAddress>().Single();
                JobScreens.Field<Control>(shipping, "txtName").Text = "Ship " + stamp;
                JobScreens.Field<Control>(shipping, "txtPhone").Text = "555" + stamp;
                shipping.SaveData();

                form.SetRecord(((List<Member>)blmember.GetData()).Single(m => m.Member_CODE == "G4" + stamp));
                JobScreens.Pump(200);
                List<ShippingAddress> listed = JobScreens.Field<List<ShippingAddress>>(shipping, "m_ShippingAddressList");
                Assert.Equal("555" + stamp, Assert.Single(listed).Phone);
                form.Close();
            }

            List<ShippingAddress> rows = new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_ShippingAddress", "Customer_CODE")
                .SelectList<ShippingAddress>("Customer_CODE = @c", null, "@c", "G4" + stamp);
            Assert.Equal("Ship " + stamp, Assert.Single(rows).Name);
        }

        /// <summary>
        /// G4: a stored member's one shipping address, its row focused as the tab lists it, is in the form
        /// when the member is shown; its phone changed there and saved is stored on that address.
        /// </summary>
        [Fact]
        public void ShippingAddressTabShowsTheFocusedAddress()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            JobScreens.SaveMember("G4E" + stamp, "G4E " + stamp, m => m.ShippingAddressList.Add(new ShippingAddress { Name = "Home " + stamp, Phone = "555-0100", RowState = E_RowState.New }));

            using (frmMember form = (frmMember)JobScreens.OpenMenu("100197"))
            {
                form.SetRecord(((List<Member>)new BLMember().GetData()).Single(m => m.Member_CODE == "G4E" + stamp));
                JobScreens.Pump(200);
                Assert.Equal("Home " + stamp, JobScreens.Field<Control>(form.ShippingEditor, "txtName").Text);
                JobScreens.Field<Control>(form.ShippingEditor, "txtPhone").Text = "555-0199";
                form.ShippingEditor.SaveData();
                form.Close();
            }

            List<ShippingAddress> rows = new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_ShippingAddress", "Customer_CODE")
                .SelectList<ShippingAddress>("Customer_CODE = @c", null, "@c", "G4E" + stamp);
            Assert.Equal("555-0199", Assert.Single(rows).Phone);
        }

        /// <summary>
        /// G1: a member saved in the member window with a birthday and a wedding day, opened again after
        /// another member, shows both; a shipping address saved then is stored under it.
        /// </summary>
        [Fact]
        public void MemberWithBirthdayReopensWithItsDates()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            JobScreens.SaveMember("G1A" + stamp, "G1A " + stamp);
            Member dated;
            using (frmMember form = (frmMember)JobScreens.OpenMenu("100197"))
            {
                ucMemberExtend extend = form.EditorControls.OfType<ucMemberExtend>().Single();
                EmployeesTests.SetName((Control)form.Editors[0], "G1D " + stamp);
                JobScreens.Field<Retail.Component.Base.UMonthCalender>(extend, "dtcBirthDay").DateTime = new DateTime(1990, 5, 1);
                JobScreens.Field<Retail.Component.Base.UMonthCalender>(extend, "dtcWeddingDay").DateTime = new DateTime(2015, 6, 20);
                form.SaveRecord();
                List<Member> members = (List<Member>)new BLMember().GetData();
                form.SetRecord(members.Single(m => m.Member_CODE == "G1A" + stamp));
                dated = members.Single(m => m.Name == "G1D " + stamp);
                form.SetRecord(dated);
                JobScreens.Pump(200);
                Assert.Equal(new DateTime(1990, 5, 1), JobScreens.Field<Retail.Component.Base.UMonthCalender>(extend, "dtcBirthDay").DateTime);
                Assert.Equal(new DateTime(2015, 6, 20), JobScreens.Field<Retail.Component.Base.UMonthCalender>(extend, "dtcWeddingDay").DateTime);
                JobScreens.Field<Control>(form.ShippingEditor, "txtName").Text = "Ship " + stamp;
                form.ShippingEditor.SaveData();
                form.Close();
            }

            List<ShippingAddress> rows = new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_ShippingAddress", "Customer_CODE")
                .SelectList<ShippingAddress>("Customer_CODE = @c", null, "@c", dated.Member_CODE);
            Assert.Equal("Ship " + stamp, Assert.Single(rows).Name);
        }

        /// <summary>
        /// G5: the people lookup box set to members, given part of a name two members share, opens its
        /// help dialog with both; the one picked there lands in the box with its code.
        /// </summary>
        [Fact]
        public void LookupBoxFindsAndPicksAMemberByName()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            foreach (string suffix in new[] { "A", "B" }) JobScreens.SaveMember("G5" + stamp + suffix, "G5 " + stamp + " " + suffix);

            using (Form host = new Form())
            using (ucCustomerSearch search = new ucCustomerSearch())
            {
                search.CustomerType = E_CustomerType.Member;
                host.Controls.Add(search);
                host.Show();
                JobScreens.Pump(200);
                int shown = -1;
                POSPopupTests.OnDialog("frmHelpCustomerSearch", dialog =>
                {
                    Retail.Component.Base.UGridView grid = JobScreens.Field<Retail.Component.Base.UGridView>(dialog, "gvSearch");
                    shown = grid.RowCount;
                    for (int i = 0; i < grid.RowCount; i++)
                    {
                        if (((Customer)grid.GetRow(i)).Name.EndsWith(" B")) grid.FocusedRowHandle = i;
                    }
                    POSPopupTests.Click(dialog, "btnSave");
                });
                search.txtSearch.Text = "G5 " + stamp;
                typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(search.txtSearch, new object[] { EventArgs.Empty });
                JobScreens.Pump(200);
                Assert.Equal(2, shown);
                Assert.Equal("G5 " + stamp + " B", search.txtSearch.Text);
                Assert.Equal("G5" + stamp + "B", search.CustomerCode);
            }
        }

        /// <summary>
        /// G1: the member window lists a saved member (by code and name) and reopens it from the list;
        /// "New" then starts with empty editors.
        /// </summary>
        [Fact]
        public void MemberWindowListsTheSavedMemberAndNewStartsEmpty()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                Control memberbase = (Control)form.Editors[0];
                EmployeesTests.SetName(memberbase, "G1L " + stamp);
                JobScreens.Field<Control>(memberbase, "txtPhone").Text = "556" + stamp;
                form.SaveRecord();
                string code = ((Member)form.Record).Member_CODE;

                ListBox list = JobScreens.Field<ListBox>(form, "lstRecords");
                Assert.True(list.Visible);
                object listed = Assert.Single(list.Items.Cast<object>(), o => o.ToString() == code + "  G1L " + stamp);

                form.NewRecord();
                Assert.Equal(string.Empty, JobScreens.Field<Control>(memberbase, "txtPhone").Text);
                form.SetRecord(listed.GetType().GetProperty("Record").GetValue(listed, null));
                Assert.Equal("556" + stamp, JobScreens.Field<Control>(memberbase, "txtPhone").Text);
                form.Close();
            }
        }

        /// <summary>
        /// A new member saved with a Customer No is renamed and saved again in the same window,
        /// keeping its number; a second member given that number is refused.
        /// </summary>
        [Fact]
        public void NewMemberWithCustomerNoSavesTwice()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                Control memberbase = (Control)form.Editors[0];
                EmployeesTests.SetName(memberbase, "G1N " + stamp);
                JobScreens.Field<Control>(memberbase, "txtIDNO").Text = "UB" + stamp;
                form.SaveRecord();
                EmployeesTests.SetName(memberbase, "G1R " + stamp);
                form.SaveRecord();
                Assert.Equal("UB" + stamp, ((List<Member>)new BLMember().GetData()).Single(m => m.Name == "G1R " + stamp).IDNO);

                form.NewRecord();
                EmployeesTests.SetName(memberbase, "G1O " + stamp);
                JobScreens.Field<Control>(memberbase, "txtIDNO").Text = "UB" + stamp;
                Assert.Throws<UTongException>(() => form.SaveRecord());
                form.Close();
            }
        }

        /// <summary>
        /// A press on Save whose focus change brings up the Customer No box's refusal (a number another member
        /// holds), let go while the box is up, is dropped: the next click, beside it, stores nothing; a click on Save then saves.
        /// </summary>
        [Fact]
        public void SavePressRefusedByTheCustomerNoStoresNothing()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            JobScreens.SaveMember("G1H" + stamp, "G1H " + stamp, m => m.IDNO = "UB" + stamp);
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                Control memberbase = (Control)form.Editors[0], save = JobScreens.Field<Control>(form, "btnSave"), idno = JobScreens.Field<Control>(memberbase, "txtIDNO");
                EmployeesTests.SetName(memberbase, "G1K " + stamp);
                idno.Text = "UB" + stamp;
                idno.Focus();
                UMessageBox.Answer = (text, caption, buttons, icon) => { JobScreens.MouseHeld(false); return DialogResult.OK; }; // let go in the box
                try
                {
                    JobScreens.Mouse(save, 0x0201);
                    Control next = save.Capture ? save : memberbase; // a button that kept the mouse gets the next click
                    JobScreens.Mouse(next, 0x0201);
                    JobScreens.Mouse(next, 0x0202);
                    Assert.Equal("", idno.Text);
                    Assert.DoesNotContain((List<Member>)new BLMember().GetData(), m => m.Name == "G1K " + stamp);
                    JobScreens.Mouse(save, 0x0201);
                    JobScreens.Mouse(save, 0x0202);
                }
                finally { JobScreens.Login(); JobScreens.MouseHeld(false); }
                Assert.Single(((List<Member>)new BLMember().GetData()).Where(m => m.Name == "G1K " + stamp));
                form.Close();
            }
        }

        /// <summary>
        /// G3: the store-credit tab takes two entries for one member (each numbered on its own); the
        /// list shows each with the store, the employee and the date it applies to.
        /// </summary>
        [Fact]
        public void StoreCreditTabTakesTwoEntries()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            BLMember blmember = new BLMember();
            Member member = (Member)blmember.NewItem();
            member.Name = "G3 " + stamp;
            blmember.SaveData(member);

            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                form.SetRecord(((List<Member>)blmember.GetData()).Single(m => m.Name == "G3 " + stamp));
                ucMemberStoreCredit credit = form.Editors.OfType<ucMemberStoreCredit>().Single();
                foreach (decimal amount in new[] { 10m, 15m })
                {
                    POSPopupTests.OnDialog("frmNewMemberPoint", dialog =>
                    {
                        JobScreens.Field<Retail.Component.Base.UNumericUpDown>(dialog, "numPoint").Value = amount;
                        POSPopupTests.Click(dialog, "btnSave");
                    });
                    POSPopupTests.Click(credit, "btnNew");
                    JobScreens.Pump(200);
                }
                List<POINT> listed = JobScreens.Field<List<POINT>>(JobScreens.Field<ucMemberPointList>(credit, "ucMemberPointList1"), "m_Pointist");
                Assert.Equal(2, listed.Count);
                Assert.All(listed, p => Assert.False(string.IsNullOrEmpty(p.StoreName) || string.IsNullOrEmpty(p.FormatHDATE) || string.IsNullOrEmpty(p.EmployeeName)));
                form.Close();
            }
        }

        /// <summary>
        /// G4: a member saved in the member window gets its shipping address from the window's shipping
        /// tab straight away (the tab serves the member's customer code).
        /// </summary>
        [Fact]
        public void NewMemberTakesAShippingAddress()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmMember form = (frmMember)JobScreens.OpenMenu("100197"))
            {
                EmployeesTests.SetName((Control)form.Editors[0], "G4N " + stamp);
                form.SaveRecord();
                JobScreens.Pump(200);
                JobScreens.Field<Control>(form.ShippingEditor, "txtName").Text = "Ship " + stamp;
                form.ShippingEditor.SaveData();
                form.Close();
            }

            Member saved = ((List<Member>)new BLMember().GetData()).Single(m => m.Name == "G4N " + stamp);
            List<ShippingAddress> rows = new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_ShippingAddress", "Customer_CODE")
                .SelectList<ShippingAddress>("Customer_CODE = @c", null, "@c", saved.Member_CODE);
            Assert.Equal("Ship " + stamp, Assert.Single(rows).Name);
        }

        /// <summary>G1: a member's credit limit typed on the extended tab comes back when the member is read again.</summary>
        [Fact]
        public void MemberCreditLimitComesBack()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                EmployeesTests.SetName((Control)form.Editors[0], "G1C " + stamp);
                JobScreens.Field<Retail.Component.Base.UNumericUpDown>(form.EditorControls.OfType<ucMemberBaseExtends>().Single(), "numCreditLimitAmount").Value = 750m;
                form.SaveRecord();
                form.Close();
            }

            Member saved = ((List<Member>)new BLMember().GetData()).Single(m => m.Name == "G1C " + stamp);
            Assert.Equal(750m, Retail.Util.ConvertUtil.Instance.ToDecimal(saved.CustomerPolicy.CreditLimit));
        }

        /// <summary>A member saved with memorial days 1 and 2, categorized groups 1 and 3 and a recommender reopens with them.</summary>
        [Fact]
        public void MemberReopensWithItsMemorialDaysAndGroups()
        {
            foreach (string group in new[] { "C1", "C3" })
            {
                Retail.DataAccess.CommandParameter p = new Retail.DataLayer.DLBASD().sp_BASD_Update(new BASD { BASH_CODE = group, BASD_CODE = "901", Name = group + " test", HIDE = "0" });
                Retail.DataLayer.VarDataLayer.Default.ExecProc(ref p);
            }
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            JobScreens.SaveMember("G1R" + stamp, "G1R " + stamp);
            using (frmMember form = (frmMember)JobScreens.OpenMenu("100197"))
            {
                ucMemberExtend extend = form.EditorControls.OfType<ucMemberExtend>().Single();
                ucMemberBaseExtends groups = form.EditorControls.OfType<ucMemberBaseExtends>().Single();
                EmployeesTests.SetName((Control)form.Editors[0], "G1M " + stamp);
                JobScreens.Field<ucCustomerSearch>(extend, "ucCustomerSearch1").SetObjectValue("G1R" + stamp, "G1R " + stamp);
                JobScreens.Field<Retail.Component.Base.UMonthCalender>(extend, "dtcMemorialDay1").DateTime = new DateTime(2001, 2, 3);
                JobScreens.Field<Retail.Component.Base.UMonthCalender>(extend, "dtcMemorialDay2").DateTime = new DateTime(2004, 5, 6);
                JobScreens.Field<ucComboBasInfo>(groups, "cboConsumerGroup1").MoveByValue("C1901");
                JobScreens.Field<ucComboBasInfo>(groups, "cboConsumerGroup3").MoveByValue("C3901");
                form.SaveRecord();
                form.NewRecord();
                form.SetRecord(((List<Member>)new BLMember().GetData()).Single(m => m.Name == "G1M " + stamp));
                JobScreens.Pump(200);
                Assert.Equal(new DateTime(2001, 2, 3), JobScreens.Field<Retail.Component.Base.UMonthCalender>(extend, "dtcMemorialDay1").DateTime);
                Assert.Equal(new DateTime(2004, 5, 6), JobScreens.Field<Retail.Component.Base.UMonthCalender>(extend, "dtcMemorialDay2").DateTime);
                Assert.Equal("C1901", JobScreens.Field<ucComboBasInfo>(groups, "cboConsumerGroup1").SelectValue);
                Assert.Equal("C3901", JobScreens.Field<ucComboBasInfo>(groups, "cboConsumerGroup3").SelectValue);
                Assert.Equal("G1R " + stamp, JobScreens.Field<ucCustomerSearch>(extend, "ucCustomerSearch1").CustomerName);
                form.Close();
            }
        }

        /// <summary>A recommender changed in the member window from Bob to Dee is the one the member list (sp_PB_Member_GetList, here the member export's) shows.</summary>
        [Fact]
        public void MemberListShowsTheChangedRecommender()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            JobScreens.SaveMember("G1B" + stamp, "Bob " + stamp);
            JobScreens.SaveMember("G1D" + stamp, "Dee " + stamp);
            JobScreens.SaveMember("G1C" + stamp, "Cid " + stamp, m => m.RecommenderCode = "G1B" + stamp);
            using (frmMember form = (frmMember)JobScreens.OpenMenu("100197"))
            {
                form.SetRecord(((List<Member>)new BLMember().GetData()).Single(m => m.Member_CODE == "G1C" + stamp));
                JobScreens.Pump(200);
                JobScreens.Field<ucCustomerSearch>(form.EditorControls.OfType<ucMemberExtend>().Single(), "ucCustomerSearch1").SetObjectValue("G1D" + stamp, "Dee " + stamp);
                form.SaveRecord();
                form.Close();
            }
            using (frmMasterData form = (frmMasterData)JobScreens.OpenMenu("190207"))
            {
                form.Master.BindItems();
                IEnumerable<Member> listed = (IEnumerable<Member>)JobScreens.Field<Retail.Component.Base.UGridControl>(form.MasterControl, "GridMemberList").DataSource;
                Assert.Equal("Dee " + stamp, listed.Single(m => m.Member_CODE == "G1C" + stamp).RecommenderName);
                form.Close();
            }
        }

        /// <summary>POS Edit Member on a member born 1990-05-01 shows that date, and its Save keeps it (stored as yyyyMMdd).</summary>
        [Fact]
        public void POSEditMemberShowsAndKeepsTheBirthday()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            string code = "G1B" + JobScreens.Stamp();
            JobScreens.SaveMember(code, "G1B " + code, m => m.Birthday = "19900501");
            using (frmMemberInformation form = new frmMemberInformation("update", code))
            {
                form.Show();
                JobScreens.Pump(300);
                Assert.Equal(new DateTime(1990, 5, 1), JobScreens.Field<Retail.Component.Base.UMonthCalender>(form, "dtcBirthDay").DateTime);
                POSPopupTests.Click(form, "btnUpdateInfo");
                form.Close();
            }
            Assert.Equal("19900501", new BLMember().GetByCode(code).Birthday);
        }

        /// <summary>A birthday typed into POS Edit Member's Date of Birth (1975-12-25 in the program's culture) and saved by the Save key, which takes no focus, is stored.</summary>
        [Fact]
        public void POSEditMemberKeepsATypedBirthday()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            string code = "G1T" + JobScreens.Stamp();
            JobScreens.SaveMember(code, "G1T " + code, m => m.Birthday = "19900501");
            using (frmMemberInformation form = new frmMemberInformation("update", code))
            {
                form.Show();
                JobScreens.Pump(300);
                TextBox box = JobScreens.Field<Retail.Component.Base.UMonthCalender>(form, "dtcBirthDay").MaskBox;
                box.Focus();
                box.Text = new DateTime(1975, 12, 25).ToString("d");
                POSPopupTests.Click(form, "btnUpdateInfo");
                form.Close();
            }
            Assert.Equal("19751225", new BLMember().GetByCode(code).Birthday);
        }

        /// <summary>A Date of Birth emptied in POS Edit Member and saved by the Save key, with the focus still in the box, is stored as no birthday.</summary>
        [Fact]
        public void POSEditMemberStoresAClearedBirthday()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            string code = "G1E" + JobScreens.Stamp();
            JobScreens.SaveMember(code, "G1E " + code, m => m.Birthday = "19900501");
            using (frmMemberInformation form = new frmMemberInformation("update", code))
            {
                form.Show();
                JobScreens.Pump(300);
                TextBox box = JobScreens.Field<Retail.Component.Base.UMonthCalender>(form, "dtcBirthDay").MaskBox;
                box.Focus();
                box.Text = "";
                POSPopupTests.Click(form, "btnUpdateInfo");
                form.Close();
            }
            Assert.Equal("", new BLMember().GetByCode(code).Birthday);
        }

        /// <summary>A new member is stored with the day it was registered, and a change saved keeps it.</summary>
        [Fact]
        public void MemberKeepsItsRegistrationDate()
        {
            JobScreens.Login();
            string code = "G1R" + JobScreens.Stamp();
            JobScreens.SaveMember(code, "G1R " + code);
            Member member = new BLMember().GetByCode(code);
            Assert.Equal(DateTime.Today, DateTime.Parse(member.Reg_Date).Date);
            member.Name = "G1R changed " + code;
            new BLMember().SaveData(member);
            Assert.Equal(member.Reg_Date, new BLMember().GetByCode(code).Reg_Date);
        }

        /// <summary>
        /// G1: the member window's commission tab is saved with the member under its code; reopened, a
        /// rate of 3 shows as 3 percent.
        /// </summary>
        [Fact]
        public void MemberCommissionIsSavedFromTheMemberWindow()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmMember form = (frmMember)JobScreens.OpenMenu("100197"))
            {
                EmployeesTests.SetName((Control)form.Editors[0], "G1K " + stamp);
                JobScreens.Field<Retail.Component.Base.UCheckBox>(form.CommissionEditor, "chkCommission").Checked = true;
                JobScreens.Field<Retail.Component.Base.UNumericUpDown>(form.CommissionEditor, "numSaleRate").Value = 3m;
                form.SaveRecord();

                Member saved = ((List<Member>)new BLMember().GetData()).Single(m => m.Name == "G1K " + stamp);
                System.Data.DataTable rows = new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_CommissionManager", "Target_CODE")
                    .Select("Target_CODE = @c", null, "@c", saved.Member_CODE);
                Assert.Equal(3m, Convert.ToDecimal(Assert.Single(rows.Rows.Cast<System.Data.DataRow>())["SaleRate"]));

                form.NewRecord();
                form.SetRecord(saved);
                JobScreens.Pump(200);
                Assert.Equal(0.03m.ToString("P", System.Globalization.CultureInfo.CurrentCulture), JobScreens.Field<Retail.Component.Base.UNumericUpDown>(form.CommissionEditor, "numSaleRate").Text);
                form.Close();
            }
        }

        /// <summary>A new member of the code, saved and shown in the member window (menu 100197).</summary>
        static frmEditorHost ShowStoredMember(string code)
        {
            JobScreens.Login();
            JobScreens.SaveMember(code, "Member " + code);
            frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197");
            form.SetRecord(((List<Member>)new BLMember().GetData()).Single(m => m.Member_CODE == code));
            JobScreens.Pump(200);
            return form;
        }

        /// <summary>G1: a stored member's window (its use-points part shown) scrolls down to its commission part.</summary>
        [Fact]
        public void StoredMemberWindowScrollsToItsCommission()
        {
            using (frmMember form = (frmMember)ShowStoredMember("G8" + JobScreens.Stamp()))
            {
                Assert.Equal(form.CommissionEditor.Parent.Bottom, JobScreens.Field<ScrollableControl>(form, "pnlEditors").DisplayRectangle.Bottom);
                form.Close();
            }
        }

        /// <summary>G2, G3: a stored member opened again in the member window lists its point and store-credit rows, with their totals.</summary>
        [Fact]
        public void ReopenedMemberListsItsPointsAndStoreCredit()
        {
            JobScreens.Login();
            string code = "G6" + JobScreens.Stamp();
            foreach (string section in new[] { "P", "P", "S", "S" })
                new Retail.DataLayer.DLPOINT().SaveData(new POINT { Customer_CODE = code, BillSection = section, UpPoint = "170", HDATE = DateTime.Today.ToString("yyyyMMdd"), RowState = E_RowState.Insert });

            using (frmEditorHost form = ShowStoredMember(code))
            {
                foreach (Control tab in new Control[] { form.EditorControls.OfType<ucMemberPoint>().Single(), form.EditorControls.OfType<ucMemberStoreCredit>().Single() })
                    Assert.Equal(2, JobScreens.Field<List<POINT>>(JobScreens.Field<ucMemberPointList>(tab, "ucMemberPointList1"), "m_Pointist").Count);
                Assert.Equal(340m, Retail.Util.ConvertUtil.Instance.ToDecimal(JobScreens.Field<Retail.Component.Base.UNumericUpDown>(form.EditorControls.OfType<ucMemberPoint>().Single(), "numRemainPoint").EditValue));
                Assert.Equal(340m, Retail.Util.ConvertUtil.Instance.ToDecimal(JobScreens.Field<Retail.Component.Base.UNumericUpDown>(form.EditorControls.OfType<ucMemberStoreCredit>().Single(), "numAccumulateStoreCredit").EditValue));
                form.Close();
            }
        }

        /// <summary>The points two sales earned a member (4 and 2, their rows carry the bill type) are listed in the point and use-points tabs and the point list window, not under store credit.</summary>
        [Fact]
        public void MemberListsThePointsItsSalesEarned()
        {
            JobScreens.Login();
            string code = "G7" + JobScreens.Stamp();
            foreach (string point in new[] { "4", "2" })
                new POSBillStore(Retail.DataLayer.VarDataLayer.Default).SaveBill(new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "G7", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Customer_CODE = code, Total = "20", Amount = "20", CreatePoint = point, Reg_Employee = "0001" });

            using (frmEditorHost form = ShowStoredMember(code))
            {
                foreach (Control tab in new Control[] { form.EditorControls.OfType<ucMemberPoint>().Single(), form.EditorControls.OfType<ucMemberUsePoint>().Single(), form.EditorControls.OfType<ucMemberStoreCredit>().Single() })
                    Assert.Equal(tab is ucMemberStoreCredit ? 0 : 2, JobScreens.Field<List<POINT>>(JobScreens.Field<ucMemberPointList>(tab, "ucMemberPointList1"), "m_Pointist").Count);
                form.Close();
            }
            using (frmMemberPointList list = new frmMemberPointList(LoginStore.Instance.Store_CODE, code, "Member " + code))
            {
                list.Show();
                JobScreens.Pump(200);
                Assert.Equal(6m, JobScreens.Field<List<POINT>>(JobScreens.Field<ucMemberPointList>(list, "ucMemberPointList1"), "m_Pointist").Sum(p => Retail.Util.ConvertUtil.Instance.ToDecimal(p.UpPoint)));
            }
        }

        /// <summary>G2: the member window's use-points tab adds points to the member shown and lists them; the point and credit tabs have no menu rows of their own.</summary>
        [Fact]
        public void UsePointsTabAddsPointsToTheMemberShown()
        {
            string code = "G7" + JobScreens.Stamp();
            using (frmEditorHost form = ShowStoredMember(code))
            {
                Assert.All(new[] { "190202", "190203", "190204", "190205" }, id => Assert.Null(MenuOpener.FindMenu(id)));
                ucMemberUsePoint usepoint = form.EditorControls.OfType<ucMemberUsePoint>().Single();
                POSPopupTests.OnDialog("frmNewMemberPoint", dialog =>
                {
                    JobScreens.Field<Retail.Component.Base.UNumericUpDown>(dialog, "numPoint").Value = 30m;
                    POSPopupTests.Click(dialog, "btnSave");
                });
                POSPopupTests.Click(usepoint, "btnNew");
                JobScreens.Pump(200);
                POINT listed = Assert.Single(JobScreens.Field<List<POINT>>(JobScreens.Field<ucMemberPointList>(usepoint, "ucMemberPointList1"), "m_Pointist"));
                Assert.Equal(code, listed.Customer_CODE);
                Assert.Equal(30m, Retail.Util.ConvertUtil.Instance.ToDecimal(listed.UpPoint));
                form.Close();
            }
        }

        /// <summary>
        /// G2: a member just saved in the member window takes points through its use-points part at once, and the
        /// entry shows at once in the points part above: its row and its totals.
        /// </summary>
        [Fact]
        public void NewMemberUsePointsAtOnce()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmMember form = (frmMember)JobScreens.OpenMenu("100197"))
            {
                EmployeesTests.SetName((Control)form.Editors[0], "G7N " + stamp);
                form.SaveRecord();
                JobScreens.Pump(200);
                using (POSPopupTests.OnDialog("frmNewMemberPoint", dialog =>
                {
                    JobScreens.Field<Retail.Component.Base.UNumericUpDown>(dialog, "numPoint").Value = 30m;
                    POSPopupTests.Click(dialog, "btnSave");
                }))
                    POSPopupTests.Click(form.EditorControls.OfType<ucMemberUsePoint>().Single(), "btnNew");
                Assert.Equal(((Member)form.Record).Member_CODE, Assert.Single(JobScreens.Field<List<POINT>>(JobScreens.Field<ucMemberPointList>(form.EditorControls.OfType<ucMemberUsePoint>().Single(), "ucMemberPointList1"), "m_Pointist")).Customer_CODE);
                ucMemberPoint points = form.EditorControls.OfType<ucMemberPoint>().Single();
                Assert.Single(JobScreens.Field<List<POINT>>(JobScreens.Field<ucMemberPointList>(points, "ucMemberPointList1"), "m_Pointist"));
                Assert.Equal(new Retail.DataLayer.DLMember().GetSaleTotal(((Member)form.Record).Member_CODE).RemainPoint, JobScreens.Field<Retail.Component.Base.UNumericUpDown>(points, "numRemainPoint").Value);
                form.Close();
            }
        }

        /// <summary>G2: letters typed for the points to use are refused as 0 points is; no point row is stored.</summary>
        [Fact]
        public void UsePointsRefusesLettersForPoints()
        {
            string code = "G9" + JobScreens.Stamp();
            using (frmEditorHost form = ShowStoredMember(code))
            {
                POSPopupTests.OnDialog("frmNewMemberPoint", dialog =>
                {
                    TextBox box = JobScreens.Field<Retail.Component.Base.UNumericUpDown>(dialog, "numPoint").MaskBox;
                    box.Focus();
                    box.Text = "abc";
                    POSPopupTests.Find(dialog, "btnSave").Focus();
                    POSPopupTests.Click(dialog, "btnSave");
                    if (dialog.Visible) dialog.Close();
                });
                POSPopupTests.Click(form.EditorControls.OfType<ucMemberUsePoint>().Single(), "btnNew");
                form.Close();
            }
            Assert.Empty(new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_POINT", "Customer_CODE").SelectList<POINT>("Customer_CODE = @c", null, "@c", code));
        }

        /// <summary>G5: "Member help" (menu 190201) opens over the stored members and finds one by name and by mobile.</summary>
        [Fact]
        public void MemberHelpFindsAMemberByNameAndByMobile()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            BLMember blmember = new BLMember();
            Member member = (Member)blmember.NewItem();
            member.Name = "G5H " + stamp;
            member.Mobile = "077" + stamp;
            blmember.SaveData(member);

            using (Form help = JobScreens.OpenMenu("190201"))
            {
                Control search = JobScreens.Field<Control>(help, "txtSearch");
                Retail.Component.Base.UGridView grid = JobScreens.Field<Retail.Component.Base.UGridView>(help, "gvMember");
                System.Reflection.MethodInfo enter = typeof(frmHelpMember).GetMethod("txtSearch_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                foreach (string text in new[] { "G5H " + stamp, "077" + stamp })
                {
                    search.Text = text;
                    enter.Invoke(help, new object[] { search, new KeyEventArgs(Keys.Return) });
                    Assert.Equal(1, grid.RowCount);
                    Assert.Equal("G5H " + stamp, ((MemberCompact)grid.GetRow(0)).Name);
                }
            }
        }

        /// <summary>G5: "Member help" opened from the menu closes when Enter picks the member it found.</summary>
        [Fact]
        public void MemberHelpFromTheMenuClosesOnAPick()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            JobScreens.SaveMember("G5P" + stamp, "G5P " + stamp);
            POSPopupTests.OnDialog("frmMemberHelp", help =>
            {
                Control search = JobScreens.Field<Control>(help, "txtSearch");
                search.Text = "G5P " + stamp;
                foreach (string handler in new[] { "txtSearch_KeyDown", "gvMember_KeyDown" })
                    typeof(frmHelpMember).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(help, new object[] { search, new KeyEventArgs(Keys.Return) });
            });
            using (Form shown = MenuOpener.Open(MenuOpener.FindMenu("190201"), null, null, false))
            {
                JobScreens.Pump(1000);
                Assert.False(shown.Visible);
            }
        }

        /// <summary>G5: "Member help"'s New (menu 190201) opens the member form on a new member, which Save and close stores.</summary>
        [Fact]
        public void MemberHelpNewSavesAMember()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (Form help = JobScreens.OpenMenu("190201"))
            {
                POSPopupTests.OnDialog("frmUserControl", dialog =>
                {
                    EmployeesTests.SetName(POSPopupTests.Find(dialog, "ucMemberBase"), "G5N " + stamp);
                    POSPopupTests.Click(dialog, "BtnSaveClose");
                    dialog.Close();
                });
                typeof(frmHelpMember).GetMethod("ucBar1_onNewEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(help, new object[] { help, EventArgs.Empty });
            }

            Assert.Single(((List<Member>)new BLMember().GetData()).Where(m => m.Name == "G5N " + stamp));
        }

        /// <summary>Logs in as JobScreens.Login does, at the head office (store 1000): only there may the zip help change zip codes.</summary>
        static void LoginAtHeadOffice()
        {
            JobScreens.Login();
            VarObject.g_StoreInfo.m_LoginStore.Store_CODE = "1000";
        }

        /// <summary>Opens the member window's zip help (the zip box's "...", with no search) and takes the steps in it.</summary>
        static void InMemberZipHelp(Action<Form> steps)
        {
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                ucZipSearch zip = (ucZipSearch)form.EditorControls.OfType<ucMemberBase>().Single().Controls.Find("txtZip", true).Single();
                POSPopupTests.OnDialog("frmHelpZip", steps);
                Retail.Component.Base.UButtonEdit box = JobScreens.Field<Retail.Component.Base.UButtonEdit>(zip, "txtSearch");
                box.PerformClick(box.Properties.Buttons[0]);
                form.Close();
            }
        }

        /// <summary>G1: the member window's zip help (the zip box's "...", opened with no search) saves a new zip code through its New(N).</summary>
        [Fact]
        public void MemberZipHelpNewSavesAZipCode()
        {
            LoginAtHeadOffice();
            string stamp = JobScreens.Stamp();
            InMemberZipHelp(help =>
            {
                POSPopupTests.OnDialog("frmUserControl", dialog =>
                {
                    POSPopupTests.Find(dialog, "TxtZIP").Text = "Z" + stamp;
                    POSPopupTests.Find(dialog, "TxtSIDO").Text = "G1 state";
                    POSPopupTests.Click(dialog, "BtnSaveClose");
                    dialog.Close();
                });
                POSPopupTests.Click(help, "btnNew");
                help.Close();
            });

            Assert.Single((List<ZipCode>)new BLZipCode().GetData("Z" + stamp), z => z.SIDO == "G1 state");
        }

        /// <summary>The member window's zip help changes a stored zip's code by right-click Modify, twice in a row; only the new code is stored and listed.</summary>
        [Fact]
        public void MemberZipHelpModifyChangesTheZipCode()
        {
            LoginAtHeadOffice();
            string stamp = JobScreens.Stamp();
            new BLZipCode().SaveData(new ZipCode { ZIP = "Z" + stamp, SIDO = "G1 state", HIDE = "0" });
            int listed = 0;
            InMemberZipHelp(help =>
            {
                POSPopupTests.Find(help, "txtSearch").Text = stamp;
                POSPopupTests.Click(help, "btnSearch");
                DataGridView host = POSTests.AllControls(help).OfType<DataGridView>().Single();
                foreach (string code in new[] { "Y" + stamp, "X" + stamp })
                {
                    POSPopupTests.OnDialog("frmUserControl", dialog =>
                    {
                        POSPopupTests.Find(dialog, "TxtZIP").Text = code;
                        POSPopupTests.Click(dialog, "BtnSaveClose");
                        dialog.Close();
                    });
                    POSPopupTests.MouseClick(host, 0x204, host.GetRowDisplayRectangle(0, false));
                    POSPopupTests.Pump(300);
                    ToolStripItem modify = JobScreens.Field<ContextMenuStrip>(JobScreens.Field<Retail.Component.Base.UGridView>(help, "gvSearch"), "m_ContextMenu").Items.Cast<ToolStripItem>().Single(i => i.Text == "Modify");
                    POSPopupTests.MouseClick(modify.Owner, 0x201, modify.Bounds);
                    POSPopupTests.Pump(300);
                }
                listed = host.Rows.Count;
                help.Close();
            });

            Assert.Equal(new[] { "X" + stamp }, ((List<ZipCode>)new BLZipCode().GetData(stamp)).Select(z => z.ZIP).ToArray());
            Assert.Equal(1, listed);
        }

        /// <summary>G1: at a store other than the head office the zip help's New, Modify and Delete change no zip code; each says only the head office may.</summary>
        [Fact]
        public void ZipHelpChangesNoZipCodeOutsideTheHeadOffice()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            new BLZipCode().SaveData(new ZipCode { ZIP = "Z" + stamp, SIDO = "G1 state", HIDE = "0" });
            bool opened = false;
            using (frmHelpZip help = new frmHelpZip())
            {
                help.Show();
                POSPopupTests.Find(help, "txtSearch").Text = stamp;
                POSPopupTests.Click(help, "btnSearch");
                foreach (string handler in new[] { "ucBar1_onNewEvent", "gvSearch_mnuModify_Click", "gvSearch_mnuDelete_Click" })
                {
                    Timer editor = POSPopupTests.OnDialog("frmUserControl", dialog => { opened = true; dialog.Close(); });
                    typeof(frmHelpZip).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(help, new object[] { help, EventArgs.Empty });
                    editor.Stop();
                    Assert.Equal(LoginLanguage.Instance.GetValue("3107"), UMessageBox.LastText);
                }
            }

            Assert.False(opened);
            Assert.Equal(new[] { "0" }, ((List<ZipCode>)new BLZipCode().GetData(stamp)).Select(z => z.HIDE).ToArray());
        }

        /// <summary>G5: the people lookup box keeps its text box in the cell beside the label, so without the label it still has the width to be typed in.</summary>
        [Fact]
        public void LookupBoxTextSitsBesideItsLabel()
        {
            JobScreens.Login();
            using (Form host = new Form())
            using (ucCustomerSearch search = new ucCustomerSearch())
            {
                search.CustomerType = E_CustomerType.Vendor;
                // as the item window's supplier box, without its label
                search.IsLabelShow = false;
                search.Width = 400;
                host.Controls.Add(search);
                host.Show();
                JobScreens.Pump(200);
                Assert.True(search.txtSearch.Width > 100);
            }
        }

        /// <summary>The member window's three point lists (Points, Use points, Store credit) each keep their own hidden columns when it is opened again.</summary>
        [Fact]
        public void PointListsKeepTheirOwnColumnsWhenReopened()
        {
            JobScreens.Login();
            Retail.Component.Base.UForm.LayoutDirectory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "layout-" + Guid.NewGuid().ToString("N"));
            for (int round = 0; round < 2; round++)
            {
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
                {
                    Control[] tabs = { form.EditorControls.OfType<ucMemberPoint>().Single(), form.EditorControls.OfType<ucMemberUsePoint>().Single(), form.EditorControls.OfType<ucMemberStoreCredit>().Single() };
                    DevExpress.XtraGrid.Columns.GridColumn[] notes = tabs.Select(t => JobScreens.Field<Retail.Component.Base.UGridView>(JobScreens.Field<ucMemberPointList>(t, "ucMemberPointList1"), "gvMemberPointList").Columns.ColumnByName("colNote")).ToArray();
                    if (round == 0) notes[0].Visible = notes[2].Visible = false;
                    else Assert.Equal(new[] { false, true, false }, notes.Select(c => c.Visible));
                    form.Close();
                }
            }
        }
    }
}
