// Small namespaces that files of the first commit import and use no type of; each holds a marker type
// so the namespace exists for a referencing assembly.
namespace Retail.Security.Entity { public static class SecurityEntityNamespace { } }
namespace Retail.PrintReceipt { public static class PrintReceiptNamespace { } }
namespace Retail.POSEventArgs { public static class POSEventArgsNamespace { } }
namespace Retail.Common { public static class CommonNamespace { } }
namespace Retail.ApplicationService { public static class ApplicationServiceNamespace { } }
namespace Retail.Business { public static class BusinessNamespace { } }
namespace Retail.Business.POS.Back { public static class BusinessPOSBackNamespace { } }
namespace Retail.DataReportLayer.DataReport { public static class DataReportNamespace { } }
namespace Resource { public static class ResourceNamespace { } }
namespace RPSystem_Dev { public static class RPSystemDevNamespace { } }
