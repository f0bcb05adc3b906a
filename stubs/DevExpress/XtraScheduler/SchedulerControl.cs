// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// Lets a calendar run without the DevExpress library by standing in for its SchedulerControl.
    /// The control works out the visible days from the active view type, Start and the first day of
    /// the week. It paints each day as a cell that lists the storage's appointments for that
    /// interval. It also records where each appointment was drawn, so a mouse click can select it.
    /// </summary>
    public enum SchedulerViewType { Day, Week, Month, Timeline, WorkWeek, FullWeek, Gantt, Agenda, Year }

    /// <summary>
    /// A calendar of appointments. The active view decides the days shown (a day, a work week, a week,
    /// a month); each day is a column listing its appointments in time order.
    /// </summary>
    [ToolboxItem(true)]
    public class SchedulerControl : Control, ISupportInitialize
    {
        private SchedulerStorage storage;
        private SchedulerViewType activeViewType = SchedulerViewType.Day;
        private DateTime start = DateTime.Today;
        private int updateCount;

        public SchedulerControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Views = new SchedulerViewRepository(this);
            WorkDays = new WorkDaysCollection();
            WorkDays.Add(WeekDays.WorkDays);
            OptionsView = new SchedulerOptionsView();
            OptionsBehavior = new SchedulerOptionsBehavior();
            OptionsCustomization = new SchedulerOptionsCustomization();
            LookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel(this);
            SelectedAppointments = new AppointmentBaseCollection();
            BackColor = SystemColors.Window;
        }

        public SchedulerViewRepository Views { get; private set; }
        public WorkDaysCollection WorkDays { get; private set; }
        public SchedulerOptionsView OptionsView { get; private set; }
        public SchedulerOptionsBehavior OptionsBehavior { get; private set; }
        public SchedulerOptionsCustomization OptionsCustomization { get; private set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; private set; }
        public AppointmentBaseCollection SelectedAppointments { get; private set; }
        public object MenuManager { get; set; }

        public DayView DayView { get { return Views.DayView; } }
        public WorkWeekView WorkWeekView { get { return Views.WorkWeekView; } }
        public WeekView WeekView { get { return Views.WeekView; } }
        public FullWeekView FullWeekView { get { return Views.FullWeekView; } }
        public MonthView MonthView { get { return Views.MonthView; } }
        public TimelineView TimelineView { get { return Views.TimelineView; } }
        public GanttView GanttView { get { return Views.GanttView; } }

        public SchedulerStorage Storage
        {
            get { return storage; }
            set
            {
                if (storage != null) storage.Changed -= OnStorageChanged;
                storage = value;
                if (storage != null) storage.Changed += OnStorageChanged;
                Invalidate();
            }
        }

        public SchedulerDataStorage DataStorage { get { return storage as SchedulerDataStorage; } set { Storage = value; } }

        private void OnStorageChanged(object sender, EventArgs e) { if (updateCount == 0) Invalidate(); }

        public SchedulerViewType ActiveViewType
        {
            get { return activeViewType; }
            set { if (activeViewType == value) return; activeViewType = value; Invalidate(); if (ActiveViewChanged != null) ActiveViewChanged(this, EventArgs.Empty); }
        }

        public SchedulerViewBase ActiveView { get { return Views[activeViewType]; } }

        public FirstDayOfWeek FirstDayOfWeek
        {
            get
            {
                return OptionsView.FirstDayOfWeek == FirstDayOfWeek.System
                    ? (FirstDayOfWeek)(int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek : OptionsView.FirstDayOfWeek;
            }
        }

        public DateTime Start { get { return start; } set { start = value.Date; Invalidate(); if (VisibleIntervalChanged != null) VisibleIntervalChanged(this, EventArgs.Empty); } }

        public void GoToDate(DateTime date) { Start = date; }
        public void GoToDate(DateTime date, SchedulerViewType viewType) { activeViewType = viewType; Start = date; }
        public void GoToToday() { Start = DateTime.Today; }

        public void BeginInit() { updateCount++; }
        public void EndInit() { EndUpdate(); }
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; if (updateCount == 0) Invalidate(); }
        public void RefreshData() { if (storage != null) storage.RefreshData(); Invalidate(); }

        /// <summary>The days the active view shows.</summary>
        public List<DateTime> GetVisibleDays()
        {
            List<DateTime> days = new List<DateTime>();
            DateTime weekStart = start.AddDays(-Math.Min((start - DateTime.MinValue).Days, ((int)start.DayOfWeek - (int)FirstDayOfWeek + 7) % 7));
            switch (activeViewType)
            {
                case SchedulerViewType.Day:
                    for (int i = 0; i < Math.Max(1, DayView.DayCount); i++) days.Add(start.AddDays(i));
                    break;
                case SchedulerViewType.WorkWeek:
                    WeekDays wd = WorkDays.GetWeekDays();
                    for (int i = 0; i < 7; i++) if (RecurrenceInfo.HasDay(wd, weekStart.AddDays(i).DayOfWeek)) days.Add(weekStart.AddDays(i));
                    break;
                case SchedulerViewType.Week:
                case SchedulerViewType.FullWeek:
                    for (int i = 0; i < 7; i++) days.Add(weekStart.AddDays(i));
                    break;
                case SchedulerViewType.Month:
                    for (int i = 0; i < 7 * Math.Max(1, MonthView.WeekCount); i++) days.Add(weekStart.AddDays(i));
                    break;
                // Timeline and Gantt show seven days from Start here, whatever IntervalCount
                // holds; in DevExpress the timeline's IntervalCount sets how many scale intervals
                // it shows.
                default:
                    for (int i = 0; i < 7; i++) days.Add(start.AddDays(i));
                    break;
            }
            return days;
        }

        public TimeInterval VisibleInterval
        {
            get { List<DateTime> d = GetVisibleDays(); return new TimeInterval(d[0], d[d.Count - 1].AddDays(1)); }
        }

        private readonly List<KeyValuePair<RectangleF, Appointment>> drawn = new List<KeyValuePair<RectangleF, Appointment>>();

        /// <summary>The appointment drawn at the point (client coordinates); null where there is none.</summary>
        public Appointment GetAppointmentAt(Point point)
        {
            foreach (KeyValuePair<RectangleF, Appointment> d in drawn) if (d.Key.Contains(point)) return d.Value;
            return null;
        }

        /// <summary>A click selects the appointment under the pointer (none on an empty cell).</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Appointment a = GetAppointmentAt(e.Location);
            SelectedAppointments.Clear();
            if (a != null) SelectedAppointments.Add(a);
            Invalidate();
            if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Each day is drawn as a plain cell that lists its appointments from top to bottom,
        /// stopping when the cell is full. DevExpress's day and week views instead lay appointments
        /// on a grid of time cells, so TimeScale, WorkTime and VisibleTime have no effect on what
        /// this stub draws.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            drawn.Clear();
            List<DateTime> days = GetVisibleDays();
            if (days.Count == 0) return;
            AppointmentBaseCollection apts = storage == null ? new AppointmentBaseCollection() : storage.Appointments.GetAppointments(VisibleInterval);
            bool month = activeViewType == SchedulerViewType.Month;
            int cols = month ? 7 : days.Count;
            int rowsN = month ? (days.Count + 6) / 7 : 1;
            int headerH = Font.Height + 6;
            float cw = (float)ClientSize.Width / cols;
            float ch = (float)(ClientSize.Height - (month ? 0 : headerH)) / rowsN;
            WeekDays work = WorkDays.GetWeekDays();
            for (int i = 0; i < days.Count; i++)
            {
                DateTime day = days[i];
                int c = i % cols, r = i / cols;
                RectangleF cell = month ? new RectangleF(c * cw, r * ch, cw, ch) : new RectangleF(c * cw, headerH, cw, ch);
                using (SolidBrush b = new SolidBrush(RecurrenceInfo.HasDay(work, day.DayOfWeek) ? BackColor : Color.FromArgb(245, 245, 245))) e.Graphics.FillRectangle(b, cell);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, cell.X, cell.Y, cell.Width - 1, cell.Height - 1);
                string head = day.ToString(month ? "d" : "ddd d MMM", CultureInfo.CurrentCulture);
                if (month) e.Graphics.DrawString(head, Font, day == DateTime.Today ? Brushes.Blue : SystemBrushes.ControlText, cell.X + 2, cell.Y + 2);
                else
                {
                    RectangleF hr = new RectangleF(c * cw, 0, cw, headerH);
                    e.Graphics.FillRectangle(SystemBrushes.Control, hr);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, hr.X, hr.Y, hr.Width - 1, hr.Height - 1);
                    e.Graphics.DrawString(head, Font, SystemBrushes.ControlText, hr.X + 3, hr.Y + 3);
                }
                float y = cell.Y + (month ? Font.Height + 4 : 2);
                foreach (Appointment a in apts)
                {
                    if (a.Start.Date > day || a.End <= day || (a.End.Date == day && a.End.TimeOfDay == TimeSpan.Zero && a.Start.Date != day)) continue;
                    if (y + Font.Height > cell.Bottom) break;
                    string text = (a.AllDay ? "" : a.Start.ToString("t", CultureInfo.CurrentCulture) + " ") + a.Subject;
                    float h = Math.Min(e.Graphics.MeasureString(text, Font, (int)Math.Max(10, cell.Width - 4)).Height, Font.Height * 3) + 2;
                    RectangleF ar = new RectangleF(cell.X + 2, y, cell.Width - 4, h);
                    e.Graphics.FillRectangle(SelectedAppointments.Contains(a) ? Brushes.LightSteelBlue : Brushes.LightYellow, ar);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, ar.X, ar.Y, ar.Width, ar.Height);
                    e.Graphics.DrawString(text, Font, SystemBrushes.ControlText, ar);
                    drawn.Add(new KeyValuePair<RectangleF, Appointment>(ar, a));
                    y += h + 2;
                }
            }
        }

        public event EventHandler ActiveViewChanged;
        public event EventHandler VisibleIntervalChanged;
        public event EventHandler SelectionChanged;
        protected void RaiseSelectionChanged() { if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty); }
    }

    /// <summary>The days counted as work days.</summary>
    public class WorkDaysCollection
    {
        private WeekDays days;
        public void Add(WeekDays weekDays) { days |= weekDays; }
        public void Remove(WeekDays weekDays) { days &= ~weekDays; }
        public void Clear() { days = 0; }
        public WeekDays GetWeekDays() { return days; }
        public bool IsWorkDay(DateTime date) { return RecurrenceInfo.HasDay(days, date.DayOfWeek); }
        public int Count { get { int n = 0; for (int i = 0; i < 7; i++) if (((int)days & (1 << i)) != 0) n++; return n; } }
    }

    public class SchedulerOptionsView
    {
        public SchedulerOptionsView() { FirstDayOfWeek = FirstDayOfWeek.System; ShowOnlyResourceAppointments = false; }
        public FirstDayOfWeek FirstDayOfWeek { get; set; }
        public bool ShowOnlyResourceAppointments { get; set; }
        public DevExpress.Utils.DefaultBoolean HideSelection { get; set; }
    }

    public class SchedulerOptionsBehavior
    {
        public bool SelectOnRightClick { get; set; }
        public bool ShowRemindersForm { get; set; }
    }

    public class SchedulerOptionsCustomization
    {
        public bool AllowAppointmentCreate { get; set; }
        public bool AllowAppointmentEdit { get; set; }
        public bool AllowAppointmentDelete { get; set; }
        public bool AllowAppointmentDrag { get; set; }
        public bool AllowAppointmentResize { get; set; }
        public bool AllowInplaceEditor { get; set; }
    }

    /// <summary>A view of the scheduler (which days it shows and how).</summary>
    public abstract class SchedulerViewBase
    {
        protected SchedulerViewBase(SchedulerControl control) { Control = control; Enabled = true; }
        public SchedulerControl Control { get; private set; }
        public abstract SchedulerViewType Type { get; }
        public bool Enabled { get; set; }
        public string DisplayName { get; set; }
        public string MenuCaption { get; set; }
        public int AppointmentDisplayOptionsHeight { get; set; }
        public void LayoutChanged() { if (Control != null) Control.Invalidate(); }
        public TimeInterval GetVisibleIntervals() { return Control.VisibleInterval; }
    }

    public class DayView : SchedulerViewBase
    {
        public DayView(SchedulerControl control) : base(control)
        {
            WorkTime = new TimeOfDayInterval(TimeSpan.FromHours(9), TimeSpan.FromHours(18));
            VisibleTime = new TimeOfDayInterval(TimeSpan.Zero, TimeSpan.FromDays(1));
            ShowAllDayArea = true;
            DateTimeScrollbarVisible = false;
            DayCount = 1;
            TimeScale = TimeSpan.FromMinutes(30);
        }
        public override SchedulerViewType Type { get { return SchedulerViewType.Day; } }
        public TimeOfDayInterval WorkTime { get; set; }
        public TimeOfDayInterval VisibleTime { get; set; }
        public bool ShowAllDayArea { get; set; }
        public bool ShowAllAppointmentsAtTimeCells { get; set; }
        public bool DateTimeScrollbarVisible { get; set; }
        public bool ShowWorkTimeOnly { get; set; }
        public int DayCount { get; set; }
        public TimeSpan TimeScale { get; set; }
        public TimeSpan TopRowTime { get; set; }
    }

    public class WorkWeekView : DayView
    {
        public WorkWeekView(SchedulerControl control) : base(control) { }
        public override SchedulerViewType Type { get { return SchedulerViewType.WorkWeek; } }
        public bool ShowFullWeek { get; set; }
    }

    public class FullWeekView : DayView
    {
        public FullWeekView(SchedulerControl control) : base(control) { }
        public override SchedulerViewType Type { get { return SchedulerViewType.FullWeek; } }
    }

    public class WeekView : SchedulerViewBase
    {
        public WeekView(SchedulerControl control) : base(control) { }
        public override SchedulerViewType Type { get { return SchedulerViewType.Week; } }
    }

    public class MonthView : SchedulerViewBase
    {
        public MonthView(SchedulerControl control) : base(control) { WeekCount = 5; }
        public override SchedulerViewType Type { get { return SchedulerViewType.Month; } }
        public int WeekCount { get; set; }
        public bool ShowWeekend { get; set; }
    }

    public class TimelineView : SchedulerViewBase
    {
        public TimelineView(SchedulerControl control) : base(control)
        {
            WorkTime = new TimeOfDayInterval(TimeSpan.FromHours(9), TimeSpan.FromHours(18));
        }
        public override SchedulerViewType Type { get { return SchedulerViewType.Timeline; } }
        public TimeOfDayInterval WorkTime { get; set; }
        public int IntervalCount { get; set; }
    }

    public class GanttView : TimelineView
    {
        public GanttView(SchedulerControl control) : base(control) { }
        public override SchedulerViewType Type { get { return SchedulerViewType.Gantt; } }
    }

    public class SchedulerViewRepository
    {
        public SchedulerViewRepository(SchedulerControl control)
        {
            DayView = new DayView(control); WorkWeekView = new WorkWeekView(control); FullWeekView = new FullWeekView(control);
            WeekView = new WeekView(control); MonthView = new MonthView(control); TimelineView = new TimelineView(control); GanttView = new GanttView(control);
        }
        public DayView DayView { get; private set; }
        public WorkWeekView WorkWeekView { get; private set; }
        public FullWeekView FullWeekView { get; private set; }
        public WeekView WeekView { get; private set; }
        public MonthView MonthView { get; private set; }
        public TimelineView TimelineView { get; private set; }
        public GanttView GanttView { get; private set; }
        public int Count { get { return 7; } }

        public SchedulerViewBase this[SchedulerViewType type]
        {
            get
            {
                switch (type)
                {
                    case SchedulerViewType.WorkWeek: return WorkWeekView;
                    case SchedulerViewType.FullWeek: return FullWeekView;
                    case SchedulerViewType.Week: return WeekView;
                    case SchedulerViewType.Month: return MonthView;
                    case SchedulerViewType.Timeline: return TimelineView;
                    case SchedulerViewType.Gantt: return GanttView;
                    default: return DayView;
                }
            }
        }
    }
}
