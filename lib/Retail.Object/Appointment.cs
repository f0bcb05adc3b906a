/*
 * Holds one appointment's booking data as strings and times, and links it to the reservation item
 * and to the bill. OverRiteData copies the item code, pricing rules and default time unit from a
 * Reservation, or only the Start and End times from any other scheduler object, read by
 * reflection. ConvertToPOSD_Reserv then turns the appointment into a new reservation bill line
 * that refers back to it. CalcTotalMinutsInDefultTimeUnit passes the three copied unit fields to
 * Reservation.TotalMinutes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Appointment
    {
        public string A_IsCanceled { get; set; } = string.Empty;
        public string A_Price { get; set; } = string.Empty;
        public string AllDay { get; set; } = string.Empty;
        public string CanChangeDefultTime { get; set; } = string.Empty;
        public string D_Item_CODE { get; set; } = string.Empty;
        public string D_Memo { get; set; } = string.Empty;
        public DateTime EndTime { get; set; }
        public string EndTimeRecurrence { get; set; } = string.Empty;
        public string H_Customer_CODE { get; set; } = string.Empty;
        public string H_Mail { get; set; } = string.Empty;
        public string H_MailCHK { get; set; } = string.Empty;
        public string H_MemberName { get; set; } = string.Empty;
        public string H_Mobile { get; set; } = string.Empty;
        public string H_PhoneNumber { get; set; } = string.Empty;
        public string IsCalcPriceBsedOnTime { get; set; } = string.Empty;
        public bool IsNoReceipt { get; set; }
        public string Pattern_POS_Code { get; set; } = string.Empty;
        public string Pattern_Store_Code { get; set; } = string.Empty;
        public string Pattern_UniqueID { get; set; } = string.Empty;
        public string POS_Code { get; set; } = string.Empty;
        public string ReccoranceBillMode { get; set; } = string.Empty;
        public string ReccoranceFirstLink_ID { get; set; } = string.Empty;
        public string RecurrenceInfo { get; set; } = string.Empty;
        public string ReminderInfo { get; set; } = string.Empty;
        public string ResourceIDs { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public DateTime StartTime { get; set; }
        public string StartTimeRecurrence { get; set; } = string.Empty;
        public string Store_Code { get; set; } = string.Empty;
        public string TagIndex { get; set; } = string.Empty;
        public bool ToBeDeleted { get; set; }
        public string Type { get; set; } = string.Empty;

        /// <summary>
        /// These start empty and are filled by OverRiteData(Reservation).
        /// </summary>
        public string DefultTimeUnitDay { get; set; } = string.Empty;
        public string DefultTimeUnitHoure { get; set; } = string.Empty;
        public string DefultTimeUnitMinut { get; set; } = string.Empty;

        /// <summary>Minutes of the default time unit taken over from the reservation item.</summary>
        public int CalcTotalMinutsInDefultTimeUnit()
        {
            // The three strings are passed exactly as held, empty when no reservation item has
            // been taken over yet.
            return Reservation.TotalMinutes(this.DefultTimeUnitDay, this.DefultTimeUnitHoure, this.DefultTimeUnitMinut);
        }

        /// <summary>Takes over the item data of the reservation item (item, price rules, default unit).</summary>
        public void OverRiteData(Reservation reservation)
        {
            // A null argument leaves the appointment unchanged.
            if (reservation == null) return;
            this.D_Item_CODE = reservation.Item_CODE;
            this.CanChangeDefultTime = reservation.CanChangeDefultTime;
            this.IsCalcPriceBsedOnTime = reservation.IsCalcPriceBsedOnTime;
            this.DefultTimeUnitDay = reservation.DefultTimeUnitDay;
            this.DefultTimeUnitHoure = reservation.DefultTimeUnitHoure;
            this.DefultTimeUnitMinut = reservation.DefultTimeUnitMinut;
            // A price already set is kept; only an empty price takes the item's OutPrice, so
            // calling this again after the price was edited does not undo the edit.
            if (string.IsNullOrEmpty(this.A_Price)) this.A_Price = reservation.OutPrice;
        }

        /// <summary>Takes over the times of a scheduler appointment (its Start and End).</summary>
        public void OverRiteData(object schedulerappointment)
        {
            if (schedulerappointment == null) return;
            Reservation reservation = schedulerappointment as Reservation;
            // An argument that is really a Reservation is passed on to the other overload, because
            // a value typed as object binds to this overload at compile time.
            if (reservation != null) { this.OverRiteData(reservation); return; }
            var type = schedulerappointment.GetType();
            // Properties are found by the exact names Start and End.
            var start = type.GetProperty("Start");
            var end = type.GetProperty("End");
            // Only DateTime properties are read; a missing property or one of another type, such
            // as DateTime?, leaves that time unchanged.
            if (start != null && start.PropertyType == typeof(DateTime)) this.StartTime = (DateTime)start.GetValue(schedulerappointment, null);
            if (end != null && end.PropertyType == typeof(DateTime)) this.EndTime = (DateTime)end.GetValue(schedulerappointment, null);
        }

        /// <summary>The reservation line of a bill made from this appointment.</summary>
        public POSD_Reserv ConvertToPOSD_Reserv()
        {
            // The new line is marked Insert, so it is saved as a new row, and its Appointment
            // points back to this same object.
            return new POSD_Reserv()
            {
                Item_CODE = this.D_Item_CODE,
                StartTime = this.StartTime,
                EndTime = this.EndTime,
                Memo = this.D_Memo,
                Price = this.A_Price,
                ResourceIDs = this.ResourceIDs,
                RecurrenceInfo = this.RecurrenceInfo,
                Type = this.Type,
                RowState = E_RowState.Insert,
                Appointment = this
            };
        }
    }
}
