// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.Utils.Drawing
{
    /// <summary>The visual state an element is painted in.</summary>
    [System.Flags]
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}
