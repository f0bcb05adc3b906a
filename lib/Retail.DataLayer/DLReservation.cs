namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Reservable items (PB_Reservation): the reservation settings of an item.</summary>
    public class DLReservation : DLTableBase<Reservation>
    {
        public DLReservation()
        {
        }

        public DLReservation(IAccessLayer accesslayer)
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

        /// <summary>Reservation items by store and item code ("%" = all); activeonly leaves hidden ones out; hide "%" = any.</summary>
        public object GetData(string storecode, string itemcode, bool activeonly, string hide)
        {
            return this.Store.SelectList<Reservation>(
                "IFNULL(AdminStore, '') LIKE @st AND Item_CODE LIKE @item AND (@active = '0' OR IFNULL(NULLIF(HIDE, ''), '0') = '0') AND IFNULL(NULLIF(HIDE, ''), '0') LIKE @hide",
                "Item_CODE", "@st", Any(storecode), "@item", Any(itemcode), "@active", activeonly ? "1" : "0", "@hide", Any(hide));
        }
    }
}
