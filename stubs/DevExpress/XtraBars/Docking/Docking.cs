// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
}
