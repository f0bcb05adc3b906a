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
            foreach (CommandParameter p in BLReservation.EmployeeParams(item.Item_CODE, item.AutharizedEmployees_List)) yield return p;
        }

        /// <summary>The items not hidden, each with its authorised employees.</summary>
        public override object GetData()
        {
            List<Subscription> list = this.GetList(false);
            BLEmployee employees = new BLEmployee(this.AccessLayer);
            foreach (Subscription item in list)
                item.AutharizedEmployees_List = employees.GetEmployees(BLReservation.EmployeesOfItem, "@i", item.Item_CODE);
            return list;
        }
    }
}
