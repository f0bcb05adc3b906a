// Sub-namespaces of Retail.Util that files of the first commit import; each holds a marker type so
// the namespace exists for a referencing assembly.
namespace Retail.Util.Dialogs { public static class DialogsNamespace { } }
namespace Retail.Util.UIResource { public static class UIResourceNamespace { } }
namespace Retail.Util.File { public static class FileNamespace { } }
namespace Retail.Util.FastReport { public static class FastReportNamespace { } }
namespace Retail.Util.FTP { public static class FTPNamespace { } }
namespace Retail.Util.Excel { public static class ExcelNamespace { } }
namespace Retail.Util.Converter { public static class ConverterNamespace { } }
