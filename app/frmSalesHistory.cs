/*
 * Searches sold bills by the filter row and shows them on three tab pages: bill headers, their
 * lines and their payments. Search copies the filters into the header list and reloads it.
 * LoadDetail then fills only the selected Lines or Payments page, using the headers just loaded to
 * narrow to one bill. A tab change runs LoadDetail alone, and a change of cost method only
 * switches the headers' cost column. GetAutoMail fills the filters from a mail group and runs the
 * same Search before returning the header list's attachment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Sales history (menu 190301): the filters (store, POS, dates, bill number, customer, employee,
    /// bill types, cost method) over the bill headers (ucPOSHList), their lines (ucPOSDList) and
    /// payments (ucPOSACList). Search loads all three; the cost method switches the headers' cost
    /// column; a double click on a bill opens its receipt (ucPOSHList does that).
    /// </summary>
    public class frmSalesHistory : UForm
    {
        #region Field

        private IContainer components = new Container();
        private ULayoutTable lytFilter;
        private UTextBox txtStore;
        private UTextBox txtPOS;
        private UMonthCalender dtStart;
        private UMonthCalender dtEnd;
        private UTextBox txtBillNumber;
        private UTextBox txtCustomer;
        private UTextBox txtEmployee;
        private ucPOSHBillType ucBillType;
        private ucCostMethod ucCostMethod1;
        private UButton btnSearch;
        private TabControl tabLists;
        private ucPOSHList ucPOSHList1;
        private ucPOSDList ucPOSDList1;
        private ucPOSACList ucPOSACList1;

        #endregion

        public frmSalesHistory()
        {
            InitializeComponent();
            // Every handler goes through Run with this form; a tab change reloads only the
            // details, not the headers.
            this.btnSearch.Click += (s, e) => Run(Search, this);
            this.tabLists.SelectedIndexChanged += (s, e) => Run(LoadDetail, this);
            this.ucCostMethod1.OnDateValueChanged += (s, e) => Run(() => this.ucPOSHList1.ChangeCostMethod(this.ucCostMethod1.FieldName), this);
        }

        #region Property

        public ucPOSHList POSHList { get { return ucPOSHList1; } }
        public ucPOSDList POSDList { get { return ucPOSDList1; } }
        public ucPOSACList POSACList { get { return ucPOSACList1; } }
        public ucPOSHBillType BillType { get { return ucBillType; } }
        public ucCostMethod CostMethod { get { return ucCostMethod1; } }
        public TabControl Pages { get { return tabLists; } }

        /// <summary>Filters, as the lists take them (dates yyyyMMdd, "" = any).</summary>
        public string StoreCode { get { return txtStore.Text.Trim(); } set { txtStore.Text = value; } }
        public DateTime StartDate { get { return dtStart.DateTime.Date; } set { dtStart.DateTime = value; } }
        public DateTime EndDate { get { return dtEnd.DateTime.Date; } set { dtEnd.DateTime = value; } }
        public string BillNumber { get { return txtBillNumber.Text.Trim(); } set { txtBillNumber.Text = value; } }
        public string CustomerCode { get { return txtCustomer.Text.Trim(); } set { txtCustomer.Text = value; } }

        #endregion

        #region Function

        /// <summary>Loads the bills, lines and payments of the filters.</summary>
        public void Search()
        {
            // Both ends are formatted as eight-digit yyyyMMdd text, the form the lists take, so
            // the 5th of March becomes yyyy0305.
            string start = dtStart.DateTime.ToString("yyyyMMdd");
            string end = dtEnd.DateTime.ToString("yyyyMMdd");

            ucPOSHList1.StoreCode = txtStore.Text.Trim();
            ucPOSHList1.POSCode = txtPOS.Text.Trim();
            ucPOSHList1.StartDate = start;
            ucPOSHList1.EndDate = end;
            ucPOSHList1.BillNumber = txtBillNumber.Text.Trim();
            ucPOSHList1.CustomerCode = txtCustomer.Text.Trim();
            ucPOSHList1.Reg_Employee = txtEmployee.Text.Trim();
            // The checked bill types reach the header list as its UserSQL, built by the bill type
            // box.
            ucPOSHList1.UserSQL = ucBillType.GetDefaultUserSQL();
            ucPOSHList1.RefreshData(true);
            // Applied after RefreshData, so the cost column of the freshly loaded headers follows
            // the chosen method.
            ucPOSHList1.ChangeCostMethod(ucCostMethod1.FieldName);
            // The page on screen is reloaded against the same filters; with the Bills page
            // selected nothing more loads.
            LoadDetail();
        }

        /// <summary>
        /// The auto mail's attachment: the bills of the group's store and days (DaysBefore to
        /// DaysAfter from today) as the bill list shows them.
        /// </summary>
        public UEmailAttachment GetAutoMail(AutoMailLayoutOptionsGroup group)
        {
            StoreCode = group.Store_Code;
            txtPOS.Text = group.POS_CODE;
            CustomerCode = group.Customer_CODE;
            // The day offsets are added as they are, so DaysBefore -7 and DaysAfter 0 give the
            // last seven days through today; these setters feed the boxes that Search reads.
            StartDate = DateTime.Today.AddDays(ConvertUtil.Instance.ToInt32(group.DaysBefore));
            EndDate = DateTime.Today.AddDays(ConvertUtil.Instance.ToInt32(group.DaysAfter));
            Search();
            return ucPOSHList1.GetAutoMail(group);
        }

        /// <summary>
        /// The lines or the payments (the page on screen) of the bills found: a single bill where its
        /// number is given. A list loads when its page shows (its Load resets it).
        /// </summary>
        public void LoadDetail()
        {
            // Returns while the header list holds no loaded list.
            if (ucPOSHList1.POSHList == null) return;
            string start = dtStart.DateTime.ToString("yyyyMMdd");
            string end = dtEnd.DateTime.ToString("yyyyMMdd");
            string hno = string.Empty;
            string poscode = txtPOS.Text.Trim();
            string storecode = txtStore.Text.Trim();
            // A typed bill number that matched exactly one header narrows the details to that
            // bill: its number, POS and store, and its own day as both start and end. With two or
            // more matches the typed filters are used as they stand.
            if (txtBillNumber.Text.Trim().Length > 0 && ucPOSHList1.POSHList.Count == 1)
            {
                POSH posh = ucPOSHList1.POSHList[0];
                hno = posh.HNO;
                poscode = posh.POS_CODE;
                storecode = posh.Store_CODE;
                start = end = posh.HDATE;
            }
            // Index 1 and 2 are the Lines and Payments pages in the order InitializeComponent adds
            // them, so moving a page breaks this mapping.
            if (tabLists.SelectedIndex == 1)
                ucPOSDList1.SetData(Any(storecode), Any(poscode), "%", Any(hno), Any(txtCustomer.Text.Trim()), "%", start, end, "%");
            else if (tabLists.SelectedIndex == 2)
                ucPOSACList1.SetData(Any(storecode), Any(poscode), "%", Any(hno), Any(txtCustomer.Text.Trim()), "%", start, end, "%");
        }

        private static string Any(string value)
        {
            // Turns an empty or null filter into %, so a blank box matches all; "A1" stays "A1".
            return string.IsNullOrEmpty(value) ? "%" : value;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The first search runs once the form is on screen, with the default store and the
            // last thirty days.
            Run(Search, this);
        }

        protected override void Dispose(bool disposing)
        {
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
        /// Lays out four label and editor column pairs over three rows. The store starts at the
        /// login store (empty without one), the dates at thirty days ago through today, and all
        /// four bill types are checked. tabLists is added before lytFilter, so the top-docked
        /// filters are laid out first and the tabs fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.lytFilter = new ULayoutTable();
            this.txtStore = new UTextBox();
            this.txtPOS = new UTextBox();
            this.dtStart = new UMonthCalender();
            this.dtEnd = new UMonthCalender();
            this.txtBillNumber = new UTextBox();
            this.txtCustomer = new UTextBox();
            this.txtEmployee = new UTextBox();
            this.ucBillType = new ucPOSHBillType();
            this.ucCostMethod1 = new ucCostMethod();
            this.btnSearch = new UButton();
            this.tabLists = new TabControl();
            this.ucPOSHList1 = new ucPOSHList();
            this.ucPOSDList1 = new ucPOSDList();
            this.ucPOSACList1 = new ucPOSACList();
            this.SuspendLayout();

            this.lytFilter.Dock = DockStyle.Top;
            this.lytFilter.Height = 96;
            this.lytFilter.ColumnCount = 8;
            for (int i = 0; i < 4; i++)
            {
                this.lytFilter.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
                this.lytFilter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            }
            this.lytFilter.RowCount = 3;
            for (int i = 0; i < 3; i++) this.lytFilter.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));

            foreach (Control c in new Control[] { txtStore, txtPOS, dtStart, dtEnd, txtBillNumber, txtCustomer, txtEmployee, ucBillType, ucCostMethod1, btnSearch })
                c.Dock = DockStyle.Fill;
            this.txtStore.Text = LoginStore.Instance == null ? string.Empty : LoginStore.Instance.Store_CODE;
            foreach (UMonthCalender d in new[] { this.dtStart, this.dtEnd }) d.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            this.dtStart.DateTime = DateTime.Today.AddDays(-30);
            this.dtEnd.DateTime = DateTime.Today;
            this.ucBillType.Name = "ucBillType";
            this.ucBillType.IsLabelShow = false;
            this.ucBillType.CheckSale = true;
            this.ucBillType.CheckCollect = true;
            this.ucBillType.CheckLayaway = true;
            this.ucBillType.CheckRental = true;
            this.ucCostMethod1.Name = "ucCostMethod1";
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
            this.lytFilter.Controls.Add(NewLabel("Bill number"), 0, 1);
            this.lytFilter.Controls.Add(this.txtBillNumber, 1, 1);
            this.lytFilter.Controls.Add(NewLabel("Customer"), 2, 1);
            this.lytFilter.Controls.Add(this.txtCustomer, 3, 1);
            this.lytFilter.Controls.Add(NewLabel("Employee"), 4, 1);
            this.lytFilter.Controls.Add(this.txtEmployee, 5, 1);
            this.lytFilter.Controls.Add(NewLabel("Bill types"), 6, 1);
            this.lytFilter.Controls.Add(this.ucBillType, 7, 1);
            this.lytFilter.Controls.Add(NewLabel("Cost"), 0, 2);
            this.lytFilter.Controls.Add(this.ucCostMethod1, 1, 2);
            this.lytFilter.SetColumnSpan(this.ucCostMethod1, 3);
            this.lytFilter.Controls.Add(this.btnSearch, 7, 2);

            this.ucPOSHList1.Dock = DockStyle.Fill;
            this.ucPOSHList1.IsShowPrint = true;
            this.ucPOSDList1.Dock = DockStyle.Fill;
            this.ucPOSACList1.Dock = DockStyle.Fill;
            this.tabLists.Dock = DockStyle.Fill;
            TabPage bills = new TabPage("Bills");
            bills.Controls.Add(this.ucPOSHList1);
            TabPage lines = new TabPage("Lines");
            lines.Controls.Add(this.ucPOSDList1);
            TabPage payments = new TabPage("Payments");
            payments.Controls.Add(this.ucPOSACList1);
            this.tabLists.TabPages.Add(bills);
            this.tabLists.TabPages.Add(lines);
            this.tabLists.TabPages.Add(payments);

            this.Name = "frmSalesHistory";
            this.Text = "Sales history";
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1100, 700);
            this.Controls.Add(this.tabLists);
            this.Controls.Add(this.lytFilter);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
