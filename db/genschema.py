#!/usr/bin/env python3
# Writes db/schema.sql: one table per business object the data layer stores. The columns are the
# object's scalar properties (read from lib/Retail.Object, base classes included; a column fills the
# property of the same name) plus the columns the code's SQL, the procedures and the seed name
# (the lists below). Rerun after the objects change:  python3 db/genschema.py
import re,os
HERE=os.path.dirname(os.path.abspath(__file__))
OBJ=os.path.join(HERE,'..','lib','Retail.Object')
def props(cls):
    path=None
    for root,d,files in os.walk(OBJ):
        if cls+'.cs' in files: path=os.path.join(root,cls+'.cs')
    if not path: return []
    s=open(path).read()
    # only top-level class body: crude: take properties before first nested 'class '
    m=re.search(r'class\s+'+cls+r'\b([^{]*)\{',s)
    body=s[m.end():] if m else s
    base=[]
    if m and ':' in m.group(1):
        b=m.group(1).split(':')[1].split(',')[0].strip().split('.')[-1]
        if b and b!=cls: base=props(b)
    depth=1;out=[];i=0
    # walk to end of class, skipping nested classes
    res=[]
    for line in body.split('\n'):
        if depth==1:
            mm=re.match(r'\s*public\s+([\w<>.,\s\[\]?]+?)\s+(\w+)\s*\{\s*get',line)
            if mm: res.append((mm.group(2),mm.group(1).strip()))
        depth+=line.count('{')-line.count('}')
        if depth<=0: break
    names=set(n for n,t in res)
    return res+[(n,t) for n,t in base if n not in names]
LONG={'Memo','MessageContent','ReceiptClass','template0','template1','template_image0','template_image1','raw_image0','raw_image1','ItemImage','ButtonImageData','RecurrenceInfo','ReminderInfo','Body','Note','m_StoreLogo','MRA_PrivateKey','MRA_PublicKeyCert','IrisData','UnAvilableDates','EmailRecipients','ExportOptionsBase','MRA_PrivateKeyPassword','ImageData'}
def coltype(name,t):
    t=t.rstrip('?')
    if name in LONG: return 'LONGTEXT NULL'
    if t=='decimal': return 'DECIMAL(18,4) NULL DEFAULT 0'
    if t in('int','long','short'): return 'INT NULL DEFAULT 0'
    if t=='bool': return "CHAR(1) NULL DEFAULT '0'"
    if t=='DateTime': return 'DATETIME NULL'
    if t=='string': return 'TEXT NULL'
    if t.startswith('E_'): return 'VARCHAR(50) NULL'
    return None
SKIP={'RowState','RowStateCompare'}
def table(name,cls,keys,extra=(),over={},drop=()):
    cols=[];seen=set()
    for k in keys:
        pass
    for (n,t) in extra:
        if t=='x': t='VARCHAR(50) NULL'
        cols.append((n,t));seen.add(n.lower())
    for (n,t) in (props(cls) if cls else []):
        if n in SKIP or n.lower() in seen or n in drop: continue
        ct=over.get(n) or coltype(n,t)
        if ct is None: continue
        cols.append((n,ct));seen.add(n.lower())
    for k in keys:
        if k.lower() not in seen: cols.insert(0,(k,'VARCHAR(50) NOT NULL'));seen.add(k.lower())
    out=[]
    for n,t in cols:
        if n in keys:
            t=re.sub(r'VARCHAR\(\d+\) NULL','VARCHAR(50) NOT NULL DEFAULT \'\'',t)
            t=t.replace('TEXT NULL',"VARCHAR(50) NOT NULL DEFAULT ''")
            t=t.replace('INT NULL DEFAULT 0','INT NOT NULL DEFAULT 0').replace("DATETIME NULL","DATETIME NOT NULL")
        out.append('  `%s` %s'%(n,t))
    out.append('  PRIMARY KEY (%s)'%', '.join('`%s`'%k for k in keys))
    return 'CREATE TABLE `%s` (\n%s\n) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;\n'%(name,',\n'.join(out))
V='VARCHAR(200) NULL'; D8="VARCHAR(8) NULL"; H="CHAR(1) NULL DEFAULT '0'"; DEC='DECIMAL(18,4) NULL DEFAULT 0'; DT='DATETIME NULL'
T=[]
T.append(table('PB_Store','Store',['Store_CODE'],[('Store_CODE','x'),('Name',V),('Name2',V),('Phone',V),('Address1',V),('TaxID',V),('HIDE',H)]))
T.append(table('PB_POSUnit','POSUnit',['Store_CODE','POS_CODE'],[('POSName',V),('HIDE',H)],drop=('String1_250','Bool1','String3_250')))
T.append(table('PB_POSDevice','POSDevice',['Store_CODE','POS_CODE','SettingType'],[('HIDE',H)]))
T.append(table('PB_Employee','Employee',['Employee_CODE'],[('Name',V),('Store_CODE',V),('RoleID',V),('RoleName',V),('DisplayCode',V),('EmployeeLevel',V),('Status',V),('UseLanguage',V),('UseLanguageField',V),('DiscountLimit',V),('DiscountType',V),('Phone',V),('Mobile',V),('LoginID',V),('LoginPassword','VARCHAR(500) NULL'),('LoginUseSection',"CHAR(1) NULL DEFAULT '1'"),('PasswordChanageDate',V),('LoginDate',V),('IrisData','LONGTEXT NULL'),('IrisDataSize','INT NULL DEFAULT 0'),('InfomationMessage',V),('InfomationMessageOK',V),('HIDE',H)],drop=('Login','POSWorkDisplay','RolePolicy')))
T.append(table('PB_Customer','Customer',['Customer_CODE'],[('CustomerType',"CHAR(1) NOT NULL DEFAULT 'M'"),('Name',V),('Phone',V),('Mobile',V),('Mail',V),('TaxID',V),('AdminStore',V),('IDNO',V),('AccountNo',V),('ZIP',V),('Address1',V),('Address2',V),('PublicCHK',H),('UserGroup',V),('HIDE',H),('Reg_Date','DATETIME NULL DEFAULT CURRENT_TIMESTAMP')],drop=('CommissionManager',)))
T.append(table('PB_Member','Member',['Member_CODE'],[('Member_CODE','x'),('ContractLevel',V),('ContractType',V),('UserGroup',V),('Reg_Date','DATETIME NULL DEFAULT CURRENT_TIMESTAMP'),('HIDE',H)],drop=('CustomerSaleTotal','PurchaseSaleTotal','FingerPrintList','ShippingAddressList')))
T.append(table('PB_Vendor','Vendor',['Vendor_CODE'],[('Vendor_CODE','x')]))
T.append(table('PB_Item','Item',['Item_CODE'],[('Item_CODE','x'),('ItemName',V),('Barcode',V),('ItemType',V),('ItemTypeName',V),('Standard',V),('DESC1',V),('DESC2',V),('DESC3',V),('UnitCodeName',V),('ParentsItemCode',V),('LargeCategoryCode',V),('MiddleCategoryCode',V),('SmallCategoryCode',V),('LargeCategoryName',V),('MiddleCategoryName',V),('SmallCategoryName',V),('StyleCode',V),('StyleCode2',V),('StyleCode3',V),('StyleCodeName',V),('StyleCodeName2',V),('StyleCodeName3',V),('OutPrice',DEC),('InPrice',DEC),('WeightCode',V),('Vendor_CODE',V),('BioStarAGs_SeparatedComa','VARCHAR(1000) NULL'),('HIDE',H),('Reg_Date','DATETIME NULL DEFAULT CURRENT_TIMESTAMP')],over={'OutPrice':DEC,'InPrice':DEC,'MSRP':DEC},drop=('ItemAliasList','ItemCommissionList','SerialItemList','SetItemList','StyleItemList','SubstitutesItemList','StoreItemPromotion','StyleItem','StyleItem2','StyleItem3','InventoryQty')))
T.append(table('PB_SetItem','SetItem',['Item_CODE','MemberItem'],[('SNO',V),('MemberQty',DEC),('MemberPrice',DEC),('HIDE',H)],drop=('MemberItemObject',)))
T.append(table('PB_ItemAlias','ItemAlias',['Item_CODE','AliasCode']))
# the style master: a style (level of a style item, e.g. colour) and its values (Level 0 = a value the items use)
T.append(table('PB_StyleItem','StyleItem',['StyleCode'],[('StyleName',V),('HIDE',H)],drop=('StyleCategoryBracketList',)))
T.append(table('PB_StyleCategoryBracket','StyleCategoryBracket',['StyleCode','DimensionCode'],[('DimensionName',V),('Level','INT NULL DEFAULT 0'),('SNO','INT NULL DEFAULT 0'),('NameSection',V),('BarcodeSection',V),('StandardSection',V),('HIDE',H)],drop=('CheckSelect','Reg_EmployeeName')))
T.append(table('PB_SubstitutesItem','SubstitutesItem',['Item_CODE','SubItem']))
T.append(table('PB_ItemImage',None,['Item_CODE'],[('ItemImage','LONGTEXT NULL'),('ImagePath',V)]))
T.append(table('PB_ItemCategory','ItemCategory',['CategoryCode'],[('LargeCategory',V),('LargeCategorySNO',V),('MiddleCategory',V),('MiddleCategorySNO',V),('SmallCategory',V),('SmallCategorySNO',V),('HIDE',H)]))
T.append(table('PB_CategoryItem','CategoryItem',['CategoryItemCode'],[('CategoryItemName',V),('HIDE',H)]))
T.append(table('PB_Inventory',None,['Store_CODE','Warehouse_CODE','Item_CODE'],[('Quantity',DEC),('LastInDate',V),('LastOutDate',V)]))
T.append(table('PB_StoreItemChangeLog',None,['SNO'],[('SNO','INT NOT NULL AUTO_INCREMENT'),('Store_CODE',V),('Item_CODE',V),('Type',V),('Reg_Date',DT),('Reg_Employee',V)]))
T.append(table('PB_InventoryMonthStock','ItemMonthStock',['Store_CODE','Item_CODE','InventoryMonth'],[('InventoryMonth','INT NOT NULL DEFAULT 0'),('InventoryQty',DEC),('ReorderQty',DEC)]))
T.append(table('PB_CustomerPrice','CustomerPrice',['Store_CODE','Customer_CODE','Item_CODE'],[('Price',DEC),('HIDE',H)],drop=('CustomerName','ItemName','ItemType','ItemTypeName','LargeCategoryName','StoreName','UnitName','Barcode','Standard')))
T.append(table('PB_POSH','POSH',['BillNumber'],[('BillNumber','x'),('Store_CODE',V),('POS_CODE',V),('HDATE',D8),('BillType','VARCHAR(10) NULL'),('HNO',V),('Customer_CODE',V),('MemberName',V),('PhoneNumber',V),('Mobile',V),('Mail',V),('MailChk',H),('LINK_ID',V),('Reg_Employee',V),('Total',DEC),('Amount',DEC),('Tax',DEC),('Deposit',DEC),('TenderAmount',DEC),('VoucherAmount',DEC),('ShipAmount',DEC),('StoreCreditPayment',DEC),('Status',"VARCHAR(10) NULL DEFAULT '0'"),('ReturnCHK',H),('HIDE',H),('Reg_Date',V),('SaleDate',V)],drop=('Customer','LayawayList','POSACList','POSDList','BillTypeName','StatusName','FORMAT_HDATE','OrderLeftAmount','OrderLeftDays',
    # read by the sales list only (sp_PB_POSH_GetList works them out)
    'FormatHDATE','TotalSales','NetSales','ItemCost','StandardCost','LastBuyingPrice','AvgCost','PaymentCash','PaymentCard','PaymentCardTotal','PaymentPoint','PaymentGift','PaymentStoreCredit','PaymentETC')))
T.append(table('PB_POSD','POSD',['BillNumber','SNO'],[('BillNumber','x'),('SNO','INT NOT NULL DEFAULT 0'),('Store_CODE',V),('POS_CODE',V),('HDATE',D8),('HNO',V),('BillType','VARCHAR(10) NULL'),('Item_CODE',V),('Quantity',DEC),('ReturnQuantity',DEC),('SalesPrice',DEC),('Amount',DEC),('Tax',DEC),('DiscountAmount',DEC),('ReturnCHK',H),('HIDE',H)],drop=('Item','POSD_LOCK','POSD_Reserv','Rental','E_ItemKind')))
T.append(table('PB_POSAC','POSAC',['BillNumber','SNO'],[('BillNumber','x'),('SNO','INT NOT NULL DEFAULT 0'),('Store_CODE',V),('POS_CODE',V),('HDATE',D8),('HNO',V),('BillType','VARCHAR(10) NULL'),('Customer_CODE',V),('LINK_ID',V),('PaymentType',V),('PayAmount',DEC)],drop=('UnitCodePaymentType',)))
T.append(table('PB_POSD_LOCK',None,['BillNumber','SNO'],[('BillNumber','x'),('SNO','INT NOT NULL DEFAULT 0'),('LockerH_Code',V),('LockerD_CODE',V),('LockerH_Name',V),('LockerH_StartDate',DT),('LockerH_EndDate',DT),('Period_ByDay','INT NULL DEFAULT 0'),('Member_CODE',V)]))
T.append(table('PB_POSD_SUB',None,['BillNumber','SNO'],[('BillNumber','x'),('SNO','INT NOT NULL DEFAULT 0'),('Item_CODE',V),('StartDate',DT),('EndDate',DT),('UserGroup',V),('Member_CODE',V),('PauseCount','INT NULL DEFAULT 0')]))
T.append(table('PB_BASH','BASH',['BASH_CODE'],[('BASH_CODE','x'),('Title_Name',V),('Description_Name',V),('HIDE',H)],drop=('m_ListBasF',)))
T.append(table('PB_BASF','BASF',['BASH_CODE','BASF_NO'],[('BASH_CODE','x'),('BASF_NO','x'),('Field_Name',V),('DataType',V),('DataLength',V)]))
T.append(table('PB_BASD','BASD',['BAS_CODE'],[('BAS_CODE','x'),('BASH_CODE','VARCHAR(10) NULL'),('BASD_CODE','VARCHAR(20) NULL'),('Name',V),('Name_basd',V)]+[('Field%d'%i,'TEXT NULL') for i in range(1,21)]+[('HIDE',H)]))
T.append(table('PB_MenuManager','MenuManager',['MenuID'],[('MenuID','x'),('ParentsID',V),('MenuSection',"VARCHAR(10) NULL DEFAULT 'M'"),('LanguageID',V),('TitleName',V),('UIClass','VARCHAR(300) NULL'),('SortOrder','INT NULL DEFAULT 0'),('UseManage',"CHAR(1) NULL DEFAULT '1'"),('IsParent',H),('AutoMailSendStrategy',V)],drop=('m_MenuFormManager',)))
T.append(table('PB_RolePolicy','RolePolicy',['RoleID'],[('RoleName',V),('Memo','LONGTEXT NULL'),('HIDE',H)],drop=('RoleMenuControlList',)))
T.append(table('PB_RoleMenuControl','RoleMenuControl',['RoleID','MenuID']))
T.append(table('PB_POSWorkDisplay','POSWorkDisplay',['DisplayCode'],[('DisplayName',V),('DisplayClass','LONGTEXT NULL'),('MainAssembly',V),('MainLayout','LONGTEXT NULL'),('IsScrollableMenu',H),('HIDE',H)]))
T.append(table('PB_Company','Company',['CompanyID'],[('CompanyID',"VARCHAR(50) NOT NULL DEFAULT '1'"),('BusinessName',V),('HIDE',H)],drop=('Customer',)))
T.append(table('PB_ZipCode','ZipCode',['SNO'],[('SNO','INT NOT NULL DEFAULT 0'),('SIDO',V),('GUGUN',V),('DONG',V),('RI',V),('BUNJI',V),('HIDE',H)],over={'ZIP':"VARCHAR(50) NOT NULL DEFAULT ''"}))
T.append(table('PB_Account','Account',['ACCOUNT_CODE'],[('Name',V),('HIDE',H)]))
T.append(table('PB_TaxSalesH','TaxSalesH',['TaxSalesH_CODE'],[('TaxSalesHName',V),('TaxRate',DEC),('VatInclude',H),('HIDE',H)],drop=('TaxList',)))
T.append(table('PB_WareHouse','WareHouse',['Store_CODE','Warehouse_CODE'],[('WareHouseName',V),('BasicWareHouse',H),('HIDE',H)]))
T.append(table('PB_LockerH','LockerH',['LockerH_Code'],[('LockerH_Code','x')],drop=('LockerDs','LockerH_AutharizedEmployees_List')))
T.append(table('PB_LockerD','LockerD',['Item_CODE'],[('Item_CODE','x'),('LockerH_Code',V),('ItemName',V),('Barcode',V),('Length',V),('Width',V),('Hight',V),('AdminStore',V),('HIDE',H)]))
T.append(table('PB_LockerH_Employee',None,['LockerH_Code','Employee_CODE']))
T.append(table('PB_ItemAuthorizedEmployee',None,['Item_CODE','Employee_CODE']))
T.append(table('PB_Subscription','Subscription',['Item_CODE'],[('StartDate',DT),('EndDate',DT)],drop=('AutharizedEmployees_List',)))
T.append(table('PB_Reservation','Reservation',['Item_CODE'],[('AdminStore',V),('HIDE',H)],drop=('AutharizedEmployees_List','UnAvilableDates','SelectedAppointment')))
T.append(table('PB_Appointment','Appointment',['Pattern_UniqueID'],[('Store_Code',V),('POS_Code',V),('D_Item_CODE',V),('A_IsCanceled',H),('StartTime',DT),('EndTime',DT)],over={'StartTime':DT,'EndTime':DT}))
T.append(table('PB_ItemMessage','ItemMessage',['MessageCode'],[('MessageName',V),('HIDE',H)]))
T.append(table('PB_AutoMailExportOptionsGroup','AutoMailExportOptionsGroup',['OptionsGroup_Code']))
T.append(table('PB_AutoMailLayoutOptionsGroup','AutoMailLayoutOptionsGroup',['Group_Code'],drop=('MenuManagers',)))
# the report menus an auto-mail group sends, with their send and failure counters
T.append(table('PB_AutoMailGroupMenu',None,['Group_Code','MenuID'],[('SortOrder','INT NULL DEFAULT 0'),('LastSendedTime',V),('AutoMailFailCounter',V),('AutoSucessSentCounter',V),('LastFailTime',V)]))
T.append(table('PB_ShippingAddress','ShippingAddress',['Customer_CODE','SNO'],[('SNO','INT NOT NULL DEFAULT 0'),('HIDE',H)]))
T.append(table('PB_POINT','POINT',['Customer_CODE','SNO'],[('SNO','INT NOT NULL DEFAULT 0'),('HDATE',D8),('BillSection',V),('Note',V),('CreateCHK',H),('UpPoint',DEC),('DownPoint',DEC),('BillNumber',V),('Reg_Date','DATETIME NULL DEFAULT CURRENT_TIMESTAMP')]))
T.append(table('PB_PointSetting','PointSetting',['MemberLevel','PaymentType'],[('PointRate',DEC),('Reg_Employee',V)]))
T.append(table('PB_LanguagePack','LanguagePack',['ID','TYPE']))
T.append(table('PB_Language',None,['LanguageCode'],[('Korean',V),('English',V),('UserDefine',V)]))
T.append(table('PB_TaxLocation','TaxLocation',['TaxLocation_CODE'],[('Name',V),('HIDE',H)]))
T.append(table('PB_Tax','Tax',['Tax_Code'],[('Name',V),('HIDE',H)]))
T.append(table('PB_TaxSheet','TaxSheet',['Tax_Code','FromAmount'],[('FromAmount','VARCHAR(50) NOT NULL DEFAULT \'\''),('ToAmount',V),('SalesTax',V)]))
T.append(table('PB_SerialItem','SerialItem',['Store_CODE','Item_CODE','SerialNo1','SerialNo2','SerialNo3'],[('Warehouse_CODE',V),('Quantity',DEC),('HIDE',H)]))
T.append(table('PB_SerialItemTransaction','SerialItemTransaction',['Store_CODE','Item_CODE','SerialNo1','SerialNo2','SerialNo3','BillNumber'],[('HDATE',D8),('BillSection',V),('Quantity',DEC),('SNO','INT NULL')]))
T.append(table('PB_Voucher','Voucher',['Voucher_CODE'],[('VoucherType',V),('Status',V)],drop=('CouponApplyItemList',)))
T.append(table('PB_CouponApplyItem','CouponApplyItem',['Voucher_CODE','TargetCode'],[('Reg_Employee',V)]))
# a promotion (user-specified discount) and its price rows, one per target (item, category, vendor) and sale quantity
T.append(table('PB_Promotion','Promotion',['PromotionCode'],[('PromotionCode','x'),('HIDE',H)],drop=('PromotionPriceList',)))
T.append(table('PB_PromotionPrice',None,['PromotionCode','ItemTargetSection','TargetCode','SaleQuantity'],[('PromotionCode','x'),('ItemTargetSection','x'),('TargetCode','x'),('SaleQuantity','DECIMAL(18,4) NOT NULL DEFAULT 0'),('TargetName',V),('ApplyBasic',V),('PresentSection',V),('Barcode',V),('ItemName',V),('ItemType',V),('ItemTypeName',V),('InPrice',DEC),('OutPrice',DEC),('ApplyInPrice',DEC),('ApplyPrice',DEC),('PriceType',V),('HIDE',H)]))
T.append(table('PB_CommissionManager',None,['Store_CODE','Target_CODE','Section'],[('ManageSection',V),('SaleRate',DEC),('ProfitRate',DEC),('FixAmount',DEC),('MaxAmount',DEC),('ExtraAmount',DEC)]))
T.append(table('PB_ItemCommision','ItemCommission',['Store_CODE','Item_CODE'],[('Item_CODE','x'),('ManageSection',V)]))
T.append(table('PB_FingerPrint','FingerPrint',['Customer_CODE','F_Index'],[('Customer_CODE','x'),('F_Index','x'),('Quality0',V),('Quality1',V),('template0','LONGTEXT NULL'),('template1','LONGTEXT NULL'),('HIDE',H)]))
T.append(table('PB_POSShortCut',None,['ShortCutCode'],[('ShortCutName',V),('HIDE',H)]))
T.append(table('PB_WorkChange','WorkChange',['Store_CODE','POS_CODE','HDATE','BatchNumber'],[('Store_CODE','x'),('POS_CODE','x'),('HDATE','x'),('BatchNumber','x'),('Employee_CODE',V),('StartDateTime',DT),('EndDateTime',DT),('CashAmount',DEC),('CardAmount',DEC),('SaleAmount',DEC),('ReturnAmount',DEC),('BillCount','INT NULL DEFAULT 0'),('Confirm_Date',V),('Confirm_Employee',V)]))
T.append(table('PB_EmployeeChangeTotal','EmployeeChangeTotal',['Store_CODE','POS_CODE','HDATE','BatchNumber'],[('Store_CODE','x'),('POS_CODE','x'),('HDATE','x'),('BatchNumber','x'),('Employee_CODE',V),('CashAmount',DEC),('Confirm_Date',V),('Confirm_Employee',V)]))
T.append(table('PB_PurchaseBill','PurchaseBill',['BillNumber'],[('Store_CODE',V),('HDATE',D8),('Customer_CODE',V),('Status',V),('Amount',DEC),('HIDE',H)]))
T.append(table('PB_PurchaseOrder','PurchaseOrder',['BillNumber'],[('Store_CODE',V),('HDATE',D8),('Customer_CODE',V),('Status',V),('Amount',DEC),('HIDE',H)]))
T.append(table('PB_ReceiptMember',None,['Store_CODE','POS_CODE','HDATE','BillType','HNO'],[('Customer_CODE',V),('CustomerName',V),('PhoneNumber',V),('Mobile',V),('Mail',V),('MailCHK',H),('Amount',DEC),('VoucherAmount',DEC),('ShipAmountTax',DEC),('Tax',DEC),('CreatePoint',DEC),('StoreCreditPayment',DEC),('LINK_ID',V),('Reg_Employee',V),('Reg_Date','DATETIME NULL DEFAULT CURRENT_TIMESTAMP')]))
SYNC=[('ID','INT NOT NULL AUTO_INCREMENT'),('Customer_Code',V),('GenerationType',V),('OperationType',V),('CreationDate','DATETIME NULL DEFAULT CURRENT_TIMESTAMP'),('LasModifiedDate',DT),('OperationScheduledDate',DT),('LastErrorMessage','VARCHAR(2000) NULL'),('LastFaileDate',DT),('OperationCancelled',H),('OperationFinished',H),('OperationSuccess',H),('FaileCounter','INT NULL DEFAULT 0'),('OtherNotes','VARCHAR(2000) NULL'),('ParentLogID','INT NULL')]
T.append(table('PB_BioStarAccess','BioStarAccess',['ID'],SYNC+[('BillNumber',V),('Store_CODE',V),('POS_CODE',V),('Item_Code',V),('Tag_ID',V),('Pause_Code',V),('Tag_Type',V),('AccessType',V),('TransactionType',V),('AccessGroupsIDs_SeparatedComa_ToBeEffacted','VARCHAR(2000) NULL'),('Effacted_AccessGroupsIDs_SeparatedComa','VARCHAR(2000) NULL')]))
T.append(table('PB_BioStarUserSync','BioStarUserSync',['ID'],SYNC))
T.append(table('PB_ReceiptFormat',None,['ReceiptCode'],[('ReceiptName',V),('ReceiptType',V),('ReceiptClass','LONGTEXT NULL'),('HIDE',H)]))
T.append(table('PB_ReceiptPrintSetting',None,['Store_CODE','POS_CODE','BillType','ReceiptCode'],[('PrintCount','INT NULL DEFAULT 1')]))
T.append(table('PB_ItemUnit',None,['Store_CODE','Item_CODE'],[('UnitCode',V),('UnitName',V),('Quantity',DEC)]))
names=[re.search(r'CREATE TABLE `(\w+)`',t).group(1) for t in T]
hdr='''-- Tables of the retail database (MariaDB). Names and columns follow the code's SQL and the
-- business objects' properties (a column fills the property of the same name). Loaded by db/setup.sh.
-- Written by db/genschema.py.
SET NAMES utf8mb4;
SET FOREIGN_KEY_CHECKS = 0;
'''+''.join('DROP TABLE IF EXISTS `%s`;\n'%n for n in names)+'\n'
open(os.path.join(HERE,'schema.sql'),'w').write(hdr+'\n'.join(T))
