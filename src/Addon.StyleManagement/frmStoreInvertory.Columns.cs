/*
 * Sets up the two quantity grids of the inventory form from a three-table dataset, and handles the
 * form's load, show, refresh and view-switch events. SetType1Column first resets all bands and Qty
 * columns. It then shows one band per row of table 2 and puts one Qty column per row of table 1
 * inside each band, recording every band/size/column triple in m_ColumnIndexType1. SetType2Column
 * builds a flat run of Qty columns, one per row of table 1, into m_ColumnIndexType2. cboType picks
 * which grid fills the form and saves that choice to the config file.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Retail.Util;
using Retail.Object;

namespace Addon.StyleManagement
{
    public partial class frmStoreInvertory : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Needs table 0 to hold an item row with StyleCode and StyleCode2 set and StyleCode3
        /// empty. Otherwise it throws message 5900.
        /// </summary>
        private void SetType1Column(DataSet dataset)
        {
            try
            {
                // The reset must run first because band columns are appended with Columns.Add
                // below. Without it, columns from an earlier load would stay attached to their old
                // bands.
                ClearType1();
                m_ColumnIndexType1.Clear();
                m_ColorName.Clear();

                DataTable dtItemCode = dataset.Tables[0];
                if (dtItemCode.Rows.Count == 0) { throw new RetailException(LoginLanguage.Instance.GetValue("5900")); }

                string itemCode = ConvertUtil.Instance.ToString(dtItemCode.Rows[0]["Item_CODE"]);
                string itemName = ConvertUtil.Instance.ToString(dtItemCode.Rows[0]["ItemName"]);
                string styleCode = ConvertUtil.Instance.ToString(dtItemCode.Rows[0]["StyleCode"]);
                string styleCode2 = ConvertUtil.Instance.ToString(dtItemCode.Rows[0]["StyleCode2"]);
                string styleCode3 = ConvertUtil.Instance.ToString(dtItemCode.Rows[0]["StyleCode3"]);

                ucItemSearch1.SetObjectValue(itemCode, itemName);
                // The search box is filled before this check, so an item that fails the check
                // still shows in ucItemSearch1.
                if (styleCode == string.Empty || styleCode2 == string.Empty || styleCode3 != string.Empty)
                {
                    throw new RetailException(LoginLanguage.Instance.GetValue("5900"));
                }

                DataTable dtColor = dataset.Tables[2];
                // Band names are 1-based, so row 0 of table 2 maps to band1. ClearType1 resets
                // only band1 through band10.
                for (int i = 0; i < dtColor.Rows.Count; i++)
                {
                    string bandName = string.Format("band{0}", i + 1);
                    gvType1.Bands[bandName].Caption = ConvertUtil.Instance.ToString(dtColor.Rows[i]["DimensionName"]);
                    gvType1.Bands[bandName].Tag = ConvertUtil.Instance.ToString(dtColor.Rows[i]["DimensionCode"]);
                    gvType1.Bands[bandName].Visible = true;
                    gvType1.Bands[bandName].Width = 60;

                    var ColorIndex = new Retail.Object.CodeNameValue()
                    {
                        Code = ConvertUtil.Instance.ToString(dtColor.Rows[i]["DimensionCode"]),
                        Name = ConvertUtil.Instance.ToString(dtColor.Rows[i]["DimensionName"]),
                    };
                    m_ColorName.Add(ColorIndex);
                }

                DataTable dtSize = dataset.Tables[1];
                // columnIndex is not reset per band. With 3 bands and 4 sizes, band1 gets
                // Qty1-Qty4, band2 gets Qty5-Qty8 and band3 gets Qty9-Qty12, for bands × sizes
                // columns in all. ClearType1 resets Qty1 through Qty100.
                int columnIndex = 0;
                for (int idxBand = 0; idxBand < dtColor.Rows.Count; idxBand++)
                {
                    string bandName = string.Format("band{0}", idxBand + 1);

                    foreach (DataRow dr in dtSize.Rows)
                    {
                        columnIndex++;
                        string columnName = string.Format("Qty{0}", columnIndex);
                        gvType1.Columns[columnName].Caption = ConvertUtil.Instance.ToString(dr["DimensionName"]);
                        gvType1.Columns[columnName].Tag = ConvertUtil.Instance.ToString(dr["DimensionCode"]);
                        gvType1.Columns[columnName].Width = 60;
                        gvType1.Columns[columnName].Visible = true;
                        gvType1.Bands[bandName].Columns.Add(gvType1.Columns[columnName]);

                        // Each entry ties the band's DimensionCode (Code) and the size's
                        // DimensionCode (Name) to the Qty column number (Value). A cell can then
                        // be found from a band and size pair.
                        var sizeIndex = new Retail.Object.CodeNameValue()
                        {
                            Code = ConvertUtil.Instance.ToString(gvType1.Bands[bandName].Tag),
                            Name = ConvertUtil.Instance.ToString(gvType1.Columns[columnName].Tag),
                            Value = columnIndex.ToString()
                        };
                        m_ColumnIndexType1.Add(sizeIndex);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Numbers columns from Qty1 with one column per row of table 1. Its entries carry the size
        /// code and column number but no Name. ClearType2 resets only Qty1 through Qty20.
        /// </summary>
        private void SetType2Column(DataSet dataset)
        {
            try
            {
                ClearType2();
                m_ColumnIndexType2.Clear();

                DataTable dtSize = dataset.Tables[1];
                int columnIndex = 0;
                foreach (DataRow dr in dtSize.Rows)
                {
                    columnIndex++;
                    string columnName = string.Format("Qty{0}", columnIndex);
                    gvType2.Columns[columnName].Caption = ConvertUtil.Instance.ToString(dr["DimensionName"]);
                    gvType2.Columns[columnName].Tag = ConvertUtil.Instance.ToString(dr["DimensionCode"]);
                    gvType2.Columns[columnName].Width = 60;
                    gvType2.Columns[columnName].Visible = true;

                    var sizeIndex = new Retail.Object.CodeNameValue()
                    {
                        Code = ConvertUtil.Instance.ToString(gvType2.Columns[columnName].Tag),
                        Value = columnIndex.ToString()
                    };
                    m_ColumnIndexType2.Add(sizeIndex);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties the grid data, then hides, untags and detaches the columns of band1 through
        /// band10. After that it hides and untags Qty1 through Qty100.
        /// </summary>
        private void ClearType1()
        {
            try
            {
                gridType1.DataClear();

                for (int i = 1; i <= 10; i++)
                {
                    string bandName = string.Format("band{0}", i);
                    gvType1.Bands[bandName].Visible = false;
                    gvType1.Bands[bandName].Tag = string.Empty;
                    gvType1.Bands[bandName].Columns.Clear();
                }
                for (int i = 1; i <= 100; i++)
                {
                    string columnName = string.Format("Qty{0}", i);
                    gvType1.Columns[columnName].Tag = string.Empty;
                    gvType1.Columns[columnName].Visible = false;
                    // A VisibleIndex of -1 takes the column out of the visible order, so
                    // SetType1Column can show it again cleanly through the band.
                    gvType1.Columns[columnName].VisibleIndex = -1;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same reset as ClearType1, but for the flat grid: no bands, and only Qty1 through Qty20.
        /// </summary>
        private void ClearType2()
        {
            try
            {
                gridType2.DataClear();

                for (int i = 1; i <= 20; i++)
                {
                    string columnName = string.Format("Qty{0}", i);
                    gvType2.Columns[columnName].Tag = string.Empty;
                    gvType2.Columns[columnName].Visible = false;
                    gvType2.Columns[columnName].VisibleIndex = -1;
                }
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init is skipped when the form is opened in the designer.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                // Focus is set on Shown rather than Load because the form is not yet visible
                // during Load.
                gridType1.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // The typed search text becomes m_ItemCode before RefreshData, so a refresh uses
                // whatever is currently in the box.
                m_ItemCode = ucItemSearch1.Text;
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Both grids are hidden and undocked first, so only the selected one fills the
                // area. Index 0 selects gridType1 and any other index selects gridType2.
                gridType1.Dock = gridType2.Dock = DockStyle.None;
                gridType1.Visible = gridType2.Visible = false;
                if (cboType.SelectedIndex == 0)
                {
                    gridType1.Visible = true;
                    gridType1.Dock = DockStyle.Fill;
                }
                else
                {
                    gridType2.Visible = true;
                    gridType2.Dock = DockStyle.Fill;
                }

                // The selected index is stored under the form name and combo name in the login
                // system's config file.
                FileUtil.Instance.WriteIniFile(this.Name, cboType.Name,
                    ConvertUtil.Instance.ToString(cboType.SelectedIndex), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucItemSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs uGroupBox2.Initiate whenever the item search text changes.
                this.uGroupBox2.Initiate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboInventoryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs the same uGroupBox2.Initiate call when the inventory type changes.
                this.uGroupBox2.Initiate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here, and only on explicit
            // disposal. The base class then handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
