using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.POS
{
    /// <summary>
    /// The payment of one type (cash 100420, card 100421) where no amount was keyed: the type's
    /// entry (ucPOSPaymentBase) holds the balance and OK pays what it holds; a cash payment has the
    /// quick-tender buttons (ucPOSPaymentIntelligentButton) at its left, each paying its amount at once.
    /// </summary>
    public class frmPOSPayment : UForm
    {
        private readonly ucPOSPaymentBase ucEntry;
        private readonly ucPOSPaymentIntelligentButton ucQuickTender;
        private readonly decimal m_Balance;

        public frmPOSPayment(BASD paymenttype, decimal balance)
        {
            this.Name = "frmPOSPayment";
            this.Text = paymenttype.Name;
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(530, 300);
            m_Balance = balance;

            ucEntry = new ucPOSPaymentBase(paymenttype);
            ucEntry.Name = "ucEntry";
            ucEntry.Location = new Point(160, 12);
            ucEntry.Amount = POSMainBiz.Str(balance);
            UButton btnOK = new UButton();
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.Bounds = new Rectangle(320, 240, 95, 45);
            btnOK.Click += (s, e) => Tender(ucEntry.Amount);
            UButton btnCancel = new UButton();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.Bounds = new Rectangle(425, 240, 95, 45);
            btnCancel.Click += (s, e) => { this.DialogResult = DialogResult.Cancel; this.Close(); };
            this.Controls.Add(ucEntry);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);

            if (paymenttype.BAS_CODE == POSAC.UnitCodePaymentType.Cash.Value)
            {
                ucQuickTender = new ucPOSPaymentIntelligentButton();
                ucQuickTender.Name = "ucQuickTender";
                ucQuickTender.Dock = DockStyle.Left;
                ucQuickTender.Width = 150;
                ucQuickTender.OnIntelligentButtonClick += (s, e) => Tender(((Control)s).Text);
                this.Controls.Add(ucQuickTender);
            }
        }

        /// <summary>The amount tendered (OK or a quick-tender button); null until then.</summary>
        public string Amount { get; private set; }

        /// <summary>
        /// The quick tenders of a balance: the balance itself, then each amount the notes of the local
        /// currency (BASD group "CB", face value in Field3; all notes where no currency is set) make
        /// when the balance is rounded up to them.
        /// </summary>
        public static List<decimal> QuickTenders(decimal balance)
        {
            List<decimal> amounts = new List<decimal> { balance };
            if (balance <= 0) return amounts;
            string currency = LoginSystem.Instance.DefaultCurrencyBAS;
            IEnumerable<decimal> notes = VarObject.g_BasInfo.GetBASDList("CB")
                .Where(b => b.HIDE == "0" && (string.IsNullOrEmpty(currency) || b.Field1 == currency))
                .Select(b => POSMainBiz.Dec(b.Field3)).Where(v => v > 0).OrderBy(v => v);
            foreach (decimal note in notes)
            {
                decimal amount = Math.Ceiling(balance / note) * note;
                if (!amounts.Contains(amount)) amounts.Add(amount);
            }
            return amounts;
        }

        private void Tender(string amount)
        {
            this.Amount = amount;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The buttons take the height the part sets as it loads.
            if (ucQuickTender != null)
                ucQuickTender.MakeIntelligentButton(QuickTenders(m_Balance).Select(a => new CodeNameValue
                {
                    Code = POSMainBiz.Str(a),
                    Name = ConvertUtil.Instance.RoundAmount(a, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1)
                }).ToList());
        }
    }
}
