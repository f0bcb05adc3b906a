using System;
using System.Collections.Generic;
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
    public class frmCoupon : frmRecordListBase
    {
        private readonly ucCoupon m_Editor = new ucCoupon();
        // the code of the stored coupon on screen; null for a new one
        private string m_Code;

        public frmCoupon()
            : base("Coupons")
        {
            this.Name = "frmCoupon";
            this.ClientSize = new Size(1040, 760);
            m_Editor.Dock = DockStyle.Fill;
            this.pnlEditor.Controls.Add(m_Editor);
        }

        public ucCoupon Editor { get { return m_Editor; } }

        public void NewCoupon()
        {
            m_Code = null;
            // after an Auto Generate save the editor's coupon has the code "0", so clearing the box does not reset AutoGenerateCoupon
            m_Editor.AutoGenerateCoupon = false;
            m_Editor.NewItem();
            Message = string.Empty;
        }

        /// <summary>Opens a stored coupon with its targets.</summary>
        public void OpenCoupon(string vouchercode)
        {
            Voucher voucher = new DLVoucher().GetDataAll(vouchercode, "%", "%").FirstOrDefault(v => v.Voucher_CODE == vouchercode);
            if (voucher == null) throw new JalvaNiaException("No coupon " + vouchercode);
            // the editor reads the coupon's targets through its refresh commands
            List<CommandParameter> commands = m_Editor.GetParamRefresh(vouchercode);
            new CDataLayerBase().GetDataSetProc(ref commands);
            m_Editor.SetParamRefresh();
            m_Editor.SetData(voucher);
            m_Code = vouchercode;
            Message = vouchercode;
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
            Message = LoginLanguage.Instance.GetValue("MSG.Saved", "Saved.") + " " + m_Code;
        }

        protected override IEnumerable<KeyValuePair<string, string>> ListRecords()
        {
            return new DLVoucher().GetDataAll("%", "%", "%").Where(v => v.VoucherType != "G").Select(v => new KeyValuePair<string, string>(v.Voucher_CODE, v.Memo));
        }

        protected override bool HasRecord { get { return m_Code != null; } }

        protected override void NewRecord() { NewCoupon(); }

        protected override void OpenRecord(string code) { OpenCoupon(code); }

        protected override void SaveRecord() { SaveCoupon(); }
    }
}
