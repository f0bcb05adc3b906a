using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Reservations report window (menu 190307, mailable): the report screen ucReservationsReport in
    /// a window of the start program, so that an auto-mail's "Edit Layout" (ucAutoMailMenus, which
    /// creates the menu's UIClass from the entry assembly without arguments) opens it. An item code
    /// keyed into the code box (Enter) narrows the report to that item; an empty box shows all.
    /// </summary>
    public class frmReservationsReport : frmHostControl
    {
        public frmReservationsReport()
            : base(new ucReservationsReport())
        {
            this.Name = "frmReservationsReport";
            UTextBox code = new UTextBox { Name = "txtItemCode", Location = new Point(90, 9), Width = 150 };
            code.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Run(() => ((ucReservationsReport)this.HostedControl).FilterByItemCode(code.Text)); };
            UPanel top = new UPanel { Dock = DockStyle.Top, Height = 40 };
            top.Controls.Add(new ULabel { Text = LoginLanguage.Instance.GetValue("Item code", "Item code"), Location = new Point(6, 12), AutoSize = true });
            top.Controls.Add(code);
            this.Controls.Add(top);
        }
    }
}
