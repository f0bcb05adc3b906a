/*
 * Lists the POS units of the login store's code, creates a new unit from the trimmed code and name
 * typed, and loads the chosen unit into the device pages of ucPOSUnitDevices through SetData. When
 * the window is first shown, every tab page of the device control is selected once before the list
 * is read. NewUnit and a double click both end in OpenUnit, which keeps the unit in Unit and
 * passes it to the device control. Save calls SaveData on the device control and then reads the
 * list again from BLPOSUnit.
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
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// POS units and their devices (menu 190407): the units of the login store (BLPOSUnit) on the
    /// left, a new one made from the code and name typed, and the chosen unit in the device pages
    /// (ucPOSUnitDevices, SetData), which Save writes with its devices.
    /// </summary>
    public class frmPOSUnit : UForm
    {
        #region Field

        private IContainer components = new Container();
        private UPanel pnlCommand;
        private UTextBox txtPOSCode;
        private UTextBox txtPOSName;
        private UButton btnNew;
        private UButton btnSave;
        private UButton btnClose;
        private ListBox lstUnits;
        private ucPOSUnitDevices ucPOSUnitDevices1;

        #endregion

        public frmPOSUnit()
        {
            InitializeComponent();
            // Both boxes are trimmed first, so " 01 " is checked as "01" and a code of only spaces
            // counts as empty.
            this.btnNew.Click += (s, e) => Run(() => NewUnit(txtPOSCode.Text.Trim(), txtPOSName.Text.Trim()));
            this.btnSave.Click += (s, e) => Run(SaveUnit);
            this.btnClose.Click += (s, e) => this.Close();
            // Nothing happens when no item is selected, because a null SelectedItem is not a
            // UnitItem.
            this.lstUnits.DoubleClick += (s, e) => Run(() => { if (lstUnits.SelectedItem is UnitItem) OpenUnit(((UnitItem)lstUnits.SelectedItem).Unit); });
        }

        #region Property

        public ucPOSUnitDevices Devices { get { return ucPOSUnitDevices1; } }

        /// <summary>The unit in the device pages.</summary>
        public POSUnit Unit { get; private set; }

        #endregion

        #region Function

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The pages are shown before the list is filled, so the model lists are loaded before
            // any unit can be opened.
            Run(() => ShowPages(this.ucPOSUnitDevices1));
            Run(RefreshList);
        }

        /// <summary>
        /// Shows each device page once, before a unit goes in: a page fills its model list when it
        /// loads, and a unit's devices find their models only in filled lists.
        /// </summary>
        private static void ShowPages(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                DevExpress.XtraTab.XtraTabControl tabs = child as DevExpress.XtraTab.XtraTabControl;
                // Controls that are not tab controls are searched recursively, so tab controls
                // nested at any depth are reached.
                if (tabs == null) { ShowPages(child); continue; }
                DevExpress.XtraTab.XtraTabPage shown = tabs.SelectedTabPage;
                foreach (DevExpress.XtraTab.XtraTabPage page in tabs.TabPages) { tabs.SelectedTabPage = page; ShowPages(page); }
                // Each page is selected in turn and then the page that was selected before is
                // restored, so the user sees the same page.
                tabs.SelectedTabPage = shown;
            }
        }

        /// <summary>A new unit of the login store with the code and name given, in the device pages.</summary>
        public void NewUnit(string poscode, string posname)
        {
            if (poscode.Length == 0) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923", "Enter the POS code."));
            // The new code is compared as an exact, case-sensitive string against the units stored
            // for this store at the moment New is clicked.
            if (new BLPOSUnit().GetData(LoginStore.Instance.Store_CODE).Any(u => u.POS_CODE == poscode))
                throw new JalvaNiaException("POS " + poscode + " exists.");
            // RowState Insert marks the unit as not yet stored.
            OpenUnit(new POSUnit { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = poscode, POSName = posname, RowState = E_RowState.Insert });
        }

        public void OpenUnit(POSUnit unit)
        {
            this.Unit = unit;
            this.ucPOSUnitDevices1.SetData(unit);
        }

        /// <summary>Writes the unit with its devices.</summary>
        public void SaveUnit()
        {
            this.ucPOSUnitDevices1.SaveData();
            // The list is read again after saving, so a unit just inserted now shows in it.
            RefreshList();
        }

        private void RefreshList()
        {
            // The list is cleared first, so a reload does not add every unit a second time.
            this.lstUnits.Items.Clear();
            foreach (POSUnit unit in new BLPOSUnit().GetData(LoginStore.Instance.Store_CODE)) this.lstUnits.Items.Add(new UnitItem(unit));
        }

        private class UnitItem
        {
            public UnitItem(POSUnit unit) { Unit = unit; }

            public POSUnit Unit { get; private set; }

            /// <summary>
            /// For example, code "01" with name "Front" shows as "01  Front".
            /// </summary>
            public override string ToString() { return Unit.POS_CODE + "  " + Unit.POSName; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel(this.components);
            this.txtPOSCode = new UTextBox(this.components);
            this.txtPOSName = new UTextBox(this.components);
            this.btnNew = new UButton(this.components);
            this.btnSave = new UButton(this.components);
            this.btnClose = new UButton(this.components);
            this.lstUnits = new ListBox();
            this.ucPOSUnitDevices1 = new ucPOSUnitDevices();
            this.SuspendLayout();

            this.txtPOSCode.Name = "txtPOSCode";
            this.txtPOSCode.Bounds = new Rectangle(8, 12, 60, 24);
            this.txtPOSName.Name = "txtPOSName";
            this.txtPOSName.Bounds = new Rectangle(72, 12, 140, 24);
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "New";
            this.btnNew.Bounds = new Rectangle(216, 8, 80, 32);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Bounds = new Rectangle(300, 8, 80, 32);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Bounds = new Rectangle(384, 8, 80, 32);
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 48;
            this.pnlCommand.Controls.Add(this.txtPOSCode);
            this.pnlCommand.Controls.Add(this.txtPOSName);
            this.pnlCommand.Controls.Add(this.btnNew);
            this.pnlCommand.Controls.Add(this.btnSave);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.lstUnits.Name = "lstUnits";
            this.lstUnits.Dock = DockStyle.Left;
            this.lstUnits.Width = 180;
            this.ucPOSUnitDevices1.Name = "ucPOSUnitDevices1";
            this.ucPOSUnitDevices1.Dock = DockStyle.Fill;

            this.Name = "frmPOSUnit";
            this.Text = "POS unit devices";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1100, 720);
            this.Controls.Add(this.ucPOSUnitDevices1);
            this.Controls.Add(this.lstUnits);
            this.Controls.Add(this.pnlCommand);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
