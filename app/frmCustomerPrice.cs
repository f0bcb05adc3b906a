/*
 * Shows and saves one supplier's cost prices for one store. When the form is shown, LoadVendors
 * fills the supplier box. Choosing a supplier or pressing Search runs LoadPrices, which fetches
 * the rows and hands them to the ucCustomerPrice editor. Save runs the editor's SaveData, executes
 * its save commands in one batch and passes the results back to it. Every button action goes
 * through Run with this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Supplier cost prices (menu 190108): pick a supplier (and store), its items and cost prices show
    /// in ucCustomerPrice; Add items picks more through the item search; Save writes the list (the
    /// editor's save commands in one batch). A double click on a row opens its price history.
    /// </summary>
    public class frmCustomerPrice : UForm
    {
        private IContainer components = new Container();
        private UPanel pnlCommand;
        private ComboBox cboVendor;
        private UTextBox txtStore;
        private UButton btnLoad;
        private UButton btnAdd;
        private UButton btnSave;
        private UButton btnClose;
        private ULabel lblMessage;
        private ucCustomerPrice ucCustomerPrice1;
        /// <summary>
        /// Kept in the same order as cboVendor's items, so item i of the combo is supplier i here.
        /// </summary>
        private List<Vendor> m_Vendors = new List<Vendor>();

        public frmCustomerPrice()
        {
            InitializeComponent();
            this.btnLoad.Click += (s, e) => Run(LoadPrices, this);
            this.cboVendor.SelectedIndexChanged += (s, e) => Run(LoadPrices, this);
            this.btnAdd.Click += (s, e) => Run(ucCustomerPrice1.SearchMultiItems, this);
            this.btnSave.Click += (s, e) => Run(SavePrices, this);
            this.btnClose.Click += (s, e) => this.Close();
        }

        public ucCustomerPrice Editor { get { return ucCustomerPrice1; } }

        /// <summary>The supplier whose prices are shown (by code).</summary>
        public string VendorCode
        {
            get { Vendor v = SelectedVendor(); return v == null ? string.Empty : v.Vendor_CODE; }
            // An unknown code gives FindIndex -1, which clears the selection. Changing the index
            // raises SelectedIndexChanged, which reloads the prices.
            set { cboVendor.SelectedIndex = m_Vendors.FindIndex(v => v.Vendor_CODE == value); }
        }

        private Vendor SelectedVendor()
        {
            int i = cboVendor.SelectedIndex;
            // Null when nothing is selected (-1) or when the index lies past the list.
            return i < 0 || i >= m_Vendors.Count ? null : m_Vendors[i];
        }

        public void LoadVendors()
        {
            // A null or non-Vendor result becomes an empty list, so the box is simply emptied.
            m_Vendors = ((new BLVendor().GetData() as IEnumerable<Vendor>) ?? new List<Vendor>()).ToList();
            cboVendor.Items.Clear();
            foreach (Vendor v in m_Vendors) cboVendor.Items.Add(v.Vendor_CODE + "  " + v.Name);
        }

        /// <summary>The supplier's items and prices in the store.</summary>
        public void LoadPrices()
        {
            Vendor vendor = SelectedVendor();
            if (vendor == null) return;
            // A supplier with no customer code uses its own supplier code. This writes into the
            // cached Vendor, so later loads see the same value.
            if (string.IsNullOrWhiteSpace(vendor.Customer_CODE)) vendor.Customer_CODE = vendor.Vendor_CODE;
            // the list is handed in, so the editor works out each saved row's margin as it does for added rows
            string store = txtStore.Text.Trim().Length == 0 ? LoginEmployee.Instance.Store_CODE : txtStore.Text.Trim();
            // The store is the trimmed text from the box, or the logged-in employee's store when
            // the box is blank.
            List<CustomerPrice> list = new BLCustomerPrice().GetData(store, vendor.Customer_CODE, "", LoginEmployee.Instance.UseLanguageField) as List<CustomerPrice>;
            ucCustomerPrice1.SetData(new BindingList<CustomerPrice>(list), vendor, store);
            // Shows 0 items when the editor holds no list.
            this.lblMessage.Text = string.Format("{0} items", ucCustomerPrice1.CustomerPriceList == null ? 0 : ucCustomerPrice1.CustomerPriceList.Count);
        }

        /// <summary>Checks the list, runs the editor's save commands in one batch and hands it the results.</summary>
        public void SavePrices()
        {
            if (SelectedVendor() == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("MSG.SelectVendor", "Choose the supplier."));
            ucCustomerPrice1.SaveData();
            List<CommandParameter> commands = ucCustomerPrice1.GetParamSave();
            // The commands go by reference on the editor's own access layer, so SetParamSave can
            // hand the executed commands back to it.
            new CDataLayerBase(ucCustomerPrice1.IAccessLayer).ExecProc(ref commands);
            ucCustomerPrice1.SetParamSave();
            this.lblMessage.Text = LoginLanguage.Instance.GetValue("MSG.Saved", "Saved.");
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Suppliers load here rather than in the constructor, so the box stays empty until the
            // form is first shown.
            Run(LoadVendors, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four buttons sit 96 apart from x 425, so the message label starts at 425 + 4 × 96 +
        /// 6 = 815.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel();
            this.cboVendor = new ComboBox();
            this.txtStore = new UTextBox();
            this.btnLoad = new UButton();
            this.btnAdd = new UButton();
            this.btnSave = new UButton();
            this.btnClose = new UButton();
            this.lblMessage = new ULabel();
            this.ucCustomerPrice1 = new ucCustomerPrice();
            this.SuspendLayout();

            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 40;
            this.pnlCommand.Controls.Add(new ULabel { Text = "Supplier", Location = new Point(6, 12), AutoSize = true });
            this.cboVendor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboVendor.Location = new Point(70, 9);
            this.cboVendor.Width = 220;
            this.pnlCommand.Controls.Add(this.cboVendor);
            this.pnlCommand.Controls.Add(new ULabel { Text = "Store", Location = new Point(300, 12), AutoSize = true });
            this.txtStore.Location = new Point(345, 9);
            this.txtStore.Width = 70;
            this.txtStore.Text = LoginStore.Instance == null ? string.Empty : LoginStore.Instance.Store_CODE;
            this.pnlCommand.Controls.Add(this.txtStore);
            int x = 425;
            foreach (UButton button in new UButton[] { btnLoad, btnAdd, btnSave, btnClose })
            {
                button.Location = new Point(x, 6);
                button.Size = new Size(90, 28);
                this.pnlCommand.Controls.Add(button);
                x += 96;
            }
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Text = "Search";
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "Add items";
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.lblMessage.Location = new Point(x + 6, 12);
            this.lblMessage.AutoSize = true;
            this.pnlCommand.Controls.Add(this.lblMessage);

            this.ucCustomerPrice1.Name = "ucCustomerPrice1";
            this.ucCustomerPrice1.Dock = DockStyle.Fill;

            this.Name = "frmCustomerPrice";
            this.Text = "Supplier cost prices";
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1100, 700);
            this.Controls.Add(this.ucCustomerPrice1);
            this.Controls.Add(this.pnlCommand);
            this.ResumeLayout(false);
        }
    }
}
