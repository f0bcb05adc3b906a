using System;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Section M, BioStar: the hub (frmBioStar) logs in through its login dialog to the BioStar
    /// stand-in, and a member searched and uploaded on its upload page appears on the server (M1-M3).
    /// </summary>
    public class BioStarTests
    {
        /// <summary>The hub, shown, once its login dialog (filled as the user fills it) logged in to the server.</summary>
        internal static frmBioStar OpenHub(string address)
        {
            // the dialog shows where the stored settings do not log in (the first time here)
            System.Windows.Forms.Timer dialog = POSPopupTests.OnDialog("frmBioStarLogin", dialog =>
            {
                POSPopupTests.Find(dialog, "txtIP").Text = address;
                POSPopupTests.Find(dialog, "txtUserID").Text = "admin";
                POSPopupTests.Find(dialog, "txtPasswod").Text = "secret";
                ((UToggleSwitch)POSPopupTests.Find(dialog, "togIsActive")).IsOn = true;
                POSPopupTests.Click(dialog, "btnSave");
            });
            frmBioStar form = new frmBioStar();
            form.Show();
            // where the program was already logged in elsewhere, the user opens the server settings
            if (!POSPopupTests.WaitFor(() => Retail.Object.LoginBioStarServer.APIServerOptions.Address == address, 5000))
            {
                if (!dialog.Enabled) dialog.Start();
                ClickNavigation(form, "ServerSettings");
            }
            Assert.True(POSPopupTests.WaitFor(() => Retail.Object.LoginBioStarServer.APIServerOptions.Address == address, 15000), "not logged in");
            POSPopupTests.Pump(4000);
            dialog.Stop();
            return form;
        }

        private static BioStarStandIn.BioStarServer s_Server;

        /// <summary>
        /// The BioStar stand-in of these tests, one for the whole run: the program keeps its login to
        /// the server (and the stored settings) from one hub to the next, as it does in one session.
        /// </summary>
        internal static string ServerAddress()
        {
            if (s_Server == null)
            {
                string address = FreeAddress();
                s_Server = new BioStarStandIn.BioStarServer(new Uri(address).Port, "admin", "secret");
                s_Server.Start();
            }
            return s_Server.BaseAddress;
        }

        internal static string FreeAddress()
        {
            return "http://127.0.0.1:" + JobScreens.FreePort() + "/";
        }

        /// <summary>M5: the sync options saved on the hub's options page are stored (BASD A0224).</summary>
        [Fact]
        public void SyncOptionsSavedOnTheHubAreStored()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            string address = ServerAddress();
            int days = 10 + DateTime.Now.Second;
            {
                using (frmBioStar form = OpenHub(address))
                {
                    // the user opens the options page from the hub's navigation
                    ClickNavigation(form, "tabSyncOptions");
                    POSPopupTests.Pump(500);
                    ucBioStarSyncOptions options = (ucBioStarSyncOptions)POSPopupTests.Find(form, "ucBioStarSyncOptions1");
                    ((UToggleSwitch)POSPopupTests.Find(options, "togSync")).IsOn = true;
                    ((DevExpress.XtraEditors.BaseEdit)POSPopupTests.Find(options, "numCustomerActiveDays")).EditValue = days;
                    // the members' max failures field is shown whole inside its group (the group has the taller row)
                    Control failures = POSPopupTests.Find(options, "numMaxCustomerFaileCount"), group = POSPopupTests.Find(options, "grbxCustomerOptions");
                    Assert.True(group.RectangleToClient(failures.RectangleToScreen(failures.ClientRectangle)).Bottom <= group.ClientSize.Height);
                    POSPopupTests.Click(options, "btnSave");
                    POSPopupTests.Pump(300);
                    form.Close();
                }
            }
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT Field1, Field5 FROM PB_BASD WHERE BAS_CODE = 'A0224'", System.Data.CommandType.Text);
            System.Data.DataRow row = Retail.DataLayer.VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0];
            Assert.True(ConvertUtilTrue(row["Field1"]), "sync not switched on; last message: " + UMessageBox.LastText);
            Assert.Equal(days.ToString(), Convert.ToString(row["Field5"]));
        }

        /// <summary>The hub's Options with sync on and the customer name ticked: its name replacing grid.</summary>
        static UGridView ReplacingGrid(frmBioStar form)
        {
            ClickNavigation(form, "tabSyncOptions");
            POSPopupTests.Pump(500);
            ucBioStarSyncOptions options = (ucBioStarSyncOptions)POSPopupTests.Find(form, "ucBioStarSyncOptions1");
            ((UToggleSwitch)POSPopupTests.Find(options, "togSync")).IsOn = true;
            ((DevExpress.XtraEditors.RadioGroup)POSPopupTests.Find(options, "radoCustomerOptions")).SelectedIndex = 1;
            ((UCheckBox)POSPopupTests.Find(options, "chkName")).Checked = true;
            return (UGridView)((UGridControl)POSPopupTests.Find(options, "gridNameReplacingCs")).MainView;
        }

        /// <summary>Delete pressed in the open editor of a row of the name replacing grid removes that row.</summary>
        [Fact]
        public void DeleteInTheReplacingGridsEditorRemovesTheRow()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            using (frmBioStar form = OpenHub(ServerAddress()))
            {
                UGridView view = ReplacingGrid(form);
                foreach (string c in new[] { "x", "y" })
                {
                    ItemsTests.Press(ItemsTests.TypeInNewRow(view, "Char", c).MaskBox, Keys.Tab);
                    ItemsTests.Press(ItemsTests.TypeInNewRow(view, "ReplacingChar", "_").MaskBox, Keys.Enter);
                }
                Func<string[]> chars = () => Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, "Char"))).Where(c => c == "x" || c == "y").ToArray();
                Assert.Equal(new[] { "x", "y" }, chars().OrderBy(c => c));
                // the user opens the editor of the x row and presses Delete in it
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Convert.ToString(view.GetRowCellValue(i, "Char")) == "x");
                view.FocusedColumn = view.Columns["Char"];
                view.ShowEditor();
                int rows = view.RowCount;
                TextBox box = ((DevExpress.XtraEditors.TextEdit)view.ActiveEditor).MaskBox;
                Message m = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Delete, IntPtr.Zero);
                Assert.False(box.PreProcessMessage(ref m));
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(box, new object[] { m });
                // the grid left (its editor posted) keeps the other row as it was
                view.CloseEditor();
                Assert.Equal(rows - 1, view.RowCount);
                Assert.Equal(new[] { "y" }, chars());
                form.Close();
            }
        }

        /// <summary>After the grid's own "Only one character is allowed." box the editor still open takes the keys again.</summary>
        [Fact]
        public void RefusedCharKeepsTheKeysInTheEditorAfterTheBox()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            bool focused;
            string kept;
            using (frmBioStar form = OpenHub(ServerAddress()))
            {
                UGridView view = ReplacingGrid(form);
                DevExpress.XtraEditors.TextEdit editor = ItemsTests.TypeInNewRow(view, "Char", "xy");
                using (POSPopupTests.OnDialog("MessageBoxForm", dialog => dialog.DialogResult = DialogResult.OK))
                    ItemsTests.Press(editor.MaskBox, Keys.Tab);
                focused = editor.MaskBox.Focused;
                // the user corrects the text to one character: it is kept
                editor.MaskBox.Text = "x";
                ItemsTests.Press(editor.MaskBox, Keys.Tab);
                kept = Convert.ToString(view.GetFocusedRowCellValue("Char"));
                form.Close();
            }
            Assert.True(focused, "no control has the keys after the box");
            Assert.Equal("x", kept);
        }

        /// <summary>M4: an item found on the hub's link page and added to an access group with "<<" shows at once in the group's linked items.</summary>
        [Fact]
        public void ItemLinkedToAnAccessGroupShowsAtOnce()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            string address = ServerAddress();
            string code = "M4" + JobScreens.Stamp();
            Item item = ItemsTests.SaveItem("M4 item " + code, code, "I0109", string.Empty);
            CYNERIXRetailAPI.BioStar.BioStarAPI check = new CYNERIXRetailAPI.BioStar.BioStarAPI();
            check.Config("admin", "secret", address);
            check.PostAsync<object>("api/access_groups", new { AccessGroup = new { name = "Gym " + code } }, System.Threading.CancellationToken.None).GetAwaiter().GetResult();
            using (frmBioStar form = OpenHub(address))
            {
                ClickNavigation(form, "tabLinkItemsToAccessGroups");
                POSPopupTests.Pump(500);
                ucBioStarLinkAGtoItems link = (ucBioStarLinkAGtoItems)POSPopupTests.Find(form, "ucBioStarLinkAGtoItems1");
                UGridView groups = (UGridView)((UGridControl)POSPopupTests.Find(link, "gridAccessGroups")).MainView;
                POSPopupTests.Click(link, "btnRefreshItems");
                Assert.True(POSPopupTests.WaitFor(() => Enumerable.Range(0, groups.RowCount).Any(i => Convert.ToString(groups.GetRowCellValue(i, "AG_Name")) == "Gym " + code), 15000), "no group; last message: " + UMessageBox.LastText);
                groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).First(i => Convert.ToString(groups.GetRowCellValue(i, "AG_Name")) == "Gym " + code);
                // the group's id may be one that items saved before name already
                UGridView linked = (UGridView)((UGridControl)POSPopupTests.Find(link, "gridAGItems")).MainView;
                int before = linked.RowCount;
                POSPopupTests.Find(link, "txtSearchText").Text = "M4 item " + code;
                POSPopupTests.Click(link, "btnSerachItems");
                POSPopupTests.Click(link, "btnSelectItems");
                Assert.Equal(before + 1, linked.RowCount);
                Assert.Contains(item.Item_CODE, Enumerable.Range(0, linked.RowCount).Select(i => Convert.ToString(linked.GetRowCellValue(i, "Key"))));
                form.Close();
            }
        }

        /// <summary>M6: on the hub's member and sales sync histories a failed row's fail counter is reset, then the member row is deleted.</summary>
        [Fact]
        public void SyncHistoriesResetTheFailCounterAndDelete()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            string address = ServerAddress();
            string code = "SH" + DateTime.Now.ToString("HHmmssfff");
            foreach (string table in new[] { "PB_BioStarUserSync", "PB_BioStarAccess" })
            {
                Retail.DataAccess.CommandParameter insert = new Retail.DataAccess.CommandParameter("INSERT INTO " + table + " (Customer_Code, GenerationType, OperationType, FaileCounter, OperationFinished) VALUES (@c, 'M', 'A', 3, '1')", System.Data.CommandType.Text);
                insert.AddParameter("@c", code);
                Retail.DataLayer.VarDataLayer.Default.GetProc(ref insert);
            }
            using (frmBioStar form = OpenHub(address))
            {
                foreach (string page in new[] { "tabucBioStarMemberSyncHistory", "tabSalesSynchistory" })
                {
                    ClickNavigation(form, page);
                    POSPopupTests.Pump(500);
                    Control history = page == "tabSalesSynchistory" ? POSPopupTests.Find(form, "ucBioStarSalesSyncHystory1") : POSPopupTests.Find(form, "ucBioStarMemberSyncHistory1");
                    ((ucCustomerSearch_Simple)POSPopupTests.Find(history, "ucCustomerSearch_Customer")).CustomerCode = code;
                    POSPopupTests.Click(history, "btnRefresh");
                    POSPopupTests.Pump(300);
                    DevExpress.XtraGrid.Views.Grid.GridView grid = (DevExpress.XtraGrid.Views.Grid.GridView)((UGridControl)POSPopupTests.Find(history, "gridLogs")).MainView;
                    Assert.True(grid.RowCount == 1, page + " rows " + grid.RowCount + "; last message: " + UMessageBox.LastText);
                    grid.SelectRow(0);
                    POSPopupTests.Click(history, "btnResetFaileCounter");
                    POSPopupTests.Pump(300);
                    Assert.True(grid.RowCount == 1 && Convert.ToInt32(grid.GetRowCellValue(0, "FaileCounter")) == 0, page + " not reset; last message: " + UMessageBox.LastText);
                }
                Assert.Equal("0", Scalar("SELECT FaileCounter FROM PB_BioStarUserSync WHERE Customer_Code = @c", code));
                Assert.Equal("0", Scalar("SELECT FaileCounter FROM PB_BioStarAccess WHERE Customer_Code = @c", code));

                ClickNavigation(form, "tabucBioStarMemberSyncHistory");
                POSPopupTests.Pump(300);
                Control members = POSPopupTests.Find(form, "ucBioStarMemberSyncHistory1");
                DevExpress.XtraGrid.Views.Grid.GridView logs = (DevExpress.XtraGrid.Views.Grid.GridView)((UGridControl)POSPopupTests.Find(members, "gridLogs")).MainView;
                logs.SelectRow(0);
                POSPopupTests.Click(members, "btnDelete");
                POSPopupTests.Pump(300);
                form.Close();
            }
            Assert.Equal("0", Scalar("SELECT COUNT(*) FROM PB_BioStarUserSync WHERE Customer_Code = @c", code));
        }

        private static string Scalar(string sql, string code)
        {
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter(sql, System.Data.CommandType.Text);
            p.AddParameter("@c", code);
            System.Data.DataTable table = Retail.DataLayer.VarDataLayer.Default.GetProc(ref p).Tables[0];
            return table.Rows.Count == 0 ? null : Convert.ToString(table.Rows[0][0]);
        }

        /// <summary>A click on the hub's navigation link whose item has the hint.</summary>
        private static void ClickNavigation(frmBioStar form, string hint)
        {
            DevExpress.XtraNavBar.NavBarControl navbar = (DevExpress.XtraNavBar.NavBarControl)POSPopupTests.Find(form, "uNavBar1");
            foreach (DevExpress.XtraNavBar.NavBarGroup group in navbar.Groups)
            {
                foreach (DevExpress.XtraNavBar.NavBarItemLink link in group.ItemLinks)
                {
                    if (link.Item.Hint != hint) continue;
                    // as the navigation bar raises it for a click on the link
                    Delegate handler = (Delegate)typeof(DevExpress.XtraNavBar.NavBarControl).GetField("LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(navbar);
                    handler.DynamicInvoke(navbar, new DevExpress.XtraNavBar.NavBarLinkEventArgs(link));
                    return;
                }
            }
            Assert.True(false, "no navigation link " + hint);
        }

        private static bool ConvertUtilTrue(object value)
        {
            return Retail.Util.ConvertUtil.Instance.ToBoolean(Convert.ToString(value));
        }

        [Fact]
        public void MemberUploadedFromTheHubAppearsOnTheBioStarServer()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            string address = ServerAddress();

            string code = "BS" + DateTime.Now.ToString("HHmmssfff");
            Member member = JobScreens.SaveMember(code, "Bio " + code, m =>
            {
                m.Phone = "77" + code.Substring(2);
                m.FingerPrintList.Add(new FingerPrint { F_Index = "1", HIDE = "0", template0 = "AQID", template1 = "BAUG" });
            });
            JobScreens.SaveTwoBills(code);
            // two access groups of the server, both ticked for the upload
            CYNERIXRetailAPI.BioStar.BioStarAPI check = new CYNERIXRetailAPI.BioStar.BioStarAPI();
            check.Config("admin", "secret", address);
            foreach (string name in new[] { "Gym ", "Pool " })
                check.PostAsync<object>("api/access_groups", new { AccessGroup = new { name = name + code } }, System.Threading.CancellationToken.None).GetAwaiter().GetResult();

            {
                // the server settings are entered and saved in the login dialog the hub opens
                using (frmBioStar form = OpenHub(address))
                {
                    ucBioStarUploadMembers upload = (ucBioStarUploadMembers)POSPopupTests.Find(form, "ucBioStarUploadMembers1");

                    ((UComboBox)POSPopupTests.Find(upload, "cboSearch")).MovebyValue("Phone");
                    ((UCheckBox)POSPopupTests.Find(upload, "chkOnlyWithFingerPrint")).Checked = false;
                    POSPopupTests.Find(upload, "txtSearch").Text = member.Phone;
                    POSPopupTests.Click(upload, "btnSearch");
                    POSPopupTests.Pump(500);
                    DevExpress.XtraGrid.Views.Grid.GridView grid = (DevExpress.XtraGrid.Views.Grid.GridView)((UGridControl)POSPopupTests.Find(upload, "GridMemberList")).MainView;
                    Assert.True(grid.RowCount == 1, "rows " + grid.RowCount + " search " + ((UComboBox)POSPopupTests.Find(upload, "cboSearch")).EditValue + " last message: " + UMessageBox.LastText);
                    // Total Sales and Visited: the member's two bills of 5
                    Assert.Equal(10m, Convert.ToDecimal(grid.GetRowCellValue(0, "TotalAmount")));
                    Assert.Equal(2m, Convert.ToDecimal(grid.GetRowCellValue(0, "VisitCount")));

                    // the user groups of the server
                    UComboBox groups = (UComboBox)POSPopupTests.Find(upload, "cboUserGroup");
                    POSPopupTests.Click(upload, "btnRefresh");
                    Assert.True(POSPopupTests.WaitFor(() => groups.Properties.Items.Count > 0, 15000), "no user groups; last message: " + UMessageBox.LastText);
                    UCheckedComboBox accessgroups = (UCheckedComboBox)POSPopupTests.Find(upload, "cboAccessGroups");
                    Assert.True(POSPopupTests.WaitFor(() => accessgroups.Properties.Items.Count >= 2, 15000), "no access groups; last message: " + UMessageBox.LastText);
                    for (int i = 0; i < accessgroups.Properties.Items.Count; i++)
                        accessgroups.SetItemChecked(i, accessgroups.Properties.Items[i].ToString().EndsWith(code));
                    // the summary box of the upload stays until the user closes it (closing it
                    // earlier cancels the upload): closed once the server has the member
                    Func<bool> uploaded = () => { try { return check.GetSingleUserAsync(code).Result != null; } catch { return false; } };
                    bool closed = false;
                    POSPopupTests.OnDialog("UWaitCancelMessageBox", box => { POSPopupTests.WaitFor(uploaded, 15000); POSPopupTests.Pump(500); box.Close(); closed = true; });
                    POSPopupTests.Click(upload, "btnUpload");
                    POSPopupTests.WaitFor(() => closed, 20000);
                    POSPopupTests.Pump(500);
                    form.Close();
                }

                CYNERIXRetailAPI.BioStar.BioStarAPI api = new CYNERIXRetailAPI.BioStar.BioStarAPI();
                api.Config("admin", "secret", address);
                var user = api.GetSingleUserAsync(code).Result;
                Assert.True(user != null, "not uploaded; last message: " + UMessageBox.LastText);
                Assert.Equal("Bio " + code, user.name);
                Assert.Equal(new[] { "Gym " + code, "Pool " + code }, user.access_groups.Select(g => g.name).OrderBy(n => n));
                Assert.Equal("AQID", Assert.Single(user.fingerprint_templates).template0);
            }
        }

        /// <summary>The wait box of an upload asked for two progress bars shows both.</summary>
        [Fact]
        public void WaitBoxOfTwoBarsShowsBoth()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            using (Retail.DataLayer.UWaitCancelMessageBox box = new Retail.DataLayer.UWaitCancelMessageBox("Loading", 2, false))
            {
                box.Show();
                POSPopupTests.Pump(300);
                // with the first bar's row hidden, the second lies over it
                Control first = POSPopupTests.Find(box, "progressTotal"), second = POSPopupTests.Find(box, "progressTotal2");
                Assert.True(second.Top >= first.Bottom, "bars at " + first.Bounds + " and " + second.Bounds);
                box.Close();
            }
        }

        /// <summary>With the all-search setting on, the user-group search lists the chosen group's member; the text box it hides stays empty.</summary>
        [Fact]
        public void UserGroupSearchFindsTheGroupsMemberWithoutText()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            string code = "UG" + JobScreens.Stamp();
            bool allSearch = LoginSystem.Instance.IsMemberAllSearch;
            LoginSystem.Instance.IsMemberAllSearch = true;
            try
            {
                using (Form host = new Form())
                {
                    ucBioStarUploadMembers upload = new ucBioStarUploadMembers();
                    host.Controls.Add(upload);
                    host.Show();
                    POSPopupTests.Pump(500);
                    ((UComboBox)POSPopupTests.Find(upload, "cboSearch")).MovebyValue("UserGroup1");
                    UComboBox group = (UComboBox)POSPopupTests.Find(upload, "cboSearchSelect");
                    group.SelectedIndex = 1;
                    JobScreens.SaveMember(code, "Group " + code, m => m.UserGroup = Convert.ToString(group.EditValue));
                    ((UCheckBox)POSPopupTests.Find(upload, "chkOnlyWithFingerPrint")).Checked = false;
                    POSPopupTests.Click(upload, "btnSearch");
                    POSPopupTests.Pump(300);
                    DevExpress.XtraGrid.Views.Grid.GridView grid = (DevExpress.XtraGrid.Views.Grid.GridView)((UGridControl)POSPopupTests.Find(upload, "GridMemberList")).MainView;
                    Assert.Contains(code, Enumerable.Range(0, grid.RowCount).Select(i => Convert.ToString(grid.GetRowCellValue(i, "Member_CODE"))));
                    host.Close();
                }
            }
            finally { LoginSystem.Instance.IsMemberAllSearch = allSearch; }
        }
    }
}
