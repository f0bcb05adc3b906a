/*
 * Shows a modal dialog for editing a scheduler recurrence pattern and its range, and hands the
 * edited RecurrenceInfo back to the caller. A caller uses one of the public GetRecurrenceInfo
 * overloads, which stores the info in m_RecurrenceInfo and blocks on ShowDialog. OnLoad then
 * copies that info into the editors and only afterwards attaches the change handlers, so loading
 * values triggers no recalculation. While the dialog is open, pattern, date, time and count edits
 * are written into m_RecurrenceInfo, and either the occurrence count is rebuilt from the dates or
 * the end date from the count. On OK, WriteInfo merges the calendar dates with the editor times
 * and the info is returned; any other close returns null.
 */
using System;
using System.Windows.Forms;


using DevExpress.XtraEditors;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.UI;
using Appointment = DevExpress.XtraScheduler.Appointment;

namespace Retail.Component.Extend
{
   public partial class frmPOSReservationReoccurenceInfo2 : UForm
    {
        #region Declaration
        /// <summary>
        /// Toggled by UposImageButton1_Click so that a click runs in two passes: the first pass
        /// sets it and re-enters, and the second pass clears it and does the validation.
        /// </summary>
        private bool buttonClickedFla;
        #endregion

        #region Property
        /// <summary>
        /// State shared by every handler. GetRecurrenceInfo sets it before the dialog is shown, and
        /// the handlers change it in place while the dialog is open. The two Calc methods return
        /// early while it is null.
        /// </summary>
        public RecurrenceInfo m_RecurrenceInfo
        {
            get;
            private set;
        }
        /// <summary>
        /// Set only in WriteInfo, from the time editors, so it keeps its previous value when the
        /// dialog is cancelled.
        /// </summary>
        public DateTime StartTime
        {
            get;
            private set;
        }
        public DateTime EndTime
        {
            get;
            private set;
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the designer controls. Handlers are attached later in OnLoad, after the
        /// editors are filled.
        /// </summary>
        public frmPOSReservationReoccurenceInfo2()
        {
            try
            {

                InitializeComponent();
            }
            catch 
            {

                throw;
            }
        }

        #endregion

        #region function
        /// <summary>
        /// ReadInfo must run before Create_Events. Otherwise, filling the editors would fire the
        /// EditValueChanged handlers and recompute the count or end date from half-loaded values.
        /// </summary>
        private void Control_Init()
        {
            try
            {

                ReadInfo();


                Create_Events();
            }
            catch 
            {
                
                throw;
            }
        }
        private void Create_Events()
        {
            try
            {

                radoPattern.SelectedIndexChanged += RadoPattern_SelectedIndexChanged;
                uposImageButton1.Click += UposImageButton1_Click;

                dailyRecurrenceControl1.RecurrenceInfoChanged += RecurrenceControlBase_RecurrenceInfoChanged;
                weeklyRecurrenceControl1.RecurrenceInfoChanged += RecurrenceControlBase_RecurrenceInfoChanged;
                monthlyRecurrenceControl1.RecurrenceInfoChanged += RecurrenceControlBase_RecurrenceInfoChanged;
                yearlyRecurrenceControl1.RecurrenceInfoChanged += RecurrenceControlBase_RecurrenceInfoChanged;


                timeStart.EditValueChanged += TimeStart_EditValueChanged;
                timeEnd.EditValueChanged += TimeEnd_EditValueChanged;
                calStart.EditValueChanged += CalStart_EditValueChanged;
                calEnd.EditValueChanged += CalEnd_EditValueChanged;

                numOccurrences.EditValueChanged += NumOccurrences_EditValueChanged; 
            }
            catch 
            {

                throw;
            }
        }
        private void ReadInfo()
        {
            try
            {
                
                timeStart.Time = m_RecurrenceInfo.Start;
                timeEnd.Time = m_RecurrenceInfo.End;
                calStart.DateTime = m_RecurrenceInfo.Start;
                calEnd.DateTime = m_RecurrenceInfo.End;
                // The OccurrenceCount range maps to the second radio item ("End after:"). Every
                // other range maps to the first item ("End By:").
                if (m_RecurrenceInfo.Range == RecurrenceRange.OccurrenceCount)
                {

                    radoRangeType.SelectedIndex = 1;
                }
                else
                {
                    radoRangeType.SelectedIndex = 0;
                }

                // The designer sets a minimum of 1 on this editor, so a stored count of 0 does not
                // simply show as 0.
                numOccurrences.EditValue = m_RecurrenceInfo.OccurrenceCount;
                


                // Relies on the enum's numeric value matching the radio item order Daily, Weekly,
                // Monthly, Yearly.
                radoPattern.SelectedIndex = (int)m_RecurrenceInfo.Type;


                RecurrenceControlBase control = null;
                switch (m_RecurrenceInfo.Type)
                {
                    case RecurrenceType.Daily:
                        control = dailyRecurrenceControl1;
                        break;
                    case RecurrenceType.Weekly:
                        control = weeklyRecurrenceControl1;
                        break;
                    case RecurrenceType.Monthly:
                        control = monthlyRecurrenceControl1;
                        break;
                    case RecurrenceType.Yearly:
                        control = yearlyRecurrenceControl1;
                       
                        break;
                }
                // Only the pattern fields are copied here. The control's Start and End are set
                // when the pattern radio changes.
                control.RecurrenceInfo.Type = m_RecurrenceInfo.Type;
                control.RecurrenceInfo.Periodicity = m_RecurrenceInfo.Periodicity;
                control.RecurrenceInfo.DayNumber = m_RecurrenceInfo.DayNumber;
                control.RecurrenceInfo.WeekDays = m_RecurrenceInfo.WeekDays;
                control.RecurrenceInfo.Month = m_RecurrenceInfo.Month;
                control.RecurrenceInfo.WeekOfMonth = m_RecurrenceInfo.WeekOfMonth;
            }
            catch 
            {

                throw;
            }
        }
        private void WriteInfo()
        {
            try
            {
                // The date comes from the calendar and the time of day from the time editor, with
                // milliseconds dropped. For example, calStart on the 5th with timeStart at 09:30
                // gives the 5th at 09:30:00.
                m_RecurrenceInfo.Start = new DateTime(calStart.DateTime.Year, calStart.DateTime.Month, calStart.DateTime.Day, timeStart.Time.Hour, timeStart.Time.Minute, timeStart.Time.Second);
                m_RecurrenceInfo.End = new DateTime(calEnd.DateTime.Year, calEnd.DateTime.Month, calEnd.DateTime.Day, timeEnd.Time.Hour, timeEnd.Time.Minute, timeEnd.Time.Second);
                StartTime = timeStart.Time;
                EndTime =  timeEnd.Time;
                if (radoRangeType.SelectedIndex == 0)
                {

                    m_RecurrenceInfo.Range = RecurrenceRange.EndByDate;
                }
                else
                {
                    m_RecurrenceInfo.Range = RecurrenceRange.OccurrenceCount;
                }

                // The count is saved whichever range type is chosen, so the count stays stored
                // even with "End By:" selected.
                m_RecurrenceInfo.OccurrenceCount = Retail.Util.ConvertUtil.Instance.ToInt32(numOccurrences.EditValue);
            }
            catch 
            {
                
                throw;
            }
        }


        /// <summary>
        ///  Initiat RecurrenceInfo from xml 
        /// </summary>
        /// <param name="recurrenceInfo"> xml data </param>
        public RecurrenceInfo GetRecurrenceInfo(string recurrenceInfo)
        {
            try
            {
               // Blank or whitespace input throws before any dialog is shown.
               if (String.IsNullOrWhiteSpace(recurrenceInfo))
                    throw new JalvaNiaException("Must proide non empty string for recurrenceInfo XML");
                RecurrenceInfo rInfo = new RecurrenceInfo();

                // Fills the pattern, range and dates from the XML into the new instance.
                rInfo.FromXml(recurrenceInfo);

                return GetRecurrenceInfo(rInfo);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Opens the dialog for a new pattern built from a single appointment's start and end.
        /// </summary>
        public RecurrenceInfo GetRecurrenceInfo(DateTime start, DateTime end)
        {
            try
            {
                RecurrenceInfo rInfo = new RecurrenceInfo();

                // Only the time of day counts here. For example, a start at 09:00 and an end at
                // 17:30 give a Duration of 8:30 whatever the two dates are.
                rInfo.Duration = end.TimeOfDay.Subtract(start.TimeOfDay);
                rInfo.Start = start;
                rInfo.End = end;
                // Makes the dialog open with "End By:" selected, so the count is derived from the
                // dates.
                rInfo.Range = RecurrenceRange.EndByDate;

                return GetRecurrenceInfo(rInfo);
            }
            catch 
            {

                throw;
            }
        }

        /// <summary>
        /// The handlers change this object while the dialog is open. Both public overloads pass a
        /// newly built object, so a cancelled dialog changes nothing the caller holds.
        /// </summary>
        private RecurrenceInfo GetRecurrenceInfo(RecurrenceInfo recurrenceInfo)
        {
            try
            {

                this.m_RecurrenceInfo = recurrenceInfo;

             
                this.ShowDialog();

                if (DialogResult != DialogResult.OK)
                    return null;

                // WriteInfo runs only on OK, so editor times are merged in only for accepted
                // edits.
                WriteInfo();
                return m_RecurrenceInfo;
            }
            catch 
            {

                throw;
            }
        }

        /// <summary>
        /// Counts how many occurrences of the current pattern fall between the start and end
        /// calendar days, and shows that count in numOccurrences.
        /// </summary>
        private void CalcOccurancesBasedOnEndDate()
        {
            try
            {
                if (m_RecurrenceInfo == null)
                    return;

                OccurrenceCalculator calc = OccurrenceCalculator.CreateInstance(m_RecurrenceInfo);


                Appointment apt = new Appointment(AppointmentType.Pattern);

                apt.Start = new DateTime(calStart.DateTime.Year, calStart.DateTime.Month, calStart.DateTime.Day, timeStart.Time.Hour, timeStart.Time.Minute, timeStart.Time.Second);
                // Both ends use calStart's date, so the pattern appointment covers one day, from
                // the start time to the end time.
                apt.End = new DateTime(calStart.DateTime.Year, calStart.DateTime.Month, calStart.DateTime.Day, timeEnd.Time.Hour, timeEnd.Time.Minute, timeEnd.Time.Second);


                Appointment aptNormal = apt;
                // The interval runs from midnight of the start day to 23:59:59 of the end day, so
                // an occurrence on the last day still counts, whatever its time.
                DateTime startDate = new DateTime(calStart.DateTime.Year, calStart.DateTime.Month,calStart.DateTime.Day, 0, 0, 0);
                DateTime endDate = new DateTime(calEnd.DateTime.Year, calEnd.DateTime.Month, calEnd.DateTime.Day, 23, 59, 59);

                int numOccurrences = calc.CalcOccurrences(new TimeInterval(startDate, endDate), aptNormal).Count;

                // The handler is detached so that writing the count does not call
                // NumOccurrences_EditValueChanged, which would then recompute the end date and
                // loop back into the count.
                this.numOccurrences.EditValueChanged -= NumOccurrences_EditValueChanged;
                this.numOccurrences.EditValue = numOccurrences;
                this.numOccurrences.EditValueChanged += NumOccurrences_EditValueChanged;
            }
            catch 
            {
                
                throw;
            }
        }
        /// <summary>
        /// Does the reverse of the count calculation: finds the start of the last occurrence for
        /// the chosen count and puts that date into calEnd.
        /// </summary>
        private void CalcEndDateBasedOnOccurances()
        {
            try
            {
                if (m_RecurrenceInfo == null)
                    return;

                OccurrenceCalculator calc = OccurrenceCalculator.CreateInstance(m_RecurrenceInfo);


                Appointment apt = new Appointment(AppointmentType.Pattern);

                apt.Start = new DateTime(calStart.DateTime.Year, calStart.DateTime.Month, calStart.DateTime.Day, timeStart.Time.Hour, timeStart.Time.Minute, timeStart.Time.Second);
                apt.End = new DateTime(calStart.DateTime.Year, calStart.DateTime.Month, calStart.DateTime.Day, timeEnd.Time.Hour, timeEnd.Time.Minute, timeEnd.Time.Second);
                
                // The calculator's index is zero-based. A count of 5 asks for index 4, the fifth
                // occurrence. A count of 0 or less is clamped to the first occurrence.
                int iOccurance = ConvertUtil.Instance.ToInt32(numOccurrences.EditValue)-1;
                if (iOccurance < 0)
                    iOccurance = 0;

                DateTime endDate = calc.CalcOccurrenceStartTime(iOccurance);
                // The handler is detached so that setting the end date does not call
                // CalEnd_EditValueChanged, which would recount the occurrences from the dates.
                calEnd.EditValueChanged -= CalEnd_EditValueChanged;
                calEnd.DateTime = endDate;
                calEnd.EditValueChanged += CalEnd_EditValueChanged;
            }
            catch 
            {

                throw;
            }
        }

        private void SaveValidate()
        {
            try
            {

                // When this throws, UposImageButton1_Click shows the message and never sets
                // DialogResult, so the dialog stays open.
                if (ConvertUtil.Instance.ToInt32(numOccurrences.EditValue) <1)
                    throw new JalvaNiaException("Should at least have one occurrence");
            }
            catch 
            {

                throw;
            }
        }


        #endregion

        #region override
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In the designer there is no m_RecurrenceInfo to read, so initialisation is
                // skipped.
                if (DesignMode)
                    return;

                Control_Init();
            }
            catch (Exception ex)
            {

                // Load errors are reported to the user instead of being thrown out of the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region UI event
        private void RadoPattern_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                // Radio index 0 to 3 selects the daily, weekly, monthly or yearly control, in the
                // same order as the radio items.
                RecurrenceControlBase control = null;
                switch (radoPattern.SelectedIndex)
                {
                    case 0:
                        control = dailyRecurrenceControl1;
                        break;
                    case 1:
                        control = weeklyRecurrenceControl1;
                        break;
                    case 2:
                        control = monthlyRecurrenceControl1;
                        break;
                    case 3:
                        control = yearlyRecurrenceControl1;

                        break;
                }

                // The handler is detached while Start and End are copied in, so those assignments
                // do not re-enter the change handler.
                control.RecurrenceInfoChanged -= RecurrenceControlBase_RecurrenceInfoChanged;
                control.RecurrenceInfo.Start = m_RecurrenceInfo.Start;
                control.RecurrenceInfo.End = m_RecurrenceInfo.End;

                control.RecurrenceInfoChanged += RecurrenceControlBase_RecurrenceInfoChanged;
                // All four pattern controls are docked to fill the same panel, so the one brought
                // to the front is the one shown.
                control.BringToFront();

                // The work-days label shares the panel, so it has to be raised again over the
                // daily control.
                if (control is DailyRecurrenceControl)
                    lblWeekDays.BringToFront();
                
                
                // Called directly with the control as sender, so m_RecurrenceInfo takes the new
                // pattern and the range side is recalculated at once.
                RecurrenceControlBase_RecurrenceInfoChanged(control, null);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void UposImageButton1_Click(object sender, EventArgs e)
        {
            try
            {
              
                // 무조건적으로 엔터키 들어가는 경우가 있어서 임의 방식으로 처림(Exlude parellel Issue 해결목적인듯 함)
                if (!buttonClickedFla)
                {
                    // First pass: the button is disabled, the flag is set and focus moves to
                    // radoPattern. Then the method calls itself, and since the flag is now set,
                    // that call takes the validation path.
                    uposImageButton1.Enabled = false;
                    buttonClickedFla = true;
                    radoPattern.Focus();
                    UposImageButton1_Click(null, null);
                    return;
                }
                else
                    buttonClickedFla = false;

                // Second pass: the flag has been cleared above and the button is enabled again
                // before validation. A failed validation therefore leaves the button usable.
                uposImageButton1.Enabled = true;
                SaveValidate();
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Copies the pattern fields from whichever scheduler control raised the change into
        /// m_RecurrenceInfo, then recalculates the side of the range that is not being typed in.
        /// With "End By" selected (index 0) the count is rebuilt from the dates; with "End after"
        /// (index 1) the end date is rebuilt from the count.
        /// </summary>
        private void RecurrenceControlBase_RecurrenceInfoChanged(object sender, EventArgs e)
        {
            try
            {

                // Any sender that is not a scheduler recurrence control is ignored.
                if (!(sender is RecurrenceControlBase control))
                    return;

                m_RecurrenceInfo.Type = control.RecurrenceInfo.Type;
                m_RecurrenceInfo.Periodicity = control.RecurrenceInfo.Periodicity;
                m_RecurrenceInfo.DayNumber = control.RecurrenceInfo.DayNumber;
                m_RecurrenceInfo.WeekDays = control.RecurrenceInfo.WeekDays;
                m_RecurrenceInfo.Month = control.RecurrenceInfo.Month;
                m_RecurrenceInfo.WeekOfMonth = control.RecurrenceInfo.WeekOfMonth;

                // Index 0 is "End By:", where the dates are fixed and the count follows. Otherwise
                // the count is fixed and the end date follows.
                if (radoRangeType.SelectedIndex == 0)
                    CalcOccurancesBasedOnEndDate();
                else
                    CalcEndDateBasedOnOccurances();
            }
            catch(Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void NumOccurrences_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                // The count is stored first, because CalcEndDateBasedOnOccurances builds its
                // calculator from m_RecurrenceInfo.
                m_RecurrenceInfo.OccurrenceCount = Retail.Util.ConvertUtil.Instance.ToInt32(numOccurrences.EditValue);

                CalcEndDateBasedOnOccurances();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void TimeStart_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                // Keeps the end time at or after the start time by pushing it forward. For
                // example, moving the start to 14:00 while the end is 13:00 sets the end to 14:00.
                // The end handler is detached so it does not run a second recount.
                if (timeEnd.Time < timeStart.Time)
                {
                    timeEnd.EditValueChanged -= TimeEnd_EditValueChanged;
                    timeEnd.Time = timeStart.Time;
                    timeEnd.EditValueChanged += TimeEnd_EditValueChanged;
                }

                CalcOccurancesBasedOnEndDate();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void TimeEnd_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                // The mirror of the start-time rule: the start time is pulled back to the end
                // time, with the start handler detached.
                if (timeEnd.Time < timeStart.Time)
                {
                    timeStart.EditValueChanged -= TimeStart_EditValueChanged;
                    timeStart.Time = timeEnd.Time;
                    timeStart.EditValueChanged += TimeStart_EditValueChanged;
                }

                CalcOccurancesBasedOnEndDate();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void CalStart_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                // Keeps the end day at or after the start day by moving calEnd forward, without
                // firing its handler.
                if (calEnd.DateTime < calStart.DateTime)
                {
                    calEnd.EditValueChanged -= CalEnd_EditValueChanged;
                    calEnd.DateTime = calStart.DateTime;
                    calEnd.EditValueChanged += CalEnd_EditValueChanged;
                }
                
                // Here the range covers whole days, from midnight to 23:59:59. WriteInfo later
                // replaces these times with the editor times when OK is pressed.
                m_RecurrenceInfo.Start = new DateTime(calStart.DateTime.Year, calStart.DateTime.Month, calStart.DateTime.Day, 0, 0, 0);
                m_RecurrenceInfo.End = new DateTime(calEnd.DateTime.Year, calEnd.DateTime.Month, calEnd.DateTime.Day, 23, 59, 59);

                CalcOccurancesBasedOnEndDate();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void CalEnd_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The mirror of the start-day rule: calStart is pulled back to the end day, with
                // its handler detached.
                if (calEnd.DateTime < calStart.DateTime)
                {
                    calStart.EditValueChanged -= CalStart_EditValueChanged;
                    calStart.DateTime = calEnd.DateTime;
                    calStart.EditValueChanged += CalStart_EditValueChanged;

                }

                m_RecurrenceInfo.Start = new DateTime(calStart.DateTime.Year, calStart.DateTime.Month, calStart.DateTime.Day, 0, 0, 0);
                m_RecurrenceInfo.End = new DateTime(calEnd.DateTime.Year, calEnd.DateTime.Month, calEnd.DateTime.Day, 23, 59, 59);


                CalcOccurancesBasedOnEndDate();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion


    }
}
