// Sub-namespaces of Retail.Object that files of the first commit import; each holds a marker type so
// the namespace exists for a referencing assembly.
namespace Retail.Object.TransferArgs { public static class TransferArgsNamespace { } }
namespace Retail.Object.MasterArgs { public static class MasterArgsNamespace { } }
namespace Retail.Object.LocalObject { public static class LocalObjectNamespace { } }
namespace Retail.Object.KIOSK.Email { public static class KioskEmailNamespace { } }
namespace Retail.Object.Helper { public static class HelperNamespace { } }
namespace Retail.Object.Global { public static class GlobalNamespace { } }
namespace Retail.Object.ExtendObject { public static class ExtendObjectNamespace { } }
namespace Retail.Object.Daemon { public static class DaemonNamespace { } }
namespace Retail.Object.Code { public static class CodeNamespace { } }
namespace Retail.Object.Classes { public static class ClassesNamespace { } }
namespace Retail.Object.Back { public static class BackNamespace { } }
namespace Retail.Object.POSClass { public static class POSClassNamespace { } }
namespace Retail.Object.ValueObject { public static class ValueObjectNamespace { } }
