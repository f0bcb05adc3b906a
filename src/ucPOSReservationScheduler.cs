using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The reservations report's schedule: the appointments of the store between two dates, one
    /// row each, ordered by start time and grouped by the reserved item. The host sets the dates,
    /// may narrow the rows to one item and reloads with RefresReporthData.
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSReservationScheduler : UUserControl
    {
        #region Field

        private DateTime m_StartDate = DateTime.Today;
        private DateTime m_EndDate = DateTime.Today.AddDays(1).AddSeconds(-1);
        private string m_ItemFilter = string.Empty;
        private bool m_HideGroupsAndItmes;
        private bool m_CanViwwAppointments = true;
        private bool m_CanDoAppointmentOperations;
        private DataTable m_Schedule;

        #endregion

        #region Constructor

        public ucPOSReservationScheduler()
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

        #region Property

        [Category("JalvaNiaProperty"), Description("Use the default skin")]
        public bool UseDefaultSkin { get; set; }

        /// <summary>False shows the schedule read-only; true lets the rows be edited in place.</summary>
        [Category("JalvaNiaProperty"), Description("Appointments can be changed")]
        public bool CanDoAppointmentOperations
        {
            get { return m_CanDoAppointmentOperations; }
            set
            {
                m_CanDoAppointmentOperations = value;
                this.gridSchedule.ReadOnly = !value;
            }
        }

        /// <summary>False hides who booked and the notes, leaving only times and items.</summary>
        [Category("JalvaNiaProperty"), Description("Appointment details are shown")]
        public bool CanViwwAppointments
        {
            get { return m_CanViwwAppointments; }
            set
            {
                m_CanViwwAppointments = value;
                ApplyColumns();
            }
        }

        /// <summary>True hides the item group and item columns.</summary>
        [Category("JalvaNiaProperty"), Description("Hide item groups and items")]
        public bool HideGroupsAndItmes
        {
            get { return m_HideGroupsAndItmes; }
            set
            {
                m_HideGroupsAndItmes = value;
                ApplyColumns();
            }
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

        /// <summary>Loads the store's appointments between the start and end date again.</summary>
        public void RefresReporthData()
        {
            try
            {
                IAccessLayer accessLayer = this.IAccessLayer ?? VarDataLayer.AccessBackoffice;
                CommandParameter command = new CommandParameter("sp_PB_Appointment_GetSchedule");
                command.AddParameter("@Store_CODE", LoginEmployee.Instance.Store_CODE);
                command.AddParameter("@StartDate", m_StartDate);
                command.AddParameter("@EndDate", m_EndDate);
                DataSet dataSet = accessLayer.GetProc(ref command);

                m_Schedule = (dataSet == null || dataSet.Tables.Count == 0) ? new DataTable() : dataSet.Tables[0];
                this.gridSchedule.DataSource = m_Schedule;
                ApplyFilter();
                ApplyColumns();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Private Method

        private static readonly string[] s_ItemColumns = { "Item_CODE", "D_Item_CODE" };
        private static readonly string[] s_StartColumns = { "StartTime", "StartDate" };
        private static readonly string[] s_GroupColumns = { "Item_CODE", "D_Item_CODE", "ItemName", "D_ItemName", "LargeCategoryName", "MiddleCategoryName" };
        private static readonly string[] s_DetailColumns = { "Customer_CODE", "H_Customer_CODE", "CustomerName", "H_MemberName", "Mobile", "H_Mobile", "H_PhoneNumber", "H_Mail", "Memo", "D_Memo" };

        private string FindColumn(string[] names)
        {
            foreach (string name in names)
            {
                if (m_Schedule != null && m_Schedule.Columns.Contains(name))
                {
                    return name;
                }
            }
            return null;
        }

        private void ApplyFilter()
        {
            if (m_Schedule == null)
            {
                return;
            }
            string itemColumn = FindColumn(s_ItemColumns);
            if (string.IsNullOrEmpty(m_ItemFilter) || itemColumn == null)
            {
                m_Schedule.DefaultView.RowFilter = string.Empty;
            }
            else
            {
                m_Schedule.DefaultView.RowFilter = string.Format("[{0}] = '{1}'", itemColumn, m_ItemFilter.Replace("'", "''"));
            }
            string startColumn = FindColumn(s_StartColumns);
            if (startColumn != null)
            {
                // Grouped by item unless the items are hidden; in time order within each item.
                m_Schedule.DefaultView.Sort = m_HideGroupsAndItmes || itemColumn == null
                    ? startColumn : string.Format("{0}, {1}", itemColumn, startColumn);
            }
        }

        private void ApplyColumns()
        {
            foreach (DataGridViewColumn column in this.gridSchedule.Columns)
            {
                if (Array.IndexOf(s_GroupColumns, column.DataPropertyName) >= 0)
                {
                    column.Visible = !m_HideGroupsAndItmes;
                }
                else if (Array.IndexOf(s_DetailColumns, column.DataPropertyName) >= 0)
                {
                    column.Visible = m_CanViwwAppointments;
                }
            }
            ApplyFilter();
        }

        #endregion
    }
}
