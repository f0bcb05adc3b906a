// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraLayout.Helpers
{
    /// <summary>Walks the items of a layout group, depth first.</summary>
    public static class LayoutItemsWalker
    {
        public static System.Collections.Generic.IEnumerable<BaseLayoutItem> All(LayoutControlGroup group)
        {
            if (group == null) yield break;
            foreach (var i in group.Items)
            {
                yield return i;
                var g = i as LayoutControlGroup;
                if (g != null) foreach (var c in All(g)) yield return c;
            }
        }
    }
}
