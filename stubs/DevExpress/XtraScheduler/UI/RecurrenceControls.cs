// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler.UI
{
    /// <summary>
    /// Base of the controls that edit one kind of recurrence rule: they show the values of their
    /// RecurrenceInfo and write what the user picks back into it, raising RecurrenceInfoChanged.
    /// </summary>
    [ToolboxItem(false)]
    public class RecurrenceControlBase : UserControl
    {
        private RecurrenceInfo recurrenceInfo;
        private bool loading;

        public RecurrenceControlBase()
        {
            recurrenceInfo = new RecurrenceInfo();
            recurrenceInfo.Changed += OnRecurrenceInfoFieldChanged;
            Appearance = new DevExpress.Utils.AppearanceObject();
            LookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel(this);
            Size = new Size(400, 90);
        }

        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; private set; }
        /// <summary>
        /// ReadOnly is only stored and no editor here reads it, whereas in DevExpress a read-only
        /// recurrence control does not let the user change the rule.
        /// </summary>
        public bool ReadOnly { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RecurrenceInfo RecurrenceInfo
        {
            get { return recurrenceInfo; }
            set
            {
                if (recurrenceInfo != null) recurrenceInfo.Changed -= OnRecurrenceInfoFieldChanged;
                recurrenceInfo = value ?? new RecurrenceInfo();
                recurrenceInfo.Changed += OnRecurrenceInfoFieldChanged;
                LoadValues();
            }
        }

        private bool storing;

        /// <summary>Code changed a field of the rule: the editors show it.</summary>
        private void OnRecurrenceInfoFieldChanged(object sender, EventArgs e) { if (!storing) LoadValues(); }

        /// <summary>Shows the values of the rule again (after code changed them).</summary>
        public void UpdateControls() { LoadValues(); }

        protected void LoadValues()
        {
            loading = true;
            try { OnLoadValues(recurrenceInfo); } finally { loading = false; }
        }

        protected virtual void OnLoadValues(RecurrenceInfo info) { }

        /// <summary>Called by the inner editors: writes their values into the rule and raises the event.</summary>
        protected void ValuesChanged()
        {
            if (loading) return;
            storing = true;
            try { OnStoreValues(recurrenceInfo); } finally { storing = false; }
            if (RecurrenceInfoChanged != null) RecurrenceInfoChanged(this, EventArgs.Empty);
        }

        protected virtual void OnStoreValues(RecurrenceInfo info) { }

        public virtual bool ValidateValues() { return true; }

        public event EventHandler RecurrenceInfoChanged;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font;
            LoadValues();
        }

        // ---- small builders for the inner editors ----
        protected NumericUpDown Number(int x, int y, int min, int max)
        {
            NumericUpDown n = new NumericUpDown { Location = new Point(x, y), Width = 50, Minimum = min, Maximum = max, Value = min };
            n.ValueChanged += (s, e) => ValuesChanged();
            Controls.Add(n);
            return n;
        }

        protected Label AddLabel(int x, int y, string text)
        {
            Label l = new Label { Location = new Point(x, y + 3), AutoSize = true, Text = text };
            Controls.Add(l);
            return l;
        }

        protected RadioButton Radio(int x, int y, string text)
        {
            RadioButton r = new RadioButton { Location = new Point(x, y), AutoSize = true, Text = text };
            r.CheckedChanged += (s, e) => { if (r.Checked) ValuesChanged(); };
            Controls.Add(r);
            return r;
        }

        protected ComboBox Combo(int x, int y, int width, string[] items)
        {
            ComboBox c = new ComboBox { Location = new Point(x, y), Width = width, DropDownStyle = ComboBoxStyle.DropDownList };
            c.Items.AddRange(items);
            c.SelectedIndexChanged += (s, e) => ValuesChanged();
            Controls.Add(c);
            return c;
        }

        protected static string[] DayNames()
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.DayNames;
        }

        protected static string[] WeekOfMonthNames() { return new[] { "First", "Second", "Third", "Fourth", "Last" }; }

        protected static WeekDays DayFlag(int dayOfWeek) { return (WeekDays)(1 << dayOfWeek); }

        protected static int DayIndex(WeekDays days)
        {
            for (int i = 0; i < 7; i++) if (((int)days & (1 << i)) != 0) return i;
            return 1;
        }
    }

    /// <summary>Every N days, or every work day.</summary>
    public class DailyRecurrenceControl : RecurrenceControlBase
    {
        private readonly RadioButton rbEvery, rbWeekday;
        private readonly NumericUpDown numDays;

        public DailyRecurrenceControl()
        {
            rbEvery = Radio(4, 4, "Every");
            numDays = Number(80, 2, 1, 999);
            AddLabel(135, 4, "day(s)");
            rbWeekday = Radio(4, 32, "Every weekday");
        }

        protected override void OnLoadValues(RecurrenceInfo info)
        {
            bool weekdays = info.WeekDays == WeekDays.WorkDays;
            rbWeekday.Checked = weekdays;
            rbEvery.Checked = !weekdays;
            numDays.Value = Math.Max(1, Math.Min(999, info.Periodicity));
        }

        protected override void OnStoreValues(RecurrenceInfo info)
        {
            info.Type = RecurrenceType.Daily;
            info.Periodicity = (int)numDays.Value;
            info.WeekDays = rbWeekday.Checked ? WeekDays.WorkDays : WeekDays.EveryDay;
        }
    }

    /// <summary>Every N weeks on the checked days.</summary>
    public class WeeklyRecurrenceControl : RecurrenceControlBase
    {
        private readonly NumericUpDown numWeeks;
        private readonly CheckBox[] days = new CheckBox[7];

        public WeeklyRecurrenceControl()
        {
            AddLabel(4, 4, "Recur every");
            numWeeks = Number(90, 2, 1, 99);
            AddLabel(145, 4, "week(s) on:");
            string[] names = CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames;
            for (int i = 0; i < 7; i++)
            {
                CheckBox c = new CheckBox { Location = new Point(4 + (i % 4) * 95, 32 + (i / 4) * 24), AutoSize = true, Text = names[i] };
                c.CheckedChanged += (s, e) => ValuesChanged();
                days[i] = c;
                Controls.Add(c);
            }
        }

        protected override void OnLoadValues(RecurrenceInfo info)
        {
            numWeeks.Value = Math.Max(1, Math.Min(99, info.Periodicity));
            for (int i = 0; i < 7; i++) days[i].Checked = ((int)info.WeekDays & (1 << i)) != 0;
        }

        protected override void OnStoreValues(RecurrenceInfo info)
        {
            info.Type = RecurrenceType.Weekly;
            info.Periodicity = (int)numWeeks.Value;
            int flags = 0;
            for (int i = 0; i < 7; i++) if (days[i].Checked) flags |= 1 << i;
            info.WeekDays = flags == 0 ? DayFlag((int)info.Start.DayOfWeek) : (WeekDays)flags;
        }

        public override bool ValidateValues() { foreach (CheckBox c in days) if (c.Checked) return true; return false; }
    }

    /// <summary>Day N of every M months, or the first/second/.../last weekday of every M months.</summary>
    public class MonthlyRecurrenceControl : RecurrenceControlBase
    {
        private readonly RadioButton rbDay, rbThe;
        private readonly NumericUpDown numDay, numMonths1, numMonths2;
        private readonly ComboBox cbWeek, cbDay;

        public MonthlyRecurrenceControl()
        {
            rbDay = Radio(4, 4, "Day");
            numDay = Number(60, 2, 1, 31);
            AddLabel(115, 4, "of every");
            numMonths1 = Number(175, 2, 1, 99);
            AddLabel(230, 4, "month(s)");
            rbThe = Radio(4, 34, "The");
            cbWeek = Combo(60, 32, 80, WeekOfMonthNames());
            cbDay = Combo(145, 32, 90, DayNames());
            AddLabel(240, 34, "of every");
            numMonths2 = Number(300, 32, 1, 99);
        }

        protected override void OnLoadValues(RecurrenceInfo info)
        {
            bool byWeek = info.WeekOfMonth != WeekOfMonth.None;
            rbThe.Checked = byWeek; rbDay.Checked = !byWeek;
            numDay.Value = Math.Max(1, Math.Min(31, info.DayNumber));
            numMonths1.Value = numMonths2.Value = Math.Max(1, Math.Min(99, info.Periodicity));
            cbWeek.SelectedIndex = byWeek ? (int)info.WeekOfMonth - 1 : 0;
            cbDay.SelectedIndex = DayIndex(info.WeekDays);
        }

        protected override void OnStoreValues(RecurrenceInfo info)
        {
            info.Type = RecurrenceType.Monthly;
            if (rbThe.Checked)
            {
                info.WeekOfMonth = (WeekOfMonth)(Math.Max(0, cbWeek.SelectedIndex) + 1);
                info.WeekDays = DayFlag(Math.Max(0, cbDay.SelectedIndex));
                info.Periodicity = (int)numMonths2.Value;
            }
            else
            {
                info.WeekOfMonth = WeekOfMonth.None;
                info.DayNumber = (int)numDay.Value;
                info.Periodicity = (int)numMonths1.Value;
            }
        }
    }

    /// <summary>Every year on a month's day, or on the first/.../last weekday of a month.</summary>
    public class YearlyRecurrenceControl : RecurrenceControlBase
    {
        private readonly RadioButton rbEvery, rbThe;
        private readonly ComboBox cbMonth1, cbMonth2, cbWeek, cbDay;
        private readonly NumericUpDown numDay;

        public YearlyRecurrenceControl()
        {
            string[] months = new string[12];
            Array.Copy(CultureInfo.CurrentCulture.DateTimeFormat.MonthNames, months, 12);
            rbEvery = Radio(4, 4, "Every");
            cbMonth1 = Combo(70, 2, 100, months);
            numDay = Number(175, 2, 1, 31);
            rbThe = Radio(4, 34, "The");
            cbWeek = Combo(70, 32, 80, WeekOfMonthNames());
            cbDay = Combo(155, 32, 90, DayNames());
            AddLabel(250, 34, "of");
            cbMonth2 = Combo(270, 32, 100, months);
        }

        protected override void OnLoadValues(RecurrenceInfo info)
        {
            bool byWeek = info.WeekOfMonth != WeekOfMonth.None;
            rbThe.Checked = byWeek; rbEvery.Checked = !byWeek;
            int m = Math.Max(1, Math.Min(12, info.Month)) - 1;
            cbMonth1.SelectedIndex = m; cbMonth2.SelectedIndex = m;
            numDay.Value = Math.Max(1, Math.Min(31, info.DayNumber));
            cbWeek.SelectedIndex = byWeek ? (int)info.WeekOfMonth - 1 : 0;
            cbDay.SelectedIndex = DayIndex(info.WeekDays);
        }

        protected override void OnStoreValues(RecurrenceInfo info)
        {
            info.Type = RecurrenceType.Yearly;
            info.Periodicity = 1;
            if (rbThe.Checked)
            {
                info.WeekOfMonth = (WeekOfMonth)(Math.Max(0, cbWeek.SelectedIndex) + 1);
                info.WeekDays = DayFlag(Math.Max(0, cbDay.SelectedIndex));
                info.Month = Math.Max(0, cbMonth2.SelectedIndex) + 1;
            }
            else
            {
                info.WeekOfMonth = WeekOfMonth.None;
                info.Month = Math.Max(0, cbMonth1.SelectedIndex) + 1;
                info.DayNumber = (int)numDay.Value;
            }
        }
    }
}
