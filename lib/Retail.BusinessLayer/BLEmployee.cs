namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>
    /// Employees (PB_Employee; each also a customer row of type "E"). The login part (Employee.Login:
    /// LoginID, LoginPassword as encoded by the employee screen, LoginUseSection, PasswordChanageDate,
    /// ...) lives in the same row; an empty LoginPassword leaves the stored one (and its change date) unchanged,
    /// and login off (LoginUseSection "0") the stored LoginID.
    /// </summary>
    public class BLEmployee : BLTableBase<Employee>
    {
        private static readonly string[] s_LoginColumns =
        {
            "LoginID", "LoginPassword", "LoginUseSection", "PasswordChanageDate", "LoginDate", "IrisData", "IrisDataSize", "InfomationMessage", "InfomationMessageOK",
        };

        public BLEmployee()
        {
        }

        public BLEmployee(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Employee"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Employee_CODE" }; }
        }

        /// <summary>The employees a screen works on (set by the role policy screen before SaveData).</summary>
        public List<Employee> m_EmployeeList { get; set; } = new List<Employee>();

        public override object NewItem()
        {
            Employee e = NewObject<Employee>();
            DataMapper.FillChild(e, "Login", null);
            // A new employee starts on the first pay type and holiday pay type (settings AD, AE).
            BASD paytype = VarObject.g_BasInfo.GetBASDList("AD").FirstOrDefault();
            BASD holidaypaytype = VarObject.g_BasInfo.GetBASDList("AE").FirstOrDefault();
            if (paytype != null) e.PayType = paytype.BAS_CODE;
            if (holidaypaytype != null) e.HolidayPayType = holidaypaytype.BAS_CODE;
            return e;
        }

        /// <summary>The employees not hidden (the employee window lists them), each with its login part and its store's name.</summary>
        public override object GetData()
        {
            return this.GetData(false);
        }

        /// <summary>
        /// The employees, hidden ones too when showhide (the session's list, which the role window picks from and the
        /// id and login id checks and store's admin name read), each with its login part and its store's name.
        /// </summary>
        public List<Employee> GetData(bool showhide)
        {
            List<Employee> list = this.GetEmployees(showhide ? null : "IFNULL(HIDE, '0') <> '1'");
            new DLCustomer(this.AccessLayer).FillPolicy(list, "E", e => e.Employee_CODE);
            this.m_EmployeeList = list;
            return list;
        }

        /// <summary>The employees the where picks (every one with none), each with its login part and its store's name.</summary>
        public List<Employee> GetEmployees(string where, params object[] namesandvalues)
        {
            DataTable t = this.Store.Select(where, "Employee_CODE", namesandvalues);
            List<Store> stores = this.Table("PB_Store", "Store_CODE").SelectList<Store>(null, null);
            List<Employee> list = new List<Employee>();
            foreach (DataRow row in t.Rows)
            {
                Employee e = this.ToEmployee(row);
                Store store = stores.Find(s => s.Store_CODE == e.Store_CODE);
                e.Store_CODEName = store == null ? string.Empty : store.Name;
                list.Add(e);
            }
            return list;
        }

        /// <summary>One employee with its login part, or null.</summary>
        public Employee GetEmployee(string employeecode)
        {
            DataTable t = this.Store.Select("Employee_CODE = @e", null, "@e", employeecode ?? string.Empty);
            return t.Rows.Count == 0 ? null : this.ToEmployee(t.Rows[0]);
        }

        /// <summary>The role policies and the sale screen layouts the employee combos offer.</summary>
        public void GetComboData(ref List<RolePolicy> rolepolicylist, ref List<POSWorkDisplay> posworkdisplaylist)
        {
            rolepolicylist = this.Table("PB_RolePolicy", "RoleID").SelectList<RolePolicy>("IFNULL(HIDE, '0') <> '1'", "RoleID");
            posworkdisplaylist = this.Table("PB_POSWorkDisplay", "DisplayCode").SelectList<POSWorkDisplay>("IFNULL(HIDE, '0') <> '1' AND IFNULL(MainAssembly, '') <> ''", "DisplayCode");
        }

        /// <summary>
        /// One employee (the employee windows') is written as it is; of a list (the role window's, read when a role is
        /// shown) only the rows marked changed, so employees changed elsewhere meanwhile keep those changes.
        /// </summary>
        public override void SaveData(object obj)
        {
            base.SaveData(obj is Employee ? obj : Items<Employee>(obj).Where(e => e.RowState != E_RowState.Select).ToList());
        }

        protected override void BeforeSave(Employee item)
        {
            this.EnsureCode(item, this.TableName, "Employee_CODE", 4);
        }

        protected override IEnumerable<CommandParameter> ExtraSaveParams(Employee item)
        {
            object login = DataMapper.GetValue(item, "Login");
            if (login != null && !(login is string))
            {
                bool keeppassword = string.IsNullOrEmpty(Convert.ToString(DataMapper.GetValue(login, "LoginPassword")));
                bool loginoff = Convert.ToString(DataMapper.GetValue(login, "LoginUseSection")) == "0";
                List<string> sets = new List<string>();
                CommandParameter p = new CommandParameter(string.Empty, CommandType.Text);
                foreach (string column in s_LoginColumns)
                {
                    if (!DataMapper.GetProperties(login.GetType()).ContainsKey(column)) continue;
                    if (keeppassword && (column == "LoginPassword" || column == "PasswordChanageDate")) continue;
                    // while login is off the screen's ID box is shut and refilled (with the ID it showed before, or none): the stored ID stays
                    if (loginoff && column == "LoginID") continue;
                    sets.Add(column + " = @" + column);
                    p.AddParameter("@" + column, DataMapper.ToDbValue(DataMapper.GetValue(login, column)));
                }
                if (sets.Count > 0)
                {
                    p.CommandText = "UPDATE PB_Employee SET " + string.Join(", ", sets) + " WHERE Employee_CODE = @Employee_CODE";
                    p.AddParameter("@Employee_CODE", item.Employee_CODE);
                    yield return p;
                }
            }
            yield return new DLCustomer(this.AccessLayer).GetSyncParam(item.Employee_CODE, "E", item);
            yield return new DLCustomer(this.AccessLayer).GetPolicyParam(item.Employee_CODE, "E", item);
        }

        private Employee ToEmployee(DataRow row)
        {
            Employee e = DataMapper.ToObject<Employee>(row);
            DataMapper.FillChild(e, "Login", row);
            DataMapper.MarkRead(e);
            return e;
        }
    }
}
