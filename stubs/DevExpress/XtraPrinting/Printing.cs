// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public enum ExportFormat { Xlsx, Xls, Csv, Text, Html, Mht, Pdf, Rtf, Image, Xps }
    public enum TextExportMode { Value, Text }
    public enum XlsxExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }

    /// <summary>The settings of one export format; Format names the file type written.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class ExportOptionsBase
    {
        public abstract ExportFormat Format { get; }
        public virtual string FileExtension { get { return "." + Format.ToString().ToLowerInvariant(); } }
        public override string ToString() { return Format.ToString(); }
    }
    public class XlsxExportOptions : ExportOptionsBase
    {
        public override ExportFormat Format { get { return ExportFormat.Xlsx; } }
        public string SheetName { get; set; } = "Sheet";
        public bool ShowGridLines { get; set; }
        public TextExportMode TextExportMode { get; set; }
        public XlsxExportMode ExportMode { get; set; }
        public bool ExportHyperlinks { get; set; } = true;
    }
    public class XlsExportOptions : ExportOptionsBase
    {
        public override ExportFormat Format { get { return ExportFormat.Xls; } }
        public string SheetName { get; set; } = "Sheet";
        public bool ShowGridLines { get; set; }
        public TextExportMode TextExportMode { get; set; }
    }
    public class TextExportOptions : ExportOptionsBase
    {
        public override ExportFormat Format { get { return ExportFormat.Text; } }
        public override string FileExtension { get { return ".txt"; } }
        public string Separator { get; set; } = "\t";
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public bool QuoteStringsWithSeparators { get; set; } = true;
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Text;
    }
    public class CsvExportOptions : TextExportOptions
    {
        public CsvExportOptions() { Separator = ","; }
        public override ExportFormat Format { get { return ExportFormat.Csv; } }
        public override string FileExtension { get { return ".csv"; } }
    }
    public class HtmlExportOptions : ExportOptionsBase
    {
        public override ExportFormat Format { get { return ExportFormat.Html; } }
        public string Title { get; set; } = "Document";
        public string CharacterSet { get; set; } = "utf-8";
    }
    public class MhtExportOptions : HtmlExportOptions
    {
        public override ExportFormat Format { get { return ExportFormat.Mht; } }
    }
    public class PdfExportOptions : ExportOptionsBase
    {
        public override ExportFormat Format { get { return ExportFormat.Pdf; } }
        public bool Compressed { get; set; } = true;
    }
    public class RtfExportOptions : ExportOptionsBase
    {
        public override ExportFormat Format { get { return ExportFormat.Rtf; } }
    }
    public class ImageExportOptions : ExportOptionsBase
    {
        public override ExportFormat Format { get { return ExportFormat.Image; } }
        public override string FileExtension { get { return ".png"; } }
        public int Resolution { get; set; } = 96;
    }
    public class XpsExportOptions : ExportOptionsBase
    {
        public override ExportFormat Format { get { return ExportFormat.Xps; } }
    }

    /// <summary>The export options of a printing system, one per format.</summary>
    public class ExportOptions
    {
        public XlsxExportOptions Xlsx { get; } = new XlsxExportOptions();
        public XlsExportOptions Xls { get; } = new XlsExportOptions();
        public CsvExportOptions Csv { get; } = new CsvExportOptions();
        public TextExportOptions Text { get; } = new TextExportOptions();
        public HtmlExportOptions Html { get; } = new HtmlExportOptions();
        public MhtExportOptions Mht { get; } = new MhtExportOptions();
        public PdfExportOptions Pdf { get; } = new PdfExportOptions();
        public RtfExportOptions Rtf { get; } = new RtfExportOptions();
        public ImageExportOptions Image { get; } = new ImageExportOptions();
        public XpsExportOptions Xps { get; } = new XpsExportOptions();
    }

    /// <summary>A component (a grid, a tree list) that can write its content in an export format.</summary>
    public interface IPrintable
    {
        /// <summary>Whether the component writes this format.</summary>
        bool CanExport(ExportFormat format);
        /// <summary>Writes the component's content to filePath in the given format.</summary>
        void ExportDocument(ExportFormat format, string filePath, ExportOptionsBase options);
    }

    /// <summary>A printable component to put into a printing system's document.</summary>
    public class LinkBase : Component
    {
        public PrintingSystem PrintingSystem { get; set; }
        /// <summary>
        /// In this stub CreateDocument only registers the link in PrintingSystem.Links and builds
        /// no pages, whereas DevExpress renders the link's component into the printing system's
        /// document.
        /// </summary>
        public virtual void CreateDocument() { if (PrintingSystem != null && !PrintingSystem.Links.Contains(this)) PrintingSystem.Links.Add(this); }
        public virtual void CreateDocument(PrintingSystem ps) { PrintingSystem = ps; CreateDocument(); }
        internal virtual IPrintable Printable { get { return null; } }
    }
    public class PrintableComponentLink : LinkBase
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; }
        public PrintableComponentLink(IContainer container) { container?.Add(this); }
        /// <summary>The component printed (an IPrintable: a grid control or view).</summary>
        public object Component { get; set; }
        internal override IPrintable Printable { get { return Component as IPrintable; } }
    }

    /// <summary>Collects links and writes their content to files in the export formats.</summary>
    public class PrintingSystem : Component
    {
        public PrintingSystem() { Links = new Collection<LinkBase>(); ExportOptions = new ExportOptions(); }
        public PrintingSystem(IContainer container) : this() { container?.Add(this); }
        public Collection<LinkBase> Links { get; private set; }
        public ExportOptions ExportOptions { get; private set; }
        public string DocumentName { get; set; }

        /// <summary>Writes the document (the first printable link's content) to filePath in options' format.</summary>
        public void Export(string filePath, ExportOptionsBase options)
        {
            // Unlike DevExpress, which exports the pages built by CreateDocument, this stub hands
            // the file to the first link whose Component implements this stub's IPrintable and
            // accepts the format. The other links are not written, and NotSupportedException is
            // thrown when no link qualifies.
            if (options == null) throw new ArgumentNullException("options");
            foreach (var l in Links)
            {
                var p = l.Printable;
                if (p != null && p.CanExport(options.Format)) { p.ExportDocument(options.Format, filePath, options); return; }
            }
            throw new NotSupportedException("Nothing in the document can be exported as " + options.Format);
        }
        public void ExportToXlsx(string filePath) { Export(filePath, ExportOptions.Xlsx); }
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { Export(filePath, options ?? ExportOptions.Xlsx); }
        public void ExportToXls(string filePath) { Export(filePath, ExportOptions.Xls); }
        public void ExportToXls(string filePath, XlsExportOptions options) { Export(filePath, options ?? ExportOptions.Xls); }
        public void ExportToCsv(string filePath) { Export(filePath, ExportOptions.Csv); }
        public void ExportToCsv(string filePath, CsvExportOptions options) { Export(filePath, options ?? ExportOptions.Csv); }
        public void ExportToText(string filePath) { Export(filePath, ExportOptions.Text); }
        public void ExportToText(string filePath, TextExportOptions options) { Export(filePath, options ?? ExportOptions.Text); }
        public void ExportToHtml(string filePath) { Export(filePath, ExportOptions.Html); }
        public void ExportToHtml(string filePath, HtmlExportOptions options) { Export(filePath, options ?? ExportOptions.Html); }
        public void ExportToMht(string filePath) { Export(filePath, ExportOptions.Mht); }
        public void ExportToMht(string filePath, MhtExportOptions options) { Export(filePath, options ?? ExportOptions.Mht); }
        public void ExportToPdf(string filePath) { Export(filePath, ExportOptions.Pdf); }
        public void ExportToPdf(string filePath, PdfExportOptions options) { Export(filePath, options ?? ExportOptions.Pdf); }
        public void ExportToRtf(string filePath) { Export(filePath, ExportOptions.Rtf); }
        public void ExportToRtf(string filePath, RtfExportOptions options) { Export(filePath, options ?? ExportOptions.Rtf); }
        public void ExportToImage(string filePath) { Export(filePath, ExportOptions.Image); }
        public void ExportToImage(string filePath, ImageExportOptions options) { Export(filePath, options ?? ExportOptions.Image); }
    }

    /// <summary>Lets the user edit export options in a property dialog.</summary>
    public static class ExportOptionsTool
    {
        /// <summary>
        /// In this stub printingSystem is ignored and options goes into a plain PropertyGrid,
        /// unlike the DevExpress export options dialog. The grid changes the object as values are
        /// entered, so pressing Cancel does not undo those changes.
        /// </summary>
        public static DialogResult EditExportOptions(ExportOptionsBase options, PrintingSystem printingSystem)
        {
            if (options == null) return DialogResult.Cancel;
            using (var f = new Form { Text = options.Format + " export options", StartPosition = FormStartPosition.CenterParent, Size = new System.Drawing.Size(360, 420), FormBorderStyle = FormBorderStyle.SizableToolWindow })
            {
                var grid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = options, ToolbarVisible = false };
                var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                bar.Controls.Add(cancel); bar.Controls.Add(ok);
                f.Controls.Add(grid); f.Controls.Add(bar);
                f.AcceptButton = ok; f.CancelButton = cancel;
                return f.ShowDialog();
            }
        }
    }
}
