/*
 * Builds item, style and bracket search dialogs on frmHelpList, plus a simple image viewer. Each
 * search dialog supplies its rows either by overriding LoadTable or by handing a query to the base
 * constructor. It then calls Pick to show the list and get the picked rows, which come back null
 * on cancel. The search methods turn those rows into Item, StyleItem or StyleCategoryBracket
 * objects. The style search also runs a second query to load the full style with its brackets.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// item search: the items of the store, of the vendor when one is set; the checked (or focused) items are picked
    /// </summary>
    public class frmHelpItemSelect : frmHelpList
    {
        private readonly string m_ItemType;

        public frmHelpItemSelect(bool isstyleonly, bool isinventoryitem)
            : base("Item", null, true)
        {
            // The style-only flag wins when both flags are true. When neither is true, an empty
            // string is passed as the item type.
            m_ItemType = isstyleonly ? "I0107" : isinventoryitem ? "I0100" : string.Empty;
        }

        public string StoreCode { get; set; }
        public string VendorCode { get; set; }
        public string VendorName { get; set; }

        protected override DataTable LoadTable(string text)
        {
            // The parameters go as name and value pairs, and VendorCode stays as the caller set
            // it.
            return Query("spView_PB_Item_Search", "@StoreCode", StoreCode, "@VendorCode", VendorCode, "@SearchText", text, "@ItemType", m_ItemType);
        }

        /// <summary>
        /// the picked items; null when cancelled
        /// </summary>
        public List<Item> SearchObject(string storecode, bool isall, string searchtext, bool isshow, bool isauto)
        {
            // An empty or null store code keeps the StoreCode already set.
            if (!string.IsNullOrEmpty(storecode)) StoreCode = storecode;
            if (!string.IsNullOrEmpty(VendorName)) Text = VendorName;
            SearchText = searchtext;
            List<DataRow> rows = Pick(Owner);
            if (rows == null) return null;
            // Each picked row becomes one Item, with fields copied by column name, so the list
            // keeps the order of the picked rows.
            return rows.ConvertAll(row => new Item()
            {
                Item_CODE = ConvertUtil.Instance.DataRowFieldValue(row, "Item_CODE"),
                ItemName = ConvertUtil.Instance.DataRowFieldValue(row, "ItemName"),
                Barcode = ConvertUtil.Instance.DataRowFieldValue(row, "Barcode"),
                ItemType = ConvertUtil.Instance.DataRowFieldValue(row, "ItemType"),
                ParentsItemCode = ConvertUtil.Instance.DataRowFieldValue(row, "ParentsItemCode"),
                ParentItemType = ConvertUtil.Instance.DataRowFieldValue(row, "ParentItemType"),
                StyleCode = ConvertUtil.Instance.DataRowFieldValue(row, "StyleCode"),
                StyleCode2 = ConvertUtil.Instance.DataRowFieldValue(row, "StyleCode2"),
                StyleCode3 = ConvertUtil.Instance.DataRowFieldValue(row, "StyleCode3"),
                Manufacture = ConvertUtil.Instance.DataRowFieldValue(row, "Manufacture")
            });
        }
    }

    /// <summary>
    /// style search: a style (sizes or colours) with its brackets
    /// </summary>
    public class frmHelpItemMatrix : frmHelpList
    {
        /// <summary>
        /// The query is handed to the base as a loader instead of overriding LoadTable.
        /// </summary>
        public frmHelpItemMatrix()
            : base("Style", text => Query("spView_PB_StyleItem_List", "@SearchText", text), false)
        {
        }

        /// <summary>
        /// the picked style with its brackets; null when cancelled
        /// </summary>
        public StyleItem SearchObject(string searchtext)
        {
            SearchText = searchtext;
            List<DataRow> rows = Pick(Owner);
            if (rows == null || rows.Count == 0) return null;
            DataLayer.DLStyleItem dl = new DataLayer.DLStyleItem();
            // Only the first picked row's StyleCode is used. A second query loads that style, and
            // the first result is returned.
            DataAccess.CommandParameter parameter = dl.sp_StyleItem_Search(string.Empty, ConvertUtil.Instance.ToString(rows[0]["StyleCode"]));
            new DataLayer.CDataLayerBase(IAccessLayer).GetDataSetProc(ref parameter);
            return dl.FillData(parameter)[0];
        }
    }

    /// <summary>
    /// picks brackets of a style (colours)
    /// </summary>
    public class frmHelpItemDimension : frmHelpList
    {
        private readonly List<StyleCategoryBracket> m_Source;

        public frmHelpItemDimension(List<StyleCategoryBracket> source)
            : base("Dimension", null, true)
        {
            m_Source = source;
        }

        /// <summary>
        /// Exposes the base field so a caller can switch between single and multiple picking.
        /// </summary>
        public bool MultiSelect { get { return m_MultiSelect; } set { m_MultiSelect = value; } }

        protected override DataTable LoadTable(string text)
        {
            DataTable table = new DataTable();
            table.Columns.Add("DimensionCode");
            table.Columns.Add("DimensionName");
            // Lists only brackets whose HIDE is "0" and whose name contains the text, using a
            // case-sensitive match. Empty text lists every such bracket.
            foreach (StyleCategoryBracket bracket in m_Source)
                if (bracket.HIDE == "0" && (text == string.Empty || bracket.DimensionName.Contains(text))) table.Rows.Add(bracket.DimensionCode, bracket.DimensionName);
            return table;
        }

        /// <summary>
        /// the picked brackets after OK
        /// </summary>
        public List<StyleCategoryBracket> StyleCategoryBracketList
        {
            // Maps each picked row back to the first source bracket with the same DimensionCode. A
            // row with no match gives a null entry.
            get { return SelectedRows.ConvertAll(row => m_Source.Find(p => p.DimensionCode == ConvertUtil.Instance.ToString(row["DimensionCode"]))); }
        }
    }

    public class frmImageViewer : UForm
    {
        public frmImageViewer(Image image, string title)
        {
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            // Adds 20 by 40 around the image, so an 800 by 600 image opens at 820 by 640. A null
            // image gives a 400 by 300 form.
            Size = image == null ? new Size(400, 300) : new Size(image.Width + 20, image.Height + 40);
            Controls.Add(new PictureBox() { Dock = DockStyle.Fill, Image = image, SizeMode = PictureBoxSizeMode.Zoom });
        }
    }
}
