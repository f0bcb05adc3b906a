namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Subscription items (PB_Subscription).</summary>
    public class BLSubscription : BLTableBase<Subscription>
    {
        public BLSubscription()
        {
        }

        public BLSubscription(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Subscription"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Item_CODE" }; }
        }

        /// <summary>A subscription type is an item: its code is the next item code.</summary>
        protected override void BeforeSave(Subscription item)
        {
            this.EnsureCode(item, "PB_Item", "Item_CODE", 8);
        }

        /// <summary>
        /// The item row (PB_Item, type I0109, as ucSubscriptionBase checks its barcode) and the employees allowed to sell the item
        /// (PB_ItemAuthorizedEmployee), replaced as a whole.
        /// </summary>
        protected override IEnumerable<CommandParameter> ExtraSaveParams(Subscription item)
        {
            yield return this.Table("PB_Item", "Item_CODE").UpsertParameter(item, new Dictionary<string, object> { { "ItemType", "I0109" } });
            CommandParameter clear = new CommandParameter("DELETE FROM PB_ItemAuthorizedEmployee WHERE Item_CODE = @i", System.Data.CommandType.Text);
            clear.AddParameter("@i", item.Item_CODE);
            yield return clear;
            foreach (Employee e in item.AutharizedEmployees_List ?? new List<Employee>())
            {
                CommandParameter p = new CommandParameter("INSERT IGNORE INTO PB_ItemAuthorizedEmployee (Item_CODE, Employee_CODE) VALUES (@i, @e)", System.Data.CommandType.Text);
                p.AddParameter("@i", item.Item_CODE);
                p.AddParameter("@e", e.Employee_CODE);
                yield return p;
            }
        }

        /// <summary>The items not hidden, each with its authorised employees.</summary>
        public override object GetData()
        {
            List<Subscription> list = this.GetList(false);
            TableStore employees = this.Table("PB_Employee", "Employee_CODE");
            foreach (Subscription item in list)
                item.AutharizedEmployees_List = employees.SelectList<Employee>(
                    "Employee_CODE IN (SELECT A.Employee_CODE FROM PB_ItemAuthorizedEmployee A WHERE A.Item_CODE = @i)", "Employee_CODE", "@i", item.Item_CODE);
            return list;
        }
    }
}
