// Stand-ins for the retail back office's own forms that the add-on opens: barcode label printing (menu 100566; the printer
// is a device, so it only lists what it was given) and the transfer detail.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.BarcodePrinter;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public class frmBarcodePrint : UForm
    {
        public frmBarcodePrint(List<BarcodePrinterDataInput> inputlist)
        {
            InputList = inputlist;
            Size = new Size(600, 400);
            StartPosition = FormStartPosition.CenterParent;
            DataGridView grid = new DataGridView() { Name = "gridLabels", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
            grid.Columns.Add("Store_CODE", "Store");
            grid.Columns.Add("Item_CODE", "Item");
            grid.Columns.Add("PrintCount", "Labels");
            foreach (BarcodePrinterDataInput input in inputlist) grid.Rows.Add(input.Store_CODE, input.Item_CODE, input.PrintCount);
            Controls.Add(grid);
        }

        public List<BarcodePrinterDataInput> InputList { get; private set; }
    }

    public class frmInventoryMoveDetail : UForm
    {
        public frmInventoryMoveDetail(string storecode, string hdate, string hno, bool editable)
        {
            CommandParameter parameter = new CommandParameter("sp_PB_InventoryTrans_Get");
            parameter.AddParameter("@StoreCode", storecode);
            parameter.AddParameter("@BillDate", hdate);
            parameter.AddParameter("@BillNo", hno);
            DataSet dataset = new CDataLayerBase(IAccessLayer).GetProc(ref parameter);
            DataRow header = dataset.Tables[0].Rows[0];
            Text = string.Format("{0} {1}-{2}: {3} -> {4} ({5})", storecode, hdate, hno, header["StoreName"], header["AfterStoreName"], header["State"]);
            Size = new Size(800, 400);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new DataGridView() { Name = "gridLines", Dock = DockStyle.Fill, ReadOnly = !editable, DataSource = dataset.Tables[1], AllowUserToAddRows = false });
        }
    }
}
