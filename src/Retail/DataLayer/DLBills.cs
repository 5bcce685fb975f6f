/*
 * Builds stored-procedure calls for purchase orders, purchase bills and stock transfers, and turns
 * query results back into objects. Each SaveDataParam returns a list with the header call first
 * and then one call per line, to be run as one batch through an access layer's ExecProc. The get
 * methods only build one call. After a data layer has run that call, FillData reads its first
 * result set into a list of objects marked Unchanged. DLPurchaseOrder keeps its header call so
 * SetSaveParam can copy the numbers the database assigned back onto the order.
 */
using System.Collections.Generic;
using System.Data;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    public class DLPurchaseOrder
    {
        /// <summary>
        /// The header call of the last SaveDataParam. SetSaveParam reads its OUT values, so both
        /// must be called on the same instance, with the batch run in between.
        /// </summary>
        private CommandParameter m_HeaderParameter;

        /// <summary>
        /// the order with its extension, then its lines; the order's number and PONumber come back through SetSaveParam
        /// </summary>
        public List<CommandParameter> SaveDataParam(PurchaseOrder purchaseorder)
        {
            // Every catch in this file rethrows with a bare throw, so exceptions reach the caller
            // with their original stack trace.
            try
            {
                // A missing extension is replaced by a new PurchaseOrderExtend so the extension
                // parameters can still be read; they take whatever that new object holds.
                PurchaseOrderExtend extend = purchaseorder.PurchaseOrderExtend ?? new PurchaseOrderExtend();
                m_HeaderParameter = new CommandParameter("sp_PB_PurchaseOrder_Save");
                // Names must match the procedure's parameters. Amounts go through ToDecimal, while
                // codes, dates and notes are passed as they are held.
                m_HeaderParameter.AddParameter("@StoreCode", purchaseorder.Store_CODE);
                m_HeaderParameter.AddParameter("@BillDate", purchaseorder.HDATE);
                m_HeaderParameter.AddParameter("@CustomerCode", purchaseorder.Customer_CODE);
                m_HeaderParameter.AddParameter("@Status", purchaseorder.Status);
                m_HeaderParameter.AddParameter("@CurrencyUnit", purchaseorder.CurrencyUnit);
                m_HeaderParameter.AddParameter("@ApplyCurrencyRate", ConvertUtil.Instance.ToDecimal(purchaseorder.ApplyCurrencyRate));
                m_HeaderParameter.AddParameter("@CurrencyAmt", ConvertUtil.Instance.ToDecimal(purchaseorder.CurrencyAmt));
                m_HeaderParameter.AddParameter("@Amount", ConvertUtil.Instance.ToDecimal(purchaseorder.Amount));
                m_HeaderParameter.AddParameter("@Tax", ConvertUtil.Instance.ToDecimal(purchaseorder.Tax));
                m_HeaderParameter.AddParameter("@ShipCost", ConvertUtil.Instance.ToDecimal(purchaseorder.ShipCost));
                m_HeaderParameter.AddParameter("@TotalAmount", ConvertUtil.Instance.ToDecimal(purchaseorder.TotalAmount));
                m_HeaderParameter.AddParameter("@PurchaseDate", purchaseorder.PurchaseDate);
                m_HeaderParameter.AddParameter("@Note", purchaseorder.Note);
                m_HeaderParameter.AddParameter("@ReferenceNumber", extend.ReferenceNumber);
                m_HeaderParameter.AddParameter("@OrderedBy", extend.OrderedBy);
                m_HeaderParameter.AddParameter("@DataPlaced", extend.DataPlaced);
                m_HeaderParameter.AddParameter("@TransferDate", extend.TransferDate);
                m_HeaderParameter.AddParameter("@ShipStartDate", extend.ShipStartDate);
                m_HeaderParameter.AddParameter("@ShipEndDate", extend.ShipEndDate);
                m_HeaderParameter.AddParameter("@OrderFrom", extend.OrderFrom);
                m_HeaderParameter.AddParameter("@ShipTo", extend.ShipTo);
                // Two OUT values come back after the header runs: the new bill number and the new
                // PO number.
                m_HeaderParameter.AddOutParameter("@NewBillNo");
                m_HeaderParameter.AddOutParameter("@NewPONumber");
                // The header goes first, so it runs before any line in the same batch.
                List<CommandParameter> list = new List<CommandParameter>() { m_HeaderParameter };
                // Lines follow in the order of PurchaseOrderDetailList, each carrying the order's
                // store and date plus its own line number. An order with no lines yields a
                // one-item list.
                foreach (PurchaseOrderDetail detail in purchaseorder.PurchaseOrderDetailList)
                {
                    CommandParameter myCommandParameter = new CommandParameter("sp_PB_PurchaseOrderDetail_Save");
                    myCommandParameter.AddParameter("@StoreCode", purchaseorder.Store_CODE);
                    myCommandParameter.AddParameter("@BillDate", purchaseorder.HDATE);
                    // INO is converted with ToInt32, so the line number reaches the procedure as
                    // an integer.
                    myCommandParameter.AddParameter("@LineNo", ConvertUtil.Instance.ToInt32(detail.INO));
                    myCommandParameter.AddParameter("@ItemCode", detail.Item_CODE);
                    myCommandParameter.AddParameter("@Status", detail.Status);
                    myCommandParameter.AddParameter("@VendorItemCode", detail.VendorItemCode);
                    myCommandParameter.AddParameter("@VendorItemName", detail.VendorItemName);
                    myCommandParameter.AddParameter("@Price", ConvertUtil.Instance.ToDecimal(detail.Price));
                    myCommandParameter.AddParameter("@OrderQuantity", ConvertUtil.Instance.ToDecimal(detail.OrderQuantity));
                    myCommandParameter.AddParameter("@TaxSalesHCode", detail.TaxSalesH_CODE);
                    myCommandParameter.AddParameter("@Rate", ConvertUtil.Instance.ToDecimal(detail.Rate));
                    myCommandParameter.AddParameter("@Amount", ConvertUtil.Instance.ToDecimal(detail.Amount));
                    myCommandParameter.AddParameter("@Tax", ConvertUtil.Instance.ToDecimal(detail.Tax));
                    myCommandParameter.AddParameter("@Note", detail.Note);
                    list.Add(myCommandParameter);
                }
                return list;
            }
            catch
            {
                throw;
            }
        }

        public void SetSaveParam(PurchaseOrder purchaseorder)
        {
            try
            {
                // m_HeaderParameter is null if SaveDataParam was never called on this instance.
                // Before the batch has run, the OUT values are still null, so the order would
                // receive converted nulls instead of the assigned numbers. RowState is then set to
                // Unchanged, so the order counts as saved.
                purchaseorder.HNO = ConvertUtil.Instance.ToString(m_HeaderParameter.GetValue("@NewBillNo"));
                purchaseorder.PONumber = ConvertUtil.Instance.ToString(m_HeaderParameter.GetValue("@NewPONumber"));
                purchaseorder.RowState = E_RowState.Unchanged;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the call only; the caller runs it. The order is chosen by PO number and customer
        /// code.
        /// </summary>
        public CommandParameter sp_PurchaseOrder_StatusUpdate(string ponumber, string customercode, string status)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("sp_PB_PurchaseOrder_StatusUpdate");
                myCommandParameter.AddParameter("@PONumber", ponumber);
                myCommandParameter.AddParameter("@CustomerCode", customercode);
                myCommandParameter.AddParameter("@Status", status);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }
    }

    public class DLPurchaseBill
    {
        /// <summary>
        /// the bill, then its lines: each raises the stock of the warehouse and counts what the order line received
        /// </summary>
        public List<CommandParameter> SaveDataParam(PurchaseBill purchasebill)
        {
            try
            {
                // The header has no OUT parameter, so nothing from the database is copied back
                // onto the bill after it is saved.
                CommandParameter header = new CommandParameter("sp_PB_PurchaseBill_Save");
                header.AddParameter("@StoreCode", purchasebill.Store_CODE);
                header.AddParameter("@BillDate", purchasebill.HDATE);
                header.AddParameter("@CustomerCode", purchasebill.Customer_CODE);
                header.AddParameter("@Status", purchasebill.Status);
                // The bill names the purchase order it receives against by that order's PO number.
                header.AddParameter("@PONumber", purchasebill.PONumber);
                header.AddParameter("@CurrencyUnit", purchasebill.CurrencyUnit);
                header.AddParameter("@ApplyCurrencyRate", ConvertUtil.Instance.ToDecimal(purchasebill.ApplyCurrencyRate));
                header.AddParameter("@CurrencyAmt", ConvertUtil.Instance.ToDecimal(purchasebill.CurrencyAmt));
                header.AddParameter("@Amount", ConvertUtil.Instance.ToDecimal(purchasebill.Amount));
                header.AddParameter("@Tax", ConvertUtil.Instance.ToDecimal(purchasebill.Tax));
                header.AddParameter("@TotalAmount", ConvertUtil.Instance.ToDecimal(purchasebill.TotalAmount));
                header.AddParameter("@WarehouseCode", purchasebill.Warehouse_CODE);
                header.AddParameter("@Note", purchasebill.Note);
                header.AddParameter("@RegEmployee", purchasebill.Reg_Employee);
                // Header first, then the lines in the order of PurchaseBillDetailList; a bill with
                // no lines yields a one-item list.
                List<CommandParameter> list = new List<CommandParameter>() { header };
                foreach (PurchaseBillDetail detail in purchasebill.PurchaseBillDetailList)
                {
                    CommandParameter myCommandParameter = new CommandParameter("sp_PB_PurchaseBillDetail_Save");
                    myCommandParameter.AddParameter("@StoreCode", purchasebill.Store_CODE);
                    myCommandParameter.AddParameter("@BillDate", purchasebill.HDATE);
                    // Each line also carries the customer code and its own warehouse code, which
                    // is sent separately from the header's.
                    myCommandParameter.AddParameter("@CustomerCode", purchasebill.Customer_CODE);
                    myCommandParameter.AddParameter("@ItemCode", detail.Item_CODE);
                    myCommandParameter.AddParameter("@Status", detail.Status);
                    myCommandParameter.AddParameter("@TaxSalesHCode", detail.TaxSalesH_CODE);
                    myCommandParameter.AddParameter("@Rate", ConvertUtil.Instance.ToDecimal(detail.Rate));
                    myCommandParameter.AddParameter("@WarehouseCode", detail.Warehouse_CODE);
                    myCommandParameter.AddParameter("@InQty", ConvertUtil.Instance.ToDecimal(detail.InQty));
                    // POINO ties the line to a purchase order line, and @InQty carries the
                    // quantity received.
                    myCommandParameter.AddParameter("@POINO", detail.POINO);
                    myCommandParameter.AddParameter("@Price", ConvertUtil.Instance.ToDecimal(detail.Price));
                    myCommandParameter.AddParameter("@Amount", ConvertUtil.Instance.ToDecimal(detail.Amount));
                    myCommandParameter.AddParameter("@Tax", ConvertUtil.Instance.ToDecimal(detail.Tax));
                    list.Add(myCommandParameter);
                }
                return list;
            }
            catch
            {
                throw;
            }
        }
    }

    public class DLInventoryTrans
    {
        /// <summary>
        /// Builds a list query from the filters as strings, dates included. It must be run through
        /// a data layer before FillData below can read it.
        /// </summary>
        public CommandParameter spView_InventoryTrans_GetList(string storecode, string startdate, string enddate, string transtype, string state)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("spView_PB_InventoryTrans_GetList");
                myCommandParameter.AddParameter("@StoreCode", storecode);
                myCommandParameter.AddParameter("@StartDate", startdate);
                myCommandParameter.AddParameter("@EndDate", enddate);
                myCommandParameter.AddParameter("@TransType", transtype);
                myCommandParameter.AddParameter("@State", state);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        public CommandParameter sp_InventoryTrans_StateUpdateAll(string billnumberlist, string state)
        {
            try
            {
                // The bill numbers travel as one string in @BillNumberList, so one call sets every
                // listed bill to the same state.
                CommandParameter myCommandParameter = new CommandParameter("sp_PB_InventoryTrans_StateUpdateAll");
                myCommandParameter.AddParameter("@BillNumberList", billnumberlist);
                myCommandParameter.AddParameter("@State", state);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        public CommandParameter sp_InventoryTrans_BarcodePrintUpdateAll(string billnumberlist, string barcodeprint)
        {
            try
            {
                // Like the state update above, this sets the barcode print mark of every listed
                // bill in one call.
                CommandParameter myCommandParameter = new CommandParameter("sp_PB_InventoryTrans_BarcodePrintUpdateAll");
                myCommandParameter.AddParameter("@BillNumberList", billnumberlist);
                myCommandParameter.AddParameter("@BarcodePrint", barcodeprint);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// a transfer and its lines: each line takes its quantity off the sending store's stock
        /// </summary>
        public List<CommandParameter> SaveDataParam(InventoryTrans inventorytrans)
        {
            try
            {
                // The header carries both Store_CODE and AfterStore_CODE and has no OUT value, so
                // the saved transfer's number is not copied back.
                CommandParameter header = new CommandParameter("sp_PB_InventoryTrans_Save");
                header.AddParameter("@StoreCode", inventorytrans.Store_CODE);
                header.AddParameter("@BillDate", inventorytrans.HDATE);
                header.AddParameter("@TransType", inventorytrans.TransType);
                header.AddParameter("@AfterStoreCode", inventorytrans.AfterStore_CODE);
                header.AddParameter("@State", inventorytrans.State);
                header.AddParameter("@Note", inventorytrans.Note);
                header.AddParameter("@RegEmployee", inventorytrans.Reg_Employee);
                // Header first, then one call per line; a transfer with no lines yields a one-item
                // list.
                List<CommandParameter> list = new List<CommandParameter>() { header };
                foreach (InventoryTransDetail detail in inventorytrans.InventoryTransDetailList)
                {
                    CommandParameter myCommandParameter = new CommandParameter("sp_PB_InventoryTransDetail_Save");
                    myCommandParameter.AddParameter("@StoreCode", inventorytrans.Store_CODE);
                    myCommandParameter.AddParameter("@BillDate", inventorytrans.HDATE);
                    myCommandParameter.AddParameter("@ItemCode", detail.Item_CODE);
                    // CheckInventory is passed as held, without ToDecimal, and it is the only
                    // quantity each line sends.
                    myCommandParameter.AddParameter("@CheckInventory", detail.CheckInventory);
                    myCommandParameter.AddParameter("@Note", detail.Note);
                    list.Add(myCommandParameter);
                }
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Needs the DataSet that a data layer stores on the call. If the call was never run,
        /// DataSet is null and reading Tables throws. An empty first table gives an empty list, and
        /// the list is returned as object, so callers cast it to List&lt;InventoryTrans&gt;.
        /// </summary>
        public object FillData(CommandParameter commandparameter)
        {
            try
            {
                List<InventoryTrans> list = new List<InventoryTrans>();
                // Only Tables[0] is read; any further result sets are ignored.
                foreach (DataRow dr in commandparameter.DataSet.Tables[0].Rows)
                {
                    // Every column is read as text through DataRowFieldValue, dates included.
                    // RowState starts at Unchanged, so a freshly loaded transfer does not count as
                    // edited.
                    list.Add(new InventoryTrans()
                    {
                        Store_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, "Store_CODE"),
                        StoreName = ConvertUtil.Instance.DataRowFieldValue(dr, "StoreName"),
                        HDATE = ConvertUtil.Instance.DataRowFieldValue(dr, "HDATE"),
                        HNO = ConvertUtil.Instance.DataRowFieldValue(dr, "HNO"),
                        TransType = ConvertUtil.Instance.DataRowFieldValue(dr, "TransType"),
                        AfterStore_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, "AfterStore_CODE"),
                        AfterStoreName = ConvertUtil.Instance.DataRowFieldValue(dr, "AfterStoreName"),
                        State = ConvertUtil.Instance.DataRowFieldValue(dr, "State"),
                        BarcodePrint = ConvertUtil.Instance.DataRowFieldValue(dr, "BarcodePrint"),
                        EmployeeName = ConvertUtil.Instance.DataRowFieldValue(dr, "EmployeeName"),
                        Reg_Date = ConvertUtil.Instance.DataRowFieldValue(dr, "Reg_Date"),
                        ItemDescription = ConvertUtil.Instance.DataRowFieldValue(dr, "ItemDescription"),
                        Note = ConvertUtil.Instance.DataRowFieldValue(dr, "Note"),
                        HIDE = ConvertUtil.Instance.DataRowFieldValue(dr, "HIDE"),
                        RowState = E_RowState.Unchanged
                    });
                }
                return list;
            }
            catch
            {
                throw;
            }
        }
    }

    public class DLInventoryTransDetail
    {
        public CommandParameter sp_InventoryTransDetail_Get(string storecode, string hdate, string hno)
        {
            try
            {
                // Picks one transfer by store, date and bill number.
                CommandParameter myCommandParameter = new CommandParameter("sp_PB_InventoryTransDetail_Get");
                myCommandParameter.AddParameter("@StoreCode", storecode);
                myCommandParameter.AddParameter("@BillDate", hdate);
                myCommandParameter.AddParameter("@BillNo", hno);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the first table of the executed call into InventoryTransDetail objects. Like the
        /// list version, it needs DataSet filled, returns object and gives an empty list when there
        /// are no rows.
        /// </summary>
        public object FillData(CommandParameter commandparameter)
        {
            try
            {
                List<InventoryTransDetail> list = new List<InventoryTransDetail>();
                foreach (DataRow dr in commandparameter.DataSet.Tables[0].Rows)
                {
                    // Cost and the three quantity columns are read with the row indexer, which
                    // throws ArgumentException if the result set lacks that column, and are
                    // converted with ToDecimal. The other fields are read as text through
                    // DataRowFieldValue.
                    list.Add(new InventoryTransDetail()
                    {
                        Item_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, "Item_CODE"),
                        Barcode = ConvertUtil.Instance.DataRowFieldValue(dr, "Barcode"),
                        ItemName = ConvertUtil.Instance.DataRowFieldValue(dr, "ItemName"),
                        UnitName = ConvertUtil.Instance.DataRowFieldValue(dr, "UnitName"),
                        Standard = ConvertUtil.Instance.DataRowFieldValue(dr, "Standard"),
                        DESC1 = ConvertUtil.Instance.DataRowFieldValue(dr, "DESC1"),
                        DESC2 = ConvertUtil.Instance.DataRowFieldValue(dr, "DESC2"),
                        DESC3 = ConvertUtil.Instance.DataRowFieldValue(dr, "DESC3"),
                        StoreName = ConvertUtil.Instance.DataRowFieldValue(dr, "StoreName"),
                        Cost = ConvertUtil.Instance.ToDecimal(dr["Cost"]),
                        SystemInventory = ConvertUtil.Instance.ToDecimal(dr["SystemInventory"]),
                        CheckInventory = ConvertUtil.Instance.ToDecimal(dr["CheckInventory"]),
                        ApplyQty = ConvertUtil.Instance.ToDecimal(dr["ApplyQty"]),
                        Note = ConvertUtil.Instance.DataRowFieldValue(dr, "Note"),
                        RowState = E_RowState.Unchanged
                    });
                }
                return list;
            }
            catch
            {
                throw;
            }
        }
    }
}
