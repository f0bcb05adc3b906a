// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraPrinting.Native
{
    /// <summary>The file extension of each export format.</summary>
    public static class ExportFormatExtensions
    {
        public static string GetExtension(ExportFormat format)
        {
            switch (format)
            {
                case ExportFormat.Text: return ".txt";
                case ExportFormat.Image: return ".png";
                default: return "." + format.ToString().ToLowerInvariant();
            }
        }
    }
}
