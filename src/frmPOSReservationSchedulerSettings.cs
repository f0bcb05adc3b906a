/*
 * Edits display settings of the scheduler control passed to the public constructor: work days,
 * first day of the week, work and visible time ranges, and three view flags. On load, Control_Init
 * fills the editors from that control, reading view settings by name from the active view and
 * falling back to DayView, then hooks the two buttons. Either button calls ValidateAndWrite, which
 * rewrites the work days and first day on the control and then runs ApplyOnViews on each chosen
 * view. ApplyOnViews sets only the properties the view's runtime type exposes as writable. End
 * times are shown 1 ms early in the editors, and EndTimeOfDay adds that millisecond back.
 */
using DevExpress.XtraScheduler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Util;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataAccess;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;

namespace Retail.Component.Extend
{
    //Class = frmPOSReservationSchedulerSettings
    //Desc = ReservationSchedulerSettings
    public class frmPOSReservationSchedulerSettings : UForm
    {
        /// <summary>
        /// Scheduler being edited; it is read in Control_Init and written in ValidateAndWrite, so
        /// it must be set before the form loads.
        /// </summary>
        private USchedulerControl uSchedulerControl;
        /// <summary>
        /// Maps each DayOfWeek number to the same string used as a radio item value in
        /// radoGroupFirsDayOfWeek. It is read by key when loading and searched by value when
        /// applying, so both sides must keep identical strings.
        /// </summary>
        private Dictionary<int, string> m_DaysLanguageIndex;

        /// <summary>
        /// Container for designer components; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private ucComboBasInfo ucComboBasInfo1;
        private ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.ULayoutTable topTPL;
        private Retail.Component.Base.UPanel uPanel6;
        private Retail.Component.Base.UPanel uPanel5;
        private Retail.Component.Base.UPanel uPanel4;
        private Retail.Component.Base.UPanel uPanel3;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.UCheckBox chkSunday;
        private Retail.Component.Base.UCheckBox chkMonday;
        private Retail.Component.Base.UCheckBox chkSaturday;
        private Retail.Component.Base.UCheckBox chkTuesday;
        private Retail.Component.Base.UCheckBox chkFriday;
        private Retail.Component.Base.UCheckBox chkWeneday;
        private Retail.Component.Base.UCheckBox chkThersday;
        private ucPOSInputBaseNew ucPOSInputBaseNew3;
        private Retail.Component.Base.UPanel uPanel2;
        private Retail.Component.Base.URadioButton radoGroupFirsDayOfWeek;
        private ucPOSInputBaseNew ucPOSInputBaseNew5;
        private Retail.Component.Base.UPOSImageButton btnApplyCurrentView;
        private ucPOSInputBaseNew ucPOSInputBaseNew2;
        private ucPOSInputBaseNew ucPOSInputBaseNew4;
        private Retail.Component.Base.UPanel uPanel9;
        private Retail.Component.Base.UCheckBox chkShowAllAppointmentsAtTimeCells;
        private Retail.Component.Base.UPanel uPanel8;
        private Retail.Component.Base.UCheckBox chkShowAllDayArea;
        private Retail.Component.Base.UPOSImageButton btnApplyOnAllViews;
        private Retail.Component.Base.UCheckBox chkDateTimeScrollbarVisible;
        /// <summary>
        /// The four time editors hold a time on a fixed base date; both end editors hold their
        /// value 1 ms early, as set in Control_Init.
        /// </summary>
        private DevExpress.XtraEditors.TimeEdit workTimeStart;
        private DevExpress.XtraEditors.TimeEdit visibileTimeEnd;
        private DevExpress.XtraEditors.TimeEdit visibleTimeStart;
        private DevExpress.XtraEditors.TimeEdit workTimeEnd;

        /// <summary>
        /// Builds the controls only; the public constructor chains here, and the settings are not
        /// loaded until OnLoad.
        /// </summary>
        private frmPOSReservationSchedulerSettings()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                // Rethrows unchanged, with its stack trace, to the caller.
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Stores the control only; Control_Init reads it later in OnLoad, so a null argument fails
        /// there and is reported through NotifyErrorStatus.
        /// </summary>
        public frmPOSReservationSchedulerSettings(USchedulerControl uSchedulerControl) : this()
        {
            try
            {
                this.uSchedulerControl = uSchedulerControl;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }

        private void Control_Init()
        {
            try
            {
                // Rebuilt on each call; the seven keys are distinct, so Add never meets a
                // duplicate.
                m_DaysLanguageIndex = new Dictionary<int, string>();
                m_DaysLanguageIndex.Add((int)DayOfWeek.Sunday, 4605.ToString());//0
                m_DaysLanguageIndex.Add((int)DayOfWeek.Monday, 4599.ToString());//1
                m_DaysLanguageIndex.Add((int)DayOfWeek.Tuesday, 4600.ToString());//2
                m_DaysLanguageIndex.Add((int)DayOfWeek.Wednesday, 4601.ToString());//3
                m_DaysLanguageIndex.Add((int)DayOfWeek.Thursday, 4602.ToString());//4
                m_DaysLanguageIndex.Add((int)DayOfWeek.Friday, 4603.ToString());//5
                m_DaysLanguageIndex.Add((int)DayOfWeek.Saturday, 4604.ToString());//6

                // Button handlers are attached here rather than in the designer, so the buttons do
                // nothing until the form has loaded outside design mode.
                Create_Events();

                // work days
                WeekDays uWeekDays = this.uSchedulerControl.WorkDays.GetWeekDays();
                // WeekDays is a flag set, so each checkbox tests its own bit; for example, a
                // Monday-to-Friday set leaves only chkSunday and chkSaturday unchecked.
                this.chkSunday.Checked = uWeekDays.HasFlag(WeekDays.Sunday);
                this.chkMonday.Checked = uWeekDays.HasFlag(WeekDays.Monday);
                this.chkTuesday.Checked = uWeekDays.HasFlag(WeekDays.Tuesday);
                this.chkWeneday.Checked = uWeekDays.HasFlag(WeekDays.Wednesday);
                this.chkThersday.Checked = uWeekDays.HasFlag(WeekDays.Thursday);
                this.chkFriday.Checked = uWeekDays.HasFlag(WeekDays.Friday);
                this.chkSaturday.Checked = uWeekDays.HasFlag(WeekDays.Saturday);
                // FirstDayOfWeek
                this.radoGroupFirsDayOfWeek.EditValue = m_DaysLanguageIndex[(int)this.uSchedulerControl.FirstDayOfWeek];
                // work Time
                DateTime dt = new DateTime(2023, 7, 25, 0, 0, 0);
                // Read by name because the active view's type may not have WorkTime. When the
                // result is not a TimeOfDayInterval, the `as` cast yields null and DayView's
                // WorkTime is used instead.
                var outerWorkTime = ObjectUtil.Instance.GetPropertyByName(uSchedulerControl.ActiveView, "WorkTime") as TimeOfDayInterval;
                // The start needs no adjustment because a start span below one day stays on the
                // base date.
                this.workTimeStart.Time = outerWorkTime != null ? dt.Add(outerWorkTime.Start) : dt.Add(this.uSchedulerControl.DayView.WorkTime.Start);
                // The end is shown 1 ms early so an end of 24:00 stays on the same date. For
                // example, 2023-07-25 plus a 1-day TimeSpan would roll to 07-26 00:00, but minus 1
                // ms it shows 23:59:59.999. ApplyOnViews adds that millisecond back and writes
                // only the time of day, so the date part is dropped.
                this.workTimeEnd.Time = outerWorkTime != null ? dt.Add(outerWorkTime.End).AddMilliseconds(-1) : dt.Add(this.uSchedulerControl.DayView.WorkTime.End).AddMilliseconds(-1);
                // visible Time
                var outerVisibileTime = ObjectUtil.Instance.GetPropertyByName(uSchedulerControl.ActiveView, "VisibleTime") as TimeOfDayInterval;
                // Same lookup and DayView fallback as work time, with the end also shown 1 ms
                // early.
                this.visibleTimeStart.Time = outerVisibileTime != null  ? dt.Add(outerVisibileTime.Start): dt.Add(this.uSchedulerControl.DayView.VisibleTime.Start);
                this.visibileTimeEnd.Time = outerVisibileTime != null ? dt.Add(outerVisibileTime.End).AddMilliseconds(-1) : dt.Add(this.uSchedulerControl.DayView.VisibleTime.End).AddMilliseconds(-1);
                // A boxed bool casts to bool?, so only a missing or non-bool value gives null and
                // falls back to DayView.
                var outerChkDateTimeScrollbarVisible = ObjectUtil.Instance.GetPropertyByName(uSchedulerControl.ActiveView, "DateTimeScrollbarVisible") as bool?;
                this.chkDateTimeScrollbarVisible.Checked = outerChkDateTimeScrollbarVisible != null ? outerChkDateTimeScrollbarVisible.Value : this.uSchedulerControl.DayView.DateTimeScrollbarVisible;
                var outerChkShowAllDayArea = ObjectUtil.Instance.GetPropertyByName(uSchedulerControl.ActiveView, "ShowAllDayArea") as bool?;
                this.chkShowAllDayArea.Checked = outerChkShowAllDayArea != null ? outerChkShowAllDayArea.Value : this.uSchedulerControl.DayView.ShowAllDayArea;
                var outerChkShowAllAppointmentsAtTimeCells = ObjectUtil.Instance.GetPropertyByName(uSchedulerControl.ActiveView, "ShowAllAppointmentsAtTimeCells") as bool?;
                this.chkShowAllAppointmentsAtTimeCells.Checked = outerChkShowAllAppointmentsAtTimeCells != null ? outerChkShowAllAppointmentsAtTimeCells.Value : 
                    this.uSchedulerControl.DayView.ShowAllAppointmentsAtTimeCells;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs once per Control_Init, so each load attaches one handler per button.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnApplyCurrentView.Click += BtnApplyCurrentView_Click;
                this.btnApplyOnAllViews.Click += BtnApplyOnAllViews_Click;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes views as object because ApplyOnViews reaches their properties only through
        /// reflection.
        /// </summary>
        private void ValidateAndWrite(List<object> views)
        {
            try
            {
                // Batches all changes into one update. EndUpdate in the finally block runs even
                // when a step throws, so the control is never left in update mode.
                this.uSchedulerControl.BeginUpdate();
                // Cleared first so that unchecked days are removed; with no boxes checked,
                // WorkDays stays empty.
                this.uSchedulerControl.WorkDays.Clear();
                if (this.chkSunday.Checked) // sunday
                {
                    this.uSchedulerControl.WorkDays.Add(WeekDays.Sunday);
                }
                if (this.chkMonday.Checked) // monday
                {
                    this.uSchedulerControl.WorkDays.Add(WeekDays.Monday);
                }
                if (this.chkTuesday.Checked)
                {
                    this.uSchedulerControl.WorkDays.Add(WeekDays.Tuesday);
                }
                if (this.chkWeneday.Checked)
                {
                    this.uSchedulerControl.WorkDays.Add(WeekDays.Wednesday);
                }
                if (this.chkThersday.Checked) // thursday
                {
                    this.uSchedulerControl.WorkDays.Add(WeekDays.Thursday);
                }
                if (this.chkFriday.Checked) // friday
                {
                    this.uSchedulerControl.WorkDays.Add(WeekDays.Friday);
                }
                if (this.chkSaturday.Checked) // saturday
                {
                    this.uSchedulerControl.WorkDays.Add(WeekDays.Saturday);
                }
                // Searches the map by value to recover the day number. For example, EditValue
                // "4599" gives key 1, DayOfWeek.Monday, which Enum.ToObject converts to
                // FirstDayOfWeek by number. If no item matches, including a null EditValue, First
                // throws, and the click handler reports the error.
                this.uSchedulerControl.OptionsView.FirstDayOfWeek = (FirstDayOfWeek)Enum.ToObject(typeof(FirstDayOfWeek),
                    m_DaysLanguageIndex.First(K => K.Value == (this.radoGroupFirsDayOfWeek.EditValue as String)).Key);
                // Work days and first day apply to the whole control whichever button was used;
                // only the per-view settings below depend on the list.
                views.ForEach(ApplyOnViews);
            }
            catch
            {
                throw;
            }
            finally
            {
                this.uSchedulerControl.EndUpdate();
            }
        }

        /// <summary>
        /// Looks up each property on the view's runtime type. A view that lacks a property, or
        /// whose property is read-only, keeps its own value for that setting.
        /// </summary>
        private void ApplyOnViews(object view)
        {
            try
            {
                var oWorkTime = view.GetType().GetProperty("WorkTime");
                if (oWorkTime != null && oWorkTime.CanWrite)
                {
                    // The start passes through as its time of day; the end goes through
                    // EndTimeOfDay, so an editor showing 23:59:59.999 is written as a full 24:00
                    // end.
                    oWorkTime.SetValue(view, new TimeOfDayInterval(this.workTimeStart.Time.TimeOfDay, EndTimeOfDay(this.workTimeEnd.Time)));
                }
                var oVisibleTime =  view.GetType().GetProperty("VisibleTime"); 
                if (oVisibleTime != null && oVisibleTime.CanWrite)
                {
                    oVisibleTime.SetValue(view, new TimeOfDayInterval(this.visibleTimeStart.Time.TimeOfDay, EndTimeOfDay(this.visibileTimeEnd.Time)));
                }
                var oDateTimeScrollbarVisible = view.GetType().GetProperty("DateTimeScrollbarVisible"); 
                if (oDateTimeScrollbarVisible != null && oDateTimeScrollbarVisible.CanWrite)
                {
                    oDateTimeScrollbarVisible.SetValue(view, this.chkDateTimeScrollbarVisible.Checked);
                }
                var oShowAllDayArea = view.GetType().GetProperty("ShowAllDayArea");
                if (oShowAllDayArea != null && oShowAllDayArea.CanWrite)
                {
                    oShowAllDayArea.SetValue(view, this.chkShowAllDayArea.Checked);
                }
                var oShowAllAppointmentsAtTimeCells = view.GetType().GetProperty("ShowAllAppointmentsAtTimeCells"); 
                if (oShowAllAppointmentsAtTimeCells != null && oShowAllAppointmentsAtTimeCells.CanWrite)
                {
                    oShowAllAppointmentsAtTimeCells.SetValue(view, this.chkShowAllAppointmentsAtTimeCells.Checked);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Restores the millisecond taken off an end time when it was shown in the editor.
        /// </summary>
        private static TimeSpan EndTimeOfDay(DateTime value)
        {
            // Example: 23:59:59.999 gives a time of day of 23:59:59.999 plus 1 ms, a TimeSpan of
            // exactly one day. Any value whose millisecond is 999 gains 1 ms; every other value is
            // returned as its plain time of day.
            return value.Millisecond == 999 ? value.TimeOfDay.Add(TimeSpan.FromMilliseconds(1)) : value.TimeOfDay;
        }

        #region override events

        /// <summary>
        /// The base load runs first. Control_Init is skipped in the designer, where no scheduler
        /// control has been passed. Load errors are shown through NotifyErrorStatus instead of
        /// propagating.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion // override events

        #region form events

        /// <summary>
        /// Applies the per-view settings to six fixed views; each one receives only the properties
        /// its type exposes as writable.
        /// </summary>
        private void BtnApplyOnAllViews_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateAndWrite(new List<object>()
                {
                    this.uSchedulerControl.Views.DayView,
                    this.uSchedulerControl.Views.WorkWeekView,
                    this.uSchedulerControl.Views.WeekView,
                    this.uSchedulerControl.Views.MonthView,
                    this.uSchedulerControl.Views.TimelineView,
                    this.uSchedulerControl.Views.GanttView,
                });
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Sends only the active view, so the other views keep their time ranges and flags.
        /// </summary>
        private void BtnApplyCurrentView_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateAndWrite(new List<object>()
                {
                    this.uSchedulerControl.ActiveView
                });
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion // form events

        #region designer

        /// <summary>
        /// Disposes the designer container only when called with disposing true; the base class
        /// then disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the eight setting panels in rows 0 to 7 of topTPL. The radio items set their
        /// values to the same strings as m_DaysLanguageIndex, which ValidateAndWrite relies on when
        /// it searches by value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSReservationSchedulerSettings));
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucComboBasInfo1 = new ucComboBasInfo();
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.topTPL = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel9 = new Retail.Component.Base.UPanel(this.components);
            this.chkShowAllAppointmentsAtTimeCells = new Retail.Component.Base.UCheckBox(this.components);
            this.uPanel8 = new Retail.Component.Base.UPanel(this.components);
            this.chkShowAllDayArea = new Retail.Component.Base.UCheckBox(this.components);
            this.uPanel6 = new Retail.Component.Base.UPanel(this.components);
            this.btnApplyOnAllViews = new Retail.Component.Base.UPOSImageButton();
            this.btnApplyCurrentView = new Retail.Component.Base.UPOSImageButton();
            this.uPanel5 = new Retail.Component.Base.UPanel(this.components);
            this.chkDateTimeScrollbarVisible = new Retail.Component.Base.UCheckBox(this.components);
            this.uPanel4 = new Retail.Component.Base.UPanel(this.components);
            this.visibileTimeEnd = new DevExpress.XtraEditors.TimeEdit();
            this.visibleTimeStart = new DevExpress.XtraEditors.TimeEdit();
            this.ucPOSInputBaseNew2 = new ucPOSInputBaseNew();
            this.uPanel3 = new Retail.Component.Base.UPanel(this.components);
            this.workTimeEnd = new DevExpress.XtraEditors.TimeEdit();
            this.workTimeStart = new DevExpress.XtraEditors.TimeEdit();
            this.ucPOSInputBaseNew4 = new ucPOSInputBaseNew();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.chkSunday = new Retail.Component.Base.UCheckBox(this.components);
            this.chkMonday = new Retail.Component.Base.UCheckBox(this.components);
            this.chkSaturday = new Retail.Component.Base.UCheckBox(this.components);
            this.chkTuesday = new Retail.Component.Base.UCheckBox(this.components);
            this.chkFriday = new Retail.Component.Base.UCheckBox(this.components);
            this.chkWeneday = new Retail.Component.Base.UCheckBox(this.components);
            this.chkThersday = new Retail.Component.Base.UCheckBox(this.components);
            this.ucPOSInputBaseNew3 = new ucPOSInputBaseNew();
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
            this.radoGroupFirsDayOfWeek = new Retail.Component.Base.URadioButton(this.components);
            this.ucPOSInputBaseNew5 = new ucPOSInputBaseNew();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.topTPL.SuspendLayout();
            this.uPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllAppointmentsAtTimeCells.Properties)).BeginInit();
            this.uPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllDayArea.Properties)).BeginInit();
            this.uPanel6.SuspendLayout();
            this.uPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDateTimeScrollbarVisible.Properties)).BeginInit();
            this.uPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.visibileTimeEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.visibleTimeStart.Properties)).BeginInit();
            this.uPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workTimeEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workTimeStart.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSunday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaturday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTuesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFriday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeneday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThersday.Properties)).BeginInit();
            this.uPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radoGroupFirsDayOfWeek.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Location = new System.Drawing.Point(378, 9);
            // 
            // colAdminStore
            // 
            this.colAdminStore.FieldName = "m_Item.AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            // 
            // ucComboBasInfo1
            // 
            this.ucComboBasInfo1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucComboBasInfo1.Appearance.Options.UseFont = true;
            this.ucComboBasInfo1.BASHCode = "IG";
            this.ucComboBasInfo1.ButtonDelete = true;
            this.ucComboBasInfo1.ButtonEdit = true;
            this.ucComboBasInfo1.DesingType = ucComboBasInfo.E_DesingType.None;
            this.ucComboBasInfo1.IAccessLayer = null;
            this.ucComboBasInfo1.IsInitiate = true;
            this.ucComboBasInfo1.IsLabelShow = true;
            this.ucComboBasInfo1.LabelForeColor = System.Drawing.Color.Empty;
            this.ucComboBasInfo1.LabelText = "기초코드";
            this.ucComboBasInfo1.LabelWidth = 150F;
            this.ucComboBasInfo1.LanguageCode = "";
            this.ucComboBasInfo1.Location = new System.Drawing.Point(0, 0);
            this.ucComboBasInfo1.Margin = new System.Windows.Forms.Padding(0);
            this.ucComboBasInfo1.Name = "ucComboBasInfo1";
            this.ucComboBasInfo1.NoMatchBlank = false;
            this.ucComboBasInfo1.SelectedIndex = -1;
            this.ucComboBasInfo1.ShowAll = false;
            this.ucComboBasInfo1.ShowBlank = false;
            this.ucComboBasInfo1.ShowHide = false;
            this.ucComboBasInfo1.ShowNoUse = false;
            this.ucComboBasInfo1.Size = new System.Drawing.Size(353, 35);
            this.ucComboBasInfo1.SortName = false;
            this.ucComboBasInfo1.TabIndex = 0;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.topTPL);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(509, 343);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = true;
            this.ucPOSFormBase1.IsInitiate = false;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "7907";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(527, 417);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Scheduler View Settings";
            // 
            // topTPL
            // 
            this.topTPL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.topTPL.CausesValidation = false;
            this.topTPL.ColumnCount = 1;
            this.topTPL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.topTPL.Controls.Add(this.uPanel9, 0, 6);
            this.topTPL.Controls.Add(this.uPanel8, 0, 5);
            this.topTPL.Controls.Add(this.uPanel6, 0, 7);
            this.topTPL.Controls.Add(this.uPanel5, 0, 4);
            this.topTPL.Controls.Add(this.uPanel4, 0, 3);
            this.topTPL.Controls.Add(this.uPanel3, 0, 2);
            this.topTPL.Controls.Add(this.uPanel1, 0, 0);
            this.topTPL.Controls.Add(this.uPanel2, 0, 1);
            this.topTPL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topTPL.IsDock = false;
            this.topTPL.IsInitiate = false;
            this.topTPL.Location = new System.Drawing.Point(0, 0);
            this.topTPL.Name = "topTPL";
            this.topTPL.RowCount = 9;
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.topTPL.Size = new System.Drawing.Size(509, 343);
            this.topTPL.TabIndex = 213;
            this.topTPL.TagExtend = null;
            this.topTPL.TagInfomation1 = null;
            this.topTPL.TagInfomation2 = null;
            // 
            // uPanel9
            // 
            this.uPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel9.Controls.Add(this.chkShowAllAppointmentsAtTimeCells);
            this.uPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel9.IsInitiate = false;
            this.uPanel9.Location = new System.Drawing.Point(3, 261);
            this.uPanel9.Name = "uPanel9";
            this.uPanel9.Size = new System.Drawing.Size(503, 25);
            this.uPanel9.TabIndex = 8;
            this.uPanel9.TagExtend = null;
            this.uPanel9.TagInfomation1 = null;
            this.uPanel9.TagInfomation2 = null;
            // 
            // chkShowAllAppointmentsAtTimeCells
            // 
            this.chkShowAllAppointmentsAtTimeCells.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShowAllAppointmentsAtTimeCells.CurrentColor = System.Drawing.Color.Empty;
            this.chkShowAllAppointmentsAtTimeCells.EnterNextFocus = false;
            this.chkShowAllAppointmentsAtTimeCells.IsInitiate = false;
            this.chkShowAllAppointmentsAtTimeCells.LanguageCode = "7945";
            this.chkShowAllAppointmentsAtTimeCells.Location = new System.Drawing.Point(3, 3);
            this.chkShowAllAppointmentsAtTimeCells.Name = "chkShowAllAppointmentsAtTimeCells";
            this.chkShowAllAppointmentsAtTimeCells.NoUseUserDefineChange = false;
            this.chkShowAllAppointmentsAtTimeCells.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkShowAllAppointmentsAtTimeCells.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkShowAllAppointmentsAtTimeCells.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkShowAllAppointmentsAtTimeCells.Properties.Caption = "Show AllDay Reservations At Time Cells Instead of Showing In AllDay area";
            this.chkShowAllAppointmentsAtTimeCells.Size = new System.Drawing.Size(500, 19);
            this.chkShowAllAppointmentsAtTimeCells.TabIndex = 206;
            this.chkShowAllAppointmentsAtTimeCells.TagExtend = null;
            this.chkShowAllAppointmentsAtTimeCells.TagInfomation1 = null;
            this.chkShowAllAppointmentsAtTimeCells.TagInfomation2 = null;
            this.chkShowAllAppointmentsAtTimeCells.UserDefineChangeable = false;
            // 
            // uPanel8
            // 
            this.uPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel8.Controls.Add(this.chkShowAllDayArea);
            this.uPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel8.IsInitiate = false;
            this.uPanel8.Location = new System.Drawing.Point(3, 230);
            this.uPanel8.Name = "uPanel8";
            this.uPanel8.Size = new System.Drawing.Size(503, 25);
            this.uPanel8.TabIndex = 7;
            this.uPanel8.TagExtend = null;
            this.uPanel8.TagInfomation1 = null;
            this.uPanel8.TagInfomation2 = null;
            // 
            // chkShowAllDayArea
            // 
            this.chkShowAllDayArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShowAllDayArea.CurrentColor = System.Drawing.Color.Empty;
            this.chkShowAllDayArea.EnterNextFocus = false;
            this.chkShowAllDayArea.IsInitiate = false;
            this.chkShowAllDayArea.LanguageCode = "7944";
            this.chkShowAllDayArea.Location = new System.Drawing.Point(3, 3);
            this.chkShowAllDayArea.Name = "chkShowAllDayArea";
            this.chkShowAllDayArea.NoUseUserDefineChange = false;
            this.chkShowAllDayArea.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkShowAllDayArea.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkShowAllDayArea.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkShowAllDayArea.Properties.Caption = "Show AllDay Reservation Area";
            this.chkShowAllDayArea.Size = new System.Drawing.Size(480, 19);
            this.chkShowAllDayArea.TabIndex = 206;
            this.chkShowAllDayArea.TagExtend = null;
            this.chkShowAllDayArea.TagInfomation1 = null;
            this.chkShowAllDayArea.TagInfomation2 = null;
            this.chkShowAllDayArea.UserDefineChangeable = false;
            // 
            // uPanel6
            // 
            this.uPanel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel6.Controls.Add(this.btnApplyOnAllViews);
            this.uPanel6.Controls.Add(this.btnApplyCurrentView);
            this.uPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel6.IsInitiate = false;
            this.uPanel6.Location = new System.Drawing.Point(3, 292);
            this.uPanel6.Name = "uPanel6";
            this.uPanel6.Size = new System.Drawing.Size(503, 53);
            this.uPanel6.TabIndex = 5;
            this.uPanel6.TagExtend = null;
            this.uPanel6.TagInfomation1 = null;
            this.uPanel6.TagInfomation2 = null;
            // 
            // btnApplyOnAllViews
            // 
            this.btnApplyOnAllViews.AllowFocus = false;
            this.btnApplyOnAllViews.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnApplyOnAllViews.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnApplyOnAllViews.Appearance.Image")));
            this.btnApplyOnAllViews.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnApplyOnAllViews.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnApplyOnAllViews.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnApplyOnAllViews.ButtonType = ((Retail.Component.Base.UPOSImageButton.ButtonImageType)(4));
            this.btnApplyOnAllViews.Checked = false;
            this.btnApplyOnAllViews.CurrentColor = System.Drawing.Color.Empty;
            this.btnApplyOnAllViews.DoNotForceEnableAfterClick = false;
            this.btnApplyOnAllViews.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnApplyOnAllViews.ImageDefault")));
            this.btnApplyOnAllViews.ImageDisable = null;
            this.btnApplyOnAllViews.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnApplyOnAllViews.ImageMouseDown")));
            this.btnApplyOnAllViews.ImageMouseOver = null;
            this.btnApplyOnAllViews.IsAsyncCall = false;
            this.btnApplyOnAllViews.LanguageCode = "3843";
            this.btnApplyOnAllViews.Location = new System.Drawing.Point(171, 0);
            this.btnApplyOnAllViews.Name = "btnApplyOnAllViews";
            this.btnApplyOnAllViews.NoUseUserDefineChange = false;
            this.btnApplyOnAllViews.Size = new System.Drawing.Size(163, 47);
            this.btnApplyOnAllViews.TabIndex = 213;
            this.btnApplyOnAllViews.Text = "Apply On All Applicable Views";
            this.btnApplyOnAllViews.UseCheckButton = false;
            this.btnApplyOnAllViews.UserDefineChangeable = false;
            // 
            // btnApplyCurrentView
            // 
            this.btnApplyCurrentView.AllowFocus = false;
            this.btnApplyCurrentView.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnApplyCurrentView.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnApplyCurrentView.Appearance.Image")));
            this.btnApplyCurrentView.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnApplyCurrentView.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnApplyCurrentView.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnApplyCurrentView.ButtonType = ((Retail.Component.Base.UPOSImageButton.ButtonImageType)(4));
            this.btnApplyCurrentView.Checked = false;
            this.btnApplyCurrentView.CurrentColor = System.Drawing.Color.Empty;
            this.btnApplyCurrentView.DoNotForceEnableAfterClick = false;
            this.btnApplyCurrentView.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnApplyCurrentView.ImageDefault")));
            this.btnApplyCurrentView.ImageDisable = null;
            this.btnApplyCurrentView.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnApplyCurrentView.ImageMouseDown")));
            this.btnApplyCurrentView.ImageMouseOver = null;
            this.btnApplyCurrentView.IsAsyncCall = false;
            this.btnApplyCurrentView.LanguageCode = "7946";
            this.btnApplyCurrentView.Location = new System.Drawing.Point(343, 0);
            this.btnApplyCurrentView.Name = "btnApplyCurrentView";
            this.btnApplyCurrentView.NoUseUserDefineChange = false;
            this.btnApplyCurrentView.Size = new System.Drawing.Size(163, 47);
            this.btnApplyCurrentView.TabIndex = 212;
            this.btnApplyCurrentView.Text = "Apply Current View";
            this.btnApplyCurrentView.UseCheckButton = false;
            this.btnApplyCurrentView.UserDefineChangeable = false;
            // 
            // uPanel5
            // 
            this.uPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel5.Controls.Add(this.chkDateTimeScrollbarVisible);
            this.uPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel5.IsInitiate = false;
            this.uPanel5.Location = new System.Drawing.Point(3, 199);
            this.uPanel5.Name = "uPanel5";
            this.uPanel5.Size = new System.Drawing.Size(503, 25);
            this.uPanel5.TabIndex = 4;
            this.uPanel5.TagExtend = null;
            this.uPanel5.TagInfomation1 = null;
            this.uPanel5.TagInfomation2 = null;
            // 
            // chkDateTimeScrollbarVisible
            // 
            this.chkDateTimeScrollbarVisible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDateTimeScrollbarVisible.CurrentColor = System.Drawing.Color.Empty;
            this.chkDateTimeScrollbarVisible.EnterNextFocus = false;
            this.chkDateTimeScrollbarVisible.IsInitiate = false;
            this.chkDateTimeScrollbarVisible.LanguageCode = "7943";
            this.chkDateTimeScrollbarVisible.Location = new System.Drawing.Point(3, 3);
            this.chkDateTimeScrollbarVisible.Name = "chkDateTimeScrollbarVisible";
            this.chkDateTimeScrollbarVisible.NoUseUserDefineChange = false;
            this.chkDateTimeScrollbarVisible.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkDateTimeScrollbarVisible.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDateTimeScrollbarVisible.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDateTimeScrollbarVisible.Properties.Caption = "DateTime Scrollbar Visible";
            this.chkDateTimeScrollbarVisible.Size = new System.Drawing.Size(480, 19);
            this.chkDateTimeScrollbarVisible.TabIndex = 206;
            this.chkDateTimeScrollbarVisible.TagExtend = null;
            this.chkDateTimeScrollbarVisible.TagInfomation1 = null;
            this.chkDateTimeScrollbarVisible.TagInfomation2 = null;
            this.chkDateTimeScrollbarVisible.UserDefineChangeable = false;
            // 
            // uPanel4
            // 
            this.uPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel4.Controls.Add(this.visibileTimeEnd);
            this.uPanel4.Controls.Add(this.visibleTimeStart);
            this.uPanel4.Controls.Add(this.ucPOSInputBaseNew2);
            this.uPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel4.IsInitiate = false;
            this.uPanel4.Location = new System.Drawing.Point(3, 156);
            this.uPanel4.Name = "uPanel4";
            this.uPanel4.Size = new System.Drawing.Size(503, 37);
            this.uPanel4.TabIndex = 3;
            this.uPanel4.TagExtend = null;
            this.uPanel4.TagInfomation1 = null;
            this.uPanel4.TagInfomation2 = null;
            // 
            // visibileTimeEnd
            // 
            this.visibileTimeEnd.EditValue = new System.DateTime(2023, 7, 11, 0, 0, 0, 0);
            this.visibileTimeEnd.Location = new System.Drawing.Point(313, 3);
            this.visibileTimeEnd.Name = "visibileTimeEnd";
            this.visibileTimeEnd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.visibileTimeEnd.Properties.Appearance.Options.UseBackColor = true;
            this.visibileTimeEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.visibileTimeEnd.Size = new System.Drawing.Size(170, 20);
            this.visibileTimeEnd.TabIndex = 210;
            // 
            // visibleTimeStart
            // 
            this.visibleTimeStart.EditValue = new System.DateTime(2023, 7, 11, 0, 0, 0, 0);
            this.visibleTimeStart.Location = new System.Drawing.Point(128, 3);
            this.visibleTimeStart.Name = "visibleTimeStart";
            this.visibleTimeStart.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.visibleTimeStart.Properties.Appearance.Options.UseBackColor = true;
            this.visibleTimeStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.visibleTimeStart.Size = new System.Drawing.Size(170, 20);
            this.visibleTimeStart.TabIndex = 209;
            // 
            // ucPOSInputBaseNew2
            // 
            this.ucPOSInputBaseNew2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSInputBaseNew2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBaseNew2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBaseNew2.Appearance.Options.UseFont = true;
            this.ucPOSInputBaseNew2.ColorTypeLeft = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew2.ColorTypeRight = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSInputBaseNew2.IAccessLayer = null;
            this.ucPOSInputBaseNew2.ImageType = ucPOSInputBaseNew.HeightType.E;
            this.ucPOSInputBaseNew2.IsInitiate = false;
            this.ucPOSInputBaseNew2.LanguageCode = null;
            this.ucPOSInputBaseNew2.LeftImageWidth = 0;
            this.ucPOSInputBaseNew2.Location = new System.Drawing.Point(0, 0);
            this.ucPOSInputBaseNew2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBaseNew2.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBaseNew2.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBaseNew2.Name = "ucPOSInputBaseNew2";
            this.ucPOSInputBaseNew2.Size = new System.Drawing.Size(503, 34);
            this.ucPOSInputBaseNew2.TabIndex = 197;
            this.ucPOSInputBaseNew2.TabStop = false;
            this.ucPOSInputBaseNew2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBaseNew2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBaseNew2.TitleLabelWidth = 122;
            this.ucPOSInputBaseNew2.TitleLanguage = "7942";
            this.ucPOSInputBaseNew2.TitleText = "Visible Time";
            this.ucPOSInputBaseNew2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBaseNew2.UseTopLine = false;
            // 
            // uPanel3
            // 
            this.uPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel3.Controls.Add(this.workTimeEnd);
            this.uPanel3.Controls.Add(this.workTimeStart);
            this.uPanel3.Controls.Add(this.ucPOSInputBaseNew4);
            this.uPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel3.IsInitiate = false;
            this.uPanel3.Location = new System.Drawing.Point(3, 113);
            this.uPanel3.Name = "uPanel3";
            this.uPanel3.Size = new System.Drawing.Size(503, 37);
            this.uPanel3.TabIndex = 2;
            this.uPanel3.TagExtend = null;
            this.uPanel3.TagInfomation1 = null;
            this.uPanel3.TagInfomation2 = null;
            // 
            // workTimeEnd
            // 
            this.workTimeEnd.EditValue = new System.DateTime(2023, 7, 11, 0, 0, 0, 0);
            this.workTimeEnd.Location = new System.Drawing.Point(313, 3);
            this.workTimeEnd.Name = "workTimeEnd";
            this.workTimeEnd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.workTimeEnd.Properties.Appearance.Options.UseBackColor = true;
            this.workTimeEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.workTimeEnd.Size = new System.Drawing.Size(170, 20);
            this.workTimeEnd.TabIndex = 208;
            // 
            // workTimeStart
            // 
            this.workTimeStart.EditValue = new System.DateTime(2023, 7, 11, 0, 0, 0, 0);
            this.workTimeStart.Location = new System.Drawing.Point(128, 3);
            this.workTimeStart.Name = "workTimeStart";
            this.workTimeStart.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.workTimeStart.Properties.Appearance.Options.UseBackColor = true;
            this.workTimeStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.workTimeStart.Size = new System.Drawing.Size(170, 20);
            this.workTimeStart.TabIndex = 207;
            // 
            // ucPOSInputBaseNew4
            // 
            this.ucPOSInputBaseNew4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSInputBaseNew4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBaseNew4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBaseNew4.Appearance.Options.UseFont = true;
            this.ucPOSInputBaseNew4.ColorTypeLeft = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew4.ColorTypeRight = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSInputBaseNew4.IAccessLayer = null;
            this.ucPOSInputBaseNew4.ImageType = ucPOSInputBaseNew.HeightType.E;
            this.ucPOSInputBaseNew4.IsInitiate = false;
            this.ucPOSInputBaseNew4.LanguageCode = null;
            this.ucPOSInputBaseNew4.LeftImageWidth = 0;
            this.ucPOSInputBaseNew4.Location = new System.Drawing.Point(0, 0);
            this.ucPOSInputBaseNew4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBaseNew4.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBaseNew4.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBaseNew4.Name = "ucPOSInputBaseNew4";
            this.ucPOSInputBaseNew4.Size = new System.Drawing.Size(503, 34);
            this.ucPOSInputBaseNew4.TabIndex = 198;
            this.ucPOSInputBaseNew4.TabStop = false;
            this.ucPOSInputBaseNew4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBaseNew4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBaseNew4.TitleLabelWidth = 122;
            this.ucPOSInputBaseNew4.TitleLanguage = "7941";
            this.ucPOSInputBaseNew4.TitleText = "Work Time";
            this.ucPOSInputBaseNew4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBaseNew4.UseTopLine = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel1.Controls.Add(this.chkSunday);
            this.uPanel1.Controls.Add(this.chkMonday);
            this.uPanel1.Controls.Add(this.chkSaturday);
            this.uPanel1.Controls.Add(this.chkTuesday);
            this.uPanel1.Controls.Add(this.chkFriday);
            this.uPanel1.Controls.Add(this.chkWeneday);
            this.uPanel1.Controls.Add(this.chkThersday);
            this.uPanel1.Controls.Add(this.ucPOSInputBaseNew3);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = false;
            this.uPanel1.Location = new System.Drawing.Point(3, 3);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(503, 49);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // chkSunday
            // 
            this.chkSunday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSunday.CurrentColor = System.Drawing.Color.Empty;
            this.chkSunday.EnterNextFocus = false;
            this.chkSunday.IsInitiate = false;
            this.chkSunday.LanguageCode = "4605";
            this.chkSunday.Location = new System.Drawing.Point(126, 0);
            this.chkSunday.Name = "chkSunday";
            this.chkSunday.NoUseUserDefineChange = false;
            this.chkSunday.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkSunday.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSunday.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSunday.Properties.Caption = "Sunday";
            this.chkSunday.Size = new System.Drawing.Size(75, 19);
            this.chkSunday.TabIndex = 205;
            this.chkSunday.TagExtend = null;
            this.chkSunday.TagInfomation1 = null;
            this.chkSunday.TagInfomation2 = null;
            this.chkSunday.UserDefineChangeable = false;
            // 
            // chkMonday
            // 
            this.chkMonday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMonday.CurrentColor = System.Drawing.Color.Empty;
            this.chkMonday.EnterNextFocus = false;
            this.chkMonday.IsInitiate = false;
            this.chkMonday.LanguageCode = "4599";
            this.chkMonday.Location = new System.Drawing.Point(209, 0);
            this.chkMonday.Name = "chkMonday";
            this.chkMonday.NoUseUserDefineChange = false;
            this.chkMonday.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkMonday.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMonday.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMonday.Properties.Caption = "Monday";
            this.chkMonday.Size = new System.Drawing.Size(82, 19);
            this.chkMonday.TabIndex = 211;
            this.chkMonday.TagExtend = null;
            this.chkMonday.TagInfomation1 = null;
            this.chkMonday.TagInfomation2 = null;
            this.chkMonday.UserDefineChangeable = false;
            // 
            // chkSaturday
            // 
            this.chkSaturday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSaturday.CurrentColor = System.Drawing.Color.Empty;
            this.chkSaturday.EnterNextFocus = false;
            this.chkSaturday.IsInitiate = false;
            this.chkSaturday.LanguageCode = "4604";
            this.chkSaturday.Location = new System.Drawing.Point(297, 22);
            this.chkSaturday.Name = "chkSaturday";
            this.chkSaturday.NoUseUserDefineChange = false;
            this.chkSaturday.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkSaturday.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSaturday.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSaturday.Properties.Caption = "Saturday";
            this.chkSaturday.Size = new System.Drawing.Size(82, 19);
            this.chkSaturday.TabIndex = 206;
            this.chkSaturday.TagExtend = null;
            this.chkSaturday.TagInfomation1 = null;
            this.chkSaturday.TagInfomation2 = null;
            this.chkSaturday.UserDefineChangeable = false;
            // 
            // chkTuesday
            // 
            this.chkTuesday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTuesday.CurrentColor = System.Drawing.Color.Empty;
            this.chkTuesday.EnterNextFocus = false;
            this.chkTuesday.IsInitiate = false;
            this.chkTuesday.LanguageCode = "4600";
            this.chkTuesday.Location = new System.Drawing.Point(297, 0);
            this.chkTuesday.Name = "chkTuesday";
            this.chkTuesday.NoUseUserDefineChange = false;
            this.chkTuesday.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkTuesday.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkTuesday.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkTuesday.Properties.Caption = "Tuesday";
            this.chkTuesday.Size = new System.Drawing.Size(83, 19);
            this.chkTuesday.TabIndex = 210;
            this.chkTuesday.TagExtend = null;
            this.chkTuesday.TagInfomation1 = null;
            this.chkTuesday.TagInfomation2 = null;
            this.chkTuesday.UserDefineChangeable = false;
            // 
            // chkFriday
            // 
            this.chkFriday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFriday.CurrentColor = System.Drawing.Color.Empty;
            this.chkFriday.EnterNextFocus = false;
            this.chkFriday.IsInitiate = false;
            this.chkFriday.LanguageCode = "4603";
            this.chkFriday.Location = new System.Drawing.Point(209, 22);
            this.chkFriday.Name = "chkFriday";
            this.chkFriday.NoUseUserDefineChange = false;
            this.chkFriday.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkFriday.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkFriday.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkFriday.Properties.Caption = "Friday";
            this.chkFriday.Size = new System.Drawing.Size(75, 19);
            this.chkFriday.TabIndex = 207;
            this.chkFriday.TagExtend = null;
            this.chkFriday.TagInfomation1 = null;
            this.chkFriday.TagInfomation2 = null;
            this.chkFriday.UserDefineChangeable = false;
            // 
            // chkWeneday
            // 
            this.chkWeneday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWeneday.CurrentColor = System.Drawing.Color.Empty;
            this.chkWeneday.EnterNextFocus = false;
            this.chkWeneday.IsInitiate = false;
            this.chkWeneday.LanguageCode = "4601";
            this.chkWeneday.Location = new System.Drawing.Point(386, 0);
            this.chkWeneday.Name = "chkWeneday";
            this.chkWeneday.NoUseUserDefineChange = false;
            this.chkWeneday.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkWeneday.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkWeneday.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkWeneday.Properties.Caption = "Wednesday";
            this.chkWeneday.Size = new System.Drawing.Size(101, 19);
            this.chkWeneday.TabIndex = 209;
            this.chkWeneday.TagExtend = null;
            this.chkWeneday.TagInfomation1 = null;
            this.chkWeneday.TagInfomation2 = null;
            this.chkWeneday.UserDefineChangeable = false;
            // 
            // chkThersday
            // 
            this.chkThersday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkThersday.CurrentColor = System.Drawing.Color.Empty;
            this.chkThersday.EnterNextFocus = false;
            this.chkThersday.IsInitiate = false;
            this.chkThersday.LanguageCode = "4602";
            this.chkThersday.Location = new System.Drawing.Point(126, 22);
            this.chkThersday.Name = "chkThersday";
            this.chkThersday.NoUseUserDefineChange = false;
            this.chkThersday.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkThersday.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkThersday.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkThersday.Properties.Caption = "Thursday";
            this.chkThersday.Size = new System.Drawing.Size(82, 19);
            this.chkThersday.TabIndex = 208;
            this.chkThersday.TagExtend = null;
            this.chkThersday.TagInfomation1 = null;
            this.chkThersday.TagInfomation2 = null;
            this.chkThersday.UserDefineChangeable = false;
            // 
            // ucPOSInputBaseNew3
            // 
            this.ucPOSInputBaseNew3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSInputBaseNew3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBaseNew3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBaseNew3.Appearance.Options.UseFont = true;
            this.ucPOSInputBaseNew3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucPOSInputBaseNew3.ColorTypeLeft = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew3.ColorTypeRight = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSInputBaseNew3.IAccessLayer = null;
            this.ucPOSInputBaseNew3.ImageType = ucPOSInputBaseNew.HeightType.C;
            this.ucPOSInputBaseNew3.IsInitiate = false;
            this.ucPOSInputBaseNew3.LanguageCode = null;
            this.ucPOSInputBaseNew3.LeftImageWidth = 0;
            this.ucPOSInputBaseNew3.Location = new System.Drawing.Point(0, 0);
            this.ucPOSInputBaseNew3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBaseNew3.MaximumSize = new System.Drawing.Size(9999, 47);
            this.ucPOSInputBaseNew3.MinimumSize = new System.Drawing.Size(0, 47);
            this.ucPOSInputBaseNew3.Name = "ucPOSInputBaseNew3";
            this.ucPOSInputBaseNew3.Size = new System.Drawing.Size(503, 47);
            this.ucPOSInputBaseNew3.TabIndex = 196;
            this.ucPOSInputBaseNew3.TabStop = false;
            this.ucPOSInputBaseNew3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBaseNew3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBaseNew3.TitleLabelWidth = 122;
            this.ucPOSInputBaseNew3.TitleLanguage = "7887";
            this.ucPOSInputBaseNew3.TitleText = "Work Dayes";
            this.ucPOSInputBaseNew3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBaseNew3.UseTopLine = false;
            // 
            // uPanel2
            // 
            this.uPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel2.Controls.Add(this.radoGroupFirsDayOfWeek);
            this.uPanel2.Controls.Add(this.ucPOSInputBaseNew5);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = false;
            this.uPanel2.Location = new System.Drawing.Point(3, 58);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(503, 49);
            this.uPanel2.TabIndex = 1;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // radoGroupFirsDayOfWeek
            // 
            this.radoGroupFirsDayOfWeek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radoGroupFirsDayOfWeek.AutoSizeInLayoutControl = true;
            this.radoGroupFirsDayOfWeek.CurrentColor = System.Drawing.Color.Empty;
            this.radoGroupFirsDayOfWeek.EnterNextFocus = false;
            this.radoGroupFirsDayOfWeek.FocusColor = System.Drawing.Color.Empty;
            this.radoGroupFirsDayOfWeek.IsInitiate = false;
            this.radoGroupFirsDayOfWeek.LanguageCode = null;
            this.radoGroupFirsDayOfWeek.Location = new System.Drawing.Point(125, 0);
            this.radoGroupFirsDayOfWeek.Name = "radoGroupFirsDayOfWeek";
            this.radoGroupFirsDayOfWeek.NoUseUserDefineChange = false;
            this.radoGroupFirsDayOfWeek.POSEditable = default(Retail.Object.E_POSEditable);
            this.radoGroupFirsDayOfWeek.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radoGroupFirsDayOfWeek.Properties.Appearance.Options.UseBackColor = true;
            this.radoGroupFirsDayOfWeek.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radoGroupFirsDayOfWeek.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4605", "Sunday"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4602", "Thursday"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4599", "Monday"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4603", "Friday"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4600", "Tuesday"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4604", "Saturday"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4601", "Wednesday")});
            this.radoGroupFirsDayOfWeek.Size = new System.Drawing.Size(358, 40);
            this.radoGroupFirsDayOfWeek.TabIndex = 204;
            this.radoGroupFirsDayOfWeek.TagExtend = null;
            this.radoGroupFirsDayOfWeek.TagInfomation1 = null;
            this.radoGroupFirsDayOfWeek.TagInfomation2 = null;
            this.radoGroupFirsDayOfWeek.UserDefineChangeable = false;
            // 
            // ucPOSInputBaseNew5
            // 
            this.ucPOSInputBaseNew5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSInputBaseNew5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBaseNew5.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBaseNew5.Appearance.Options.UseFont = true;
            this.ucPOSInputBaseNew5.ColorTypeLeft = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew5.ColorTypeRight = ucPOSInputBaseNew.ColorType.White;
            this.ucPOSInputBaseNew5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSInputBaseNew5.IAccessLayer = null;
            this.ucPOSInputBaseNew5.ImageType = ucPOSInputBaseNew.HeightType.C;
            this.ucPOSInputBaseNew5.IsInitiate = false;
            this.ucPOSInputBaseNew5.LanguageCode = null;
            this.ucPOSInputBaseNew5.LeftImageWidth = 0;
            this.ucPOSInputBaseNew5.Location = new System.Drawing.Point(0, 0);
            this.ucPOSInputBaseNew5.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBaseNew5.MaximumSize = new System.Drawing.Size(9999, 47);
            this.ucPOSInputBaseNew5.MinimumSize = new System.Drawing.Size(0, 47);
            this.ucPOSInputBaseNew5.Name = "ucPOSInputBaseNew5";
            this.ucPOSInputBaseNew5.Size = new System.Drawing.Size(503, 47);
            this.ucPOSInputBaseNew5.TabIndex = 203;
            this.ucPOSInputBaseNew5.TabStop = false;
            this.ucPOSInputBaseNew5.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBaseNew5.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBaseNew5.TitleLabelWidth = 122;
            this.ucPOSInputBaseNew5.TitleLanguage = "7940";
            this.ucPOSInputBaseNew5.TitleText = "First Day Of Week";
            this.ucPOSInputBaseNew5.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBaseNew5.UseTopLine = false;
            // 
            // frmPOSReservationSchedulerSettings
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(527, 417);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormImage = ((System.Drawing.Image)(resources.GetObject("$this.FormImage")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.IsNotRestoreLayout = true;
            this.KeyboardLocation = new System.Drawing.Point(378, 9);
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSReservationSchedulerSettings";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.topTPL.ResumeLayout(false);
            this.uPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllAppointmentsAtTimeCells.Properties)).EndInit();
            this.uPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllDayArea.Properties)).EndInit();
            this.uPanel6.ResumeLayout(false);
            this.uPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDateTimeScrollbarVisible.Properties)).EndInit();
            this.uPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.visibileTimeEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.visibleTimeStart.Properties)).EndInit();
            this.uPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.workTimeEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workTimeStart.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSunday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaturday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTuesday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFriday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeneday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThersday.Properties)).EndInit();
            this.uPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radoGroupFirsDayOfWeek.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion // designer
    }
}
