using Retail.Component.Extend;

namespace Retail.Main.POS
{
    /// <summary>
    /// Reservations report window (menu 190307, mailable): the report screen ucReservationsReport in
    /// a window of the start program, so that an auto-mail's "Edit Layout" (ucAutoMailMenus, which
    /// creates the menu's UIClass from the entry assembly without arguments) opens it.
    /// </summary>
    public class frmReservationsReport : frmHostControl
    {
        public frmReservationsReport()
            : base(new ucReservationsReport())
        {
            this.Name = "frmReservationsReport";
        }
    }
}
