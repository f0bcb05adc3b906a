using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// The sale screen's reservations (function 100716): the scheduler of the store's appointments on
    /// the sale screen's business object, week by week. An item code keyed into the code box narrows
    /// it to that item, which "New" books; a double click or "Open" opens an appointment, "Cancel /
    /// delete" cancels, reverts or deletes it, "Settings" sets the view.
    /// </summary>
    public class frmPOSReservations : UForm
    {
        private readonly ucPOSReservationScheduler m_Scheduler;
        private readonly ucPOSMainBarcode1 m_Code;
        private DateTime m_Week; // a day of the week shown

        public frmPOSReservations(Retail.IPOSMainBiz biz)
        {
            this.Name = "frmPOSReservations";
            this.Text = LoginLanguage.Instance.GetValue("Reservations", "Reservations");
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1000, 700);
            this.ESCKeyClose = true;

            m_Scheduler = new ucPOSReservationScheduler { Name = "ucPOSReservationScheduler1", Dock = DockStyle.Fill, IPOSMainBiz = biz, CanDoAppointmentOperations = true };
            m_Code = new ucPOSMainBarcode1 { Name = "ucPOSMainBarcode1", Dock = DockStyle.Fill, IPOSMainBiz = biz, ControlMode = E_ControlMode.Run, ucPOSReservationScheduler = m_Scheduler };

            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false };
            buttons.Controls.Add(Button("btnPrev", "<", () => ShowWeek(m_Week.AddDays(-7))));
            buttons.Controls.Add(Button("btnNext", ">", () => ShowWeek(m_Week.AddDays(7))));
            buttons.Controls.Add(Button("btnNew", "New", NewReservation));
            buttons.Controls.Add(Button("btnOpen", "Open", m_Scheduler.OpenSelected));
            buttons.Controls.Add(Button("btnDelete", "Cancel / delete", m_Scheduler.DeleteSelected));
            buttons.Controls.Add(Button("btnSettings", "Settings", () => { m_Scheduler.ShowSettings(); ShowWeek(m_Week); }));
            buttons.Controls.Add(Button("btnClose", "Close", this.Close));
            Panel top = new Panel { Dock = DockStyle.Top, Height = 44 };
            top.Controls.Add(m_Code);
            top.Controls.Add(buttons);

            this.Controls.Add(m_Scheduler);
            this.Controls.Add(top);
            m_Week = DateTime.Today;
        }

        public ucPOSReservationScheduler Scheduler
        {
            get { return m_Scheduler; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Run(() => ShowWeek(m_Week));
        }

        /// <summary>Loads and shows the week of the day given, as the view draws it (from its first day of the week).</summary>
        public void ShowWeek(DateTime day)
        {
            m_Week = day.Date;
            m_Scheduler.Start = m_Week;
            TimeInterval week = m_Scheduler.VisibleInterval;
            m_Scheduler.SetStartDate(week.Start);
            m_Scheduler.SetEndDate(week.End);
            m_Scheduler.RefresReporthData();
        }

        private void NewReservation()
        {
            if (string.IsNullOrEmpty(m_Scheduler.ItemFilter))
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("Enter the code of a reservation item first.", "Enter the code of a reservation item first."));
            m_Scheduler.NewReservation(m_Scheduler.ItemFilter);
        }

        private UButton Button(string name, string text, Action action)
        {
            UButton button = new UButton { Name = name, Text = LoginLanguage.Instance.GetValue(text, text), Size = new Size(text.Length > 3 ? 110 : 44, 36) };
            button.Click += (s, e) => Run(action);
            return button;
        }
    }
}
