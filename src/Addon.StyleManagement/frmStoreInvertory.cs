/*
 * Shows how one item's stock is spread across stores, in one of two grid layouts picked with
 * cboType. RefreshData makes a single stored-procedure call for m_ItemCode and hands the same
 * DataSet to FillInventoryType1 and FillInventoryType2. Type1 builds one row per store and places
 * each size/color quantity in one of up to 100 Qty columns. Type2 builds one row per color and
 * store pair with up to 20 size columns, grouped with subtotals. cboInventoryType chooses which
 * quantity field of each detail row fills the cells, so both fill methods read it while they run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using DevExpress.Data;
using DevExpress.XtraEditors;

namespace Addon.StyleManagement
{
    public partial class frmStoreInvertory : UForm
    {
        /// <summary>
        /// Controls built by the designer. gvType1 must hold columns named Qty1 through Qty100, and
        /// gvType2 must hold Qty1 through Qty20, because SetColumnFormatTotal finds these columns
        /// by name.
        /// </summary>
        private ULayoutTable lytBase;
        private ucCommandBarExt ucCommandBarExt1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable1;
        private UComboBox cboType;
        private ULabel uLabel1;
        private ucItemSearch ucItemSearch1;
        private UGroupBox uGroupBox2;
        private UGridControl gridType1;
        private UGridView gvType1;
        private BandedGridColumn colStore_CODE;
        private BandedGridColumn colStoreName;
        private BandedGridColumn colQty89;
        private BandedGridColumn colQty88;
        private BandedGridColumn colQty99;
        private BandedGridColumn colQty98;
        private BandedGridColumn colQty97;
        private BandedGridColumn colQty96;
        private BandedGridColumn colQty95;
        private BandedGridColumn colQty94;
        private BandedGridColumn colQty93;
        private BandedGridColumn colQty90;
        private BandedGridColumn colQty87;
        private BandedGridColumn colQty92;
        private BandedGridColumn colQty91;
        private BandedGridColumn colQty9;
        private BandedGridColumn colQty86;
        private BandedGridColumn colQty85;
        private BandedGridColumn colQty84;
        private BandedGridColumn colQty83;
        private BandedGridColumn colQty82;
        private BandedGridColumn colQty81;
        private BandedGridColumn colQty80;
        private BandedGridColumn colQty8;
        private BandedGridColumn colQty79;
        private BandedGridColumn colQty78;
        private BandedGridColumn colQty77;
        private BandedGridColumn colQty76;
        private BandedGridColumn colQty75;
        private BandedGridColumn colQty74;
        private BandedGridColumn colQty73;
        private BandedGridColumn colQty72;
        private BandedGridColumn colQty71;
        private BandedGridColumn colQty70;
        private BandedGridColumn colQty7;
        private BandedGridColumn colQty69;
        private BandedGridColumn colQty68;
        private BandedGridColumn colQty67;
        private BandedGridColumn colQty66;
        private BandedGridColumn colQty65;
        private BandedGridColumn colQty64;
        private BandedGridColumn colQty63;
        private BandedGridColumn colQty62;
        private BandedGridColumn colQty61;
        private BandedGridColumn colQty60;
        private BandedGridColumn colQty6;
        private BandedGridColumn colQty59;
        private BandedGridColumn colQty58;
        private BandedGridColumn colQty57;
        private BandedGridColumn colQty56;
        private BandedGridColumn colQty55;
        private BandedGridColumn colQty54;
        private BandedGridColumn colQty53;
        private BandedGridColumn colQty52;
        private BandedGridColumn colQty51;
        private BandedGridColumn colQty50;
        private BandedGridColumn colQty5;
        private BandedGridColumn colQty47;
        private BandedGridColumn colQty43;
        private BandedGridColumn colQty32;
        private BandedGridColumn colQty49;
        private BandedGridColumn colQty4;
        private BandedGridColumn colQty1;
        private BandedGridColumn colQty24;
        private BandedGridColumn colQty27;
        private BandedGridColumn colQty31;
        private BandedGridColumn colQty28;
        private BandedGridColumn colQty45;
        private BandedGridColumn colQty48;
        private BandedGridColumn colQty44;
        private BandedGridColumn colQty46;
        private BandedGridColumn colQty39;
        private BandedGridColumn colQty40;
        private BandedGridColumn colQty34;
        private BandedGridColumn colQty37;
        private BandedGridColumn colQty41;
        private BandedGridColumn colQty42;
        private BandedGridColumn colQty38;
        private BandedGridColumn colQty33;
        private BandedGridColumn colQty36;
        private BandedGridColumn colQty35;
        private BandedGridColumn colQty29;
        private BandedGridColumn colQty30;
        private BandedGridColumn colQty3;
        private BandedGridColumn colQty26;
        private BandedGridColumn colQty10;
        private BandedGridColumn colQty25;
        private BandedGridColumn colQty18;
        private BandedGridColumn colQty23;
        private BandedGridColumn colQty22;
        private BandedGridColumn colQty21;
        private BandedGridColumn colQty20;
        private BandedGridColumn colQty2;
        private BandedGridColumn colQty19;
        private BandedGridColumn colQty17;
        private BandedGridColumn colQty15;
        private BandedGridColumn colQty16;
        private BandedGridColumn colQty12;
        private BandedGridColumn colQty14;
        private BandedGridColumn colQty13;
        private BandedGridColumn colQty100;
        private BandedGridColumn colQty11;
        private BandedGridColumn colTotal;
        private UNumericUpDownPoint risAmountQty;
        private UGridControl gridType2;
        private UGridView gvType2;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn bandedGridColumn24;
        private BandedGridColumn bandedGridColumn35;
        private BandedGridColumn bandedGridColumn46;
        private BandedGridColumn bandedGridColumn57;
        private BandedGridColumn bandedGridColumn62;
        private BandedGridColumn bandedGridColumn63;
        private BandedGridColumn bandedGridColumn84;
        private BandedGridColumn bandedGridColumn86;
        private BandedGridColumn bandedGridColumn88;
        private BandedGridColumn bandedGridColumn92;
        private BandedGridColumn bandedGridColumn93;
        private BandedGridColumn bandedGridColumn94;
        private BandedGridColumn bandedGridColumn95;
        private BandedGridColumn bandedGridColumn96;
        private BandedGridColumn bandedGridColumn97;
        private BandedGridColumn bandedGridColumn98;
        private BandedGridColumn bandedGridColumn99;
        private BandedGridColumn bandedGridColumn100;
        private BandedGridColumn bandedGridColumn102;
        private BandedGridColumn colTotal1;
        private UNumericUpDownPoint uNumericUpDownPoint1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private BandedGridColumn colColorName;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand2;
        private GridBand band1;
        private GridBand band2;
        private GridBand band3;
        private GridBand band4;
        private GridBand band5;
        private GridBand band6;
        private GridBand band7;
        private GridBand band8;
        private GridBand band9;
        private GridBand band10;
        private GridBand gridBand1;
        private ULabel uLabel2;
        private UComboBox cboInventoryType;

        /// <summary>
        /// The item whose stock is shown. An empty string means no item has been chosen, and
        /// RefreshData refuses to load in that case.
        /// </summary>
        private string m_ItemCode = string.Empty;
        /// <summary>
        /// Column map for Type1, matched on Code equal to the color code and Name equal to the size
        /// code. The entry's Value is passed to StoreInventoryType1.SetQty to pick the cell.
        /// </summary>
        private List<CodeNameValue> m_ColumnIndexType1 = new List<CodeNameValue>();
        /// <summary>
        /// Column map for Type2, matched on Code equal to the size code alone. Its Value picks the
        /// cell through StoreInventoryType2.SetQty.
        /// </summary>
        private List<CodeNameValue> m_ColumnIndexType2 = new List<CodeNameValue>();
        /// <summary>
        /// Colors that each get a block of store rows in Type2. Code is compared with the detail
        /// row's DimensionCode2, and Name is shown in the grid.
        /// </summary>
        private List<CodeNameValue> m_ColorName = new List<CodeNameValue>();

        #region Init
        public frmStoreInvertory()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Opening the form with an item code lets Control_Init load data at once instead of
        /// waiting for a search.
        /// </summary>
        public frmStoreInvertory( string itemcode )
            : this()
        {
            try
            {
                // Assigned after InitializeComponent has run through this(), so the designer never
                // overwrites it.
                m_ItemCode = itemcode;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Flow
        private void Create_Events()
        {
            try
            {
                // Handlers are attached before Control_Init restores cboType's saved index, so
                // changes made from then on reach them.
                ucCommandBarExt1.onRefreshEvent += new EventHandler( ucCommandBarExt1_onRefreshEvent );
                cboType.SelectedIndexChanged += new EventHandler( cboType_SelectedIndexChanged );
                ucItemSearch1.OnTextValueChanged += new EventHandler( ucItemSearch1_OnTextValueChanged );
                cboInventoryType.SelectedIndexChanged += new EventHandler( cboInventoryType_SelectedIndexChanged );
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                // Restores the layout choice saved in the user's config file under this form's
                // name and the combo's name. ConvertUtil turns the stored text into the index.
                cboType.SelectedIndex = ConvertUtil.Instance.ToInt32( FileUtil.Instance.ReadIniFile( this.Name, cboType.Name, LoginSystem.Instance.ConfigFile ) );
                // Called directly as well, so the handler runs even when the restored index equals
                // the current one and no change event fires.
                cboType_SelectedIndexChanged( null, null );

                SetColumnFormatTotal();
                ClearType1();
                ClearType2();

                // Loads only when the constructor supplied an item. Otherwise the grids stay empty
                // until the user refreshes.
                if ( m_ItemCode != string.Empty )
                    RefreshData();
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnFormatTotal()
        {
            try
            {
                // One numeric editor is created here and then shared by every Qty column below, so
                // all cells use the same quantity format.
                colTotal.ColumnEdit = gvType1.CreateNumericPoint( E_NumericPoint.Quantity, true, false );

                // Runs for i = 1 to 100, giving the names Qty1 to Qty100. If a name is missing,
                // the indexer has no column to return and setting ColumnEdit fails.
                for ( int i = 1; i < 101; i++ )
                {
                    string columnName = string.Format( "Qty{0}", i );

                    gvType1.Columns[ columnName ].ColumnEdit = colTotal.ColumnEdit;
                }

                // The doubled braces produce a standard format item. For example, a QuantityPoint
                // of N2 yields "{0:N2}", so the footer sum uses the same number of decimals as the
                // cells.
                gvType1.ShowGrandTotal( colTotal, SummaryItemType.Sum, string.Format( "{{0:{0}}}", LoginSystem.Instance.QuantityPoint ) );

                for ( int i = 1; i < 101; i++ )
                {
                    string columnName = string.Format( "Qty{0}", i );

                    gvType1.ShowGrandTotal( gvType1.Columns[ columnName ], SummaryItemType.Sum , string.Format( "{{0:{0}}}", LoginSystem.Instance.QuantityPoint ));
                }
                // Grand totals appear only after the footer is made visible.
                gvType1.OptionsView.ShowFooter = true;

                colTotal1.ColumnEdit = gvType2.CreateNumericPoint( E_NumericPoint.Quantity, true, false );

                // Type2 has only 20 size columns, so this loop and the two below stop at Qty20.
                for ( int i = 1; i < 21; i++ )
                {
                    string columnName = string.Format( "Qty{0}", i );

                    gvType2.Columns[ columnName ].ColumnEdit = colTotal1.ColumnEdit;
                }
                // Group footers stay visible even for collapsed groups, so each group's subtotal
                // can always be seen.
                gvType2.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                // Adds a sum of the Total column to each group row with a fixed N0 format, which
                // rounds away decimals. The footer subtotals below use QuantityPoint instead.
                this.gvType2.GroupSummary.Add( new DevExpress.XtraGrid.GridGroupSummaryItem( DevExpress.Data.SummaryItemType.Sum , colTotal1.FieldName, null, "[{0:N0}]" ));

                // Subtotals go in the group footers and grand totals in the view footer, both for
                // Total and for each Qty column.
                gvType2.ShowSubTotal( colTotal1, SummaryItemType.Sum , string.Format( "{{0:{0}}}", LoginSystem.Instance.QuantityPoint ));

                for ( int i = 1; i < 21; i++ )
                {
                    string columnName = string.Format( "Qty{0}", i );

                    gvType2.ShowSubTotal( gvType2.Columns[ columnName ], SummaryItemType.Sum, string.Format( "{{0:{0}}}", LoginSystem.Instance.QuantityPoint ) );
                }

                gvType2.ShowGrandTotal( colTotal1, SummaryItemType.Sum, string.Format( "{{0:{0}}}", LoginSystem.Instance.QuantityPoint ) );

                for ( int i = 1; i < 21; i++ )
                {
                    string columnName = string.Format( "Qty{0}", i );

                    gvType2.ShowGrandTotal( gvType2.Columns[ columnName ], SummaryItemType.Sum , string.Format( "{{0:{0}}}", LoginSystem.Instance.QuantityPoint ));
                }
                gvType2.OptionsView.ShowFooter = true;

            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                // Runs before the item check, so the result area is reset even when the refresh is
                // then refused.
                uGroupBox2.Initiate();
                // Without an item there is nothing to query. Focus moves to the search box, and
                // the thrown RetailException carries a localized message to the caller.
                if ( m_ItemCode == string.Empty )
                {
                    ucItemSearch1.Focus();
                    throw new RetailException( LoginLanguage.Instance.GetValue( "5954" ) );
                }

                // Builds the parameter for the Type1 procedure of this item and runs it through
                // the back-office data layer. Both fill methods read tables 3 and 4 of the result,
                // so the procedure must return at least five tables.
                CommandParameter parameter = new DLInventoryStyle().spView_InventoryStore_Type1( m_ItemCode );
                DataSet dataset = new CDataLayerBase( VarDataLayer.AccessBackoffice ).GetProc( ref parameter );
                // Both layouts are filled on every refresh, so switching cboType afterwards needs
                // no new query.
                FillInventoryType1( dataset );
                FillInventoryType2( dataset );

                // Focus moves to the grid that matches the chosen layout. Any index other than 0
                // or 1 leaves focus where it was.
                if ( cboType.SelectedIndex == 0 )
                    gvType1.Focus();

                if ( cboType.SelectedIndex == 1 )
                    gvType2.Focus();
            }
            catch
            {
                throw;
            }
        }

        void FillInventoryType1( DataSet dataset )
        {
            try
            {
                // Runs before the row loop, which looks up cells in m_ColumnIndexType1.
                SetType1Column( dataset );

                List<StoreInventoryType1> valueObjectList = new List<StoreInventoryType1>();

                // Table 3 holds one detail row per store, size and color. Rows are folded into one
                // object per store, in the order each store first appears.
                foreach ( DataRow row in dataset.Tables[3].Rows )
                {
                    string storeCode = ConvertUtil.Instance.ToString( row["Store_CODE"] );
                    string sizeCode = ConvertUtil.Instance.ToString( row["DimensionCode1"] );
                    string colorCode = ConvertUtil.Instance.ToString( row["DimensionCode2"] );
                    decimal qty = 0;

                    // Indexes 0 to 3 pick the on-hand, customer, before-receive or total quantity.
                    // With any other index, such as -1 when nothing is selected, qty stays 0 and
                    // the row adds nothing.
                    if ( cboInventoryType.SelectedIndex == 0 )
                        qty = ConvertUtil.Instance.ToDecimal( row["InventoryQty"] );
                    else if ( cboInventoryType.SelectedIndex == 1 )
                        qty = ConvertUtil.Instance.ToDecimal( row["CustomerQty"] );
                    else if ( cboInventoryType.SelectedIndex == 2 )
                        qty = ConvertUtil.Instance.ToDecimal( row["BeforeReceiveQty"] );
                    else if ( cboInventoryType.SelectedIndex == 3 )
                        qty = ConvertUtil.Instance.ToDecimal( row["TotalQty"] );

                    // This is a linear search, so the cost grows with the number of stores times
                    // the number of rows. A store is added with its name from the first row that
                    // mentions it.
                    StoreInventoryType1 inventory = valueObjectList.Find( p => p.Store_CODE == storeCode );
                    if ( inventory == null )
                    {
                        inventory = new StoreInventoryType1();
                        inventory.Store_CODE = storeCode;
                        inventory.StoreName = ConvertUtil.Instance.ToString( row[ "StoreName" ] );
                        valueObjectList.Add( inventory );
                    }
                    // The cell is found by the color and size pair. For example, a row for store
                    // S1 with size M, color RED and qty 5, where the map holds Code RED, Name M
                    // and Value 3, leads to SetQty(3, 5) and adds 5 to S1's Total.
                    CodeNameValue column = m_ColumnIndexType1.Find( p => p.Code == colorCode && p.Name == sizeCode );
                    // A pair with no column is dropped, but its store still gets a row, which may
                    // end up with all zeros.
                    if ( column != null )
                    {
                        inventory.SetQty( column.Value, qty );
                        inventory.Total += qty;
                    }
                }
                gridType1.DataBinding( valueObjectList );
            }
            catch
            {
                throw;
            }
        }

        void FillInventoryType2( DataSet dataset )
        {
            try
            {
                // Runs before the row loop, which reads m_ColumnIndexType2 and m_ColorName.
                SetType2Column( dataset );

                List<StoreInventoryType2> valueObjectList = new List<StoreInventoryType2>();

                // Table 4 lists the stores. Every color is crossed with every store, so 3 colors
                // and 4 stores give 12 rows that start at zero. Colors form the outer loop, so
                // rows are ordered by color and then by store.
                DataTable storeTable = dataset.Tables[4];
                m_ColorName.ForEach( p =>
                {
                    foreach ( DataRow rowStore in storeTable.Rows )
                    {
                        StoreInventoryType2 inventory = new StoreInventoryType2()
                        {
                            ColorCode = p.Code,
                            ColorName = p.Name,
                            Store_CODE = ConvertUtil.Instance.ToString( rowStore[ "Store_CODE" ] ),
                            StoreName = ConvertUtil.Instance.ToString( rowStore[ "StoreName" ] )
                        };

                        valueObjectList.Add( inventory );
                    }
                } );

                // Each detail row is added to the pre-built row for its store and color.
                foreach ( DataRow row in dataset.Tables[3].Rows )
                {
                    string storeCode = ConvertUtil.Instance.ToString( row["Store_CODE"] );
                    string sizeCode = ConvertUtil.Instance.ToString( row["DimensionCode1"] );
                    string colorCode = ConvertUtil.Instance.ToString( row["DimensionCode2"] );
                    decimal qty = 0;

                    if ( cboInventoryType.SelectedIndex == 0 )
                        qty = ConvertUtil.Instance.ToDecimal( row["InventoryQty"] );
                    else if ( cboInventoryType.SelectedIndex == 1 )
                        qty = ConvertUtil.Instance.ToDecimal( row["CustomerQty"] );
                    else if ( cboInventoryType.SelectedIndex == 2 )
                        qty = ConvertUtil.Instance.ToDecimal( row["BeforeReceiveQty"]);
                    else if ( cboInventoryType.SelectedIndex == 3 )
                        qty = ConvertUtil.Instance.ToDecimal( row["TotalQty"] );

                    // Rows with an empty store code or an empty size code are skipped.
                    if (storeCode == string.Empty || sizeCode == string.Empty || sizeCode == string.Empty) continue;
                    // A store missing from table 4, or a color missing from m_ColorName, has no
                    // pre-built row, so its quantity is dropped.
                    StoreInventoryType2 inventory = valueObjectList.Find( p => p.Store_CODE == storeCode && p.ColorCode == colorCode );
                    if ( inventory != null )
                    {
                        // The size code alone selects the column, because color is already fixed
                        // by the row. Sizes with no entry in the map are ignored.
                        CodeNameValue column = m_ColumnIndexType2.Find( p => p.Code == sizeCode );
                        if ( column != null )
                        {
                            inventory.SetQty( column.Value, qty );
                            inventory.Total += qty;
                        }
                    }
                }
                
                gridType2.DataBinding(valueObjectList);
                // Groups are expanded after binding, so every store row and every group footer can
                // be seen without clicking.
                gvType2.ExpandAllGroups();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
