// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace DevExpress.XtraScheduler
{
    public enum RecurrenceType { Daily = 0, Weekly = 1, Monthly = 2, Yearly = 3, Minutely = 4, Hourly = 5 }

    public enum RecurrenceRange { NoEndDate = 0, OccurrenceCount = 1, EndByDate = 2 }

    [Flags]
    public enum WeekDays
    {
        Sunday = 1, Monday = 2, Tuesday = 4, Wednesday = 8, Thursday = 16, Friday = 32, Saturday = 64,
        WorkDays = Monday | Tuesday | Wednesday | Thursday | Friday,
        WeekendDays = Sunday | Saturday,
        EveryDay = WorkDays | WeekendDays
    }

    public enum WeekOfMonth { None = 0, First = 1, Second = 2, Third = 3, Fourth = 4, Last = 5 }

    public enum FirstDayOfWeek { Sunday = 0, Monday = 1, Tuesday = 2, Wednesday = 3, Thursday = 4, Friday = 5, Saturday = 6, System = 7 }

    public enum DateSavingType { LocalTime, Utc }

    /// <summary>The kinds of appointments. Besides the library's kinds, the names under which the
    /// booking screens store a recurring booking (a single occurrence, an occurrence that points to its series).</summary>
    public enum AppointmentType
    {
        Normal = 0, Pattern = 1, Occurrence = 2, ChangedOccurrence = 3, DeletedOccurrence = 4,
        Reccorance = Occurrence,
        DayliReccorance = ChangedOccurrence
    }

    /// <summary>The rule of a recurring appointment: its kind, step, days, range.</summary>
    public class RecurrenceInfo
    {
        public RecurrenceInfo()
        {
            Id = Guid.NewGuid();
            Type = RecurrenceType.Daily;
            Periodicity = 1;
            DayNumber = 1;
            Month = 1;
            WeekDays = WeekDays.Monday;
            WeekOfMonth = WeekOfMonth.None;
            Range = RecurrenceRange.NoEndDate;
            OccurrenceCount = 1;
            Start = DateTime.Today;
            End = DateTime.Today;
        }

        public RecurrenceInfo(DateTime start) : this() { Start = start; End = start; }
        public RecurrenceInfo(DateTime start, DateTime end) : this() { Start = start; End = end; }

        private object m_Id;
        public object Id { get { return m_Id; } set { if (object.Equals(m_Id, value)) return; m_Id = value; OnChanged(); } }
        private RecurrenceType m_Type;
        public RecurrenceType Type { get { return m_Type; } set { if (object.Equals(m_Type, value)) return; m_Type = value; OnChanged(); } }
        private int m_Periodicity;
        public int Periodicity { get { return m_Periodicity; } set { if (object.Equals(m_Periodicity, value)) return; m_Periodicity = value; OnChanged(); } }
        private int m_DayNumber;
        public int DayNumber { get { return m_DayNumber; } set { if (object.Equals(m_DayNumber, value)) return; m_DayNumber = value; OnChanged(); } }
        private int m_Month;
        public int Month { get { return m_Month; } set { if (object.Equals(m_Month, value)) return; m_Month = value; OnChanged(); } }
        private WeekDays m_WeekDays;
        public WeekDays WeekDays { get { return m_WeekDays; } set { if (object.Equals(m_WeekDays, value)) return; m_WeekDays = value; OnChanged(); } }
        private WeekOfMonth m_WeekOfMonth;
        public WeekOfMonth WeekOfMonth { get { return m_WeekOfMonth; } set { if (object.Equals(m_WeekOfMonth, value)) return; m_WeekOfMonth = value; OnChanged(); } }
        private RecurrenceRange m_Range;
        public RecurrenceRange Range { get { return m_Range; } set { if (object.Equals(m_Range, value)) return; m_Range = value; OnChanged(); } }
        private int m_OccurrenceCount;
        public int OccurrenceCount { get { return m_OccurrenceCount; } set { if (object.Equals(m_OccurrenceCount, value)) return; m_OccurrenceCount = value; OnChanged(); } }
        private DateTime m_Start;
        public DateTime Start { get { return m_Start; } set { if (object.Equals(m_Start, value)) return; m_Start = value; OnChanged(); } }
        private DateTime m_End;
        public DateTime End { get { return m_End; } set { if (object.Equals(m_End, value)) return; m_End = value; OnChanged(); } }
        private TimeSpan m_Duration;
        public TimeSpan Duration { get { return m_Duration; } set { if (object.Equals(m_Duration, value)) return; m_Duration = value; OnChanged(); } }
        private FirstDayOfWeek m_FirstDayOfWeek;
        public FirstDayOfWeek FirstDayOfWeek { get { return m_FirstDayOfWeek; } set { if (object.Equals(m_FirstDayOfWeek, value)) return; m_FirstDayOfWeek = value; OnChanged(); } }
        private bool m_AllDay;
        public bool AllDay { get { return m_AllDay; } set { if (object.Equals(m_AllDay, value)) return; m_AllDay = value; OnChanged(); } }

        private int updateCount;
        private bool changedInUpdate;

        /// <summary>Raised when a field of the rule changes (editors showing the rule refresh themselves).</summary>
        public event EventHandler Changed;

        protected void OnChanged()
        {
            if (updateCount > 0) { changedInUpdate = true; return; }
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        public void BeginUpdate() { updateCount++; }

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            if (updateCount == 0 && changedInUpdate) { changedInUpdate = false; OnChanged(); }
        }

        public void Assign(RecurrenceInfo src)
        {
            if (src == null) return;
            BeginUpdate();
            Id = src.Id; Type = src.Type; Periodicity = src.Periodicity; DayNumber = src.DayNumber; Month = src.Month; WeekDays = src.WeekDays;
            WeekOfMonth = src.WeekOfMonth; Range = src.Range; OccurrenceCount = src.OccurrenceCount; Start = src.Start; End = src.End; Duration = src.Duration;
            FirstDayOfWeek = src.FirstDayOfWeek; AllDay = src.AllDay;
            EndUpdate();
        }

        public void Reset(RecurrenceType type) { BeginUpdate(); Type = type; Periodicity = 1; DayNumber = 1; Month = 1; WeekDays = WeekDays.Monday; WeekOfMonth = WeekOfMonth.None; EndUpdate(); }

        /// <summary>The rule as an XML element (attributes per field).</summary>
        public string ToXml()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement e = doc.CreateElement("RecurrenceInfo");
            e.SetAttribute("Id", Convert.ToString(Id, CultureInfo.InvariantCulture));
            e.SetAttribute("Start", Start.ToString("o", CultureInfo.InvariantCulture));
            e.SetAttribute("End", End.ToString("o", CultureInfo.InvariantCulture));
            e.SetAttribute("Type", ((int)Type).ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("Periodicity", Periodicity.ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("DayNumber", DayNumber.ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("Month", Month.ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("WeekDays", ((int)WeekDays).ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("WeekOfMonth", ((int)WeekOfMonth).ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("Range", ((int)Range).ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("OccurrenceCount", OccurrenceCount.ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("Duration", Duration.ToString("c", CultureInfo.InvariantCulture));
            e.SetAttribute("FirstDayOfWeek", ((int)FirstDayOfWeek).ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("AllDay", AllDay ? "1" : "0");
            return e.OuterXml;
        }

        /// <summary>Reads a rule written by ToXml.</summary>
        public void FromXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlElement e = doc.DocumentElement;
            BeginUpdate();
            try { ReadXml(e); } finally { EndUpdate(); }
        }

        private void ReadXml(XmlElement e)
        {
            string id = e.GetAttribute("Id");
            Guid g;
            Id = Guid.TryParse(id, out g) ? (object)g : (string.IsNullOrEmpty(id) ? Id : id);
            Start = ReadDate(e, "Start", Start);
            End = ReadDate(e, "End", End);
            Type = (RecurrenceType)ReadInt(e, "Type", (int)Type);
            Periodicity = ReadInt(e, "Periodicity", Periodicity);
            DayNumber = ReadInt(e, "DayNumber", DayNumber);
            Month = ReadInt(e, "Month", Month);
            WeekDays = (WeekDays)ReadInt(e, "WeekDays", (int)WeekDays);
            WeekOfMonth = (WeekOfMonth)ReadInt(e, "WeekOfMonth", (int)WeekOfMonth);
            Range = (RecurrenceRange)ReadInt(e, "Range", (int)Range);
            OccurrenceCount = ReadInt(e, "OccurrenceCount", OccurrenceCount);
            FirstDayOfWeek = (FirstDayOfWeek)ReadInt(e, "FirstDayOfWeek", (int)FirstDayOfWeek);
            TimeSpan d;
            if (TimeSpan.TryParse(e.GetAttribute("Duration"), CultureInfo.InvariantCulture, out d)) Duration = d;
            AllDay = e.GetAttribute("AllDay") == "1";
        }

        private static int ReadInt(XmlElement e, string name, int def)
        {
            int v;
            return int.TryParse(e.GetAttribute(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : def;
        }

        private static DateTime ReadDate(XmlElement e, string name, DateTime def)
        {
            DateTime v;
            return DateTime.TryParse(e.GetAttribute(name), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out v) ? v : def;
        }

        internal static bool HasDay(WeekDays days, DayOfWeek d) { return (days & (WeekDays)(1 << (int)d)) != 0; }
    }

    /// <summary>A span of time from Start to End.</summary>
    public class TimeInterval
    {
        public TimeInterval() { }
        public TimeInterval(DateTime start, DateTime end) { Start = start; End = end; }
        public TimeInterval(DateTime start, TimeSpan duration) { Start = start; End = start + duration; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public TimeSpan Duration { get { return End - Start; } }
        public bool Contains(DateTime date) { return date >= Start && date < End; }
        public bool IntersectsWith(TimeInterval other) { return other != null && Start < other.End && other.Start < End; }
        public override string ToString() { return Start + " - " + End; }
    }

    /// <summary>A span of the day (for example the work time).</summary>
    public class TimeOfDayInterval
    {
        public TimeOfDayInterval() { End = TimeSpan.FromDays(1); }
        public TimeOfDayInterval(TimeSpan start, TimeSpan end) { Start = start; End = end; }
        public TimeSpan Start { get; set; }
        public TimeSpan End { get; set; }
        public TimeSpan Duration { get { return End - Start; } }
        public bool Contains(TimeSpan time) { return time >= Start && time < End; }
        public override string ToString() { return Start + " - " + End; }
    }

    /// <summary>Works out the dates on which a recurrence rule falls.</summary>
    public class OccurrenceCalculator
    {
        private readonly RecurrenceInfo info;

        protected OccurrenceCalculator(RecurrenceInfo info) { this.info = info; }

        public static OccurrenceCalculator CreateInstance(RecurrenceInfo info) { return new OccurrenceCalculator(info); }

        /// <summary>
        /// The time zone argument is ignored here, so occurrences are worked out on the rule's own
        /// dates. The library's calculator computes them in the given zone.
        /// </summary>
        public static OccurrenceCalculator CreateInstance(RecurrenceInfo info, TimeZoneInfo timeZone) { return new OccurrenceCalculator(info); }

        public RecurrenceInfo RecurrenceInfo { get { return info; } }

        /// <summary>The start of the occurrence with the given zero-based index.</summary>
        public DateTime CalcOccurrenceStartTime(int index)
        {
            int i = 0;
            foreach (DateTime d in Starts())
            {
                if (i == index) return d;
                i++;
                if (i > 100000) break;
            }
            return info.Start;
        }

        /// <summary>The occurrences of the pattern appointment that start inside the interval.</summary>
        public AppointmentBaseCollection CalcOccurrences(TimeInterval interval, Appointment pattern)
        {
            AppointmentBaseCollection r = new AppointmentBaseCollection();
            TimeSpan duration = pattern != null ? pattern.End - pattern.Start : info.End.TimeOfDay > info.Start.TimeOfDay ? info.End.TimeOfDay - info.Start.TimeOfDay : info.Duration;
            TimeSpan timeOfDay = pattern != null ? pattern.Start.TimeOfDay : info.Start.TimeOfDay;
            int index = 0;
            foreach (DateTime day in Starts())
            {
                DateTime start = day.Date + timeOfDay;
                if (start > interval.End) break;
                if (start >= interval.Start || start + duration > interval.Start)
                {
                    Appointment a = new Appointment(AppointmentType.Occurrence, start, duration);
                    a.RecurrenceIndex = index;
                    a.RecurrencePattern = pattern;
                    // Only Subject and Description are copied to each occurrence. In the library,
                    // an occurrence also reads its location, label, status, resource and other
                    // values from its pattern.
                    if (pattern != null) { a.Subject = pattern.Subject; a.Description = pattern.Description; }
                    r.Add(a);
                }
                index++;
                if (index > 100000) break;
            }
            return r;
        }

        /// <summary>The dates of the occurrences in order, bounded by the rule's range.</summary>
        private IEnumerable<DateTime> Starts()
        {
            DateTime first = info.Start;
            int count = 0;
            int limit = info.Range == RecurrenceRange.OccurrenceCount ? Math.Max(1, info.OccurrenceCount) : int.MaxValue;
            DateTime lastDay = info.Range == RecurrenceRange.EndByDate ? info.End.Date : DateTime.MaxValue.Date;
            int step = Math.Max(1, info.Periodicity);
            switch (info.Type)
            {
                case RecurrenceType.Daily:
                    for (DateTime d = first.Date; d <= lastDay && count < limit; d = d.AddDays(step))
                    {
                        if (info.WeekDays == WeekDays.WorkDays && !RecurrenceInfo.HasDay(WeekDays.WorkDays, d.DayOfWeek)) continue;
                        count++;
                        yield return d;
                        if (d > DateTime.MaxValue.AddDays(-step - 1)) yield break;
                    }
                    break;
                case RecurrenceType.Weekly:
                    {
                        // Weeks always start on Sunday here, whatever FirstDayOfWeek holds. In the
                        // library, a weekly rule with a periodicity above one counts its weeks
                        // from that day, so the weeks that are skipped can differ.
                        DateTime weekStart = first.Date.AddDays(-(int)first.DayOfWeek);
                        for (DateTime w = weekStart; w <= lastDay && count < limit; w = w.AddDays(7 * step))
                        {
                            for (int i = 0; i < 7 && count < limit; i++)
                            {
                                DateTime d = w.AddDays(i);
                                if (d < first.Date || d > lastDay) continue;
                                if (!RecurrenceInfo.HasDay(info.WeekDays, d.DayOfWeek)) continue;
                                count++;
                                yield return d;
                            }
                            if (w > DateTime.MaxValue.AddDays(-7 * step - 14)) yield break;
                        }
                    }
                    break;
                case RecurrenceType.Monthly:
                    for (DateTime m = new DateTime(first.Year, first.Month, 1); m <= lastDay && count < limit; m = m.AddMonths(step))
                    {
                        DateTime? d = DayInMonth(m.Year, m.Month);
                        if (d.HasValue && d.Value >= first.Date && d.Value <= lastDay) { count++; yield return d.Value; }
                        if (m.Year >= 9998) yield break;
                    }
                    break;
                case RecurrenceType.Yearly:
                    for (int y = first.Year; y <= lastDay.Year && count < limit; y += step)
                    {
                        DateTime? d = DayInMonth(y, Math.Max(1, Math.Min(12, info.Month)));
                        if (d.HasValue && d.Value >= first.Date && d.Value <= lastDay) { count++; yield return d.Value; }
                        if (y >= 9998) yield break;
                    }
                    break;
                // Minutely and Hourly rules give only the first date in this stub, where the
                // library steps through the minutes or hours of the rule.
                default:
                    yield return first.Date;
                    break;
            }
        }

        private DateTime? DayInMonth(int year, int month)
        {
            int days = DateTime.DaysInMonth(year, month);
            if (info.WeekOfMonth == WeekOfMonth.None)
                return new DateTime(year, month, Math.Max(1, Math.Min(days, info.DayNumber)));
            List<DateTime> matches = new List<DateTime>();
            for (int d = 1; d <= days; d++)
            {
                DateTime dt = new DateTime(year, month, d);
                if (RecurrenceInfo.HasDay(info.WeekDays, dt.DayOfWeek)) matches.Add(dt);
            }
            if (matches.Count == 0) return null;
            if (info.WeekOfMonth == WeekOfMonth.Last) return matches[matches.Count - 1];
            int idx = (int)info.WeekOfMonth - 1;
            return idx < matches.Count ? matches[idx] : (DateTime?)null;
        }
    }
}
