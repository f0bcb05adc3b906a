// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class NavBarSelectedLinkChangedEventArgs : EventArgs
    {
        public NavBarSelectedLinkChangedEventArgs(NavBarGroup group, NavBarItemLink link) { Group = group; Link = link; }
        public NavBarGroup Group { get; private set; }
        public NavBarItemLink Link { get; private set; }
    }
    public delegate void NavBarSelectedLinkChangedEventHandler(object sender, NavBarSelectedLinkChangedEventArgs e);
}
