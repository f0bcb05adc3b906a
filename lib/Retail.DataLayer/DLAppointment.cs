namespace Retail.DataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;
    using Retail.Util;

    /// <summary>Reservation appointments (PB_Appointment), keyed by Pattern_UniqueID.</summary>
    public class DLAppointment : DLTableBase<Appointment>
    {
        public DLAppointment()
        {
        }

        public DLAppointment(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Appointment"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Pattern_UniqueID" }; }
        }

        /// <summary>
        /// An appointment from a scheduler row: a column named prefix + X fills property X, and a
        /// column named X itself fills X when no prefixed column does.
        /// </summary>
        public object FillData(DataRow row, string prefix)
        {
            if (row == null) return null;
            Appointment a = new Appointment();
            DataMapper.Fill(a, row);
            if (!string.IsNullOrEmpty(prefix))
            {
                foreach (DataColumn c in row.Table.Columns)
                {
                    if (!c.ColumnName.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)) continue;
                    try
                    {
                        DataMapper.SetValue(a, c.ColumnName.Substring(prefix.Length), row[c]);
                    }
                    catch (FormatException)
                    {
                    }
                    catch (InvalidCastException)
                    {
                    }
                }
            }
            DataMapper.MarkRead(a);
            return a;
        }

        /// <summary>
        /// True when the appointment's time meets as many bookings of the same item as the item's
        /// overlap rule allows (none, Max Overlap, or any number when Can Overlap has max 0): stored,
        /// not cancelled appointments other than itself, each occurrence of a recurring one counting,
        /// and other lines (SNO) of the bill in progress. Touching ends do not overlap.
        /// </summary>
        public bool IsConflict(Appointment appointment, List<POSD> posdlist, bool isnew, int sno, string schedulerid)
        {
            if (appointment == null) return false;
            DateTime start = ToDate(DataMapper.GetValue(appointment, "StartTime"));
            DateTime end = ToDate(DataMapper.GetValue(appointment, "EndTime"));
            string item = Convert.ToString(DataMapper.GetValue(appointment, "D_Item_CODE"));
            string own = Convert.ToString(DataMapper.GetValue(appointment, "Pattern_UniqueID"));

            DataTable rule = this.Query("SELECT CanOverLap, MaxOverLap FROM PB_Reservation WHERE Item_CODE = @item", "@item", item);
            int max = 1;
            if (rule.Rows.Count > 0 && ConvertUtil.Instance.ToBoolean(rule.Rows[0]["CanOverLap"]))
            {
                max = ConvertUtil.Instance.ToInt32(rule.Rows[0]["MaxOverLap"]);
                if (max <= 0) return false;
            }

            // a recurring booking (Type 2) is the scheduler's pattern (Type 1); its changed occurrences (3, 4) take their index's place
            DataTable t = this.Query(
                "SELECT IF(Type = '2', '1', Type) AS Type, RecurrenceInfo, StartTime, EndTime FROM PB_Appointment WHERE D_Item_CODE = @item AND IFNULL(A_IsCanceled, '0') <> '1' "
                + "AND (StartTime < @end AND EndTime > @start OR Type IN ('2', '3', '4')) AND (@isnew = '1' OR Pattern_UniqueID <> @own)",
                "@item", item, "@start", start, "@end", end, "@isnew", isnew || string.IsNullOrEmpty(own) ? "1" : "0", "@own", own ?? string.Empty);

            if (posdlist != null)
            {
                foreach (POSD d in posdlist)
                {
                    if (d == null || Convert.ToInt32(DataMapper.GetValue(d, "SNO") ?? 0) == sno) continue;
                    object other = DataMapper.GetValue(d, "POSD_Reserv");
                    if (other == null || !string.Equals(Convert.ToString(DataMapper.GetValue(other, "Item_CODE")), item)) continue;
                    string type = Convert.ToString(DataMapper.GetValue(other, "Type"));
                    t.Rows.Add(type == "2" ? "1" : type, DataMapper.GetValue(other, "RecurrenceInfo"), ToDate(DataMapper.GetValue(other, "StartTime")), ToDate(DataMapper.GetValue(other, "EndTime")));
                }
            }

            DevExpress.XtraScheduler.SchedulerStorage storage = new DevExpress.XtraScheduler.SchedulerStorage();
            storage.Appointments.Mappings.Start = "StartTime";
            storage.Appointments.Mappings.End = "EndTime";
            storage.Appointments.Mappings.Type = "Type";
            storage.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
            storage.Appointments.DataSource = t;
            int taken = 0;
            foreach (DevExpress.XtraScheduler.Appointment a in storage.Appointments.GetAppointments(new DevExpress.XtraScheduler.TimeInterval(start, end)))
                if (a.Start < end && a.End > start) taken++;
            return taken >= max;
        }

        /// <summary>
        /// An appointment saved on its own (not with a bill) is a booking without receipt; one to be
        /// inserted (a new booking, or an occurrence made a record of its own) takes a new key.
        /// </summary>
        protected override void BeforeSave(Appointment item)
        {
            DataMapper.SetValue(item, "IsNoReceipt", true);
            if (DataMapper.IsInsertState(item) || string.IsNullOrEmpty(Convert.ToString(DataMapper.GetValue(item, "Pattern_UniqueID"))))
                DataMapper.SetValue(item, "Pattern_UniqueID", Guid.NewGuid().ToString("N"));
        }

        /// <summary>Cancels an appointment, or takes its cancellation back.</summary>
        public CommandParameter Param_SetCanceled(string uniqueid, bool canceled)
        {
            CommandParameter p = NewSql("UPDATE PB_Appointment SET A_IsCanceled = @c WHERE Pattern_UniqueID = @id");
            p.AddParameter("@c", canceled ? "1" : "0");
            p.AddParameter("@id", uniqueid ?? string.Empty);
            return p;
        }

        /// <summary>Deletes an appointment for good.</summary>
        public CommandParameter Param_Delete(string uniqueid)
        {
            CommandParameter p = NewSql("DELETE FROM PB_Appointment WHERE Pattern_UniqueID = @id");
            p.AddParameter("@id", uniqueid ?? string.Empty);
            return p;
        }

        private static DateTime ToDate(object value)
        {
            if (value is DateTime) return (DateTime)value;
            DateTime d;
            return DateTime.TryParse(Convert.ToString(value), out d) ? d : DateTime.MinValue;
        }
    }
}
