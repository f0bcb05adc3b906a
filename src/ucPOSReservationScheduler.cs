using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using Appointment = DevExpress.XtraScheduler.Appointment;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The reservations scheduler: the appointments of the store between two dates (each with its
    /// item and the bill it is on), narrowed to one item by FilterItems. The host sets the dates and
    /// reloads with RefresReporthData. Where appointments can be worked on (CanDoAppointmentOperations,
    /// on the sale screen's IPOSMainBiz) a double click opens the appointment in the reservation
    /// dialog, DeleteSelected cancels, reverts or deletes it, NewReservation books an item and
    /// ShowSettings sets the view.
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSReservationScheduler : USchedulerControl
    {
        #region Field

        private DateTime m_StartDate = DateTime.Today;
        private DateTime m_EndDate = DateTime.Today.AddDays(1).AddSeconds(-1);
        private string m_ItemFilter = string.Empty;
        private bool m_HideGroupsAndItmes;
        private bool m_CanViwwAppointments = true;
        private DataTable m_Schedule;
        private readonly SchedulerDataStorage m_Storage = new SchedulerDataStorage();

        #endregion

        #region Constructor

        public ucPOSReservationScheduler()
        {
            try
            {
                InitializeComponent();
                m_Storage.Appointments.Mappings.AppointmentId = "UniqueID";
                m_Storage.Appointments.Mappings.Start = "StartTime";
                m_Storage.Appointments.Mappings.End = "EndTime";
                m_Storage.Appointments.Mappings.Subject = "Subject";
                m_Storage.Appointments.Mappings.Description = "D_Memo";
                m_Storage.Appointments.Mappings.Type = "Type";
                m_Storage.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
                m_Storage.Appointments.Mappings.Label = "TagIndex";
                this.DataStorage = m_Storage;
                this.ActiveViewType = SchedulerViewType.Week;
                this.DoubleClick += ucPOSReservationScheduler_DoubleClick;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Property

        [Category("JalvaNiaProperty"), Description("Use the default skin")]
        public bool UseDefaultSkin { get; set; }

        [Category("JalvaNiaProperty")]
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IAccessLayer IAccessLayer { get; set; }

        [Category("JalvaNiaProperty")]
        public bool IsInitiate { get; set; }

        [Category("JalvaNiaProperty")]
        public string LanguageCode { get; set; }

        /// <summary>The sale screen's business object the reservation dialog works on.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IPOSMainBiz IPOSMainBiz { get; set; }

        /// <summary>True lets the appointments be opened, booked, cancelled and deleted here.</summary>
        [Category("JalvaNiaProperty"), Description("Appointments can be changed")]
        public bool CanDoAppointmentOperations { get; set; }

        /// <summary>False hides who booked, leaving only times and items.</summary>
        [Category("JalvaNiaProperty"), Description("Appointment details are shown")]
        public bool CanViwwAppointments
        {
            get { return m_CanViwwAppointments; }
            set { m_CanViwwAppointments = value; FillSubjects(); }
        }

        /// <summary>True leaves the item out of each appointment's text.</summary>
        [Category("JalvaNiaProperty"), Description("Hide item groups and items")]
        public bool HideGroupsAndItmes
        {
            get { return m_HideGroupsAndItmes; }
            set { m_HideGroupsAndItmes = value; FillSubjects(); }
        }

        /// <summary>The item the appointments are narrowed to (FilterItems); empty for all.</summary>
        [Browsable(false)]
        public string ItemFilter
        {
            get { return m_ItemFilter; }
        }

        /// <summary>The appointments loaded last (one row each, the rows of the filtered item in its view).</summary>
        [Browsable(false)]
        public DataTable Schedule
        {
            get { return m_Schedule; }
        }

        #endregion

        #region Public Method

        public void SetStartDate(DateTime startdate)
        {
            m_StartDate = startdate;
        }

        public void SetEndDate(DateTime enddate)
        {
            m_EndDate = enddate;
        }

        public void HideGroupsAndItems()
        {
            this.HideGroupsAndItmes = true;
        }

        /// <summary>Shows only the appointments of this item; an empty code shows all.</summary>
        public void FilterItems(string item_code)
        {
            try
            {
                m_ItemFilter = ConvertUtil.Instance.ToString(item_code).Trim();
                ApplyFilter();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Loads the store's appointments between the start and end date again and shows the start.</summary>
        public void RefresReporthData()
        {
            try
            {
                CommandParameter command = new CommandParameter("sp_PB_Appointment_GetSchedule");
                command.AddParameter("@Store_CODE", LoginEmployee.Instance.Store_CODE);
                command.AddParameter("@StartDate", m_StartDate);
                command.AddParameter("@EndDate", m_EndDate);
                DataSet dataSet = AccessLayer.GetProc(ref command);

                m_Schedule = (dataSet == null || dataSet.Tables.Count == 0) ? new DataTable() : dataSet.Tables[0];
                if (!m_Schedule.Columns.Contains("Subject")) m_Schedule.Columns.Add("Subject", typeof(string));
                FillSubjects();
                m_Storage.Appointments.DataSource = m_Schedule;
                this.Start = m_StartDate;
                ApplyFilter();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Books the item in the reservation dialog (a new appointment), then reloads.</summary>
        public void NewReservation(string item_code)
        {
            using (frmPOSReservationInfo2 form = new frmPOSReservationInfo2(item_code, this.IPOSMainBiz, true, null, null))
            {
                form.ShowDialog(this.FindForm());
            }
            RefresReporthData();
        }

        /// <summary>Opens the selected appointment in the reservation dialog, then reloads.</summary>
        public void OpenSelected()
        {
            Appointment appointment;
            DataRow row = SelectedRow(out appointment);
            if (row == null) return;
            using (frmPOSReservationInfo2 form = new frmPOSReservationInfo2(Convert.ToString(row["D_Item_CODE"]), this.IPOSMainBiz, false, row, appointment))
            {
                form.ShowDialog(this.FindForm());
            }
            RefresReporthData();
        }

        /// <summary>Cancels the selected appointment (or takes the cancellation back), or deletes it, as chosen; then reloads.</summary>
        public void DeleteSelected()
        {
            Appointment appointment;
            DataRow row = SelectedRow(out appointment);
            if (row == null) return;
            bool canceled = ConvertUtil.Instance.ToBoolean(Convert.ToString(row["A_IsCanceled"]));
            using (frmPOSReservationDeleteType form = new frmPOSReservationDeleteType(canceled))
            {
                if (form.ShowDialog(this.FindForm()) != DialogResult.OK) return;
                DLAppointment dlAppointment = new DLAppointment(AccessLayer);
                string id = Convert.ToString(row["UniqueID"]);
                CommandParameter command = form.DeleteType == "2" ? dlAppointment.Param_Delete(id) : dlAppointment.Param_SetCanceled(id, !canceled);
                AccessLayer.ExecProc(ref command);
            }
            RefresReporthData();
        }

        /// <summary>The view settings (work days and time, first day of week, visible time).</summary>
        public void ShowSettings()
        {
            using (frmPOSReservationSchedulerSettings form = new frmPOSReservationSchedulerSettings(this))
            {
                form.ShowDialog(this.FindForm());
            }
        }

        #endregion

        #region Private Method

        private IAccessLayer AccessLayer
        {
            get { return this.IAccessLayer ?? VarDataLayer.AccessBackoffice; }
        }

        /// <summary>The row of the selected appointment (an occurrence: of its series); null when none is selected.</summary>
        private DataRow SelectedRow(out Appointment appointment)
        {
            appointment = this.SelectedAppointments.Count == 0 ? null : this.SelectedAppointments[0];
            if (appointment == null) return null;
            object source = appointment.GetSourceObject(m_Storage);
            if (source == null && appointment.RecurrencePattern != null) source = appointment.RecurrencePattern.GetSourceObject(m_Storage);
            DataRowView view = source as DataRowView;
            return view == null ? source as DataRow : view.Row;
        }

        /// <summary>Each appointment's text: its item, who booked it and whether it is cancelled.</summary>
        private void FillSubjects()
        {
            if (m_Schedule == null || !m_Schedule.Columns.Contains("Subject")) return;
            foreach (DataRow row in m_Schedule.Rows)
            {
                string item = m_HideGroupsAndItmes || !m_Schedule.Columns.Contains("ItemName") ? string.Empty : Convert.ToString(row["ItemName"]);
                string who = m_CanViwwAppointments && m_Schedule.Columns.Contains("H_MemberName") ? Convert.ToString(row["H_MemberName"]) : string.Empty;
                string text = (item + " " + who).Trim();
                if (m_Schedule.Columns.Contains("A_IsCanceled") && Convert.ToString(row["A_IsCanceled"]) == "1") text += " (" + LoginLanguage.Instance.GetValue("Cancelled", "Cancelled") + ")";
                row["Subject"] = text;
            }
            m_Storage.RefreshData();
        }

        private void ApplyFilter()
        {
            if (m_Schedule == null) return;
            m_Schedule.DefaultView.RowFilter = string.IsNullOrEmpty(m_ItemFilter) || !m_Schedule.Columns.Contains("D_Item_CODE")
                ? string.Empty
                : string.Format("[D_Item_CODE] = '{0}'", m_ItemFilter.Replace("'", "''"));
            m_Storage.RefreshData();
        }

        private void ucPOSReservationScheduler_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.CanDoAppointmentOperations) OpenSelected();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (this.Appearance.Options.UseFont && this.Appearance.Font != null) this.Font = this.Appearance.Font;
        }

        #endregion
    }
}
