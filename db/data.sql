-- base data for a first start: stores, warehouses, employee, tax groups, units, categories, settings, one size and one colour style,
-- message texts and the menu of the add-on

INSERT INTO PB_Store (Store_CODE, Name, Address1, City, State, ZIP) VALUES
  ('1000', 'Head Office', '1 Main Street', 'Springfield', 'IL', '62701'),
  ('1001', 'Downtown Store', '20 Market Street', 'Springfield', 'IL', '62702'),
  ('1002', 'Mall Store', '300 Mall Road', 'Springfield', 'IL', '62703');

INSERT INTO PB_Warehouse (Store_CODE, Warehouse_CODE, Name, IsDefault) VALUES
  ('1000', '01', 'Main Warehouse', '1'), ('1001', '01', 'Store Room', '1'), ('1002', '01', 'Store Room', '1');

INSERT INTO PB_Employee (Employee_CODE, Name, Store_CODE) VALUES ('0001', 'Manager', '1000');

INSERT INTO PB_TaxSalesH (TaxSalesH_CODE, TaxSalesHName, Rate, VatInclude) VALUES
  ('T01', 'VAT 10% excluded', 10, '0'), ('T02', 'VAT 10% included', 10, '1'), ('T03', 'Tax free', 0, '0');

INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, Name, SNO) VALUES ('I201', 'I2', 'EA', 1), ('I202', 'I2', 'BOX', 2), ('I203', 'I2', 'SET', 3);

-- A0195: Field1 colour style, Field6 size style, Field3/4/5 name/barcode/standard of a child ({9} the style's, {0} size, {1} colour)
-- A0200: Field1 '1' = out price from in price x multiply + add, unique Standard; A0175: Field1 '1' = barcode by vendor;
-- A0122: Field10 profit rate mode
INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, Name, Field1, Field3, Field4, Field5, Field6, Field10) VALUES
  ('A0195', 'A0', 'Style item', 'C01', '{9} {1} {0}', '{9}{1}{0}', '{9}-{1}-{0}', 'S01', ''),
  ('A0200', 'A0', 'Price by multiply', '0', '', '', '', '', ''),
  ('A0175', 'A0', 'Barcode by vendor', '0', '', '', '', '', ''),
  ('A0122', 'A0', 'Profit rate', '', '', '', '', '', '1');

INSERT INTO PB_Category (CategoryCode, Name, ParentCode) VALUES
  ('10', 'Apparel', ''), ('1010', 'Tops', '10'), ('101010', 'T-Shirts', '1010');

INSERT INTO PB_Customer (Customer_CODE, Name, NameAlias, BarcodePrefix, Address1, City, State, ZIP) VALUES
  ('V001', 'Sunrise Textiles', 'Sunrise', '880100', '5 Mill Road', 'Dayton', 'OH', '45402');

INSERT INTO PB_StyleItem (StyleCode, StyleName) VALUES ('S01', 'Sizes S-XL'), ('C01', 'Colours');

INSERT INTO PB_StyleCategoryBracket (StyleCode, DimensionCode, DimensionName, SNO, NameSection, BarcodeSection, StandardSection) VALUES
  ('S01', '1', 'S', 1, 'S', '01', 'S'), ('S01', '2', 'M', 2, 'M', '02', 'M'),
  ('S01', '3', 'L', 3, 'L', '03', 'L'), ('S01', '4', 'XL', 4, 'XL', '04', 'XL'),
  ('C01', '10', 'Black', 1, 'Black', '10', 'BK'), ('C01', '20', 'White', 2, 'White', '20', 'WH'),
  ('C01', '30', 'Red', 3, 'Red', '30', 'RD'), ('C01', '40', 'Navy', 4, 'Navy', '40', 'NV');
