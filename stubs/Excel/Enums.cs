// Stand-in for Microsoft Excel's COM object model (Microsoft.Office.Interop.Excel): the enums the callers pass.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlCSV = 6,
        xlOpenXMLWorkbook = 51,
        xlExcel8 = 56,
        xlWorkbookDefault = 51,
        xlWorkbookNormal = -4143,
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlShared = 2,
        xlExclusive = 3,
    }
}
