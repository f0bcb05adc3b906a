/*
 * Handles locker groups. GetData reads the groups that are not hidden and fills each with its
 * lockers and authorised employees. Saving adds commands that rebuild both links from the item's
 * lists in a fixed order: clear the employee links, detach the lockers, save each listed locker
 * with the group code, then insert each employee. The stored links then match the lists.
 */
namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Locker groups (PB_LockerH) with their lockers and authorised employees.</summary>
    public class BLLockerH : BLTableBase<LockerH>
    {
        public BLLockerH()
        {
        }

        public BLLockerH(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_LockerH"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "LockerH_Code" }; }
        }

        protected override void BeforeSave(LockerH item)
        {
            this.EnsureCode(item, this.TableName, "LockerH_Code", 5);
        }

        /// <summary>The lockers of the group (PB_LockerD) and its authorised employees (PB_LockerH_Employee), replaced as a whole.</summary>
        protected override IEnumerable<CommandParameter> ExtraSaveParams(LockerH item)
        {
            // The group code is read through DataMapper. Convert.ToString turns a null code into
            // an empty string, which every statement below then uses.
            string code = Convert.ToString(DataMapper.GetValue(item, "LockerH_Code"));
            CommandParameter clear = new CommandParameter("DELETE FROM PB_LockerH_Employee WHERE LockerH_Code = @c", System.Data.CommandType.Text);
            clear.AddParameter("@c", code);
            yield return clear;
            // Lockers are detached rather than deleted, so a locker dropped from the list keeps
            // its row with a NULL group. This must run before the locker saves below, or it would
            // detach the lockers they reattach.
            CommandParameter release = new CommandParameter("UPDATE PB_LockerD SET LockerH_Code = NULL WHERE LockerH_Code = @c", System.Data.CommandType.Text);
            release.AddParameter("@c", code);
            yield return release;
            TableStore lockers = this.Table("PB_LockerD", "Item_CODE");
            // Extra column values handed to SaveParameter with each locker, carrying this group's
            // code.
            Dictionary<string, object> group = new Dictionary<string, object> { { "LockerH_Code", code } };
            foreach (LockerD d in item.LockerDs ?? new List<LockerD>())
                yield return lockers.SaveParameter(d, group);
            // A null list yields no inserts, so after the delete above the group has no authorised
            // employees.
            foreach (Employee e in item.LockerH_AutharizedEmployees_List ?? new List<Employee>())
            {
                CommandParameter p = new CommandParameter("INSERT INTO PB_LockerH_Employee (LockerH_Code, Employee_CODE) VALUES (@c, @e)", System.Data.CommandType.Text);
                p.AddParameter("@c", code);
                p.AddParameter("@e", e.Employee_CODE);
                yield return p;
            }
        }

        /// <summary>The locker groups not hidden, each with its lockers and authorised employees.</summary>
        public override object GetData()
        {
            List<LockerH> list = this.GetList(false);
            TableStore lockers = this.Table("PB_LockerD", "Item_CODE");
            BLEmployee employees = new BLEmployee(this.AccessLayer);
            foreach (LockerH h in list)
            {
                // Each group costs two more queries: one for its lockers and one for its employees
                // through the PB_LockerH_Employee link table.
                string code = Convert.ToString(DataMapper.GetValue(h, "LockerH_Code"));
                h.LockerDs = lockers.SelectList<LockerD>("LockerH_Code = @c", "Item_CODE", "@c", code);
                h.LockerH_AutharizedEmployees_List = employees.GetEmployees(
                    "Employee_CODE IN (SELECT A.Employee_CODE FROM PB_LockerH_Employee A WHERE A.LockerH_Code = @c)", "@c", code);
            }
            return list;
        }
    }
}
