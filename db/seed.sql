-- The rows the program needs to start: one store with its warehouse, one POS unit, one employee
-- who can log in (code 0001, password 1234), the role and sale-screen layout that employee uses,
-- the settings groups (PB_BASH) and their rows (PB_BASD) the screens read, and the menu groups.
-- Loaded by db/setup.sh after schema.sql (which empties every table first).
-- Seed rows are no member changes or sales for the BioStar sync triggers (procedures.sql) to queue.
SET @DisableSyncTrigger = 1;

-- ---------------------------------------------------------------- store, POS unit, warehouse
INSERT INTO PB_Store (Store_CODE, Name, Name2, Phone, Address1, TaxID, HIDE)
VALUES ('0001', 'Main Store', 'Main Store', '', '', '', '0'),
-- store 1000 is the head office: public items and members without a managing store belong to it
       ('1000', 'Head Office', 'Head Office', '', '', '', '0');
INSERT INTO PB_POSUnit (Store_CODE, POS_CODE, POSName, HIDE) VALUES ('0001', '01', 'POS 01', '0');
-- the demo registration of POS 01 (the licence server refuses every key: the program stays a demo)
INSERT INTO PB_Registration (Store_CODE, POS_CODE, Product_Key, BusinessName, BusinessPhone) VALUES ('0001', '01', 'DEMO-0001-01', 'Main Store', '');
INSERT INTO PB_WareHouse (Store_CODE, Warehouse_CODE, WareHouseName, BasicWareHouse, HIDE) VALUES ('0001', '01', 'Main Warehouse', '1', '0'), ('1000', '01', 'Head Office Warehouse', '1', '0');
-- the registered name and phone: the company screen keeps both as registered
INSERT INTO PB_Company (CompanyID, BusinessName, BusinessPhone, HIDE) VALUES ('1', 'Main Store', '2000-0000', '0');

-- ---------------------------------------------------------------- role, sale screen layout, employee
INSERT INTO PB_RolePolicy (RoleID, RoleName, Memo, HIDE) VALUES ('001', 'Administrator', '', '0');
-- DisplayClass holds the function-button layout as XML (empty: the default pages); MainAssembly the
-- sale screen class, MainLayout its saved POSMainControlLayout as XML (empty: the class's own layout).
-- Sale screen 01 shows the item menu M01 (POSMenuButtonLayout: group page, each group its menu pages)
-- and the function-key pages F01-F04 (POSButtonLayout) in its four tabs; each layout control names
-- its page by ControlValue.
INSERT INTO PB_POSWorkDisplay (DisplayCode, DisplayName, DisplayClass, MainAssembly, MainLayout, IsScrollableMenu, HIDE) VALUES
('01', 'Sale screen 1', '', 'Retail.Component.Extend.ucPOSMain1',
 '<POSMainControlLayout><MainAssembly>Retail.Component.Extend.ucPOSMain1</MainAssembly><MainControlList><POSMainControl><ControlType>MenuButton</ControlType><ControlName>ucPOSMenu1</ControlName><ControlValue>M01</ControlValue></POSMainControl><POSMainControl><ControlType>BasicButton</ControlType><ControlName>ucPOSFunctionMode4</ControlName><ControlValue>F01</ControlValue></POSMainControl><POSMainControl><ControlType>BasicButton</ControlType><ControlName>ucPOSFunctionMode2</ControlName><ControlValue>F02</ControlValue></POSMainControl><POSMainControl><ControlType>BasicButton</ControlType><ControlName>ucPOSFunctionMode1</ControlName><ControlValue>F03</ControlValue></POSMainControl><POSMainControl><ControlType>BasicButton</ControlType><ControlName>ucPOSFunctionMode3</ControlName><ControlValue>F04</ControlValue></POSMainControl></MainControlList></POSMainControlLayout>', '0', '0'),
('M01', 'Menu: items', '<POSMenuButtonLayout><GroupColumns>3</GroupColumns><GroupRows>1</GroupRows><MenuColumns>3</MenuColumns><MenuRows>3</MenuRows><POSButtonLayoutList><POSButtonLayout><Rows>1</Rows><Columns>3</Columns><POSButtonList><POSButton><ButtonType>MenuGroup</ButtonType><Column>0</Column><Row>0</Row><ButtonText>Items</ButtonText><POSButtonLayoutList><POSButtonLayout><Rows>3</Rows><Columns>3</Columns><POSButtonList><POSButton><ButtonType>item</ButtonType><Column>0</Column><Row>0</Row><ButtonText>Coffee beans</ButtonText><ButtonValue>SALE001</ButtonValue><ButtonValueName>Coffee beans 500g</ButtonValueName></POSButton><POSButton><ButtonType>item</ButtonType><Column>1</Column><Row>0</Row><ButtonText>Paper cups</ButtonText><ButtonValue>SALE002</ButtonValue><ButtonValueName>Paper cups (50)</ButtonValueName></POSButton><POSButton><ButtonType>item</ButtonType><Column>2</Column><Row>0</Row><ButtonText>Milk 1L</ButtonText><ButtonValue>SALE003</ButtonValue><ButtonValueName>Milk 1L</ButtonValueName></POSButton></POSButtonList></POSButtonLayout></POSButtonLayoutList></POSButton></POSButtonList></POSButtonLayout></POSButtonLayoutList></POSMenuButtonLayout>', '', '', '0', '0'),
('F01', 'Function keys: payment', '<POSButtonLayout><Rows>3</Rows><Columns>2</Columns><POSButtonList><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>0</Row><ButtonText>Cash</ButtonText><ButtonValue>100420</ButtonValue><ButtonValueName>Cash</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>0</Row><ButtonText>Card</ButtonText><ButtonValue>100421</ButtonValue><ButtonValueName>Card</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>1</Row><ButtonText>Bill D/C</ButtonText><ButtonValue>100413</ButtonValue><ButtonValueName>Bill discount</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>1</Row><ButtonText>Memo</ButtonText><ButtonValue>100412</ButtonValue><ButtonValueName>Bill memo</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>2</Row><ButtonText>Hold</ButtonText><ButtonValue>100410</ButtonValue><ButtonValueName>Hold bill</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>2</Row><ButtonText>Recall</ButtonText><ButtonValue>100381</ButtonValue><ButtonValueName>Recall held bill</ButtonValueName></POSButton></POSButtonList></POSButtonLayout>', '', '', '0', '0'),
('F02', 'Function keys: item', '<POSButtonLayout><Rows>4</Rows><Columns>2</Columns><POSButtonList><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>0</Row><ButtonText>Item info</ButtonText><ButtonValue>100388</ButtonValue><ButtonValueName>Item info</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>0</Row><ButtonText>Quantity</ButtonText><ButtonValue>100392</ButtonValue><ButtonValueName>Change quantity</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>1</Row><ButtonText>Price</ButtonText><ButtonValue>100466</ButtonValue><ButtonValueName>Change price</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>1</Row><ButtonText>D/C</ButtonText><ButtonValue>100395</ButtonValue><ButtonValueName>Line discount</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>2</Row><ButtonText>Cancel line</ButtonText><ButtonValue>100393</ButtonValue><ButtonValueName>Cancel line</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>2</Row><ButtonText>Box</ButtonText><ButtonValue>100562</ButtonValue><ButtonValueName>Change box</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>3</Row><ButtonText>Style</ButtonText><ButtonValue>100560</ButtonValue><ButtonValueName>Change style</ButtonValueName></POSButton></POSButtonList></POSButtonLayout>', '', '', '0', '0'),
('F03', 'Function keys: transaction', '<POSButtonLayout><Rows>4</Rows><Columns>2</Columns><POSButtonList><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>0</Row><ButtonText>Sale</ButtonText><ButtonValue>100373</ButtonValue><ButtonValueName>Sale</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>0</Row><ButtonText>Layaway</ButtonText><ButtonValue>100375</ButtonValue><ButtonValueName>Layaway</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>1</Row><ButtonText>Rental</ButtonText><ButtonValue>100376</ButtonValue><ButtonValueName>Rental</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>1</Row><ButtonText>Order</ButtonText><ButtonValue>100380</ButtonValue><ButtonValueName>Order</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>2</Row><ButtonText>Customer</ButtonText><ButtonValue>100383</ButtonValue><ButtonValueName>Customer search</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>2</Row><ButtonText>Member info</ButtonText><ButtonValue>100401</ButtonValue><ButtonValueName>Member info</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>3</Row><ButtonText>No customer</ButtonText><ButtonValue>100406</ButtonValue><ButtonValueName>Remove customer</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>3</Row><ButtonText>Receipt</ButtonText><ButtonValue>100601</ButtonValue><ButtonValueName>Print receipt</ButtonValueName></POSButton></POSButtonList></POSButtonLayout>', '', '', '0', '0'),
('F04', 'Function keys: system', '<POSButtonLayout><Rows>2</Rows><Columns>2</Columns><POSButtonList><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>0</Row><ButtonText>Back office</ButtonText><ButtonValue>100368</ButtonValue><ButtonValueName>Back office</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>0</Row><ButtonText>Change employee</ButtonText><ButtonValue>100436</ButtonValue><ButtonValueName>Change employee</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>1</Row><ButtonText>Lock</ButtonText><ButtonValue>100460</ButtonValue><ButtonValueName>Lock</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>1</Row><ButtonText>Exit</ButtonText><ButtonValue>100367</ButtonValue><ButtonValueName>Exit</ButtonValueName></POSButton></POSButtonList></POSButtonLayout>', '', '', '0', '0');

-- LoginPassword is stored as Encrypt.cEncrypt.Encoding encodes it (SHA-256 of the UTF-8 text, 64
-- lower-case hex digits), the way the employee screen saves it; SHA2(..., 256) gives the same text.
INSERT INTO PB_Employee (Employee_CODE, Name, Store_CODE, RoleID, RoleName, DisplayCode, EmployeeLevel, Status, UseLanguage, UseLanguageField,
                         LoginID, LoginPassword, LoginUseSection, PasswordChanageDate, DiscountLimit, DiscountType, PayType, HolidayPayType, HIDE)
VALUES ('0001', 'Manager', '0001', '001', 'Administrator', '01', 'A7001', '0', 'LG001', 'English',
        '0001', SHA2('1234', 256), '1', '', '100', 'E', 'AD001', 'AE001', '0');

INSERT INTO PB_Customer (Customer_CODE, CustomerType, Name, AdminStore, HIDE) VALUES
('0001', 'S', 'Main Store', '0001', '0');
INSERT INTO PB_Customer (Customer_CODE, CustomerType, Name, AdminStore, HIDE) VALUES
('0001', 'E', 'Manager', '0001', '0');

-- ---------------------------------------------------------------- tax, categories, payment defaults
INSERT INTO PB_TaxSalesH (TaxSalesH_CODE, TaxSalesHName, TaxRate, VatInclude, HIDE) VALUES
('T01', 'Tax free', 0, '0', '0'),
('T02', 'VAT 10%', 10, '1', '0');
INSERT INTO PB_CategoryItem (CategoryItemCode, CategoryItemName, HIDE) VALUES ('10000', '', '0');

-- ---------------------------------------------------------------- sale screen texts
-- The sale-type captions the top bar looks up by the chosen type button's language code, and the
-- captions of the bottom bar (store, employee, POS, the count of bills of each sale type).
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('3035', 'LG001', 'Sales'), ('3037', 'LG001', 'Layaway'), ('3038', 'LG001', 'Rental'),
('3041', 'LG001', 'Quotation'), ('3042', 'LG001', 'Work Order'),
('1853', 'LG001', 'Employee'), ('1854', 'LG001', 'Store'), ('1992', 'LG001', 'POS'),
('4147', 'LG001', 'Sales'), ('6225', 'LG001', 'Layaways'), ('6226', 'LG001', 'Rentals'),
('6227', 'LG001', 'Purchases'), ('6228', 'LG001', 'Orders');

-- ---------------------------------------------------------------- items to sell
-- A few items the sale screen finds by item code or barcode (type I0100 item, unit EA); an item of no
-- parent is its own parent, as the item editor saves it.
INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, ItemType, UnitCode, OutPrice, InPrice, OutRateBracket, InventoryState, HIDE, ParentsItemCode, PointUse) VALUES
('SALE001', 'Coffee beans 500g', '8800000000011', 'I0100', 'I2001', 12.5, 8, 'T01', 'I1101', '0', 'SALE001', '1'),
('SALE002', 'Paper cups (50)', '8800000000028', 'I0100', 'I2001', 4.25, 2.5, 'T01', 'I1101', '0', 'SALE002', '1'),
('SALE003', 'Milk 1L', '8800000000035', 'I0100', 'I2001', 2.2, 1.4, 'T02', 'I1101', '0', 'SALE003', '1');

-- ---------------------------------------------------------------- settings groups and rows
INSERT INTO PB_BASH (BASH_CODE, Title_Name, Description_Name, HIDE) VALUES
('A0', 'System options', 'Program settings (one row per option, value in Field1)', '0'),
('A1', 'Customer groups', '', '0'),
('A2', 'Vendor groups', '', '0'),
('A3', 'Member levels', '', '0'),
('A4', 'Delivery codes', '', '0'),
('A5', 'Contract types', '', '0'),
('A6', 'Contract levels', '', '0'),
('A7', 'Employee levels', '', '0'),
('A9', 'Employee groups', '', '0'),
('AD', 'Pay types', '', '0'),
('AE', 'Holiday pay types', '', '0'),
('AG', 'Subscription groups', '', '0'),
('B1', 'Bill types', '', '0'),
('BD', 'Fingerprint device models', '', '0'),
('C5', 'Jobs', '', '0'),
('CA', 'Currencies', '', '0'),
('CB', 'Cash denominations', 'Field1 currency code, Field2 name, Field3 face value', '0'),
('I0', 'Item types', '', '0'),
('I1', 'Inventory states', '', '0'),
('I2', 'Units', '', '0'),
('I3', 'Scale weight codes', '', '0'),
('IG', 'Item groups', '', '0'),
('LA', 'Nation / state forms', '', '0'),
('LG', 'Languages', 'Field1 language field', '0'),
('PD', 'Card VAN companies', '', '0'),
('PF', 'Payment types', 'Field7 0 = no points', '0'),
('PH', 'Communication types', '', '0'),
('PK', 'Log levels', '', '0'),
('PL', 'Log switch', '', '0'),
('PN', 'Signature capture', '', '0');

-- the fields of a group's rows (PB_BASF): the base codes window (ucBasd) shows a box per field,
-- named Field + BASF_NO; DataType S text, 9 number (DataLength the longest input)
INSERT INTO PB_BASF (BASH_CODE, BASF_NO, Field_Name, DataType, DataLength) VALUES
('CA', '2', 'Short name', 'S', '10'),
('CA', '3', 'Rate', '9', '15'),
('CB', '1', 'Currency code', 'S', '5'),
('CB', '2', 'Name', 'S', '50'),
('CB', '3', 'Face value', '9', '15');

-- option rows read through GetBASD("A0xxx"): Field1 holds the value ("0" off / default)
INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Name_basd, Field1, HIDE)
SELECT CONCAT('A0', c.code), 'A0', c.code, CONCAT('Option ', c.code), CONCAT('Option ', c.code), c.val, '0'
  FROM (SELECT '111' AS code, '0' AS val UNION ALL SELECT '112', '0' UNION ALL SELECT '113', '0'
        UNION ALL SELECT '114', '0' UNION ALL SELECT '115', '0' UNION ALL SELECT '116', '0' UNION ALL SELECT '117', '0'
        UNION ALL SELECT '120', '0' UNION ALL SELECT '121', '001' UNION ALL SELECT '122', '' UNION ALL SELECT '123', 'I2001'
        UNION ALL SELECT '127', 'A5001' UNION ALL SELECT '128', 'A6001' UNION ALL SELECT '129', 'TL01' UNION ALL SELECT '130', '0'
        UNION ALL SELECT '132', 'LG001' UNION ALL SELECT '135', '20' UNION ALL SELECT '139', 'T01' UNION ALL SELECT '140', 'T01'
        UNION ALL SELECT '142', '0' UNION ALL SELECT '147', '0' UNION ALL SELECT '148', '0' UNION ALL SELECT '158', '0'
        UNION ALL SELECT '169', '0' UNION ALL SELECT '175', '0' UNION ALL SELECT '178', 'LA001' UNION ALL SELECT '183', '0'
        UNION ALL SELECT '184', '0' UNION ALL SELECT '185', '0' UNION ALL SELECT '186', '0' UNION ALL SELECT '187', '0'
        UNION ALL SELECT '188', '0' UNION ALL SELECT '189', '0' UNION ALL SELECT '190', '0' UNION ALL SELECT '191', '0'
        UNION ALL SELECT '192', '0' UNION ALL SELECT '193', '0' UNION ALL SELECT '194', '0' UNION ALL SELECT '195', '0'
        UNION ALL SELECT '196', '0||||' UNION ALL SELECT '197', '0' UNION ALL SELECT '199', '0' UNION ALL SELECT '203', '0'
        UNION ALL SELECT '204', '0' UNION ALL SELECT '205', '0' UNION ALL SELECT '207', '0' UNION ALL SELECT '223', ''
        UNION ALL SELECT '224', '0') c;

-- A0110: the order of the address fields (ZipCode property names) that ucZip, ucZipSearch and
-- ucTransportation lay out and join; an empty field ends the list.
INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Name_basd, Field1, Field2, Field3, Field4, Field5, Field6, Field7, HIDE) VALUES
('A0110', 'A0', '110', 'Address order', 'Address order', 'ZIP', 'SIDO', 'GUGUN', 'DONG', 'RI', 'BUNJI', '', '0');

-- code lists read through GetBASDList("xx")
INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Name_basd, Field1, Field2, Field3, Field7, HIDE) VALUES
('A1001', 'A1', '001', 'General', 'General', '', '', '', '', '0'),
('A1002', 'A1', '002', 'Business', 'Business', '', '', '', '', '0'),
('A2001', 'A2', '001', 'General', 'General', '', '', '', '', '0'),
('A3001', 'A3', '001', 'Basic', 'Basic', '', '', '', '', '0'),
('A3002', 'A3', '002', 'Silver', 'Silver', '', '', '', '', '0'),
('A3003', 'A3', '003', 'Gold', 'Gold', '', '', '', '', '0'),
('A3100', 'A3', '100', 'General', 'General', '', '', '', '', '0'),
('A4001', 'A4', '001', 'Pick up', 'Pick up', '', '', '', '', '0'),
('A4002', 'A4', '002', 'Delivery', 'Delivery', '', '', '', '', '0'),
('A5001', 'A5', '001', 'Monthly', 'Monthly', '', '', '', '', '0'),
('A5002', 'A5', '002', 'Yearly', 'Yearly', '', '', '', '', '0'),
('A6001', 'A6', '001', 'Standard', 'Standard', '', '', '', '', '0'),
('A6002', 'A6', '002', 'Premium', 'Premium', '', '', '', '', '0'),
('A7001', 'A7', '001', 'Manager', 'Manager', '', '', '', '', '0'),
('A7002', 'A7', '002', 'Staff', 'Staff', '', '', '', '', '0'),
('A9001', 'A9', '001', 'Store', 'Store', '', '', '', '', '0'),
('AD001', 'AD', '001', 'Monthly', 'Monthly', '', '', '', '', '0'),
('AD002', 'AD', '002', 'Hourly', 'Hourly', '', '', '', '', '0'),
('AE001', 'AE', '001', 'Paid', 'Paid', '', '', '', '', '0'),
('AE002', 'AE', '002', 'Unpaid', 'Unpaid', '', '', '', '', '0'),
('AG001', 'AG', '001', 'General', 'General', '', '', '', '', '0'),
('B110', 'B1', '10', 'Sale', 'Sale', '', '', '', '', '0'),
('B111', 'B1', '11', 'Collect', 'Collect', '', '', '', '', '0'),
('B112', 'B1', '12', 'Reserve', 'Reserve', '', '', '', '', '0'),
('B114', 'B1', '14', 'Layaway', 'Layaway', '', '', '', '', '0'),
('B116', 'B1', '16', 'Rental', 'Rental', '', '', '', '', '0'),
('B117', 'B1', '17', 'Quote', 'Quote', '', '', '', '', '0'),
('B118', 'B1', '18', 'Work order', 'Work order', '', '', '', '', '0'),
('BD100', 'BD', '100', 'BioStation 2', 'BioStation 2', '1', 'BD100', '', '', '0'),
('C5001', 'C5', '001', 'Office worker', 'Office worker', '', '', '', '', '0'),
('C5002', 'C5', '002', 'Student', 'Student', '', '', '', '', '0'),
('CA001', 'CA', '001', 'Local currency', 'Local currency', '', 'Cash', '1', '', '0'),
('CB001', 'CB', '001', '1', '1', 'CA001', '1', '1', '', '0'),
('CB002', 'CB', '002', '5', '5', 'CA001', '5', '5', '', '0'),
('CB003', 'CB', '003', '10', '10', 'CA001', '10', '10', '', '0'),
('CB004', 'CB', '004', '50', '50', 'CA001', '50', '50', '', '0'),
('CB005', 'CB', '005', '100', '100', 'CA001', '100', '100', '', '0'),
('I0100', 'I0', '100', 'Item', 'Item', '', '', '', '', '0'),
('I0101', 'I0', '101', 'Serial item', 'Serial item', '', '', '', '', '0'),
('I0102', 'I0', '102', 'Kit item', 'Kit item', '', '', '', '', '0'),
('I0105', 'I0', '105', 'Box item', 'Box item', '', '', '', '', '0'),
('I0107', 'I0', '107', 'Style item', 'Style item', '', '', '', '', '0'),
('I0108', 'I0', '108', 'Weight item', 'Weight item', '', '', '', '', '0'),
('I0109', 'I0', '109', 'Subscription item', 'Subscription item', '', '', '', '', '0'),
('I0110', 'I0', '110', 'Reservation item', 'Reservation item', '', '', '', '', '0'),
('I1101', 'I1', '101', 'Normal', 'Normal', '', '', '', '', '0'),
('I1102', 'I1', '102', 'Discontinued', 'Discontinued', '', '', '', '', '0'),
('I2001', 'I2', '001', 'EA', 'EA', '', '', '', '', '0'),
('I2002', 'I2', '002', 'BOX', 'BOX', '', '', '', '', '0'),
('I2003', 'I2', '003', 'KG', 'KG', '', '', '', '', '0'),
('I3001', 'I3', '001', 'Weighed', 'Weighed', '', '', '', '', '0'),
('I3002', 'I3', '002', 'Counted', 'Counted', '', '', '', '', '0'),
('IG001', 'IG', '001', 'General', 'General', '', '', '', '', '0'),
('LA001', 'LA', '001', 'USA', 'USA', '', '', '', '', '0'),
('LA002', 'LA', '002', 'Korea', 'Korea', '', '', '', '', '0'),
('LG001', 'LG', '001', 'English', 'English', 'English', '', '', '', '0'),
('LG002', 'LG', '002', 'Korean', 'Korean', 'Korean', '', '', '', '0'),
('PD001', 'PD', '001', 'None', 'None', '', '', '', '', '0'),
('PD103', 'PD', '103', 'Card VAN', 'Card VAN', '', '', '', '', '0'),
('PD104', 'PD', '104', 'Mobile payment', 'Mobile payment', '', '', '', '', '0'),
('PD105', 'PD', '105', 'Delivery app 1', 'Delivery app 1', '', '', '', '', '0'),
('PD106', 'PD', '106', 'Delivery app 2', 'Delivery app 2', '', '', '', '', '0'),
('PD107', 'PD', '107', 'Delivery app 3', 'Delivery app 3', '', '', '', '', '0'),
('PF001', 'PF', '001', 'Cash', 'Cash', '', '', '', '1', '0'),
('PF002', 'PF', '002', 'Card', 'Card', '', '', '', '1', '0'),
('PF003', 'PF', '003', 'Point', 'Point', '', '', '', '0', '0'),
('PF004', 'PF', '004', 'Gift card', 'Gift card', '', '', '', '1', '0'),
('PF005', 'PF', '005', 'Store credit', 'Store credit', '', '', '', '0', '0'),
('PH001', 'PH', '001', 'Serial', 'Serial', '', '', '', '', '0'),
('PH002', 'PH', '002', 'TCP', 'TCP', '', '', '', '', '0'),
('PK001', 'PK', '001', 'ERROR', 'ERROR', '', '', '', '', '0'),
('PK002', 'PK', '002', 'DEBUG', 'DEBUG', '', '', '', '', '0'),
('PL001', 'PL', '001', 'OFF', 'OFF', '', '', '', '', '0'),
('PL002', 'PL', '002', 'ON', 'ON', '', '', '', '', '0'),
('PN001', 'PN', '001', 'NO', 'NO', '', '', '', '', '0'),
('PN002', 'PN', '002', 'YES', 'YES', '', '', '', '', '0');

INSERT INTO PB_PointSetting (MemberLevel, PaymentType, PointRate, Reg_Employee) VALUES ('%', '%', 0, '0001');

-- ---------------------------------------------------------------- sale receipt
-- ReceiptClass is the layout the receipt designer edits (ReceiptLabelLayout as XML): data labels name
-- TableName.FieldName of the bill (POSH), its lines (POSD) and payments (POSAC); type "0" = sale.
INSERT INTO PB_ReceiptFormat (ReceiptCode, ReceiptName, ReceiptType, ReceiptClass, HIDE) VALUES
('0001', 'Sale receipt', '0', '<?xml version="1.0" encoding="utf-16"?><ReceiptLabelLayout xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"><ColumnLayout>42</ColumnLayout><HeightLayout>200</HeightLayout><LeftLayout>0</LeftLayout><PixelOfOneColumn>8</PixelOfOneColumn><ReceiptLabelList><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>0</GroupIndex><HAlign>Center</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>RECEIPT</Text><Top>20</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>BillNumber</FieldName><FontSize>9</FontSize><GroupIndex>1</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>8</Left><TableName>POSH</TableName><Text>BillNumber</Text><Top>40</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>HDATE</FieldName><FontSize>9</FontSize><GroupIndex>1</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>POSH</TableName><Text>HDATE</Text><Top>40</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>2</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Line</LabelType><Left>8</Left><TableName /><Text /><Top>60</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>Item.ItemName</FieldName><FontSize>9</FontSize><GroupIndex>3</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>8</Left><TableName>POSD</TableName><Text>Item</Text><Top>80</Top><Width>160</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>Quantity</FieldName><FontSize>9</FontSize><GroupIndex>3</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>168</Left><TableName>POSD</TableName><Text>Qty</Text><Top>80</Top><Width>64</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>Amount</FieldName><FontSize>9</FontSize><GroupIndex>3</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>POSD</TableName><Text>Amount</Text><Top>80</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>4</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Line</LabelType><Left>8</Left><TableName /><Text /><Top>100</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>5</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>TOTAL</Text><Top>120</Top><Width>160</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>Total</FieldName><FontSize>9</FontSize><GroupIndex>5</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>POSH</TableName><Text>Total</Text><Top>120</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>PaymentTypeName</FieldName><FontSize>9</FontSize><GroupIndex>6</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>8</Left><TableName>POSAC</TableName><Text>Payment</Text><Top>140</Top><Width>160</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>PayAmount</FieldName><FontSize>9</FontSize><GroupIndex>6</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>POSAC</TableName><Text>Paid</Text><Top>140</Top><Width>112</Width></ReceiptLabel></ReceiptLabelList><RowLayout>8</RowLayout><WidthLayout>352</WidthLayout></ReceiptLabelLayout>', '0');
INSERT INTO PB_ReceiptPrintSetting (Store_CODE, POS_CODE, BillType, ReceiptCode, PrintCount) VALUES ('0001', '01', '10', '0001', 1);

-- ---------------------------------------------------------------- menu groups (section "M": back office)
INSERT INTO PB_MenuManager (MenuID, ParentsID, MenuSection, LanguageID, TitleName, UIClass, SortOrder, UseManage, IsParent) VALUES
('100001', '', 'M', '', 'Master data', '', 1, '1', '1'),
('100002', '', 'M', '', 'Members', '', 2, '1', '1'),
('100003', '', 'M', '', 'Sales', '', 3, '1', '1'),
('100004', '', 'M', '', 'Settings', '', 4, '1', '1'),
('100005', '', 'M', '', 'Reports', '', 5, '1', '1');

-- menu rows (app)
-- Back-office menu (section "M") as ucSearchMainMenu shows it: a root has MenuID = ParentsID, rows in
-- use have UseManage '0', the title is looked up by LanguageID (the text itself where the language
-- table has no row). UIClass is the screen: an IUserControl editor opens inside frmUserControl, a form
-- as itself; Retail.Main.POS.* are the start program's own master windows (100035 item, 100045 vendor
-- and 100197 member are opened by menu id from the screens too).
INSERT IGNORE INTO PB_MenuManager (MenuID, ParentsID, MenuSection, LanguageID, TitleName, UIClass, SortOrder, UseManage, IsParent, ExpansionCode) VALUES
('190100', '190100', 'M', 'Items', 'Items', '', 0, '0', '1', ''),
('100035', '190100', 'M', 'Item', 'Item', 'Retail.Main.POS.frmItem', 1, '0', '0', ''),
('190101', '190100', 'M', 'Quick item', 'Quick item', 'Retail.Component.Extend.ucItemCreateBasicInfo', 2, '0', '0', ''),
('190103', '190100', 'M', 'Serial items', 'Serial items', 'Retail.Main.POS.frmSerialItems', 4, '0', '0', ''),
('190104', '190100', 'M', 'Style item inventory', 'Style item inventory', 'Retail.Main.POS.frmStyleItemInventory', 5, '0', '0', ''),
('190105', '190100', 'M', 'Item import / export', 'Item import / export', 'Retail.Main.POS.frmMasterItem', 6, '0', '0', ''),
('190106', '190100', 'M', 'Style item import / export', 'Style item import / export', 'Retail.Main.POS.frmMasterStyleItem', 7, '0', '0', ''),
('190107', '190100', 'M', 'Weight scale sync', 'Weight scale sync', 'Retail.Main.POS.frmWeightSync', 8, '0', '0', ''),
('190108', '190100', 'M', 'Supplier cost prices', 'Supplier cost prices', 'Retail.Main.POS.frmCustomerPrice', 9, '0', '0', ''),
('190109', '190100', 'M', 'Promotion detail', 'Promotion detail', 'Retail.Main.POS.frmPromotionDetail', 10, '0', '0', ''),
('190110', '190100', 'M', 'Coupons', 'Coupons', 'Retail.Main.POS.frmCoupon', 11, '0', '0', ''),
('190111', '190100', 'M', 'User discounts', 'User discounts', 'Retail.Main.POS.frmUserSpecifyDiscount', 12, '0', '0', ''),
('190112', '190100', 'M', 'Reservation items', 'Reservation items', 'Retail.Main.POS.frmReservationItem', 13, '0', '0', ''),
('190113', '190100', 'M', 'Tax codes', 'Tax codes', 'Retail.Main.POS.frmTax', 14, '0', '0', ''),
('190200', '190200', 'M', 'Customers', 'Customers', '', 0, '0', '1', ''),
('100197', '190200', 'M', 'Member', 'Member', 'Retail.Main.POS.frmMember', 1, '0', '0', ''),
('100045', '190200', 'M', 'Vendor', 'Vendor', 'Retail.Main.POS.frmVendor', 2, '0', '0', ''),
('190201', '190200', 'M', 'Member help', 'Member help', 'Retail.Main.POS.frmMemberHelp', 3, '0', '0', ''),
('190207', '190200', 'M', 'Member import / export', 'Member import / export', 'Retail.Main.POS.frmMasterMember', 9, '0', '0', ''),
('190208', '190200', 'M', 'Voucher import / export', 'Voucher import / export', 'Retail.Main.POS.frmMasterVoucher', 10, '0', '0', ''),
('190210', '190200', 'M', 'Locker types', 'Locker types', 'Retail.Main.POS.frmLockerH', 12, '0', '0', ''),
('190211', '190200', 'M', 'Locker rentals', 'Locker rentals', 'Retail.Main.POS.frmLockersMembers', 13, '0', '0', ''),
('190212', '190200', 'M', 'Subscription types', 'Subscription types', 'Retail.Main.POS.frmSubscription', 14, '0', '0', ''),
('190213', '190200', 'M', 'Member subscriptions', 'Member subscriptions', 'Retail.Main.POS.frmSubscriptionMembers', 15, '0', '0', ''),
('190300', '190300', 'M', 'Sales history', 'Sales history', '', 0, '0', '1', ''),
('190301', '190300', 'M', 'Sales transactions', 'Sales transactions', 'Retail.Main.POS.frmSalesHistory', 1, '0', '0', ''),
('190304', '190300', 'M', 'POS accounts', 'POS accounts', 'Retail.Main.POS.frmPOSAcount', 4, '0', '0', ''),
('190305', '190300', 'M', 'ZZ report', 'ZZ report', 'Retail.Component.Extend.frmZZReport', 5, '0', '0', ''),
('190306', '190300', 'M', 'Z report', 'Z report', 'Retail.Component.Extend.frmZReport', 6, '0', '0', ''),
('190307', '190300', 'M', 'Reservations report', 'Reservations report', 'Retail.Main.POS.frmReservationsReport', 7, '0', '0', ''),
('190309', '190300', 'M', 'Receiving', 'Receiving', 'Retail.Main.POS.frmPOSReceiving', 9, '0', '0', ''),
('190400', '190400', 'M', 'Company and staff', 'Company and staff', '', 0, '0', '1', ''),
('190401', '190400', 'M', 'Employee', 'Employee', 'Retail.Main.POS.frmEmployee', 1, '0', '0', ''),
('190402', '190400', 'M', 'Security roles', 'Security roles', 'Retail.Main.POS.frmRolePolicy', 2, '0', '0', ''),
('190404', '190400', 'M', 'Store', 'Store', 'Retail.Main.POS.frmStore', 4, '0', '0', ''),
('190405', '190400', 'M', 'Company', 'Company', 'Retail.Main.POS.frmCompany', 5, '0', '0', ''),
('190406', '190400', 'M', 'Transportation', 'Transportation', 'Retail.Main.POS.frmTransportation', 6, '0', '0', ''),
('190407', '190400', 'M', 'POS unit devices', 'POS unit devices', 'Retail.Main.POS.frmPOSUnit', 7, '0', '0', ''),
('190500', '190500', 'M', 'Settings', 'Settings', '', 0, '0', '1', ''),
('190501', '190500', 'M', 'Options', 'Options', 'Retail.Component.Extend.ucOptions', 1, '0', '0', ''),
('190502', '190500', 'M', 'Receipt layout', 'Receipt layout', 'Retail.Main.POS.frmReceiptFormat', 2, '0', '0', ''),
('190505', '190500', 'M', 'Auto mail', 'Auto mail', 'Retail.Main.POS.frmAutoMail', 5, '0', '0', ''),
('190507', '190500', 'M', 'BioStar', 'BioStar', 'Retail.Component.Extend.frmBioStar', 7, '0', '0', ''),
('190508', '190500', 'M', 'Base codes', 'Base codes', 'Retail.Main.POS.frmBaseCodes', 8, '0', '0', ''),
('190509', '190500', 'M', 'Zip codes', 'Zip codes', 'Retail.Component.Extend.ucZip', 9, '0', '0', ''),
('190510', '190500', 'M', 'License', 'License', 'Retail.Component.Extend.frmLicenseInfo', 10, '0', '0', ''),
('190511', '190500', 'M', 'What''s new', 'What''s new', 'Retail.Component.Extend.frmWhatsNew', 11, '0', '0', '');

-- Sale-screen functions (section "F"): the codes IPOSFunctionBiz.Action carries out; the button
-- designer (frmHelpFunction) and the role screen list them.
INSERT IGNORE INTO PB_MenuManager (MenuID, ParentsID, MenuSection, LanguageID, TitleName, UIClass, SortOrder, UseManage, IsParent, ExpansionCode) VALUES
('190900', '190900', 'F', 'POS functions', 'POS functions', '', 0, '0', '1', ''),
('100367', '190900', 'F', 'Exit', 'Exit', '', 1, '0', '0', ''),
('100368', '190900', 'F', 'Back office', 'Back office', '', 2, '0', '0', ''),
('100373', '190900', 'F', 'Sale', 'Sale', '', 3, '0', '0', ''),
('100375', '190900', 'F', 'Layaway', 'Layaway', '', 4, '0', '0', ''),
('100376', '190900', 'F', 'Rental', 'Rental', '', 5, '0', '0', ''),
('100379', '190900', 'F', 'Purchase', 'Purchase', '', 6, '0', '0', ''),
('100380', '190900', 'F', 'Order', 'Order', '', 7, '0', '0', ''),
('100381', '190900', 'F', 'Recall held bill', 'Recall held bill', '', 8, '0', '0', ''),
('100383', '190900', 'F', 'Customer search', 'Customer search', '', 9, '0', '0', ''),
('100388', '190900', 'F', 'Item info', 'Item info', '', 10, '0', '0', ''),
('100392', '190900', 'F', 'Change quantity', 'Change quantity', '', 11, '0', '0', ''),
('100393', '190900', 'F', 'Cancel line', 'Cancel line', '', 12, '0', '0', ''),
('100395', '190900', 'F', 'Line discount', 'Line discount', '', 13, '0', '0', ''),
('100401', '190900', 'F', 'Member info', 'Member info', '', 14, '0', '0', ''),
('100406', '190900', 'F', 'Remove customer', 'Remove customer', '', 15, '0', '0', ''),
('100410', '190900', 'F', 'Hold bill', 'Hold bill', '', 16, '0', '0', ''),
('100412', '190900', 'F', 'Bill memo', 'Bill memo', '', 17, '0', '0', ''),
('100413', '190900', 'F', 'Bill discount', 'Bill discount', '', 18, '0', '0', ''),
('100415', '190900', 'F', 'Delivery', 'Delivery', '', 19, '0', '0', ''),
('100420', '190900', 'F', 'Cash', 'Cash', '', 20, '0', '0', ''),
('100421', '190900', 'F', 'Card', 'Card', '', 21, '0', '0', ''),
('100430', '190900', 'F', 'Previous line', 'Previous line', '', 22, '0', '0', ''),
('100431', '190900', 'F', 'Next line', 'Next line', '', 23, '0', '0', ''),
('100436', '190900', 'F', 'Change employee', 'Change employee', '', 24, '0', '0', ''),
('100460', '190900', 'F', 'Lock', 'Lock', '', 25, '0', '0', ''),
('100466', '190900', 'F', 'Change price', 'Change price', '', 26, '0', '0', ''),
('100497', '190900', 'F', 'Internet', 'Internet', '', 27, '0', '0', ''),
('100524', '190900', 'F', 'Refund', 'Refund', '', 28, '0', '0', ''),
('100560', '190900', 'F', 'Change style', 'Change style', '', 29, '0', '0', ''),
('100562', '190900', 'F', 'Change box', 'Change box', '', 30, '0', '0', ''),
('100583', '190900', 'F', 'General member', 'General member', '', 31, '0', '0', ''),
('100601', '190900', 'F', 'Print receipt', 'Print receipt', '', 32, '0', '0', ''),
('100715', '190900', 'F', 'Reservation approval', 'Reservation approval', '', 33, '0', '0', ''),
('100733', '190900', 'F', 'Change store credit', 'Change store credit', '', 34, '0', '0', ''),
('100734', '190900', 'F', 'Change housing credit', 'Change housing credit', '', 35, '0', '0', '');

-- The administrator role (001) may open every menu above ('2' modify) and use every function ('1').
INSERT IGNORE INTO PB_RoleMenuControl (RoleID, MenuID, UseLevel, HIDE)
SELECT '001', MenuID, CASE WHEN MenuSection = 'F' THEN '1' ELSE '2' END, '0'
  FROM PB_MenuManager
 WHERE MenuID BETWEEN '100000' AND '199999' AND IsParent = '0' AND UseManage = '0';

-- ---------------------------------------------------------------- texts of the master-data workbooks
-- The import/export screens (ucMasterItem, ucMasterStyleItem, ucMasterMember, ucMasterVoucher) write
-- their grid captions as the workbook headers and read a workbook back by the texts of these language
-- ids (a grid column's ImageIndex is the id of its caption), so the ids need texts for an exported
-- workbook to re-import. Language LG001 (English), the seeded employee's language.
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('1409', 'LG001', 'Group'),
('1719', 'LG001', 'Note'),
('1844', 'LG001', 'Status'),
('1917', 'LG001', 'Clothing Supplier'),
('2001', 'LG001', 'Phone'),
('2004', 'LG001', 'Zip Code'),
('2005', 'LG001', 'Address'),
('2006', 'LG001', 'Address 2'),
('2008', 'LG001', 'State'),
('2011', 'LG001', 'Email'),
('2024', 'LG001', 'Hide'),
('2448', 'LG001', 'Item Name'),
('2549', 'LG001', 'Main Category'),
('2550', 'LG001', 'Middle Category'),
('2570', 'LG001', 'Mobile Phone'),
('2582', 'LG001', 'Credit Limit'),
('2583', 'LG001', 'Management Store'),
('2586', 'LG001', 'Sales Contract'),
('2587', 'LG001', 'Sales Contract Level'),
('2623', 'LG001', 'Bank Name'),
('2630', 'LG001', 'Color'),
('2631', 'LG001', 'Additional Information2'),
('2632', 'LG001', 'Additional Information3'),
('2633', 'LG001', 'Stock Units'),
('2642', 'LG001', 'Item Code'),
('2643', 'LG001', 'Description'),
('2644', 'LG001', 'Style/Item Code'),
('2645', 'LG001', 'Barcode'),
('2653', 'LG001', 'Cost'),
('2654', 'LG001', 'Cost Tax'),
('2655', 'LG001', 'OutPrice'),
('2656', 'LG001', 'Sales Tax'),
('2658', 'LG001', 'MSRP'),
('2691', 'LG001', 'Membership#'),
('2692', 'LG001', 'Customer No'),
('2693', 'LG001', 'Name'),
('2707', 'LG001', 'Checking Account#'),
('2738', 'LG001', 'Guaranteed Amt.'),
('2886', 'LG001', 'Social Security No.'),
('2893', 'LG001', 'Date of Birth'),
('2923', 'LG001', 'Gender'),
('2924', 'LG001', 'Lunar'),
('3103', 'LG001', 'Basic Points'),
('3141', 'LG001', 'Sub Category'),
('3160', 'LG001', 'Beginning Qty'),
('3494', 'LG001', 'Converted Qty'),
('3617', 'LG001', 'House Acct. Sales'),
('3996', 'LG001', 'Row State'),
('4083', 'LG001', 'Exp. Date'),
('4090', 'LG001', 'Voucher No.'),
('4091', 'LG001', 'Issued Amt.'),
('4110', 'LG001', 'Processed date'),
('4554', 'LG001', 'Weight Scale Code'),
('5020', 'LG001', 'Tax ID'),
('5069', 'LG001', 'City'),
('5732', 'LG001', 'Voucher Type'),
('6486', 'LG001', 'Parents Item Code'),
('6703', 'LG001', 'Cash receipts Number'),
('6705', 'LG001', 'Solar'),
('6707', 'LG001', 'FirstName'),
('6708', 'LG001', 'MiddleName'),
('6709', 'LG001', 'LastName'),
('6710', 'LG001', 'Liftlunar'),
('7423', 'LG001', 'Additional Information1'),
('7543', 'LG001', 'Item Type'),
('7597', 'LG001', 'Items whose parent item is missing:'),
('7598', 'LG001', 'Barcodes used by another item:'),
('7841', 'LG001', 'Item Unit Division');

-- ---------------------------------------------------------------- option pages (jobs1)
-- The option console (ucOptions) hands every page the settings rows; each page finds its rows by
-- BAS_CODE and reads/writes the fields named here ("0" off / zero, "" no text).
INSERT IGNORE INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Name_basd, Field1, Field2, Field3, Field4, Field5, Field6, Field7, Field8, Field9, Field10, Field11, HIDE) VALUES
('A0100', 'A0', '100', 'Quantity digits', 'Quantity digits', '0', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0101', 'A0', '101', 'Point digits', 'Point digits', '0', '0', '0', '', '', '', '', '', '', '', '', '0'),
('A0102', 'A0', '102', 'Price digits', 'Price digits', '2', '2', '0', '0', '', '', '', '', '', '', '', '0'),
('A0103', 'A0', '103', 'VAT digits', 'VAT digits', '2', '2', '', '', '', '', '', '', '', '', '', '0'),
('A0104', 'A0', '104', 'Tax rate digits', 'Tax rate digits', '2', '2', '', '', '', '', '', '', '', '', '', '0'),
('A0119', 'A0', '119', 'Barcode type', 'Barcode type', '', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0124', 'A0', '124', 'Back-office logout minutes', 'Back-office logout minutes', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0125', 'A0', '125', 'POS logout minutes', 'POS logout minutes', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0133', 'A0', '133', 'Reasons', 'Reasons', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '0'),
('A0141', 'A0', '141', 'Delivery tax', 'Delivery tax', 'T01', '', '', '', '', '', '', '', '', '', '', '0'),
('A0143', 'A0', '143', 'Scale price rounding', 'Scale price rounding', '0', '0', '0', '0', '', '', '', '', '', '', '', '0'),
('A0145', 'A0', '145', 'Member card prefix', 'Member card prefix', '', '', '', '', '', '', '', '', '', '', '', '0'),
('A0146', 'A0', '146', 'Member account call', 'Member account call', '0', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0152', 'A0', '152', 'Quote days', 'Quote days', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0153', 'A0', '153', 'Order close days', 'Order close days', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0154', 'A0', '154', 'Work order deposit %', 'Work order deposit %', '0', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0155', 'A0', '155', 'Next payment days', 'Next payment days', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0156', 'A0', '156', 'Layaway deposit %', 'Layaway deposit %', '0', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0159', 'A0', '159', 'Closing type', 'Closing type', '0', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0160', 'A0', '160', 'Closing time', 'Closing time', '00', '', '', '', '', '', '', '', '', '', '', '0'),
('A0170', 'A0', '170', 'Barcode digits', 'Barcode digits', '13', '', '', '', '', '', '', '', '', '', '', '0'),
('A0172', 'A0', '172', 'Update checks', 'Update checks', '0', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0179', 'A0', '179', 'POS screen location', 'POS screen location', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0180', 'A0', '180', 'Login at cashier change', 'Login at cashier change', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0182', 'A0', '182', 'Update server', 'Update server', '', '', '', '', '', '', '', '', '', '', '', '0'),
('A0198', 'A0', '198', 'Return within days', 'Return within days', '0', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0201', 'A0', '201', 'Cashier-in maximum', 'Cashier-in maximum', '0.00', '', '', '', '', '', '', '', '', '', '', '0'),
('A0206', 'A0', '206', 'Refund type', 'Refund type', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0208', 'A0', '208', 'Expiry warning days', 'Expiry warning days', '0', '0', '0', '', '', '', '', '', '', '', '', '0'),
('A0210', 'A0', '210', 'Delivery schedule', 'Delivery schedule', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0212', 'A0', '212', 'Delivery days', 'Delivery days', '1', '1', '1', '1', '1', '1', '1', '', '', '', '', '0'),
('A0213', 'A0', '213', 'Invoice QR code', 'Invoice QR code', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0217', 'A0', '217', 'Auto refresh', 'Auto refresh', '0', '0', '', '', '', '', '', '', '', '', '', '0'),
('A0218', 'A0', '218', 'Batch number separator', 'Batch number separator', '+', '', '', '', '', '', '', '', '', '', '', '0'),
('A0225', 'A0', '225', 'Points per voucher', 'Points per voucher', '0', '0', '0', '0', '0', '0', '0', '0', '0', '', '', '0'),
('A0161', 'A0', '161', 'Item scan sequence', 'Item scan sequence', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0162', 'A0', '162', 'Item quantity sequence', 'Item quantity sequence', '0', '', '', '', '', '', '', '', '', '', '', '0'),
('A0202', 'A0', '202', 'Sale policies', 'Sale policies', '0', '0', '0', '0', '0', '0', '0', '0', '', '', '', '0');

-- tax locations (login fills VarObject.g_StoreInfo.m_TaxLocationList; the store and option pages list them)
INSERT IGNORE INTO PB_TaxLocation (TaxLocation_CODE, Name, HIDE) VALUES ('TL01', 'Main tax region', '0');

-- report menus an auto-mail group can send (frmSelectMenuManagers offers menus whose AutoMailSendStrategy is set):
-- those whose report builds the attachment (GetAutoMail / SetGetAutoMail, see AutoMailSender)
UPDATE PB_MenuManager SET AutoMailSendStrategy = '1' WHERE MenuID IN ('190301');

-- texts of frmUserControl's buttons (save and close, save and new, close) in the seeded employee's language
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('1936', 'LG001', 'Save and close'), ('1433', 'LG001', 'Save and new'), ('1434', 'LG001', 'Close');

-- the style master (style items, menu 100035 type I0107): styles and their values; a value's name,
-- barcode and standard sections fill the {0} {1} {2} of the style item's naming rules
INSERT INTO PB_StyleItem (StyleCode, StyleName, HIDE) VALUES
('COLOR', 'Colour', '0'), ('SIZE', 'Size', '0'), ('LENGTH', 'Length', '0');
INSERT INTO PB_StyleCategoryBracket (StyleCode, DimensionCode, DimensionName, Level, SNO, NameSection, BarcodeSection, StandardSection, HIDE) VALUES
('COLOR', 'RED', 'Red', 0, 1, 'Red', '01', 'RD', '0'),
('COLOR', 'BLU', 'Blue', 0, 2, 'Blue', '02', 'BL', '0'),
('COLOR', 'BLK', 'Black', 0, 3, 'Black', '03', 'BK', '0'),
('SIZE', 'S', 'Small', 0, 1, 'S', '1', 'S', '0'),
('SIZE', 'M', 'Medium', 0, 2, 'M', '2', 'M', '0'),
('SIZE', 'L', 'Large', 0, 3, 'L', '3', 'L', '0'),
('LENGTH', 'SH', 'Short', 0, 1, 'Short', '1', 'SH', '0'),
('LENGTH', 'RG', 'Regular', 0, 2, 'Regular', '2', 'RG', '0');

-- English texts of the language ids the code shows through LoginLanguage.GetValue and the message boxes
-- (UMessageBox/POSMessageBox codes): messages, titles, captions and list items set from code.
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('1074', 'LG001', 'The e-mail has been sent.'),
('1075', 'LG001', 'The certificate has no public key.'),
('1095', 'LG001', 'Employee Group'),
('1366', 'LG001', 'Confirm'),
('1540', 'LG001', 'Delete'),
('1541', 'LG001', 'Delete this serial number?'),
('1543', 'LG001', 'Import'),
('1851', 'LG001', 'Done'),
('1923', 'LG001', 'Please enter the required value.'),
('1924', 'LG001', 'Serial No.'),
('1925', 'LG001', 'Duplicate entry.'),
('1983', 'LG001', 'All'),
('2000', 'LG001', 'Tax ID'),
('2076', 'LG001', 'Reset the selected rows?'),
('2147', 'LG001', 'Information'),
('2295', 'LG001', 'Not used'),
('2298', 'LG001', 'Store Group'),
('2356', 'LG001', 'There is no data to save.'),
('2434', 'LG001', 'All'),
('2466', 'LG001', 'Paid'),
('2471', 'LG001', 'The business registration number is not valid.'),
('2487', 'LG001', 'This item has already been added.'),
('2554', 'LG001', 'Name'),
('2574', 'LG001', 'Supplier Group'),
('2580', 'LG001', 'Supplier Name'),
('2685', 'LG001', 'Female'),
('2686', 'LG001', 'Male'),
('2708', 'LG001', 'Not available'),
('2724', 'LG001', 'No data'),
('2910', 'LG001', 'Employee Card'),
('2925', 'LG001', 'Single'),
('2942', 'LG001', 'Married'),
('2994', 'LG001', 'The ID number is not valid.'),
('2996', 'LG001', 'This login ID is already in use.'),
('2997', 'LG001', 'Normal'),
('2998', 'LG001', 'Deleted'),
('3004', 'LG001', 'Please enter the login password.'),
('3036', 'LG001', 'Bad return'),
('3045', 'LG001', 'Search Customer'),
('3063', 'LG001', 'Member Information'),
('3065', 'LG001', 'New Member'),
('3066', 'LG001', 'Edit Member'),
('3101', 'LG001', 'Z Report'),
('3107', 'LG001', 'Only the head office may change zip codes.'),
('3134', 'LG001', 'Loading the role policy...'),
('3185', 'LG001', 'Please enter the resignation date.'),
('3188', 'LG001', 'Only a resigned employee has a resignation date.'),
('3298', 'LG001', 'Day(s)'),
('3456', 'LG001', 'Amount'),
('3479', 'LG001', 'An item cannot be added as its own sub item.'),
('3484', 'LG001', 'The quantity must be greater than zero.'),
('3533', 'LG001', 'Please enter the item name.'),
('3597', 'LG001', 'Cancelled'),
('3603', 'LG001', 'The login ID must not contain spaces.'),
('3604', 'LG001', 'The password must not contain spaces.'),
('3605', 'LG001', 'This ID number is already registered.'),
('3643', 'LG001', 'Customer No'),
('3661', 'LG001', 'Add Page'),
('3732', 'LG001', 'Total'),
('3747', 'LG001', 'New'),
('3775', 'LG001', 'Please select a supplier first.'),
('3791', 'LG001', 'This entry is hidden and cannot be chosen.'),
('3826', 'LG001', 'Store'),
('3827', 'LG001', 'Supplier'),
('3828', 'LG001', 'Member'),
('3829', 'LG001', 'Employee'),
('3888', 'LG001', 'Add a new page?'),
('3940', 'LG001', 'Duplicate fingerprint'),
('3983', 'LG001', 'Commission'),
('3994', 'LG001', 'The connection test succeeded.'),
('4002', 'LG001', 'Serial Registration'),
('4012', 'LG001', 'You are not allowed to use this function.'),
('4052', 'LG001', 'Collection'),
('4202', 'LG001', 'Order'),
('4378', 'LG001', 'The voucher issue price must not be less than the points per voucher.'),
('4382', 'LG001', 'Supplier Price'),
('4388', 'LG001', 'No reservation item matches the criteria.'),
('4446', 'LG001', 'Quotation'),
('4447', 'LG001', 'Work Order'),
('4456', 'LG001', 'Login'),
('4455', 'LG001', 'Shipping Information'),
('4490', 'LG001', 'Please check the selected data.'),
('4504', 'LG001', 'Sale'),
('4542', 'LG001', 'Please enter a time unit (days, hours or minutes).'),
('4557', 'LG001', 'Please enter the weight code.'),
('4609', 'LG001', 'The end date cannot be earlier than the start date.'),
('4619', 'LG001', 'Only a member can be edited here.'),
('4622', 'LG001', 'Style Name'),
('4646', 'LG001', 'Please select a member first.'),
('4670', 'LG001', 'Apply Amount'),
('4693', 'LG001', 'A confirmed serial number cannot be deleted.'),
('4748', 'LG001', 'The customer number may have at most {0} characters.'),
('4749', 'LG001', 'This customer number is already registered.'),
('4913', 'LG001', 'Main Supplier'),
('4918', 'LG001', 'Please select a store first.'),
('4936', 'LG001', 'Percent (%)'),
('4956', 'LG001', 'Upload failed'),
('5035', 'LG001', 'Collection'),
('5036', 'LG001', 'Order Pick-up'),
('5037', 'LG001', 'Layaway'),
('5038', 'LG001', 'Layaway Pick-up'),
('5039', 'LG001', 'Rental'),
('5040', 'LG001', 'Quotation'),
('5041', 'LG001', 'Work Order'),
('5047', 'LG001', 'Default'),
('5062', 'LG001', 'Increase'),
('5063', 'LG001', 'Decrease'),
('5066', 'LG001', 'No'),
('5067', 'LG001', 'Yes'),
('5068', 'LG001', 'Please enter the points to use (more than 0).'),
('5076', 'LG001', 'The points held cannot be less than zero.'),
('5090', 'LG001', 'This zip code is not registered. Register it now?'),
('5110', 'LG001', 'Confirm'),
('5173', 'LG001', 'This serial number has already been entered.'),
('5198', 'LG001', 'The serial numbers are confirmed and can no longer be changed.'),
('5200', 'LG001', 'Please enter the points to add (more than 0).'),
('5201', 'LG001', 'All Items'),
('5210', 'LG001', 'Discount Rate (%)'),
('5216', 'LG001', 'Discount Rate (%)'),
('5217', 'LG001', 'Discount Amount'),
('5247', 'LG001', 'A'),
('5248', 'LG001', 'B'),
('5249', 'LG001', 'O'),
('5250', 'LG001', 'AB'),
('5259', 'LG001', 'Store Credit'),
('5261', 'LG001', 'Changing the store credit needs a manager''s approval. Continue?'),
('5328', 'LG001', 'Please select the style.'),
('5351', 'LG001', 'Collect Amt.'),
('5413', 'LG001', 'Commission'),
('5414', 'LG001', 'Balance Due'),
('5415', 'LG001', 'Completed'),
('5674', 'LG001', 'The bill has no lines.'),
('5765', 'LG001', 'Please select a member first.'),
('5794', 'LG001', 'This item is not a style item.'),
('5825', 'LG001', 'Scan or enter the item barcode.'),
('5862', 'LG001', 'Quantity'),
('5981', 'LG001', 'Enter the quantity received.'),
('5982', 'LG001', 'Enter the purchase price.'),
('5986', 'LG001', 'Enter serial number 1.'),
('5987', 'LG001', 'Enter serial number 2.'),
('5988', 'LG001', 'Enter serial number 3.'),
('5989', 'LG001', 'When checked, serial numbers are created automatically.'),
('5990', 'LG001', 'Serial number 1 is created automatically.'),
('5991', 'LG001', 'Serial number 2 is created automatically.'),
('5992', 'LG001', 'Serial number 3 is created automatically.'),
('5993', 'LG001', 'Enter the starting number of serial 1 (optional).'),
('5994', 'LG001', 'Enter the starting number of serial 2 (optional).'),
('5995', 'LG001', 'Enter the starting number of serial 3 (optional).'),
('5996', 'LG001', 'Enter how many serial numbers to create.'),
('6074', 'LG001', 'Saved.'),
('6075', 'LG001', 'Delete this shipping address?'),
('6097', 'LG001', 'Amount'),
('6109', 'LG001', 'Member'),
('6167', 'LG001', 'Basic colour style: choose the style that holds the basic colours.'),
('6212', 'LG001', 'MSR card: enter both the leading and the trailing digits.'),
('6213', 'LG001', 'Gift voucher card: enter the prefix.'),
('6214', 'LG001', 'Coupon card: enter the prefix.'),
('6248', 'LG001', 'Please enter an e-mail address.'),
('6249', 'LG001', 'Sending the e-mail...'),
('6299', 'LG001', 'Returned'),
('6354', 'LG001', 'Convert this item into a box item?'),
('6355', 'LG001', 'Change Box Item'),
('6431', 'LG001', 'Please enter a search word.'),
('6468', 'LG001', 'The server time difference must be between -23 and 23 hours.'),
('6477', 'LG001', 'Unlimited'),
('6484', 'LG001', 'Basic size style: choose the style that holds the basic sizes.'),
('6671', 'LG001', 'Check the barcode length and prefix set in the options.'),
('6674', 'LG001', 'This barcode is already in use.'),
('6678', 'LG001', 'This weight code is already in use.'),
('6720', 'LG001', 'No duplicate fingerprint was found.'),
('6727', 'LG001', 'Fee'),
('6728', 'LG001', 'Fee'),
('7002', 'LG001', 'The iris reader is not connected.'),
('7003', 'LG001', 'Iris Reader'),
('7053', 'LG001', 'There are no vouchers ready to save.'),
('7093', 'LG001', 'The {0} is a duplicate; the row has been removed.'),
('7289', 'LG001', 'Some rows could not be imported. Check the list.'),
('7368', 'LG001', 'Scale'),
('7371', 'LG001', 'The company name cannot be changed.'),
('7372', 'LG001', 'The company phone number cannot be changed.'),
('7377', 'LG001', 'Release License'),
('7378', 'LG001', 'Release the licence of this computer? The program will close.'),
('7379', 'LG001', 'The licence has been released. The program will now close.'),
('7380', 'LG001', 'The licence could not be released.'),
('7381', 'LG001', 'This licence is not active, so it cannot be released.'),
('7387', 'LG001', 'The digits of the scale barcode must add up to 12.'),
('7432', 'LG001', 'Only an Ethernet connection to the scale is supported.'),
('7434', 'LG001', 'Could not connect to the scale.'),
('7435', 'LG001', 'Could not read the items from the scale.'),
('7483', 'LG001', 'The minimum price cannot be higher than the sale price.'),
('7532', 'LG001', 'The beginning quantity cannot be negative.'),
('7556', 'LG001', 'Turn on the Fatoorah QR code on receipts?'),
('7578', 'LG001', 'Not found. Register it as new?'),
('7586', 'LG001', 'This item already has transactions and cannot be changed.'),
('7596', 'LG001', 'The period must be at least 1.'),
('7669', 'LG001', 'At least one employee must be able to log in.'),
('7681', 'LG001', 'In use'),
('7697', 'LG001', 'This phone number is already registered.'),
('7757', 'LG001', 'Returned'),
('7758', 'LG001', 'Expired, still in use'),
('7759', 'LG001', 'Before rental period'),
('7822', 'LG001', 'The layout editor opens now.'),
('7903', 'LG001', 'Max Overlap Times'),
('7904', 'LG001', 'Set Max'),
('7913', 'LG001', 'Minute(s)'),
('7914', 'LG001', 'Hour(s)'),
('7932', 'LG001', 'Unavailable Dates'),
('7933', 'LG001', 'The max overlap times cannot be less than 1.'),
('7935', 'LG001', 'The sale line of this reservation was not found.'),
('7972', 'LG001', 'Quality');

-- English texts of the ids the code hands on as texts: the help box of the option pages (a field's
-- TagInfomation1), the empty-reason message of frmReason, the device names of a POS unit (DeviceName)
-- and the payment type names a payment entry takes as its title (BASD.Name of group PF).
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('3452', 'LG001', 'Decimal Point'),
('3453', 'LG001', 'Max.Digits'),
('3495', 'LG001', 'The sales contract a new store starts with.'),
('3496', 'LG001', 'The sales contract level a new store starts with.'),
('3497', 'LG001', 'The tax region a new store starts with.'),
('3498', 'LG001', 'The purchase order contract type a new supplier starts with.'),
('3499', 'LG001', 'The sales contract a new supplier starts with.'),
('3500', 'LG001', 'The sales contract level a new supplier starts with.'),
('3501', 'LG001', 'The security level (role) a new employee starts with.'),
('3502', 'LG001', 'The language a new employee works in.'),
('3503', 'LG001', 'The sales contract a new employee starts with.'),
('3504', 'LG001', 'The sales contract level a new employee starts with.'),
('3506', 'LG001', 'The barcode type a new item starts with.'),
('3507', 'LG001', 'The inventory unit a new item starts with.'),
('3508', 'LG001', 'Whether a barcode that another item has is refused.'),
('3509', 'LG001', 'Whether a new item gets a barcode made automatically.'),
('3510', 'LG001', 'The number of digits of a barcode made automatically.'),
('3511', 'LG001', 'The characters a barcode made automatically starts with.'),
('3512', 'LG001', 'The category (large, middle, small) a new item starts in.'),
('3513', 'LG001', 'Whether the item window shows this additional information field.'),
('3514', 'LG001', 'The caption of this additional information field in the item window.'),
('3515', 'LG001', 'The number of digits of the type code that starts a scale barcode.'),
('3516', 'LG001', 'The type codes that mark a barcode as printed by a scale.'),
('3517', 'LG001', 'The number of digits of the item code in a scale barcode.'),
('3518', 'LG001', 'The number of digits of the weight in a scale barcode.'),
('3519', 'LG001', 'The number of digits of the price in a scale barcode.'),
('3520', 'LG001', 'Whether the price of a scale item may be changed at the POS.'),
('3525', 'LG001', 'The cost tax a new item starts with.'),
('3526', 'LG001', 'The sales tax a new item starts with.'),
('3527', 'LG001', 'The tax charged on shipping.'),
('3535', 'LG001', 'The characters a customer card number starts with.'),
('3536', 'LG001', 'The sales contract a new customer starts with.'),
('3537', 'LG001', 'The sales contract level a new customer starts with.'),
('3538', 'LG001', 'Whether a customer search finds only the customers of the users store (not in use: of every store).'),
('3539', 'LG001', 'Whether the customers account is called up at the checkout.'),
('3541', 'LG001', 'Whether and how a sale earns the customer points.'),
('3542', 'LG001', 'Whether a payment made with points earns points too.'),
('3545', 'LG001', 'The number of decimal places of quantities.'),
('3549', 'LG001', 'The number of decimal places of amounts.'),
('3550', 'LG001', 'The maximum number of digits of amounts.'),
('3551', 'LG001', 'The number of decimal places of tax amounts.'),
('3552', 'LG001', 'The maximum number of digits of tax amounts.'),
('3553', 'LG001', 'The number of decimal places of rates.'),
('3554', 'LG001', 'The maximum number of digits of rates.'),
('3557', 'LG001', 'The number of digits of the barcodes the searches take.'),
('3558', 'LG001', 'The number of digits of the customer numbers the searches take.'),
('3559', 'LG001', 'The number of days a quote stays valid.'),
('3560', 'LG001', 'The number of days after the order by which a work order is to be sold.'),
('3561', 'LG001', 'The deposit a work order takes.'),
('3562', 'LG001', 'The number of days until the next payment of a layaway is due.'),
('3563', 'LG001', 'The deposit a layaway takes.'),
('3567', 'LG001', 'Whether a return asks for a reason.'),
('3568', 'LG001', 'Whether a change of the tax amount asks for a reason.'),
('3569', 'LG001', 'Whether a discount asks for a reason.'),
('3570', 'LG001', 'Whether opening the cash drawer asks for a reason.'),
('3571', 'LG001', 'Whether a no sale (the drawer opened without a sale) asks for a reason.'),
('3572', 'LG001', 'Whether a house account payment asks for a reason.'),
('3573', 'LG001', 'Whether an inventory adjustment asks for a reason.'),
('3576', 'LG001', 'Whether a cash difference at the closing asks for a reason.'),
('3578', 'LG001', 'Where a scanned item goes in the sale grid: at the bottom or at the top.'),
('3579', 'LG001', 'Whether the same item scanned again takes a new line or adds to the quantity of its line.'),
('3580', 'LG001', 'The minutes without use after which the back office logs out (0: never).'),
('3581', 'LG001', 'The minutes without use after which the POS locks (0: never).'),
('3583', 'LG001', 'Whether the security level of an employee may be changed in the employee window.'),
('3587', 'LG001', 'Whether the program looks for an update when it starts.'),
('3589', 'LG001', 'Whether a cashier out (handing the drawer over) is used.'),
('3591', 'LG001', 'The day is closed by itself at the EOD time.'),
('3592', 'LG001', 'The hour at which the business day ends.'),
('3717', 'LG001', 'The country the business works in.'),
('4048', 'LG001', 'The POS screen layout a new employee starts with.'),
('4177', 'LG001', 'The drawer is counted without the expected amounts being shown.'),
('4178', 'LG001', 'The day is closed once a day, by the EOD.'),
('4201', 'LG001', 'Whether a cashier in asks for the employee who takes the drawer.'),
('4291', 'LG001', 'The address of the server the programs updates come from.'),
('4296', 'LG001', 'Company Code'),
('4361', 'LG001', 'Whether the cashier out hides the sales figures from the cashier.'),
('4362', 'LG001', 'Whether the EOD hides the sales figures from the cashier.'),
('5004', 'LG001', 'Whether the supplier window shows this additional information field.'),
('5005', 'LG001', 'The caption of this additional information field in the supplier window.'),
('5006', 'LG001', 'Whether the employee window shows this additional information field.'),
('5007', 'LG001', 'The caption of this additional information field in the employee window.'),
('5017', 'LG001', 'Whether the customer window shows this additional information field.'),
('5018', 'LG001', 'The caption of this additional information field in the customer window.'),
('5070', 'LG001', 'The number of decimal places of points.'),
('5071', 'LG001', 'The maximum number of digits of points.'),
('5209', 'LG001', 'Please enter the reason.'),
('5480', 'LG001', 'Whether discounted items earn points.'),
('5488', 'LG001', 'Whether points are earned on the amount with or without its tax.'),
('5709', 'LG001', 'Whether a break asks for a reason.'),
('5710', 'LG001', 'Whether a sale without tax asks for a reason.'),
('5711', 'LG001', 'Whether a change of a customers points asks for a reason.'),
('5735', 'LG001', 'Whether rechargeable vouchers are used.'),
('5737', 'LG001', 'Whether return vouchers (given for a refund) are used.'),
('5738', 'LG001', 'Whether collection vouchers are used.'),
('6118', 'LG001', 'How a style items name is made from the name {9} and the style values {0} {1} {2}.'),
('6119', 'LG001', 'How a style items barcode is made from the style values {0} {1} {2}.'),
('6120', 'LG001', 'How a style items code is made from the style code and the style values {0} {1} {2}.'),
('6137', 'LG001', 'Whether a work order takes the deposit.'),
('6138', 'LG001', 'Whether a layaway takes the deposit.'),
('6192', 'LG001', 'The maximum number of digits of quantities.'),
('6193', 'LG001', 'The number of decimal places of amounts.'),
('6194', 'LG001', 'The maximum number of digits of amounts.'),
('6195', 'LG001', 'Whether an employee card read by the MSR logs the employee in.'),
('6196', 'LG001', 'The characters an employee card number starts with.'),
('6197', 'LG001', 'The characters an employee card number ends with.'),
('6199', 'LG001', 'Whether voucher numbers start with set characters.'),
('6200', 'LG001', 'The characters a voucher number starts with.'),
('6203', 'LG001', 'Whether coupon numbers start with set characters.'),
('6204', 'LG001', 'The characters a coupon number starts with.'),
('6289', 'LG001', 'Tick to use it: vouchers get an expiry date, or the value may be changed when a voucher is issued.'),
('6291', 'LG001', 'The number of days a voucher stays valid.'),
('6309', 'LG001', 'Whether a refund is taken only within a number of days of the sale.'),
('6310', 'LG001', 'The number of days it stays valid.'),
('6312', 'LG001', 'Whether voucher numbers are made automatically.'),
('6341', 'LG001', 'How the balance left on a voucher is given back: in cash, as store credit or not at all.'),
('6342', 'LG001', 'The type of voucher issued: gift card or coupon.'),
('6343', 'LG001', 'Whether the POS voucher screen shows vouchers by amount or by count.'),
('6347', 'LG001', 'The rental type a new item starts with.'),
('6348', 'LG001', 'The rental period a new item starts with.'),
('6349', 'LG001', 'Whether a new item may be discounted.'),
('6350', 'LG001', 'The EBT type a new item starts with.'),
('6351', 'LG001', 'Whether a new item earns points.'),
('6352', 'LG001', 'Whether a new item may be converted to a box item.'),
('6422', 'LG001', 'Tick to keep a search with no text from listing every supplier.'),
('6424', 'LG001', 'Tick to keep a search with no text from listing every customer.'),
('6425', 'LG001', 'Tick to keep a search with no text from listing every item.'),
('6439', 'LG001', 'A note on the vouchers.'),
('6452', 'LG001', 'Whether rechargeable voucher numbers are made automatically.'),
('6454', 'LG001', 'Whether return voucher numbers are made automatically.'),
('6456', 'LG001', 'Whether collection voucher numbers are made automatically.'),
('6537', 'LG001', 'The largest amount a cashier in may put in the drawer.'),
('6662', 'LG001', 'Whether the database schema is updated when the program starts.'),
('6744', 'LG001', 'Whether the sale of harmful (restricted) products is blocked.'),
('6783', 'LG001', 'Whether an item search finds the text anywhere in the name, or only at its start.'),
('6810', 'LG001', 'How a sales price is rounded to its last digit: down, to the nearest or up.'),
('6811', 'LG001', 'The unit a sales price is rounded to (0.01, 0.1, 10, 100, ...).'),
('6813', 'LG001', 'Whether the profit ratio is counted on the cost or on the sales price.'),
('6939', 'LG001', 'The site the currency exchange rates are synchronized from.'),
('6940', 'LG001', 'Whether data from a hand terminal is taken in.'),
('6955', 'LG001', 'Whether the quantity of a scale item may be changed at the POS.'),
('6957', 'LG001', 'Whether a customer on the bill gets the member unit price.'),
('6960', 'LG001', 'How the price of a scale item is rounded to its last digit: down, to the nearest or up.'),
('6961', 'LG001', 'The unit the price of a scale item is rounded to (0.01, 0.1, 10, 100, ...).'),
('6974', 'LG001', 'Whether the commission report is used.'),
('6993', 'LG001', 'Whether the store window shows this additional information field.'),
('6994', 'LG001', 'The caption of this additional information field in the store window.'),
('7001', 'LG001', 'Whether an iris scanner identifies the employees.'),
('7087', 'LG001', 'Whether a discount on items with separate tax is taken as an amount or as a rate.'),
('7092', 'LG001', 'Whether the profit margin of a new item is counted on the cost or on the sales price.'),
('7096', 'LG001', 'Whether the salesperson of a sale may be changed at the POS.'),
('7188', 'LG001', 'Handwritten Card Payment'),
('7252', 'LG001', 'Whether several discounts may apply to one sale line.'),
('7257', 'LG001', 'Use turns it on: the sales report is sent, or items out of stock are not sold.'),
('7306', 'LG001', 'Whether a refund is entered by hand or taken from the bill by itself.'),
('7584', 'LG001', 'Tick to offer registering a new supplier when a search finds none.'),
('7585', 'LG001', 'Tick to offer registering a new item when a search finds none.'),
('7695', 'LG001', 'Whether a phone number that another customer has is refused.'),
('7696', 'LG001', 'Tick to make the phone number the only data a new customer needs.'),
('Device.CashDraw', 'LG001', 'Cash Drawer'),
('Device.ReceiptPrinter', 'LG001', 'Receipt Printer'),
('Device.LineDisplay', 'LG001', 'Customer Display'),
('Device.CID', 'LG001', 'Caller ID'),
('Device.FingerPrint', 'LG001', 'Fingerprint Reader'),
('Device.HandTerminal', 'LG001', 'Hand Terminal'),
('Device.LabelPrinter', 'LG001', 'Label Printer'),
('Device.MSR', 'LG001', 'MSR'),
('Device.PLU', 'LG001', 'PLU'),
('Device.RFID', 'LG001', 'RFID'),
('Device.Scanner', 'LG001', 'Barcode Scanner'),
('Device.TicketPrinter', 'LG001', 'Ticket Printer'),
('Device.SignPad', 'LG001', 'Sign Pad'),
('Device.Scale', 'LG001', 'Electronic Scale'),
('Device.CreditCard', 'LG001', 'Credit Card'),
('Cash', 'LG001', 'Cash'),
('Card', 'LG001', 'Card'),
('Point', 'LG001', 'Points'),
('Gift card', 'LG001', 'Gift Card'),
('Store credit', 'LG001', 'Store Credit');

-- The sale-screen designer: the employee's work display in Design mode, its function keys edited and saved.
INSERT IGNORE INTO PB_MenuManager (MenuID, ParentsID, MenuSection, LanguageID, TitleName, UIClass, SortOrder, UseManage, IsParent, ExpansionCode) VALUES
('190530', '190500', 'M', 'POS layout', 'POS layout', 'Retail.Main.POS.frmPOSDesign', 30, '0', '0', '');

-- The POS functions for saving a member and a new member from the customer search (the
-- member window checks 100390, the search 100403), the receipt options of a bill, the POS closing and
-- the Z (100439, frmZZReport's menu) and ZZ reports; the administrator role may use them.
INSERT IGNORE INTO PB_MenuManager (MenuID, ParentsID, MenuSection, LanguageID, TitleName, UIClass, SortOrder, UseManage, IsParent, ExpansionCode) VALUES
('100390', '190900', 'F', 'Save member', 'Save member', '', 36, '0', '0', ''),
('100403', '190900', 'F', 'New member', 'New member', '', 37, '0', '0', ''),
('100602', '190900', 'F', 'Receipt options', 'Receipt options', '', 38, '0', '0', ''),
('100438', '190900', 'F', 'Closing', 'Closing', '', 39, '0', '0', ''),
('100439', '190900', 'F', 'Z report', 'Z report', '', 40, '0', '0', ''),
('100440', '190900', 'F', 'ZZ report', 'ZZ report', '', 41, '0', '0', '');
INSERT IGNORE INTO PB_RoleMenuControl (RoleID, MenuID, UseLevel, HIDE) VALUES ('001', '100390', '1', '0'), ('001', '100403', '1', '0'), ('001', '100602', '1', '0'),
('001', '100438', '1', '0'), ('001', '100439', '1', '0'), ('001', '100440', '1', '0');
-- the transaction page F03 takes the receipt options in a fifth row
UPDATE PB_POSWorkDisplay SET DisplayClass = REPLACE(REPLACE(DisplayClass, '<Rows>4</Rows>', '<Rows>5</Rows>'), '</POSButtonList>',
    '<POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>4</Row><ButtonText>Receipt options</ButtonText><ButtonValue>100602</ButtonValue><ButtonValueName>Receipt options</ButtonValueName></POSButton></POSButtonList>')
 WHERE DisplayCode = 'F03';
-- the item page F02 takes the delivery key (the shipping address of the bill's member) in its free place
UPDATE PB_POSWorkDisplay SET DisplayClass = REPLACE(DisplayClass, '</POSButtonList>',
    '<POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>3</Row><ButtonText>Delivery</ButtonText><ButtonValue>100415</ButtonValue><ButtonValueName>Delivery</ButtonValueName></POSButton></POSButtonList>')
 WHERE DisplayCode = 'F02';
-- the system page F04 takes the closing and the ZZ report in the first column of a third and fourth row
UPDATE PB_POSWorkDisplay SET DisplayClass = REPLACE(REPLACE(DisplayClass, '<Rows>2</Rows>', '<Rows>4</Rows>'), '</POSButtonList>',
    '<POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>2</Row><ButtonText>Closing</ButtonText><ButtonValue>100438</ButtonValue><ButtonValueName>Closing</ButtonValueName></POSButton><POSButton><ButtonType>funcKey</ButtonType><Column>0</Column><Row>3</Row><ButtonText>ZZ report</ButtonText><ButtonValue>100440</ButtonValue><ButtonValueName>ZZ report</ButtonValueName></POSButton></POSButtonList>')
 WHERE DisplayCode = 'F04';
-- the Z report (type 1: one closing batch) and the ZZ report (type 2: the batches confirmed together)
INSERT INTO PB_ReceiptFormat (ReceiptCode, ReceiptName, ReceiptType, ReceiptClass, HIDE) VALUES
('0002', 'Z report', '1', '<?xml version="1.0" encoding="utf-16"?><ReceiptLabelLayout xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"><ColumnLayout>42</ColumnLayout><HeightLayout>320</HeightLayout><LeftLayout>0</LeftLayout><PixelOfOneColumn>8</PixelOfOneColumn><ReceiptLabelList><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>0</GroupIndex><HAlign>Center</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Z REPORT</Text><Top>20</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>1</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Date</Text><Top>40</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>HDATE</FieldName><FontSize>9</FontSize><GroupIndex>1</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>HDATE</Text><Top>40</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>2</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Batch</Text><Top>60</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>BatchNumber</FieldName><FontSize>9</FontSize><GroupIndex>2</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>BatchNumber</Text><Top>60</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>3</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Employee</Text><Top>80</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>EmployeeName</FieldName><FontSize>9</FontSize><GroupIndex>3</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>EmployeeName</Text><Top>80</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>4</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>From</Text><Top>100</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>StartDateTime</FieldName><FontSize>9</FontSize><GroupIndex>4</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>StartDateTime</Text><Top>100</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>5</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>To</Text><Top>120</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>EndDateTime</FieldName><FontSize>9</FontSize><GroupIndex>5</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>EndDateTime</Text><Top>120</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>6</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Line</LabelType><Left>8</Left><TableName /><Text /><Top>140</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>7</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Bills</Text><Top>160</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>BillCount</FieldName><FontSize>9</FontSize><GroupIndex>7</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>BillCount</Text><Top>160</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>8</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Sales</Text><Top>180</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>SaleAmount</FieldName><FontSize>9</FontSize><GroupIndex>8</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>SaleAmount</Text><Top>180</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>9</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Returns</Text><Top>200</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>ReturnAmount</FieldName><FontSize>9</FontSize><GroupIndex>9</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>ReturnAmount</Text><Top>200</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>10</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Cash</Text><Top>220</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>CashAmount</FieldName><FontSize>9</FontSize><GroupIndex>10</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>CashAmount</Text><Top>220</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>11</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Card</Text><Top>240</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>CardAmount</FieldName><FontSize>9</FontSize><GroupIndex>11</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>CardAmount</Text><Top>240</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>12</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Line</LabelType><Left>8</Left><TableName /><Text /><Top>260</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>13</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Cash counted</Text><Top>280</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>CountedCashAmount</FieldName><FontSize>9</FontSize><GroupIndex>13</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>CountedCashAmount</Text><Top>280</Top><Width>112</Width></ReceiptLabel></ReceiptLabelList><RowLayout>14</RowLayout><WidthLayout>352</WidthLayout></ReceiptLabelLayout>', '0'),
('0003', 'ZZ report', '2', '<?xml version="1.0" encoding="utf-16"?><ReceiptLabelLayout xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"><ColumnLayout>42</ColumnLayout><HeightLayout>300</HeightLayout><LeftLayout>0</LeftLayout><PixelOfOneColumn>8</PixelOfOneColumn><ReceiptLabelList><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>0</GroupIndex><HAlign>Center</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>ZZ REPORT</Text><Top>20</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>1</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Date</Text><Top>40</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>HDATE</FieldName><FontSize>9</FontSize><GroupIndex>1</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>HDATE</Text><Top>40</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>2</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Confirmed</Text><Top>60</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>Confirm_Date</FieldName><FontSize>9</FontSize><GroupIndex>2</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>Confirm_Date</Text><Top>60</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>3</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>From</Text><Top>80</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>StartDateTime</FieldName><FontSize>9</FontSize><GroupIndex>3</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>StartDateTime</Text><Top>80</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>4</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>To</Text><Top>100</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>EndDateTime</FieldName><FontSize>9</FontSize><GroupIndex>4</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>EndDateTime</Text><Top>100</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>5</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Line</LabelType><Left>8</Left><TableName /><Text /><Top>120</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>6</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Bills</Text><Top>140</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>BillCount</FieldName><FontSize>9</FontSize><GroupIndex>6</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>BillCount</Text><Top>140</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>7</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Sales</Text><Top>160</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>SaleAmount</FieldName><FontSize>9</FontSize><GroupIndex>7</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>SaleAmount</Text><Top>160</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>8</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Returns</Text><Top>180</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>ReturnAmount</FieldName><FontSize>9</FontSize><GroupIndex>8</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>ReturnAmount</Text><Top>180</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>9</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Cash</Text><Top>200</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>CashAmount</FieldName><FontSize>9</FontSize><GroupIndex>9</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>CashAmount</Text><Top>200</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>10</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Card</Text><Top>220</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>CardAmount</FieldName><FontSize>9</FontSize><GroupIndex>10</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>CardAmount</Text><Top>220</Top><Width>112</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>11</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Line</LabelType><Left>8</Left><TableName /><Text /><Top>240</Top><Width>336</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName /><FontSize>9</FontSize><GroupIndex>12</GroupIndex><HAlign>Left</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Text</LabelType><Left>8</Left><TableName /><Text>Cash counted</Text><Top>260</Top><Width>208</Width></ReceiptLabel><ReceiptLabel><ComFontType /><FieldName>CountedCashAmount</FieldName><FontSize>9</FontSize><GroupIndex>12</GroupIndex><HAlign>Right</HAlign><Height>20</Height><ImageType>None</ImageType><LabelType>Data</LabelType><Left>232</Left><TableName>WorkChange</TableName><Text>CountedCashAmount</Text><Top>260</Top><Width>112</Width></ReceiptLabel></ReceiptLabelList><RowLayout>13</RowLayout><WidthLayout>352</WidthLayout></ReceiptLabelLayout>', '0');

-- A supplier (a vendor is a customer of type C too) and two items it delivers: a serial item (one
-- serial part) and one whose batch and expiry date are taken on receiving.
INSERT INTO PB_Vendor (Vendor_CODE, Name, Customer_CODE, PublicCHK, HIDE) VALUES ('V00001', 'Fresh Supply', 'V00001', '0', '0');
INSERT INTO PB_Customer (Customer_CODE, CustomerType, Name, AdminStore, HIDE) VALUES ('V00001', 'C', 'Fresh Supply', '0001', '0');
INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, ItemType, SerialMultiSection, expiryAddReceiving, UnitCode, OutPrice, InPrice, OutRateBracket, InventoryState, Vendor_CODE, HIDE, ParentsItemCode, PointUse) VALUES
('RCV001', 'Espresso machine', '8800000000042', 'I0101', '1', '0', 'I2001', 499, 320, 'T01', 'I1101', 'V00001', '0', 'RCV001', '1'),
('RCV002', 'Yoghurt 500g', '8800000000059', 'I0100', '', '1', 'I2001', 3.5, 1.9, 'T01', 'I1101', 'V00001', '0', 'RCV002', '1');
-- The transaction page F03 takes the purchase mode (100379), which opens the receiving window, beside
-- the receipt options in its fifth row.
UPDATE PB_POSWorkDisplay SET DisplayClass = REPLACE(DisplayClass, '</POSButtonList>',
    '<POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>4</Row><ButtonText>Purchase</ButtonText><ButtonValue>100379</ButtonValue><ButtonValueName>Purchase</ButtonValueName></POSButton></POSButtonList>')
 WHERE DisplayCode = 'F03';

-- a locker is an item of the item master of type I0112; a locker type (menu 190210) picks its lockers
INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Name_basd, Field1, Field2, Field3, Field4, HIDE) VALUES
('I0112', 'I0', '112', 'Locker', 'Locker', '', '', '', '', '0');
-- the locker rentals and member subscriptions lists can be sent by an auto-mail group
UPDATE PB_MenuManager SET AutoMailSendStrategy = '1' WHERE MenuID IN ('190211', '190213');
-- the reservations scheduler of the sale screen (function 100716), on the system key page beside the closing key
INSERT IGNORE INTO PB_MenuManager (MenuID, ParentsID, MenuSection, LanguageID, TitleName, UIClass, SortOrder, UseManage, IsParent, ExpansionCode) VALUES
('100716', '190900', 'F', 'Reservations', 'Reservations', '', 36, '0', '0', '');
INSERT IGNORE INTO PB_RoleMenuControl (RoleID, MenuID, UseLevel, HIDE) VALUES ('001', '100716', '1', '0');
UPDATE PB_POSWorkDisplay SET DisplayClass = REPLACE(REPLACE(DisplayClass, '<Rows>2</Rows>', '<Rows>3</Rows>'), '</POSButtonList>',
    '<POSButton><ButtonType>funcKey</ButtonType><Column>1</Column><Row>2</Row><ButtonText>Reservations</ButtonText><ButtonValue>100716</ButtonValue><ButtonValueName>Reservations</ButtonValueName></POSButton></POSButtonList>')
 WHERE DisplayCode = 'F04';

-- The further fields of option rows seeded above, as the options console shows them, so that its Save with
-- nothing changed writes them back unchanged (contract types and levels of vendors, staff and members, ...).
UPDATE PB_BASD SET Field2 = '1', Field3 = '0', Field4 = '1', Field5 = '1', Field6 = '1', Field7 = '1', Field8 = '0', Field9 = '0', Field10 = '0', Field11 = '0' WHERE BAS_CODE = 'A0122';
-- (the item page's default category shows the first category, the console loading every page with the form)
UPDATE PB_BASD SET Field1 = '3' WHERE BAS_CODE = 'A0122';
UPDATE PB_BASD SET Field2 = 'A5001', Field3 = 'A5001', Field4 = 'A5001' WHERE BAS_CODE = 'A0127';
UPDATE PB_BASD SET Field2 = 'A6001', Field3 = 'A6001', Field4 = 'A6001' WHERE BAS_CODE = 'A0128';
UPDATE PB_BASD SET Field2 = '0' WHERE BAS_CODE = 'A0158';
UPDATE PB_BASD SET Field3 = '0', Field4 = '0', Field5 = '1' WHERE BAS_CODE = 'A0178';
UPDATE PB_BASD SET Field10 = '0', Field11 = '0' WHERE BAS_CODE = 'A0189';
UPDATE PB_BASD SET Field2 = '0', Field3 = '0', Field7 = '0', Field8 = '0', Field9 = '0', Field10 = '0', Field11 = '0', Field13 = '0', Field14 = '0', Field15 = '0' WHERE BAS_CODE = 'A0194';
UPDATE PB_BASD SET Field2 = '0||||', Field3 = '0||||' WHERE BAS_CODE = 'A0196';
UPDATE PB_BASD SET Field2 = '0', Field3 = '0', Field4 = '1', Field5 = '0', Field6 = '0', Field7 = '0' WHERE BAS_CODE = 'A0199';
-- The code combos (ucComboBasInfo) show their add and delete buttons to a role that modifies the
-- members group (menu 100002, a parent row the grant of every screen above leaves out).
INSERT IGNORE INTO PB_RoleMenuControl (RoleID, MenuID, UseLevel, HIDE) VALUES ('001', '100002', '2', '0');
-- the code groups of the member window's categorized-group combos (ucMemberBaseExtends), whose "..." adds a code
INSERT IGNORE INTO PB_BASH (BASH_CODE, Title_Name, Description_Name, HIDE) VALUES
('C1', 'Member categorized group 1', '', '0'), ('C2', 'Member categorized group 2', '', '0'),
('C3', 'Member categorized group 3', '', '0'), ('C4', 'Member categorized group 4', '', '0');

-- item categories: the names, and the large / middle / small combinations ("10000" an unused level;
-- the combination's code is a plain number); the items to sell are groceries
INSERT INTO PB_CategoryItem (CategoryItemCode, CategoryItemName, HIDE) VALUES
('10001', 'Groceries', '0'), ('10002', 'Drinks', '0'), ('10003', 'Coffee', '0'), ('10004', 'Milk', '0');
INSERT INTO PB_ItemCategory (CategoryCode, LargeCategory, LargeCategorySNO, MiddleCategory, MiddleCategorySNO, SmallCategory, SmallCategorySNO, HIDE) VALUES
('1', '10001', '0', '10000', '0', '10000', '0', '0'),
('2', '10001', '0', '10002', '0', '10000', '0', '0'),
('3', '10001', '0', '10002', '0', '10003', '0', '0'),
('4', '10001', '0', '10002', '0', '10004', '1', '0');
-- the item stock the item window's inventory tab opens (with the item's code and name), out of the menu tree
INSERT IGNORE INTO PB_MenuManager (MenuID, ParentsID, MenuSection, LanguageID, TitleName, UIClass, SortOrder, UseManage, IsParent, ExpansionCode) VALUES
('100457', '190100', 'M', 'Item stock', 'Item stock', 'Retail.Main.POS.frmStyleItemInventory', 99, '1', '0', '');
INSERT IGNORE INTO PB_RoleMenuControl (RoleID, MenuID, UseLevel, HIDE) VALUES ('001', '100457', '2', '0');
UPDATE PB_Item SET CategoryCode = IF(Item_CODE = 'SALE003', '4', '3'), LargeCategoryCode = '10001', MiddleCategoryCode = '10002',
       SmallCategoryCode = IF(Item_CODE = 'SALE003', '10004', '10003'), LargeCategoryName = 'Groceries', MiddleCategoryName = 'Drinks',
       SmallCategoryName = IF(Item_CODE = 'SALE003', 'Milk', 'Coffee')
 WHERE Item_CODE IN ('SALE001', 'SALE002', 'SALE003');

-- the device model lists of the POS unit's device pages (ucPOSDevicePort reads the group of its DeviceCode)
INSERT INTO PB_BASH (BASH_CODE, Title_Name, Description_Name, HIDE) VALUES
('P1', 'Receipt printer models', '', '0'), ('P2', 'Ticket printer models', '', '0'), ('P3', 'Label printer models', '', '0'),
('P4', 'Customer display models', '', '0'), ('P5', 'Card reader (MSR) models', '', '0'), ('P6', 'Serial device models', '', '0'),
('P7', 'Scanner models', '', '0'), ('P8', 'Scale models', '', '0'), ('PC', 'Cash drawer models', '', '0'), ('VN', 'Card terminal models', '', '0');
INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Name_basd, Field1, HIDE) VALUES
('P1001', 'P1', '001', 'Epson TM-T88', 'Epson TM-T88', '', '0'), ('P1002', 'P1', '002', 'Star TSP100', 'Star TSP100', '', '0'),
('P2001', 'P2', '001', 'Epson TM-T20', 'Epson TM-T20', '', '0'), ('P3001', 'P3', '001', 'Zebra GK420', 'Zebra GK420', '', '0'),
('P4001', 'P4', '001', 'Epson DM-D110', 'Epson DM-D110', '', '0'), ('P5001', 'P5', '001', 'MagTek USB', 'MagTek USB', '', '0'),
('P6001', 'P6', '001', 'Serial device', 'Serial device', '', '0'), ('P7001', 'P7', '001', 'Honeywell 1900', 'Honeywell 1900', '', '0'),
('P8001', 'P8', '001', 'CAS PD-II', 'CAS PD-II', '', '0'), ('PC001', 'PC', '001', 'Printer-driven drawer', 'Printer-driven drawer', '', '0'),
('VN001', 'VN', '001', 'Ingenico iCT250', 'Ingenico iCT250', '', '0');

-- The menu lists and opens only what the login's role allows: the administrator role (001) gets its
-- rights on the menus the sections above added too, as on the first ones.
INSERT IGNORE INTO PB_RoleMenuControl (RoleID, MenuID, UseLevel, HIDE)
SELECT '001', MenuID, CASE WHEN MenuSection = 'F' THEN '1' ELSE '2' END, '0'
  FROM PB_MenuManager
 WHERE MenuID BETWEEN '100000' AND '199999' AND IsParent = '0' AND UseManage = '0';

-- the price types of the promotion detail grid, which shows them by their language code
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('PromotionPrice.Price', 'LG001', 'Price'), ('PromotionPrice.Rate', 'LG001', 'Rate'), ('PromotionPrice.Amount', 'LG001', 'Amount');

-- the general member (walk-in customer), named by the setting GeneralMemberCode
INSERT INTO PB_Customer (Customer_CODE, CustomerType, Name, AdminStore, HIDE) VALUES
('9999999999', 'M', 'General member', '0001', '0');
INSERT INTO PB_Member (Member_CODE, Name, HIDE) VALUES ('9999999999', 'General member', '0');

-- ==== item workbook ====
-- the seeded items carry a cost tax, as the item window stores every item (a blank one would take
-- the default tax on an unchanged workbook round trip)
UPDATE PB_Item SET InRateBracket = 'T01' WHERE Item_CODE IN ('SALE001', 'SALE002', 'SALE003', 'RCV001', 'RCV002');

-- ==== screen texts ====
-- the unit and type names the item window stores with an item's codes (UnitCodeName, ItemTypeName), which
-- the supplier cost grid's Inventory Unit column and the item lists show, for the items seeded without them
UPDATE PB_Item I JOIN PB_BASD U ON U.BAS_CODE = I.UnitCode JOIN PB_BASD T ON T.BAS_CODE = I.ItemType
   SET I.UnitCodeName = U.Name, I.ItemTypeName = T.Name WHERE I.UnitCodeName IS NULL;

-- English texts of the language ids the designers give captions of the screens the jobs open (a control's
-- LanguageCode, TitleLanguage, LabelLanguage or button language code, a grid column's or a drop-down item's
-- ImageIndex) where the designer's own text is Korean
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('1358', 'LG001', 'Cancel(&C)'), ('1485', 'LG001', 'Refresh(&R)'), ('1487', 'LG001', 'Search'),
('1567', 'LG001', 'In Use'), ('1576', 'LG001', '0 : Use (O)'), ('1577', 'LG001', '1 : Not used (X)'),
('1672', 'LG001', 'Category Code'), ('1696', 'LG001', 'Tax Code'), ('1697', 'LG001', 'Tax Name'),
('1704', 'LG001', 'Rate(%)'), ('1706', 'LG001', 'Fixed Tax'), ('1707', 'LG001', 'Min. Amt.'),
('1708', 'LG001', 'Max. Amt.'), ('1720', 'LG001', 'Range'), ('1722', 'LG001', 'Applied Tax'),
('1839', 'LG001', 'Employee'), ('1840', 'LG001', 'Processed'), ('1874', 'LG001', 'Records'),
('1957', 'LG001', 'Employee Rank'), ('1966', 'LG001', 'Bundle Items(KIT)'), ('1972', 'LG001', 'Inventory State'),
('1990', 'LG001', 'Store Info'), ('1991', 'LG001', 'Warehouse'), ('1993', 'LG001', 'Store Code'),
('1994', 'LG001', 'View Options'), ('1995', 'LG001', 'Warehouse Code'), ('1996', 'LG001', 'Warehouse Name'),
('1997', 'LG001', 'POS Code'), ('1998', 'LG001', 'POS Name'), ('2022', 'LG001', 'Delivery Code'),
('2023', 'LG001', 'Delivery Order'), ('2053', 'LG001', 'Name'), ('2054', 'LG001', 'Description'),
('2055', 'LG001', 'Type'), ('2064', 'LG001', 'Account Code'), ('2065', 'LG001', 'Account Name'),
('2074', 'LG001', 'Supplier'), ('2086', 'LG001', 'State'), ('2087', 'LG001', 'Town'), ('2088', 'LG001', 'Village'),
('2089', 'LG001', 'Street'), ('2093', 'LG001', 'Port'), ('2150', 'LG001', 'Search'), ('2152', 'LG001', 'Print(&P)'),
('2153', 'LG001', 'New(&N)'), ('2154', 'LG001', 'Delete(&D)'), ('2155', 'LG001', 'Save(&S)'),
('2317', 'LG001', 'Currency'), ('2323', 'LG001', 'Close'), ('2359', 'LG001', 'Unit'),
('2362', 'LG001', 'Exchange Rate'), ('2438', 'LG001', 'Bill Date'), ('2439', 'LG001', 'Bill No.'),
('2441', 'LG001', 'Discount Amt.'), ('2449', 'LG001', 'Qty'), ('2451', 'LG001', 'Price'),
('2458', 'LG001', 'Card Name'), ('2459', 'LG001', 'Card No.'), ('2460', 'LG001', 'Exp. Period'),
('2462', 'LG001', 'Approval No.'), ('2463', 'LG001', 'Approved Amount'), ('2465', 'LG001', 'Installment Months'),
('2468', 'LG001', 'Supply Amount'), ('2469', 'LG001', 'Service Charge'), ('2483', 'LG001', 'Add'),
('2489', 'LG001', 'Address'), ('2521', 'LG001', 'Tax Included'), ('2543', 'LG001', 'Serial No.'),
('2547', 'LG001', 'Zip Code Search'), ('2560', 'LG001', 'Payment Type'), ('2581', 'LG001', 'Mobile'),
('2584', 'LG001', 'Managing Employee'), ('2585', 'LG001', 'PO Contract Type'), ('2588', 'LG001', 'Public Use'),
('2589', 'LG001', 'This store only'), ('2594', 'LG001', 'Latest Price'), ('2596', 'LG001', 'Contract Level Price'),
('2599', 'LG001', 'Additional Info'), ('2605', 'LG001', 'Supplier Contact'), ('2606', 'LG001', 'Integrated Code'),
('2607', 'LG001', 'Search(&F)'), ('2618', 'LG001', 'Supplier Type'), ('2619', 'LG001', 'General'),
('2620', 'LG001', 'Supplier'), ('2621', 'LG001', 'Customer'), ('2622', 'LG001', 'Supplier and Customer'),
('2625', 'LG001', 'Tax Region'), ('2646', 'LG001', 'Item Type'), ('2648', 'LG001', 'Inventory Unit'),
('2650', 'LG001', 'Supplier'), ('2651', 'LG001', 'On Hand'), ('2672', 'LG001', 'Employee Code'),
('2673', 'LG001', 'Hire Date'), ('2674', 'LG001', 'Leave Date'), ('2678', 'LG001', 'Pay Type'),
('2679', 'LG001', 'Pay Basis'), ('2680', 'LG001', 'Holiday Pay Type'), ('2696', 'LG001', 'Security ID'),
('2725', 'LG001', 'Group'), ('2727', 'LG001', 'Security Name'), ('2744', 'LG001', 'Inventory'),
('2761', 'LG001', 'Receivable'), ('2887', 'LG001', 'User ID'), ('2889', 'LG001', 'Use Level'),
('2890', 'LG001', 'POS Screen Type'), ('2897', 'LG001', 'Monthly'), ('2898', 'LG001', 'Hourly'),
('2914', 'LG001', 'Visited'), ('2915', 'LG001', 'Last Visit'), ('2934', 'LG001', 'Announcements'),
('2937', 'LG001', 'Department Group'), ('2938', 'LG001', 'Solar/Lunar'), ('2939', 'LG001', 'Employee Position'),
('2940', 'LG001', 'Announcement Read'), ('2941', 'LG001', 'Language'), ('2946', 'LG001', 'Member Search'),
('3006', 'LG001', 'Menu Settings (Back Office)'), ('3007', 'LG001', 'Function Settings (POS)'),
('3011', 'LG001', 'Function Name'), ('3014', 'LG001', 'Edit Options'), ('3015', 'LG001', 'Available'),
('3018', 'LG001', 'Security Code'), ('3034', 'LG001', 'Group Name'), ('3052', 'LG001', 'Save and New'),
('3104', 'LG001', 'Added Pts.'), ('3105', 'LG001', 'Balance'), ('3142', 'LG001', 'EBT Type'),
('3143', 'LG001', 'Rental Type'), ('3144', 'LG001', 'Serial Multi Type'), ('3146', 'LG001', 'Barcode Type'),
('3147', 'LG001', 'Style Code'), ('3148', 'LG001', 'Style1'), ('3149', 'LG001', 'Style2'), ('3150', 'LG001', 'Style3'),
('3167', 'LG001', 'Registered'), ('3169', 'LG001', 'Options'), ('3186', 'LG001', 'Manufacturer'),
('3187', 'LG001', 'D/C'), ('3228', 'LG001', 'Search Item'), ('3250', 'LG001', 'Tax Settings'),
('3271', 'LG001', 'Price'), ('3272', 'LG001', 'Tax'), ('3274', 'LG001', 'Tax'), ('3275', 'LG001', 'Return'),
('3350', 'LG001', 'Start Date/Time'), ('3351', 'LG001', 'End Date/Time'), ('3445', 'LG001', 'Cash Drawer Password'),
('3448', 'LG001', 'Reason Settings'), ('3491', 'LG001', 'Quantity'), ('3599', 'LG001', 'Left'),
('3600', 'LG001', 'Right'), ('3601', 'LG001', 'Price Type'), ('3602', 'LG001', 'Apply to'),
('3633', 'LG001', 'Contract Info'), ('3689', 'LG001', 'Menu Name'), ('3692', 'LG001', 'Date'),
('3693', 'LG001', 'Amount'), ('3699', 'LG001', 'Delete'), ('3731', 'LG001', 'Purchase Order No.'),
('3745', 'LG001', 'Currency Total'), ('3759', 'LG001', 'Currency Amount'), ('3781', 'LG001', 'Serial List'),
('3782', 'LG001', 'Track 1'), ('3783', 'LG001', 'Track 2'), ('3784', 'LG001', 'Track 3'),
('3800', 'LG001', 'Common No.'), ('3802', 'LG001', 'Date'), ('3821', 'LG001', 'Customer Search'),
('3825', 'LG001', 'People Search'), ('3871', 'LG001', 'Phone'), ('3876', 'LG001', 'Port Setting'),
('3885', 'LG001', 'Bill Type'), ('3912', 'LG001', 'Bits per Second'), ('3913', 'LG001', 'Data Bits'),
('3914', 'LG001', 'Parity'), ('3915', 'LG001', 'Stop Bits'), ('3925', 'LG001', 'Close(&C)'),
('3937', 'LG001', 'Flow Control'), ('3953', 'LG001', 'Inventory'), ('3958', 'LG001', 'Cancel'),
('4001', 'LG001', 'Purchase Order Search'), ('4003', 'LG001', 'Serial 1 (Prefix)'),
('4004', 'LG001', 'Serial 2 (Prefix)'), ('4005', 'LG001', 'Serial 3 (Prefix)'),
('4006', 'LG001', 'Generate serial numbers'), ('4007', 'LG001', 'Count to Create'),
('4008', 'LG001', 'Serial 1 Start'), ('4009', 'LG001', 'Serial 2 Start'), ('4010', 'LG001', 'Serial 3 Start'),
('4037', 'LG001', 'Item Search'), ('4043', 'LG001', 'Discount Method'), ('4056', 'LG001', 'Current Points'),
('4057', 'LG001', 'Total Points'), ('4059', 'LG001', 'Cash'), ('4060', 'LG001', 'Card'),
('4061', 'LG001', 'House Account'), ('4062', 'LG001', 'D/C'), ('4063', 'LG001', 'Points'), ('4064', 'LG001', 'Total'),
('4065', 'LG001', 'No.'), ('4066', 'LG001', 'Item Code'), ('4071', 'LG001', 'Discount Amount'),
('4089', 'LG001', 'Create Items'), ('4106', 'LG001', 'Coupon Code'), ('4107', 'LG001', 'Coupon Qty.'),
('4149', 'LG001', 'Search Conditions'), ('4151', 'LG001', 'Address 1'), ('4152', 'LG001', 'Address 2'),
('4154', 'LG001', '(F1) Item Name'), ('4155', 'LG001', '(F2) Card No.'), ('4156', 'LG001', '(F3) Phone'),
('4157', 'LG001', '(F4) Mobile'), ('4158', 'LG001', '(F5) Zip Code'), ('4162', 'LG001', 'Category Name'),
('4163', 'LG001', 'Item Info'), ('4167', 'LG001', '(F2) Barcode'), ('4168', 'LG001', '(F3) Style/Item Code'),
('4175', 'LG001', 'Approval Type'), ('4179', 'LG001', 'Card Issuer Name'), ('4217', 'LG001', 'Main Category Code'),
('4293', 'LG001', 'Closing Employee'), ('4333', 'LG001', 'Item Info'), ('4350', 'LG001', 'Foreign Currency'),
('4352', 'LG001', 'Count'), ('4387', 'LG001', 'Serial Info'), ('4389', 'LG001', 'Serial Log'),
('4412', 'LG001', 'Registered by'), ('4434', 'LG001', 'Receipt Details'), ('4441', 'LG001', 'Target Store'),
('4442', 'LG001', 'Target Warehouse'), ('4498', 'LG001', 'Shipping Address'), ('4499', 'LG001', 'Default Address'),
('4509', 'LG001', 'Supplier Code'), ('4510', 'LG001', 'Supplier Name'), ('4523', 'LG001', 'Delivery Status'),
('4544', 'LG001', 'Bill Status'), ('4580', 'LG001', 'Related Transaction No.'), ('4582', 'LG001', 'Delivery Amount'),
('4637', 'LG001', 'Style Code Search'), ('4672', 'LG001', 'Sale Price'), ('4873', 'LG001', 'Account Code'),
('4874', 'LG001', 'Account Search'), ('4898', 'LG001', 'Cost Mgmt. by Supplier'), ('4905', 'LG001', 'Main Supplier'),
('4906', 'LG001', 'Supplier Item Code'), ('4907', 'LG001', 'Supplier Item Name'), ('4909', 'LG001', 'Minimum Qty.'),
('4910', 'LG001', 'Qty. Unit'), ('4919', 'LG001', 'Balance'), ('4985', 'LG001', '*** F4 applies to all ***'),
('5011', 'LG001', 'Custom 1'), ('5012', 'LG001', 'Custom 2'), ('5013', 'LG001', 'Custom 3'),
('5022', 'LG001', 'Delivery'), ('5027', 'LG001', 'Transaction Type'), ('5030', 'LG001', 'House Acct. Amt.'),
('5033', 'LG001', 'Total Sale Price'), ('5034', 'LG001', 'Amount before Discount'), ('5045', 'LG001', 'Shipping Type'),
('5046', 'LG001', 'Company'), ('5049', 'LG001', 'Shipping List'), ('5057', 'LG001', 'Refresh'),
('5058', 'LG001', 'Save'), ('5064', 'LG001', 'Type'), ('5072', 'LG001', 'Currency Type'),
('5073', 'LG001', 'Cancelled Bill Link No.'), ('5078', 'LG001', 'Member Points'), ('5100', 'LG001', 'Select'),
('5114', 'LG001', 'Refresh(&R)'), ('5143', 'LG001', 'ID Check Type'), ('5144', 'LG001', 'Payment Type No.'),
('5145', 'LG001', 'Approval Date'), ('5146', 'LG001', 'Card Issuer Code'), ('5147', 'LG001', 'Issuer Merchant No.'),
('5148', 'LG001', 'Issuer Serial No.'), ('5149', 'LG001', 'Acquirer Code'), ('5151', 'LG001', 'Tip Employee'),
('5152', 'LG001', 'Payment Change Type'), ('5183', 'LG001', 'Closing Date'),
('5246', 'LG001', 'Store Credit'), ('5274', 'LG001', 'Inventory Control'), ('5304', 'LG001', '(F1) Name'),
('5324', 'LG001', 'Style Item'), ('5362', 'LG001', 'Quick Search'), ('5376', 'LG001', 'Item Target Type'),
('5511', 'LG001', 'Member Point List'), ('5543', 'LG001', 'Customer Name'), ('5585', 'LG001', 'Parent Code Totals'),
('5586', 'LG001', 'Reset'), ('5596', 'LG001', 'Closing Receipt'), ('5784', 'LG001', 'e.g. 123456{0}{1}{2}'),
('5785', 'LG001', 'e.g. NewStyle-[{0}{1}{2}]'), ('5786', 'LG001', 'Barcode Pattern'),
('5787', 'LG001', 'Name Pattern'), ('5937', 'LG001', 'Serial No.'), ('5939', 'LG001', 'Period'),
('5959', 'LG001', 'Search Options'), ('5960', 'LG001', 'Store Credit Balance'),
('5962', 'LG001', 'Style/Item Code Pattern'), ('5963', 'LG001', 'e.g. StyleNo-[{0}{1}{2}]'),
('5983', 'LG001', 'Add Generated'), ('5999', 'LG001', 'Purchase Order Lines'),
('6165', 'LG001', 'Style Category Search'), ('6181', 'LG001', 'Purchase Bill Search'), ('6247', 'LG001', 'Send Mail'),
('6263', 'LG001', 'Closing Data'), ('6295', 'LG001', 'Minimum Order Amount'), ('6301', 'LG001', '(F4) Alias'),
('6429', 'LG001', 'Alias'), ('6467', 'LG001', 'Server Time Difference'), ('6748', 'LG001', 'Regular Price'),
('6800', 'LG001', 'Member Sales'), ('6949', 'LG001', 'Receipt Return'), ('7081', 'LG001', 'Promotion Cost'),
('7085', 'LG001', 'Gift Item Qty.'), ('7091', 'LG001', 'New(&N)'), ('7232', 'LG001', 'New Address'),
('7259', 'LG001', 'Closing File Info'), ('7260', 'LG001', 'Use Closing File'), ('7261', 'LG001', 'Store ID'),
('7262', 'LG001', 'Closing File Folder'), ('7263', 'LG001', 'Closing File Data 1'),
('7264', 'LG001', 'Closing File Data 2'), ('7265', 'LG001', 'Closing File Data 3'),
('7266', 'LG001', 'Closing File Data 4'), ('7267', 'LG001', 'Closing File Data 5'),
('7268', 'LG001', 'Closing File Separator'), ('7269', 'LG001', 'Closing File Last Created'),
('7270', 'LG001', 'Closing File Count'), ('7271', 'LG001', 'Closing File Query'), ('7486', 'LG001', 'Basic Info'),
('7488', 'LG001', 'Status'), ('7497', 'LG001', 'Item Search');

-- the header texts of the tab pages (a page's ImageIndex) of the item information, the closing cash counter
-- and the customer help windows
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('1965', 'LG001', 'Serial Info'), ('1969', 'LG001', 'Box Items'), ('1971', 'LG001', 'Matrix Info'),
('2148', 'LG001', 'Additional Info'), ('3221', 'LG001', 'Weighed Item'), ('4920', 'LG001', 'Item Pricing'),
('4921', 'LG001', 'Item Inventory'), ('5595', 'LG001', 'Cash Calculator'), ('4402', 'LG001', 'Foreign Currency Total'),
('3666', 'LG001', 'English'), ('5344', 'LG001', 'Initial Consonant'), ('4150', 'LG001', 'People Info');

-- texts the screens look up from code: the store-credit dialog (frmNewMemberPoint), the state and delivery
-- fields of the zip master and zip help, the period presets of the date-range box (ucDateBetween, by
-- E_DateBetween's number), the search types of the locker and subscription screens (UComboBox.AddItems of
-- an enum, by the member's name) and the monthly optimal stock of the item's inventory tab
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, UserDefine) VALUES
('4870', 'LG001', 'Store Credit'), ('2085', 'LG001', 'City'), ('2090', 'LG001', 'Delivery Staff Commission'),
('2091', 'LG001', 'Delivery Fee'),
('0', 'LG001', 'Today'), ('1', 'LG001', 'Yesterday'), ('2', 'LG001', '1 Week'), ('3', 'LG001', '1 Month'),
('4', 'LG001', 'This Month'), ('5', 'LG001', 'Last Month'), ('6', 'LG001', 'All'), ('7', 'LG001', 'All Dates'),
('8', 'LG001', 'Custom'), ('9', 'LG001', 'User Selection'),
('AccountNo', 'LG001', 'Account No.'), ('Address1', 'LG001', 'Address 1'), ('Address2', 'LG001', 'Address 2'),
('ALL', 'LG001', 'All'), ('BankNo', 'LG001', 'Bank No.'), ('BizPartnerName', 'LG001', 'Business Partner Name'),
('Code', 'LG001', 'Code'), ('ConfirmationNo', 'LG001', 'Confirmation No.'), ('ContractLevel', 'LG001', 'Contract Level'),
('ContractType', 'LG001', 'Contract Type'), ('CustomerNo', 'LG001', 'Customer No.'), ('Email', 'LG001', 'E-mail'),
('IDCardNo', 'LG001', 'ID Card No.'), ('IDNO', 'LG001', 'ID No.'), ('LastName', 'LG001', 'Last Name'),
('Mail', 'LG001', 'E-mail'), ('Member_Code', 'LG001', 'Member Code'), ('MemberCardNo', 'LG001', 'Member Card No.'),
('MemberGroup1', 'LG001', 'Member Group 1'), ('MemberGroup2', 'LG001', 'Member Group 2'),
('MemberLevel', 'LG001', 'Member Level'), ('Membership', 'LG001', 'Membership'), ('MemberStatus', 'LG001', 'Member Status'),
('MemberType', 'LG001', 'Member Type'), ('Mobile', 'LG001', 'Mobile'), ('MobileTelephone', 'LG001', 'Mobile Phone'),
('Name', 'LG001', 'Name'), ('Name1', 'LG001', 'Name 1'), ('NotSet', 'LG001', 'Not Set'),
('PassportNo', 'LG001', 'Passport No.'), ('Phone', 'LG001', 'Phone'), ('PublicCheck', 'LG001', 'Public Use'),
('PublicCHK', 'LG001', 'Public Use'), ('SplitNo', 'LG001', 'Split No.'), ('UnitCode', 'LG001', 'Unit Code'),
('UserGroup', 'LG001', 'User Group'), ('UserGroup1', 'LG001', 'User Group'), ('ZIP', 'LG001', 'Zip Code'),
('Sale_Date', 'LG001', 'Sale Date'), ('SaleDate', 'LG001', 'Sale Date'),
('Lock_EndData', 'LG001', 'Locker End Date'), ('Lock_StartDate', 'LG001', 'Locker Start Date'), ('Locker', 'LG001', 'Locker'),
('Locker_Name', 'LG001', 'Locker Name'), ('LockerExpiryDate', 'LG001', 'Locker Expiry Date'), ('LockerNo', 'LG001', 'Locker No.'),
('LockerStartDate', 'LG001', 'Locker Start Date'), ('LockerStatus', 'LG001', 'Locker Status'),
('AlreadyReturned', 'LG001', 'Already Returned'), ('BadReturnCHK', 'LG001', 'Bad Return'),
('BeforeRentalPeriod', 'LG001', 'Before Rental Period'), ('ExpiredButInUseContinuously', 'LG001', 'Expired but in Use'),
('Idle', 'LG001', 'Idle'), ('LockExpiry', 'LG001', 'Expired'), ('LockReturn', 'LG001', 'Returned'),
('LockSoldOut', 'LG001', 'Sold Out'), ('Rented', 'LG001', 'Rented'), ('Using', 'LG001', 'In Use'),
('SubEndDate', 'LG001', 'Subscription End Date'), ('SubGroup', 'LG001', 'Subscription Group'),
('SubName', 'LG001', 'Subscription Name'), ('SubStartDate', 'LG001', 'Subscription Start Date'),
('3830', 'LG001', 'Jan'), ('3831', 'LG001', 'Feb'), ('3832', 'LG001', 'Mar'), ('3833', 'LG001', 'Apr'),
('3834', 'LG001', 'May'), ('3835', 'LG001', 'Jun'), ('3836', 'LG001', 'Jul'), ('3837', 'LG001', 'Aug'),
('3838', 'LG001', 'Sep'), ('3839', 'LG001', 'Oct'), ('3840', 'LG001', 'Nov'), ('3841', 'LG001', 'Dec');
