namespace Addon.StyleManagement
{
    partial class frmStoreInvertory
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {            
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStoreInvertory));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.ucItemSearch1 = new Retail.Component.Extend.ucItemSearch();
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboInventoryType = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridType2 = new Retail.Component.Base.UGridControl(this.components);
            this.gridType1 = new Retail.Component.Base.UGridControl(this.components);
            this.gvType1 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty89 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty88 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty99 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty98 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty97 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty96 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty95 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty94 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty93 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty87 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty92 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty91 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty86 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty85 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty84 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty83 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty82 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty81 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty80 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty79 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty78 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty77 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty76 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty75 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty74 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty73 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty70 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty69 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty68 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty67 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty66 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty65 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty64 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty63 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty62 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty61 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty60 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty59 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty58 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty57 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty56 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty55 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty54 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty53 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty52 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty50 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty47 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty43 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty49 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty45 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty48 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty46 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty42 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty100 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQty11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.risAmountQty = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvType2 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colColorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn63 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn93 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn84 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn62 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn57 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn46 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn86 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn102 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn98 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn100 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn99 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn96 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn97 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn95 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn88 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn94 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn92 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTotal1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uNumericUpDownPoint1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInventoryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risAmountQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.uGroupBox2, 0, 2);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 662);
            this.lytBase.TabIndex = 56;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "uLabel1";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1002, 39);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 6;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.cboType, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.ucItemSearch1, 2, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 3, 0);
            this.uLayoutTable1.Controls.Add(this.cboInventoryType, 4, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(977, 35);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // cboType
            // 
            this.cboType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboType.EditValue = 0;
            this.cboType.EnterMoveNextControl = true;
            this.cboType.EnterNextFocus = true;
            this.cboType.FocusColor = System.Drawing.Color.Empty;
            this.cboType.FontSize = 9F;
            this.cboType.IsInitiate = true;
            this.cboType.IsPOSStyle = false;
            this.cboType.LanguageCode = null;
            this.cboType.Location = new System.Drawing.Point(3, 7);
            this.cboType.Name = "cboType";
            this.cboType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("타입1", 0, 6327),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("타입2", 1, 6328)});
            this.cboType.Size = new System.Drawing.Size(144, 21);
            this.cboType.TabIndex = 0;
            this.cboType.TagExtend = null;
            this.cboType.TagInfomation1 = null;
            this.cboType.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3228";
            this.uLabel1.Location = new System.Drawing.Point(153, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 29);
            this.uLabel1.TabIndex = 1;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "아이템검색";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucItemSearch1
            // 
            this.ucItemSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemSearch1.Appearance.Options.UseFont = true;
            this.ucItemSearch1.Caption = "";
            this.ucItemSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemSearch1.IAccessLayer = null;
            this.ucItemSearch1.IsInitiate = true;
            this.ucItemSearch1.IsLabelString = false;
            this.ucItemSearch1.IsUseBarCode = false;
            this.ucItemSearch1.ItemType = "I0107";
            this.ucItemSearch1.LabelString = "";
            this.ucItemSearch1.LabelWidth = 0F;
            this.ucItemSearch1.LanguageCode = null;
            this.ucItemSearch1.LargeCategory = null;
            this.ucItemSearch1.Location = new System.Drawing.Point(303, 0);
            this.ucItemSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemSearch1.MiddleCategory = null;
            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.pItem = null;
            this.ucItemSearch1.Size = new System.Drawing.Size(144, 35);
            this.ucItemSearch1.SmallCategory = null;
            this.ucItemSearch1.StoreCode = null;
            this.ucItemSearch1.TabIndex = 1;
            this.ucItemSearch1.WarehouseCode = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2647";
            this.uLabel2.Location = new System.Drawing.Point(453, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 29);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "재고정보";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboInventoryType
            // 
            this.cboInventoryType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboInventoryType.EditValue = 0;
            this.cboInventoryType.EnterMoveNextControl = true;
            this.cboInventoryType.EnterNextFocus = true;
            this.cboInventoryType.FocusColor = System.Drawing.Color.Empty;
            this.cboInventoryType.FontSize = 9F;
            this.cboInventoryType.IsInitiate = true;
            this.cboInventoryType.IsPOSStyle = false;
            this.cboInventoryType.LanguageCode = null;
            this.cboInventoryType.Location = new System.Drawing.Point(603, 7);
            this.cboInventoryType.Name = "cboInventoryType";
            this.cboInventoryType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboInventoryType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboInventoryType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboInventoryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInventoryType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("현재고", 0, 2651),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("불용재고", 1, 4948),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("입고예정재고", 2, 6404),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("현재고 - 불용재고 + 입고예정재고", 3, 6416)});
            this.cboInventoryType.Size = new System.Drawing.Size(244, 21);
            this.cboInventoryType.TabIndex = 2;
            this.cboInventoryType.TagExtend = null;
            this.cboInventoryType.TagInfomation1 = null;
            this.cboInventoryType.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.gridType1);
            this.uGroupBox2.Controls.Add(this.gridType2);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(3, 84);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(1002, 575);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // gridType2
            // 
            this.gridType2.AllowFocus = true;
            this.gridType2.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridType2.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridType2.IsInitiate = true;
            this.gridType2.LanguageCode = null;
            this.gridType2.Location = new System.Drawing.Point(6, 15);
            this.gridType2.MainView = this.gvType2;
            this.gridType2.Margin = new System.Windows.Forms.Padding(0);
            this.gridType2.Name = "gridType2";
            this.gridType2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.uNumericUpDownPoint1});
            this.gridType2.Size = new System.Drawing.Size(973, 261);
            this.gridType2.TabIndex = 7;
            this.gridType2.TagExtend = null;
            this.gridType2.TagInfomation1 = null;
            this.gridType2.TagInfomation2 = null;
            this.gridType2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvType2,
            this.gridView1});
            // 
            // gridType1
            // 
            this.gridType1.AllowFocus = true;
            this.gridType1.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridType1.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridType1.IsInitiate = true;
            this.gridType1.LanguageCode = null;
            this.gridType1.Location = new System.Drawing.Point(6, 276);
            this.gridType1.MainView = this.gvType1;
            this.gridType1.Margin = new System.Windows.Forms.Padding(0);
            this.gridType1.Name = "gridType1";
            this.gridType1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.risAmountQty});
            this.gridType1.Size = new System.Drawing.Size(973, 297);
            this.gridType1.TabIndex = 5;
            this.gridType1.TagExtend = null;
            this.gridType1.TagInfomation1 = null;
            this.gridType1.TagInfomation2 = null;
            this.gridType1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvType1,
            this.gridView2});
            // 
            // gvType1
            // 
            this.gvType1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvType1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvType1.BandPanelRowHeight = 25;
            this.gvType1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.band1,
            this.band2,
            this.band3,
            this.band4,
            this.band5,
            this.band6,
            this.band7,
            this.band8,
            this.band9,
            this.band10,
            this.gridBand1});
            this.gvType1.ColumnPanelRowHeight = 25;
            this.gvType1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colQty1,
            this.colQty2,
            this.colQty3,
            this.colQty4,
            this.colQty5,
            this.colQty6,
            this.colQty7,
            this.colQty8,
            this.colQty9,
            this.colQty10,
            this.colQty11,
            this.colQty12,
            this.colQty13,
            this.colQty14,
            this.colQty15,
            this.colQty16,
            this.colQty17,
            this.colQty18,
            this.colQty19,
            this.colQty20,
            this.colQty21,
            this.colQty22,
            this.colQty23,
            this.colQty24,
            this.colQty25,
            this.colQty26,
            this.colQty27,
            this.colQty28,
            this.colQty29,
            this.colQty30,
            this.colQty31,
            this.colQty32,
            this.colQty33,
            this.colQty34,
            this.colQty35,
            this.colQty36,
            this.colQty37,
            this.colQty38,
            this.colQty39,
            this.colQty40,
            this.colQty41,
            this.colQty42,
            this.colQty43,
            this.colQty44,
            this.colQty45,
            this.colQty46,
            this.colQty47,
            this.colQty48,
            this.colQty49,
            this.colQty50,
            this.colQty51,
            this.colQty52,
            this.colQty53,
            this.colQty54,
            this.colQty55,
            this.colQty56,
            this.colQty57,
            this.colQty58,
            this.colQty59,
            this.colQty60,
            this.colQty61,
            this.colQty62,
            this.colQty63,
            this.colQty64,
            this.colQty65,
            this.colQty66,
            this.colQty67,
            this.colQty68,
            this.colQty69,
            this.colQty70,
            this.colQty71,
            this.colQty72,
            this.colQty73,
            this.colQty74,
            this.colQty75,
            this.colQty76,
            this.colQty77,
            this.colQty78,
            this.colQty79,
            this.colQty80,
            this.colQty81,
            this.colQty82,
            this.colQty83,
            this.colQty84,
            this.colQty85,
            this.colQty86,
            this.colQty87,
            this.colQty88,
            this.colQty89,
            this.colQty90,
            this.colQty91,
            this.colQty92,
            this.colQty93,
            this.colQty94,
            this.colQty95,
            this.colQty96,
            this.colQty97,
            this.colQty98,
            this.colQty99,
            this.colQty100,
            this.colTotal});
            this.gvType1.CustomizationFormBounds = new System.Drawing.Rectangle(994, 270, 223, 286);
            this.gvType1.FooterPanelHeight = 25;
            this.gvType1.GridControl = this.gridType1;
            this.gvType1.GridViewName = "gvType1";
            this.gvType1.GroupRowHeight = 25;
            this.gvType1.IsAddColumn = true;
            this.gvType1.IsBandPreview = false;
            this.gvType1.IsBandShow = true;
            this.gvType1.IsColumnAutoWidth = false;
            this.gvType1.IsGroupDelete = false;
            this.gvType1.IsImportExport = true;
            this.gvType1.IsNoUseAutoFilterMenu = false;
            this.gvType1.IsRefreshRowStop = false;
            this.gvType1.IsRestoreHide = false;
            this.gvType1.IsShowIndicator = false;
            this.gvType1.IsUseExcelExportMenu = true;
            this.gvType1.IsUsePreview = true;
            this.gvType1.IsUserDefineCustomFilter = false;
            this.gvType1.IsUseSearchMenu = true;
            this.gvType1.IsUseSpinButton = false;
            this.gvType1.Name = "gvType1";
            this.gvType1.OptionsBehavior.Editable = false;
            this.gvType1.OptionsLayout.StoreAllOptions = true;
            this.gvType1.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvType1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvType1.OptionsNavigation.UseTabKey = false;
            this.gvType1.OptionsView.EnableAppearanceOddRow = true;
            this.gvType1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvType1.OptionsView.ShowGroupPanel = false;
            this.gvType1.OptionsView.ShowIndicator = false;
            this.gvType1.PreviewFooterLeft = null;
            this.gvType1.PreviewFooterMiddle = null;
            this.gvType1.PreviewFooterRight = null;
            this.gvType1.PreviewHeaderLeft = null;
            this.gvType1.PreviewHeaderMiddle = null;
            this.gvType1.PreviewHeaderRight = null;
            this.gvType1.RowHeight = 25;
            this.gvType1.SelectObject = null;
            this.gvType1.TagExtend = null;
            this.gvType1.TagInfomation1 = null;
            this.gvType1.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "  ";
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.Width = 167;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowMove = false;
            this.colStore_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStore_CODE.Width = 162;
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowMove = false;
            this.colStoreName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStoreName.Visible = true;
            this.colStoreName.Width = 167;
            // 
            // band1
            // 
            this.band1.AppearanceHeader.Options.UseTextOptions = true;
            this.band1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band1.Caption = "band1";
            this.band1.Columns.Add(this.colQty89);
            this.band1.Columns.Add(this.colQty88);
            this.band1.Columns.Add(this.colQty99);
            this.band1.Columns.Add(this.colQty98);
            this.band1.Columns.Add(this.colQty97);
            this.band1.Columns.Add(this.colQty96);
            this.band1.Columns.Add(this.colQty95);
            this.band1.Columns.Add(this.colQty94);
            this.band1.Columns.Add(this.colQty93);
            this.band1.Columns.Add(this.colQty90);
            this.band1.Columns.Add(this.colQty87);
            this.band1.Columns.Add(this.colQty92);
            this.band1.Columns.Add(this.colQty91);
            this.band1.Columns.Add(this.colQty9);
            this.band1.Columns.Add(this.colQty86);
            this.band1.Columns.Add(this.colQty85);
            this.band1.Columns.Add(this.colQty84);
            this.band1.Columns.Add(this.colQty83);
            this.band1.Columns.Add(this.colQty82);
            this.band1.Columns.Add(this.colQty81);
            this.band1.Columns.Add(this.colQty80);
            this.band1.Columns.Add(this.colQty8);
            this.band1.Columns.Add(this.colQty79);
            this.band1.Columns.Add(this.colQty78);
            this.band1.Columns.Add(this.colQty77);
            this.band1.Columns.Add(this.colQty76);
            this.band1.Columns.Add(this.colQty75);
            this.band1.Columns.Add(this.colQty74);
            this.band1.Columns.Add(this.colQty73);
            this.band1.Columns.Add(this.colQty72);
            this.band1.Columns.Add(this.colQty71);
            this.band1.Columns.Add(this.colQty70);
            this.band1.Columns.Add(this.colQty7);
            this.band1.Columns.Add(this.colQty69);
            this.band1.Columns.Add(this.colQty68);
            this.band1.Columns.Add(this.colQty67);
            this.band1.Columns.Add(this.colQty66);
            this.band1.Columns.Add(this.colQty65);
            this.band1.Columns.Add(this.colQty64);
            this.band1.Columns.Add(this.colQty63);
            this.band1.Columns.Add(this.colQty62);
            this.band1.Columns.Add(this.colQty61);
            this.band1.Columns.Add(this.colQty60);
            this.band1.Columns.Add(this.colQty6);
            this.band1.Columns.Add(this.colQty59);
            this.band1.Columns.Add(this.colQty58);
            this.band1.Columns.Add(this.colQty57);
            this.band1.Columns.Add(this.colQty56);
            this.band1.Columns.Add(this.colQty55);
            this.band1.Columns.Add(this.colQty54);
            this.band1.Columns.Add(this.colQty53);
            this.band1.Columns.Add(this.colQty52);
            this.band1.Columns.Add(this.colQty51);
            this.band1.Columns.Add(this.colQty50);
            this.band1.Columns.Add(this.colQty5);
            this.band1.Columns.Add(this.colQty47);
            this.band1.Columns.Add(this.colQty43);
            this.band1.Columns.Add(this.colQty32);
            this.band1.Columns.Add(this.colQty49);
            this.band1.Columns.Add(this.colQty4);
            this.band1.Columns.Add(this.colQty1);
            this.band1.Columns.Add(this.colQty24);
            this.band1.Columns.Add(this.colQty27);
            this.band1.Columns.Add(this.colQty31);
            this.band1.Columns.Add(this.colQty28);
            this.band1.Columns.Add(this.colQty45);
            this.band1.Columns.Add(this.colQty48);
            this.band1.Columns.Add(this.colQty44);
            this.band1.Columns.Add(this.colQty46);
            this.band1.Columns.Add(this.colQty39);
            this.band1.Columns.Add(this.colQty40);
            this.band1.Columns.Add(this.colQty34);
            this.band1.Columns.Add(this.colQty37);
            this.band1.Columns.Add(this.colQty41);
            this.band1.Columns.Add(this.colQty42);
            this.band1.Columns.Add(this.colQty38);
            this.band1.Columns.Add(this.colQty33);
            this.band1.Columns.Add(this.colQty36);
            this.band1.Columns.Add(this.colQty35);
            this.band1.Columns.Add(this.colQty29);
            this.band1.Columns.Add(this.colQty30);
            this.band1.Columns.Add(this.colQty3);
            this.band1.Columns.Add(this.colQty26);
            this.band1.Name = "band1";
            this.band1.OptionsBand.AllowMove = false;
            this.band1.Width = 4980;
            // 
            // colQty89
            // 
            this.colQty89.FieldName = "Qty89";
            this.colQty89.Name = "colQty89";
            this.colQty89.OptionsColumn.AllowMove = false;
            this.colQty89.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty89.Visible = true;
            this.colQty89.Width = 60;
            // 
            // colQty88
            // 
            this.colQty88.FieldName = "Qty88";
            this.colQty88.Name = "colQty88";
            this.colQty88.OptionsColumn.AllowMove = false;
            this.colQty88.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty88.Visible = true;
            this.colQty88.Width = 60;
            // 
            // colQty99
            // 
            this.colQty99.FieldName = "Qty99";
            this.colQty99.Name = "colQty99";
            this.colQty99.OptionsColumn.AllowMove = false;
            this.colQty99.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty99.Visible = true;
            this.colQty99.Width = 60;
            // 
            // colQty98
            // 
            this.colQty98.FieldName = "Qty98";
            this.colQty98.Name = "colQty98";
            this.colQty98.OptionsColumn.AllowMove = false;
            this.colQty98.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty98.Visible = true;
            this.colQty98.Width = 60;
            // 
            // colQty97
            // 
            this.colQty97.FieldName = "Qty97";
            this.colQty97.Name = "colQty97";
            this.colQty97.OptionsColumn.AllowMove = false;
            this.colQty97.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty97.Visible = true;
            this.colQty97.Width = 60;
            // 
            // colQty96
            // 
            this.colQty96.FieldName = "Qty96";
            this.colQty96.Name = "colQty96";
            this.colQty96.OptionsColumn.AllowMove = false;
            this.colQty96.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty96.Visible = true;
            this.colQty96.Width = 60;
            // 
            // colQty95
            // 
            this.colQty95.FieldName = "Qty95";
            this.colQty95.Name = "colQty95";
            this.colQty95.OptionsColumn.AllowMove = false;
            this.colQty95.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty95.Visible = true;
            this.colQty95.Width = 60;
            // 
            // colQty94
            // 
            this.colQty94.FieldName = "Qty94";
            this.colQty94.Name = "colQty94";
            this.colQty94.OptionsColumn.AllowMove = false;
            this.colQty94.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty94.Visible = true;
            this.colQty94.Width = 60;
            // 
            // colQty93
            // 
            this.colQty93.FieldName = "Qty93";
            this.colQty93.Name = "colQty93";
            this.colQty93.OptionsColumn.AllowMove = false;
            this.colQty93.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty93.Visible = true;
            this.colQty93.Width = 60;
            // 
            // colQty90
            // 
            this.colQty90.FieldName = "Qty90";
            this.colQty90.Name = "colQty90";
            this.colQty90.OptionsColumn.AllowMove = false;
            this.colQty90.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty90.Visible = true;
            this.colQty90.Width = 60;
            // 
            // colQty87
            // 
            this.colQty87.FieldName = "Qty87";
            this.colQty87.Name = "colQty87";
            this.colQty87.OptionsColumn.AllowMove = false;
            this.colQty87.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty87.Visible = true;
            this.colQty87.Width = 60;
            // 
            // colQty92
            // 
            this.colQty92.FieldName = "Qty92";
            this.colQty92.Name = "colQty92";
            this.colQty92.OptionsColumn.AllowMove = false;
            this.colQty92.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty92.Visible = true;
            this.colQty92.Width = 60;
            // 
            // colQty91
            // 
            this.colQty91.FieldName = "Qty91";
            this.colQty91.Name = "colQty91";
            this.colQty91.OptionsColumn.AllowMove = false;
            this.colQty91.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty91.Visible = true;
            this.colQty91.Width = 60;
            // 
            // colQty9
            // 
            this.colQty9.FieldName = "Qty9";
            this.colQty9.Name = "colQty9";
            this.colQty9.OptionsColumn.AllowMove = false;
            this.colQty9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty9.Visible = true;
            this.colQty9.Width = 60;
            // 
            // colQty86
            // 
            this.colQty86.FieldName = "Qty86";
            this.colQty86.Name = "colQty86";
            this.colQty86.OptionsColumn.AllowMove = false;
            this.colQty86.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty86.Visible = true;
            this.colQty86.Width = 60;
            // 
            // colQty85
            // 
            this.colQty85.FieldName = "Qty85";
            this.colQty85.Name = "colQty85";
            this.colQty85.OptionsColumn.AllowMove = false;
            this.colQty85.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty85.Visible = true;
            this.colQty85.Width = 60;
            // 
            // colQty84
            // 
            this.colQty84.FieldName = "Qty84";
            this.colQty84.Name = "colQty84";
            this.colQty84.OptionsColumn.AllowMove = false;
            this.colQty84.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty84.Visible = true;
            this.colQty84.Width = 60;
            // 
            // colQty83
            // 
            this.colQty83.FieldName = "Qty83";
            this.colQty83.Name = "colQty83";
            this.colQty83.OptionsColumn.AllowMove = false;
            this.colQty83.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty83.Visible = true;
            this.colQty83.Width = 60;
            // 
            // colQty82
            // 
            this.colQty82.FieldName = "Qty82";
            this.colQty82.Name = "colQty82";
            this.colQty82.OptionsColumn.AllowMove = false;
            this.colQty82.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty82.Visible = true;
            this.colQty82.Width = 60;
            // 
            // colQty81
            // 
            this.colQty81.FieldName = "Qty81";
            this.colQty81.Name = "colQty81";
            this.colQty81.OptionsColumn.AllowMove = false;
            this.colQty81.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty81.Visible = true;
            this.colQty81.Width = 60;
            // 
            // colQty80
            // 
            this.colQty80.FieldName = "Qty80";
            this.colQty80.Name = "colQty80";
            this.colQty80.OptionsColumn.AllowMove = false;
            this.colQty80.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty80.Visible = true;
            this.colQty80.Width = 60;
            // 
            // colQty8
            // 
            this.colQty8.FieldName = "Qty8";
            this.colQty8.Name = "colQty8";
            this.colQty8.OptionsColumn.AllowMove = false;
            this.colQty8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty8.Visible = true;
            this.colQty8.Width = 60;
            // 
            // colQty79
            // 
            this.colQty79.FieldName = "Qty79";
            this.colQty79.Name = "colQty79";
            this.colQty79.OptionsColumn.AllowMove = false;
            this.colQty79.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty79.Visible = true;
            this.colQty79.Width = 60;
            // 
            // colQty78
            // 
            this.colQty78.FieldName = "Qty78";
            this.colQty78.Name = "colQty78";
            this.colQty78.OptionsColumn.AllowMove = false;
            this.colQty78.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty78.Visible = true;
            this.colQty78.Width = 60;
            // 
            // colQty77
            // 
            this.colQty77.FieldName = "Qty77";
            this.colQty77.Name = "colQty77";
            this.colQty77.OptionsColumn.AllowMove = false;
            this.colQty77.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty77.Visible = true;
            this.colQty77.Width = 60;
            // 
            // colQty76
            // 
            this.colQty76.FieldName = "Qty76";
            this.colQty76.Name = "colQty76";
            this.colQty76.OptionsColumn.AllowMove = false;
            this.colQty76.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty76.Visible = true;
            this.colQty76.Width = 60;
            // 
            // colQty75
            // 
            this.colQty75.FieldName = "Qty75";
            this.colQty75.Name = "colQty75";
            this.colQty75.OptionsColumn.AllowMove = false;
            this.colQty75.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty75.Visible = true;
            this.colQty75.Width = 60;
            // 
            // colQty74
            // 
            this.colQty74.FieldName = "Qty74";
            this.colQty74.Name = "colQty74";
            this.colQty74.OptionsColumn.AllowMove = false;
            this.colQty74.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty74.Visible = true;
            this.colQty74.Width = 60;
            // 
            // colQty73
            // 
            this.colQty73.FieldName = "Qty73";
            this.colQty73.Name = "colQty73";
            this.colQty73.OptionsColumn.AllowMove = false;
            this.colQty73.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty73.Visible = true;
            this.colQty73.Width = 60;
            // 
            // colQty72
            // 
            this.colQty72.FieldName = "Qty72";
            this.colQty72.Name = "colQty72";
            this.colQty72.OptionsColumn.AllowMove = false;
            this.colQty72.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty72.Visible = true;
            this.colQty72.Width = 60;
            // 
            // colQty71
            // 
            this.colQty71.FieldName = "Qty71";
            this.colQty71.Name = "colQty71";
            this.colQty71.OptionsColumn.AllowMove = false;
            this.colQty71.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty71.Visible = true;
            this.colQty71.Width = 60;
            // 
            // colQty70
            // 
            this.colQty70.FieldName = "Qty70";
            this.colQty70.Name = "colQty70";
            this.colQty70.OptionsColumn.AllowMove = false;
            this.colQty70.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty70.Visible = true;
            this.colQty70.Width = 60;
            // 
            // colQty7
            // 
            this.colQty7.FieldName = "Qty7";
            this.colQty7.Name = "colQty7";
            this.colQty7.OptionsColumn.AllowMove = false;
            this.colQty7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty7.Visible = true;
            this.colQty7.Width = 60;
            // 
            // colQty69
            // 
            this.colQty69.FieldName = "Qty69";
            this.colQty69.Name = "colQty69";
            this.colQty69.OptionsColumn.AllowMove = false;
            this.colQty69.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty69.Visible = true;
            this.colQty69.Width = 60;
            // 
            // colQty68
            // 
            this.colQty68.FieldName = "Qty68";
            this.colQty68.Name = "colQty68";
            this.colQty68.OptionsColumn.AllowMove = false;
            this.colQty68.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty68.Visible = true;
            this.colQty68.Width = 60;
            // 
            // colQty67
            // 
            this.colQty67.FieldName = "Qty67";
            this.colQty67.Name = "colQty67";
            this.colQty67.OptionsColumn.AllowMove = false;
            this.colQty67.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty67.Visible = true;
            this.colQty67.Width = 60;
            // 
            // colQty66
            // 
            this.colQty66.FieldName = "Qty66";
            this.colQty66.Name = "colQty66";
            this.colQty66.OptionsColumn.AllowMove = false;
            this.colQty66.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty66.Visible = true;
            this.colQty66.Width = 60;
            // 
            // colQty65
            // 
            this.colQty65.FieldName = "Qty65";
            this.colQty65.Name = "colQty65";
            this.colQty65.OptionsColumn.AllowMove = false;
            this.colQty65.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty65.Visible = true;
            this.colQty65.Width = 60;
            // 
            // colQty64
            // 
            this.colQty64.FieldName = "Qty64";
            this.colQty64.Name = "colQty64";
            this.colQty64.OptionsColumn.AllowMove = false;
            this.colQty64.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty64.Visible = true;
            this.colQty64.Width = 60;
            // 
            // colQty63
            // 
            this.colQty63.FieldName = "Qty63";
            this.colQty63.Name = "colQty63";
            this.colQty63.OptionsColumn.AllowMove = false;
            this.colQty63.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty63.Visible = true;
            this.colQty63.Width = 60;
            // 
            // colQty62
            // 
            this.colQty62.FieldName = "Qty62";
            this.colQty62.Name = "colQty62";
            this.colQty62.OptionsColumn.AllowMove = false;
            this.colQty62.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty62.Visible = true;
            this.colQty62.Width = 60;
            // 
            // colQty61
            // 
            this.colQty61.FieldName = "Qty61";
            this.colQty61.Name = "colQty61";
            this.colQty61.OptionsColumn.AllowMove = false;
            this.colQty61.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty61.Visible = true;
            this.colQty61.Width = 60;
            // 
            // colQty60
            // 
            this.colQty60.FieldName = "Qty60";
            this.colQty60.Name = "colQty60";
            this.colQty60.OptionsColumn.AllowMove = false;
            this.colQty60.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty60.Visible = true;
            this.colQty60.Width = 60;
            // 
            // colQty6
            // 
            this.colQty6.FieldName = "Qty6";
            this.colQty6.Name = "colQty6";
            this.colQty6.OptionsColumn.AllowMove = false;
            this.colQty6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty6.Visible = true;
            this.colQty6.Width = 60;
            // 
            // colQty59
            // 
            this.colQty59.FieldName = "Qty59";
            this.colQty59.Name = "colQty59";
            this.colQty59.OptionsColumn.AllowMove = false;
            this.colQty59.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty59.Visible = true;
            this.colQty59.Width = 60;
            // 
            // colQty58
            // 
            this.colQty58.FieldName = "Qty58";
            this.colQty58.Name = "colQty58";
            this.colQty58.OptionsColumn.AllowMove = false;
            this.colQty58.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty58.Visible = true;
            this.colQty58.Width = 60;
            // 
            // colQty57
            // 
            this.colQty57.FieldName = "Qty57";
            this.colQty57.Name = "colQty57";
            this.colQty57.OptionsColumn.AllowMove = false;
            this.colQty57.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty57.Visible = true;
            this.colQty57.Width = 60;
            // 
            // colQty56
            // 
            this.colQty56.FieldName = "Qty56";
            this.colQty56.Name = "colQty56";
            this.colQty56.OptionsColumn.AllowMove = false;
            this.colQty56.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty56.Visible = true;
            this.colQty56.Width = 60;
            // 
            // colQty55
            // 
            this.colQty55.FieldName = "Qty55";
            this.colQty55.Name = "colQty55";
            this.colQty55.OptionsColumn.AllowMove = false;
            this.colQty55.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty55.Visible = true;
            this.colQty55.Width = 60;
            // 
            // colQty54
            // 
            this.colQty54.FieldName = "Qty54";
            this.colQty54.Name = "colQty54";
            this.colQty54.OptionsColumn.AllowMove = false;
            this.colQty54.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty54.Visible = true;
            this.colQty54.Width = 60;
            // 
            // colQty53
            // 
            this.colQty53.FieldName = "Qty53";
            this.colQty53.Name = "colQty53";
            this.colQty53.OptionsColumn.AllowMove = false;
            this.colQty53.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty53.Visible = true;
            this.colQty53.Width = 60;
            // 
            // colQty52
            // 
            this.colQty52.FieldName = "Qty52";
            this.colQty52.Name = "colQty52";
            this.colQty52.OptionsColumn.AllowMove = false;
            this.colQty52.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty52.Visible = true;
            this.colQty52.Width = 60;
            // 
            // colQty51
            // 
            this.colQty51.FieldName = "Qty51";
            this.colQty51.Name = "colQty51";
            this.colQty51.OptionsColumn.AllowMove = false;
            this.colQty51.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty51.Visible = true;
            this.colQty51.Width = 60;
            // 
            // colQty50
            // 
            this.colQty50.FieldName = "Qty50";
            this.colQty50.Name = "colQty50";
            this.colQty50.OptionsColumn.AllowMove = false;
            this.colQty50.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty50.Visible = true;
            this.colQty50.Width = 60;
            // 
            // colQty5
            // 
            this.colQty5.FieldName = "Qty5";
            this.colQty5.Name = "colQty5";
            this.colQty5.OptionsColumn.AllowMove = false;
            this.colQty5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty5.Visible = true;
            this.colQty5.Width = 60;
            // 
            // colQty47
            // 
            this.colQty47.FieldName = "Qty47";
            this.colQty47.Name = "colQty47";
            this.colQty47.OptionsColumn.AllowMove = false;
            this.colQty47.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty47.Visible = true;
            this.colQty47.Width = 60;
            // 
            // colQty43
            // 
            this.colQty43.FieldName = "Qty43";
            this.colQty43.Name = "colQty43";
            this.colQty43.OptionsColumn.AllowMove = false;
            this.colQty43.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty43.Visible = true;
            this.colQty43.Width = 60;
            // 
            // colQty32
            // 
            this.colQty32.FieldName = "Qty32";
            this.colQty32.Name = "colQty32";
            this.colQty32.OptionsColumn.AllowMove = false;
            this.colQty32.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty32.Visible = true;
            this.colQty32.Width = 60;
            // 
            // colQty49
            // 
            this.colQty49.FieldName = "Qty49";
            this.colQty49.Name = "colQty49";
            this.colQty49.OptionsColumn.AllowMove = false;
            this.colQty49.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty49.Visible = true;
            this.colQty49.Width = 60;
            // 
            // colQty4
            // 
            this.colQty4.FieldName = "Qty4";
            this.colQty4.Name = "colQty4";
            this.colQty4.OptionsColumn.AllowMove = false;
            this.colQty4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty4.Visible = true;
            this.colQty4.Width = 60;
            // 
            // colQty1
            // 
            this.colQty1.FieldName = "Qty1";
            this.colQty1.Name = "colQty1";
            this.colQty1.OptionsColumn.AllowMove = false;
            this.colQty1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty1.Visible = true;
            this.colQty1.Width = 60;
            // 
            // colQty24
            // 
            this.colQty24.FieldName = "Qty24";
            this.colQty24.Name = "colQty24";
            this.colQty24.OptionsColumn.AllowMove = false;
            this.colQty24.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty24.Visible = true;
            this.colQty24.Width = 60;
            // 
            // colQty27
            // 
            this.colQty27.FieldName = "Qty27";
            this.colQty27.Name = "colQty27";
            this.colQty27.OptionsColumn.AllowMove = false;
            this.colQty27.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty27.Visible = true;
            this.colQty27.Width = 60;
            // 
            // colQty31
            // 
            this.colQty31.FieldName = "Qty31";
            this.colQty31.Name = "colQty31";
            this.colQty31.OptionsColumn.AllowMove = false;
            this.colQty31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty31.Visible = true;
            this.colQty31.Width = 60;
            // 
            // colQty28
            // 
            this.colQty28.FieldName = "Qty28";
            this.colQty28.Name = "colQty28";
            this.colQty28.OptionsColumn.AllowMove = false;
            this.colQty28.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty28.Visible = true;
            this.colQty28.Width = 60;
            // 
            // colQty45
            // 
            this.colQty45.FieldName = "Qty45";
            this.colQty45.Name = "colQty45";
            this.colQty45.OptionsColumn.AllowMove = false;
            this.colQty45.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty45.Visible = true;
            this.colQty45.Width = 60;
            // 
            // colQty48
            // 
            this.colQty48.FieldName = "Qty48";
            this.colQty48.Name = "colQty48";
            this.colQty48.OptionsColumn.AllowMove = false;
            this.colQty48.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty48.Visible = true;
            this.colQty48.Width = 60;
            // 
            // colQty44
            // 
            this.colQty44.FieldName = "Qty44";
            this.colQty44.Name = "colQty44";
            this.colQty44.OptionsColumn.AllowMove = false;
            this.colQty44.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty44.Visible = true;
            this.colQty44.Width = 60;
            // 
            // colQty46
            // 
            this.colQty46.FieldName = "Qty46";
            this.colQty46.Name = "colQty46";
            this.colQty46.OptionsColumn.AllowMove = false;
            this.colQty46.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty46.Visible = true;
            this.colQty46.Width = 60;
            // 
            // colQty39
            // 
            this.colQty39.FieldName = "Qty39";
            this.colQty39.Name = "colQty39";
            this.colQty39.OptionsColumn.AllowMove = false;
            this.colQty39.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty39.Visible = true;
            this.colQty39.Width = 60;
            // 
            // colQty40
            // 
            this.colQty40.FieldName = "Qty40";
            this.colQty40.Name = "colQty40";
            this.colQty40.OptionsColumn.AllowMove = false;
            this.colQty40.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty40.Visible = true;
            this.colQty40.Width = 60;
            // 
            // colQty34
            // 
            this.colQty34.FieldName = "Qty34";
            this.colQty34.Name = "colQty34";
            this.colQty34.OptionsColumn.AllowMove = false;
            this.colQty34.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty34.Visible = true;
            this.colQty34.Width = 60;
            // 
            // colQty37
            // 
            this.colQty37.FieldName = "Qty37";
            this.colQty37.Name = "colQty37";
            this.colQty37.OptionsColumn.AllowMove = false;
            this.colQty37.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty37.Visible = true;
            this.colQty37.Width = 60;
            // 
            // colQty41
            // 
            this.colQty41.FieldName = "Qty41";
            this.colQty41.Name = "colQty41";
            this.colQty41.OptionsColumn.AllowMove = false;
            this.colQty41.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty41.Visible = true;
            this.colQty41.Width = 60;
            // 
            // colQty42
            // 
            this.colQty42.FieldName = "Qty42";
            this.colQty42.Name = "colQty42";
            this.colQty42.OptionsColumn.AllowMove = false;
            this.colQty42.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty42.Visible = true;
            this.colQty42.Width = 60;
            // 
            // colQty38
            // 
            this.colQty38.FieldName = "Qty38";
            this.colQty38.Name = "colQty38";
            this.colQty38.OptionsColumn.AllowMove = false;
            this.colQty38.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty38.Visible = true;
            this.colQty38.Width = 60;
            // 
            // colQty33
            // 
            this.colQty33.FieldName = "Qty33";
            this.colQty33.Name = "colQty33";
            this.colQty33.OptionsColumn.AllowMove = false;
            this.colQty33.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty33.Visible = true;
            this.colQty33.Width = 60;
            // 
            // colQty36
            // 
            this.colQty36.FieldName = "Qty36";
            this.colQty36.Name = "colQty36";
            this.colQty36.OptionsColumn.AllowMove = false;
            this.colQty36.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty36.Visible = true;
            this.colQty36.Width = 60;
            // 
            // colQty35
            // 
            this.colQty35.FieldName = "Qty35";
            this.colQty35.Name = "colQty35";
            this.colQty35.OptionsColumn.AllowMove = false;
            this.colQty35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty35.Visible = true;
            this.colQty35.Width = 60;
            // 
            // colQty29
            // 
            this.colQty29.FieldName = "Qty29";
            this.colQty29.Name = "colQty29";
            this.colQty29.OptionsColumn.AllowMove = false;
            this.colQty29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty29.Visible = true;
            this.colQty29.Width = 60;
            // 
            // colQty30
            // 
            this.colQty30.FieldName = "Qty30";
            this.colQty30.Name = "colQty30";
            this.colQty30.OptionsColumn.AllowMove = false;
            this.colQty30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty30.Visible = true;
            this.colQty30.Width = 60;
            // 
            // colQty3
            // 
            this.colQty3.FieldName = "Qty3";
            this.colQty3.Name = "colQty3";
            this.colQty3.OptionsColumn.AllowMove = false;
            this.colQty3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty3.Visible = true;
            this.colQty3.Width = 60;
            // 
            // colQty26
            // 
            this.colQty26.FieldName = "Qty26";
            this.colQty26.Name = "colQty26";
            this.colQty26.OptionsColumn.AllowMove = false;
            this.colQty26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty26.Visible = true;
            this.colQty26.Width = 60;
            // 
            // band2
            // 
            this.band2.AppearanceHeader.Options.UseTextOptions = true;
            this.band2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band2.Caption = "band2";
            this.band2.Columns.Add(this.colQty10);
            this.band2.Name = "band2";
            this.band2.OptionsBand.AllowMove = false;
            this.band2.Width = 60;
            // 
            // colQty10
            // 
            this.colQty10.FieldName = "Qty10";
            this.colQty10.Name = "colQty10";
            this.colQty10.OptionsColumn.AllowMove = false;
            this.colQty10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty10.Visible = true;
            this.colQty10.Width = 60;
            // 
            // band3
            // 
            this.band3.AppearanceHeader.Options.UseTextOptions = true;
            this.band3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band3.Caption = "band3";
            this.band3.Columns.Add(this.colQty25);
            this.band3.Columns.Add(this.colQty18);
            this.band3.Columns.Add(this.colQty23);
            this.band3.Columns.Add(this.colQty22);
            this.band3.Columns.Add(this.colQty21);
            this.band3.Columns.Add(this.colQty20);
            this.band3.Columns.Add(this.colQty2);
            this.band3.Columns.Add(this.colQty19);
            this.band3.Columns.Add(this.colQty17);
            this.band3.Columns.Add(this.colQty15);
            this.band3.Columns.Add(this.colQty16);
            this.band3.Columns.Add(this.colQty12);
            this.band3.Columns.Add(this.colQty14);
            this.band3.Columns.Add(this.colQty13);
            this.band3.Columns.Add(this.colQty100);
            this.band3.Columns.Add(this.colQty11);
            this.band3.Name = "band3";
            this.band3.OptionsBand.AllowMove = false;
            this.band3.Width = 960;
            // 
            // colQty25
            // 
            this.colQty25.FieldName = "Qty25";
            this.colQty25.Name = "colQty25";
            this.colQty25.OptionsColumn.AllowMove = false;
            this.colQty25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty25.Visible = true;
            this.colQty25.Width = 60;
            // 
            // colQty18
            // 
            this.colQty18.FieldName = "Qty18";
            this.colQty18.Name = "colQty18";
            this.colQty18.OptionsColumn.AllowMove = false;
            this.colQty18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty18.Visible = true;
            this.colQty18.Width = 60;
            // 
            // colQty23
            // 
            this.colQty23.FieldName = "Qty23";
            this.colQty23.Name = "colQty23";
            this.colQty23.OptionsColumn.AllowMove = false;
            this.colQty23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty23.Visible = true;
            this.colQty23.Width = 60;
            // 
            // colQty22
            // 
            this.colQty22.FieldName = "Qty22";
            this.colQty22.Name = "colQty22";
            this.colQty22.OptionsColumn.AllowMove = false;
            this.colQty22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty22.Visible = true;
            this.colQty22.Width = 60;
            // 
            // colQty21
            // 
            this.colQty21.FieldName = "Qty21";
            this.colQty21.Name = "colQty21";
            this.colQty21.OptionsColumn.AllowMove = false;
            this.colQty21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty21.Visible = true;
            this.colQty21.Width = 60;
            // 
            // colQty20
            // 
            this.colQty20.FieldName = "Qty20";
            this.colQty20.Name = "colQty20";
            this.colQty20.OptionsColumn.AllowMove = false;
            this.colQty20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty20.Visible = true;
            this.colQty20.Width = 60;
            // 
            // colQty2
            // 
            this.colQty2.FieldName = "Qty2";
            this.colQty2.Name = "colQty2";
            this.colQty2.OptionsColumn.AllowMove = false;
            this.colQty2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty2.Visible = true;
            this.colQty2.Width = 60;
            // 
            // colQty19
            // 
            this.colQty19.FieldName = "Qty19";
            this.colQty19.Name = "colQty19";
            this.colQty19.OptionsColumn.AllowMove = false;
            this.colQty19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty19.Visible = true;
            this.colQty19.Width = 60;
            // 
            // colQty17
            // 
            this.colQty17.FieldName = "Qty17";
            this.colQty17.Name = "colQty17";
            this.colQty17.OptionsColumn.AllowMove = false;
            this.colQty17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty17.Visible = true;
            this.colQty17.Width = 60;
            // 
            // colQty15
            // 
            this.colQty15.FieldName = "Qty15";
            this.colQty15.Name = "colQty15";
            this.colQty15.OptionsColumn.AllowMove = false;
            this.colQty15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty15.Visible = true;
            this.colQty15.Width = 60;
            // 
            // colQty16
            // 
            this.colQty16.FieldName = "Qty16";
            this.colQty16.Name = "colQty16";
            this.colQty16.OptionsColumn.AllowMove = false;
            this.colQty16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty16.Visible = true;
            this.colQty16.Width = 60;
            // 
            // colQty12
            // 
            this.colQty12.FieldName = "Qty12";
            this.colQty12.Name = "colQty12";
            this.colQty12.OptionsColumn.AllowMove = false;
            this.colQty12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty12.Visible = true;
            this.colQty12.Width = 60;
            // 
            // colQty14
            // 
            this.colQty14.FieldName = "Qty14";
            this.colQty14.Name = "colQty14";
            this.colQty14.OptionsColumn.AllowMove = false;
            this.colQty14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty14.Visible = true;
            this.colQty14.Width = 60;
            // 
            // colQty13
            // 
            this.colQty13.FieldName = "Qty13";
            this.colQty13.Name = "colQty13";
            this.colQty13.OptionsColumn.AllowMove = false;
            this.colQty13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty13.Visible = true;
            this.colQty13.Width = 60;
            // 
            // colQty100
            // 
            this.colQty100.FieldName = "Qty100";
            this.colQty100.Name = "colQty100";
            this.colQty100.OptionsColumn.AllowMove = false;
            this.colQty100.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty100.Visible = true;
            this.colQty100.Width = 60;
            // 
            // colQty11
            // 
            this.colQty11.FieldName = "Qty11";
            this.colQty11.Name = "colQty11";
            this.colQty11.OptionsColumn.AllowMove = false;
            this.colQty11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQty11.Visible = true;
            this.colQty11.Width = 60;
            // 
            // band4
            // 
            this.band4.AppearanceHeader.Options.UseTextOptions = true;
            this.band4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band4.Caption = "band4";
            this.band4.Name = "band4";
            this.band4.OptionsBand.AllowMove = false;
            // 
            // band5
            // 
            this.band5.AppearanceHeader.Options.UseTextOptions = true;
            this.band5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band5.Caption = "band5";
            this.band5.Name = "band5";
            this.band5.OptionsBand.AllowMove = false;
            // 
            // band6
            // 
            this.band6.AppearanceHeader.Options.UseTextOptions = true;
            this.band6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band6.Caption = "band6";
            this.band6.Name = "band6";
            this.band6.OptionsBand.AllowMove = false;
            // 
            // band7
            // 
            this.band7.AppearanceHeader.Options.UseTextOptions = true;
            this.band7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band7.Caption = "band7";
            this.band7.Name = "band7";
            this.band7.OptionsBand.AllowMove = false;
            // 
            // band8
            // 
            this.band8.AppearanceHeader.Options.UseTextOptions = true;
            this.band8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band8.Caption = "band8";
            this.band8.Name = "band8";
            this.band8.OptionsBand.AllowMove = false;
            // 
            // band9
            // 
            this.band9.AppearanceHeader.Options.UseTextOptions = true;
            this.band9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band9.Caption = "band9";
            this.band9.Name = "band9";
            this.band9.OptionsBand.AllowMove = false;
            // 
            // band10
            // 
            this.band10.AppearanceHeader.Options.UseTextOptions = true;
            this.band10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band10.Caption = "band10";
            this.band10.Name = "band10";
            this.band10.OptionsBand.AllowMove = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "  ";
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.Width = 120;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "합계";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 3732;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowMove = false;
            this.colTotal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTotal.Visible = true;
            this.colTotal.Width = 120;
            // 
            // risAmountQty
            // 
            this.risAmountQty.AutoHeight = false;
            this.risAmountQty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.risAmountQty.IsHideZero = true;
            this.risAmountQty.IsUseSpinWheel = false;
            this.risAmountQty.Mask.BeepOnError = true;
            this.risAmountQty.Mask.SaveLiteral = false;
            this.risAmountQty.Mask.UseMaskAsDisplayFormat = true;
            this.risAmountQty.Name = "risAmountQty";
            this.risAmountQty.NumericPoint = Retail.Object.E_NumericPoint.POINT;
            this.risAmountQty.TagExtend = null;
            this.risAmountQty.TagInfomation1 = null;
            this.risAmountQty.TagInfomation2 = null;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridType1;
            this.gridView2.Name = "gridView2";
            // 
            // gvType2
            // 
            this.gvType2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvType2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvType2.BandPanelRowHeight = 25;
            this.gvType2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand4,
            this.gridBand5});
            this.gvType2.ColumnPanelRowHeight = 25;
            this.gvType2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.colColorName,
            this.bandedGridColumn63,
            this.bandedGridColumn93,
            this.bandedGridColumn84,
            this.bandedGridColumn62,
            this.bandedGridColumn57,
            this.bandedGridColumn46,
            this.bandedGridColumn35,
            this.bandedGridColumn24,
            this.bandedGridColumn16,
            this.bandedGridColumn86,
            this.bandedGridColumn102,
            this.bandedGridColumn98,
            this.bandedGridColumn100,
            this.bandedGridColumn99,
            this.bandedGridColumn96,
            this.bandedGridColumn97,
            this.bandedGridColumn95,
            this.bandedGridColumn88,
            this.bandedGridColumn94,
            this.bandedGridColumn92,
            this.colTotal1});
            this.gvType2.CustomizationFormBounds = new System.Drawing.Rectangle(994, 270, 223, 286);
            this.gvType2.FooterPanelHeight = 25;
            this.gvType2.GridControl = this.gridType2;
            this.gvType2.GridViewName = "gvType2";
            this.gvType2.GroupCount = 1;
            this.gvType2.GroupRowHeight = 25;
            this.gvType2.IsAddColumn = true;
            this.gvType2.IsBandPreview = false;
            this.gvType2.IsBandShow = false;
            this.gvType2.IsColumnAutoWidth = false;
            this.gvType2.IsGroupDelete = false;
            this.gvType2.IsImportExport = true;
            this.gvType2.IsNoUseAutoFilterMenu = false;
            this.gvType2.IsRefreshRowStop = false;
            this.gvType2.IsRestoreHide = false;
            this.gvType2.IsShowIndicator = false;
            this.gvType2.IsUseExcelExportMenu = true;
            this.gvType2.IsUsePreview = true;
            this.gvType2.IsUserDefineCustomFilter = false;
            this.gvType2.IsUseSearchMenu = true;
            this.gvType2.IsUseSpinButton = false;
            this.gvType2.Name = "gvType2";
            this.gvType2.OptionsBehavior.Editable = false;
            this.gvType2.OptionsLayout.StoreAllOptions = true;
            this.gvType2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvType2.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvType2.OptionsNavigation.UseTabKey = false;
            this.gvType2.OptionsView.EnableAppearanceOddRow = true;
            this.gvType2.OptionsView.ShowBands = false;
            this.gvType2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvType2.OptionsView.ShowGroupPanel = false;
            this.gvType2.OptionsView.ShowIndicator = false;
            this.gvType2.PreviewFooterLeft = null;
            this.gvType2.PreviewFooterMiddle = null;
            this.gvType2.PreviewFooterRight = null;
            this.gvType2.PreviewHeaderLeft = null;
            this.gvType2.PreviewHeaderMiddle = null;
            this.gvType2.PreviewHeaderRight = null;
            this.gvType2.RowHeight = 25;
            this.gvType2.SelectObject = null;
            this.gvType2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colColorName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvType2.TagExtend = null;
            this.gvType2.TagInfomation1 = null;
            this.gvType2.TagInfomation2 = null;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.bandedGridColumn1);
            this.gridBand3.Columns.Add(this.colColorName);
            this.gridBand3.Columns.Add(this.bandedGridColumn2);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 303;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "매장코드";
            this.bandedGridColumn1.FieldName = "Store_CODE";
            this.bandedGridColumn1.ImageIndex = 1993;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn1.OptionsColumn.AllowMove = false;
            this.bandedGridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn1.Width = 162;
            // 
            // colColorName
            // 
            this.colColorName.Caption = "컬러";
            this.colColorName.FieldName = "ColorName";
            this.colColorName.ImageIndex = 6329;
            this.colColorName.Name = "colColorName";
            this.colColorName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colColorName.OptionsColumn.AllowMove = false;
            this.colColorName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colColorName.Visible = true;
            this.colColorName.Width = 98;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "매장명";
            this.bandedGridColumn2.FieldName = "StoreName";
            this.bandedGridColumn2.ImageIndex = 1854;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn2.OptionsColumn.AllowMove = false;
            this.bandedGridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 205;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand4";
            this.gridBand4.Columns.Add(this.bandedGridColumn63);
            this.gridBand4.Columns.Add(this.bandedGridColumn93);
            this.gridBand4.Columns.Add(this.bandedGridColumn84);
            this.gridBand4.Columns.Add(this.bandedGridColumn62);
            this.gridBand4.Columns.Add(this.bandedGridColumn57);
            this.gridBand4.Columns.Add(this.bandedGridColumn46);
            this.gridBand4.Columns.Add(this.bandedGridColumn35);
            this.gridBand4.Columns.Add(this.bandedGridColumn24);
            this.gridBand4.Columns.Add(this.bandedGridColumn16);
            this.gridBand4.Columns.Add(this.bandedGridColumn86);
            this.gridBand4.Columns.Add(this.bandedGridColumn102);
            this.gridBand4.Columns.Add(this.bandedGridColumn98);
            this.gridBand4.Columns.Add(this.bandedGridColumn100);
            this.gridBand4.Columns.Add(this.bandedGridColumn99);
            this.gridBand4.Columns.Add(this.bandedGridColumn96);
            this.gridBand4.Columns.Add(this.bandedGridColumn97);
            this.gridBand4.Columns.Add(this.bandedGridColumn95);
            this.gridBand4.Columns.Add(this.bandedGridColumn88);
            this.gridBand4.Columns.Add(this.bandedGridColumn94);
            this.gridBand4.Columns.Add(this.bandedGridColumn92);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 1200;
            // 
            // bandedGridColumn63
            // 
            this.bandedGridColumn63.FieldName = "Qty1";
            this.bandedGridColumn63.Name = "bandedGridColumn63";
            this.bandedGridColumn63.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn63.OptionsColumn.AllowMove = false;
            this.bandedGridColumn63.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn63.Visible = true;
            this.bandedGridColumn63.Width = 60;
            // 
            // bandedGridColumn93
            // 
            this.bandedGridColumn93.FieldName = "Qty2";
            this.bandedGridColumn93.Name = "bandedGridColumn93";
            this.bandedGridColumn93.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn93.OptionsColumn.AllowMove = false;
            this.bandedGridColumn93.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn93.Visible = true;
            this.bandedGridColumn93.Width = 60;
            // 
            // bandedGridColumn84
            // 
            this.bandedGridColumn84.FieldName = "Qty3";
            this.bandedGridColumn84.Name = "bandedGridColumn84";
            this.bandedGridColumn84.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn84.OptionsColumn.AllowMove = false;
            this.bandedGridColumn84.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn84.Visible = true;
            this.bandedGridColumn84.Width = 60;
            // 
            // bandedGridColumn62
            // 
            this.bandedGridColumn62.FieldName = "Qty4";
            this.bandedGridColumn62.Name = "bandedGridColumn62";
            this.bandedGridColumn62.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn62.OptionsColumn.AllowMove = false;
            this.bandedGridColumn62.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn62.Visible = true;
            this.bandedGridColumn62.Width = 60;
            // 
            // bandedGridColumn57
            // 
            this.bandedGridColumn57.FieldName = "Qty5";
            this.bandedGridColumn57.Name = "bandedGridColumn57";
            this.bandedGridColumn57.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn57.OptionsColumn.AllowMove = false;
            this.bandedGridColumn57.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn57.Visible = true;
            this.bandedGridColumn57.Width = 60;
            // 
            // bandedGridColumn46
            // 
            this.bandedGridColumn46.FieldName = "Qty6";
            this.bandedGridColumn46.Name = "bandedGridColumn46";
            this.bandedGridColumn46.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn46.OptionsColumn.AllowMove = false;
            this.bandedGridColumn46.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn46.Visible = true;
            this.bandedGridColumn46.Width = 60;
            // 
            // bandedGridColumn35
            // 
            this.bandedGridColumn35.FieldName = "Qty7";
            this.bandedGridColumn35.Name = "bandedGridColumn35";
            this.bandedGridColumn35.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn35.OptionsColumn.AllowMove = false;
            this.bandedGridColumn35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn35.Visible = true;
            this.bandedGridColumn35.Width = 60;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.FieldName = "Qty8";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn24.OptionsColumn.AllowMove = false;
            this.bandedGridColumn24.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn24.Visible = true;
            this.bandedGridColumn24.Width = 60;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.FieldName = "Qty9";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn16.OptionsColumn.AllowMove = false;
            this.bandedGridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.Width = 60;
            // 
            // bandedGridColumn86
            // 
            this.bandedGridColumn86.FieldName = "Qty10";
            this.bandedGridColumn86.Name = "bandedGridColumn86";
            this.bandedGridColumn86.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn86.OptionsColumn.AllowMove = false;
            this.bandedGridColumn86.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn86.Visible = true;
            this.bandedGridColumn86.Width = 60;
            // 
            // bandedGridColumn102
            // 
            this.bandedGridColumn102.FieldName = "Qty11";
            this.bandedGridColumn102.Name = "bandedGridColumn102";
            this.bandedGridColumn102.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn102.OptionsColumn.AllowMove = false;
            this.bandedGridColumn102.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn102.Visible = true;
            this.bandedGridColumn102.Width = 60;
            // 
            // bandedGridColumn98
            // 
            this.bandedGridColumn98.FieldName = "Qty12";
            this.bandedGridColumn98.Name = "bandedGridColumn98";
            this.bandedGridColumn98.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn98.OptionsColumn.AllowMove = false;
            this.bandedGridColumn98.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn98.Visible = true;
            this.bandedGridColumn98.Width = 60;
            // 
            // bandedGridColumn100
            // 
            this.bandedGridColumn100.FieldName = "Qty13";
            this.bandedGridColumn100.Name = "bandedGridColumn100";
            this.bandedGridColumn100.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn100.OptionsColumn.AllowMove = false;
            this.bandedGridColumn100.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn100.Visible = true;
            this.bandedGridColumn100.Width = 60;
            // 
            // bandedGridColumn99
            // 
            this.bandedGridColumn99.FieldName = "Qty14";
            this.bandedGridColumn99.Name = "bandedGridColumn99";
            this.bandedGridColumn99.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn99.OptionsColumn.AllowMove = false;
            this.bandedGridColumn99.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn99.Visible = true;
            this.bandedGridColumn99.Width = 60;
            // 
            // bandedGridColumn96
            // 
            this.bandedGridColumn96.FieldName = "Qty15";
            this.bandedGridColumn96.Name = "bandedGridColumn96";
            this.bandedGridColumn96.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn96.OptionsColumn.AllowMove = false;
            this.bandedGridColumn96.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn96.Visible = true;
            this.bandedGridColumn96.Width = 60;
            // 
            // bandedGridColumn97
            // 
            this.bandedGridColumn97.FieldName = "Qty16";
            this.bandedGridColumn97.Name = "bandedGridColumn97";
            this.bandedGridColumn97.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn97.OptionsColumn.AllowMove = false;
            this.bandedGridColumn97.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn97.Visible = true;
            this.bandedGridColumn97.Width = 60;
            // 
            // bandedGridColumn95
            // 
            this.bandedGridColumn95.FieldName = "Qty17";
            this.bandedGridColumn95.Name = "bandedGridColumn95";
            this.bandedGridColumn95.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn95.OptionsColumn.AllowMove = false;
            this.bandedGridColumn95.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn95.Visible = true;
            this.bandedGridColumn95.Width = 60;
            // 
            // bandedGridColumn88
            // 
            this.bandedGridColumn88.FieldName = "Qty18";
            this.bandedGridColumn88.Name = "bandedGridColumn88";
            this.bandedGridColumn88.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn88.OptionsColumn.AllowMove = false;
            this.bandedGridColumn88.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn88.Visible = true;
            this.bandedGridColumn88.Width = 60;
            // 
            // bandedGridColumn94
            // 
            this.bandedGridColumn94.FieldName = "Qty19";
            this.bandedGridColumn94.Name = "bandedGridColumn94";
            this.bandedGridColumn94.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn94.OptionsColumn.AllowMove = false;
            this.bandedGridColumn94.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn94.Visible = true;
            this.bandedGridColumn94.Width = 60;
            // 
            // bandedGridColumn92
            // 
            this.bandedGridColumn92.FieldName = "Qty20";
            this.bandedGridColumn92.Name = "bandedGridColumn92";
            this.bandedGridColumn92.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn92.OptionsColumn.AllowMove = false;
            this.bandedGridColumn92.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn92.Visible = true;
            this.bandedGridColumn92.Width = 60;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "gridBand5";
            this.gridBand5.Columns.Add(this.colTotal1);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 120;
            // 
            // colTotal1
            // 
            this.colTotal1.Caption = "합계";
            this.colTotal1.FieldName = "Total";
            this.colTotal1.ImageIndex = 3732;
            this.colTotal1.Name = "colTotal1";
            this.colTotal1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colTotal1.OptionsColumn.AllowMove = false;
            this.colTotal1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTotal1.Visible = true;
            this.colTotal1.Width = 120;
            // 
            // uNumericUpDownPoint1
            // 
            this.uNumericUpDownPoint1.AutoHeight = false;
            this.uNumericUpDownPoint1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, true)});
            this.uNumericUpDownPoint1.IsHideZero = true;
            this.uNumericUpDownPoint1.IsUseSpinWheel = false;
            this.uNumericUpDownPoint1.Mask.BeepOnError = true;
            this.uNumericUpDownPoint1.Mask.SaveLiteral = false;
            this.uNumericUpDownPoint1.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPoint1.Name = "uNumericUpDownPoint1";
            this.uNumericUpDownPoint1.NumericPoint = Retail.Object.E_NumericPoint.POINT;
            this.uNumericUpDownPoint1.TagExtend = null;
            this.uNumericUpDownPoint1.TagInfomation1 = null;
            this.uNumericUpDownPoint1.TagInfomation2 = null;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridType2;
            this.gridView1.Name = "gridView1";
            // 
            // frmStoreInvertory
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 662);
            this.Controls.Add(this.lytBase);
            this.IsLoadInitiate = true;
            this.LanguageCode = "6322";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new System.Drawing.Size(1024, 700);
            this.Name = "frmStoreInvertory";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "매장별 재고현황(StyleItem)";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInventoryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risAmountQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
