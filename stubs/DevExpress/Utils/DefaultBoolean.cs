// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
}
