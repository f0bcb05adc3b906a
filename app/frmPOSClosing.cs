using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// The POS closing (function 100438): the cash in the drawer is counted in ucPOSCashCalculator
    /// (currencies "CA" and notes "CB" of BASD), then one batch is written of the bills and payments
    /// since the POS's last batch, with the cash counted (sp_PB_WorkChange_Close); the host shows its
    /// Z report.
    /// </summary>
    public class frmPOSClosing : UForm
    {
        private readonly List<CurrencyWorkClose> m_Currencies = new List<CurrencyWorkClose>();
        private readonly ULabel lblCounted;

        public frmPOSClosing()
        {
            this.Name = "frmPOSClosing";
            this.Text = LoginLanguage.Instance.GetValue("Closing");
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(800, 560);

            ucPOSCashCalculator calculator = new ucPOSCashCalculator();
            calculator.Name = "ucPOSCashCalculator";
            calculator.Dock = DockStyle.Fill;
            // each currency with its rate (CA Field3): a total typed on the foreign currency tab counts at it
            m_Currencies.AddRange(VarObject.g_BasInfo.GetBASDList("CA").Select(b => new CurrencyWorkClose { CurrencyBAS = b.BAS_CODE, CurrencyBASName = b.Name_basd, ApplyCurrencyRate = b.Field3 }));
            calculator.BindingCurrencyWorkClose(m_Currencies);
            calculator.OnChangeCash += (s, e) => lblCounted.Text = POSMainBiz.Str(CountedCash);
            // the currency key: the cashier picks the currency whose notes are counted (at its rate)
            calculator.OnSelectCurrency += (s, e) =>
            {
                using (frmPOSCurrency form = new frmPOSCurrency())
                {
                    if (form.ShowDialog(this) == DialogResult.OK) calculator.SelectedCurrencyBAS = form.CurrencyBAS;
                }
            };

            FlowLayoutPanel bar = new FlowLayoutPanel();
            bar.Dock = DockStyle.Bottom;
            bar.Height = 48;
            bar.FlowDirection = FlowDirection.RightToLeft;
            UButton btnCancel = new UButton();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = LoginLanguage.Instance.GetValue("Cancel");
            btnCancel.Size = new Size(110, 40);
            btnCancel.Click += (s, e) => { this.DialogResult = DialogResult.Cancel; this.Close(); };
            UButton btnClosing = new UButton();
            btnClosing.Name = "btnClosing";
            btnClosing.Text = LoginLanguage.Instance.GetValue("Closing");
            btnClosing.Size = new Size(110, 40);
            btnClosing.Click += (s, e) =>
            {
                try
                {
                    this.Batch = Close(CountedCash);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
            };
            lblCounted = new ULabel();
            lblCounted.Name = "lblCounted";
            lblCounted.AutoSize = false;
            lblCounted.Size = new Size(200, 40);
            lblCounted.Text = POSMainBiz.Str(0);
            bar.Controls.Add(btnCancel);
            bar.Controls.Add(btnClosing);
            bar.Controls.Add(lblCounted);

            this.Controls.Add(calculator);
            this.Controls.Add(bar);
        }

        /// <summary>The cash counted, in the default currency.</summary>
        public decimal CountedCash
        {
            get { return m_Currencies.Sum(p => POSMainBiz.Dec(p.InputBasicAmount)); }
        }

        /// <summary>The batch the closing wrote (after OK).</summary>
        public WorkChange Batch { get; private set; }

        /// <summary>Writes the batch of this POS and employee with the cash counted; the batch as the Z report reads it.</summary>
        public static WorkChange Close(decimal countedcash)
        {
            DLWORKChange dl = new DLWORKChange();
            CommandParameter p = dl.sp_WorkChange_Close(LoginPOS.Instance.StoreCode, LoginPOS.Instance.POSCode, DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture),
                LoginEmployee.Instance.Employee_CODE, countedcash, POSAC.UnitCodePaymentType.Cash.Value, POSAC.UnitCodePaymentType.Card.Value);
            new CDataLayerBase(VarDataLayer.AccessPOS).GetDataSetProc(ref p);
            return dl.FillData(p);
        }
    }

    /// <summary>Picks one of the currencies (BASD "CA") in ucComboBasInfo.</summary>
    public class frmPOSCurrency : frmInputText
    {
        private readonly ucComboBasInfo ucCurrency;

        public frmPOSCurrency() : this(new ucComboBasInfo())
        {
        }

        private frmPOSCurrency(ucComboBasInfo currency) : base(LoginLanguage.Instance.GetValue("Currency"), currency)
        {
            ucCurrency = currency;
            ucCurrency.Name = "ucCurrency";
            ucCurrency.BASHCode = "CA";
            ucCurrency.LabelText = LoginLanguage.Instance.GetValue("Currency");
            ucCurrency.LabelWidth = 100;
            ucCurrency.ButtonEdit = false;
            ucCurrency.ButtonDelete = false;
        }

        /// <summary>The currency picked (its BAS_CODE).</summary>
        public string CurrencyBAS { get { return ucCurrency.SelectValue; } }
    }
}
