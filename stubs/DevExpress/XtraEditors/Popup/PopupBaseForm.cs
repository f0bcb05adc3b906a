// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Popup
{
    /// <summary>A borderless window shown below an editor.</summary>
    public class PopupBaseForm : Form
    {
        public PopupBaseForm(Control ownerEdit)
        {
            OwnerEdit = ownerEdit; FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual;
        }
        public Control OwnerEdit { get; private set; }
        public void ShowPopupForm()
        {
            if (OwnerEdit == null) return;
            Location = OwnerEdit.PointToScreen(new System.Drawing.Point(0, OwnerEdit.Height));
            Show(OwnerEdit.FindForm());
        }
        protected override void OnDeactivate(System.EventArgs e) { base.OnDeactivate(e); Hide(); }
    }
}
