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

DELIMITER //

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

DELIMITER ;
