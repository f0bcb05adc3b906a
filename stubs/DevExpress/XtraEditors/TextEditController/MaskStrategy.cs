// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraEditors.TextEditController
{
    /// <summary>How typed text is checked against a mask: at each key, or when editing ends.</summary>
    public enum MaskStrategy { EachKey, OnCommit }
}
