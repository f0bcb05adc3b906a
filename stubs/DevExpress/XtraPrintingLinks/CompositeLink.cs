// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System.Collections.ObjectModel;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrintingLinks
{
    /// <summary>A link made of several links, put into the document one after another.</summary>
    public class CompositeLink : LinkBase
    {
        public CompositeLink() { Links = new Collection<LinkBase>(); }
        public CompositeLink(PrintingSystem ps) : this() { PrintingSystem = ps; }
        public Collection<LinkBase> Links { get; private set; }
        public override void CreateDocument()
        {
            if (PrintingSystem == null) return;
            foreach (var l in Links) { l.PrintingSystem = PrintingSystem; l.CreateDocument(); }
        }
    }
}
