/*
 * Edits tax codes: a list box of the stored taxes beside the tax screen. A double click loads the
 * picked tax into the screen, and New loads a blank tax from the business layer. Save checks and
 * writes the screen's tax, rebuilds the list and puts the saved tax back on screen. The controls
 * are built in the constructor rather than in a designer method.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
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
    /// Tax code window (menu 190113): the stored tax codes on the left, the tax screen (ucTax) on the
    /// right; New starts a tax, Save writes the tax on screen with its brackets.
    /// </summary>
    public class frmTax : UForm
    {
        private readonly BLTax m_BLTax = new BLTax();
        private readonly ucTax m_ucTax = new ucTax();
        private readonly ListBox lstTax = new ListBox();
        private readonly UButton btnNew = new UButton();
        private readonly UButton btnSave = new UButton();
        private readonly UButton btnClose = new UButton();
        private readonly ULabel lblMessage = new ULabel();

        public frmTax()
        {
            this.Name = "frmTax";
            this.Text = "Tax codes";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1000, 640);

            UPanel command = new UPanel { Dock = DockStyle.Top, Height = 42 };
            btnNew.Text = "New"; btnNew.Name = "btnNew"; btnNew.Bounds = new Rectangle(6, 6, 90, 30);
            btnSave.Text = "Save"; btnSave.Name = "btnSave"; btnSave.Bounds = new Rectangle(102, 6, 90, 30);
            btnClose.Text = "Close"; btnClose.Name = "btnClose"; btnClose.Bounds = new Rectangle(198, 6, 90, 30);
            lblMessage.Name = "lblMessage"; lblMessage.Bounds = new Rectangle(300, 12, 400, 20);
            command.Controls.AddRange(new Control[] { btnNew, btnSave, btnClose, lblMessage });
            lstTax.Name = "lstTax"; lstTax.Dock = DockStyle.Left; lstTax.Width = 220;
            m_ucTax.Dock = DockStyle.Fill;
            this.Controls.Add(m_ucTax);
            // Added as fill first, then left, then top, so the command bar takes the full width,
            // the list sits under it on the left and the tax screen fills the rest.
            this.Controls.Add(lstTax);
            this.Controls.Add(command);

            btnNew.Click += (s, e) => Run(NewTax);
            btnSave.Click += (s, e) => Run(SaveTax);
            btnClose.Click += (s, e) => this.Close();
            // Only a selected TaxItem row loads; a double click with no selection does nothing.
            lstTax.DoubleClick += (s, e) => Run(() => { if (lstTax.SelectedItem is TaxItem) m_ucTax.FillData_Tax(((TaxItem)lstTax.SelectedItem).Tax); });
        }

        public ucTax TaxScreen { get { return m_ucTax; } }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The list is filled before a blank tax is put on screen, so the form opens ready for
            // a new code.
            Run(() => { RefreshList(); NewTax(); });
        }

        public void NewTax()
        {
            m_ucTax.FillData_Tax((Tax)m_BLTax.NewItem());
            lblMessage.Text = string.Empty;
        }

        /// <summary>Writes the tax on screen (when its checks pass); the saved tax stays on screen.</summary>
        public void SaveTax()
        {
            // A failing check leaves the screen and the list untouched.
            if (!m_ucTax.SaveCheck()) return;
            Tax tax = m_ucTax.SaveTax();
            m_BLTax.SaveData(tax);
            lblMessage.Text = LoginLanguage.Instance.GetValue("1851", "Saved.");
            RefreshList();
            // The tax built from the screen is put back after saving, so it stays the one being
            // edited.
            m_ucTax.FillData_Tax(tax);
        }

        private void RefreshList()
        {
            lstTax.Items.Clear();
            foreach (Tax tax in (List<Tax>)m_BLTax.GetData()) lstTax.Items.Add(new TaxItem(tax));
        }

        private class TaxItem
        {
            /// <summary>
            /// Wraps a tax so the list box, which shows each entry's ToString, reads code, two
            /// spaces, then name, e.g. "T1  VAT".
            /// </summary>
            public TaxItem(Tax tax) { Tax = tax; }

            public Tax Tax { get; private set; }

            public override string ToString() { return Tax.Tax_Code + "  " + Tax.Name; }
        }
    }
}
