/*
 * Builds CommandParameter objects that each name one inventory stored procedure and attach its
 * arguments, for the data-access layer to execute. Each builder only packages the values it is
 * given and checks none of them, so empty or malformed codes and dates reach the procedure
 * unchanged.
 */
using Retail.DataAccess;

namespace Addon.StyleManagement
{
    public class DLInventoryStyle
    {
        public CommandParameter spView_InventoryStore_Type1(string itemcode)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("spView_PB_InventoryStore_Type1");
                myCommandParameter.AddParameter("@ItemCode", itemcode);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Dates are passed as strings rather than DateTime, so any format rule rests with the
        /// caller and the procedure.
        /// </summary>
        public CommandParameter spView_ItemMovement_StyleItem(string storecode, string itemcode, string startdate, string enddate)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("spView_PB_ItemMovement_StyleItem");
                myCommandParameter.AddParameter("@StoreCode", storecode);
                myCommandParameter.AddParameter("@ItemCode", itemcode);
                myCommandParameter.AddParameter("@StartDate", startdate);
                myCommandParameter.AddParameter("@EndDate", enddate);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The bill number list goes as one string parameter, so any splitting into separate bills
        /// happens inside the procedure.
        /// </summary>
        public CommandParameter spView_InventoryTrans_BarcodePrint(string BillNumberList)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("spView_PB_InventoryTrans_BarcodePrint");
                myCommandParameter.AddParameter("@BillNumberList", BillNumberList);
                return myCommandParameter;
            }
            catch
            {
                throw;
            }
        }

        public CommandParameter spView_InventoryTrans_StyleItemReport(string BillNumberList)
        {
            try
            {
                CommandParameter myCommandParameter = new CommandParameter("spView_PB_InventoryTrans_StyleItemReport");
                myCommandParameter.AddParameter("@BillNumberList", BillNumberList);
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
                return null;
            }
            catch
            {
                throw;
            }
        }
    }
}
