// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.Utils.Paint
{
    /// <summary>How text is drawn: GDI+ strings or GDI text renderer.</summary>
    public enum TextRenderingMode { GdiPlus, Gdi }
}
