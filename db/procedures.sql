-- Stored procedures the code calls (sp_PB_*, spView_PB_*), and the dbo function of the given SQL.
-- Parameters are named as the callers name them (without @); columns are always qualified by a
-- table alias, since a bare name means the parameter. "%" means "any" for codes. WHERE / ORDER BY
-- fragments handed in by the screens are appended to the procedure's own SELECT as given
-- (aliases: A member, B customer, D contract / line, H bill, I item, P contract, DLOCK locker
-- rental, DSUB subscription). Loaded by db/setup.sh after schema.sql.

DELIMITER $$

-- ---------------------------------------------------------------- dbo function (ucItemBox)
DROP FUNCTION IF EXISTS dbo.fn_GetSumOfQTY_OF_Transaction_ON_Chiled_OF_BoxItem $$
CREATE FUNCTION dbo.fn_GetSumOfQTY_OF_Transaction_ON_Chiled_OF_BoxItem(
    p_Store_CODE VARCHAR(50), p_POS_CODE VARCHAR(50), p_Item_CODE VARCHAR(50), p_Absolute INT, p_BillType VARCHAR(10))
RETURNS INT
READS SQL DATA
BEGIN
    -- the quantity sold or returned of an item (the member of a box/set item) on the bills of a
    -- store, POS and bill type ("%" = any); p_Absolute = 1 adds returns as positive quantities
    DECLARE v_Sum DECIMAL(18,4);
    SELECT IFNULL(SUM(CASE WHEN p_Absolute = 1 THEN ABS(D.Quantity) ELSE D.Quantity END), 0) INTO v_Sum
      FROM retail.PB_POSD D
     WHERE D.Item_CODE = p_Item_CODE
       AND IFNULL(D.Store_CODE, '') LIKE p_Store_CODE
       AND IFNULL(D.POS_CODE, '') LIKE p_POS_CODE
       AND IFNULL(D.BillType, '') LIKE p_BillType
       AND IFNULL(D.HIDE, '0') <> '1';
    RETURN CAST(v_Sum AS SIGNED);
END $$

-- ---------------------------------------------------------------- items
DROP PROCEDURE IF EXISTS sp_PB_Item_GetList $$
CREATE PROCEDURE sp_PB_Item_GetList(
    Store_CODE VARCHAR(50), Item_CODE VARCHAR(50), Barcode VARCHAR(100), LargeCategoryCode VARCHAR(50), MiddleCategoryCode VARCHAR(50),
    SmallCategoryCode VARCHAR(50), Vendor_CODE VARCHAR(50), SearchOption VARCHAR(10), SearchText VARCHAR(200), ItemType VARCHAR(50),
    ParentsItemCode VARCHAR(50), HIDE VARCHAR(10), ActiveOnly CHAR(1))
BEGIN
    -- the type's name first (of two columns of one name the first is read), the stored one where the type has none
    SELECT IFNULL(T.Name_basd, I.ItemTypeName) AS ItemTypeName, I.*, IFNULL(V.Quantity, 0) AS InventoryQty
      FROM PB_Item I
      LEFT JOIN PB_BASD T ON T.BAS_CODE = I.ItemType
      LEFT JOIN (SELECT N.Item_CODE, SUM(N.Quantity) AS Quantity FROM PB_Inventory N
                  WHERE N.Store_CODE LIKE Store_CODE GROUP BY N.Item_CODE) V ON V.Item_CODE = I.Item_CODE
     WHERE I.Item_CODE LIKE Item_CODE
       AND IFNULL(I.Barcode, '') LIKE Barcode
       AND IFNULL(I.LargeCategoryCode, '') LIKE LargeCategoryCode
       AND IFNULL(I.MiddleCategoryCode, '') LIKE MiddleCategoryCode
       AND IFNULL(I.SmallCategoryCode, '') LIKE SmallCategoryCode
       AND IFNULL(I.Vendor_CODE, '') LIKE Vendor_CODE
       AND IFNULL(I.ItemType, '') LIKE ItemType
       AND IFNULL(I.ParentsItemCode, '') LIKE ParentsItemCode
       AND IFNULL(I.HIDE, '0') LIKE HIDE
       AND (ActiveOnly <> '1' OR IFNULL(I.HIDE, '0') = '0')
       AND (SearchText = ''
            OR (SearchOption = '0' AND (I.Item_CODE LIKE CONCAT('%', SearchText, '%') OR I.Barcode LIKE CONCAT('%', SearchText, '%')))
            OR (SearchOption = '1' AND I.ItemName LIKE CONCAT('%', SearchText, '%'))
            OR (SearchOption NOT IN ('0', '1') AND (I.Item_CODE LIKE CONCAT('%', SearchText, '%') OR I.Barcode LIKE CONCAT('%', SearchText, '%')
                                                    OR I.ItemName LIKE CONCAT('%', SearchText, '%'))))
     -- a style's members right after the style item itself
     ORDER BY IFNULL(NULLIF(I.ParentsItemCode, ''), I.Item_CODE), I.Item_CODE <> IFNULL(I.ParentsItemCode, ''), I.Item_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_Item_Get $$
CREATE PROCEDURE sp_PB_Item_Get(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50))
BEGIN
    -- the tax brackets' names first (of two columns of one name the first is read)
    SELECT IFNULL(TI.TaxSalesHName, I.InRateBrackeName) AS InRateBrackeName, IFNULL(TS.TaxSalesHName, I.OutRateBracketName) AS OutRateBracketName,
           I.*, IFNULL((SELECT SUM(N.Quantity) FROM PB_Inventory N WHERE N.Store_CODE LIKE Store_CODE AND N.Item_CODE = I.Item_CODE), 0) AS InventoryQty
      FROM PB_Item I
      LEFT JOIN PB_TaxSalesH TI ON TI.TaxSalesH_CODE = I.InRateBracket
      LEFT JOIN PB_TaxSalesH TS ON TS.TaxSalesH_CODE = I.OutRateBracket
     WHERE I.Item_CODE = Item_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_Item_GetDataByItem $$
CREATE PROCEDURE sp_PB_Item_GetDataByItem(Code VARCHAR(100), SearchType VARCHAR(10), Store_CODE VARCHAR(50))
BEGIN
    -- table 0: how many items have the code ("0") or barcode ("1"); table 1: their item codes
    SELECT COUNT(*) AS Cnt FROM PB_Item I
     WHERE (SearchType = '0' AND I.Item_CODE = Code) OR (SearchType = '1' AND I.Barcode = Code);
    SELECT I.Item_CODE FROM PB_Item I
     WHERE (SearchType = '0' AND I.Item_CODE = Code) OR (SearchType = '1' AND I.Barcode = Code)
     ORDER BY I.Item_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_ItemUnit_Get $$
CREATE PROCEDURE sp_PB_ItemUnit_Get(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50))
BEGIN
    SELECT I.*, IFNULL((SELECT SUM(N.Quantity) FROM PB_Inventory N WHERE N.Store_CODE = Store_CODE AND N.Item_CODE = I.Item_CODE), 0) AS InventoryQty,
           U.UnitName
      FROM PB_Item I
      LEFT JOIN PB_ItemUnit U ON U.Store_CODE = Store_CODE AND U.Item_CODE = I.Item_CODE
     WHERE I.Item_CODE = Item_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_SetItem_Get $$
CREATE PROCEDURE sp_PB_SetItem_Get(Item_CODE VARCHAR(50), MemberItem VARCHAR(50), Store_CODE VARCHAR(50), SNO VARCHAR(10))
BEGIN
    SELECT S.*, I.ItemName AS MemberItemName, I.UnitCodeName AS MemberUnitCodeName
      FROM PB_SetItem S
      LEFT JOIN PB_Item I ON I.Item_CODE = S.MemberItem
     WHERE S.Item_CODE LIKE Item_CODE AND S.MemberItem LIKE MemberItem AND IFNULL(S.SNO, '') LIKE SNO
     ORDER BY S.Item_CODE, S.SNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_ItemImage_Get $$
CREATE PROCEDURE sp_PB_ItemImage_Get(Item_CODE VARCHAR(50))
BEGIN
    -- the picture (base64) both as the column and as ItemImage.Image
    SELECT G.Item_CODE, G.ItemImage, G.ItemImage AS Image, G.ImagePath FROM PB_ItemImage G WHERE G.Item_CODE LIKE Item_CODE ORDER BY G.Item_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_StyleItem_Search $$
CREATE PROCEDURE sp_PB_StyleItem_Search(SearchText VARCHAR(200), Store_CODE VARCHAR(50))
BEGIN
    -- the styles of the style master whose code or name holds the text (table 0) and their values
    -- (table 1, Level 0 = a value items are made of)
    SELECT S.StyleCode, S.StyleName, IFNULL(S.HIDE, '0') AS HIDE
      FROM PB_StyleItem S
     WHERE SearchText = '' OR S.StyleCode LIKE CONCAT('%', SearchText, '%') OR S.StyleName LIKE CONCAT('%', SearchText, '%')
     ORDER BY S.StyleCode;
    SELECT B.StyleCode, B.DimensionCode, B.DimensionName, IFNULL(B.Level, 0) AS Level, B.SNO, IFNULL(B.NameSection, '') AS NameSection,
           IFNULL(B.BarcodeSection, '') AS BarcodeSection, IFNULL(B.StandardSection, '') AS StandardSection, IFNULL(B.HIDE, '0') AS HIDE,
           B.Reg_Date, B.Reg_Employee
      FROM PB_StyleCategoryBracket B
      JOIN PB_StyleItem S ON S.StyleCode = B.StyleCode
     WHERE SearchText = '' OR S.StyleCode LIKE CONCAT('%', SearchText, '%') OR S.StyleName LIKE CONCAT('%', SearchText, '%')
     ORDER BY B.StyleCode, B.SNO, B.DimensionCode;
END $$

DROP PROCEDURE IF EXISTS sp_PB_DimensionGroup_Get $$
CREATE PROCEDURE sp_PB_DimensionGroup_Get(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50), StyleCode VARCHAR(50), StyleCode2 VARCHAR(50), StyleCode3 VARCHAR(50))
BEGIN
    -- table 0: the next style level still open under the chosen ones, each value with its stock;
    -- table 1: the member item matching every chosen style
    SELECT CASE WHEN StyleCode = '' THEN C.StyleCode WHEN StyleCode2 = '' THEN C.StyleCode2 ELSE C.StyleCode3 END AS DimensionCode,
           CASE WHEN StyleCode = '' THEN MAX(C.StyleCodeName) WHEN StyleCode2 = '' THEN MAX(C.StyleCodeName2) ELSE MAX(C.StyleCodeName3) END AS DimensionName,
           IFNULL(SUM(N.Quantity), 0) AS InventoryQty
      FROM PB_Item C
      LEFT JOIN PB_Inventory N ON N.Item_CODE = C.Item_CODE AND N.Store_CODE LIKE Store_CODE
     WHERE C.ParentsItemCode = Item_CODE AND C.Item_CODE <> Item_CODE AND IFNULL(C.HIDE, '0') = '0'
       AND (StyleCode = '' OR C.StyleCode = StyleCode)
       AND (StyleCode2 = '' OR C.StyleCode2 = StyleCode2)
     GROUP BY 1
     ORDER BY 1;
    SELECT C.Item_CODE AS MemberItem, C.ItemName
      FROM PB_Item C
     WHERE C.ParentsItemCode = Item_CODE AND C.Item_CODE <> Item_CODE
       AND IFNULL(C.StyleCode, '') = StyleCode AND IFNULL(C.StyleCode2, '') = StyleCode2 AND IFNULL(C.StyleCode3, '') = StyleCode3;
END $$

DROP PROCEDURE IF EXISTS spView_PB_StyleInventory_Base $$
CREATE PROCEDURE spView_PB_StyleInventory_Base(StoreCode VARCHAR(50), Item_CODE VARCHAR(50))
BEGIN
    -- a style item (I0107), its members' stock as a matrix: (0) the values of its first style (one
    -- column each), (1) a row per value of its second style (Style2) with the stock under each first
    -- style value, (2) each member by its two values (the item a matrix cell stands for);
    -- a box item: (0) its packs only
    IF EXISTS (SELECT 1 FROM PB_Item P WHERE P.Item_CODE = Item_CODE AND P.ItemType = 'I0107') THEN
        DROP TEMPORARY TABLE IF EXISTS tmp_StyleInventory;
        CREATE TEMPORARY TABLE tmp_StyleInventory AS
        SELECT IFNULL(NULLIF(C.StyleCodeName, ''), IFNULL(C.StyleCode, '')) AS Style, IFNULL(NULLIF(C.StyleCodeName2, ''), IFNULL(C.StyleCode2, '')) AS Style2,
               C.Item_CODE, C.ItemName, IFNULL(N.Quantity, 0) AS InventoryQty
          FROM PB_Item C
          LEFT JOIN (SELECT V.Item_CODE, SUM(V.Quantity) AS Quantity FROM PB_Inventory V WHERE V.Store_CODE LIKE StoreCode GROUP BY V.Item_CODE) N ON N.Item_CODE = C.Item_CODE
         WHERE C.ParentsItemCode = Item_CODE AND C.Item_CODE <> Item_CODE AND IFNULL(C.HIDE, '0') <> '1';
        SELECT DISTINCT T.Style FROM tmp_StyleInventory T ORDER BY T.Style;
        SELECT GROUP_CONCAT(DISTINCT CONCAT('SUM(CASE WHEN T.Style = ', QUOTE(T.Style), ' THEN T.InventoryQty ELSE 0 END) AS `', REPLACE(T.Style, '`', '``'), '`')
                            ORDER BY T.Style SEPARATOR ', ')
          INTO @StyleColumns FROM tmp_StyleInventory T;
        SET @StyleSql = CONCAT('SELECT T.Style2', IFNULL(CONCAT(', ', @StyleColumns), ''), ' FROM tmp_StyleInventory T GROUP BY T.Style2 ORDER BY T.Style2');
        PREPARE StyleMatrix FROM @StyleSql;
        EXECUTE StyleMatrix;
        DEALLOCATE PREPARE StyleMatrix;
        SELECT T.Style, T.Style2, T.Item_CODE, T.ItemName, T.InventoryQty FROM tmp_StyleInventory T ORDER BY T.Style2, T.Style;
        DROP TEMPORARY TABLE tmp_StyleInventory;
    ELSE
        SELECT I.Item_CODE, I.ItemName, I.Barcode, I.Standard, I.DESC1, I.DESC2, I.DESC3, I.ItemType, I.ItemTypeName, I.UnitCodeName AS UnitName,
               S.MemberQty, IFNULL(N.Quantity, 0) AS InventoryQty,
               IFNULL(N.Quantity, 0) * IFNULL(S.MemberQty, 1) AS TotalInventoryQty
          FROM PB_SetItem S
          JOIN PB_Item I ON I.Item_CODE = S.MemberItem
          LEFT JOIN (SELECT V.Item_CODE, SUM(V.Quantity) AS Quantity FROM PB_Inventory V WHERE V.Store_CODE LIKE StoreCode GROUP BY V.Item_CODE) N ON N.Item_CODE = I.Item_CODE
         WHERE S.Item_CODE = Item_CODE
         ORDER BY S.SNO;
    END IF;
END $$

DROP PROCEDURE IF EXISTS spView_PB_Inventory_GetByStoreItem $$
CREATE PROCEDURE spView_PB_Inventory_GetByStoreItem(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50))
BEGIN
    -- the item's figures on the inventory tab: its stock in the store (all warehouses) and its
    -- beginning quantity; nothing here holds stock for customers, on order or before receiving
    SELECT I.Item_CODE, IFNULL(SUM(N.Quantity), 0) AS InventoryQty, MAX(I.BeginQty) AS BeginQty,
           0 AS CustomerQty, 0 AS OrderQty, 0 AS BeforeReceiveQty
      FROM PB_Item I
      LEFT JOIN PB_Inventory N ON N.Item_CODE = I.Item_CODE AND N.Store_CODE LIKE Store_CODE
     WHERE I.Item_CODE = Item_CODE
     GROUP BY I.Item_CODE;
END $$

DROP PROCEDURE IF EXISTS spView_PB_StoreItemChangeLog_Get $$
CREATE PROCEDURE spView_PB_StoreItemChangeLog_Get(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50))
BEGIN
    -- the item's registration (type '0', as the item row holds it), then the latest change of
    -- each type (order, sale, ...) with the employee who made it
    SELECT '0' AS Type, I.Reg_Date, I.Reg_Employee, E.Name AS Reg_EmployeeName
      FROM PB_Item I
      LEFT JOIN PB_Employee E ON E.Employee_CODE = I.Reg_Employee
     WHERE I.Item_CODE = Item_CODE
    UNION ALL
    SELECT L.Type, L.Reg_Date, L.Reg_Employee, E.Name AS Reg_EmployeeName
      FROM PB_StoreItemChangeLog L
      LEFT JOIN PB_Employee E ON E.Employee_CODE = L.Reg_Employee
     WHERE L.Store_CODE LIKE Store_CODE AND L.Item_CODE = Item_CODE
       AND L.SNO = (SELECT MAX(X.SNO) FROM PB_StoreItemChangeLog X WHERE X.Store_CODE = L.Store_CODE AND X.Item_CODE = L.Item_CODE AND X.Type = L.Type)
     ORDER BY Type;
END $$

DROP PROCEDURE IF EXISTS sp_PB_InventoryMonthStock_Get $$
CREATE PROCEDURE sp_PB_InventoryMonthStock_Get(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50), LanguageField VARCHAR(50))
BEGIN
    SELECT M.* FROM PB_InventoryMonthStock M
     WHERE M.Store_CODE LIKE Store_CODE AND M.Item_CODE = Item_CODE
     ORDER BY M.Store_CODE, M.InventoryMonth;
END $$

DROP PROCEDURE IF EXISTS sp_PB_CustomerPrice_Get $$
CREATE PROCEDURE sp_PB_CustomerPrice_Get(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50), Customer_CODE VARCHAR(50), LanguageField VARCHAR(50))
BEGIN
    SELECT P.*, C.Name AS CustomerName, I.ItemName, I.Barcode, I.Standard, I.ItemType, I.ItemTypeName, I.LargeCategoryName,
           I.UnitCodeName AS UnitName, S.Name AS StoreName, I.OutPrice, I.OutRateBracket
      FROM PB_CustomerPrice P
      LEFT JOIN PB_Customer C ON C.Customer_CODE = P.Customer_CODE
      LEFT JOIN PB_Item I ON I.Item_CODE = P.Item_CODE
      LEFT JOIN PB_Store S ON S.Store_CODE = P.Store_CODE
     WHERE P.Store_CODE LIKE IFNULL(Store_CODE, '%') AND P.Item_CODE LIKE IFNULL(Item_CODE, '%') AND P.Customer_CODE LIKE IFNULL(Customer_CODE, '%')
       AND IFNULL(P.HIDE, '0') <> '1'
     ORDER BY P.Customer_CODE, P.Item_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_CustomerPrice_Search $$
CREATE PROCEDURE sp_PB_CustomerPrice_Search(Store_CODE VARCHAR(50), Customer_CODE VARCHAR(50), item_Code VARCHAR(50), LanguageField VARCHAR(50))
BEGIN
    SELECT P.*, C.Name AS CustomerName, I.ItemName
      FROM PB_CustomerPrice P
      LEFT JOIN PB_Customer C ON C.Customer_CODE = P.Customer_CODE
      LEFT JOIN PB_Item I ON I.Item_CODE = P.Item_CODE
     WHERE P.Store_CODE LIKE Store_CODE AND P.Item_CODE = item_Code
       AND (Customer_CODE = '' OR P.Customer_CODE = Customer_CODE)
     ORDER BY P.Customer_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_ItemCommision_Get $$
CREATE PROCEDURE sp_PB_ItemCommision_Get(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50), ManageSection VARCHAR(10))
BEGIN
    SELECT C.* FROM PB_ItemCommision C
     WHERE C.Store_CODE LIKE Store_CODE AND C.Item_CODE = Item_CODE AND IFNULL(C.ManageSection, '') LIKE ManageSection;
END $$

DROP PROCEDURE IF EXISTS sp_PB_CommissionManager_Get $$
CREATE PROCEDURE sp_PB_CommissionManager_Get(Store_CODE VARCHAR(50), Target_CODE VARCHAR(50), Section VARCHAR(10))
BEGIN
    SELECT M.* FROM PB_CommissionManager M
     WHERE M.Store_CODE LIKE Store_CODE AND M.Target_CODE = Target_CODE AND M.Section LIKE Section;
END $$

DROP PROCEDURE IF EXISTS sp_PB_TaxSalesH_GetAll $$
CREATE PROCEDURE sp_PB_TaxSalesH_GetAll(HIDE VARCHAR(10))
BEGIN
    SELECT T.* FROM PB_TaxSalesH T WHERE IFNULL(T.HIDE, '0') LIKE HIDE ORDER BY T.TaxSalesH_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_SerialItemtransaction_Get $$
CREATE PROCEDURE sp_PB_SerialItemtransaction_Get(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50), SerialNo1 VARCHAR(100), SerialNo2 VARCHAR(100), SerialNo3 VARCHAR(100))
BEGIN
    -- each movement with its date shown and its bill section's name (P receiving, C stock adjustment, S sale)
    SELECT T.*, DATE_FORMAT(STR_TO_DATE(T.HDATE, '%Y%m%d'), '%Y-%m-%d') AS HdateFormat,
           CASE T.BillSection WHEN 'P' THEN 'Receiving' WHEN 'C' THEN 'Adjustment' WHEN 'S' THEN 'Sale' ELSE T.BillSection END AS BillSectionName
      FROM PB_SerialItemTransaction T
     WHERE T.Store_CODE = Store_CODE AND T.Item_CODE = Item_CODE
       AND T.SerialNo1 = IFNULL(SerialNo1, '') AND T.SerialNo2 = IFNULL(SerialNo2, '') AND T.SerialNo3 = IFNULL(SerialNo3, '')
     ORDER BY T.HDATE, T.BillNumber;
END $$

DROP PROCEDURE IF EXISTS sp_PB_SerialItemtransaction_Search $$
CREATE PROCEDURE sp_PB_SerialItemtransaction_Search(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50), SerialNo1 VARCHAR(100), SerialNo2 VARCHAR(100),
    SerialNo3 VARCHAR(100), BillSection VARCHAR(50), BillNumber VARCHAR(50))
BEGIN
    SELECT T.* FROM PB_SerialItemTransaction T
     WHERE T.Store_CODE LIKE Store_CODE AND T.Item_CODE LIKE Item_CODE
       AND T.SerialNo1 LIKE SerialNo1 AND T.SerialNo2 LIKE SerialNo2 AND T.SerialNo3 LIKE SerialNo3
       AND IFNULL(T.BillSection, '') LIKE BillSection AND T.BillNumber LIKE BillNumber
     ORDER BY T.HDATE, T.BillNumber;
END $$

-- ---------------------------------------------------------------- customers and members
DROP PROCEDURE IF EXISTS sp_PB_Customer_Search $$
CREATE PROCEDURE sp_PB_Customer_Search(Store_CODE VARCHAR(50), SearchText VARCHAR(200), StoreType VARCHAR(5), VendorType VARCHAR(5),
    MemberType VARCHAR(5), EmployeeType VARCHAR(5))
BEGIN
    SELECT B.*, B.CustomerType AS Type,
           CASE B.CustomerType WHEN 'S' THEN 'Store' WHEN 'C' THEN 'Vendor' WHEN 'M' THEN 'Member' WHEN 'E' THEN 'Employee' END AS TypeName
      FROM PB_Customer B
     WHERE IFNULL(B.HIDE, '0') = '0'
       AND ((StoreType = 'S' AND B.CustomerType = 'S') OR (VendorType = 'C' AND B.CustomerType = 'C')
            OR (MemberType = 'M' AND B.CustomerType = 'M') OR (EmployeeType = 'E' AND B.CustomerType = 'E'))
       AND (SearchText = '' OR B.Customer_CODE LIKE CONCAT('%', SearchText, '%') OR B.Name LIKE CONCAT('%', SearchText, '%')
            OR B.Phone LIKE CONCAT('%', SearchText, '%') OR B.Mobile LIKE CONCAT('%', SearchText, '%'))
     ORDER BY B.Name, B.Customer_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_Customer_Get $$
CREATE PROCEDURE sp_PB_Customer_Get(Store_CODE VARCHAR(50), Customer_CODE VARCHAR(50))
BEGIN
    SELECT B.*, B.CustomerType AS Type FROM PB_Customer B WHERE B.Customer_CODE = Customer_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_Customer_SearchPOS $$
CREATE PROCEDURE sp_PB_Customer_SearchPOS(Store_CODE VARCHAR(50), ShortKey VARCHAR(200), SearchText VARCHAR(200), StoreType VARCHAR(5), VendorType VARCHAR(5),
    MemberType VARCHAR(5), EmployeeType VARCHAR(5), ChkName CHAR(1), ChkIDNO CHAR(1), ChkPhone CHAR(1), ChkMobile CHAR(1), ChkZIP CHAR(1),
    ExactMatch CHAR(1), TopRow INT)
BEGIN
    -- customers of the chosen types (all types when none is chosen) matching the text in the
    -- chosen fields (all fields when none is chosen); ExactMatch asks for equal values
    DECLARE v_AllTypes INT DEFAULT (StoreType IN ('', '0') AND VendorType IN ('', '0') AND MemberType IN ('', '0') AND EmployeeType IN ('', '0'));
    DECLARE v_AllFields INT DEFAULT (ChkName <> '1' AND ChkIDNO <> '1' AND ChkPhone <> '1' AND ChkMobile <> '1' AND ChkZIP <> '1');
    DECLARE v_Like VARCHAR(210) DEFAULT IF(ExactMatch = '1', SearchText, CONCAT('%', SearchText, '%'));
    -- Type and Address come before B.*: PB_Customer's own Type and Address columns are never
    -- written, and of two columns of one name the first is read; the visits and points are
    -- counted as sp_PB_Member_GetNew counts them, and so is a member's remaining store credit
    SELECT B.CustomerType AS Type, CONCAT_WS(' ', B.Address1, B.Address2) AS Address, B.*, B.Store_CODE_Dummy AS StoreCode,
           CASE B.CustomerType WHEN 'S' THEN 'Store' WHEN 'C' THEN 'Vendor' WHEN 'M' THEN 'Member' WHEN 'E' THEN 'Employee' END AS TypeName,
           IFNULL(T.VisitCount, 0) AS VisitCount, IFNULL(T.LastVisitDate, '') AS LastVisitDate, IFNULL(PT.RemainPoint, 0) AS RemainPoint,
           IFNULL(M.BasicStoreCredit, 0) - IFNULL(PT.AccumulateStoreCredit, 0) + IFNULL(PT.UseStoreCredit, 0) AS RemainStoreCredit
      FROM (SELECT C.*, C.AdminStore AS Store_CODE_Dummy FROM PB_Customer C) B
      LEFT JOIN PB_Member M ON M.Member_CODE = B.Customer_CODE AND B.CustomerType = 'M'
      LEFT JOIN (SELECT H.Customer_CODE, COUNT(*) AS VisitCount, MAX(H.HDATE) AS LastVisitDate FROM PB_POSH H GROUP BY H.Customer_CODE) T ON T.Customer_CODE = B.Customer_CODE
      LEFT JOIN (SELECT O.Customer_CODE, SUM(IF(IFNULL(O.BillSection, '') = 'S', 0, IFNULL(O.UpPoint, 0) - IFNULL(O.DownPoint, 0))) AS RemainPoint,
                        SUM(IF(O.BillSection = 'S', IFNULL(O.UpPoint, 0), 0)) AS AccumulateStoreCredit, SUM(IF(O.BillSection = 'S', IFNULL(O.DownPoint, 0), 0)) AS UseStoreCredit
                   FROM PB_POINT O GROUP BY O.Customer_CODE) PT ON PT.Customer_CODE = B.Customer_CODE
     WHERE IFNULL(B.HIDE, '0') = '0'
       AND (v_AllTypes = 1 OR (StoreType = 'S' AND B.CustomerType = 'S') OR (VendorType = 'C' AND B.CustomerType = 'C')
            OR (MemberType = 'M' AND B.CustomerType = 'M') OR (EmployeeType = 'E' AND B.CustomerType = 'E'))
       AND (SearchText = '' OR B.Customer_CODE LIKE v_Like
            OR ((v_AllFields = 1 OR ChkName = '1') AND B.Name LIKE v_Like)
            OR ((v_AllFields = 1 OR ChkIDNO = '1') AND B.IDNO LIKE v_Like)
            OR ((v_AllFields = 1 OR ChkPhone = '1') AND B.Phone LIKE v_Like)
            OR ((v_AllFields = 1 OR ChkMobile = '1') AND B.Mobile LIKE v_Like)
            OR ((v_AllFields = 1 OR ChkZIP = '1') AND B.ZIP LIKE v_Like))
     ORDER BY B.Name, B.Customer_CODE
     LIMIT TopRow;
END $$

DROP PROCEDURE IF EXISTS sp_PB_Member_GetList $$
CREATE PROCEDURE sp_PB_Member_GetList(Store_CODE VARCHAR(50), SQLWhere LONGTEXT, SQLOrderBy LONGTEXT)
BEGIN
    -- members: A = PB_Member, B = their customer row, D = their contract; SQLWhere ("AND ...")
    -- and SQLOrderBy are the caller's fragments, run as given. Of two columns of one name the
    -- first is read: the member's visits and totals counted from the bills before the member row's
    -- stored ones, the recommender's name read from the recommender's row before the member row's stored
    -- one, the member row before PB_Customer (which holds only the contact columns it shares).
    SET @p_Store = IFNULL(Store_CODE, '%');
    SET @sql = CONCAT(
        'SELECT A.Member_CODE AS Customer_CODE, (SELECT G.Name FROM PB_BASD G WHERE G.BAS_CODE = A.UserGroup) AS UserGroupName, (SELECT R.Name FROM PB_Member R WHERE R.Member_CODE = A.RecommenderCode) AS RecommenderName, IFNULL(T.TotalAmount, 0) AS TotalAmount, IFNULL(T.VisitCount, 0) AS VisitCount, T.LastVisitDate, A.*, B.*, A.OutstandAmount AS OutAmount, ',
        'IFNULL(PT.RemainPoint, 0) AS RemainPoint, IFNULL(PT.RemainPoint, 0) AS RemainPointDecimal, 0 AS RemainStoreCredit ',
        'FROM PB_Member A JOIN PB_Customer B ON B.Customer_CODE = A.Member_CODE ',
        'JOIN PB_Member D ON D.Member_CODE = A.Member_CODE ',
        'LEFT JOIN (SELECT H.Customer_CODE, SUM(H.Total) AS TotalAmount, COUNT(*) AS VisitCount, MAX(H.HDATE) AS LastVisitDate FROM PB_POSH H GROUP BY H.Customer_CODE) T ON T.Customer_CODE = A.Member_CODE ',
        'LEFT JOIN (SELECT O.Customer_CODE, SUM(IFNULL(O.UpPoint, 0) - IFNULL(O.DownPoint, 0)) AS RemainPoint FROM PB_POINT O GROUP BY O.Customer_CODE) PT ON PT.Customer_CODE = A.Member_CODE ',
        'WHERE (IFNULL(B.AdminStore, '''') = '''' OR B.AdminStore LIKE ? OR ? = ''%'' OR IFNULL(B.PublicCHK, ''0'') = ''1'') ',
        IFNULL(SQLWhere, ''), ' ',
        IF(IFNULL(SQLOrderBy, '') = '', 'ORDER BY B.Name, A.Member_CODE', SQLOrderBy));
    PREPARE stmt FROM @sql;
    EXECUTE stmt USING @p_Store, @p_Store;
    DEALLOCATE PREPARE stmt;
END $$

DROP PROCEDURE IF EXISTS sp_PB_Member_GetNew $$
CREATE PROCEDURE sp_PB_Member_GetNew(Store_CODE VARCHAR(50), Member_CODE VARCHAR(50))
BEGIN
    -- of two columns of one name the first is read: the computed totals before the member row's stored
    -- ones, the member row before PB_Customer (which holds only the contact columns it shares);
    -- point movements of section "S" are store credit, the others points
    SELECT A.Member_CODE AS Customer_CODE,
           IFNULL((SELECT SUM(H.Total) FROM PB_POSH H WHERE H.Customer_CODE = A.Member_CODE), 0) AS TotalAmount,
           IFNULL((SELECT COUNT(*) FROM PB_POSH H WHERE H.Customer_CODE = A.Member_CODE), 0) AS VisitCount,
           IFNULL((SELECT MAX(H.HDATE) FROM PB_POSH H WHERE H.Customer_CODE = A.Member_CODE), '') AS LastVisitDate,
           IFNULL(O.AccumulatePoint, 0) AS AccumulatePoint, IFNULL(O.UsePoint, 0) AS UsePoint, IFNULL(O.AccumulatePoint - O.UsePoint, 0) AS RemainPoint,
           IFNULL(O.AccumulateStoreCredit, 0) AS AccumulateStoreCredit, IFNULL(O.UseStoreCredit, 0) AS UseStoreCredit,
           IFNULL(A.BasicStoreCredit, 0) - IFNULL(O.AccumulateStoreCredit, 0) + IFNULL(O.UseStoreCredit, 0) AS RemainStoreCredit,
           A.*, B.*
      FROM PB_Member A
      JOIN PB_Customer B ON B.Customer_CODE = A.Member_CODE
      LEFT JOIN (SELECT SUM(IF(P.BillSection = 'S', 0, IFNULL(P.UpPoint, 0))) AS AccumulatePoint, SUM(IF(P.BillSection = 'S', 0, IFNULL(P.DownPoint, 0))) AS UsePoint,
                        SUM(IF(P.BillSection = 'S', IFNULL(P.UpPoint, 0), 0)) AS AccumulateStoreCredit, SUM(IF(P.BillSection = 'S', IFNULL(P.DownPoint, 0), 0)) AS UseStoreCredit
                   FROM PB_POINT P WHERE P.Customer_CODE = Member_CODE) O ON 1 = 1
     WHERE A.Member_CODE = Member_CODE;
END $$

DROP PROCEDURE IF EXISTS sp_PB_Member_GetDataByMember $$
CREATE PROCEDURE sp_PB_Member_GetDataByMember(Value VARCHAR(200), SearchType VARCHAR(10))
BEGIN
    -- how many members have the value: "3" member code, "4" ID number, "5" phone or mobile
    SELECT COUNT(*) AS Cnt
      FROM PB_Member A JOIN PB_Customer B ON B.Customer_CODE = A.Member_CODE
     WHERE (SearchType = '3' AND A.Member_CODE = Value)
        OR (SearchType = '4' AND B.IDNO = Value)
        OR (SearchType = '5' AND (B.Phone = Value OR B.Mobile = Value));
END $$

DROP PROCEDURE IF EXISTS sp_PB_ShippingAddress_Select $$
CREATE PROCEDURE sp_PB_ShippingAddress_Select(Customer_CODE VARCHAR(50))
BEGIN
    -- Address is given from Address1 and Address2 as sp_PB_Customer_SearchPOS gives it (rows stored before a save
    -- wrote it have none); it and both parts come before S.*, since of two columns of one name the first is read
    SELECT CONCAT_WS(' ', S.Address1, S.Address2) AS Address, S.Address1, S.Address2, S.*
      FROM PB_ShippingAddress S WHERE S.Customer_CODE = Customer_CODE AND IFNULL(S.HIDE, '0') <> '1' ORDER BY S.SNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POINT_Get $$
CREATE PROCEDURE sp_PB_POINT_Get(Customer_CODE VARCHAR(50), BillSection VARCHAR(10), StartDate VARCHAR(8), EndDate VARCHAR(8))
BEGIN
    -- "P" is the member's points, every section but store credit "S" as the totals count them (a sale's row carries its bill type)
    SELECT P.*, IFNULL(S.Name, '') AS StoreName, IFNULL(E.Name, '') AS EmployeeName,
           DATE_FORMAT(STR_TO_DATE(P.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FormatHDATE
      FROM PB_POINT P
      LEFT JOIN PB_Store S ON S.Store_CODE = P.Store_CODE
      LEFT JOIN PB_Employee E ON E.Employee_CODE = P.Reg_Employee
     WHERE P.Customer_CODE LIKE Customer_CODE AND IF(BillSection = 'P', IFNULL(P.BillSection, '') <> 'S', IFNULL(P.BillSection, '') LIKE BillSection)
       AND (StartDate = '' OR P.HDATE >= StartDate) AND (EndDate = '' OR P.HDATE <= EndDate)
     ORDER BY P.HDATE, P.SNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_PointSetting_Get $$
CREATE PROCEDURE sp_PB_PointSetting_Get(MemberLevel VARCHAR(50), PaymentType VARCHAR(50), LanguageField VARCHAR(50))
BEGIN
    SELECT S.*, L.Name AS MemberLevelName, T.Name AS PaymentTypeName
      FROM PB_PointSetting S
      LEFT JOIN PB_BASD L ON L.BAS_CODE = S.MemberLevel
      LEFT JOIN PB_BASD T ON T.BAS_CODE = S.PaymentType
     WHERE S.MemberLevel LIKE MemberLevel AND S.PaymentType LIKE PaymentType
     ORDER BY S.MemberLevel, S.PaymentType;
END $$

DROP PROCEDURE IF EXISTS sp_PB_FingerPrint_GetWithNoImages $$
CREATE PROCEDURE sp_PB_FingerPrint_GetWithNoImages(Customer_CODE VARCHAR(50), HIDE VARCHAR(10))
BEGIN
    SELECT F.Customer_CODE, F.F_Index, F.Quality0, F.Quality1, F.template0, F.template1, F.HIDE
      FROM PB_FingerPrint F
     WHERE F.Customer_CODE LIKE Customer_CODE AND IFNULL(F.HIDE, '0') LIKE HIDE
     ORDER BY F.Customer_CODE, F.F_Index;
END $$

DROP PROCEDURE IF EXISTS sp_PB_FingerPrintUsers_Get $$
CREATE PROCEDURE sp_PB_FingerPrintUsers_Get(Customer_CODE VARCHAR(50), CustomerHIDE VARCHAR(10), FingerHIDE VARCHAR(10))
BEGIN
    SELECT F.Customer_CODE, B.Name, F.F_Index, F.template0, F.template1
      FROM PB_FingerPrint F
      JOIN PB_Customer B ON B.Customer_CODE = F.Customer_CODE
     WHERE F.Customer_CODE LIKE Customer_CODE AND IFNULL(B.HIDE, '0') LIKE CustomerHIDE AND IFNULL(F.HIDE, '0') LIKE FingerHIDE
     ORDER BY F.Customer_CODE, F.F_Index;
END $$

DROP PROCEDURE IF EXISTS sp_PB_ReceiptMember_Update $$
CREATE PROCEDURE sp_PB_ReceiptMember_Update(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), HDATE VARCHAR(8), Billtype VARCHAR(10), HNO VARCHAR(50),
    Customer_CODE VARCHAR(50), CustomerName VARCHAR(200), PhoneNumber VARCHAR(200), Mobile VARCHAR(200), Mail VARCHAR(200), MailCHK VARCHAR(5),
    Amount DECIMAL(18,4), VoucherAmount DECIMAL(18,4), ShipAmountTax DECIMAL(18,4), Tax DECIMAL(18,4), CreatePoint DECIMAL(18,4),
    StoreCreditPayment DECIMAL(18,4), LINK_ID VARCHAR(50), Reg_Employee VARCHAR(50))
BEGIN
    -- the customer given to a finished bill afterwards: the receipt's member row, and the bill's customer and points
    INSERT INTO PB_ReceiptMember (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, CustomerName, PhoneNumber, Mobile, Mail, MailCHK,
                                  Amount, VoucherAmount, ShipAmountTax, Tax, CreatePoint, StoreCreditPayment, LINK_ID, Reg_Employee)
    VALUES (Store_CODE, POS_CODE, HDATE, Billtype, HNO, Customer_CODE, CustomerName, PhoneNumber, Mobile, Mail, MailCHK,
            Amount, VoucherAmount, ShipAmountTax, Tax, CreatePoint, StoreCreditPayment, LINK_ID, Reg_Employee)
    ON DUPLICATE KEY UPDATE Customer_CODE = VALUES(Customer_CODE), CustomerName = VALUES(CustomerName), PhoneNumber = VALUES(PhoneNumber),
        Mobile = VALUES(Mobile), Mail = VALUES(Mail), MailCHK = VALUES(MailCHK), Amount = VALUES(Amount), VoucherAmount = VALUES(VoucherAmount),
        ShipAmountTax = VALUES(ShipAmountTax), Tax = VALUES(Tax), CreatePoint = VALUES(CreatePoint), StoreCreditPayment = VALUES(StoreCreditPayment),
        LINK_ID = VALUES(LINK_ID), Reg_Employee = VALUES(Reg_Employee), Reg_Date = CURRENT_TIMESTAMP;
    UPDATE PB_POSH H
       SET H.Customer_CODE = Customer_CODE, H.MemberName = CustomerName, H.PhoneNumber = PhoneNumber, H.Mobile = Mobile, H.Mail = Mail, H.MailChk = MailCHK,
           H.CreatePoint = CreatePoint
     WHERE H.Store_CODE = Store_CODE AND H.POS_CODE = POS_CODE AND H.HDATE = HDATE AND H.BillType = Billtype AND H.HNO = HNO;
    IF CreatePoint <> 0 AND IFNULL(Customer_CODE, '') <> '' THEN
        INSERT INTO PB_POINT (Customer_CODE, SNO, HDATE, BillSection, UpPoint, DownPoint, BillNumber, Note, CreateCHK, Store_CODE, Reg_Employee)
        SELECT Customer_CODE, IFNULL(MAX(O.SNO), 0) + 1, HDATE, Billtype, CreatePoint, 0,
               (SELECT H.BillNumber FROM PB_POSH H WHERE H.Store_CODE = Store_CODE AND H.POS_CODE = POS_CODE AND H.HDATE = HDATE AND H.BillType = Billtype AND H.HNO = HNO LIMIT 1), '', '1',
               Store_CODE, Reg_Employee
          FROM PB_POINT O WHERE O.Customer_CODE = Customer_CODE;
    END IF;
END $$

-- ---------------------------------------------------------------- bills
DROP PROCEDURE IF EXISTS spView_PB_POSH_Get $$
CREATE PROCEDURE spView_PB_POSH_Get(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), HDATE VARCHAR(8), BillType VARCHAR(10), HNO VARCHAR(50), BillNumber VARCHAR(50))
BEGIN
    -- one bill in three result sets: header, lines (with their item), payments
    DECLARE v_Bill VARCHAR(50);
    SELECT H.BillNumber INTO v_Bill FROM PB_POSH H
     WHERE (BillNumber <> '' AND H.BillNumber = BillNumber)
        OR (BillNumber = '' AND H.Store_CODE LIKE Store_CODE AND H.POS_CODE LIKE POS_CODE AND H.HDATE LIKE HDATE AND H.BillType LIKE BillType AND H.HNO LIKE HNO)
     ORDER BY H.HDATE DESC, H.HNO DESC LIMIT 1;
    SELECT H.*, C.Name AS CustomerName, E.Name AS Reg_EmployeeName
      FROM PB_POSH H
      LEFT JOIN PB_Customer C ON C.Customer_CODE = H.Customer_CODE
      LEFT JOIN PB_Employee E ON E.Employee_CODE = H.Reg_Employee
     WHERE H.BillNumber = v_Bill;
    -- the item's point settings too: a bill given to a member afterwards (receipt options) earns by them
    SELECT D.*, I.ItemName, I.Barcode, I.ItemType, I.UnitCodeName, I.LargeCategoryName, I.MiddleCategoryName, I.SmallCategoryName, I.PointUse, I.PointRate
      FROM PB_POSD D LEFT JOIN PB_Item I ON I.Item_CODE = D.Item_CODE
     WHERE D.BillNumber = v_Bill ORDER BY D.SNO;
    -- the payment type's name before A.*: of two columns of one name the first is read
    SELECT IFNULL(B.Name, A.PaymentTypeName) AS PaymentTypeName, A.*
      FROM PB_POSAC A LEFT JOIN PB_BASD B ON B.BAS_CODE = A.PaymentType
     WHERE A.BillNumber = v_Bill ORDER BY A.SNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POSH_GetList $$
CREATE PROCEDURE sp_PB_POSH_GetList(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), StartDate VARCHAR(8), EndDate VARCHAR(8), BillNumber VARCHAR(50),
    Customer_CODE VARCHAR(50), Reg_Employee VARCHAR(50), TopRow VARCHAR(20), OrderBy LONGTEXT, UserSQL LONGTEXT, ReturnCHK VARCHAR(10), HIDE VARCHAR(10))
BEGIN
    -- bill headers; UserSQL ("AND ...") and OrderBy are the caller's fragments, run as given
    SET @p_Store = Store_CODE, @p_POS = POS_CODE, @p_Start = IFNULL(StartDate, ''), @p_End = IFNULL(EndDate, ''), @p_Bill = BillNumber,
        @p_Customer = Customer_CODE, @p_Employee = Reg_Employee, @p_Hide = HIDE;
    SET @sql = CONCAT(
        'SELECT H.*, C.Name AS CustomerName, E.Name AS Reg_EmployeeName, B.Name AS BillTypeName, ',
        'CONCAT(SUBSTRING(H.HDATE, 1, 4), ''-'', SUBSTRING(H.HDATE, 5, 2), ''-'', SUBSTRING(H.HDATE, 7, 2)) AS FormatHDATE, ',
        'IFNULL(L.TotalSales, 0) AS TotalSales, IFNULL(L.TotalSales, 0) - IFNULL(L.LineDiscount, 0) AS NetSales, ',
        'IFNULL(L.StandardCost, 0) AS StandardCost, IFNULL(L.LastBuyingPrice, 0) AS LastBuyingPrice, IFNULL(L.AvgCost, 0) AS AvgCost, ',
        'IFNULL(L.StandardCost, 0) AS ItemCost, ',
        'IFNULL(P.PaymentCash, 0) AS PaymentCash, IFNULL(P.PaymentCard, 0) AS PaymentCard, IFNULL(P.PaymentCard, 0) AS PaymentCardTotal, ',
        'IFNULL(P.PaymentPoint, 0) AS PaymentPoint, IFNULL(P.PaymentGift, 0) AS PaymentGift, IFNULL(P.PaymentStoreCredit, 0) AS PaymentStoreCredit, ',
        'IFNULL(P.PaymentETC, 0) AS PaymentETC ',
        'FROM PB_POSH H LEFT JOIN PB_Customer C ON C.Customer_CODE = H.Customer_CODE ',
        -- the lines: sales before and after line discounts, and the cost of the goods by each cost method
        'LEFT JOIN (SELECT D.BillNumber, SUM(D.Amount) AS TotalSales, SUM(IFNULL(D.DiscountAmount, 0)) AS LineDiscount, ',
        '  SUM(D.Quantity * IFNULL(NULLIF(I.StandardCost, ''''), IFNULL(I.InPrice, 0))) AS StandardCost, ',
        '  SUM(D.Quantity * IFNULL(NULLIF(I.LastBuyingPrice, ''''), IFNULL(I.InPrice, 0))) AS LastBuyingPrice, ',
        '  SUM(D.Quantity * IFNULL(NULLIF(I.AvgCost, ''''), IFNULL(I.InPrice, 0))) AS AvgCost ',
        '  FROM PB_POSD D LEFT JOIN PB_Item I ON I.Item_CODE = D.Item_CODE WHERE IFNULL(NULLIF(D.HIDE, ''''), ''0'') <> ''1'' GROUP BY D.BillNumber) L ON L.BillNumber = H.BillNumber ',
        -- the tenders by payment type (the PF codes of the payment-type settings, or the codes 0-4 of POSAC)
        'LEFT JOIN (SELECT A.BillNumber, ',
        '  SUM(CASE WHEN A.PaymentType IN (''PF001'', ''0'') THEN A.PayAmount ELSE 0 END) AS PaymentCash, ',
        '  SUM(CASE WHEN A.PaymentType IN (''PF002'', ''1'') THEN A.PayAmount ELSE 0 END) AS PaymentCard, ',
        '  SUM(CASE WHEN A.PaymentType IN (''PF003'', ''3'') THEN A.PayAmount ELSE 0 END) AS PaymentPoint, ',
        '  SUM(CASE WHEN A.PaymentType IN (''PF004'', ''2'') THEN A.PayAmount ELSE 0 END) AS PaymentGift, ',
        '  SUM(CASE WHEN A.PaymentType = ''4'' THEN A.PayAmount ELSE 0 END) AS PaymentStoreCredit, ',
        '  SUM(CASE WHEN A.PaymentType NOT IN (''PF001'', ''0'', ''PF002'', ''1'', ''PF003'', ''3'', ''PF004'', ''2'', ''4'') THEN A.PayAmount ELSE 0 END) AS PaymentETC ',
        '  FROM PB_POSAC A GROUP BY A.BillNumber) P ON P.BillNumber = H.BillNumber ',
        'LEFT JOIN PB_Employee E ON E.Employee_CODE = H.Reg_Employee ',
        'LEFT JOIN PB_BASD B ON B.BAS_CODE = CONCAT(''B1'', H.BillType) ',
        'WHERE H.Store_CODE LIKE ? AND H.POS_CODE LIKE ? AND (? = '''' OR H.HDATE >= ?) AND (? = '''' OR H.HDATE <= ?) ',
        'AND H.BillNumber LIKE ? AND IFNULL(H.Customer_CODE, '''') LIKE ? AND IFNULL(H.Reg_Employee, '''') LIKE ? AND IFNULL(NULLIF(H.HIDE, ''''), ''0'') LIKE ? ',
        IFNULL(UserSQL, ''), ' ',
        CASE WHEN IFNULL(OrderBy, '') = '' THEN 'ORDER BY H.HDATE DESC, H.HNO DESC'
             WHEN UPPER(TRIM(OrderBy)) LIKE 'ORDER BY%' THEN OrderBy ELSE CONCAT('ORDER BY ', OrderBy) END,
        IF(IFNULL(TopRow, '') REGEXP '^[0-9]+$' AND CAST(TopRow AS UNSIGNED) > 0, CONCAT(' LIMIT ', TopRow), ''));
    PREPARE stmt FROM @sql;
    EXECUTE stmt USING @p_Store, @p_POS, @p_Start, @p_Start, @p_End, @p_End, @p_Bill, @p_Customer, @p_Employee, @p_Hide;
    DEALLOCATE PREPARE stmt;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POSD_Get $$
CREATE PROCEDURE sp_PB_POSD_Get(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), StartDate VARCHAR(8), EndDate VARCHAR(8), BillType VARCHAR(10),
    HNO VARCHAR(50), Customer_CODE VARCHAR(50), LINK_ID VARCHAR(50))
BEGIN
    -- HDATE1 (the bill's date) comes before D.*: the first of two columns of one name is the one read
    SELECT DATE_FORMAT(STR_TO_DATE(H.HDATE, '%Y%m%d'), '%Y-%m-%d') AS HDATE1,
           D.*, I.ItemName, I.Barcode, I.ItemType, I.Standard, I.UnitCodeName, IFNULL(NULLIF(I.UnitCodeName, ''), U.Name) AS UnitName, H.Customer_CODE, H.LINK_ID
      FROM PB_POSD D
      JOIN PB_POSH H ON H.BillNumber = D.BillNumber
      LEFT JOIN PB_Item I ON I.Item_CODE = D.Item_CODE
      LEFT JOIN PB_BASD U ON U.BAS_CODE = I.UnitCode
     WHERE H.Store_CODE LIKE Store_CODE AND H.POS_CODE LIKE POS_CODE
       AND (StartDate = '' OR H.HDATE >= StartDate) AND (EndDate = '' OR H.HDATE <= EndDate)
       AND H.BillType LIKE BillType AND H.HNO LIKE HNO AND IFNULL(H.Customer_CODE, '') LIKE Customer_CODE AND IFNULL(H.LINK_ID, '') LIKE LINK_ID
     ORDER BY H.HDATE, H.HNO, D.SNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POSAC_Get $$
CREATE PROCEDURE sp_PB_POSAC_Get(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), BillType VARCHAR(10), HNO VARCHAR(50), Customer_CODE VARCHAR(50),
    PaymentType VARCHAR(50), StartDate VARCHAR(8), EndDate VARCHAR(8), LINK_ID VARCHAR(50))
BEGIN
    -- HDATE1 (the bill's date) comes before A.*: the first of two columns of one name is the one read;
    -- Amount and Tax are the bill's total and tax
    SELECT DATE_FORMAT(STR_TO_DATE(A.HDATE, '%Y%m%d'), '%Y-%m-%d') AS HDATE1,
           A.*, B.Name AS PaymentTypeName, S.Name AS StoreName, U.POSName, H.Total AS Amount, H.Tax, E.Name AS Reg_EmployeeName
      FROM PB_POSAC A
      LEFT JOIN PB_BASD B ON B.BAS_CODE = A.PaymentType
      LEFT JOIN PB_Store S ON S.Store_CODE = A.Store_CODE
      LEFT JOIN PB_POSUnit U ON U.Store_CODE = A.Store_CODE AND U.POS_CODE = A.POS_CODE
      LEFT JOIN PB_POSH H ON H.BillNumber = A.BillNumber
      LEFT JOIN PB_Employee E ON E.Employee_CODE = H.Reg_Employee
     WHERE A.Store_CODE LIKE Store_CODE AND A.POS_CODE LIKE POS_CODE AND A.BillType LIKE BillType AND A.HNO LIKE HNO
       AND IFNULL(A.Customer_CODE, '') LIKE Customer_CODE AND A.PaymentType LIKE PaymentType
       AND (StartDate = '' OR A.HDATE >= StartDate) AND (EndDate = '' OR A.HDATE <= EndDate) AND IFNULL(A.LINK_ID, '') LIKE LINK_ID
     ORDER BY A.HDATE, A.HNO, A.SNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POSAcount_Get $$
CREATE PROCEDURE sp_PB_POSAcount_Get(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), StartDate VARCHAR(8), EndDate VARCHAR(8))
BEGIN
    -- the payments taken at each POS (POS-accounts list): status "A" where the POS's day is closed
    -- (a confirmed closing batch), else "O"
    SELECT A.BillNumber, A.SNO, A.Store_CODE, IFNULL(S.Name, '') AS StoreName, A.POS_CODE, A.HDATE, DATE_FORMAT(STR_TO_DATE(A.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FORMAT_HDATE, A.HNO,
           IFNULL(A.Customer_CODE, '') AS Customer_CODE, IFNULL(C.Name, '') AS Name, A.PaymentType, IFNULL(B.Name, '') AS PaymentTypeName,
           CASE WHEN EXISTS (SELECT 1 FROM PB_WorkChange W WHERE W.Store_CODE = A.Store_CODE AND W.POS_CODE = A.POS_CODE AND W.HDATE = A.HDATE
                              AND IFNULL(W.Confirm_Date, '') <> '') THEN 'A' ELSE 'O' END AS Status,
           A.PayAmount AS CurrencyAmount, IFNULL(H.Reg_Employee, '') AS Reg_Employee, '' AS CommonMemo, IFNULL(A.HIDE, '0') AS HIDE
      FROM PB_POSAC A
      LEFT JOIN PB_Store S ON S.Store_CODE = A.Store_CODE
      LEFT JOIN PB_Customer C ON C.Customer_CODE = A.Customer_CODE
      LEFT JOIN PB_BASD B ON B.BAS_CODE = A.PaymentType
      LEFT JOIN PB_POSH H ON H.BillNumber = A.BillNumber
     WHERE A.Store_CODE LIKE Store_CODE AND A.POS_CODE LIKE POS_CODE AND IFNULL(A.HIDE, '0') <> '1'
       AND (StartDate = '' OR A.HDATE >= StartDate) AND (EndDate = '' OR A.HDATE <= EndDate)
     ORDER BY A.HDATE, A.POS_CODE, A.HNO, A.SNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POSH_GetOrderList_FOR_ReservatinInfo $$
CREATE PROCEDURE sp_PB_POSH_GetOrderList_FOR_ReservatinInfo(Store_CODE VARCHAR(50), Link_ID VARCHAR(50))
BEGIN
    -- the bills of an order: those linked to it, a bill with no link being its own order (the link, a
    -- bill number, names the store); its LINK_ID first, so the H.* copy comes second (LINK_ID1)
    SELECT COALESCE(NULLIF(H.LINK_ID, ''), H.BillNumber) AS LINK_ID, H.*, C.Name AS CustomerName, B.Name AS BillTypeName
      FROM PB_POSH H
      LEFT JOIN PB_Customer C ON C.Customer_CODE = H.Customer_CODE
      LEFT JOIN PB_BASD B ON B.BAS_CODE = CONCAT('B1', H.BillType)
     WHERE COALESCE(NULLIF(H.LINK_ID, ''), H.BillNumber) = Link_ID
     ORDER BY H.HDATE, H.HNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POSD_GetOrderItemList $$
CREATE PROCEDURE sp_PB_POSD_GetOrderItemList(LINK_ID VARCHAR(50), BillType VARCHAR(10))
BEGIN
    -- the items (of every bill type: picked up or still open), payments and bills of an order (as above)
    SELECT D.*, I.ItemName, I.Barcode, I.ItemType, I.UnitCodeName
      FROM PB_POSD D
      JOIN PB_POSH H ON H.BillNumber = D.BillNumber
      LEFT JOIN PB_Item I ON I.Item_CODE = D.Item_CODE
     WHERE COALESCE(NULLIF(H.LINK_ID, ''), H.BillNumber) = LINK_ID
     ORDER BY H.HDATE, H.HNO, D.SNO;
    SELECT A.* FROM PB_POSAC A JOIN PB_POSH H ON H.BillNumber = A.BillNumber
     WHERE COALESCE(NULLIF(H.LINK_ID, ''), H.BillNumber) = LINK_ID
     ORDER BY H.HDATE, H.HNO, A.SNO;
    SELECT H.*, B.Name AS BillTypeName FROM PB_POSH H
      LEFT JOIN PB_BASD B ON B.BAS_CODE = CONCAT('B1', H.BillType)
     WHERE COALESCE(NULLIF(H.LINK_ID, ''), H.BillNumber) = LINK_ID
     ORDER BY H.HDATE, H.HNO;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POSD_Lock_GetList $$
CREATE PROCEDURE sp_PB_POSD_Lock_GetList(Store_CODE VARCHAR(50), LockerD_CODE VARCHAR(50), SQLWhere LONGTEXT, SQLOrderBy LONGTEXT)
BEGIN
    -- locker rentals: D line, H bill, I item, DLOCK rental, A/B member and customer, P contract;
    -- of two columns of one name the first is read: UserGroupName is the member's group, RecommenderName its recommender's (from the recommender's row), BillNumberoo (Receipt No.) the bill number,
    -- the member's visits and totals counted from the bills as sp_PB_Member_GetList counts them
    SET @p_Store = Store_CODE, @p_Locker = LockerD_CODE;
    SET @sql = CONCAT(
        'SELECT (SELECT G.Name FROM PB_BASD G WHERE G.BAS_CODE = A.UserGroup) AS UserGroupName, (SELECT R.Name FROM PB_Member R WHERE R.Member_CODE = A.RecommenderCode) AS RecommenderName, D.BillNumber AS BillNumberoo, IFNULL(T.TotalAmount, 0) AS TotalAmount, IFNULL(T.VisitCount, 0) AS VisitCount, T.LastVisitDate, B.*, A.*, D.*, H.HDATE, H.Customer_CODE, I.ItemName, I.LargeCategoryName, I.MiddleCategoryName, I.SmallCategoryName, ',
        'DLOCK.LockerH_Code, DLOCK.LockerD_CODE, DLOCK.LockerH_Name, LD.ItemName AS LockerName, DLOCK.LockerH_StartDate AS StartDate, DLOCK.LockerH_EndDate AS EndDate, DLOCK.Period_ByDay ',
        'FROM PB_POSD D JOIN PB_POSH H ON H.BillNumber = D.BillNumber ',
        'JOIN PB_POSD_LOCK DLOCK ON DLOCK.BillNumber = D.BillNumber AND DLOCK.SNO = D.SNO ',
        'LEFT JOIN PB_LockerD LD ON LD.Item_CODE = DLOCK.LockerD_CODE ',
        'LEFT JOIN PB_Item I ON I.Item_CODE = D.Item_CODE ',
        'JOIN PB_Member A ON A.Member_CODE = IFNULL(NULLIF(DLOCK.Member_CODE, ''''), H.Customer_CODE) ',
        'JOIN PB_Customer B ON B.Customer_CODE = A.Member_CODE ',
        'JOIN PB_Member P ON P.Member_CODE = A.Member_CODE ',
        'LEFT JOIN (SELECT H.Customer_CODE, SUM(H.Total) AS TotalAmount, COUNT(*) AS VisitCount, MAX(H.HDATE) AS LastVisitDate FROM PB_POSH H GROUP BY H.Customer_CODE) T ON T.Customer_CODE = A.Member_CODE ',
        'WHERE H.Store_CODE LIKE ? AND IFNULL(DLOCK.LockerD_CODE, '''') LIKE ? ',
        IFNULL(SQLWhere, ''), ' ', IFNULL(SQLOrderBy, ''));
    PREPARE stmt FROM @sql;
    EXECUTE stmt USING @p_Store, @p_Locker;
    DEALLOCATE PREPARE stmt;
END $$

DROP PROCEDURE IF EXISTS sp_PB_POSD_SUB_GetList $$
CREATE PROCEDURE sp_PB_POSD_SUB_GetList(Store_CODE VARCHAR(50), Item_CODE VARCHAR(50), SQLWhere LONGTEXT, SQLOrderBy LONGTEXT)
BEGIN
    -- subscriptions sold: D line, H bill, I item, DSUB subscription period, A/B member and customer, P contract;
    -- of two columns of one name the first is read: UserGroupName is the member's group, RecommenderName its recommender's (from the recommender's row), SubUserGroupName the subscription's,
    -- the member's visits and totals counted from the bills as sp_PB_Member_GetList counts them
    SET @p_Store = Store_CODE, @p_Item = Item_CODE;
    SET @sql = CONCAT(
        'SELECT (SELECT G.Name FROM PB_BASD G WHERE G.BAS_CODE = A.UserGroup) AS UserGroupName, (SELECT R.Name FROM PB_Member R WHERE R.Member_CODE = A.RecommenderCode) AS RecommenderName, D.BillNumber AS BillNumberoo, IFNULL(T.TotalAmount, 0) AS TotalAmount, IFNULL(T.VisitCount, 0) AS VisitCount, T.LastVisitDate, B.*, A.*, D.*, H.HDATE, H.Customer_CODE, I.ItemName, I.LargeCategoryName, I.MiddleCategoryName, I.SmallCategoryName, ',
        'DSUB.StartDate, DSUB.EndDate, DSUB.UserGroup AS SubUserGroup, (SELECT G.Name FROM PB_BASD G WHERE G.BAS_CODE = DSUB.UserGroup) AS SubUserGroupName, DSUB.PauseCount, ',
        'S.Period_ByDay, S.CanBe_Paused, S.Maximum_PauseCount, S.Maximum_TotalPauseDays ',
        'FROM PB_POSD D JOIN PB_POSH H ON H.BillNumber = D.BillNumber ',
        'JOIN PB_POSD_SUB DSUB ON DSUB.BillNumber = D.BillNumber AND DSUB.SNO = D.SNO ',
        'LEFT JOIN PB_Subscription S ON S.Item_CODE = D.Item_CODE ',
        'LEFT JOIN PB_Item I ON I.Item_CODE = D.Item_CODE ',
        'JOIN PB_Member A ON A.Member_CODE = IFNULL(NULLIF(DSUB.Member_CODE, ''''), H.Customer_CODE) ',
        'JOIN PB_Customer B ON B.Customer_CODE = A.Member_CODE ',
        'JOIN PB_Member P ON P.Member_CODE = A.Member_CODE ',
        'LEFT JOIN (SELECT H.Customer_CODE, SUM(H.Total) AS TotalAmount, COUNT(*) AS VisitCount, MAX(H.HDATE) AS LastVisitDate FROM PB_POSH H GROUP BY H.Customer_CODE) T ON T.Customer_CODE = A.Member_CODE ',
        'WHERE H.Store_CODE LIKE ? AND D.Item_CODE LIKE ? ',
        IFNULL(SQLWhere, ''), ' ', IFNULL(SQLOrderBy, ''));
    PREPARE stmt FROM @sql;
    EXECUTE stmt USING @p_Store, @p_Item;
    DEALLOCATE PREPARE stmt;
END $$

DROP PROCEDURE IF EXISTS sp_PB_CouponApplyItem_Get $$
CREATE PROCEDURE sp_PB_CouponApplyItem_Get(Voucher_CODE VARCHAR(50))
BEGIN
    SELECT C.*, E.Name AS EmployeeName FROM PB_CouponApplyItem C
      LEFT JOIN PB_Employee E ON E.Employee_CODE = C.Reg_Employee
     WHERE C.Voucher_CODE = Voucher_CODE ORDER BY C.TargetCode;
END $$

DROP PROCEDURE IF EXISTS sp_PB_PromotionPrice_GetList $$
CREATE PROCEDURE sp_PB_PromotionPrice_GetList(Promotion_CODE VARCHAR(50))
BEGIN
    -- the price rows of a promotion, one per target and sale quantity
    SELECT P.* FROM PB_PromotionPrice P
     WHERE P.PromotionCode = Promotion_CODE AND IFNULL(NULLIF(P.HIDE, ''), '0') <> '1'
     ORDER BY P.ItemTargetSection, P.TargetCode, P.SaleQuantity;
END $$

DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_Search $$
CREATE PROCEDURE sp_PB_PurchaseBill_Search(Store_CODE VARCHAR(50), StartDate VARCHAR(8), EndDate VARCHAR(8), Customer_CODE VARCHAR(50), Status VARCHAR(10), HIDE VARCHAR(10))
BEGIN
    SELECT P.*, C.Name AS CustomerName FROM PB_PurchaseBill P
      LEFT JOIN PB_Customer C ON C.Customer_CODE = P.Customer_CODE
     WHERE P.Store_CODE LIKE Store_CODE AND (StartDate = '' OR P.HDATE >= StartDate) AND (EndDate = '' OR P.HDATE <= EndDate)
       AND IFNULL(P.Customer_CODE, '') LIKE Customer_CODE AND IFNULL(P.Status, '') LIKE Status AND IFNULL(P.HIDE, '0') LIKE HIDE
     ORDER BY P.HDATE, P.BillNumber;
END $$

DROP PROCEDURE IF EXISTS sp_PB_Appointment_GetSchedule $$
CREATE PROCEDURE sp_PB_Appointment_GetSchedule(Store_CODE VARCHAR(50), StartDate DATETIME, EndDate DATETIME)
BEGIN
    -- the appointments with their item and the bill they are on (H_: none for a booking without receipt);
    -- a recurring booking (Type 2, E_ReccoranceType.Accept) is the scheduler's pattern (Type 1), taken
    -- while its recurrence lasts (EndTimeRecurrence, yyyyMMddHHmmss)
    SELECT IF(R.Type = '2', '1', R.Type) AS Type, R.*, R.Pattern_UniqueID AS UniqueID, I.ItemName,
           IFNULL(H.BillType, '') AS H_LatestBillType, IFNULL(H.BillNumber, '') AS H_LatestBillNumber,
           COALESCE(NULLIF(H.LINK_ID, ''), H.BillNumber, '') AS H_LINK_ID, IFNULL(H.Status, '') AS H_Status
      FROM PB_Appointment R
      LEFT JOIN PB_Item I ON I.Item_CODE = R.D_Item_CODE
      LEFT JOIN PB_POSH H ON H.BillNumber = R.BillNumber
     WHERE IFNULL(R.Store_Code, '') LIKE Store_CODE AND R.StartTime < EndDate
       AND (R.EndTime > StartDate OR (R.Type = '2' AND R.EndTimeRecurrence >= DATE_FORMAT(StartDate, '%Y%m%d%H%i%s')))
     ORDER BY R.StartTime;
END $$

-- ---------------------------------------------------------------- shift and day closes
DROP PROCEDURE IF EXISTS spView_PB_BatchNumber_GetByDate $$
CREATE PROCEDURE spView_PB_BatchNumber_GetByDate(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), StartDate VARCHAR(8), EndDate VARCHAR(8))
BEGIN
    SELECT W.BatchNumber, W.HDATE, W.Employee_CODE, E.Name AS EmployeeName, W.StartDateTime, W.EndDateTime,
           W.StartDateTime AS StartTime, W.EndDateTime AS EndTime
      FROM PB_WorkChange W LEFT JOIN PB_Employee E ON E.Employee_CODE = W.Employee_CODE
     WHERE W.Store_CODE LIKE Store_CODE AND W.POS_CODE LIKE POS_CODE AND W.HDATE BETWEEN StartDate AND EndDate
     ORDER BY W.HDATE, W.BatchNumber;
END $$

DROP PROCEDURE IF EXISTS spView_PB_WorkChange_GetZ $$
CREATE PROCEDURE spView_PB_WorkChange_GetZ(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), HDATE VARCHAR(8), BatchNumber VARCHAR(50))
BEGIN
    SELECT W.*, E.Name AS EmployeeName, T.CashAmount AS CountedCashAmount
      FROM PB_WorkChange W LEFT JOIN PB_Employee E ON E.Employee_CODE = W.Employee_CODE
      LEFT JOIN PB_EmployeeChangeTotal T ON T.Store_CODE = W.Store_CODE AND T.POS_CODE = W.POS_CODE AND T.HDATE = W.HDATE AND T.BatchNumber = W.BatchNumber
     WHERE W.Store_CODE LIKE Store_CODE AND W.POS_CODE LIKE POS_CODE AND W.HDATE = HDATE AND W.BatchNumber = BatchNumber;
END $$

DROP PROCEDURE IF EXISTS spView_PB_WorkChangeList_GetZZByDate $$
CREATE PROCEDURE spView_PB_WorkChangeList_GetZZByDate(Store_CODE VARCHAR(50), HDATE VARCHAR(8))
BEGIN
    SELECT T.Confirm_Date, T.Confirm_Employee, MAX(E.Name) AS Confirm_EmployeeName
      FROM PB_EmployeeChangeTotal T LEFT JOIN PB_Employee E ON E.Employee_CODE = T.Confirm_Employee
     WHERE T.Store_CODE LIKE Store_CODE AND T.HDATE = HDATE AND IFNULL(T.Confirm_Date, '') <> ''
     GROUP BY T.Confirm_Date, T.Confirm_Employee
     ORDER BY T.Confirm_Date;
END $$

DROP PROCEDURE IF EXISTS spView_PB_WorkChangeList_GetZZ $$
CREATE PROCEDURE spView_PB_WorkChangeList_GetZZ(Store_CODE VARCHAR(50), Confirm_Employee VARCHAR(50), Confirm_Date VARCHAR(50))
BEGIN
    SELECT T.*, E.Name AS EmployeeName, P.POSName, W.StartDateTime
      FROM PB_EmployeeChangeTotal T LEFT JOIN PB_Employee E ON E.Employee_CODE = T.Employee_CODE
      LEFT JOIN PB_POSUnit P ON P.Store_CODE = T.Store_CODE AND P.POS_CODE = T.POS_CODE
      LEFT JOIN PB_WorkChange W ON W.Store_CODE = T.Store_CODE AND W.POS_CODE = T.POS_CODE AND W.HDATE = T.HDATE AND W.BatchNumber = T.BatchNumber
     WHERE T.Store_CODE LIKE Store_CODE AND T.Confirm_Employee = Confirm_Employee AND T.Confirm_Date = Confirm_Date
     ORDER BY T.Employee_CODE, T.POS_CODE, T.BatchNumber;
END $$

DROP PROCEDURE IF EXISTS spView_PB_WorkChange_GetZZ $$
CREATE PROCEDURE spView_PB_WorkChange_GetZZ(Store_CODE VARCHAR(50), Confirm_Employee VARCHAR(50), Confirm_Date VARCHAR(50), EmployeeChangeTotalXml LONGTEXT)
BEGIN
    -- the totals of the shift closes confirmed together (one day close)
    SELECT MAX(W.Store_CODE) AS Store_CODE, MIN(W.HDATE) AS HDATE, MIN(W.StartDateTime) AS StartDateTime, MAX(W.EndDateTime) AS EndDateTime,
           SUM(W.CashAmount) AS CashAmount, SUM(W.CardAmount) AS CardAmount, SUM(W.SaleAmount) AS SaleAmount, SUM(W.ReturnAmount) AS ReturnAmount,
           SUM(W.BillCount) AS BillCount, Confirm_Date AS Confirm_Date, Confirm_Employee AS Confirm_Employee,
           (SELECT SUM(T.CashAmount) FROM PB_EmployeeChangeTotal T
             WHERE T.Store_CODE LIKE Store_CODE AND T.Confirm_Employee = Confirm_Employee AND T.Confirm_Date = Confirm_Date) AS CountedCashAmount
      FROM PB_WorkChange W
     WHERE W.Store_CODE LIKE Store_CODE AND W.Confirm_Employee = Confirm_Employee AND W.Confirm_Date = Confirm_Date
    HAVING COUNT(*) > 0;
END $$

DROP PROCEDURE IF EXISTS sp_PB_WorkChange_Close $$
CREATE PROCEDURE sp_PB_WorkChange_Close(Store_CODE VARCHAR(50), POS_CODE VARCHAR(50), HDATE VARCHAR(8), Employee_CODE VARCHAR(50),
    CountedCashAmount DECIMAL(18,4), CashType VARCHAR(50), CardType VARCHAR(50))
BEGIN
    -- the POS closing: one batch (PB_WorkChange) of the bills saved since the POS's last batch ended,
    -- with their cash and card payments, and the employee's settlement of the cash counted in the
    -- drawer (PB_EmployeeChangeTotal), confirmed by that employee at once; returns the batch
    DECLARE v_Start DATETIME;
    DECLARE v_First DATETIME;
    DECLARE v_End DATETIME DEFAULT NOW();
    DECLARE v_Batch VARCHAR(50);
    DECLARE v_Count INT;
    DECLARE v_Sale, v_Return, v_Cash, v_Card DECIMAL(18,4);
    SELECT MAX(W.EndDateTime) INTO v_Start FROM PB_WorkChange W WHERE W.Store_CODE = Store_CODE AND W.POS_CODE = POS_CODE;
    SELECT LPAD(IFNULL(MAX(CAST(W.BatchNumber AS UNSIGNED)), 0) + 1, 3, '0') INTO v_Batch
      FROM PB_WorkChange W WHERE W.Store_CODE = Store_CODE AND W.POS_CODE = POS_CODE AND W.HDATE = HDATE;
    SELECT COUNT(*), IFNULL(SUM(IF(H.Total > 0, H.Total, 0)), 0), IFNULL(SUM(IF(H.Total < 0, -H.Total, 0)), 0), MIN(STR_TO_DATE(H.Reg_Date, '%Y%m%d%H%i%s'))
      INTO v_Count, v_Sale, v_Return, v_First
      FROM PB_POSH H
     WHERE H.Store_CODE = Store_CODE AND H.POS_CODE = POS_CODE AND IFNULL(H.HIDE, '0') <> '1'
       AND STR_TO_DATE(H.Reg_Date, '%Y%m%d%H%i%s') > IFNULL(v_Start, '1000-01-01') AND STR_TO_DATE(H.Reg_Date, '%Y%m%d%H%i%s') <= v_End;
    SELECT IFNULL(SUM(IF(A.PaymentType = CashType, A.PayAmount, 0)), 0), IFNULL(SUM(IF(A.PaymentType = CardType, A.PayAmount, 0)), 0)
      INTO v_Cash, v_Card
      FROM PB_POSAC A JOIN PB_POSH H ON H.BillNumber = A.BillNumber
     WHERE H.Store_CODE = Store_CODE AND H.POS_CODE = POS_CODE AND IFNULL(H.HIDE, '0') <> '1'
       AND STR_TO_DATE(H.Reg_Date, '%Y%m%d%H%i%s') > IFNULL(v_Start, '1000-01-01') AND STR_TO_DATE(H.Reg_Date, '%Y%m%d%H%i%s') <= v_End;
    INSERT INTO PB_WorkChange (Store_CODE, POS_CODE, HDATE, BatchNumber, Employee_CODE, StartDateTime, EndDateTime, CashAmount, CardAmount,
                               SaleAmount, ReturnAmount, BillCount, Confirm_Date, Confirm_Employee)
    VALUES (Store_CODE, POS_CODE, HDATE, v_Batch, Employee_CODE, IFNULL(v_Start, IFNULL(v_First, v_End)), v_End, v_Cash, v_Card,
            v_Sale, v_Return, v_Count, DATE_FORMAT(v_End, '%Y%m%d%H%i%s'), Employee_CODE);
    INSERT INTO PB_EmployeeChangeTotal (Store_CODE, POS_CODE, HDATE, BatchNumber, Employee_CODE, CashAmount, Confirm_Date, Confirm_Employee, EndDateTime)
    VALUES (Store_CODE, POS_CODE, HDATE, v_Batch, Employee_CODE, CountedCashAmount, DATE_FORMAT(v_End, '%Y%m%d%H%i%s'), Employee_CODE, v_End);
    CALL spView_PB_WorkChange_GetZ(Store_CODE, POS_CODE, HDATE, v_Batch);
END $$

DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_Get $$
CREATE PROCEDURE sp_PB_PurchaseOrder_Get(Store_CODE VARCHAR(50), StartDate VARCHAR(8), EndDate VARCHAR(8), Customer_CODE VARCHAR(50), Status VARCHAR(10))
BEGIN
    -- purchase orders with their store, supplier and date as the order help lists them
    SELECT O.*, S.Name AS StoreName, C.Name AS CustomerName,
           DATE_FORMAT(STR_TO_DATE(O.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FORMAT_HDATE
      FROM PB_PurchaseOrder O
      LEFT JOIN PB_Store S ON S.Store_CODE = O.Store_CODE
      LEFT JOIN PB_Customer C ON C.Customer_CODE = O.Customer_CODE
     WHERE O.Store_CODE LIKE Store_CODE AND O.HDATE BETWEEN StartDate AND EndDate
       AND IFNULL(O.Customer_CODE, '') LIKE Customer_CODE AND IFNULL(O.Status, '') LIKE Status
     ORDER BY O.HDATE, O.BillNumber;
END $$

DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_Receive $$
CREATE PROCEDURE sp_PB_PurchaseBill_Receive(BillNumber VARCHAR(50))
BEGIN
    -- a saved receiving bill sets its items' last buying price (of the bill's last line of each) and
    -- average cost (weighted by the stock before and the quantity received), raises the stock of its
    -- warehouse and of its batches, and closes the order its lines were taken from
    UPDATE PB_Item I
      JOIN (SELECT D.Item_CODE, SUM(D.Quantity) AS Qty, SUM(D.Quantity * D.Price) AS Cost,
                   SUBSTRING_INDEX(GROUP_CONCAT(D.Price ORDER BY D.SNO DESC), ',', 1) AS LastPrice
              FROM PB_PurchaseBillDetail D WHERE D.BillNumber = BillNumber GROUP BY D.Item_CODE) R ON R.Item_CODE = I.Item_CODE
      LEFT JOIN (SELECT N.Item_CODE, GREATEST(SUM(N.Quantity), 0) AS Qty FROM PB_Inventory N GROUP BY N.Item_CODE) S ON S.Item_CODE = I.Item_CODE
       SET I.LastBuyingPrice = R.LastPrice,
           I.AvgCost = IF(IFNULL(S.Qty, 0) + R.Qty > 0,
                          ROUND((IFNULL(S.Qty, 0) * IFNULL(NULLIF(I.AvgCost, ''), IFNULL(I.InPrice, 0)) + R.Cost) / (IFNULL(S.Qty, 0) + R.Qty), 4), I.AvgCost);

    INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, Quantity, LastInDate)
    SELECT P.Store_CODE, P.Warehouse_CODE, D.Item_CODE, SUM(D.Quantity), P.HDATE
      FROM PB_PurchaseBill P JOIN PB_PurchaseBillDetail D ON D.BillNumber = P.BillNumber
     WHERE P.BillNumber = BillNumber
     GROUP BY P.Store_CODE, P.Warehouse_CODE, D.Item_CODE, P.HDATE
    ON DUPLICATE KEY UPDATE Quantity = PB_Inventory.Quantity + VALUES(Quantity), LastInDate = VALUES(LastInDate);

    INSERT INTO PB_BatchExpiry (Store_CODE, Item_CODE, batchDetails, ProductionDate, ExpiryDate, Quantity)
    SELECT P.Store_CODE, D.Item_CODE, D.batchDetails, MAX(STR_TO_DATE(D.ProductionDate, '%Y-%m-%d')), MAX(STR_TO_DATE(D.ExpiryDate, '%Y-%m-%d')), SUM(D.Quantity)
      FROM PB_PurchaseBill P JOIN PB_PurchaseBillDetail D ON D.BillNumber = P.BillNumber
     WHERE P.BillNumber = BillNumber AND IFNULL(D.batchDetails, '') <> ''
     GROUP BY P.Store_CODE, D.Item_CODE, D.batchDetails
    ON DUPLICATE KEY UPDATE Quantity = PB_BatchExpiry.Quantity + VALUES(Quantity);

    UPDATE PB_PurchaseOrder O JOIN PB_PurchaseBill P ON P.PONumber = O.BillNumber
       SET O.Status = '1'
     WHERE P.BillNumber = BillNumber;
END $$

-- BioStar sync queue: a member written (inserted or changed) and a subscription item (type I0109, the
-- items linked to access groups) sold
-- each queue an operation that the program's background job (BioStarSyncJob) carries out to the
-- BioStar server; a session that sets @DisableSyncTrigger = 1 writes without queuing.
DROP TRIGGER IF EXISTS trg_PB_Member_BioStarSync_Insert $$
CREATE TRIGGER trg_PB_Member_BioStarSync_Insert AFTER INSERT ON PB_Member FOR EACH ROW
BEGIN
    IF IFNULL(@DisableSyncTrigger, 0) = 0 THEN
        INSERT INTO PB_BioStarUserSync (Customer_Code, GenerationType, OperationType, OperationScheduledDate)
        VALUES (NEW.Member_CODE, 'Trigger', 'Insert', NOW());
    END IF;
END $$

DROP TRIGGER IF EXISTS trg_PB_Member_BioStarSync_Update $$
CREATE TRIGGER trg_PB_Member_BioStarSync_Update AFTER UPDATE ON PB_Member FOR EACH ROW
BEGIN
    IF IFNULL(@DisableSyncTrigger, 0) = 0 THEN
        INSERT INTO PB_BioStarUserSync (Customer_Code, GenerationType, OperationType, OperationScheduledDate)
        VALUES (NEW.Member_CODE, 'Trigger', 'Update', NOW());
    END IF;
END $$

DROP TRIGGER IF EXISTS trg_PB_POSD_BioStarAccess $$
CREATE TRIGGER trg_PB_POSD_BioStarAccess AFTER INSERT ON PB_POSD FOR EACH ROW
BEGIN
    IF IFNULL(@DisableSyncTrigger, 0) = 0 THEN
        INSERT INTO PB_BioStarAccess (Customer_Code, GenerationType, OperationType, OperationScheduledDate, BillNumber, Store_CODE, POS_CODE,
                                      Item_Code, TransactionType, AccessGroupsIDs_SeparatedComa_ToBeEffacted)
        SELECT H.Customer_CODE, 'Trigger', IF(NEW.Quantity < 0, 'Remove', 'Add'), NOW(), NEW.BillNumber, H.Store_CODE, H.POS_CODE,
               NEW.Item_CODE, H.BillType, I.BioStarAGs_SeparatedComa
          FROM PB_Item I LEFT JOIN PB_POSH H ON H.BillNumber = NEW.BillNumber
         WHERE I.Item_CODE = NEW.Item_CODE AND I.ItemType = 'I0109';
    END IF;
END $$

-- the store item change log (the item window's cost history): an item ordered (type 3), received
-- (type 2) or sold (type 4, a line of positive quantity), in the bill's store by its employee
DROP TRIGGER IF EXISTS trg_PB_PurchaseBillDetail_ChangeLog $$
CREATE TRIGGER trg_PB_PurchaseBillDetail_ChangeLog AFTER INSERT ON PB_PurchaseBillDetail FOR EACH ROW
BEGIN
    INSERT INTO PB_StoreItemChangeLog (Store_CODE, Item_CODE, Type, Reg_Date, Reg_Employee)
    SELECT H.Store_CODE, NEW.Item_CODE, H.Type, NOW(), H.Reg_Employee
      FROM (SELECT O.Store_CODE, O.Reg_Employee, '3' AS Type FROM PB_PurchaseOrder O WHERE O.BillNumber = NEW.BillNumber
            UNION ALL SELECT P.Store_CODE, P.Reg_Employee, '2' FROM PB_PurchaseBill P WHERE P.BillNumber = NEW.BillNumber) H;
END $$

DROP TRIGGER IF EXISTS trg_PB_POSD_ChangeLog $$
CREATE TRIGGER trg_PB_POSD_ChangeLog AFTER INSERT ON PB_POSD FOR EACH ROW
BEGIN
    INSERT INTO PB_StoreItemChangeLog (Store_CODE, Item_CODE, Type, Reg_Date, Reg_Employee)
    SELECT H.Store_CODE, NEW.Item_CODE, '4', NOW(), H.Reg_Employee FROM PB_POSH H WHERE H.BillNumber = NEW.BillNumber AND NEW.Quantity > 0;
END $$

DELIMITER ;
