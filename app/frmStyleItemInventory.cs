using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// An item's stock in the login store with its members (menus 190104 and 100457; the item window's
    /// inventory tab opens 100457 with the item's code and name): a style item (I0107) as a matrix of
    /// its second style by its first, a box item with its packs. The item box on top picks the item;
    /// Close closes the window.
    /// </summary>
    public class frmStyleItemInventory : UForm
    {
        private IContainer components = new Container();
        private UPanel pnlCommand;
        private ucItemSearch ucItemSearch1;
        private UButton btnClose;
        private ucStyleItemInventoryList ucStyleItemInventoryList1;
        private string m_ItemCode;
        private string m_ItemName;

        public frmStyleItemInventory()
        {
            InitializeComponent();
            this.ucItemSearch1.OnTextValueChanged += (s, e) => ShowItem(this.ucItemSearch1.Text);
            this.btnClose.Click += (s, e) => this.Close();
        }

        public frmStyleItemInventory(string itemcode, string itemname)
            : this()
        {
            m_ItemCode = itemcode;
            m_ItemName = itemname;
        }

        public ucStyleItemInventoryList InventoryList { get { return ucStyleItemInventoryList1; } }

        /// <summary>Shows the item's stock (nothing for no item).</summary>
        public void ShowItem(string itemcode)
        {
            try
            {
                m_ItemCode = itemcode;
                if (string.IsNullOrEmpty(itemcode)) this.ucStyleItemInventoryList1.InitData();
                else this.ucStyleItemInventoryList1.SetData(LoginStore.Instance.Store_CODE, itemcode);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!string.IsNullOrEmpty(m_ItemCode))
            {
                // the box is set here, as the search control's load empties it; setting it clears
                // m_ItemCode (its change event shows no item), the box keeps the code
                this.ucItemSearch1.SetObjectValue(m_ItemCode, m_ItemName);
                ShowItem(this.ucItemSearch1.Text);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel(this.components);
            this.ucItemSearch1 = new ucItemSearch();
            this.btnClose = new UButton(this.components);
            this.ucStyleItemInventoryList1 = new ucStyleItemInventoryList();
            this.SuspendLayout();

            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.Bounds = new System.Drawing.Rectangle(6, 8, 420, 26);
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 42;
            this.pnlCommand.Controls.Add(this.ucItemSearch1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Bounds = new System.Drawing.Rectangle(436, 6, 90, 28);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.ucStyleItemInventoryList1.Name = "ucStyleItemInventoryList1";
            this.ucStyleItemInventoryList1.Dock = DockStyle.Fill;

            this.Controls.Add(this.ucStyleItemInventoryList1);
            this.Controls.Add(this.pnlCommand);
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmStyleItemInventory";
            this.ResumeLayout(false);
        }
    }
}
