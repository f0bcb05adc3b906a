/*
 * A bookable item for reservations, with its item and category data, prices, overlap and
 * authorization settings, the taken dates and the appointment picked. Three lengths, the price's
 * time unit, the default booking and the free time, are each stored as day, hour and minute text.
 * The Calc methods turn each length into minutes through TotalMinutes. OverRiteData copies an
 * existing appointment's times and some of its settings onto this object.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Reservation : IHideField
    {
        public string AdminStore { get; set; } = string.Empty;
        public string AdminStoreName { get; set; } = string.Empty;
        public string AutharizationType { get; set; } = string.Empty;
        public List<Employee> AutharizedEmployees_List { get; set; } = new List<Employee>();
        public string Barcode { get; set; } = string.Empty;
        public string CanChangeDefultTime { get; set; } = string.Empty;
        public string CanOverLap { get; set; } = string.Empty;
        public string CategoryCode { get; set; } = string.Empty;
        public string DefultTimeUnitDay { get; set; } = string.Empty;
        public string DefultTimeUnitHoure { get; set; } = string.Empty;
        public string DefultTimeUnitMinut { get; set; } = string.Empty;
        public string DiscountUse { get; set; } = string.Empty;
        /// <summary>
        /// EndDate and StartDate are DateTime values with no initializer, so they hold
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime EndDate { get; set; }
        public string FreeTimeUnitDay { get; set; } = string.Empty;
        public string FreeTimeUnitHoure { get; set; } = string.Empty;
        public string FreeTimeUnitMinut { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string IsCalcPriceBsedOnTime { get; set; } = string.Empty;
        public bool IsDataValid { get; set; }
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string LargeCategoryCode { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string MaxOverLap { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string MiddleCategoryName { get; set; } = string.Empty;
        public decimal MinimumOutPrice { get; set; }
        public bool NotRefund { get; set; }
        public string OutPrice { get; set; } = string.Empty;
        public string OutRateBracket { get; set; } = string.Empty;
        public string ParentsItemSection { get; set; } = string.Empty;
        public string PublicItem { get; set; } = string.Empty;
        public string PublicItemName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        /// <summary>
        /// SelectedAppointment has no initializer, so unlike the lists it is null until something
        /// sets it.
        /// </summary>
        public Appointment SelectedAppointment { get; set; }
        public string SmallCategoryName { get; set; } = string.Empty;
        public DateTime StartDate { get; set; }
        public string TimeUnitAmount { get; set; } = string.Empty;
        public string TimeUnitDay { get; set; } = string.Empty;
        public string TimeUnitHoure { get; set; } = string.Empty;
        public string TimeUnitMinut { get; set; } = string.Empty;
        /// <summary>
        /// UnAvilableDates starts as an empty list, not null.
        /// </summary>
        public List<SartEndDateTime> UnAvilableDates { get; set; } = new List<SartEndDateTime>();

        /// <summary>
        /// Counts a day as 1440 minutes, an hour as 60 and a minute as 1, reading each part through
        /// ConvertUtil.ToInt32. For example, days "1", hours "2" and minutes "30" give 1440 + 120 +
        /// 30 = 1590. It is internal, so only this library calls it.
        /// </summary>
        internal static int TotalMinutes(string days, string hours, string minutes)
        {
            return Retail.Util.ConvertUtil.Instance.ToInt32(days) * 1440 + Retail.Util.ConvertUtil.Instance.ToInt32(hours) * 60 + Retail.Util.ConvertUtil.Instance.ToInt32(minutes);
        }

        /// <summary>Minutes of the time unit the price is counted in.</summary>
        public int CalcTotalMinutsInTimeUnit()
        {
            // For example, TimeUnitDay "0", TimeUnitHoure "1" and TimeUnitMinut "30" give 60 + 30
            // = 90 minutes.
            return TotalMinutes(this.TimeUnitDay, this.TimeUnitHoure, this.TimeUnitMinut);
        }

        /// <summary>Minutes of the default length of a booking.</summary>
        public int CalcTotalMinutsInDefultTimeUnit()
        {
            // Reads the DefultTimeUnit fields, a set apart from the price's time unit, so the two
            // lengths need not match.
            return TotalMinutes(this.DefultTimeUnitDay, this.DefultTimeUnitHoure, this.DefultTimeUnitMinut);
        }

        /// <summary>Minutes given free before the time price starts.</summary>
        public int CalcTotalMinutsInFreeTimeUnit()
        {
            // Free time is a third set of fields. For example, FreeTimeUnitMinut "15" with day and
            // hour "0" gives 15 minutes.
            return TotalMinutes(this.FreeTimeUnitDay, this.FreeTimeUnitHoure, this.FreeTimeUnitMinut);
        }

        /// <summary>Takes over the settings and the times an existing appointment was booked with.</summary>
        public void OverRiteData(Appointment appointment)
        {
            // A null appointment leaves this object unchanged.
            if (appointment == null) return;
            // The start and end times are always taken over. The three text settings below are
            // copied only when the appointment has a non-empty value, so an empty one keeps this
            // object's own.
            this.StartDate = appointment.StartTime;
            this.EndDate = appointment.EndTime;
            if (!string.IsNullOrEmpty(appointment.CanChangeDefultTime)) this.CanChangeDefultTime = appointment.CanChangeDefultTime;
            if (!string.IsNullOrEmpty(appointment.IsCalcPriceBsedOnTime)) this.IsCalcPriceBsedOnTime = appointment.IsCalcPriceBsedOnTime;
            // The appointment's A_Price replaces OutPrice when present. MinimumOutPrice and the
            // other price fields are left as they are.
            if (!string.IsNullOrEmpty(appointment.A_Price)) this.OutPrice = appointment.A_Price;
        }
    }
}
