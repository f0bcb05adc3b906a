// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraBars.Helpers
{
    /// <summary>Fills a popup menu with the items of a bar manager.</summary>
    public static class BarMenuHelper
    {
        public static void FillMenu(PopupMenu menu, BarManager manager)
        {
            if (menu == null || manager == null) return;
            foreach (var item in manager.Items) menu.ItemLinks.Add(item);
        }
    }
}
