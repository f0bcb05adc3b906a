using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs I: employees and security, opened from the back-office menu as the main window opens them.</summary>
    public class EmployeesTests
    {
        internal static void SetName(Control owner, string name)
        {
            ucCustomerName names = JobScreens.Field<ucCustomerName>(owner, "ucCustomerName1");
            JobScreens.Field<Control>(names, "txtName").Text = name;
            JobScreens.Field<Control>(names, "txtFirstName").Text = name;
            JobScreens.Field<Control>(names, "txtLastName").Text = name;
        }

        /// <summary>
        /// I1: the employee window (menu 190401) saves a new employee with a login id and password;
        /// the program's login then lets that employee in with the password, also after the employee
        /// is saved again without touching the password, and refuses a wrong one. The discount-limit
        /// tab's limit is stored and shown again when the employee is reopened.
        /// </summary>
        [Fact]
        public void EmployeeSavedWithAPasswordCanLogIn()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            string loginid = "i1" + stamp;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                SetName((Control)form.Editors[0], "I1 " + stamp);
                Control extends = (Control)form.Editors[1];
                JobScreens.Field<Control>(extends, "txtLoginID").Text = loginid;
                JobScreens.Field<Control>(extends, "txtLoginPassword").Text = "pw" + stamp;
                // the user picks the role
                Retail.Component.Base.UComboBox role = JobScreens.Field<Retail.Component.Base.UComboBox>(extends, "cboRoleID");
                role.MovebyValue("001");
                Assert.NotNull(role.EditValue);
                JobScreens.Field<Retail.Component.Base.UNumericUpDown>(form.EditorControls.OfType<ucDiscountBase>().First(), "uNumericDiscount").Value = 15m;
                form.SaveRecord();

                // saved again as it stands: the stored password stays
                form.SaveRecord();
                form.Close();
            }

            Employee saved = Assert.Single(((List<Employee>)new BLEmployee().GetData()).Where(e => e.Login.LoginID == loginid));
            Employee login = LoginManager.CheckLogin(loginid, "pw" + stamp);
            Assert.Equal(saved.Employee_CODE, login.Employee_CODE);
            Assert.Equal(saved.Employee_CODE, LoginManager.CheckLogin(saved.Employee_CODE, "pw" + stamp).Employee_CODE);
            Assert.Throws<JalvaNiaException>(() => LoginManager.CheckLogin(loginid, "wrong"));
            Assert.Equal("15", saved.DiscountLimit);
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                form.SetRecord(saved);
                Assert.Equal(15m, JobScreens.Field<Retail.Component.Base.UNumericUpDown>(form.EditorControls.OfType<ucDiscountBase>().First(), "uNumericDiscount").Value);
                form.Close();
            }
        }

        /// <summary>
        /// I1: Delete on a stored employee (menu 190401) whose base tab fails its check (no level) stores nothing and
        /// leaves the employee shown, so the next ordinary save does not hide him.
        /// </summary>
        [Fact]
        public void DeleteThatFailsItsCheckLeavesTheEmployeeShown()
        {
            JobScreens.Login();
            Employee employee = (Employee)new BLEmployee().NewItem();
            employee.Name = "I1H " + JobScreens.Stamp();
            employee.Store_CODE = "0001";
            new BLEmployee().SaveData(employee);
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                form.SetRecord(((List<Employee>)new BLEmployee().GetData()).Single(e => e.Employee_CODE == employee.Employee_CODE));
                JobScreens.Field<Retail.Component.Base.UComboBox>(form.Editors[0], "cboEmployeeLevel").SelectedIndex = -1;
                UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.Yes;
                try { Assert.ThrowsAny<Exception>(() => form.DeleteRecord()); }
                finally { UMessageBox.Answer = null; }
                Assert.Equal("0", JobScreens.Field<Employee>(form.Editors[0], "m_Employee").HIDE);
                form.Close();
            }
        }

        /// <summary>
        /// An employee saved with a credit limit, a contract type and an iris template,
        /// reopened and saved with a new login id, then again with login turned off (the password box
        /// still masked each time), reopens with all of them; the old password opens the new id while on.
        /// </summary>
        [Fact]
        public void EmployeeLoginPartAndCreditTermsAreKeptWithoutRetypingThePassword()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            byte[] iris = { 0, 1, 200, 255 };
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                SetName((Control)form.Editors[0], "I53 " + stamp);
                Control extends = (Control)form.Editors[1];
                JobScreens.Field<Control>(extends, "txtLoginID").Text = "a" + stamp;
                JobScreens.Field<Control>(extends, "txtLoginPassword").Text = "pw" + stamp;
                JobScreens.Field<Retail.Component.Base.UComboBox>(extends, "cboContractType").MovebyValue("A5002");
                JobScreens.Field<Retail.Component.Base.UNumericUpDown>(extends, "numCreditLimit").Value = 500m;
                JobScreens.Field<Encrypt.ReturnData>(extends, "m_ReturnData").RxTemplateData = iris;
                JobScreens.Field<Encrypt.ReturnData>(extends, "m_ReturnData").RxTemplateLength = iris.Length;
                form.SaveRecord();
                string code = ((Employee)form.Record).Employee_CODE;
                Func<Employee> reopen = () =>
                {
                    Employee e = ((List<Employee>)new BLEmployee().GetData()).Single(x => x.Employee_CODE == code);
                    form.SetRecord(e);
                    return e;
                };
                reopen();
                JobScreens.Field<Control>(extends, "txtLoginID").Text = "b" + stamp;
                form.SaveRecord();
                Assert.Equal(code, LoginManager.CheckLogin("b" + stamp, "pw" + stamp).Employee_CODE);
                reopen();
                JobScreens.Field<Retail.Component.Base.UComboBox>(extends, "cboLoginUseSection").SelectedIndex = 1;
                form.SaveRecord();
                Employee saved = reopen();
                Assert.Equal(new[] { "b" + stamp, "0" }, new[] { saved.Login.LoginID, saved.Login.LoginUseSection });
                Assert.Equal(iris, saved.Login.IrisData);
                Assert.Equal(new[] { "A5002", "500" }, new[] { saved.CustomerPolicy.ContractType, saved.CustomerPolicy.CreditLimit });
                form.Close();
            }
        }

        /// <summary>
        /// An employee saved with a login, then saved with login "Not used", is refused with
        /// its password, with the message of a wrong one; saved with login used again, it logs in.
        /// </summary>
        [Fact]
        public void EmployeeWithLoginOffIsRefused()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                SetName((Control)form.Editors[0], "I57 " + stamp);
                Control extends = (Control)form.Editors[1];
                JobScreens.Field<Control>(extends, "txtLoginID").Text = "c" + stamp;
                JobScreens.Field<Control>(extends, "txtLoginPassword").Text = "pw" + stamp;
                form.SaveRecord();
                string code = ((Employee)form.Record).Employee_CODE;
                Retail.Component.Base.UComboBox use = JobScreens.Field<Retail.Component.Base.UComboBox>(extends, "cboLoginUseSection");
                use.SelectedIndex = 1;
                form.SaveRecord();
                string wrong = Assert.Throws<JalvaNiaException>(() => LoginManager.CheckLogin(code, "wrong")).Message;
                Assert.Equal(wrong, Assert.Throws<JalvaNiaException>(() => LoginManager.CheckLogin(code, "pw" + stamp)).Message);
                use.SelectedIndex = 0;
                form.SaveRecord();
                Assert.Equal(code, LoginManager.CheckLogin(code, "pw" + stamp).Employee_CODE);
                form.Close();
            }
        }

        /// <summary>
        /// A retired employee is saved with its leave date and reopens with both; retired without
        /// a date is refused (3185), working with a date too (3188).
        /// </summary>
        [Fact]
        public void RetiredEmployeeKeepsItsLeaveDate()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                SetName((Control)form.Editors[0], "I61 " + JobScreens.Stamp());
                Retail.Component.Base.UComboBox status = JobScreens.Field<Retail.Component.Base.UComboBox>((Control)form.Editors[0], "cboStatus");
                Retail.Component.Base.UMonthCalender leave = JobScreens.Field<Retail.Component.Base.UMonthCalender>(form.EditorControls[2], "mcResignDate");
                leave.SetDate = "2026-11-30";
                Assert.Equal(LoginLanguage.Instance.GetValue("3188"), Assert.Throws<JalvaNiaException>(() => form.SaveRecord()).Message);
                status.MovebyValue(Employee.UnitCodeEmployeeStatus.Retired.Value);
                leave.SetDate = "";
                Assert.Equal(LoginLanguage.Instance.GetValue("3185"), Assert.Throws<JalvaNiaException>(() => form.SaveRecord()).Message);
                leave.SetDate = "2026-11-30";
                form.SaveRecord();
                Employee saved = ((List<Employee>)new BLEmployee().GetData()).Single(e => e.Employee_CODE == ((Employee)form.Record).Employee_CODE);
                form.SetRecord(saved);
                Assert.Equal(new[] { "Retired", "2026-11-30" }, new[] { status.Text, leave.DateTime.ToString("yyyy-MM-dd") });
                form.Close();
            }
        }

        /// <summary>
        /// Two employees saved in the employee window (menu 190401), each deleted (Delete, Yes), leave its
        /// list, also when the window is opened again; the one with a login can't log in.
        /// </summary>
        [Fact]
        public void DeletedEmployeesLeaveTheList()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            Func<Form, string[]> listed = f => JobScreens.Field<ListBox>(f, "lstRecords").Items.Cast<object>().Select(o => o.ToString()).Where(s => s.Contains(stamp)).ToArray();
            UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.Yes;
            try
            {
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
                {
                    foreach (string name in new[] { "I101A ", "I101B " })
                    {
                        SetName((Control)form.Editors[0], name + stamp);
                        JobScreens.Field<Control>((Control)form.Editors[1], "txtLoginID").Text = name.Trim() + stamp;
                        JobScreens.Field<Control>((Control)form.Editors[1], "txtLoginPassword").Text = "pw" + stamp;
                        form.SaveRecord();
                        Assert.Single(listed(form));
                        POSPopupTests.Click(form, "btnDelete");
                        Assert.Empty(listed(form));
                    }
                    form.Close();
                }
                using (Form form = JobScreens.OpenMenu("190401"))
                {
                    Assert.Empty(listed(form));
                    form.Close();
                }
            }
            finally { UMessageBox.Answer = null; }
            Assert.Throws<JalvaNiaException>(() => LoginManager.CheckLogin("I101A" + stamp, "pw" + stamp));
        }

        /// <summary>
        /// The employee window's POS Screen Type offers the sale screens (work displays
        /// with a MainAssembly) only, not their function-key and menu pages (F01-F04, M01).
        /// </summary>
        [Fact]
        public void PosScreenTypeOffersOnlySaleScreens()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                Retail.Component.Base.UComboBox display = JobScreens.Field<Retail.Component.Base.UComboBox>((Control)form.Editors[1], "cboDisplayCode");
                List<string> codes = display.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Select(i => Convert.ToString(i.Value)).ToList();
                Assert.Contains("01", codes);
                Assert.DoesNotContain("F01", codes);
                Assert.DoesNotContain("M01", codes);
                form.Close();
            }
        }
    }
}

namespace Retail.Tests
{
    /// <summary>Job I2: the security role window.</summary>
    public class RolePolicyTests
    {
        static DevExpress.XtraTreeList.Nodes.TreeListNode Find(Retail.Component.Base.UTreelist tree, DevExpress.XtraTreeList.Nodes.TreeListNodes nodes, string menuid)
        {
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode n in nodes)
            {
                if (n.GetDisplayText(tree.Columns["MenuID"]) == menuid) return n;
                DevExpress.XtraTreeList.Nodes.TreeListNode found = Find(tree, n.Nodes, menuid);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>I2: the role window (menu 190402) saves a new role with the back-office right given to a menu.</summary>
        [Fact]
        public void RoleWindowSavesANewRoleWithAMenuRight()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190402"))
            {
                ucRolePolicyBase editor = (ucRolePolicyBase)form.Editors[0];
                JobScreens.Field<Control>(editor, "txtRoleName").Text = "I2 " + stamp;
                // the vendor menu (100045) is focused in the back-office tree and given level "2"
                Retail.Component.Base.UTreelist tree = JobScreens.Field<Retail.Component.Base.UTreelist>(editor, "TreeListM");
                DevExpress.XtraTreeList.Nodes.TreeListNode node = Find(tree, tree.Nodes, "100045");
                Assert.NotNull(node);
                tree.FocusedNode = node;
                Control level = JobScreens.Field<Control>(editor, "optUseLevelM2");
                typeof(ucRolePolicyBase).GetMethod("optUseLevelM_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(editor, new object[] { level, EventArgs.Empty });
                form.SaveRecord();
                form.Close();
            }

            RolePolicy saved = Assert.Single(((List<RolePolicy>)new BLRolePolicy().GetData()).Where(r => r.RoleName == "I2 " + stamp));
            Assert.Equal("2", saved.RoleMenuControlList.Single(c => c.MenuID == "100045").UseLevel);
            Assert.Equal("0", saved.RoleMenuControlList.Single(c => c.MenuID == "100197").UseLevel);
        }

        /// <summary>Picks the employees on the role's employees tab: a click on its new item row opens the employee picker.</summary>
        static void PickEmployees(ucEmployeeRolePolicy employees, string[] codes)
        {
            POSPopupTests.OnDialog("frmHelpCustomer", dialog =>
            {
                ((frmHelpCustomer)dialog).SelectedList.AddRange(codes.Select(c => new Customer { Customer_CODE = c }));
                dialog.DialogResult = DialogResult.OK;
            });
            Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(employees, "gvEmployeeRolePolicyList");
            view.FocusedRowHandle = view.NewItemRow;
            typeof(ucEmployeeRolePolicy).GetMethod("gvEmployeeRolePolicyList_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(employees, new object[] { view, EventArgs.Empty });
        }

        /// <summary>A role stored under the name.</summary>
        static RolePolicy SaveRole(string name)
        {
            RolePolicy role = (RolePolicy)new BLRolePolicy().NewItem();
            role.RoleName = name;
            new BLRolePolicy().SaveData(role);
            return role;
        }

        /// <summary>An employee of store 0001 stored under the name, with the role given ("" for none).</summary>
        static Employee SaveEmployee(string name, string roleid)
        {
            Employee employee = (Employee)new BLEmployee().NewItem();
            employee.Name = name;
            employee.Store_CODE = "0001";
            employee.RoleID = roleid;
            new BLEmployee().SaveData(employee);
            return employee;
        }

        /// <summary>
        /// I3: two employees picked on a role's employees tab (menu 190402), one of them saved in the employee
        /// window (190401) just before, are stored with the role and listed when the role is opened again.
        /// </summary>
        [Fact]
        public void RoleEmployeesTabStoresThePickedEmployees()
        {
            string stamp = JobScreens.Stamp();
            Employee before = SaveEmployee("I3A " + stamp, "");
            RolePolicy role = SaveRole("I3 " + stamp);
            JobScreens.Login();
            string[] codes;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                EmployeesTests.SetName((Control)form.Editors[0], "I3B " + stamp);
                form.SaveRecord();
                codes = new[] { before.Employee_CODE, ((Employee)form.Record).Employee_CODE };
                form.Close();
            }

            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190402"))
            {
                form.SetRecord(((List<RolePolicy>)new BLRolePolicy().GetData()).Single(r => r.RoleName == role.RoleName));
                ucEmployeeRolePolicy employees = form.Editors.OfType<ucEmployeeRolePolicy>().Single();
                PickEmployees(employees, codes);
                form.SaveRecord();

                JobScreens.Login();
                form.SetRecord(((List<RolePolicy>)new BLRolePolicy().GetData()).Single(r => r.RoleName == role.RoleName));
                Assert.Equal(codes, JobScreens.Field<List<Employee>>(employees, "m_EmployeeList").Select(e => e.Employee_CODE).OrderBy(c => c));
                form.Close();
            }
        }

        /// <summary>
        /// Of two employees picked on a role's employees tab (menu 190402) and saved, one taken out by the
        /// grid's right-click Delete is no longer listed when the role is opened again, and the next Save leaves him out.
        /// </summary>
        [Fact]
        public void EmployeeDeletedFromARoleStaysOut()
        {
            string stamp = JobScreens.Stamp();
            RolePolicy role = SaveRole("I95 " + stamp);
            string[] codes = new[] { "A", "B" }.Select(n => SaveEmployee("I95" + n + " " + stamp, "").Employee_CODE).ToArray();
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190402"))
            {
                Func<RolePolicy> stored = () => ((List<RolePolicy>)new BLRolePolicy().GetData()).Single(r => r.RoleName == role.RoleName);
                form.SetRecord(stored());
                ucEmployeeRolePolicy employees = form.Editors.OfType<ucEmployeeRolePolicy>().Single();
                PickEmployees(employees, codes);
                form.SaveRecord();
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(employees, "gvEmployeeRolePolicyList");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => ((Employee)view.GetRow(i)).Employee_CODE == codes[0]);
                UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.Yes;
                try { view.BuildContextMenu().Items.Cast<ToolStripItem>().Single(i => i.Text == "Delete").PerformClick(); }
                finally { UMessageBox.Answer = null; }

                form.SetRecord(stored());
                Assert.Equal(new[] { codes[1] }, JobScreens.Field<List<Employee>>(employees, "m_EmployeeList").Select(e => e.Employee_CODE));
                form.SaveRecord();
                form.Close();
            }
            Assert.Equal("", new BLEmployee().GetEmployee(codes[0]).RoleID ?? "");
            Assert.Equal(role.RoleID, new BLEmployee().GetEmployee(codes[1]).RoleID);
        }

        /// <summary>
        /// An employee with no role (RoleID '') opens in the employee window (menu 190401) with an empty
        /// Security Level, and Save asks for a role (1923) instead of storing the first one.
        /// </summary>
        [Fact]
        public void EmployeeWithoutARoleShowsNoneAndSaveAsksForOne()
        {
            JobScreens.Login();
            string code = SaveEmployee("I98 " + JobScreens.Stamp(), "").Employee_CODE;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190401"))
            {
                form.SetRecord(((List<Employee>)new BLEmployee().GetData()).Single(e => e.Employee_CODE == code));
                Assert.Null(JobScreens.Field<Retail.Component.Base.UComboBox>((Control)form.Editors[1], "cboRoleID").EditValue);
                Assert.Equal(LoginLanguage.Instance.GetValue("1923"), Assert.Throws<JalvaNiaException>(() => form.SaveRecord()).Message);
                form.Close();
            }
            Assert.Equal("", new BLEmployee().GetEmployee(code).RoleID ?? "");
        }

        /// <summary>
        /// While a role with two employees is shown (menu 190402), one is moved to another role and the
        /// other's mobile changed elsewhere; the role window's Save, with a third employee picked, keeps both changes.
        /// </summary>
        [Fact]
        public void RoleSaveKeepsEmployeesChangedElsewhere()
        {
            string stamp = JobScreens.Stamp();
            RolePolicy role = SaveRole("I98 " + stamp), other = SaveRole("I98O " + stamp);
            Employee moved = SaveEmployee("I98A " + stamp, role.RoleID), phoned = SaveEmployee("I98B " + stamp, role.RoleID), picked = SaveEmployee("I98C " + stamp, "");
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190402"))
            {
                form.SetRecord(((List<RolePolicy>)new BLRolePolicy().GetData()).Single(r => r.RoleName == role.RoleName));
                moved.RoleID = other.RoleID;
                phoned.Mobile = "5550198";
                new BLEmployee().SaveData(moved);
                new BLEmployee().SaveData(phoned);
                PickEmployees(form.Editors.OfType<ucEmployeeRolePolicy>().Single(), new[] { picked.Employee_CODE });
                form.SaveRecord();
                form.Close();
            }
            Assert.Equal(other.RoleID, new BLEmployee().GetEmployee(moved.Employee_CODE).RoleID);
            Assert.Equal("5550198", new BLEmployee().GetEmployee(phoned.Employee_CODE).Mobile);
            Assert.Equal(role.RoleID, new BLEmployee().GetEmployee(picked.Employee_CODE).RoleID);
        }

        /// <summary>The role's employee list (menu 190402) shows each employee's store by name.</summary>
        [Fact]
        public void RoleEmployeesListShowsTheStore()
        {
            string stamp = JobScreens.Stamp();
            RolePolicy role = SaveRole("I50 " + stamp);
            SaveEmployee("I50 " + stamp, role.RoleID);
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190402"))
            {
                form.SetRecord(((List<RolePolicy>)new BLRolePolicy().GetData()).Single(r => r.RoleName == role.RoleName));
                ucEmployeeRolePolicy employees = form.Editors.OfType<ucEmployeeRolePolicy>().Single();
                Retail.Component.Base.UGridView view = JobScreens.Field<Retail.Component.Base.UGridView>(employees, "gvEmployeeRolePolicyList");
                Assert.Equal("Main Store", view.GetRowCellDisplayText(0, "Store_CODEName"));
                form.Close();
            }
        }

        /// <summary>
        /// Delete on a new role (menu 190402), with no name and then named, asks nothing and stores nothing;
        /// the role then saved is stored shown and listed.
        /// </summary>
        [Fact]
        public void DeleteOnANewRoleDoesNothing()
        {
            string name = "I101 " + JobScreens.Stamp();
            JobScreens.Login();
            int asked = 0;
            UMessageBox.Answer = (text, caption, buttons, icon) => { asked++; return DialogResult.Yes; };
            try
            {
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190402"))
                {
                    POSPopupTests.Click(form, "btnDelete");
                    JobScreens.Field<Control>((Control)form.Editors[0], "txtRoleName").Text = name;
                    POSPopupTests.Click(form, "btnDelete");
                    Assert.Equal(0, asked);
                    form.SaveRecord();
                    form.Close();
                }
            }
            finally { UMessageBox.Answer = null; }
            Assert.Single(((List<RolePolicy>)new BLRolePolicy().GetData()).Where(r => r.RoleName == name));
        }

        /// <summary>
        /// A role just opened (no employees yet) has the new item row's cell current; one click on
        /// that very cell opens the employee picker, and the picked employee is listed.
        /// </summary>
        [Fact]
        public void OneClickOnTheCurrentNewRowCellOpensThePicker()
        {
            RolePolicy role = SaveRole("I36 " + JobScreens.Stamp());
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190402"))
            {
                form.SetRecord(((List<RolePolicy>)new BLRolePolicy().GetData()).Single(r => r.RoleName == role.RoleName));
                ucEmployeeRolePolicy employees = form.Editors.OfType<ucEmployeeRolePolicy>().Single();
                DataGridView host = (DataGridView)JobScreens.Field<Control>(employees, "gridEmployeeRolePolicyList").Controls[0];
                Timer picker = POSPopupTests.OnDialog("frmHelpCustomer", dialog =>
                {
                    ((frmHelpCustomer)dialog).SelectedList.Add(new Customer { Customer_CODE = "0001" });
                    dialog.DialogResult = DialogResult.OK;
                });
                System.Drawing.Rectangle cell = host.GetCellDisplayRectangle(host.CurrentCell.ColumnIndex, host.CurrentCell.RowIndex, false);
                foreach (string step in new[] { "OnMouseDown", "OnClick" })
                    typeof(Control).GetMethod(step, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(host,
                        new object[] { step == "OnClick" ? EventArgs.Empty : new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0) });
                picker.Stop();
                Assert.Equal(new[] { "0001" }, JobScreens.Field<List<Employee>>(employees, "m_EmployeeList").Select(e => e.Employee_CODE));
                form.Close();
            }
        }

        /// <summary>
        /// I2: an employee whose role allows the member window and the sale mode, but not Coupons (190110)
        /// nor the POS line discount (100395), sees no Coupons in the menu, is refused it when opened and
        /// is refused a line discount at the POS.
        /// </summary>
        [Fact]
        public void RoleWithoutCouponsHidesAndRefusesThem()
        {
            JobScreens.Login();
            RolePolicy role = (RolePolicy)new BLRolePolicy().NewItem();
            role.RoleMenuControlList.Single(c => c.MenuID == "100197").UseLevel = "2";
            role.RoleMenuControlList.Single(c => c.MenuID == "100373").UseLevel = "1";
            LoginEmployee.Instance.RolePolicy = role;
            try
            {
                List<MenuManager> menus = new BLMenuManager().GetData("M");
                Assert.Contains(menus, m => m.MenuID == "100197");
                Assert.DoesNotContain(menus, m => m.MenuID == "190110");
                Assert.Throws<JalvaNiaException>(() => MenuOpener.Open(MenuOpener.FindMenu("190110"), null, null, false));
                POSMainBiz biz = new POSMainBiz(null, new POSBillStore(Retail.DataLayer.VarDataLayer.Default));
                Assert.Throws<JalvaNiaException>(() => biz.Action(POSFunctionCode.LineDiscount, "5"));
            }
            finally
            {
                JobScreens.Login();
            }
        }

        /// <summary>
        /// I2: a role with no Items menu gets no Items heading (190100) in the back-office menu tree, though
        /// Item stock (UseManage "1", never in the tree) stays allowed; one Items menu allowed brings the heading back with it.
        /// </summary>
        [Fact]
        public void RoleWithoutItemMenusHasNoItemsHeading()
        {
            JobScreens.Login();
            RolePolicy role = (RolePolicy)new BLRolePolicy().NewItem();
            role.RoleMenuControlList.Single(c => c.MenuID == "100197").UseLevel = "2";
            LoginEmployee.Instance.RolePolicy = role;
            // the entries under the Items heading of the main window's menu tree, null without the heading
            Func<string[]> items = () =>
            {
                using (Form form = new Form())
                {
                    ucSearchMainMenu menu = new ucSearchMainMenu();
                    form.Controls.Add(menu);
                    form.Show();
                    DevExpress.XtraTreeList.Nodes.TreeListNode heading = JobScreens.Field<Retail.Component.Base.UTreelist>(menu, "TreeListM").FindNodeByFieldValue("MenuID", "190100");
                    return heading == null ? null : heading.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => Convert.ToString(n["MenuID"])).ToArray();
                }
            };
            try
            {
                Assert.Null(items());
                role.RoleMenuControlList.Single(c => c.MenuID == "190101").UseLevel = "2";
                Assert.Equal(new[] { "190101" }, items());
            }
            finally
            {
                JobScreens.Login();
            }
        }
    }
}
