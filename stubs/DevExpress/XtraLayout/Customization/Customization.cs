// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraLayout.Customization
{
    /// <summary>Which parts the layout customization form offers.</summary>
    public class OptionsCustomizationForm
    {
        public bool ShowLayoutTreeView { get; set; } = true;
        public bool ShowLoadButton { get; set; } = true;
        public bool ShowSaveButton { get; set; } = true;
        public bool ShowUndoButton { get; set; } = true;
        public bool ShowRedoButton { get; set; } = true;
        public bool ShowPropertyGrid { get; set; }
    }
}
