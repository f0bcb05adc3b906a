namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Reservable items (PB_Reservation).</summary>
    public class BLReservation : BLTableBase<Reservation>
    {
        public BLReservation()
        {
        }

        public BLReservation(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Reservation"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Item_CODE" }; }
        }

        protected override void BeforeSave(Reservation item)
        {
            this.EnsureCode(item, this.TableName, "Item_CODE", 8);
        }

        /// <summary>The employees allowed to sell the item and the times it can't be booked, replaced as a whole.</summary>
        protected override IEnumerable<CommandParameter> ExtraSaveParams(Reservation item)
        {
            return EmployeeParams(item.Item_CODE, item.AutharizedEmployees_List).Concat(new DLReservation(this.AccessLayer).UnAvilableDatesParams(item));
        }

        /// <summary>The where of the employees allowed to sell the item @i.</summary>
        internal const string EmployeesOfItem = "Employee_CODE IN (SELECT A.Employee_CODE FROM PB_ItemAuthorizedEmployee A WHERE A.Item_CODE = @i)";

        /// <summary>The employees allowed to sell an item (PB_ItemAuthorizedEmployee, of reservation and subscription items), replaced as a whole.</summary>
        internal static IEnumerable<CommandParameter> EmployeeParams(string itemcode, List<Employee> employees)
        {
            CommandParameter clear = new CommandParameter("DELETE FROM PB_ItemAuthorizedEmployee WHERE Item_CODE = @i", System.Data.CommandType.Text);
            clear.AddParameter("@i", itemcode);
            yield return clear;
            foreach (Employee e in employees ?? new List<Employee>())
            {
                CommandParameter p = new CommandParameter("INSERT IGNORE INTO PB_ItemAuthorizedEmployee (Item_CODE, Employee_CODE) VALUES (@i, @e)", System.Data.CommandType.Text);
                p.AddParameter("@i", itemcode);
                p.AddParameter("@e", e.Employee_CODE);
                yield return p;
            }
        }

        /// <summary>The items not hidden, each with its authorised employees and the times it can't be booked.</summary>
        public override object GetData()
        {
            List<Reservation> list = this.GetList(false);
            TableStore employees = this.Table("PB_Employee", "Employee_CODE");
            foreach (Reservation item in list)
                item.AutharizedEmployees_List = employees.SelectList<Employee>(EmployeesOfItem, "Employee_CODE", "@i", item.Item_CODE);
            new DLReservation(this.AccessLayer).LoadUnAvilableDates(list);
            return list;
        }
    }
}
