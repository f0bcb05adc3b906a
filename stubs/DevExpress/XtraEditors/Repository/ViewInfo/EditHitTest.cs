// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraEditors.Repository.ViewInfo
{
    /// <summary>What part of an editor a point falls on.</summary>
    public enum EditHitTest { None, MaskBox, Button, Glyph, Outside }
}
