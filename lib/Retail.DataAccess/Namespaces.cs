// src/ imports these sub-namespaces of the data libraries (using directives) without naming
// any type of them. A namespace exists in an assembly only through a type, so each has one
// small descriptive class.
namespace Retail.DataAccess.BusinessFacadeLayer { public static class BusinessFacadeLayerInfo { public const string Name = "Retail.DataAccess.BusinessFacadeLayer"; } }
namespace Retail.DataAccess.BusinessLayer { public static class DataAccessBusinessLayerInfo { public const string Name = "Retail.DataAccess.BusinessLayer"; } }
namespace Retail.DataAccess.DataAccess { public static class DataAccessInfo { public const string Name = "Retail.DataAccess.DataAccess"; } }
namespace Retail.DataAccess.DataLayer { public static class DataAccessDataLayerInfo { public const string Name = "Retail.DataAccess.DataLayer"; } }
namespace Retail.DataAccess.DataProcess { public static class DataProcessInfo { public const string Name = "Retail.DataAccess.DataProcess"; } }
namespace Retail.DataAccess.MasterDA { public static class MasterDAInfo { public const string Name = "Retail.DataAccess.MasterDA"; } }
namespace Retail.DataLayer.ConvertManager { public static class ConvertManagerInfo { public const string Name = "Retail.DataLayer.ConvertManager"; } }
namespace Retail.DataLayer.DataLayer { public static class DataLayerInfo { public const string Name = "Retail.DataLayer.DataLayer"; } }
namespace Retail.DataLayer.GeneralManager { public static class GeneralManagerInfo { public const string Name = "Retail.DataLayer.GeneralManager"; } }
namespace Retail.DataLayer.GeneralManager.Online { public static class GeneralManagerOnlineInfo { public const string Name = "Retail.DataLayer.GeneralManager.Online"; } }
namespace Retail.DataLayer.LogManager { public static class LogManagerInfo { public const string Name = "Retail.DataLayer.LogManager"; } }
namespace Retail.DataLayer.SaleManager { public static class SaleManagerInfo { public const string Name = "Retail.DataLayer.SaleManager"; } }
namespace Retail.BusinessLayer.BizProcess { public static class BizProcessInfo { public const string Name = "Retail.BusinessLayer.BizProcess"; } }
namespace Retail.BusinessLayer.CommonBiz { public static class CommonBizInfo { public const string Name = "Retail.BusinessLayer.CommonBiz"; } }
namespace Retail.BusinessLayer.Marketing { public static class MarketingInfo { public const string Name = "Retail.BusinessLayer.Marketing"; } }
namespace Retail.BusinessLayer.MasterBiz { public static class MasterBizInfo { public const string Name = "Retail.BusinessLayer.MasterBiz"; } }
