// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    /// <summary>Shows an error icon with a message beside controls (a WinForms ErrorProvider).</summary>
    public class DXErrorProvider : Component
    {
        readonly ErrorProvider provider = new ErrorProvider();
        readonly Dictionary<Control, ErrorType> types = new Dictionary<Control, ErrorType>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : this() { container?.Add(this); }
        public ContainerControl ContainerControl { get { return provider.ContainerControl; } set { provider.ContainerControl = value; } }
        public void SetError(Control control, string text) { SetError(control, text, ErrorType.Default); }
        /// <summary>
        /// The type is only recorded for GetErrorType and HasErrors, because the WinForms
        /// ErrorProvider underneath shows one icon for every type; the DevExpress DXErrorProvider
        /// picks its icon by ErrorType.
        /// </summary>
        public void SetError(Control control, string text, ErrorType type)
        {
            provider.SetError(control, text ?? "");
            if (string.IsNullOrEmpty(text)) types.Remove(control); else types[control] = type;
        }
        public string GetError(Control control) { return provider.GetError(control); }
        public ErrorType GetErrorType(Control control) { ErrorType t; return types.TryGetValue(control, out t) ? t : ErrorType.None; }
        public bool HasErrors { get { return types.Count > 0; } }
        public void ClearErrors() { foreach (var c in new List<Control>(types.Keys)) provider.SetError(c, ""); types.Clear(); }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }
}
