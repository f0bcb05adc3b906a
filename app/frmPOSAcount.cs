/*
 * Lists the payments taken at each POS: a row of filters (store, POS, start and end date) with a
 * Search button above a ucPOSAcount list. Search turns the filters into sp_POSAcount_Get
 * parameters, runs the procedure through DLPOSAC on the default data layer, keeps the rows in
 * POSAcountList and hands them to the list. It runs once when the form is first shown and again on
 * each Search click, both through Run. The store starts as the logged-in store and the dates cover
 * the last 30 days.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// POS accounts (menu 190304): the filters (store, POS, dates) over the payments taken at each POS
    /// (ucPOSAcount), read through DLPOSAC.sp_POSAcount_Get and handed to the list with SetData.
    /// </summary>
    public class frmPOSAcount : UForm
    {
        #region Field

        private IContainer components = new Container();
        private ULayoutTable lytFilter;
        private UTextBox txtStore;
        private UTextBox txtPOS;
        private UMonthCalender dtStart;
        private UMonthCalender dtEnd;
        private UButton btnSearch;
        private ucPOSAcount ucPOSAcount1;

        #endregion

        public frmPOSAcount()
        {
            InitializeComponent();
            // Run wraps Search, with this form as its owner.
            this.btnSearch.Click += (s, e) => Run(Search, this);
        }

        #region Property

        public ucPOSAcount POSAcount { get { return ucPOSAcount1; } }
        public string StoreCode { get { return txtStore.Text.Trim(); } set { txtStore.Text = value; } }
        public string POSCode { get { return txtPOS.Text.Trim(); } set { txtPOS.Text = value; } }
        /// <summary>
        /// The date properties drop the time part, and Search sends only year, month and day
        /// anyway.
        /// </summary>
        public DateTime StartDate { get { return dtStart.DateTime.Date; } set { dtStart.DateTime = value; } }
        public DateTime EndDate { get { return dtEnd.DateTime.Date; } set { dtEnd.DateTime = value; } }

        /// <summary>The payments on the list.</summary>
        public List<POSAcount> POSAcountList { get; private set; }

        #endregion

        #region Function

        /// <summary>Reads the payments of the filters and shows them.</summary>
        public void Search()
        {
            DLPOSAC dl = new DLPOSAC(VarDataLayer.Default);
            // The dates go as eight-digit year-month-day text, and blank store or POS filters are
            // sent as empty strings.
            CommandParameter p = dl.sp_POSAcount_Get(StoreCode, POSCode, dtStart.DateTime.ToString("yyyyMMdd"), dtEnd.DateTime.ToString("yyyyMMdd"));
            // The call fills p, which FillPOSAcount then reads, so the order of these two steps
            // matters.
            dl.GetDataSetProc(ref p);
            this.POSAcountList = dl.FillPOSAcount(p);
            this.ucPOSAcount1.SetData(this.POSAcountList);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Run(Search, this);
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from the finalizer.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        private static ULabel NewLabel(string text)
        {
            return new ULabel { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight };
        }

        /// <summary>
        /// The filter table has nine columns: four pairs of a 60-pixel label and a 25-percent
        /// field, then 90 pixels for Search. The store box is empty when there is no LoginStore.
        /// </summary>
        private void InitializeComponent()
        {
            this.lytFilter = new ULayoutTable();
            this.txtStore = new UTextBox();
            this.txtPOS = new UTextBox();
            this.dtStart = new UMonthCalender();
            this.dtEnd = new UMonthCalender();
            this.btnSearch = new UButton();
            this.ucPOSAcount1 = new ucPOSAcount();
            this.SuspendLayout();

            this.lytFilter.Dock = DockStyle.Top;
            this.lytFilter.Height = 34;
            this.lytFilter.ColumnCount = 9;
            for (int i = 0; i < 4; i++)
            {
                this.lytFilter.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
                this.lytFilter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            }
            this.lytFilter.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.lytFilter.RowCount = 1;
            this.lytFilter.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));

            foreach (Control c in new Control[] { txtStore, txtPOS, dtStart, dtEnd, btnSearch })
                c.Dock = DockStyle.Fill;
            this.txtStore.Name = "txtStore";
            this.txtStore.Text = LoginStore.Instance == null ? string.Empty : LoginStore.Instance.Store_CODE;
            this.txtPOS.Name = "txtPOS";
            foreach (UMonthCalender d in new[] { this.dtStart, this.dtEnd }) d.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            this.dtStart.DateTime = DateTime.Today.AddDays(-30);
            this.dtEnd.DateTime = DateTime.Today;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Text = "Search";

            this.lytFilter.Controls.Add(NewLabel("Store"), 0, 0);
            this.lytFilter.Controls.Add(this.txtStore, 1, 0);
            this.lytFilter.Controls.Add(NewLabel("POS"), 2, 0);
            this.lytFilter.Controls.Add(this.txtPOS, 3, 0);
            this.lytFilter.Controls.Add(NewLabel("From"), 4, 0);
            this.lytFilter.Controls.Add(this.dtStart, 5, 0);
            this.lytFilter.Controls.Add(NewLabel("To"), 6, 0);
            this.lytFilter.Controls.Add(this.dtEnd, 7, 0);
            this.lytFilter.Controls.Add(this.btnSearch, 8, 0);

            this.ucPOSAcount1.Name = "ucPOSAcount1";
            this.ucPOSAcount1.Dock = DockStyle.Fill;

            this.Name = "frmPOSAcount";
            this.Text = "POS accounts";
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.ucPOSAcount1);
            this.Controls.Add(this.lytFilter);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
