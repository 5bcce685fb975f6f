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

-- the back office's menu (form type, assembly): the add-on's screens, and the host's barcode label printing
INSERT INTO PB_Menu (Menu_CODE, Caption, FormType, SNO) VALUES
  ('300101', 'Style item', 'Addon.StyleManagement.frmStyleItem, Addon.StyleManagement', 1),
  ('300102', 'Purchase order by style', 'Addon.StyleManagement.frmPurchaseOrderStyle, Addon.StyleManagement', 2),
  ('300103', 'Purchase receipt by style', 'Addon.StyleManagement.frmPurchaseStyle, Addon.StyleManagement', 3),
  ('300104', 'Transfer list', 'Addon.StyleManagement.frmTransferList, Addon.StyleManagement', 4),
  ('300105', 'Store inventory by style', 'Addon.StyleManagement.frmStoreInvertory, Addon.StyleManagement', 5),
  ('100566', 'Barcode label printing', 'Retail.Main.BackOffice.frmBarcodePrint, BackOffice', 6);

-- message and caption texts by code
INSERT INTO PB_Language (Code, Text) VALUES
  ('SAVE_OK', 'Saved.'), ('DELETE', 'Delete the selected row?'), ('DELETE_TITLE', 'Delete'),
  ('1541', 'Delete this line?'), ('2356', 'Choose New or Search first.'), ('2711', 'Transfer lines'),
  ('3358', 'Transfer date'), ('3533', 'Enter the item name.'), ('3699', 'Delete'), ('3738', 'Store transfer'), ('3799', 'Choose a store.'),
  ('3999', 'Purchase order'), ('4803', 'Print'), ('5288', 'Waiting for receipt'), ('5289', 'Received'),
  ('5294', 'Choose a vendor.'), ('5324', 'Style items'), ('5328', 'Add at least one colour.'), ('5900', 'The item is not a style item of sizes and colours.'),
  ('5954', 'Enter an item code.'), ('6067', 'Enter a valid quantity.'), ('6108', 'There is no item for this size and colour.'),
  ('6110', 'Save the receipt?'), ('6111', 'There is nothing to receive.'), ('6156', 'Choose a colour style and a size style.'),
  ('6157', 'Only a plain item or a style item can be chosen.'), ('6166', 'A colour that is already saved cannot be removed.'),
  ('6191', 'Register the purchase order?'), ('6211', 'There is nothing ordered.'),
  ('6462', 'F5: value to all cells, F6: to the row, F7: to the column, Insert/Delete: add or remove a colour'),
  ('6489', 'This standard is used by another item.'), ('6510', 'Receive'), ('6511', 'Mark the checked transfers as received?'),
  ('6529', 'Record the checked transfers as barcode printed? (The labels are printed either way.)');
