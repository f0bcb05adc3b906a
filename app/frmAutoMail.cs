using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// Auto-mail window (menu 190505): an auto-mail group's definition (name, date range, store/POS/
    /// customer filters, export-options group) and the report menus it sends, on one record. "Export
    /// options" edits the chosen export-options group (recipients, title, body, attachment type,
    /// schedule) in frmUserControl, or makes a new one.
    /// </summary>
    public class frmAutoMail : frmEditorHost
    {
        private readonly UButton btnExportOptions;

        public frmAutoMail()
            : base("Auto mail", typeof(ucAutoMailManageBase), typeof(ucAutoMailMenus))
        {
            this.Name = "frmAutoMail";
            this.btnExportOptions = new UButton();
            this.btnExportOptions.Name = "btnExportOptions";
            this.btnExportOptions.Text = LoginLanguage.Instance.GetValue("Export options", "Export options");
            this.btnExportOptions.Bounds = new Rectangle(390, 6, 120, 30);
            this.btnExportOptions.Click += (s, e) =>
            {
                try
                {
                    EditExportOptions();
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            };
            Control[] panel = this.Controls.Find("pnlCommand", false);
            if (panel.Length > 0)
            {
                panel[0].Controls.Add(this.btnExportOptions);
                Control[] message = panel[0].Controls.Find("lblMessage", false);
                if (message.Length > 0) message[0].Left = this.btnExportOptions.Right + 12;
            }
            this.ClientSize = new Size(Math.Max(this.ClientSize.Width, 1000), Math.Max(this.ClientSize.Height, 720));
        }

        private ucAutoMailManageBase Definition
        {
            get { return this.Editors.Select(e => e as ucAutoMailManageBase).First(e => e != null); }
        }

        private UComboBox ExportGroupCombo
        {
            get { return (UComboBox)typeof(ucAutoMailManageBase).GetField("cboExportOptinsGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this.Definition); }
        }

        /// <summary>The export-options groups that can be chosen.</summary>
        private static List<AutoMailExportOptionsGroup> ExportGroups()
        {
            return (List<AutoMailExportOptionsGroup>)new BLAutoMailExportOptionsGroup().GetData();
        }

        /// <summary>The definition offers the stored export-options groups before it shows a record.</summary>
        protected override void OnRecordShowing(object record)
        {
            this.Definition.ResetExportOptinsGroup(ExportGroups());
        }

        /// <summary>Edits the export-options group chosen in the definition (a new one where none is chosen).</summary>
        public void EditExportOptions()
        {
            string code = Convert.ToString(this.ExportGroupCombo.EditValue);
            AutoMailExportOptionsGroup group = ExportGroups().FirstOrDefault(g => g.OptionsGroup_Code == code);
            BLAutoMailExportOptionsGroup bl = new BLAutoMailExportOptionsGroup();
            ucAutoMailExportOptionsGroup editor = group == null ? new ucAutoMailExportOptionsGroup(bl) : new ucAutoMailExportOptionsGroup(bl, group);
            using (frmUserControl form = new frmUserControl(editor))
            {
                form.ShowDialog(this);
                AutoMailExportOptionsGroup saved = (AutoMailExportOptionsGroup)typeof(ucAutoMailExportOptionsGroup).GetField("m_AutoMailExportOptionsGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(editor);
                this.Definition.ResetExportOptinsGroup(ExportGroups());
                string chosen = saved != null && !string.IsNullOrEmpty(saved.OptionsGroup_Code) ? saved.OptionsGroup_Code : code;
                if (!string.IsNullOrEmpty(chosen)) this.ExportGroupCombo.MovebyValue(chosen);
            }
        }
    }
}
