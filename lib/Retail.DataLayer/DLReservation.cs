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
            List<Reservation> list = this.Store.SelectList<Reservation>(
                "IFNULL(AdminStore, '') LIKE @st AND Item_CODE LIKE @item AND (@active = '0' OR IFNULL(NULLIF(HIDE, ''), '0') = '0') AND IFNULL(NULLIF(HIDE, ''), '0') LIKE @hide",
                "Item_CODE", "@st", Any(storecode), "@item", Any(itemcode), "@active", activeonly ? "1" : "0", "@hide", Any(hide));
            this.LoadUnAvilableDates(list);
            return list;
        }

        /// <summary>The times the items can't be booked (PB_ReservationUnavailableDate).</summary>
        private TableStore UnAvilableDates
        {
            get { return this.Table("PB_ReservationUnavailableDate", "Item_CODE", "StartDateTime", "EndDateTime"); }
        }

        /// <summary>Puts on each item the times it can't be booked.</summary>
        public void LoadUnAvilableDates(List<Reservation> items)
        {
            foreach (Reservation item in items) item.UnAvilableDates = this.UnAvilableDates.SelectList<SartEndDateTime>("Item_CODE = @i", null, "@i", item.Item_CODE);
        }

        /// <summary>The times an item can't be booked, replaced as a whole.</summary>
        public IEnumerable<CommandParameter> UnAvilableDatesParams(Reservation item)
        {
            TableStore dates = this.UnAvilableDates;
            CommandParameter clear = new CommandParameter("DELETE FROM " + dates.Table + " WHERE Item_CODE = @i", CommandType.Text);
            clear.AddParameter("@i", item.Item_CODE);
            yield return clear;
            foreach (SartEndDateTime date in item.UnAvilableDates) yield return dates.InsertParameter(date, new Dictionary<string, object> { { "Item_CODE", item.Item_CODE } });
        }
    }
}
