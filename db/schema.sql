-- Style Management add-on: tables and procedures of the back office database (MariaDB).
-- Codes are strings, '' when empty; bill dates (HDATE, PurchaseDate) are 'yyyyMMdd'.

CREATE TABLE PB_Store (
  Store_CODE VARCHAR(20) NOT NULL PRIMARY KEY, Name VARCHAR(100) NOT NULL DEFAULT '',
  Address1 VARCHAR(200) NOT NULL DEFAULT '', City VARCHAR(100) NOT NULL DEFAULT '', State VARCHAR(50) NOT NULL DEFAULT '',
  ZIP VARCHAR(20) NOT NULL DEFAULT '', HIDE CHAR(1) NOT NULL DEFAULT '0');

CREATE TABLE PB_Warehouse (
  Store_CODE VARCHAR(20) NOT NULL, Warehouse_CODE VARCHAR(20) NOT NULL, Name VARCHAR(100) NOT NULL DEFAULT '',
  IsDefault CHAR(1) NOT NULL DEFAULT '0', HIDE CHAR(1) NOT NULL DEFAULT '0', PRIMARY KEY (Store_CODE, Warehouse_CODE));

CREATE TABLE PB_Employee (
  Employee_CODE VARCHAR(20) NOT NULL PRIMARY KEY, Name VARCHAR(100) NOT NULL DEFAULT '',
  Store_CODE VARCHAR(20) NOT NULL DEFAULT '', HIDE CHAR(1) NOT NULL DEFAULT '0');

CREATE TABLE PB_Customer (
  Customer_CODE VARCHAR(20) NOT NULL PRIMARY KEY, Name VARCHAR(100) NOT NULL DEFAULT '',
  NameAlias VARCHAR(100) NOT NULL DEFAULT '', BarcodePrefix VARCHAR(20) NOT NULL DEFAULT '',
  Address1 VARCHAR(200) NOT NULL DEFAULT '', City VARCHAR(100) NOT NULL DEFAULT '', State VARCHAR(50) NOT NULL DEFAULT '',
  ZIP VARCHAR(20) NOT NULL DEFAULT '', HIDE CHAR(1) NOT NULL DEFAULT '0');

CREATE TABLE PB_TaxSalesH (
  TaxSalesH_CODE VARCHAR(20) NOT NULL PRIMARY KEY, TaxSalesHName VARCHAR(100) NOT NULL DEFAULT '',
  Rate DECIMAL(9,3) NOT NULL DEFAULT 0, VatInclude CHAR(1) NOT NULL DEFAULT '0', HIDE CHAR(1) NOT NULL DEFAULT '0');

-- basic codes: settings rows (A0195, A0200, ...) and code groups (BASH_CODE 'I2' = units)
CREATE TABLE PB_BASD (
  BAS_CODE VARCHAR(20) NOT NULL PRIMARY KEY, BASH_CODE VARCHAR(20) NOT NULL DEFAULT '', Name VARCHAR(100) NOT NULL DEFAULT '',
  Field1 VARCHAR(200) NOT NULL DEFAULT '', Field2 VARCHAR(200) NOT NULL DEFAULT '', Field3 VARCHAR(200) NOT NULL DEFAULT '',
  Field4 VARCHAR(200) NOT NULL DEFAULT '', Field5 VARCHAR(200) NOT NULL DEFAULT '', Field6 VARCHAR(200) NOT NULL DEFAULT '',
  Field7 VARCHAR(200) NOT NULL DEFAULT '', Field8 VARCHAR(200) NOT NULL DEFAULT '', Field9 VARCHAR(200) NOT NULL DEFAULT '',
  Field10 VARCHAR(200) NOT NULL DEFAULT '', SNO INT NOT NULL DEFAULT 0, HIDE CHAR(1) NOT NULL DEFAULT '0');

CREATE TABLE PB_Category (
  CategoryCode VARCHAR(20) NOT NULL PRIMARY KEY, Name VARCHAR(100) NOT NULL DEFAULT '',
  ParentCode VARCHAR(20) NOT NULL DEFAULT '', HIDE CHAR(1) NOT NULL DEFAULT '0');

CREATE TABLE PB_Language (
  Code VARCHAR(20) NOT NULL PRIMARY KEY, Text VARCHAR(500) NOT NULL DEFAULT '');

CREATE TABLE PB_Menu (
  Menu_CODE VARCHAR(20) NOT NULL PRIMARY KEY, Caption VARCHAR(100) NOT NULL DEFAULT '',
  FormType VARCHAR(200) NOT NULL DEFAULT '', SNO INT NOT NULL DEFAULT 0, HIDE CHAR(1) NOT NULL DEFAULT '0');

CREATE TABLE PB_StyleItem (
  StyleCode VARCHAR(20) NOT NULL PRIMARY KEY, StyleName VARCHAR(100) NOT NULL DEFAULT '', HIDE CHAR(1) NOT NULL DEFAULT '0');

CREATE TABLE PB_StyleCategoryBracket (
  StyleCode VARCHAR(20) NOT NULL, DimensionCode VARCHAR(20) NOT NULL, DimensionName VARCHAR(100) NOT NULL DEFAULT '',
  SNO INT NOT NULL DEFAULT 0, NameSection VARCHAR(100) NOT NULL DEFAULT '', BarcodeSection VARCHAR(20) NOT NULL DEFAULT '',
  StandardSection VARCHAR(100) NOT NULL DEFAULT '', HIDE CHAR(1) NOT NULL DEFAULT '0', PRIMARY KEY (StyleCode, DimensionCode));

-- items: a plain item (I0100) or a style parent (I0107) has ParentsItemCode = its own code; a child of a style has its parent's
CREATE TABLE PB_Item (
  Item_CODE VARCHAR(20) NOT NULL PRIMARY KEY, ParentsItemCode VARCHAR(20) NOT NULL DEFAULT '',
  ParentsItemSection CHAR(1) NOT NULL DEFAULT '0', ItemType VARCHAR(10) NOT NULL DEFAULT 'I0100',
  ItemName VARCHAR(200) NOT NULL DEFAULT '', Barcode VARCHAR(50) NOT NULL DEFAULT '', Standard VARCHAR(100) NOT NULL DEFAULT '',
  CategoryCode VARCHAR(20) NOT NULL DEFAULT '', UnitCode VARCHAR(20) NOT NULL DEFAULT '',
  InPrice DECIMAL(18,4) NOT NULL DEFAULT 0, InRateBracket VARCHAR(20) NOT NULL DEFAULT '',
  OutPrice DECIMAL(18,4) NOT NULL DEFAULT 0, OutRateBracket VARCHAR(20) NOT NULL DEFAULT '', MSRP DECIMAL(18,4) NOT NULL DEFAULT 0,
  Manufacture VARCHAR(20) NOT NULL DEFAULT '', StyleCode VARCHAR(20) NOT NULL DEFAULT '', StyleCode2 VARCHAR(20) NOT NULL DEFAULT '',
  StyleCode3 VARCHAR(20) NOT NULL DEFAULT '', StyleNameString VARCHAR(200) NOT NULL DEFAULT '',
  StyleBarcodeString VARCHAR(200) NOT NULL DEFAULT '', StyleStandardString VARCHAR(200) NOT NULL DEFAULT '',
  DimensionCode1 VARCHAR(20) NOT NULL DEFAULT '', DimensionCode2 VARCHAR(20) NOT NULL DEFAULT '', DimensionCode3 VARCHAR(20) NOT NULL DEFAULT '',
  PublicItem VARCHAR(10) NOT NULL DEFAULT '', AdminStore VARCHAR(20) NOT NULL DEFAULT '', InventoryState VARCHAR(10) NOT NULL DEFAULT '',
  InventoryManage CHAR(1) NOT NULL DEFAULT '1', DESC1 VARCHAR(200) NOT NULL DEFAULT '', DESC2 VARCHAR(200) NOT NULL DEFAULT '',
  DESC3 VARCHAR(200) NOT NULL DEFAULT '', ItemImage LONGBLOB NULL, HIDE CHAR(1) NOT NULL DEFAULT '0',
  Reg_Date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KEY (ParentsItemCode), KEY (Standard), KEY (Manufacture));

CREATE TABLE PB_Inventory (
  Store_CODE VARCHAR(20) NOT NULL, Warehouse_CODE VARCHAR(20) NOT NULL, Item_CODE VARCHAR(20) NOT NULL,
  Qty DECIMAL(18,4) NOT NULL DEFAULT 0, CustomerQty DECIMAL(18,4) NOT NULL DEFAULT 0,
  PRIMARY KEY (Store_CODE, Warehouse_CODE, Item_CODE));

CREATE TABLE PB_PurchaseOrder (
  Store_CODE VARCHAR(20) NOT NULL, HDATE CHAR(8) NOT NULL, HNO VARCHAR(10) NOT NULL, PONumber VARCHAR(30) NOT NULL,
  Customer_CODE VARCHAR(20) NOT NULL DEFAULT '', Status VARCHAR(10) NOT NULL DEFAULT '', CurrencyUnit VARCHAR(10) NOT NULL DEFAULT '',
  ApplyCurrencyRate DECIMAL(18,4) NOT NULL DEFAULT 1, CurrencyAmt DECIMAL(18,4) NOT NULL DEFAULT 0,
  Amount DECIMAL(18,4) NOT NULL DEFAULT 0, Tax DECIMAL(18,4) NOT NULL DEFAULT 0, ShipCost DECIMAL(18,4) NOT NULL DEFAULT 0,
  TotalAmount DECIMAL(18,4) NOT NULL DEFAULT 0, PurchaseDate CHAR(8) NOT NULL DEFAULT '', Note VARCHAR(1000) NOT NULL DEFAULT '',
  ReferenceNumber VARCHAR(50) NOT NULL DEFAULT '', OrderedBy VARCHAR(20) NOT NULL DEFAULT '', DataPlaced CHAR(8) NOT NULL DEFAULT '',
  TransferDate CHAR(8) NOT NULL DEFAULT '', ShipStartDate CHAR(8) NOT NULL DEFAULT '', ShipEndDate CHAR(8) NOT NULL DEFAULT '',
  OrderFrom VARCHAR(400) NOT NULL DEFAULT '', ShipTo VARCHAR(400) NOT NULL DEFAULT '',
  HIDE CHAR(1) NOT NULL DEFAULT '0', Reg_Date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (Store_CODE, HDATE, HNO), UNIQUE KEY (PONumber));

-- every child of a style ordered on one line shares the line's INO
CREATE TABLE PB_PurchaseOrderDetail (
  Store_CODE VARCHAR(20) NOT NULL, HDATE CHAR(8) NOT NULL, HNO VARCHAR(10) NOT NULL, INO INT NOT NULL, Item_CODE VARCHAR(20) NOT NULL,
  Status VARCHAR(10) NOT NULL DEFAULT '', VendorItemCode VARCHAR(50) NOT NULL DEFAULT '', VendorItemName VARCHAR(200) NOT NULL DEFAULT '',
  Price DECIMAL(18,4) NOT NULL DEFAULT 0, OrderQuantity DECIMAL(18,4) NOT NULL DEFAULT 0, InQty DECIMAL(18,4) NOT NULL DEFAULT 0,
  TaxSalesH_CODE VARCHAR(20) NOT NULL DEFAULT '', Rate DECIMAL(9,3) NOT NULL DEFAULT 0,
  Amount DECIMAL(18,4) NOT NULL DEFAULT 0, Tax DECIMAL(18,4) NOT NULL DEFAULT 0, Note VARCHAR(1000) NOT NULL DEFAULT '',
  PRIMARY KEY (Store_CODE, HDATE, HNO, INO, Item_CODE));

CREATE TABLE PB_PurchaseBill (
  Store_CODE VARCHAR(20) NOT NULL, HDATE CHAR(8) NOT NULL, HNO VARCHAR(10) NOT NULL,
  Customer_CODE VARCHAR(20) NOT NULL DEFAULT '', Status VARCHAR(10) NOT NULL DEFAULT '', PONumber VARCHAR(30) NOT NULL DEFAULT '',
  CurrencyUnit VARCHAR(10) NOT NULL DEFAULT '', ApplyCurrencyRate DECIMAL(18,4) NOT NULL DEFAULT 1,
  CurrencyAmt DECIMAL(18,4) NOT NULL DEFAULT 0, Amount DECIMAL(18,4) NOT NULL DEFAULT 0, Tax DECIMAL(18,4) NOT NULL DEFAULT 0,
  TotalAmount DECIMAL(18,4) NOT NULL DEFAULT 0, Warehouse_CODE VARCHAR(20) NOT NULL DEFAULT '', Note VARCHAR(1000) NOT NULL DEFAULT '',
  Reg_Employee VARCHAR(20) NOT NULL DEFAULT '', HIDE CHAR(1) NOT NULL DEFAULT '0', Reg_Date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (Store_CODE, HDATE, HNO));

CREATE TABLE PB_PurchaseBillDetail (
  Store_CODE VARCHAR(20) NOT NULL, HDATE CHAR(8) NOT NULL, HNO VARCHAR(10) NOT NULL, INO INT NOT NULL,
  Item_CODE VARCHAR(20) NOT NULL, Status VARCHAR(10) NOT NULL DEFAULT '', TaxSalesH_CODE VARCHAR(20) NOT NULL DEFAULT '',
  Rate DECIMAL(9,3) NOT NULL DEFAULT 0, Warehouse_CODE VARCHAR(20) NOT NULL DEFAULT '', InQty DECIMAL(18,4) NOT NULL DEFAULT 0,
  POINO VARCHAR(10) NOT NULL DEFAULT '', Price DECIMAL(18,4) NOT NULL DEFAULT 0, Amount DECIMAL(18,4) NOT NULL DEFAULT 0,
  Tax DECIMAL(18,4) NOT NULL DEFAULT 0, PRIMARY KEY (Store_CODE, HDATE, HNO, INO));

-- store transfers: Store_CODE sends to AfterStore_CODE; State 'T' on the way, 'C' received
CREATE TABLE PB_InventoryTrans (
  Store_CODE VARCHAR(20) NOT NULL, HDATE CHAR(8) NOT NULL, HNO VARCHAR(10) NOT NULL, TransType VARCHAR(10) NOT NULL DEFAULT '',
  AfterStore_CODE VARCHAR(20) NOT NULL DEFAULT '', State CHAR(1) NOT NULL DEFAULT 'T', BarcodePrint CHAR(1) NOT NULL DEFAULT '0',
  Note VARCHAR(1000) NOT NULL DEFAULT '', HIDE CHAR(1) NOT NULL DEFAULT '0', Reg_Employee VARCHAR(20) NOT NULL DEFAULT '',
  Reg_Date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP, PRIMARY KEY (Store_CODE, HDATE, HNO));

CREATE TABLE PB_InventoryTransDetail (
  Store_CODE VARCHAR(20) NOT NULL, HDATE CHAR(8) NOT NULL, HNO VARCHAR(10) NOT NULL, INO INT NOT NULL,
  Item_CODE VARCHAR(20) NOT NULL, Cost DECIMAL(18,4) NOT NULL DEFAULT 0, SystemInventory DECIMAL(18,4) NOT NULL DEFAULT 0,
  CheckInventory DECIMAL(18,4) NOT NULL DEFAULT 0, ApplyQty DECIMAL(18,4) NOT NULL DEFAULT 0, Note VARCHAR(1000) NOT NULL DEFAULT '',
  PRIMARY KEY (Store_CODE, HDATE, HNO, INO));

-- last numbers given, by name (item codes)
CREATE TABLE PB_Sequence (
  SeqName VARCHAR(20) NOT NULL PRIMARY KEY, SeqValue INT NOT NULL DEFAULT 0);

DELIMITER //

-- the next number of a sequence
CREATE PROCEDURE sp_PB_NextNumber(IN SequenceName VARCHAR(20), OUT NextValue INT)
BEGIN
  INSERT INTO PB_Sequence (SeqName, SeqValue) VALUES (SequenceName, 1) ON DUPLICATE KEY UPDATE SeqValue = SeqValue + 1;
  SELECT SeqValue INTO NextValue FROM PB_Sequence WHERE SeqName = SequenceName;
END //

-- stock of an item at a store over its warehouses; for a style parent, the stock of its children
CREATE FUNCTION fn_PB_InventoryQty(StoreCode VARCHAR(20), ItemCode VARCHAR(20)) RETURNS DECIMAL(18,4) READS SQL DATA
BEGIN
  RETURN (SELECT IFNULL(SUM(v.Qty), 0) FROM PB_Inventory v JOIN PB_Item i ON i.Item_CODE = v.Item_CODE
          WHERE v.Store_CODE = StoreCode AND (i.Item_CODE = ItemCode OR i.ParentsItemCode = ItemCode));
END //

-- children of the styles in tmp_StyleKey (MergeKey, ParentsItemCode), one set per MergeKey
CREATE PROCEDURE sp_PB_StyleKey_Children(IN StoreCode VARCHAR(20))
BEGIN
  SELECT c.ParentsItemCode, c.Item_CODE, '' AS POINO, '0' AS OrderQuantity, fn_PB_InventoryQty(StoreCode, c.Item_CODE) AS InventoryQty,
         c.InPrice AS Price, c.DimensionCode1, c.DimensionCode2, c.DimensionCode3, k.MergeKey
  FROM tmp_StyleKey k JOIN PB_Item c ON c.ParentsItemCode = k.ParentsItemCode AND c.Item_CODE <> c.ParentsItemCode
  WHERE c.HIDE = '0' ORDER BY k.MergeKey, c.Item_CODE;
END //

-- sizes, then the colours that have a child, of the styles in tmp_StyleKey
CREATE PROCEDURE sp_PB_StyleKey_Dimension()
BEGIN
  SELECT p.Item_CODE, b.DimensionCode, b.DimensionName
  FROM (SELECT DISTINCT ParentsItemCode FROM tmp_StyleKey) k JOIN PB_Item p ON p.Item_CODE = k.ParentsItemCode
  JOIN PB_StyleCategoryBracket b ON b.StyleCode = p.StyleCode
  WHERE p.ItemType = 'I0107' AND b.HIDE = '0' ORDER BY p.Item_CODE, b.SNO;
  SELECT p.Item_CODE, b.DimensionCode, b.DimensionName
  FROM (SELECT DISTINCT ParentsItemCode FROM tmp_StyleKey) k JOIN PB_Item p ON p.Item_CODE = k.ParentsItemCode
  JOIN PB_StyleCategoryBracket b ON b.StyleCode = p.StyleCode2
  WHERE p.ItemType = 'I0107' AND b.HIDE = '0'
    AND EXISTS (SELECT 1 FROM PB_Item c WHERE c.ParentsItemCode = p.Item_CODE AND c.Item_CODE <> p.Item_CODE
                AND c.DimensionCode2 = b.DimensionCode AND c.HIDE = '0')
  ORDER BY p.Item_CODE, b.SNO;
END //

-- open purchase order lines of a vendor: headers, the styles' children, the ordered children, sizes, colours
CREATE PROCEDURE spView_PB_PurchaseStyle_GetOrder(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8),
  IN EndDate VARCHAR(8), IN DateOption VARCHAR(5), IN ExceptIng VARCHAR(5), IN LanguageField VARCHAR(50))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_OrderLine;
  CREATE TEMPORARY TABLE tmp_OrderLine AS
  SELECT h.PONumber, d.INO, d.Item_CODE, i.ParentsItemCode, d.Price, d.OrderQuantity, d.InQty, d.TaxSalesH_CODE, d.Rate,
         d.Amount, d.Tax, CONCAT(h.PONumber, '_', d.INO) AS MergeKey
  FROM PB_PurchaseOrder h
  JOIN PB_PurchaseOrderDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
  JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
  WHERE h.Store_CODE = StoreCode AND h.Customer_CODE = CustomerCode AND h.Status = 'A' AND h.HIDE = '0'
    AND d.OrderQuantity > d.InQty
    AND (DateOption = '1' AND h.HDATE BETWEEN StartDate AND EndDate
      OR DateOption = '2' AND h.PurchaseDate BETWEEN StartDate AND EndDate
      OR DateOption NOT IN ('1', '2'))
    AND (ExceptIng NOT IN ('1', 'True') OR NOT EXISTS (SELECT 1 FROM PB_PurchaseOrderDetail x
         WHERE x.Store_CODE = h.Store_CODE AND x.HDATE = h.HDATE AND x.HNO = h.HNO AND x.InQty > 0));
  DROP TEMPORARY TABLE IF EXISTS tmp_StyleKey;
  CREATE TEMPORARY TABLE tmp_StyleKey AS SELECT DISTINCT MergeKey, ParentsItemCode FROM tmp_OrderLine;

  SELECT p.Item_CODE, o.PONumber, o.INO AS POINO, SUM(o.OrderQuantity) AS OrderQuantity,
         fn_PB_InventoryQty(StoreCode, p.Item_CODE) AS InventoryQty, SUM(o.OrderQuantity - o.InQty) AS InQty,
         MAX(o.Price) AS Price, MAX(o.TaxSalesH_CODE) AS TaxSalesH_CODE, MAX(o.Rate) AS Rate, SUM(o.Amount) AS Amount,
         SUM(o.Tax) AS Tax, SUM(o.Amount + o.Tax) AS AmountTax, '0' AS HIDE, o.MergeKey, p.ItemName, p.Barcode, p.Standard,
         p.ItemType, IFNULL(MAX(u.Name), '') AS UnitName, p.DESC1, p.DESC2, p.DESC3
  FROM tmp_OrderLine o JOIN PB_Item p ON p.Item_CODE = o.ParentsItemCode
  LEFT JOIN PB_BASD u ON u.BAS_CODE = p.UnitCode
  GROUP BY o.MergeKey, o.PONumber, o.INO, p.Item_CODE ORDER BY o.PONumber, o.INO;
  CALL sp_PB_StyleKey_Children(StoreCode);
  SELECT o.ParentsItemCode, o.Item_CODE, o.INO AS POINO, o.OrderQuantity - o.InQty AS OrderQuantity,
         fn_PB_InventoryQty(StoreCode, o.Item_CODE) AS InventoryQty, o.Price, c.DimensionCode1, c.DimensionCode2,
         c.DimensionCode3, o.MergeKey
  FROM tmp_OrderLine o JOIN PB_Item c ON c.Item_CODE = o.Item_CODE ORDER BY o.MergeKey, o.Item_CODE;
  CALL sp_PB_StyleKey_Dimension();
END //

-- items picked by hand (children resolve to their style): headers, children, sizes, colours
CREATE PROCEDURE spView_PB_PurchaseStyle_GetItemCode(IN StoreCode VARCHAR(20), IN ItemCodeParam TEXT, IN WareHouseCode VARCHAR(20),
  IN IsInventoryOrder VARCHAR(5), IN LanguageField VARCHAR(50))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_StyleKey;
  CREATE TEMPORARY TABLE tmp_StyleKey AS
  SELECT DISTINCT i.ParentsItemCode AS MergeKey, i.ParentsItemCode FROM PB_Item i WHERE FIND_IN_SET(i.Item_CODE, ItemCodeParam) > 0;

  SELECT p.Item_CODE, '' AS PONumber, '' AS POINO, '0' AS OrderQuantity, fn_PB_InventoryQty(StoreCode, p.Item_CODE) AS InventoryQty,
         '0' AS InQty, p.InPrice AS Price, p.InRateBracket AS TaxSalesH_CODE, IFNULL(t.Rate, 0) AS Rate, '0' AS Amount, '0' AS Tax,
         '0' AS AmountTax, '0' AS HIDE, k.MergeKey, p.ItemName, p.Barcode, p.Standard, p.ItemType, IFNULL(u.Name, '') AS UnitName,
         p.DESC1, p.DESC2, p.DESC3
  FROM tmp_StyleKey k JOIN PB_Item p ON p.Item_CODE = k.ParentsItemCode
  LEFT JOIN PB_TaxSalesH t ON t.TaxSalesH_CODE = p.InRateBracket
  LEFT JOIN PB_BASD u ON u.BAS_CODE = p.UnitCode ORDER BY p.Item_CODE;
  CALL sp_PB_StyleKey_Children(StoreCode);
  CALL sp_PB_StyleKey_Dimension();
END //


-- login: the employee, the store, the stores, the basic codes, the tax groups, the message texts and the menus
CREATE PROCEDURE sp_PB_Login(IN StoreCode VARCHAR(20), IN EmployeeCode VARCHAR(20))
BEGIN
  SELECT Employee_CODE, Name FROM PB_Employee WHERE Employee_CODE = EmployeeCode AND HIDE = '0';
  SELECT Store_CODE, Name, Address1, City, State, ZIP FROM PB_Store WHERE Store_CODE = StoreCode;
  SELECT Store_CODE, Name, HIDE FROM PB_Store ORDER BY Store_CODE;
  SELECT * FROM PB_BASD ORDER BY BASH_CODE, SNO, BAS_CODE;
  SELECT TaxSalesH_CODE, TaxSalesHName, Rate, VatInclude, HIDE FROM PB_TaxSalesH ORDER BY TaxSalesH_CODE;
  SELECT Code, Text FROM PB_Language;
  SELECT Menu_CODE, Caption, FormType FROM PB_Menu WHERE HIDE = '0' ORDER BY SNO;
END //

CREATE PROCEDURE spView_PB_Customer_Search(IN SearchText VARCHAR(100))
BEGIN
  SELECT Customer_CODE, Name, NameAlias, Address1, City, State, ZIP FROM PB_Customer
  WHERE HIDE = '0' AND (SearchText = '' OR Customer_CODE = SearchText OR Name LIKE CONCAT('%', SearchText, '%'))
  ORDER BY Customer_CODE;
END //

-- items of a search: plain items and style parents (ItemType), of a vendor when one is given
CREATE PROCEDURE spView_PB_Item_Search(IN StoreCode VARCHAR(20), IN VendorCode VARCHAR(20), IN SearchText VARCHAR(100), IN ItemType VARCHAR(10))
BEGIN
  SELECT i.Item_CODE, i.ItemName, i.Barcode, i.Standard, i.ItemType, i.ParentsItemCode, p.ItemType AS ParentItemType,
         p.StyleCode, p.StyleCode2, p.StyleCode3, i.Manufacture, i.InPrice, i.OutPrice, fn_PB_InventoryQty(StoreCode, i.Item_CODE) AS InventoryQty
  FROM PB_Item i JOIN PB_Item p ON p.Item_CODE = i.ParentsItemCode
  WHERE i.HIDE = '0' AND i.ParentsItemSection = '0'
    AND (VendorCode = '' OR i.Manufacture = VendorCode)
    AND (ItemType = '' OR i.ItemType = ItemType)
    AND (SearchText = '' OR i.Item_CODE = SearchText OR i.Barcode = SearchText OR i.ItemName LIKE CONCAT('%', SearchText, '%'))
  ORDER BY i.Item_CODE;
END //

CREATE PROCEDURE spView_PB_Category_List()
BEGIN
  SELECT CategoryCode, Name, ParentCode FROM PB_Category WHERE HIDE = '0' ORDER BY CategoryCode;
END //

CREATE PROCEDURE spView_PB_Warehouse_List(IN StoreCode VARCHAR(20))
BEGIN
  SELECT Warehouse_CODE, Name, IsDefault FROM PB_Warehouse WHERE Store_CODE = StoreCode AND HIDE = '0' ORDER BY Warehouse_CODE;
END //

CREATE PROCEDURE spView_PB_StyleItem_List(IN SearchText VARCHAR(100))
BEGIN
  SELECT StyleCode, StyleName FROM PB_StyleItem
  WHERE HIDE = '0' AND (SearchText = '' OR StyleCode = SearchText OR StyleName LIKE CONCAT('%', SearchText, '%')) ORDER BY StyleCode;
END //

-- styles (sizes or colours) and their brackets
CREATE PROCEDURE sp_PB_StyleItem_Search(IN SearchText VARCHAR(100), IN StyleCode VARCHAR(20))
BEGIN
  SELECT s.StyleCode, s.StyleName, s.HIDE FROM PB_StyleItem s
  WHERE (StyleCode = '' OR s.StyleCode = StyleCode) AND (SearchText = '' OR s.StyleName LIKE CONCAT('%', SearchText, '%'));
  SELECT b.* FROM PB_StyleCategoryBracket b JOIN PB_StyleItem s ON s.StyleCode = b.StyleCode
  WHERE (StyleCode = '' OR s.StyleCode = StyleCode) AND (SearchText = '' OR s.StyleName LIKE CONCAT('%', SearchText, '%'))
  ORDER BY b.StyleCode, b.SNO;
END //

-- an item with its children, its styles and their brackets
CREATE PROCEDURE sp_PB_Item_Get(IN StoreCode VARCHAR(20), IN ItemCode VARCHAR(20))
BEGIN
  SELECT i.*, IFNULL(c.Name, '') AS ManufactureName, IFNULL(s.StyleName, '') AS StyleCodeName
  FROM PB_Item i LEFT JOIN PB_Customer c ON c.Customer_CODE = i.Manufacture LEFT JOIN PB_StyleItem s ON s.StyleCode = i.StyleCode
  WHERE i.Item_CODE = ItemCode;
  SELECT c.Item_CODE, c.ParentsItemCode, c.ItemName, c.Barcode, c.Standard, c.InPrice, c.InRateBracket, c.OutPrice, c.OutRateBracket,
         c.MSRP, c.UnitCode, c.DimensionCode1, c.DimensionCode2, c.HIDE
  FROM PB_Item c WHERE c.ParentsItemCode = ItemCode AND c.Item_CODE <> ItemCode ORDER BY c.Item_CODE;
  SELECT s.StyleCode, s.StyleName, s.HIDE FROM PB_StyleItem s JOIN PB_Item i ON s.StyleCode IN (i.StyleCode, i.StyleCode2)
  WHERE i.Item_CODE = ItemCode;
  SELECT b.* FROM PB_StyleCategoryBracket b JOIN PB_Item i ON b.StyleCode IN (i.StyleCode, i.StyleCode2)
  WHERE i.Item_CODE = ItemCode ORDER BY b.StyleCode, b.SNO;
END //

-- saves an item; a new one (ItemCode '') gets the next code, which the children saved after it in the same call use
CREATE PROCEDURE sp_PB_Item_Save(IN ItemCode VARCHAR(20), IN ItemType VARCHAR(10), IN ParentsItemSection CHAR(1), IN ItemName VARCHAR(200),
  IN Barcode VARCHAR(50), IN Standard VARCHAR(100), IN UnitCode VARCHAR(20), IN InPrice DECIMAL(18,4), IN InRateBracket VARCHAR(20),
  IN OutPrice DECIMAL(18,4), IN OutRateBracket VARCHAR(20), IN MSRP DECIMAL(18,4), IN InventoryManage CHAR(1), IN HIDE CHAR(1),
  IN PublicItem VARCHAR(10), IN AdminStore VARCHAR(20), IN CategoryCode VARCHAR(20), IN InventoryState VARCHAR(10), IN Manufacture VARCHAR(20),
  IN ItemImage LONGBLOB, IN StyleNameString VARCHAR(200), IN StyleBarcodeString VARCHAR(200), IN StyleStandardString VARCHAR(200),
  IN StyleCode VARCHAR(20), IN StyleCode2 VARCHAR(20), OUT NewItemCode VARCHAR(20))
BEGIN
  DECLARE nextnumber INT;
  SET NewItemCode = IFNULL(ItemCode, '');
  IF NewItemCode = '' THEN
    CALL sp_PB_NextNumber('ITEM', nextnumber);
    SET NewItemCode = CONCAT('2', LPAD(nextnumber, 7, '0'));
  END IF;
  INSERT INTO PB_Item (Item_CODE, ParentsItemCode, ParentsItemSection, ItemType, ItemName, Barcode, Standard, CategoryCode, UnitCode, InPrice,
    InRateBracket, OutPrice, OutRateBracket, MSRP, Manufacture, StyleCode, StyleCode2, StyleNameString, StyleBarcodeString, StyleStandardString,
    PublicItem, AdminStore, InventoryState, InventoryManage, ItemImage, HIDE)
  VALUES (NewItemCode, NewItemCode, ParentsItemSection, ItemType, ItemName, Barcode, Standard, CategoryCode, UnitCode, InPrice, InRateBracket,
    OutPrice, OutRateBracket, MSRP, Manufacture, StyleCode, StyleCode2, StyleNameString, StyleBarcodeString, StyleStandardString,
    PublicItem, AdminStore, InventoryState, InventoryManage, ItemImage, HIDE)
  ON DUPLICATE KEY UPDATE ParentsItemSection = VALUES(ParentsItemSection), ItemType = VALUES(ItemType), ItemName = VALUES(ItemName),
    Barcode = VALUES(Barcode), Standard = VALUES(Standard), CategoryCode = VALUES(CategoryCode), UnitCode = VALUES(UnitCode),
    InPrice = VALUES(InPrice), InRateBracket = VALUES(InRateBracket), OutPrice = VALUES(OutPrice), OutRateBracket = VALUES(OutRateBracket),
    MSRP = VALUES(MSRP), Manufacture = VALUES(Manufacture), StyleCode = VALUES(StyleCode), StyleCode2 = VALUES(StyleCode2),
    StyleNameString = VALUES(StyleNameString), StyleBarcodeString = VALUES(StyleBarcodeString), StyleStandardString = VALUES(StyleStandardString),
    PublicItem = VALUES(PublicItem), AdminStore = VALUES(AdminStore), InventoryState = VALUES(InventoryState),
    InventoryManage = VALUES(InventoryManage), ItemImage = VALUES(ItemImage), HIDE = VALUES(HIDE);
  SET @PB_ItemCode = NewItemCode;
END //

-- saves a child of a style (size DimensionCode1 x colour DimensionCode2); a new one gets the next code
CREATE PROCEDURE sp_PB_SetItem_Save(IN ItemCode VARCHAR(20), IN MemberItem VARCHAR(20), IN DimensionCode1 VARCHAR(20), IN DimensionCode2 VARCHAR(20),
  IN ItemType VARCHAR(10), IN ParentsItemSection CHAR(1), IN ItemName VARCHAR(200), IN Barcode VARCHAR(50), IN Standard VARCHAR(100),
  IN UnitCode VARCHAR(20), IN InPrice DECIMAL(18,4), IN InRateBracket VARCHAR(20), IN OutPrice DECIMAL(18,4), IN OutRateBracket VARCHAR(20),
  IN MSRP DECIMAL(18,4), IN InventoryManage CHAR(1), IN HIDE CHAR(1), OUT NewMemberItem VARCHAR(20))
BEGIN
  DECLARE nextnumber INT;
  DECLARE parentcode VARCHAR(20) DEFAULT IF(IFNULL(ItemCode, '') = '', @PB_ItemCode, ItemCode);
  SET NewMemberItem = IFNULL(MemberItem, '');
  IF NewMemberItem = '' THEN
    CALL sp_PB_NextNumber('ITEM', nextnumber);
    SET NewMemberItem = CONCAT('2', LPAD(nextnumber, 7, '0'));
    INSERT INTO PB_Item (Item_CODE, ParentsItemCode, ParentsItemSection, ItemType, ItemName, Barcode, Standard, UnitCode, InPrice, InRateBracket,
      OutPrice, OutRateBracket, MSRP, Manufacture, CategoryCode, DimensionCode1, DimensionCode2, InventoryManage, PublicItem, AdminStore,
      InventoryState, HIDE)
    SELECT NewMemberItem, parentcode, ParentsItemSection, ItemType, ItemName, Barcode, Standard, UnitCode, InPrice, InRateBracket, OutPrice,
      OutRateBracket, MSRP, p.Manufacture, p.CategoryCode, DimensionCode1, DimensionCode2, InventoryManage, p.PublicItem, p.AdminStore,
      p.InventoryState, HIDE
    FROM PB_Item p WHERE p.Item_CODE = parentcode;
  ELSE
    UPDATE PB_Item c SET c.InPrice = InPrice, c.InRateBracket = InRateBracket, c.OutPrice = OutPrice, c.OutRateBracket = OutRateBracket,
      c.MSRP = MSRP, c.UnitCode = UnitCode, c.HIDE = HIDE
    WHERE c.Item_CODE = NewMemberItem;
  END IF;
END //

-- the next barcode of a vendor: its prefix and the count of its items + 1
CREATE PROCEDURE spView_PB_CustomerItem_Count(IN CustomerCode VARCHAR(20))
BEGIN
  SELECT CONCAT(IFNULL(MAX(c.BarcodePrefix), ''), LPAD((SELECT COUNT(*) FROM PB_Item i WHERE i.Manufacture = CustomerCode
         AND i.ParentsItemSection = '0') + 1, 5, '0')) AS ItemMaxCount
  FROM PB_Customer c WHERE c.Customer_CODE = CustomerCode;
END //

-- the next bill number of a store and day
CREATE FUNCTION fn_PB_NextBillNo(TableName VARCHAR(30), StoreCode VARCHAR(20), BillDate CHAR(8)) RETURNS VARCHAR(10) READS SQL DATA
BEGIN
  DECLARE lastno INT;
  IF TableName = 'PB_PurchaseOrder' THEN
    SELECT IFNULL(MAX(CAST(HNO AS UNSIGNED)), 0) INTO lastno FROM PB_PurchaseOrder WHERE Store_CODE = StoreCode AND HDATE = BillDate;
  ELSEIF TableName = 'PB_PurchaseBill' THEN
    SELECT IFNULL(MAX(CAST(HNO AS UNSIGNED)), 0) INTO lastno FROM PB_PurchaseBill WHERE Store_CODE = StoreCode AND HDATE = BillDate;
  ELSE
    SELECT IFNULL(MAX(CAST(HNO AS UNSIGNED)), 0) INTO lastno FROM PB_InventoryTrans WHERE Store_CODE = StoreCode AND HDATE = BillDate;
  END IF;
  RETURN LPAD(lastno + 1, 4, '0');
END //

-- a purchase order with its extension; its lines follow in the same call
CREATE PROCEDURE sp_PB_PurchaseOrder_Save(IN StoreCode VARCHAR(20), IN BillDate CHAR(8), IN CustomerCode VARCHAR(20), IN Status VARCHAR(10),
  IN CurrencyUnit VARCHAR(10), IN ApplyCurrencyRate DECIMAL(18,4), IN CurrencyAmt DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4),
  IN ShipCost DECIMAL(18,4), IN TotalAmount DECIMAL(18,4), IN PurchaseDate CHAR(8), IN Note VARCHAR(1000), IN ReferenceNumber VARCHAR(50),
  IN OrderedBy VARCHAR(20), IN DataPlaced CHAR(8), IN TransferDate CHAR(8), IN ShipStartDate CHAR(8), IN ShipEndDate CHAR(8),
  IN OrderFrom VARCHAR(400), IN ShipTo VARCHAR(400), OUT NewBillNo VARCHAR(10), OUT NewPONumber VARCHAR(30))
BEGIN
  SET NewBillNo = fn_PB_NextBillNo('PB_PurchaseOrder', StoreCode, BillDate);
  SET NewPONumber = CONCAT(StoreCode, '-', BillDate, '-', NewBillNo);
  INSERT INTO PB_PurchaseOrder (Store_CODE, HDATE, HNO, PONumber, Customer_CODE, Status, CurrencyUnit, ApplyCurrencyRate, CurrencyAmt, Amount,
    Tax, ShipCost, TotalAmount, PurchaseDate, Note, ReferenceNumber, OrderedBy, DataPlaced, TransferDate, ShipStartDate, ShipEndDate, OrderFrom, ShipTo)
  VALUES (StoreCode, BillDate, NewBillNo, NewPONumber, CustomerCode, Status, CurrencyUnit, ApplyCurrencyRate, CurrencyAmt, Amount, Tax, ShipCost,
    TotalAmount, PurchaseDate, Note, ReferenceNumber, OrderedBy, DataPlaced, TransferDate, ShipStartDate, ShipEndDate, OrderFrom, ShipTo);
  SET @PB_BillNo = NewBillNo;
END //

CREATE PROCEDURE sp_PB_PurchaseOrderDetail_Save(IN StoreCode VARCHAR(20), IN BillDate CHAR(8), IN LineNo INT, IN ItemCode VARCHAR(20),
  IN Status VARCHAR(10), IN VendorItemCode VARCHAR(50), IN VendorItemName VARCHAR(200), IN Price DECIMAL(18,4), IN OrderQuantity DECIMAL(18,4),
  IN TaxSalesHCode VARCHAR(20), IN Rate DECIMAL(9,3), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4), IN Note VARCHAR(1000))
BEGIN
  INSERT INTO PB_PurchaseOrderDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, Status, VendorItemCode, VendorItemName, Price, OrderQuantity,
    TaxSalesH_CODE, Rate, Amount, Tax, Note)
  VALUES (StoreCode, BillDate, @PB_BillNo, LineNo, ItemCode, Status, VendorItemCode, VendorItemName, Price, OrderQuantity, TaxSalesHCode, Rate,
    Amount, Tax, Note);
END //

CREATE PROCEDURE sp_PB_PurchaseOrder_StatusUpdate(IN PONumber VARCHAR(30), IN CustomerCode VARCHAR(20), IN Status VARCHAR(10))
BEGIN
  UPDATE PB_PurchaseOrder h SET h.Status = Status WHERE h.PONumber = PONumber AND h.Customer_CODE = CustomerCode;
END //

-- a purchase bill; its lines follow in the same call
CREATE PROCEDURE sp_PB_PurchaseBill_Save(IN StoreCode VARCHAR(20), IN BillDate CHAR(8), IN CustomerCode VARCHAR(20), IN Status VARCHAR(10),
  IN PONumber VARCHAR(30), IN CurrencyUnit VARCHAR(10), IN ApplyCurrencyRate DECIMAL(18,4), IN CurrencyAmt DECIMAL(18,4), IN Amount DECIMAL(18,4),
  IN Tax DECIMAL(18,4), IN TotalAmount DECIMAL(18,4), IN WarehouseCode VARCHAR(20), IN Note VARCHAR(1000), IN RegEmployee VARCHAR(20))
BEGIN
  SET @PB_BillNo = fn_PB_NextBillNo('PB_PurchaseBill', StoreCode, BillDate);
  INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Customer_CODE, Status, PONumber, CurrencyUnit, ApplyCurrencyRate, CurrencyAmt, Amount,
    Tax, TotalAmount, Warehouse_CODE, Note, Reg_Employee)
  VALUES (StoreCode, BillDate, @PB_BillNo, CustomerCode, Status, PONumber, CurrencyUnit, ApplyCurrencyRate, CurrencyAmt, Amount, Tax,
    TotalAmount, WarehouseCode, Note, RegEmployee);
END //

-- a line of a purchase bill: raises the stock of the warehouse, counts what the vendor's oldest open order line (POINO) received
CREATE PROCEDURE sp_PB_PurchaseBillDetail_Save(IN StoreCode VARCHAR(20), IN BillDate CHAR(8), IN CustomerCode VARCHAR(20), IN ItemCode VARCHAR(20),
  IN Status VARCHAR(10), IN TaxSalesHCode VARCHAR(20), IN Rate DECIMAL(9,3), IN WarehouseCode VARCHAR(20), IN InQty DECIMAL(18,4),
  IN POINO VARCHAR(10), IN Price DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4))
BEGIN
  DECLARE orderdate CHAR(8);
  DECLARE orderno VARCHAR(10);
  INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, Status, TaxSalesH_CODE, Rate, Warehouse_CODE, InQty, POINO, Price,
    Amount, Tax)
  SELECT StoreCode, BillDate, @PB_BillNo, IFNULL(MAX(d.INO), 0) + 1, ItemCode, Status, TaxSalesHCode, Rate, WarehouseCode, InQty, POINO, Price,
    Amount, Tax
  FROM PB_PurchaseBillDetail d WHERE d.Store_CODE = StoreCode AND d.HDATE = BillDate AND d.HNO = @PB_BillNo;
  INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, Qty) VALUES (StoreCode, WarehouseCode, ItemCode, InQty)
  ON DUPLICATE KEY UPDATE Qty = Qty + VALUES(Qty);
  SELECT d.HDATE, d.HNO INTO orderdate, orderno FROM PB_PurchaseOrderDetail d JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE
    AND h.HDATE = d.HDATE AND h.HNO = d.HNO
  WHERE d.Store_CODE = StoreCode AND h.Customer_CODE = CustomerCode AND h.Status = 'A' AND d.INO = POINO AND d.Item_CODE = ItemCode
    AND d.OrderQuantity > d.InQty
  ORDER BY d.HDATE, d.HNO LIMIT 1;
  UPDATE PB_PurchaseOrderDetail d SET d.InQty = d.InQty + InQty
  WHERE d.Store_CODE = StoreCode AND d.HDATE = orderdate AND d.HNO = orderno AND d.INO = POINO AND d.Item_CODE = ItemCode;
END //

-- a transfer from a store to another (AfterStoreCode); its lines follow in the same call
CREATE PROCEDURE sp_PB_InventoryTrans_Save(IN StoreCode VARCHAR(20), IN BillDate CHAR(8), IN TransType VARCHAR(10), IN AfterStoreCode VARCHAR(20),
  IN State CHAR(1), IN Note VARCHAR(1000), IN RegEmployee VARCHAR(20))
BEGIN
  SET @PB_BillNo = fn_PB_NextBillNo('PB_InventoryTrans', StoreCode, BillDate);
  INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, TransType, AfterStore_CODE, State, Note, Reg_Employee)
  VALUES (StoreCode, BillDate, @PB_BillNo, TransType, AfterStoreCode, State, Note, RegEmployee);
END //

-- a line of a transfer: the sent quantity leaves the sending store's default warehouse
CREATE PROCEDURE sp_PB_InventoryTransDetail_Save(IN StoreCode VARCHAR(20), IN BillDate CHAR(8), IN ItemCode VARCHAR(20),
  IN CheckInventory DECIMAL(18,4), IN Note VARCHAR(1000))
BEGIN
  DECLARE warehouse VARCHAR(20);
  SELECT Warehouse_CODE INTO warehouse FROM PB_Warehouse WHERE Store_CODE = StoreCode ORDER BY IsDefault DESC, Warehouse_CODE LIMIT 1;
  INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, Cost, SystemInventory, CheckInventory, Note)
  SELECT StoreCode, BillDate, @PB_BillNo, (SELECT IFNULL(MAX(d.INO), 0) + 1 FROM PB_InventoryTransDetail d WHERE d.Store_CODE = StoreCode
    AND d.HDATE = BillDate AND d.HNO = @PB_BillNo), ItemCode, i.InPrice, fn_PB_InventoryQty(StoreCode, ItemCode), CheckInventory, Note
  FROM PB_Item i WHERE i.Item_CODE = ItemCode;
  INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, Qty) VALUES (StoreCode, warehouse, ItemCode, -CheckInventory)
  ON DUPLICATE KEY UPDATE Qty = Qty + VALUES(Qty);
END //

-- the transfers a store sent in a period, in a state
CREATE PROCEDURE spView_PB_InventoryTrans_GetList(IN StoreCode VARCHAR(20), IN StartDate CHAR(8), IN EndDate CHAR(8), IN TransType VARCHAR(10),
  IN State CHAR(1))
BEGIN
  SELECT t.Store_CODE, s.Name AS StoreName, t.HDATE, t.HNO, t.TransType, t.AfterStore_CODE, a.Name AS AfterStoreName, t.State, t.BarcodePrint,
         IFNULL(e.Name, '') AS EmployeeName, DATE_FORMAT(t.Reg_Date, '%Y-%m-%d %H:%i') AS Reg_Date,
         (SELECT COUNT(*) FROM PB_InventoryTransDetail d WHERE d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO) AS ItemDescription,
         t.Note, t.HIDE
  FROM PB_InventoryTrans t JOIN PB_Store s ON s.Store_CODE = t.Store_CODE JOIN PB_Store a ON a.Store_CODE = t.AfterStore_CODE
  LEFT JOIN PB_Employee e ON e.Employee_CODE = t.Reg_Employee
  WHERE t.Store_CODE = StoreCode AND t.HDATE BETWEEN StartDate AND EndDate AND t.TransType = TransType AND t.State = State AND t.HIDE = '0'
  ORDER BY t.HDATE, t.HNO;
END //

-- marks transfers received: what was sent enters the receiving store's default warehouse
CREATE PROCEDURE sp_PB_InventoryTrans_StateUpdateAll(IN BillNumberList TEXT, IN State CHAR(1))
BEGIN
  UPDATE PB_InventoryTransDetail d JOIN PB_InventoryTrans t ON t.Store_CODE = d.Store_CODE AND t.HDATE = d.HDATE AND t.HNO = d.HNO
  SET d.ApplyQty = IF(d.ApplyQty = 0, d.CheckInventory, d.ApplyQty)
  WHERE FIND_IN_SET(CONCAT(t.Store_CODE, t.HDATE, t.HNO), BillNumberList) > 0 AND t.State = 'T';
  INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, Qty)
  SELECT t.AfterStore_CODE, (SELECT w.Warehouse_CODE FROM PB_Warehouse w WHERE w.Store_CODE = t.AfterStore_CODE ORDER BY w.IsDefault DESC,
    w.Warehouse_CODE LIMIT 1), d.Item_CODE, d.ApplyQty
  FROM PB_InventoryTrans t JOIN PB_InventoryTransDetail d ON d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO
  WHERE FIND_IN_SET(CONCAT(t.Store_CODE, t.HDATE, t.HNO), BillNumberList) > 0 AND t.State = 'T'
  ON DUPLICATE KEY UPDATE Qty = Qty + VALUES(Qty);
  UPDATE PB_InventoryTrans t SET t.State = State
  WHERE FIND_IN_SET(CONCAT(t.Store_CODE, t.HDATE, t.HNO), BillNumberList) > 0 AND t.State = 'T';
END //

CREATE PROCEDURE sp_PB_InventoryTrans_BarcodePrintUpdateAll(IN BillNumberList TEXT, IN BarcodePrint CHAR(1))
BEGIN
  UPDATE PB_InventoryTrans t SET t.BarcodePrint = BarcodePrint WHERE FIND_IN_SET(CONCAT(t.Store_CODE, t.HDATE, t.HNO), BillNumberList) > 0;
END //

CREATE PROCEDURE sp_PB_InventoryTransDetail_Get(IN StoreCode VARCHAR(20), IN BillDate CHAR(8), IN BillNo VARCHAR(10))
BEGIN
  SELECT d.Item_CODE, i.Barcode, i.ItemName, IFNULL(u.Name, '') AS UnitName, i.Standard, i.DESC1, i.DESC2, i.DESC3, s.Name AS StoreName, d.Cost,
         d.SystemInventory, d.CheckInventory, d.ApplyQty, d.Note
  FROM PB_InventoryTransDetail d JOIN PB_Item i ON i.Item_CODE = d.Item_CODE JOIN PB_Store s ON s.Store_CODE = d.Store_CODE
  LEFT JOIN PB_BASD u ON u.BAS_CODE = i.UnitCode
  WHERE d.Store_CODE = StoreCode AND d.HDATE = BillDate AND d.HNO = BillNo ORDER BY d.INO;
END //

-- a transfer and its lines
CREATE PROCEDURE sp_PB_InventoryTrans_Get(IN StoreCode VARCHAR(20), IN BillDate CHAR(8), IN BillNo VARCHAR(10))
BEGIN
  SELECT t.Store_CODE, s.Name AS StoreName, t.HDATE, t.HNO, t.AfterStore_CODE, a.Name AS AfterStoreName, t.State, t.Note
  FROM PB_InventoryTrans t JOIN PB_Store s ON s.Store_CODE = t.Store_CODE JOIN PB_Store a ON a.Store_CODE = t.AfterStore_CODE
  WHERE t.Store_CODE = StoreCode AND t.HDATE = BillDate AND t.HNO = BillNo;
  CALL sp_PB_InventoryTransDetail_Get(StoreCode, BillDate, BillNo);
END //

-- labels of the transfers: one line per receiving store and item, as many labels as were sent
CREATE PROCEDURE spView_PB_InventoryTrans_BarcodePrint(IN BillNumberList TEXT)
BEGIN
  SELECT t.AfterStore_CODE, d.Item_CODE, CAST(SUM(d.CheckInventory) AS SIGNED) AS PrintCount, '1' AS SameItemPrintCount
  FROM PB_InventoryTrans t JOIN PB_InventoryTransDetail d ON d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO
  WHERE FIND_IN_SET(CONCAT(t.Store_CODE, t.HDATE, t.HNO), BillNumberList) > 0
  GROUP BY t.AfterStore_CODE, d.Item_CODE ORDER BY t.AfterStore_CODE, d.Item_CODE;
END //

-- the distribution report: the transfers (receiving store), their styles x sizes, the quantities per child
CREATE PROCEDURE spView_PB_InventoryTrans_StyleItemReport(IN BillNumberList TEXT)
BEGIN
  SELECT a.Store_CODE, a.Name AS StoreName, CONCAT_WS(' ', a.Address1, a.City, a.State, a.ZIP) AS StorAddress,
         STR_TO_DATE(t.HDATE, '%Y%m%d') AS TransferDate, CONCAT(t.Store_CODE, t.HDATE, t.HNO) AS KeyNumber
  FROM PB_InventoryTrans t JOIN PB_Store a ON a.Store_CODE = t.AfterStore_CODE
  WHERE FIND_IN_SET(CONCAT(t.Store_CODE, t.HDATE, t.HNO), BillNumberList) > 0 ORDER BY t.Store_CODE, t.HDATE, t.HNO;
  SELECT DISTINCT CONCAT(t.Store_CODE, t.HDATE, t.HNO) AS KeyNumber, p.Item_CODE, p.ItemName, p.Barcode, p.Standard, p.OutPrice AS Price,
         p.Manufacture, IFNULL(v.Name, '') AS ManufactureName, b.DimensionCode, b.DimensionName, b.SNO
  FROM PB_InventoryTrans t JOIN PB_InventoryTransDetail d ON d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO
  JOIN PB_Item c ON c.Item_CODE = d.Item_CODE JOIN PB_Item p ON p.Item_CODE = c.ParentsItemCode
  JOIN PB_StyleCategoryBracket b ON b.StyleCode = p.StyleCode LEFT JOIN PB_Customer v ON v.Customer_CODE = p.Manufacture
  WHERE FIND_IN_SET(CONCAT(t.Store_CODE, t.HDATE, t.HNO), BillNumberList) > 0 AND p.ItemType = 'I0107' AND b.HIDE = '0'
  ORDER BY KeyNumber, p.Item_CODE, b.SNO;
  SELECT CONCAT(t.Store_CODE, t.HDATE, t.HNO) AS KeyNumber, c.ParentsItemCode AS ParentsItemCODE, c.DimensionCode1 AS SizeCode,
         c.DimensionCode2 AS ColorCode, k.DimensionName AS ColorName, k.BarcodeSection, CAST(d.CheckInventory AS SIGNED) AS QTY
  FROM PB_InventoryTrans t JOIN PB_InventoryTransDetail d ON d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO
  JOIN PB_Item c ON c.Item_CODE = d.Item_CODE JOIN PB_Item p ON p.Item_CODE = c.ParentsItemCode
  JOIN PB_StyleCategoryBracket k ON k.StyleCode = p.StyleCode2 AND k.DimensionCode = c.DimensionCode2
  WHERE FIND_IN_SET(CONCAT(t.Store_CODE, t.HDATE, t.HNO), BillNumberList) > 0 AND p.ItemType = 'I0107'
  ORDER BY KeyNumber, c.ParentsItemCode, k.SNO;
END //

-- the stock of a style per store x size x colour: the item, sizes, colours, stock rows, stores
CREATE PROCEDURE spView_PB_InventoryStore_Type1(IN ItemCode VARCHAR(20))
BEGIN
  DECLARE parentcode VARCHAR(20);
  SELECT ParentsItemCode INTO parentcode FROM PB_Item WHERE Item_CODE = ItemCode;
  SELECT Item_CODE, ItemName, StyleCode, StyleCode2, StyleCode3 FROM PB_Item WHERE Item_CODE = parentcode AND ItemType = 'I0107';
  SELECT b.DimensionCode, b.DimensionName FROM PB_StyleCategoryBracket b JOIN PB_Item p ON b.StyleCode = p.StyleCode
  WHERE p.Item_CODE = parentcode AND b.HIDE = '0' ORDER BY b.SNO;
  SELECT b.DimensionCode, b.DimensionName FROM PB_StyleCategoryBracket b JOIN PB_Item p ON b.StyleCode = p.StyleCode2
  WHERE p.Item_CODE = parentcode AND b.HIDE = '0'
    AND EXISTS (SELECT 1 FROM PB_Item c WHERE c.ParentsItemCode = parentcode AND c.Item_CODE <> parentcode AND c.DimensionCode2 = b.DimensionCode)
  ORDER BY b.SNO;
  SELECT s.Store_CODE, s.Name AS StoreName, c.DimensionCode1, c.DimensionCode2,
         IFNULL(SUM(v.Qty), 0) AS InventoryQty, IFNULL(SUM(v.CustomerQty), 0) AS CustomerQty, x.BeforeReceiveQty,
         IFNULL(SUM(v.Qty), 0) - IFNULL(SUM(v.CustomerQty), 0) + x.BeforeReceiveQty AS TotalQty
  FROM PB_Store s JOIN PB_Item c ON c.ParentsItemCode = parentcode AND c.Item_CODE <> parentcode
  LEFT JOIN PB_Inventory v ON v.Store_CODE = s.Store_CODE AND v.Item_CODE = c.Item_CODE
  JOIN (SELECT s2.Store_CODE, c2.Item_CODE, IFNULL((SELECT SUM(d.CheckInventory) FROM PB_InventoryTransDetail d JOIN PB_InventoryTrans t
          ON t.Store_CODE = d.Store_CODE AND t.HDATE = d.HDATE AND t.HNO = d.HNO WHERE t.AfterStore_CODE = s2.Store_CODE AND t.State = 'T'
          AND d.Item_CODE = c2.Item_CODE), 0) AS BeforeReceiveQty
        FROM PB_Store s2 JOIN PB_Item c2 ON c2.ParentsItemCode = parentcode AND c2.Item_CODE <> parentcode) x
    ON x.Store_CODE = s.Store_CODE AND x.Item_CODE = c.Item_CODE
  WHERE s.HIDE = '0'
  GROUP BY s.Store_CODE, s.Name, c.Item_CODE, c.DimensionCode1, c.DimensionCode2, x.BeforeReceiveQty
  ORDER BY s.Store_CODE, c.DimensionCode2, c.DimensionCode1;
  SELECT Store_CODE, Name AS StoreName FROM PB_Store WHERE HIDE = '0' ORDER BY Store_CODE;
END //

DELIMITER ;
