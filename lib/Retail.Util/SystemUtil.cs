/*
 * Places a form centred on its owner's bounds or on a screen's working area, or at that area's
 * bottom centre, and makes uppercase 32-hex-digit codes through one shared instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Util
{
    /// <summary>Form placement and identifiers.</summary>
    public class SystemUtil
    {
        /// <summary>
        /// Only the owner-centred, main-display and bottom-centre members are tested; any other
        /// member centres the form on the owner's screen, or on the primary screen when there is no
        /// owner.
        /// </summary>
        public enum E_Location { C, CENTER, Center, CenterMiddle, CenterParent, FormCenter, MainDisplayCenter, B_C, Center_Bottom }

        public static SystemUtil Instance { get; } = new SystemUtil();

        /// <summary>A new unique code (32 hex digits).</summary>
        public string NewGuid
        {
            get { return Guid.NewGuid().ToString("N").ToUpperInvariant(); }
        }

        /// <summary>Places the form: centred on its owner (CenterParent, FormCenter) or on the screen; B_C / Center_Bottom at the bottom centre.</summary>
        public void SetFormLocation(Form form, E_Location location)
        {
            if (form == null) return;
            Rectangle area;
            Form owner = form.Owner;
            if ((location == E_Location.CenterParent || location == E_Location.FormCenter) && owner != null)
                area = owner.Bounds;
            else if (location == E_Location.MainDisplayCenter || owner == null)
                area = Screen.PrimaryScreen.WorkingArea;
            else
                area = Screen.FromControl(owner).WorkingArea;
            // Without Manual, the form's start position would override the Location set below.
            form.StartPosition = FormStartPosition.Manual;
            int x = area.Left + (area.Width - form.Width) / 2;
            int y = (location == E_Location.B_C || location == E_Location.Center_Bottom)
                ? area.Bottom - form.Height
                : area.Top + (area.Height - form.Height) / 2;
            // Clamping keeps the top-left corner inside the area: a 900-high area at top 0 and a
            // 1000-high form give y = -50, which is moved to 0.
            form.Location = new Point(Math.Max(area.Left, x), Math.Max(area.Top, y));
        }
    }
}
