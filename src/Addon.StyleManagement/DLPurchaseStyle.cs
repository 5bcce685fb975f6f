/*
 * Builds commands for two purchase-style stored procedures and turns the DataSet they return into
 * a list of PurchaseStyle headers with child items and dimension lists attached. A caller gets a
 * CommandParameter from one of the spView_ methods, and its DataSet must hold the result tables by
 * the time FillData reads it; FillData picks the table layout by CommandText. The Fill methods
 * read each table into a flat list, then the Merge methods link those lists to the headers,
 * matching on MergeKey for items and on Item_CODE for dimension rows. MergeStyleItem must run
 * before MergeOrderStyleItem, which searches the StyleItemList the former assigns.
 */
using System.Collections.Generic;
using System.Data;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Addon.StyleManagement
{
    public class DLPurchaseStyle
    {
        public CommandParameter spView_PurchaseStyle_GetOrder(string storecode, string customercode, string startdate, string enddate,string dateoption, string exceptint)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("spView_PB_PurchaseStyle_GetOrder");
                myCommandParameter.AddParameter("@StoreCode", storecode);
                myCommandParameter.AddParameter("@CustomerCode", customercode);
                myCommandParameter.AddParameter("@StartDate", startdate);
                myCommandParameter.AddParameter("@EndDate", enddate);
                myCommandParameter.AddParameter("@DateOption", dateoption);
                myCommandParameter.AddParameter("@ExceptIng", exceptint);
                
                // The language field comes from the current login through LoginEmployee.Instance
                // at build time, not from the caller.
                myCommandParameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Forwards empty strings for warehouse code and inventory-order flag, so the procedure
        /// receives both parameters as empty values rather than omitting them.
        /// </summary>
        public CommandParameter spView_PurchaseStyle_GetItemCode(string storecode, string itemcodeparam)
        {
            try
            {
                return spView_PurchaseStyle_GetItemCode(storecode, itemcodeparam, string.Empty, string.Empty);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The procedure name set here is the string FillData switches on, so the two must stay
        /// identical.
        /// </summary>
        public CommandParameter spView_PurchaseStyle_GetItemCode(string storecode, string itemcodeparam, string warehousecode, string isinventoryorder)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("spView_PB_PurchaseStyle_GetItemCode");
                myCommandParameter.AddParameter("@StoreCode", storecode);
                myCommandParameter.AddParameter("@ItemCodeParam", itemcodeparam);
                myCommandParameter.AddParameter("@WareHouseCode", warehousecode);
                myCommandParameter.AddParameter("@IsInventoryOrder", isinventoryorder);
                myCommandParameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        public object FillData(CommandParameter commandparameter)
        {
            try
            {
                // Each branch reads a different number of tables in a fixed order, so a result
                // must be handled by the branch for the procedure that produced it.
                switch (commandparameter.CommandText)
                {
                    #region spView_PB_PurchaseStyle_GetOrder
                    // Tables are read as headers, style items, items already on order, header
                    // dimensions and color dimensions; a DataSet with fewer than five tables makes
                    // the Tables indexer throw.
                    case "spView_PB_PurchaseStyle_GetOrder":
                        {
                            List<PurchaseStyle> purchasestylelist = FillPurchaseStyle(commandparameter.DataSet.Tables[0]);
                            List<PurchaseStyleItem> styleitemlist = FillPurchaseStyleItem(commandparameter.DataSet.Tables[1]);
                            // Children are attached first because MergeOrderStyleItem below
                            // searches each header's StyleItemList.
                            MergeStyleItem(purchasestylelist, styleitemlist);
                            List<PurchaseStyleItem> orderstyleitemlist = FillPurchaseStyleItem(commandparameter.DataSet.Tables[2]);
                            // Order rows overwrite POINO, quantity and price on matching children,
                            // or only POINO on a header when no child matches.
                            MergeOrderStyleItem(purchasestylelist, orderstyleitemlist);
                            List<CodeNameValue> headerstyle = FillHeaderStyle(commandparameter.DataSet.Tables[3]);
                            MergeHeaderStyle(purchasestylelist, headerstyle);
                            List<CodeNameValue> colorstyle = FillColorStyle(commandparameter.DataSet.Tables[4]);
                            MergeColorStyle(purchasestylelist, colorstyle);
                            return purchasestylelist;
                        }
                    #endregion
                    #region spView_PB_PurchaseStyle_GetItemCode
                    // Same flow as the order branch but without an order table, so children keep
                    // the values read from table 1 and the dimension tables sit at indexes 2 and
                    // 3.
                    case "spView_PB_PurchaseStyle_GetItemCode":
                        {
                            List<PurchaseStyle> purchasestylelist = FillPurchaseStyle(commandparameter.DataSet.Tables[0]);
                            List<PurchaseStyleItem> styleitemlist = FillPurchaseStyleItem(commandparameter.DataSet.Tables[1]);
                            MergeStyleItem(purchasestylelist, styleitemlist);
                            List<CodeNameValue> headerstyle = FillHeaderStyle(commandparameter.DataSet.Tables[2]);
                            MergeHeaderStyle(purchasestylelist, headerstyle);
                            List<CodeNameValue> colorstyle = FillColorStyle(commandparameter.DataSet.Tables[3]);
                            MergeColorStyle(purchasestylelist, colorstyle);
                            return purchasestylelist;
                        }
                    #endregion
                    default:
                        {
                            // Any other CommandText, such as one built by a different data-layer
                            // class, ends here with a RetailException.
                            throw new RetailException("Procedure Name different");
                        }
                }
            }
            catch
            {
                throw;
            }
        }

        #region Fill Detail
        /// <summary>
        /// Maps rows in table order; an empty table yields an empty list, and then every later
        /// merge changes nothing.
        /// </summary>
        public List<PurchaseStyle> FillPurchaseStyle(DataTable datatable)
        {
            try
            {
                List<PurchaseStyle> purchasestylelist = new List<PurchaseStyle>();
                foreach (DataRow dr in datatable.Rows)
                {
                    purchasestylelist.Add(FillPurchaseStyle(dr));
                }
                return purchasestylelist;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each property takes the column of the same name; MergeKey and Item_CODE set here are the
        /// keys the Merge methods match on.
        /// </summary>
        public PurchaseStyle FillPurchaseStyle(DataRow dr)
        {
            try
            {
                return new PurchaseStyle()
                {
                    Item_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, "Item_CODE")
                    , PONumber = ConvertUtil.Instance.DataRowFieldValue(dr, "PONumber")
                    , POINO = ConvertUtil.Instance.DataRowFieldValue(dr, "POINO")
                    , OrderQuantity = ConvertUtil.Instance.DataRowFieldValue(dr, "OrderQuantity")
                    , InventoryQty = ConvertUtil.Instance.DataRowFieldValue(dr, "InventoryQty")
                    , InQty = ConvertUtil.Instance.DataRowFieldValue(dr, "InQty")
                    , Price = ConvertUtil.Instance.DataRowFieldValue(dr, "Price")
                    , TaxSalesH_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, "TaxSalesH_CODE")
                    , Rate = ConvertUtil.Instance.DataRowFieldValue(dr, "Rate")
                    , Amount = ConvertUtil.Instance.DataRowFieldValue(dr, "Amount")
                    , Tax = ConvertUtil.Instance.DataRowFieldValue(dr, "Tax")
                    , AmountTax = ConvertUtil.Instance.DataRowFieldValue(dr, "AmountTax")
                    , HIDE = ConvertUtil.Instance.DataRowFieldValue(dr, "HIDE")
                    , MergeKey = ConvertUtil.Instance.DataRowFieldValue(dr, "MergeKey")
                    , ItemName = ConvertUtil.Instance.DataRowFieldValue(dr, "ItemName")
                    , Barcode = ConvertUtil.Instance.DataRowFieldValue(dr, "Barcode")
                    , Standard = ConvertUtil.Instance.DataRowFieldValue(dr, "Standard")
                    , ItemType = ConvertUtil.Instance.DataRowFieldValue(dr, "ItemType")
                    , UnitName = ConvertUtil.Instance.DataRowFieldValue(dr, "UnitName")
                    , DESC1 = ConvertUtil.Instance.DataRowFieldValue(dr, "DESC1")
                    , DESC2 = ConvertUtil.Instance.DataRowFieldValue(dr, "DESC2")
                    , DESC3 = ConvertUtil.Instance.DataRowFieldValue(dr, "DESC3")
                };
            }
            catch
            {
                throw;
            }
        }

        public List<PurchaseStyleItem> FillPurchaseStyleItem(DataTable datatable)
        {
            try
            {
                List<PurchaseStyleItem> itemstylelist = new List<PurchaseStyleItem>();
                foreach (DataRow dr in datatable.Rows)
                {
                    PurchaseStyleItem itemstyle = new PurchaseStyleItem();
                    itemstyle.ParentsItemCode = ConvertUtil.Instance.DataRowFieldValue(dr, "ParentsItemCode");
                    itemstyle.Item_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, "Item_CODE");
                    itemstyle.POINO = ConvertUtil.Instance.DataRowFieldValue(dr, "POINO");
                    // Quantity is read from the OrderQuantity column; the item has no Quantity
                    // column of its own.
                    itemstyle.Quantity = ConvertUtil.Instance.DataRowFieldValue(dr, "OrderQuantity");
                    itemstyle.InventoryQty = ConvertUtil.Instance.DataRowFieldValue(dr, "InventoryQty");                    
                    itemstyle.Price = ConvertUtil.Instance.DataRowFieldValue(dr, "Price");
                    itemstyle.DimensionCode1 = ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionCode1");
                    itemstyle.DimensionCode2 = ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionCode2");
                    itemstyle.DimensionCode3 = ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionCode3");
                    // MergeKey ties the item to its header, while ParentsItemCode plus Item_CODE
                    // identify it within that header for MergeOrderStyleItem.
                    itemstyle.MergeKey = ConvertUtil.Instance.DataRowFieldValue(dr, "MergeKey");
                    itemstylelist.Add(itemstyle);
                }
                return itemstylelist;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Item_CODE is stored in CodeType so MergeHeaderStyle can match dimension rows to headers
        /// by item code.
        /// </summary>
        public List<CodeNameValue> FillHeaderStyle(DataTable datatable)
        {
            try
            {
                List<CodeNameValue> headerstyle = new List<CodeNameValue>();
                foreach (DataRow dr in datatable.Rows)
                {
                    CodeNameValue header = new CodeNameValue();
                    header.CodeType = ConvertUtil.Instance.DataRowFieldValue(dr, "Item_CODE");
                    header.Code = ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionCode");
                    header.Name = ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionName");
                    headerstyle.Add(header);
                }
                return headerstyle;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the same three columns as FillHeaderStyle; only the table it is given and the
        /// property it is merged into differ.
        /// </summary>
        public List<CodeNameValue> FillColorStyle(DataTable datatable)
        {
            try
            {
                List<CodeNameValue> colorstyle = new List<CodeNameValue>();
                foreach (DataRow dr in datatable.Rows)
                {
                    CodeNameValue header = new CodeNameValue();
                    header.CodeType = ConvertUtil.Instance.DataRowFieldValue(dr, "Item_CODE");
                    header.Code = ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionCode");
                    header.Name = ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionName");
                    colorstyle.Add(header);
                }
                return colorstyle;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Merge
        /// <summary>
        /// FindAll returns a new list, possibly empty, so StyleItemList is never null afterwards;
        /// items whose MergeKey no header has are dropped.
        /// </summary>
        public void MergeStyleItem(List<PurchaseStyle> purchasestylelist, List<PurchaseStyleItem> purchasestyleitemlist)
        {
            try
            {
                purchasestylelist.ForEach(purchaseStyle =>
                {
                    purchaseStyle.StyleItemList = purchasestyleitemlist.FindAll(p => p.MergeKey == purchaseStyle.MergeKey);
                });                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Walks order rows, not headers, and ignores rows whose MergeKey matches no header.
        /// Example: header with MergeKey K1 and Item_CODE X holds a child with ParentsItemCode X
        /// and Item_CODE X-01; an order row K1/X/X-01 sets that child's POINO, Quantity and Price,
        /// while a row K1/X/X-09 finds no child and, with no header coded X-09, changes nothing.
        /// </summary>
        public void MergeOrderStyleItem(List<PurchaseStyle> purchasestylelist, List<PurchaseStyleItem> purchaseorderstyleitemlist)
        {
            try
            {
                foreach (var purchaseOrderStyleItem in purchaseorderstyleitemlist)
                {
                    // Find returns the first header with this MergeKey, so when several share a
                    // key only that header's children are searched.
                    PurchaseStyle purchaseStyle = purchasestylelist.Find(p => p.MergeKey == purchaseOrderStyleItem.MergeKey);
                    if (purchaseStyle != null)
                    {
                        PurchaseStyleItem styleItem = purchaseStyle.StyleItemList.Find(p => p.ParentsItemCode == purchaseOrderStyleItem.ParentsItemCode && p.Item_CODE == purchaseOrderStyleItem.Item_CODE);
                        if (styleItem == null)
                        {
                            // No child matched, so the row may describe a header itself: search
                            // again requiring the row's Item_CODE too, and copy only POINO.
                            purchaseStyle = purchasestylelist.Find(p => p.MergeKey == purchaseOrderStyleItem.MergeKey  && p.Item_CODE == purchaseOrderStyleItem.Item_CODE);
                            if (purchaseStyle != null)
                            {
                                purchaseStyle.POINO = purchaseOrderStyleItem.POINO;
                            }
                        }
                        else
                        {
                            // InventoryQty and the dimension codes keep the values read from the
                            // style-item table; only these three fields come from the order row.
                            styleItem.POINO = purchaseOrderStyleItem.POINO;
                            styleItem.Quantity = purchaseOrderStyleItem.Quantity;
                            styleItem.Price = purchaseOrderStyleItem.Price;
                        }
                    }
                }
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Dimension rows attach by Item_CODE, not MergeKey; a header with no rows gets an empty
        /// list, and a repeat call replaces the list rather than appending.
        /// </summary>
        public void MergeHeaderStyle(List<PurchaseStyle> purchasestylelist, List<CodeNameValue> headerstyle)
        {
            try
            {
                purchasestylelist.ForEach(purchaseStyle =>
                {
                    purchaseStyle.HeaderStyle = headerstyle.FindAll(p => p.CodeType == purchaseStyle.Item_CODE);
                });                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same Item_CODE matching as MergeHeaderStyle but writes ColorStyle, so the two
        /// lists stay independent even when built from identical columns.
        /// </summary>
        public void MergeColorStyle(List<PurchaseStyle> purchasestylelist, List<CodeNameValue> colorstyle)
        {
            try
            {
                purchasestylelist.ForEach(purchaseStyle =>
                {
                    purchaseStyle.ColorStyle = colorstyle.FindAll(p => p.CodeType == purchaseStyle.Item_CODE);
                });                
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
