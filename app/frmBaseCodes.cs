using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// Base codes window (menu 190508): a settings group (BASH) is chosen, its codes are listed in
    /// ucComboBasInfo, whose edit button adds or changes a code in ucBasd (frmUserControl) and whose
    /// delete button hides one.
    /// </summary>
    public class frmBaseCodes : UForm
    {
        private readonly UComboBox cboGroup;
        private readonly ucComboBasInfo ucCodes;

        public frmBaseCodes()
        {
            this.Name = "frmBaseCodes";
            this.Text = "Base codes";
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(520, 110);

            this.cboGroup = new UComboBox();
            this.cboGroup.Name = "cboGroup";
            this.cboGroup.Bounds = new Rectangle(12, 12, 496, 24);
            foreach (BASH group in VarObject.g_BasInfo.m_BASHList.Where(g => g.HIDE != "1"))
                this.cboGroup.AddItem(group.BASH_CODE + "  " + group.Title_Name, group.BASH_CODE);
            this.ucCodes = new ucComboBasInfo();
            this.ucCodes.Name = "ucCodes";
            this.ucCodes.LabelText = "Code";
            this.ucCodes.Bounds = new Rectangle(12, 50, 496, 28);
            this.ucCodes.ShowHide = false;
            this.ucCodes.ShowBlank = true;
            this.Controls.Add(this.cboGroup);
            this.Controls.Add(this.ucCodes);
            this.cboGroup.EditValueChanged += (s, e) => ShowGroup(Convert.ToString(this.cboGroup.EditValue));
        }

        /// <summary>Lists the codes of the group, with the add/modify and delete buttons.</summary>
        public void ShowGroup(string bashcode)
        {
            try
            {
                this.ucCodes.BASHCode = bashcode;
                this.ucCodes.ButtonEdit = true;
                this.ucCodes.ButtonDelete = true;
                this.ucCodes.Refresh();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (this.cboGroup.Properties.Items.Count > 0 && this.cboGroup.SelectedIndex < 0) this.cboGroup.SelectedIndex = 0;
            ShowGroup(Convert.ToString(this.cboGroup.EditValue));
        }
    }
}
