-- Tables of the retail database (MariaDB). Names and columns follow the code's SQL and the
-- business objects' properties (a column fills the property of the same name). Loaded by db/setup.sh.
-- Written by db/genschema.py.
SET NAMES utf8mb4;
SET FOREIGN_KEY_CHECKS = 0;
DROP TABLE IF EXISTS `PB_Store`;
DROP TABLE IF EXISTS `PB_POSUnit`;
DROP TABLE IF EXISTS `PB_Registration`;
DROP TABLE IF EXISTS `PB_POSDevice`;
DROP TABLE IF EXISTS `PB_Employee`;
DROP TABLE IF EXISTS `PB_Customer`;
DROP TABLE IF EXISTS `PB_Member`;
DROP TABLE IF EXISTS `PB_Vendor`;
DROP TABLE IF EXISTS `PB_Item`;
DROP TABLE IF EXISTS `PB_SetItem`;
DROP TABLE IF EXISTS `PB_ItemAlias`;
DROP TABLE IF EXISTS `PB_StyleItem`;
DROP TABLE IF EXISTS `PB_StyleCategoryBracket`;
DROP TABLE IF EXISTS `PB_SubstitutesItem`;
DROP TABLE IF EXISTS `PB_ItemImage`;
DROP TABLE IF EXISTS `PB_ItemCategory`;
DROP TABLE IF EXISTS `PB_CategoryItem`;
DROP TABLE IF EXISTS `PB_Inventory`;
DROP TABLE IF EXISTS `PB_StoreItemChangeLog`;
DROP TABLE IF EXISTS `PB_InventoryMonthStock`;
DROP TABLE IF EXISTS `PB_CustomerPrice`;
DROP TABLE IF EXISTS `PB_POSH`;
DROP TABLE IF EXISTS `PB_POSD`;
DROP TABLE IF EXISTS `PB_POSAC`;
DROP TABLE IF EXISTS `PB_POSD_LOCK`;
DROP TABLE IF EXISTS `PB_POSD_SUB`;
DROP TABLE IF EXISTS `PB_BASH`;
DROP TABLE IF EXISTS `PB_BASF`;
DROP TABLE IF EXISTS `PB_BASD`;
DROP TABLE IF EXISTS `PB_MenuManager`;
DROP TABLE IF EXISTS `PB_RolePolicy`;
DROP TABLE IF EXISTS `PB_RoleMenuControl`;
DROP TABLE IF EXISTS `PB_POSWorkDisplay`;
DROP TABLE IF EXISTS `PB_Company`;
DROP TABLE IF EXISTS `PB_ZipCode`;
DROP TABLE IF EXISTS `PB_Account`;
DROP TABLE IF EXISTS `PB_TaxSalesH`;
DROP TABLE IF EXISTS `PB_WareHouse`;
DROP TABLE IF EXISTS `PB_LockerH`;
DROP TABLE IF EXISTS `PB_LockerD`;
DROP TABLE IF EXISTS `PB_LockerH_Employee`;
DROP TABLE IF EXISTS `PB_ItemAuthorizedEmployee`;
DROP TABLE IF EXISTS `PB_Subscription`;
DROP TABLE IF EXISTS `PB_Reservation`;
DROP TABLE IF EXISTS `PB_ReservationUnavailableDate`;
DROP TABLE IF EXISTS `PB_Appointment`;
DROP TABLE IF EXISTS `PB_ItemMessage`;
DROP TABLE IF EXISTS `PB_AutoMailExportOptionsGroup`;
DROP TABLE IF EXISTS `PB_AutoMailLayoutOptionsGroup`;
DROP TABLE IF EXISTS `PB_AutoMailGroupMenu`;
DROP TABLE IF EXISTS `PB_ShippingAddress`;
DROP TABLE IF EXISTS `PB_POINT`;
DROP TABLE IF EXISTS `PB_PointSetting`;
DROP TABLE IF EXISTS `PB_LanguagePack`;
DROP TABLE IF EXISTS `PB_Language`;
DROP TABLE IF EXISTS `PB_TaxLocation`;
DROP TABLE IF EXISTS `PB_Tax`;
DROP TABLE IF EXISTS `PB_TaxSheet`;
DROP TABLE IF EXISTS `PB_SerialItem`;
DROP TABLE IF EXISTS `PB_SerialItemTransaction`;
DROP TABLE IF EXISTS `PB_Voucher`;
DROP TABLE IF EXISTS `PB_CouponApplyItem`;
DROP TABLE IF EXISTS `PB_Promotion`;
DROP TABLE IF EXISTS `PB_PromotionPrice`;
DROP TABLE IF EXISTS `PB_CommissionManager`;
DROP TABLE IF EXISTS `PB_ItemCommision`;
DROP TABLE IF EXISTS `PB_FingerPrint`;
DROP TABLE IF EXISTS `PB_POSShortCut`;
DROP TABLE IF EXISTS `PB_WorkChange`;
DROP TABLE IF EXISTS `PB_EmployeeChangeTotal`;
DROP TABLE IF EXISTS `PB_PurchaseBill`;
DROP TABLE IF EXISTS `PB_PurchaseOrder`;
DROP TABLE IF EXISTS `PB_ReceiptMember`;
DROP TABLE IF EXISTS `PB_BioStarAccess`;
DROP TABLE IF EXISTS `PB_BioStarUserSync`;
DROP TABLE IF EXISTS `PB_ReceiptFormat`;
DROP TABLE IF EXISTS `PB_ReceiptPrintSetting`;
DROP TABLE IF EXISTS `PB_ItemUnit`;

CREATE TABLE `PB_Store` (
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Name` VARCHAR(200) NULL,
  `Name2` VARCHAR(200) NULL,
  `Phone` VARCHAR(200) NULL,
  `Address1` VARCHAR(200) NULL,
  `TaxID` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `TypeName` TEXT NULL,
  `CashDrawPWD` TEXT NULL,
  `City2` TEXT NULL,
  `CloseSaleRptDateQuery` TEXT NULL,
  `CloseSaleRptFileGubun` TEXT NULL,
  `CloseSaleRptFileinfo1` TEXT NULL,
  `CloseSaleRptFileInfo2` TEXT NULL,
  `CloseSaleRptFileInfo3` TEXT NULL,
  `CloseSaleRptFileInfo4` TEXT NULL,
  `CloseSaleRptFileInfo5` TEXT NULL,
  `CloseSaleRptLastCount` TEXT NULL,
  `CloseSaleRptLastDate` TEXT NULL,
  `CloseSaleRptLocation` TEXT NULL,
  `CloseSaleRptStoreid` TEXT NULL,
  `DBTimeDiff` TEXT NULL,
  `m_StoreLogo` LONGTEXT NULL,
  `MRA_AreaCode` TEXT NULL,
  `MRA_BRN` TEXT NULL,
  `MRA_CertExpiaryDate` TEXT NULL,
  `MRA_CertPassword` TEXT NULL,
  `MRA_Password` TEXT NULL,
  `MRA_PrivateKey` LONGTEXT NULL,
  `MRA_PublicKeyCert` LONGTEXT NULL,
  `MRA_UserName` TEXT NULL,
  `TaxLocation_CODE` TEXT NULL,
  `UseCloseSaleRpt` TEXT NULL,
  `AccountNo` TEXT NULL,
  `Address2` TEXT NULL,
  `AdminEmployee` TEXT NULL,
  `AdminStore` TEXT NULL,
  `BalanceIn` TEXT NULL,
  `BankName` TEXT NULL,
  `BankNo` TEXT NULL,
  `Birthday` TEXT NULL,
  `BusinessItem` TEXT NULL,
  `BusinessStatus` TEXT NULL,
  `CEOFirstName` TEXT NULL,
  `CEOLastName` TEXT NULL,
  `CEOMiddleName` TEXT NULL,
  `CEOName` TEXT NULL,
  `City` TEXT NULL,
  `DESC1` TEXT NULL,
  `DESC2` TEXT NULL,
  `DESC3` TEXT NULL,
  `DeliveryCode` TEXT NULL,
  `DeliverySerialNo` TEXT NULL,
  `FirstName` TEXT NULL,
  `IDNO` TEXT NULL,
  `LinkCode` TEXT NULL,
  `MoonSolar` TEXT NULL,
  `PublicCHK` TEXT NULL,
  `State` TEXT NULL,
  `Status` TEXT NULL,
  `Type` TEXT NULL,
  `UserGroupName` TEXT NULL,
  `ZIP` TEXT NULL,
  `Address` TEXT NULL,
  `Customer_CODE` TEXT NULL,
  `Fax` TEXT NULL,
  `LastName` TEXT NULL,
  `Mail` TEXT NULL,
  `MAILCHK` TEXT NULL,
  `MiddleName` TEXT NULL,
  `Mobile` TEXT NULL,
  `Note` LONGTEXT NULL,
  `UserGroup` TEXT NULL,
  PRIMARY KEY (`Store_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSUnit` (
  `POSName` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Warehouse_CODE` TEXT NULL,
  `MRA_ID` TEXT NULL,
  `MRA_PrivateKey` LONGTEXT NULL,
  `MRA_PrivateKeyPassword` LONGTEXT NULL,
  `MRA_UsePrivateKey` TEXT NULL,
  `MRA_Enabled` CHAR(1) NULL DEFAULT '0',
  `POS_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`Store_CODE`, `POS_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- registration of a POS unit (LoginPOS.RegInfo: product key and business, shown by the licence form)
CREATE TABLE `PB_Registration` (
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `POS_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Product_Key` VARCHAR(100) NULL,
  `BusinessName` TEXT NULL,
  `BusinessPhone` TEXT NULL,
  `ExpiryDate` DATETIME NULL,
  PRIMARY KEY (`Store_CODE`, `POS_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSDevice` (
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `BillType` TEXT NULL,
  `CommType` TEXT NULL,
  `DeviceName` TEXT NULL,
  `IPAddr` TEXT NULL,
  `IsSupportMultiPage` TEXT NULL,
  `LogLevel` TEXT NULL,
  `LogSwitch` TEXT NULL,
  `MerchantID` TEXT NULL,
  `ModelCode` TEXT NULL,
  `ModelName` TEXT NULL,
  `Port` TEXT NULL,
  `PortProperty` TEXT NULL,
  `POS_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `SettingType` VARCHAR(50) NOT NULL DEFAULT '',
  `SignCapture` TEXT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `String1` TEXT NULL,
  `String2` TEXT NULL,
  `String3` TEXT NULL,
  `String4` TEXT NULL,
  `String5` TEXT NULL,
  `String6` TEXT NULL,
  `TCPPort` TEXT NULL,
  `TermID` TEXT NULL,
  `Timeout` TEXT NULL,
  PRIMARY KEY (`Store_CODE`, `POS_CODE`, `SettingType`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Employee` (
  `Name` VARCHAR(200) NULL,
  `Store_CODE` VARCHAR(200) NULL,
  `RoleID` VARCHAR(200) NULL,
  `RoleName` VARCHAR(200) NULL,
  `DisplayCode` VARCHAR(200) NULL,
  `EmployeeLevel` VARCHAR(200) NULL,
  `Status` VARCHAR(200) NULL,
  `UseLanguage` VARCHAR(200) NULL,
  `UseLanguageField` VARCHAR(200) NULL,
  `DiscountLimit` VARCHAR(200) NULL,
  `DiscountType` VARCHAR(200) NULL,
  `Phone` VARCHAR(200) NULL,
  `Mobile` VARCHAR(200) NULL,
  `LoginID` VARCHAR(200) NULL,
  `LoginPassword` VARCHAR(500) NULL,
  `LoginUseSection` CHAR(1) NULL DEFAULT '1',
  `PasswordChanageDate` VARCHAR(200) NULL,
  `LoginDate` VARCHAR(200) NULL,
  `IrisData` LONGTEXT NULL,
  `IrisDataSize` INT NULL DEFAULT 0,
  `InfomationMessage` VARCHAR(200) NULL,
  `InfomationMessageOK` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `HolidayPayTypeName` TEXT NULL,
  `PayTypeName` TEXT NULL,
  `Reg_Date` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `Store_CODEName` TEXT NULL,
  `Employee_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `EmployeeLevelName` TEXT NULL,
  `HolidayPayType` TEXT NULL,
  `JoinDate` TEXT NULL,
  `PayBasic` TEXT NULL,
  `PayType` TEXT NULL,
  `ResignDate` TEXT NULL,
  `StatusName` TEXT NULL,
  `StoreName` TEXT NULL,
  `UseLanguageName` TEXT NULL,
  `WorkDisplayLocation` TEXT NULL,
  `AccountNo` TEXT NULL,
  `Address1` TEXT NULL,
  `Address2` TEXT NULL,
  `AdminEmployee` TEXT NULL,
  `AdminStore` TEXT NULL,
  `BalanceIn` TEXT NULL,
  `BankName` TEXT NULL,
  `BankNo` TEXT NULL,
  `Birthday` TEXT NULL,
  `BusinessItem` TEXT NULL,
  `BusinessStatus` TEXT NULL,
  `CEOFirstName` TEXT NULL,
  `CEOLastName` TEXT NULL,
  `CEOMiddleName` TEXT NULL,
  `CEOName` TEXT NULL,
  `City` TEXT NULL,
  `DESC1` TEXT NULL,
  `DESC2` TEXT NULL,
  `DESC3` TEXT NULL,
  `DeliveryCode` TEXT NULL,
  `DeliverySerialNo` TEXT NULL,
  `FirstName` TEXT NULL,
  `IDNO` TEXT NULL,
  `LinkCode` TEXT NULL,
  `MoonSolar` TEXT NULL,
  `PublicCHK` TEXT NULL,
  `State` TEXT NULL,
  `TaxID` TEXT NULL,
  `Type` TEXT NULL,
  `UserGroupName` TEXT NULL,
  `ZIP` TEXT NULL,
  `Address` TEXT NULL,
  `Customer_CODE` TEXT NULL,
  `Fax` TEXT NULL,
  `LastName` TEXT NULL,
  `Mail` TEXT NULL,
  `MAILCHK` TEXT NULL,
  `MiddleName` TEXT NULL,
  `Note` LONGTEXT NULL,
  `UserGroup` TEXT NULL,
  PRIMARY KEY (`Employee_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Customer` (
  `CustomerType` CHAR(1) NOT NULL DEFAULT 'M',
  `Name` VARCHAR(200) NULL,
  `Phone` VARCHAR(200) NULL,
  `Mobile` VARCHAR(200) NULL,
  `Mail` VARCHAR(200) NULL,
  `TaxID` VARCHAR(200) NULL,
  `AdminStore` VARCHAR(200) NULL,
  `IDNO` VARCHAR(200) NULL,
  `AccountNo` VARCHAR(200) NULL,
  `ZIP` VARCHAR(200) NULL,
  `Address1` VARCHAR(200) NULL,
  `Address2` VARCHAR(200) NULL,
  `PublicCHK` CHAR(1) NULL DEFAULT '0',
  `UserGroup` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Reg_Date` DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  `AdminEmployee` TEXT NULL,
  `BalanceIn` TEXT NULL,
  `BankName` TEXT NULL,
  `BankNo` TEXT NULL,
  `Birthday` TEXT NULL,
  `BusinessItem` TEXT NULL,
  `BusinessStatus` TEXT NULL,
  `CEOFirstName` TEXT NULL,
  `CEOLastName` TEXT NULL,
  `CEOMiddleName` TEXT NULL,
  `CEOName` TEXT NULL,
  `City` TEXT NULL,
  `DESC1` TEXT NULL,
  `DESC2` TEXT NULL,
  `DESC3` TEXT NULL,
  `DeliveryCode` TEXT NULL,
  `DeliverySerialNo` TEXT NULL,
  `FirstName` TEXT NULL,
  `LinkCode` TEXT NULL,
  `MoonSolar` TEXT NULL,
  `State` TEXT NULL,
  `Status` TEXT NULL,
  `Store_CODE` TEXT NULL,
  `Type` TEXT NULL,
  `UserGroupName` TEXT NULL,
  `Address` TEXT NULL,
  `Customer_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Fax` TEXT NULL,
  `LastName` TEXT NULL,
  `MAILCHK` TEXT NULL,
  `MiddleName` TEXT NULL,
  `Note` LONGTEXT NULL,
  PRIMARY KEY (`Customer_CODE`, `CustomerType`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Member` (
  `Member_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `ContractLevel` VARCHAR(200) NULL,
  `ContractType` VARCHAR(200) NULL,
  `UserGroup` VARCHAR(200) NULL,
  `Reg_Date` DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `AdminEmployeeName` TEXT NULL,
  `BasicPoint` DECIMAL(18,4) NULL DEFAULT 0,
  `CreditAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `LastVisitDate` TEXT NULL,
  `NowPoint` TEXT NULL,
  `OutstandAmount` TEXT NULL,
  `PublicCHKName` TEXT NULL,
  `RemainPoint` DECIMAL(18,4) NULL DEFAULT 0,
  `RemainPointDecimal` TEXT NULL,
  `RemainStoreCredit` DECIMAL(18,4) NULL DEFAULT 0,
  `BasicStoreCredit` DECIMAL(18,4) NULL DEFAULT 0,
  `SNO` TEXT NULL,
  `TotalAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `VisitCount` DECIMAL(18,4) NULL DEFAULT 0,
  `AdminStoreName` TEXT NULL,
  `Blood` TEXT NULL,
  `CashBillNumber` TEXT NULL,
  `CheckMaster` TEXT NULL,
  `CompanyDepartment` TEXT NULL,
  `CompanyName` TEXT NULL,
  `CompanyPosition` TEXT NULL,
  `DMCHK` TEXT NULL,
  `Hobby` TEXT NULL,
  `Job` TEXT NULL,
  `JoinReason` TEXT NULL,
  `ManagerStore` TEXT NULL,
  `POSID` TEXT NULL,
  `RecommenderCode` TEXT NULL,
  `RecommenderName` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `Sex` TEXT NULL,
  `SingleSection` TEXT NULL,
  `SMSCHK` TEXT NULL,
  `TaxApply` TEXT NULL,
  `WeddingDay` TEXT NULL,
  -- the member's memorial days (yyyyMMdd, Member.CustomerMemorialDay) and categorized groups (base codes C1-C4, Member.CustomerType)
  `MemorialDay1` TEXT NULL,
  `MemorialDay2` TEXT NULL,
  `MemorialDay3` TEXT NULL,
  `ConsumerGroup1` TEXT NULL,
  `ConsumerGroup2` TEXT NULL,
  `ConsumerGroup3` TEXT NULL,
  `ConsumerGroup4` TEXT NULL,
  `AccountNo` TEXT NULL,
  `Address1` TEXT NULL,
  `Address2` TEXT NULL,
  `AdminEmployee` TEXT NULL,
  `AdminStore` TEXT NULL,
  `BalanceIn` TEXT NULL,
  `BankName` TEXT NULL,
  `BankNo` TEXT NULL,
  `Birthday` TEXT NULL,
  `BusinessItem` TEXT NULL,
  `BusinessStatus` TEXT NULL,
  `CEOFirstName` TEXT NULL,
  `CEOLastName` TEXT NULL,
  `CEOMiddleName` TEXT NULL,
  `CEOName` TEXT NULL,
  `City` TEXT NULL,
  `DESC1` TEXT NULL,
  `DESC2` TEXT NULL,
  `DESC3` TEXT NULL,
  `DeliveryCode` TEXT NULL,
  `DeliverySerialNo` TEXT NULL,
  `FirstName` TEXT NULL,
  `IDNO` TEXT NULL,
  `LinkCode` TEXT NULL,
  `MoonSolar` TEXT NULL,
  `PublicCHK` TEXT NULL,
  `State` TEXT NULL,
  `Status` TEXT NULL,
  `Store_CODE` TEXT NULL,
  `TaxID` TEXT NULL,
  `Type` TEXT NULL,
  `UserGroupName` TEXT NULL,
  `ZIP` TEXT NULL,
  `Address` TEXT NULL,
  `Customer_CODE` TEXT NULL,
  `Fax` TEXT NULL,
  `LastName` TEXT NULL,
  `Mail` TEXT NULL,
  `MAILCHK` TEXT NULL,
  `MiddleName` TEXT NULL,
  `Mobile` TEXT NULL,
  `Name` TEXT NULL,
  `Note` LONGTEXT NULL,
  `Phone` TEXT NULL,
  PRIMARY KEY (`Member_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Vendor` (
  `Vendor_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `TypeName` TEXT NULL,
  `AdminEmployeeName` TEXT NULL,
  `InContractSection` TEXT NULL,
  `NameAlias` TEXT NULL,
  `VendorManager` TEXT NULL,
  `VendorSection` TEXT NULL,
  `AccountNo` TEXT NULL,
  `Address1` TEXT NULL,
  `Address2` TEXT NULL,
  `AdminEmployee` TEXT NULL,
  `AdminStore` TEXT NULL,
  `BalanceIn` TEXT NULL,
  `BankName` TEXT NULL,
  `BankNo` TEXT NULL,
  `Birthday` TEXT NULL,
  `BusinessItem` TEXT NULL,
  `BusinessStatus` TEXT NULL,
  `CEOFirstName` TEXT NULL,
  `CEOLastName` TEXT NULL,
  `CEOMiddleName` TEXT NULL,
  `CEOName` TEXT NULL,
  `City` TEXT NULL,
  `DESC1` TEXT NULL,
  `DESC2` TEXT NULL,
  `DESC3` TEXT NULL,
  `DeliveryCode` TEXT NULL,
  `DeliverySerialNo` TEXT NULL,
  `FirstName` TEXT NULL,
  `IDNO` TEXT NULL,
  `LinkCode` TEXT NULL,
  `MoonSolar` TEXT NULL,
  `PublicCHK` TEXT NULL,
  `State` TEXT NULL,
  `Status` TEXT NULL,
  `Store_CODE` TEXT NULL,
  `TaxID` TEXT NULL,
  `Type` TEXT NULL,
  `UserGroupName` TEXT NULL,
  `ZIP` TEXT NULL,
  `Address` TEXT NULL,
  `Customer_CODE` TEXT NULL,
  `Fax` TEXT NULL,
  `HIDE` TEXT NULL,
  `LastName` TEXT NULL,
  `Mail` TEXT NULL,
  `MAILCHK` TEXT NULL,
  `MiddleName` TEXT NULL,
  `Mobile` TEXT NULL,
  `Name` TEXT NULL,
  `Note` LONGTEXT NULL,
  `Phone` TEXT NULL,
  `UserGroup` TEXT NULL,
  PRIMARY KEY (`Vendor_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Item` (
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `ItemName` VARCHAR(200) NULL,
  `Barcode` VARCHAR(200) NULL,
  `ItemType` VARCHAR(200) NULL,
  `ItemTypeName` VARCHAR(200) NULL,
  `Standard` VARCHAR(200) NULL,
  `DESC1` VARCHAR(200) NULL,
  `DESC2` VARCHAR(200) NULL,
  `DESC3` VARCHAR(200) NULL,
  `UnitCodeName` VARCHAR(200) NULL,
  `ParentsItemCode` VARCHAR(200) NULL,
  `LargeCategoryCode` VARCHAR(200) NULL,
  `MiddleCategoryCode` VARCHAR(200) NULL,
  `SmallCategoryCode` VARCHAR(200) NULL,
  `LargeCategoryName` VARCHAR(200) NULL,
  `MiddleCategoryName` VARCHAR(200) NULL,
  `SmallCategoryName` VARCHAR(200) NULL,
  `StyleCode` VARCHAR(200) NULL,
  `StyleCode2` VARCHAR(200) NULL,
  `StyleCode3` VARCHAR(200) NULL,
  `StyleCodeName` VARCHAR(200) NULL,
  `StyleCodeName2` VARCHAR(200) NULL,
  `StyleCodeName3` VARCHAR(200) NULL,
  `OutPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `InPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `WeightCode` VARCHAR(200) NULL,
  `Vendor_CODE` VARCHAR(200) NULL,
  `BioStarAGs_SeparatedComa` VARCHAR(1000) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Reg_Date` DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  `InQty` TEXT NULL,
  `LargeCategory` TEXT NULL,
  `PromotionCode` TEXT NULL,
  `PromotionName` TEXT NULL,
  `PromotionValue` TEXT NULL,
  `SerialMultiSectionName` TEXT NULL,
  `ParentItemType` TEXT NULL,
  `StoreOutPrice` TEXT NULL,
  `AvgCost` TEXT NULL,
  `InRateBrackeName` TEXT NULL,
  `InventoryManageName` TEXT NULL,
  `InventoryStateName` TEXT NULL,
  `ItemGroup` TEXT NULL,
  `ItemGroupName` TEXT NULL,
  `LastBuyingPrice` TEXT NULL,
  `Madein` TEXT NULL,
  `Manufacture` TEXT NULL,
  `PeriodCircle` TEXT NULL,
  `PublicItemName` TEXT NULL,
  `StandardCost` TEXT NULL,
  `AdminStore` TEXT NULL,
  `AdminStoreName` TEXT NULL,
  `BarcodeType` TEXT NULL,
  `BarcodeTypeName` TEXT NULL,
  `BeginQty` TEXT NULL,
  `CategoryCode` TEXT NULL,
  `CommissionProcessType` TEXT NULL,
  `DiscountUse` TEXT NULL,
  `DiscountUseName` TEXT NULL,
  `EBTSection` TEXT NULL,
  `EBTSectionName` TEXT NULL,
  `expiryAddReceiving` CHAR(1) NULL DEFAULT '0',
  `expiryAddSall` CHAR(1) NULL DEFAULT '0',
  `InRateBracket` TEXT NULL,
  `InRateBracketName` TEXT NULL,
  `InventoryManage` TEXT NULL,
  `InventoryState` TEXT NULL,
  `IsService` CHAR(1) NULL DEFAULT '0',
  `ItemImage` LONGTEXT NULL,
  `ManufactureName` TEXT NULL,
  `MemberQty` TEXT NULL,
  `Memo` LONGTEXT NULL,
  `MessageCode` TEXT NULL,
  `MessageCodeName` TEXT NULL,
  `MinimumOutPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `MinimumStock` DECIMAL(18,4) NULL DEFAULT 0,
  `MinimumStockRoal` TEXT NULL,
  `MSRP` DECIMAL(18,4) NULL DEFAULT 0,
  `NotRefund` CHAR(1) NULL DEFAULT '0',
  `OpenPrice` CHAR(1) NULL DEFAULT '0',
  `OutRateBracket` TEXT NULL,
  `OutRateBracketName` TEXT NULL,
  `ParentItemNumber` INT NULL DEFAULT 0,
  `ParentsItemSection` TEXT NULL,
  `PointRate` TEXT NULL,
  `PointUse` TEXT NULL,
  `PublicItem` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `RentalSection` TEXT NULL,
  `RentalSectionName` TEXT NULL,
  `RentalType` TEXT NULL,
  `SaleInBackOfficeOnly` TEXT NULL,
  `SerialMultiSection` TEXT NULL,
  `StyleBarcodeString` TEXT NULL,
  `StyleNameString` TEXT NULL,
  `StyleStandardString` TEXT NULL,
  `UnitCode` TEXT NULL,
  `WarehouseCODE` TEXT NULL,
  `Warranty` TEXT NULL,
  `WeightType` TEXT NULL,
  PRIMARY KEY (`Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_SetItem` (
  `SNO` VARCHAR(200) NULL,
  `MemberQty` DECIMAL(18,4) NULL DEFAULT 0,
  `MemberPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Reg_Date` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `StyleUnitCode1` TEXT NULL,
  `StyleUnitCode2` TEXT NULL,
  `StyleUnitCode3` TEXT NULL,
  `DimensionCode1` TEXT NULL,
  `DimensionCode2` TEXT NULL,
  `DimensionCode3` TEXT NULL,
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `MemberItem` VARCHAR(50) NOT NULL DEFAULT '',
  `MemberUnitCodeName` TEXT NULL,
  PRIMARY KEY (`Item_CODE`, `MemberItem`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ItemAlias` (
  `Reg_Date` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `AliasCode` VARCHAR(50) NOT NULL DEFAULT '',
  `HIDE` TEXT NULL,
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `SerialNo` TEXT NULL,
  PRIMARY KEY (`Item_CODE`, `AliasCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_StyleItem` (
  `StyleName` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `StyleCode` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`StyleCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_StyleCategoryBracket` (
  `DimensionName` VARCHAR(200) NULL,
  `Level` INT NULL DEFAULT 0,
  `SNO` INT NULL DEFAULT 0,
  `NameSection` VARCHAR(200) NULL,
  `BarcodeSection` VARCHAR(200) NULL,
  `StandardSection` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Reg_Date` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `StyleCode` VARCHAR(50) NOT NULL DEFAULT '',
  `DimensionCode` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`StyleCode`, `DimensionCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_SubstitutesItem` (
  `Reg_Date` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `SubItem` VARCHAR(50) NOT NULL DEFAULT '',
  `HIDE` TEXT NULL,
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `SubQty` TEXT NULL,
  `SubUnitCodeName` TEXT NULL,
  PRIMARY KEY (`Item_CODE`, `SubItem`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ItemImage` (
  `Item_CODE` VARCHAR(50) NOT NULL,
  `ItemImage` LONGTEXT NULL,
  `ImagePath` VARCHAR(200) NULL,
  PRIMARY KEY (`Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ItemCategory` (
  `LargeCategory` VARCHAR(200) NULL,
  `LargeCategorySNO` VARCHAR(200) NULL,
  `MiddleCategory` VARCHAR(200) NULL,
  `MiddleCategorySNO` VARCHAR(200) NULL,
  `SmallCategory` VARCHAR(200) NULL,
  `SmallCategorySNO` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `CategoryCode` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`CategoryCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_CategoryItem` (
  `CategoryItemName` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `CategoryItemCode` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`CategoryItemCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Inventory` (
  `Item_CODE` VARCHAR(50) NOT NULL,
  `Warehouse_CODE` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL,
  `Quantity` DECIMAL(18,4) NULL DEFAULT 0,
  `LastInDate` VARCHAR(200) NULL,
  `LastOutDate` VARCHAR(200) NULL,
  PRIMARY KEY (`Store_CODE`, `Warehouse_CODE`, `Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_StoreItemChangeLog` (
  `SNO` INT NOT NULL AUTO_INCREMENT,
  `Store_CODE` VARCHAR(200) NULL,
  `Item_CODE` VARCHAR(200) NULL,
  `Type` VARCHAR(200) NULL,
  `Reg_Date` DATETIME NULL,
  `Reg_Employee` VARCHAR(200) NULL,
  PRIMARY KEY (`SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_InventoryMonthStock` (
  `Item_CODE` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL,
  `InventoryMonth` INT NOT NULL DEFAULT 0,
  `InventoryQty` DECIMAL(18,4) NULL DEFAULT 0,
  `ReorderQty` DECIMAL(18,4) NULL DEFAULT 0,
  PRIMARY KEY (`Store_CODE`, `Item_CODE`, `InventoryMonth`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_CustomerPrice` (
  `Item_CODE` VARCHAR(50) NOT NULL,
  `Customer_CODE` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL,
  `Price` DECIMAL(18,4) NULL DEFAULT 0,
  `VendorItemCode` VARCHAR(200) NULL,
  `VendorItemName` VARCHAR(200) NULL,
  `MinInQty` DECIMAL(18,4) NULL DEFAULT 0,
  `InUnit` DECIMAL(18,4) NULL DEFAULT 0,
  `BasicVendorSection` CHAR(1) NULL DEFAULT '0',
  `RateBracket` VARCHAR(50) NULL,
  `Rate` DECIMAL(18,4) NULL DEFAULT 0,
  `Memo` TEXT NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  PRIMARY KEY (`Store_CODE`, `Customer_CODE`, `Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSH` (
  `BillNumber` VARCHAR(50) NOT NULL DEFAULT '',
  `Store_CODE` VARCHAR(200) NULL,
  `POS_CODE` VARCHAR(200) NULL,
  `HDATE` VARCHAR(8) NULL,
  `BillType` VARCHAR(10) NULL,
  `HNO` VARCHAR(200) NULL,
  `Customer_CODE` VARCHAR(200) NULL,
  `MemberName` VARCHAR(200) NULL,
  `PhoneNumber` VARCHAR(200) NULL,
  `Mobile` VARCHAR(200) NULL,
  `Mail` VARCHAR(200) NULL,
  `MailChk` CHAR(1) NULL DEFAULT '0',
  `LINK_ID` VARCHAR(200) NULL,
  `Reg_Employee` VARCHAR(200) NULL,
  `Total` DECIMAL(18,4) NULL DEFAULT 0,
  `Amount` DECIMAL(18,4) NULL DEFAULT 0,
  `Tax` DECIMAL(18,4) NULL DEFAULT 0,
  `Deposit` DECIMAL(18,4) NULL DEFAULT 0,
  `TenderAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `VoucherAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `ShipAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `ShippingAddress` TEXT NULL,
  `StoreCreditPayment` DECIMAL(18,4) NULL DEFAULT 0,
  `Status` VARCHAR(10) NULL DEFAULT '0',
  `ReturnCHK` CHAR(1) NULL DEFAULT '0',
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Reg_Date` VARCHAR(200) NULL,
  `SaleDate` VARCHAR(200) NULL,
  `EMail` TEXT NULL,
  `ItemAmount` TEXT NULL,
  `POSName` TEXT NULL,
  `Phone` TEXT NULL,
  `Reg_EmployeeName` TEXT NULL,
  `StoreName` TEXT NULL,
  `ChangeAmount` TEXT NULL,
  `DiscountAmount` TEXT NULL,
  `IsStartMake` CHAR(1) NULL DEFAULT '0',
  `Note` LONGTEXT NULL,
  `OrderMiniumPercnet` DECIMAL(18,4) NULL DEFAULT 0,
  `CreatePoint` TEXT NULL,
  `SaleDueDate` TEXT NULL,
  PRIMARY KEY (`BillNumber`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSD` (
  `BillNumber` VARCHAR(50) NOT NULL DEFAULT '',
  `SNO` INT NOT NULL DEFAULT 0,
  `Store_CODE` VARCHAR(200) NULL,
  `POS_CODE` VARCHAR(200) NULL,
  `HDATE` VARCHAR(8) NULL,
  `HNO` VARCHAR(200) NULL,
  `BillType` VARCHAR(10) NULL,
  `Item_CODE` VARCHAR(200) NULL,
  `Quantity` DECIMAL(18,4) NULL DEFAULT 0,
  `ReturnQuantity` DECIMAL(18,4) NULL DEFAULT 0,
  `SalesPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `Amount` DECIMAL(18,4) NULL DEFAULT 0,
  `Tax` DECIMAL(18,4) NULL DEFAULT 0,
  `DiscountAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `ReturnCHK` CHAR(1) NULL DEFAULT '0',
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `BillNumberoo` TEXT NULL,
  `CommissionAmount` TEXT NULL,
  `HDATE1` TEXT NULL,
  `ItemType` TEXT NULL,
  `Madein` TEXT NULL,
  `SalesDate` TEXT NULL,
  `DefaultPrice` TEXT NULL,
  `IsVATCheck` CHAR(1) NULL DEFAULT '0',
  `ItemKind` VARCHAR(50) NULL,
  `Memo` LONGTEXT NULL,
  `OddQuantity` TEXT NULL,
  `SaleQuantity` TEXT NULL,
  `SalesFullPrice` TEXT NULL,
  `TotalAmount` TEXT NULL,
  `Warehouse_CODE` TEXT NULL,
  PRIMARY KEY (`BillNumber`, `SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSAC` (
  `BillNumber` VARCHAR(50) NOT NULL DEFAULT '',
  `SNO` INT NOT NULL DEFAULT 0,
  `Store_CODE` VARCHAR(200) NULL,
  `POS_CODE` VARCHAR(200) NULL,
  `HDATE` VARCHAR(8) NULL,
  `HNO` VARCHAR(200) NULL,
  `BillType` VARCHAR(10) NULL,
  `Customer_CODE` VARCHAR(200) NULL,
  `LINK_ID` VARCHAR(200) NULL,
  `PaymentType` VARCHAR(200) NULL,
  `PayAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `HIDE` TEXT NULL,
  `CurrencyBAS` TEXT NULL,
  `CurrencyName` TEXT NULL,
  `HDATE1` TEXT NULL,
  `PaymentTypeName` TEXT NULL,
  PRIMARY KEY (`BillNumber`, `SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSD_LOCK` (
  `BillNumber` VARCHAR(50) NOT NULL DEFAULT '',
  `SNO` INT NOT NULL DEFAULT 0,
  `LockerH_Code` VARCHAR(200) NULL,
  `LockerD_CODE` VARCHAR(200) NULL,
  `LockerH_Name` VARCHAR(200) NULL,
  `LockerH_StartDate` DATETIME NULL,
  `LockerH_EndDate` DATETIME NULL,
  `Period_ByDay` INT NULL DEFAULT 0,
  `Member_CODE` VARCHAR(200) NULL,
  PRIMARY KEY (`BillNumber`, `SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSD_SUB` (
  `BillNumber` VARCHAR(50) NOT NULL DEFAULT '',
  `SNO` INT NOT NULL DEFAULT 0,
  `Item_CODE` VARCHAR(200) NULL,
  `StartDate` DATETIME NULL,
  `EndDate` DATETIME NULL,
  `UserGroup` VARCHAR(200) NULL,
  `Member_CODE` VARCHAR(200) NULL,
  `PauseCount` INT NULL DEFAULT 0,
  PRIMARY KEY (`BillNumber`, `SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_BASH` (
  `BASH_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Title_Name` VARCHAR(200) NULL,
  `Description_Name` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  PRIMARY KEY (`BASH_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_BASF` (
  `BASH_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `BASF_NO` VARCHAR(50) NOT NULL DEFAULT '',
  `Field_Name` VARCHAR(200) NULL,
  `DataType` VARCHAR(200) NULL,
  `DataLength` VARCHAR(200) NULL,
  PRIMARY KEY (`BASH_CODE`, `BASF_NO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_BASD` (
  `BAS_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `BASH_CODE` VARCHAR(10) NULL,
  `BASD_CODE` VARCHAR(20) NULL,
  `Name` VARCHAR(200) NULL,
  `Name_basd` VARCHAR(200) NULL,
  `Field1` TEXT NULL,
  `Field2` TEXT NULL,
  `Field3` TEXT NULL,
  `Field4` TEXT NULL,
  `Field5` TEXT NULL,
  `Field6` TEXT NULL,
  `Field7` TEXT NULL,
  `Field8` TEXT NULL,
  `Field9` TEXT NULL,
  `Field10` TEXT NULL,
  `Field11` TEXT NULL,
  `Field12` TEXT NULL,
  `Field13` TEXT NULL,
  `Field14` TEXT NULL,
  `Field15` TEXT NULL,
  `Field16` TEXT NULL,
  `Field17` TEXT NULL,
  `Field18` TEXT NULL,
  `Field19` TEXT NULL,
  `Field20` TEXT NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  PRIMARY KEY (`BAS_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_MenuManager` (
  `MenuID` VARCHAR(50) NOT NULL DEFAULT '',
  `ParentsID` VARCHAR(200) NULL,
  `MenuSection` VARCHAR(10) NULL DEFAULT 'M',
  `LanguageID` VARCHAR(200) NULL,
  `TitleName` VARCHAR(200) NULL,
  `UIClass` VARCHAR(300) NULL,
  `SortOrder` INT NULL DEFAULT 0,
  `UseManage` CHAR(1) NULL DEFAULT '1',
  `IsParent` CHAR(1) NULL DEFAULT '0',
  `AutoMailSendStrategy` VARCHAR(200) NULL,
  `TitleFromLang` TEXT NULL,
  `AutoMailFailCounter` TEXT NULL,
  `AutoSucessSentCounter` TEXT NULL,
  `ExpansionCode` TEXT NULL,
  `LastFailTime` TEXT NULL,
  `LastSendedTime` TEXT NULL,
  PRIMARY KEY (`MenuID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_RolePolicy` (
  `RoleName` VARCHAR(200) NULL,
  `Memo` LONGTEXT NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `RoleID` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`RoleID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_RoleMenuControl` (
  `HIDE` TEXT NULL,
  `MenuID` VARCHAR(50) NOT NULL DEFAULT '',
  `RoleID` VARCHAR(50) NOT NULL DEFAULT '',
  `UseLevel` TEXT NULL,
  PRIMARY KEY (`RoleID`, `MenuID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSWorkDisplay` (
  `DisplayName` VARCHAR(200) NULL,
  `DisplayClass` LONGTEXT NULL,
  `MainAssembly` VARCHAR(200) NULL,
  `MainLayout` LONGTEXT NULL,
  `IsScrollableMenu` CHAR(1) NULL DEFAULT '0',
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `DisplayCode` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`DisplayCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Company` (
  `CompanyID` VARCHAR(50) NOT NULL DEFAULT '1',
  `BusinessName` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `BusinessPhone` TEXT NULL,
  `City` TEXT NULL,
  `ContactEmail` TEXT NULL,
  `ContactPhone` TEXT NULL,
  `Country` TEXT NULL,
  `State` TEXT NULL,
  `Street` TEXT NULL,
  `ZipCode` TEXT NULL,
  `TaxID` TEXT NULL,
  `Name` TEXT NULL,
  `FirstName` TEXT NULL,
  `MiddleName` TEXT NULL,
  `LastName` TEXT NULL,
  PRIMARY KEY (`CompanyID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ZipCode` (
  `SNO` INT NOT NULL DEFAULT 0,
  `SIDO` VARCHAR(200) NULL,
  `GUGUN` VARCHAR(200) NULL,
  `DONG` VARCHAR(200) NULL,
  `RI` VARCHAR(200) NULL,
  `BUNJI` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `CmdParam` TEXT NULL,
  `Reg_Date` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `SEQ` TEXT NULL,
  `Delivery_EMPCharge` TEXT NULL,
  `Delivery_Fee` TEXT NULL,
  `InUse` TEXT NULL,
  `TransName` TEXT NULL,
  `ZIP` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Account` (
  `Name` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `ACCOUNT_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`ACCOUNT_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_TaxSalesH` (
  `TaxSalesHName` VARCHAR(200) NULL,
  `TaxRate` DECIMAL(18,4) NULL DEFAULT 0,
  `VatInclude` CHAR(1) NULL DEFAULT '0',
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `TaxSalesH_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`TaxSalesH_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_WareHouse` (
  `WareHouseName` VARCHAR(200) NULL,
  `BasicWareHouse` CHAR(1) NULL DEFAULT '0',
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Warehouse_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`Store_CODE`, `Warehouse_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_LockerH` (
  `LockerH_Code` VARCHAR(50) NOT NULL DEFAULT '',
  `HIDE` TEXT NULL,
  `LockerH_Memo` TEXT NULL,
  `LockerH_Name` TEXT NULL,
  `LockerH_OutRateBracket` TEXT NULL,
  `LockerH_Period_ByDay` TEXT NULL,
  `LockerH_Price` TEXT NULL,
  `LockerH_PriceLevel0` TEXT NULL,
  `LockerH_PriceLevel1` TEXT NULL,
  `LockerH_PriceLevel2` TEXT NULL,
  `LockerH_PriceLevel3` TEXT NULL,
  `LockerH_PriceLevel4` TEXT NULL,
  `LockerH_PriceLevel5` TEXT NULL,
  `LockerH_PriceLevel6` TEXT NULL,
  `LockerH_PriceLevel7` TEXT NULL,
  `LockerH_PriceLevel8` TEXT NULL,
  `LockerH_PriceLevel9` TEXT NULL,
  `LockerH_Store_CODE` TEXT NULL,
  PRIMARY KEY (`LockerH_Code`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_LockerD` (
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `LockerH_Code` VARCHAR(200) NULL,
  `ItemName` VARCHAR(200) NULL,
  `Barcode` VARCHAR(200) NULL,
  `Length` VARCHAR(200) NULL,
  `Width` VARCHAR(200) NULL,
  `Hight` VARCHAR(200) NULL,
  `AdminStore` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  PRIMARY KEY (`Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_LockerH_Employee` (
  `Employee_CODE` VARCHAR(50) NOT NULL,
  `LockerH_Code` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`LockerH_Code`, `Employee_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ItemAuthorizedEmployee` (
  `Employee_CODE` VARCHAR(50) NOT NULL,
  `Item_CODE` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`Item_CODE`, `Employee_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Subscription` (
  `StartDate` DATETIME NULL,
  `EndDate` DATETIME NULL,
  `Hight` TEXT NULL,
  `Length` TEXT NULL,
  `Width` INT NULL DEFAULT 0,
  `AdminStore` TEXT NULL,
  `AdminStoreName` TEXT NULL,
  `Barcode` TEXT NULL,
  `CanBe_Paused` CHAR(1) NULL DEFAULT '0',
  `CategoryCode` TEXT NULL,
  `HIDE` TEXT NULL,
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `ItemName` TEXT NULL,
  `Maximum_PauseCount` TEXT NULL,
  `Maximum_TotalPauseDays` TEXT NULL,
  `Memo` LONGTEXT NULL,
  `OutPrice` TEXT NULL,
  `OutRateBracket` TEXT NULL,
  `Period_ByDay` TEXT NULL,
  `PriceLevel1` TEXT NULL,
  `PriceLevel10` TEXT NULL,
  `PriceLevel2` TEXT NULL,
  `PriceLevel3` TEXT NULL,
  `PriceLevel4` TEXT NULL,
  `PriceLevel5` TEXT NULL,
  `PriceLevel6` TEXT NULL,
  `PriceLevel7` TEXT NULL,
  `PriceLevel8` TEXT NULL,
  `PriceLevel9` TEXT NULL,
  `UserGroup` TEXT NULL,
  PRIMARY KEY (`Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Reservation` (
  `AdminStore` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `AdminStoreName` TEXT NULL,
  `AutharizationType` TEXT NULL,
  `Barcode` TEXT NULL,
  `CanChangeDefultTime` TEXT NULL,
  `CanOverLap` TEXT NULL,
  `CategoryCode` TEXT NULL,
  `DefultTimeUnitDay` TEXT NULL,
  `DefultTimeUnitHoure` TEXT NULL,
  `DefultTimeUnitMinut` TEXT NULL,
  `DiscountUse` TEXT NULL,
  `EndDate` DATETIME NULL,
  `FreeTimeUnitDay` TEXT NULL,
  `FreeTimeUnitHoure` TEXT NULL,
  `FreeTimeUnitMinut` TEXT NULL,
  `IsCalcPriceBsedOnTime` TEXT NULL,
  `IsDataValid` CHAR(1) NULL DEFAULT '0',
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `ItemName` TEXT NULL,
  `ItemType` TEXT NULL,
  `LargeCategoryCode` TEXT NULL,
  `LargeCategoryName` TEXT NULL,
  `MaxOverLap` TEXT NULL,
  `Memo` LONGTEXT NULL,
  `MiddleCategoryName` TEXT NULL,
  `MinimumOutPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `NotRefund` CHAR(1) NULL DEFAULT '0',
  `OutPrice` TEXT NULL,
  `OutRateBracket` TEXT NULL,
  `ParentsItemSection` TEXT NULL,
  `PublicItem` TEXT NULL,
  `PublicItemName` TEXT NULL,
  `SmallCategoryName` TEXT NULL,
  `StartDate` DATETIME NULL,
  `TimeUnitAmount` TEXT NULL,
  `TimeUnitDay` TEXT NULL,
  `TimeUnitHoure` TEXT NULL,
  `TimeUnitMinut` TEXT NULL,
  PRIMARY KEY (`Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- the times a reservation item can't be booked (Reservation.UnAvilableDates)
CREATE TABLE `PB_ReservationUnavailableDate` (
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `StartDateTime` VARCHAR(50) NOT NULL DEFAULT '',
  `EndDateTime` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`Item_CODE`, `StartDateTime`, `EndDateTime`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Appointment` (
  `BillNumber` VARCHAR(50) NULL,
  `SNO` INT NULL,
  `Store_Code` VARCHAR(200) NULL,
  `POS_Code` VARCHAR(200) NULL,
  `D_Item_CODE` VARCHAR(200) NULL,
  `A_IsCanceled` CHAR(1) NULL DEFAULT '0',
  `StartTime` DATETIME NULL,
  `EndTime` DATETIME NULL,
  `A_Price` TEXT NULL,
  `AllDay` TEXT NULL,
  `CanChangeDefultTime` TEXT NULL,
  `D_Memo` TEXT NULL,
  `EndTimeRecurrence` TEXT NULL,
  `H_Customer_CODE` TEXT NULL,
  `H_Mail` TEXT NULL,
  `H_MailCHK` TEXT NULL,
  `H_MemberName` TEXT NULL,
  `H_Mobile` TEXT NULL,
  `H_PhoneNumber` TEXT NULL,
  `IsCalcPriceBsedOnTime` TEXT NULL,
  `IsNoReceipt` CHAR(1) NULL DEFAULT '0',
  `Pattern_POS_Code` TEXT NULL,
  `Pattern_Store_Code` TEXT NULL,
  `Pattern_UniqueID` VARCHAR(50) NOT NULL DEFAULT '',
  `ReccoranceBillMode` TEXT NULL,
  `ReccoranceFirstLink_ID` TEXT NULL,
  `RecurrenceInfo` LONGTEXT NULL,
  `ReminderInfo` LONGTEXT NULL,
  `ResourceIDs` TEXT NULL,
  `StartTimeRecurrence` TEXT NULL,
  `TagIndex` TEXT NULL,
  `ToBeDeleted` CHAR(1) NULL DEFAULT '0',
  `Type` TEXT NULL,
  `DefultTimeUnitDay` TEXT NULL,
  `DefultTimeUnitHoure` TEXT NULL,
  `DefultTimeUnitMinut` TEXT NULL,
  PRIMARY KEY (`Pattern_UniqueID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ItemMessage` (
  `MessageName` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `MessageKindName` TEXT NULL,
  `OptName` TEXT NULL,
  `Reg_Date` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `MessageCode` VARCHAR(50) NOT NULL DEFAULT '',
  `MessageContent` LONGTEXT NULL,
  `MessageKind` TEXT NULL,
  `Opt` TEXT NULL,
  `OptValue` TEXT NULL,
  PRIMARY KEY (`MessageCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_AutoMailExportOptionsGroup` (
  `AutoMailSendSchedual` VARCHAR(50) NULL,
  `Body` LONGTEXT NULL,
  `EmailRecipients` LONGTEXT NULL,
  `ExportOptions_Type` VARCHAR(50) NULL,
  `ExportOptionsBase` LONGTEXT NULL,
  `GName` TEXT NULL,
  `HIDE` TEXT NULL,
  `OptionsGroup_Code` VARCHAR(50) NOT NULL DEFAULT '',
  `Title` TEXT NULL,
  PRIMARY KEY (`OptionsGroup_Code`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_AutoMailLayoutOptionsGroup` (
  `AfterFaileTimes` TEXT NULL,
  `Customer_CODE` TEXT NULL,
  `Customer_Text` TEXT NULL,
  `DaysAfter` TEXT NULL,
  `DaysBefore` TEXT NULL,
  `Employee_Code` TEXT NULL,
  `Employee_Text` TEXT NULL,
  `GName` TEXT NULL,
  `Group_Code` VARCHAR(50) NOT NULL DEFAULT '',
  `HIDE` TEXT NULL,
  `OptionsGroup_Code` TEXT NULL,
  `POS_CODE` TEXT NULL,
  `Store_Code` TEXT NULL,
  `Store_Text` TEXT NULL,
  `Vendor_Code` TEXT NULL,
  `Vendor_Text` TEXT NULL,
  `WaiteHoursAfterFaileTimes` TEXT NULL,
  PRIMARY KEY (`Group_Code`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_AutoMailGroupMenu` (
  `MenuID` VARCHAR(50) NOT NULL,
  `Group_Code` VARCHAR(50) NOT NULL,
  `SortOrder` INT NULL DEFAULT 0,
  `LastSendedTime` VARCHAR(200) NULL,
  `AutoMailFailCounter` VARCHAR(200) NULL,
  `AutoSucessSentCounter` VARCHAR(200) NULL,
  `LastFailTime` VARCHAR(200) NULL,
  PRIMARY KEY (`Group_Code`, `MenuID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ShippingAddress` (
  `SNO` INT NOT NULL DEFAULT 0,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Address` TEXT NULL,
  `INO` TEXT NULL,
  `Reg_Date` TEXT NULL,
  `_DefaultValue` CHAR(1) NULL DEFAULT '0',
  `Address1` TEXT NULL,
  `Address2` TEXT NULL,
  `CITY` TEXT NULL,
  `Company` TEXT NULL,
  `COUNTRY` TEXT NULL,
  `COUNTY` TEXT NULL,
  `Customer_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Mobile` TEXT NULL,
  `Name` TEXT NULL,
  `Phone` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `STATE` TEXT NULL,
  `ZIP` TEXT NULL,
  PRIMARY KEY (`Customer_CODE`, `SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POINT` (
  `SNO` INT NOT NULL DEFAULT 0,
  `HDATE` VARCHAR(8) NULL,
  `BillSection` VARCHAR(200) NULL,
  `Note` VARCHAR(200) NULL,
  `CreateCHK` CHAR(1) NULL DEFAULT '0',
  `UpPoint` DECIMAL(18,4) NULL DEFAULT 0,
  `DownPoint` DECIMAL(18,4) NULL DEFAULT 0,
  `BillNumber` VARCHAR(200) NULL,
  `Reg_Date` DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  `Store_CODE` VARCHAR(50) NULL,
  `Reg_Employee` VARCHAR(50) NULL,
  `Customer_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`Customer_CODE`, `SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_PointSetting` (
  `PointRate` DECIMAL(18,4) NULL DEFAULT 0,
  `Reg_Employee` VARCHAR(200) NULL,
  `MemberLevel` VARCHAR(50) NOT NULL DEFAULT '',
  `MemberLevelName` TEXT NULL,
  `PaymentType` VARCHAR(50) NOT NULL DEFAULT '',
  `PaymentTypeName` TEXT NULL,
  PRIMARY KEY (`MemberLevel`, `PaymentType`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_LanguagePack` (
  `ID` VARCHAR(50) NOT NULL DEFAULT '',
  `TYPE` VARCHAR(50) NOT NULL DEFAULT '',
  `UserDefine` TEXT NULL,
  PRIMARY KEY (`ID`, `TYPE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Language` (
  `LanguageCode` VARCHAR(50) NOT NULL,
  `Korean` VARCHAR(200) NULL,
  `English` VARCHAR(200) NULL,
  `UserDefine` VARCHAR(200) NULL,
  PRIMARY KEY (`LanguageCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_TaxLocation` (
  `Name` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `TaxLocation_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`TaxLocation_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Tax` (
  `Name` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `DollarSheetCHK` TEXT NULL,
  `FixAmount` TEXT NULL,
  `MaxAmount` TEXT NULL,
  `Memo` LONGTEXT NULL,
  `MinAmount` TEXT NULL,
  `MinOverNoTaxCHK` TEXT NULL,
  `MRATaxType` TEXT NULL,
  `Rate` TEXT NULL,
  `Tax_Code` VARCHAR(50) NOT NULL DEFAULT '',
  `TaxIncludeTaxCHK` TEXT NULL,
  PRIMARY KEY (`Tax_Code`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_TaxSheet` (
  `Tax_Code` VARCHAR(50) NOT NULL,
  `SalesTax` VARCHAR(50) NOT NULL DEFAULT '',
  `UpperBracket` VARCHAR(200) NULL,
  PRIMARY KEY (`Tax_Code`, `SalesTax`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_SerialItem` (
  `Warehouse_CODE` VARCHAR(200) NULL,
  `Quantity` DECIMAL(18,4) NULL DEFAULT 0,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `Checked` CHAR(1) NULL DEFAULT '0',
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `SerialNo1` VARCHAR(50) NOT NULL DEFAULT '',
  `SerialNo2` VARCHAR(50) NOT NULL DEFAULT '',
  `SerialNo3` VARCHAR(50) NOT NULL DEFAULT '',
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`Store_CODE`, `Item_CODE`, `SerialNo1`, `SerialNo2`, `SerialNo3`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_SerialItemTransaction` (
  `HDATE` VARCHAR(8) NULL,
  `BillSection` VARCHAR(200) NULL,
  `Quantity` DECIMAL(18,4) NULL DEFAULT 0,
  `SNO` INT NULL,
  `LastWareHouse` TEXT NULL,
  `Reg_Date` TEXT NULL,
  `StoreName` TEXT NULL,
  `WareHouseName` TEXT NULL,
  `BillNumber` VARCHAR(50) NOT NULL DEFAULT '',
  `Checked` CHAR(1) NULL DEFAULT '0',
  `HIDE` TEXT NULL,
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Reg_Employee` TEXT NULL,
  `SerialNo1` VARCHAR(50) NOT NULL DEFAULT '',
  `SerialNo2` VARCHAR(50) NOT NULL DEFAULT '',
  `SerialNo3` VARCHAR(50) NOT NULL DEFAULT '',
  `Status` TEXT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `Target_Store` TEXT NULL,
  `Target_Warehouse` TEXT NULL,
  `Warehouse_CODE` TEXT NULL,
  PRIMARY KEY (`Store_CODE`, `Item_CODE`, `SerialNo1`, `SerialNo2`, `SerialNo3`, `BillNumber`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Voucher` (
  `VoucherType` VARCHAR(200) NULL,
  `Status` VARCHAR(200) NULL,
  `AddAmount` TEXT NULL,
  `FirstEmployee` TEXT NULL,
  `UseAmount` TEXT NULL,
  `BalanceAmount` TEXT NULL,
  `CouponApplySection` TEXT NULL,
  `CouponApplySectionName` TEXT NULL,
  `CouponDuplicateSection` TEXT NULL,
  `CouponDuplicateSectionName` TEXT NULL,
  `CouponIssueQty` TEXT NULL,
  `CouponItemTargetSection` TEXT NULL,
  `CouponItemTargetSectionName` TEXT NULL,
  `Customer_CODE` TEXT NULL,
  `ExpiryDate` TEXT NULL,
  `FirstDate` TEXT NULL,
  `FORMAT_ExpiryDate` DATETIME NULL,
  `FORMAT_IssueDate` DATETIME NULL,
  `GiftCardType` TEXT NULL,
  `IssueAmount` TEXT NULL,
  `IssueDate` TEXT NULL,
  `LastDate` TEXT NULL,
  `LastEmployee` TEXT NULL,
  `LastEmployeeName` TEXT NULL,
  `Memo` LONGTEXT NULL,
  `StatusName` TEXT NULL,
  `Voucher_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`Voucher_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_CouponApplyItem` (
  `Reg_Employee` VARCHAR(200) NULL,
  `ApplyBasic` TEXT NULL,
  `ApplyPrice` TEXT NULL,
  `EmployeeName` TEXT NULL,
  `ItemTargetSection` TEXT NULL,
  `PriceType` TEXT NULL,
  `TargetCode` VARCHAR(50) NOT NULL DEFAULT '',
  `TargetName` TEXT NULL,
  `Voucher_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`Voucher_CODE`, `TargetCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_Promotion` (
  `PromotionCode` VARCHAR(50) NOT NULL DEFAULT '',
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `ApplyFinishDate` TEXT NULL,
  `ApplyQty` TEXT NULL,
  `ApplyStartDate` TEXT NULL,
  `AutoSection` TEXT NULL,
  `DuplicateSection` TEXT NULL,
  `EmployeeName` TEXT NULL,
  `ItemTargetSection` TEXT NULL,
  `ItemTargetSectionName` TEXT NULL,
  `Memo` LONGTEXT NULL,
  `PromotionName` TEXT NULL,
  `PromotionType` TEXT NULL,
  `PromotionTypeName` TEXT NULL,
  `Reg_Employee` TEXT NULL,
  `RegFinishDate` TEXT NULL,
  `RegStartDate` TEXT NULL,
  PRIMARY KEY (`PromotionCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_PromotionPrice` (
  `PromotionCode` VARCHAR(50) NOT NULL DEFAULT '',
  `ItemTargetSection` VARCHAR(50) NOT NULL DEFAULT '',
  `TargetCode` VARCHAR(50) NOT NULL DEFAULT '',
  `SaleQuantity` DECIMAL(18,4) NOT NULL DEFAULT 0,
  `TargetName` VARCHAR(200) NULL,
  `ApplyBasic` VARCHAR(200) NULL,
  `PresentSection` VARCHAR(200) NULL,
  `Barcode` VARCHAR(200) NULL,
  `ItemName` VARCHAR(200) NULL,
  `ItemType` VARCHAR(200) NULL,
  `ItemTypeName` VARCHAR(200) NULL,
  `InPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `OutPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `ApplyInPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `ApplyPrice` DECIMAL(18,4) NULL DEFAULT 0,
  `PriceType` VARCHAR(200) NULL,
  `StockSection` CHAR(1) NULL DEFAULT '0',
  `HIDE` CHAR(1) NULL DEFAULT '0',
  PRIMARY KEY (`PromotionCode`, `ItemTargetSection`, `TargetCode`, `SaleQuantity`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_CommissionManager` (
  `Section` VARCHAR(50) NOT NULL,
  `Target_CODE` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL,
  `ManageSection` VARCHAR(200) NULL,
  `SaleRate` DECIMAL(18,4) NULL DEFAULT 0,
  `ProfitRate` DECIMAL(18,4) NULL DEFAULT 0,
  `FixAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `MaxAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `ExtraAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `HIDE` VARCHAR(1) NULL DEFAULT '0',
  PRIMARY KEY (`Store_CODE`, `Target_CODE`, `Section`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ItemCommision` (
  `Item_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `ManageSection` VARCHAR(200) NULL,
  `ExtraAmount` TEXT NULL,
  `FixAmount` TEXT NULL,
  `MaxAmount` TEXT NULL,
  `ProfitRate` TEXT NULL,
  `SaleRate` TEXT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (`Store_CODE`, `Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_FingerPrint` (
  `Customer_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `F_Index` VARCHAR(50) NOT NULL DEFAULT '',
  `Quality0` VARCHAR(200) NULL,
  `Quality1` VARCHAR(200) NULL,
  `template0` LONGTEXT NULL,
  `template1` LONGTEXT NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `raw_image0` LONGTEXT NULL,
  `raw_image1` LONGTEXT NULL,
  `template_image0` LONGTEXT NULL,
  `template_image1` LONGTEXT NULL,
  PRIMARY KEY (`Customer_CODE`, `F_Index`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_POSShortCut` (
  `ShortCutCode` VARCHAR(50) NOT NULL,
  `ShortCutName` VARCHAR(200) NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  PRIMARY KEY (`ShortCutCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_WorkChange` (
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `POS_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `HDATE` VARCHAR(50) NOT NULL DEFAULT '',
  `BatchNumber` VARCHAR(50) NOT NULL DEFAULT '',
  `Employee_CODE` VARCHAR(200) NULL,
  `StartDateTime` DATETIME NULL,
  `EndDateTime` DATETIME NULL,
  `CashAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `CardAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `SaleAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `ReturnAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `BillCount` INT NULL DEFAULT 0,
  `Confirm_Date` VARCHAR(200) NULL,
  `Confirm_Employee` VARCHAR(200) NULL,
  `INO` TEXT NULL,
  PRIMARY KEY (`Store_CODE`, `POS_CODE`, `HDATE`, `BatchNumber`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_EmployeeChangeTotal` (
  `Store_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `POS_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `HDATE` VARCHAR(50) NOT NULL DEFAULT '',
  `BatchNumber` VARCHAR(50) NOT NULL DEFAULT '',
  `Employee_CODE` VARCHAR(200) NULL,
  `CashAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `Confirm_Date` VARCHAR(200) NULL,
  `Confirm_Employee` VARCHAR(200) NULL,
  `EndDateTime` DATETIME NULL,
  PRIMARY KEY (`Store_CODE`, `POS_CODE`, `HDATE`, `BatchNumber`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_PurchaseBill` (
  `BillNumber` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(200) NULL,
  `HDATE` VARCHAR(8) NULL,
  `Customer_CODE` VARCHAR(200) NULL,
  `Status` VARCHAR(200) NULL,
  `Amount` DECIMAL(18,4) NULL DEFAULT 0,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `HNO` VARCHAR(50) NULL,
  `PONumber` VARCHAR(50) NULL,
  `Warehouse_CODE` VARCHAR(50) NULL,
  `Tax` DECIMAL(18,4) NULL DEFAULT 0,
  `ShipCost` DECIMAL(18,4) NULL DEFAULT 0,
  `TotalAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `Note` LONGTEXT NULL,
  `Reg_Employee` VARCHAR(50) NULL,
  `Reg_Date` VARCHAR(20) NULL,
  PRIMARY KEY (`BillNumber`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_PurchaseOrder` (
  `BillNumber` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(200) NULL,
  `HDATE` VARCHAR(8) NULL,
  `Customer_CODE` VARCHAR(200) NULL,
  `Status` VARCHAR(200) NULL,
  `Amount` DECIMAL(18,4) NULL DEFAULT 0,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  `HNO` VARCHAR(50) NULL,
  `PONumber` VARCHAR(50) NULL,
  `Warehouse_CODE` VARCHAR(50) NULL,
  `Tax` DECIMAL(18,4) NULL DEFAULT 0,
  `ShipCost` DECIMAL(18,4) NULL DEFAULT 0,
  `TotalAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `Note` LONGTEXT NULL,
  `Reg_Employee` VARCHAR(50) NULL,
  `Reg_Date` VARCHAR(20) NULL,
  PRIMARY KEY (`BillNumber`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ReceiptMember` (
  `HNO` VARCHAR(50) NOT NULL,
  `BillType` VARCHAR(50) NOT NULL,
  `HDATE` VARCHAR(50) NOT NULL,
  `POS_CODE` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL,
  `Customer_CODE` VARCHAR(200) NULL,
  `CustomerName` VARCHAR(200) NULL,
  `PhoneNumber` VARCHAR(200) NULL,
  `Mobile` VARCHAR(200) NULL,
  `Mail` VARCHAR(200) NULL,
  `MailCHK` CHAR(1) NULL DEFAULT '0',
  `Amount` DECIMAL(18,4) NULL DEFAULT 0,
  `VoucherAmount` DECIMAL(18,4) NULL DEFAULT 0,
  `ShipAmountTax` DECIMAL(18,4) NULL DEFAULT 0,
  `Tax` DECIMAL(18,4) NULL DEFAULT 0,
  `CreatePoint` DECIMAL(18,4) NULL DEFAULT 0,
  `StoreCreditPayment` DECIMAL(18,4) NULL DEFAULT 0,
  `LINK_ID` VARCHAR(200) NULL,
  `Reg_Employee` VARCHAR(200) NULL,
  `Reg_Date` DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (`Store_CODE`, `POS_CODE`, `HDATE`, `BillType`, `HNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_BioStarAccess` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Customer_Code` VARCHAR(200) NULL,
  `GenerationType` VARCHAR(200) NULL,
  `OperationType` VARCHAR(200) NULL,
  `CreationDate` DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  `LasModifiedDate` DATETIME NULL,
  `OperationScheduledDate` DATETIME NULL,
  `LastErrorMessage` VARCHAR(2000) NULL,
  `LastFaileDate` DATETIME NULL,
  `OperationCancelled` CHAR(1) NULL DEFAULT '0',
  `OperationFinished` CHAR(1) NULL DEFAULT '0',
  `OperationSuccess` CHAR(1) NULL DEFAULT '0',
  `FaileCounter` INT NULL DEFAULT 0,
  `OtherNotes` VARCHAR(2000) NULL,
  `ParentLogID` INT NULL,
  `BillNumber` VARCHAR(200) NULL,
  `Store_CODE` VARCHAR(200) NULL,
  `POS_CODE` VARCHAR(200) NULL,
  `Item_Code` VARCHAR(200) NULL,
  `Tag_ID` VARCHAR(200) NULL,
  `Pause_Code` VARCHAR(200) NULL,
  `Tag_Type` VARCHAR(200) NULL,
  `AccessType` VARCHAR(200) NULL,
  `TransactionType` VARCHAR(200) NULL,
  `AccessGroupsIDs_SeparatedComa_ToBeEffacted` VARCHAR(2000) NULL,
  `Effacted_AccessGroupsIDs_SeparatedComa` VARCHAR(2000) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_BioStarUserSync` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Customer_Code` VARCHAR(200) NULL,
  `GenerationType` VARCHAR(200) NULL,
  `OperationType` VARCHAR(200) NULL,
  `CreationDate` DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  `LasModifiedDate` DATETIME NULL,
  `OperationScheduledDate` DATETIME NULL,
  `LastErrorMessage` VARCHAR(2000) NULL,
  `LastFaileDate` DATETIME NULL,
  `OperationCancelled` CHAR(1) NULL DEFAULT '0',
  `OperationFinished` CHAR(1) NULL DEFAULT '0',
  `OperationSuccess` CHAR(1) NULL DEFAULT '0',
  `FaileCounter` INT NULL DEFAULT 0,
  `OtherNotes` VARCHAR(2000) NULL,
  `ParentLogID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ReceiptFormat` (
  `ReceiptCode` VARCHAR(50) NOT NULL,
  `ReceiptName` VARCHAR(200) NULL,
  `ReceiptType` VARCHAR(200) NULL,
  `ReceiptClass` LONGTEXT NULL,
  `HIDE` CHAR(1) NULL DEFAULT '0',
  PRIMARY KEY (`ReceiptCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ReceiptPrintSetting` (
  `ReceiptCode` VARCHAR(50) NOT NULL,
  `BillType` VARCHAR(50) NOT NULL,
  `POS_CODE` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL,
  `PrintCount` INT NULL DEFAULT 1,
  PRIMARY KEY (`Store_CODE`, `POS_CODE`, `BillType`, `ReceiptCode`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PB_ItemUnit` (
  `Item_CODE` VARCHAR(50) NOT NULL,
  `Store_CODE` VARCHAR(50) NOT NULL,
  `UnitCode` VARCHAR(200) NULL,
  `UnitName` VARCHAR(200) NULL,
  `Quantity` DECIMAL(18,4) NULL DEFAULT 0,
  PRIMARY KEY (`Store_CODE`, `Item_CODE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- the lines of purchase (receiving) bills and of purchase orders, with the batch of each line
DROP TABLE IF EXISTS `PB_PurchaseBillDetail`;
CREATE TABLE `PB_PurchaseBillDetail` (
  `BillNumber` VARCHAR(50) NOT NULL,
  `SNO` INT NOT NULL DEFAULT 0,
  `Item_CODE` VARCHAR(50) NULL,
  `Quantity` DECIMAL(18,4) NULL DEFAULT 0,
  `Price` DECIMAL(18,4) NULL DEFAULT 0,
  `Amount` DECIMAL(18,4) NULL DEFAULT 0,
  `batchDetails` VARCHAR(100) NULL,
  `ProductionDate` VARCHAR(10) NULL,
  `ExpiryDate` VARCHAR(10) NULL,
  PRIMARY KEY (`BillNumber`, `SNO`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- the batches of an item received in a store, and how many of each came in
DROP TABLE IF EXISTS `PB_BatchExpiry`;
CREATE TABLE `PB_BatchExpiry` (
  `Store_CODE` VARCHAR(50) NOT NULL,
  `Item_CODE` VARCHAR(50) NOT NULL,
  `batchDetails` VARCHAR(100) NOT NULL,
  `ProductionDate` DATETIME NULL,
  `ExpiryDate` DATETIME NULL,
  `Quantity` DECIMAL(18,4) NULL DEFAULT 0,
  PRIMARY KEY (`Store_CODE`, `Item_CODE`, `batchDetails`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- the credit terms of a store, vendor, member or employee (Customer.CustomerPolicy), by its customer code and type (as PB_Customer)
DROP TABLE IF EXISTS `PB_CustomerPolicy`;
CREATE TABLE `PB_CustomerPolicy` (
  `Customer_CODE` VARCHAR(50) NOT NULL DEFAULT '',
  `CustomerType` CHAR(1) NOT NULL DEFAULT 'M',
  `ContractType` VARCHAR(200) NULL,
  `ContractLevel` VARCHAR(200) NULL,
  `CreditLimit` VARCHAR(50) NULL,
  `GuaranteeAmount` VARCHAR(50) NULL,
  `OrderMinAmount` VARCHAR(50) NULL,
  PRIMARY KEY (`Customer_CODE`, `CustomerType`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

