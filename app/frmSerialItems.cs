/*
 * Lists the serial numbers in stock for one item in the login store's basic warehouse, and writes
 * the serials the user adds or deletes back as a stock adjustment. Picking an item runs ShowItem,
 * which sets the grid's store, warehouse, item and section count before loading it. Save hands the
 * grid's transactions to the business layer and then calls ShowItem again to reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Serial items (menu 190103): the serial numbers in stock of a serial item (picked in the item box
    /// on top) in the login store's basic warehouse, in ucSerialItem. A serial typed into the new row
    /// enters the stock, a deleted one leaves it; Save writes them as a stock adjustment.
    /// </summary>
    public class frmSerialItems : UForm
    {
        private IContainer components = new Container();
        private UPanel pnlCommand;
        private ucItemSearch ucItemSearch1;
        private UButton btnSave;
        private UButton btnClose;
        private ucSerialItem ucSerialItem1;

        public frmSerialItems()
        {
            InitializeComponent();
            // The grid gets its business layer here, before any ShowItem can load it.
            this.ucSerialItem1.SetBizLayer(new BLSerialItem());
            this.ucItemSearch1.OnTextValueChanged += (s, e) => Run(() => ShowItem(this.ucItemSearch1.Text));
            this.btnSave.Click += (s, e) => Run(Save);
            this.btnClose.Click += (s, e) => this.Close();
        }

        public ucSerialItem SerialList { get { return ucSerialItem1; } }

        /// <summary>Lists the serials in stock of the item (nothing for no item).</summary>
        public void ShowItem(string itemcode)
        {
            Item item = string.IsNullOrEmpty(itemcode) ? null : new BLItem().GetByCode(itemcode);
            // An empty code or an unknown item clears the grid and leaves it empty.
            if (item == null)
            {
                this.ucSerialItem1.ClearData();
                return;
            }
            Store store = VarObject.g_StoreInfo.m_StoreList.Find(p => p.Store_CODE == LoginStore.Instance.Store_CODE);
            // The warehouse is the store's one flagged BasicWareHouse "1"; without the store or
            // such a warehouse the % wildcard is used.
            WareHouse warehouse = store == null ? null : store.WareHouseList.FirstOrDefault(p => p.BasicWareHouse == "1");
            this.ucSerialItem1.StoreCode = LoginStore.Instance.Store_CODE;
            this.ucSerialItem1.WareHouseCode = warehouse == null ? "%" : warehouse.Warehouse_CODE;
            this.ucSerialItem1.ItemCode = item.Item_CODE;
            // A section count below 1 becomes 1, so "0" gives 1 and "3" stays 3.
            this.ucSerialItem1.SerialMultiSection = Math.Max(1, Retail.Util.ConvertUtil.Instance.ToInt32(item.SerialMultiSection));
            // SetData is called only after the store, warehouse, item and section count above are
            // set.
            this.ucSerialItem1.SetData(null);
        }

        /// <summary>Writes the serials entered and deleted, then lists the item's stock again.</summary>
        public void Save()
        {
            List<SerialItemTransaction> list = this.ucSerialItem1.GetData() as List<SerialItemTransaction>;
            // Data that is not a SerialItemTransaction list saves nothing.
            if (list == null) return;
            new BLSerialItem().SaveAdjustment(list, LoginStore.Instance.Store_CODE);
            ShowItem(this.ucSerialItem1.ItemCode);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is added before the command panel, so the top-docked panel is laid out first
        /// and the grid fills the space below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel(this.components);
            this.ucItemSearch1 = new ucItemSearch();
            this.btnSave = new UButton(this.components);
            this.btnClose = new UButton(this.components);
            this.ucSerialItem1 = new ucSerialItem();
            this.SuspendLayout();

            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.ItemType = "I0101";
            this.ucItemSearch1.Bounds = new System.Drawing.Rectangle(6, 8, 420, 26);
            this.btnSave.Text = "Save";
            this.btnSave.Name = "btnSave";
            this.btnSave.Bounds = new System.Drawing.Rectangle(440, 6, 90, 30);
            this.btnClose.Text = "Close";
            this.btnClose.Name = "btnClose";
            this.btnClose.Bounds = new System.Drawing.Rectangle(536, 6, 90, 30);
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 42;
            this.pnlCommand.Controls.Add(this.ucItemSearch1);
            this.pnlCommand.Controls.Add(this.btnSave);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.ucSerialItem1.Name = "ucSerialItem1";
            this.ucSerialItem1.Dock = DockStyle.Fill;
            this.ucSerialItem1.ItemDescriptionView = false;

            this.Controls.Add(this.ucSerialItem1);
            this.Controls.Add(this.pnlCommand);
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmSerialItems";
            this.ResumeLayout(false);
        }
    }
}
