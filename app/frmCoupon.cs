using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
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
    /// Coupons (menu 190110): the stored coupons on the left (double click opens one), New, Save and
    /// Close on top, the coupon's editor (ucCoupon) on the right. A coupon is saved with the targets it
    /// applies to (PB_Voucher, PB_CouponApplyItem); gift cards (VoucherType "G") are not listed.
    /// </summary>
    public class frmCoupon : UForm
    {
        private IContainer components = new Container();
        private UPanel pnlCommand;
        private UButton btnNew;
        private UButton btnSave;
        private UButton btnClose;
        private ULabel lblMessage;
        private ListBox lstCoupons;
        private UPanel pnlEditor;
        private readonly ucCoupon m_Editor = new ucCoupon();
        // the code of the stored coupon on screen; null for a new one
        private string m_Code;

        public frmCoupon()
        {
            InitializeComponent();
            this.Name = "frmCoupon";
            this.Text = "Coupons";
            m_Editor.Dock = DockStyle.Fill;
            this.pnlEditor.Controls.Add(m_Editor);
            this.btnNew.Click += (s, e) => Run(NewCoupon, this);
            this.btnSave.Click += (s, e) => Run(SaveCoupon, this);
            this.btnClose.Click += (s, e) => this.Close();
            this.lstCoupons.DoubleClick += (s, e) => Run(() =>
            {
                if (this.lstCoupons.SelectedItem is CouponItem) OpenCoupon(((CouponItem)this.lstCoupons.SelectedItem).Voucher.Voucher_CODE);
            }, this);
        }

        public ucCoupon Editor { get { return m_Editor; } }

        public void NewCoupon()
        {
            m_Code = null;
            // after an Auto Generate save the editor's coupon has the code "0", so clearing the box does not reset AutoGenerateCoupon
            m_Editor.AutoGenerateCoupon = false;
            m_Editor.NewItem();
            this.lblMessage.Text = string.Empty;
        }

        /// <summary>Opens a stored coupon with its targets.</summary>
        public void OpenCoupon(string vouchercode)
        {
            Voucher voucher = new DLVoucher().GetDataAll(vouchercode, "%", "%").FirstOrDefault(v => v.Voucher_CODE == vouchercode);
            if (voucher == null) throw new JalvaNiaException("No coupon " + vouchercode);
            // the editor reads the coupon's targets through its refresh commands
            System.Collections.Generic.List<CommandParameter> commands = m_Editor.GetParamRefresh(vouchercode);
            new CDataLayerBase().GetDataSetProc(ref commands);
            m_Editor.SetParamRefresh();
            m_Editor.SetData(voucher);
            m_Code = vouchercode;
            this.lblMessage.Text = vouchercode;
        }

        /// <summary>Saves the coupon on screen (a stored one with its targets as now checked), then starts a new one or shows the stored one again.</summary>
        public void SaveCoupon()
        {
            if (m_Code != null)
            {
                // the editor writes the checked targets as new rows: the stored ones go first
                CommandParameter clear = new CommandParameter("DELETE FROM PB_CouponApplyItem WHERE Voucher_CODE = @code", CommandType.Text);
                clear.AddParameter("@code", m_Code);
                new DLCouponApplyItem().ExecProc(ref clear);
            }
            m_Editor.SaveData();
            RefreshList();
            if (m_Code != null) OpenCoupon(m_Code);
            else NewCoupon();
            this.lblMessage.Text = LoginLanguage.Instance.GetValue("MSG.Saved", "Saved.") + " " + m_Code;
        }

        private void RefreshList()
        {
            this.lstCoupons.Items.Clear();
            foreach (Voucher v in new DLVoucher().GetDataAll("%", "%", "%").Where(v => v.VoucherType != "G")) this.lstCoupons.Items.Add(new CouponItem(v));
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Run(() =>
            {
                RefreshList();
                if (m_Code == null) NewCoupon();
            }, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private class CouponItem
        {
            public CouponItem(Voucher voucher) { Voucher = voucher; }
            public Voucher Voucher { get; private set; }
            public override string ToString() { return Voucher.Voucher_CODE + "  " + Voucher.Memo; }
        }

        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel();
            this.btnNew = new UButton();
            this.btnSave = new UButton();
            this.btnClose = new UButton();
            this.lblMessage = new ULabel();
            this.lstCoupons = new ListBox();
            this.pnlEditor = new UPanel();
            this.SuspendLayout();

            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 40;
            int x = 6;
            foreach (UButton button in new UButton[] { btnNew, btnSave, btnClose })
            {
                button.Location = new Point(x, 6);
                button.Size = new Size(96, 28);
                this.pnlCommand.Controls.Add(button);
                x += 102;
            }
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "New";
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.lblMessage.Location = new Point(x + 6, 12);
            this.lblMessage.AutoSize = true;
            this.pnlCommand.Controls.Add(this.lblMessage);

            this.lstCoupons.Dock = DockStyle.Left;
            this.lstCoupons.Width = 220;
            this.pnlEditor.Dock = DockStyle.Fill;
            this.pnlEditor.AutoScroll = true;

            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1040, 760);
            this.Controls.Add(this.pnlEditor);
            this.Controls.Add(this.lstCoupons);
            this.Controls.Add(this.pnlCommand);
            this.ResumeLayout(false);
        }
    }
}
