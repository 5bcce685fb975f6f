namespace Addon.StyleManagement {
	partial class frmStyleItem {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Addon.StyleManagement.frmStyleItem));
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e = new Retail.Component.Base.ULayoutTable();
			this.btnSearchStyleCode1 = new Retail.Component.Base.UButtonEdit();
			this.tabMain = new Retail.Component.Base.UTabControl();
			this.tabDefault = new DevExpress.XtraTab.XtraTabPage();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
			this.numAdd = new Retail.Component.Base.UNumericUpDown();
			this.uLabel13 = new Retail.Component.Base.ULabel();
			this.btnWebCamera = new Retail.Component.Base.UButton();
			this.uLabel1 = new Retail.Component.Base.ULabel();
			this.txtBarcode = new Retail.Component.Base.UButtonEdit();
			this.uLabel2 = new Retail.Component.Base.ULabel();
			this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
			this.txtItemName = new Retail.Component.Base.UTextBox();
			this.uLabel3 = new Retail.Component.Base.ULabel();
			this.numInPrice = new Retail.Component.Base.UNumericUpDown();
			this.cboInRateBracket = new Retail.Component.Base.UComboBox();
			this.uLabel4 = new Retail.Component.Base.ULabel();
			this.uLabel5 = new Retail.Component.Base.ULabel();
			this.numOutPrice = new Retail.Component.Base.UNumericUpDown();
			this.cboOutRateBracket = new Retail.Component.Base.UComboBox();
			this.uLabel16 = new Retail.Component.Base.ULabel();
			this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
			this.uLabel14 = new Retail.Component.Base.ULabel();
			this.cboUnitInfo = new Retail.Component.Extend.ucComboBasInfo();
			this.uLabel15 = new Retail.Component.Base.ULabel();
			this.numMulti = new Retail.Component.Base.UNumericUpDown();
			this.uLabel6 = new Retail.Component.Base.ULabel();
			this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
			this.numMSRP = new Retail.Component.Base.UNumericUpDown();
			this.chkRoundUp = new Retail.Component.Base.UCheckBox();
			this.uLabel7 = new Retail.Component.Base.ULabel();
			this.numProfit = new Retail.Component.Base.UNumericUpDown();
			this.uLabel8 = new Retail.Component.Base.ULabel();
			this.uLabel9 = new Retail.Component.Base.ULabel();
			this.uLabel10 = new Retail.Component.Base.ULabel();
			this.uLabel11 = new Retail.Component.Base.ULabel();
			this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
			this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
			this.txtStandard = new Retail.Component.Base.UTextBox();
			this.uLabel12 = new Retail.Component.Base.ULabel();
			this.picItemImage = new Retail.Component.Base.UPictureBox();
			this.tabStyle2 = new DevExpress.XtraTab.XtraTabPage();
			this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
			this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
			this.gridStyle2 = new Retail.Component.Base.UGridControl();
			this.gvStyle2 = new Retail.Component.Base.UGridView();
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colColorCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colColorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.risAmountQty = new Retail.Component.Base.UNumericUpDownPoint(this.components);
			this.colStyle2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStyle20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.cboStyleValue = new Retail.Component.Base.UComboBox();
			this.btnAddColor = new Retail.Component.Base.UButton();
			this.btnDeleteColor = new Retail.Component.Base.UButton();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
			this.uLayoutTable1.SuspendLayout();
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.SuspendLayout();
			this.tabMain.SuspendLayout();
			this.tabDefault.SuspendLayout();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			this.uLayoutTable4.SuspendLayout();
			this.uGroupBox4.SuspendLayout();
			this.uGroupBox2.SuspendLayout();
			this.tabStyle2.SuspendLayout();
			this.uGroupBox3.SuspendLayout();
			this.uLayoutTable3.SuspendLayout();
			this.gridStyle2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gvStyle2)).BeginInit();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// uLayoutTable1
			// 
			this.uLayoutTable1.ColumnCount = 2;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Controls.Add(this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e, 0, 0);
			resources.ApplyResources(this.uLayoutTable1, "uLayoutTable1");
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 1;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			// 
			// object_bf4e08dd_c947_4474_b603_cf2edbad2a2e
			// 
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.ColumnCount = 2;
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.SetColumnSpan(this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e, 2);
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.Controls.Add(this.btnSearchStyleCode1, 0, 0);
			resources.ApplyResources(this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e, "object_bf4e08dd_c947_4474_b603_cf2edbad2a2e");
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.Name = "object_bf4e08dd_c947_4474_b603_cf2edbad2a2e";
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.RowCount = 1;
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			// 
			// btnSearchStyleCode1
			// 
			resources.ApplyResources(this.btnSearchStyleCode1, "btnSearchStyleCode1");
			this.btnSearchStyleCode1.Code = this.btnSearchStyleCode1;
			this.btnSearchStyleCode1.Codepassword = null;
			this.btnSearchStyleCode1.ColumnName = "StyleName";
			this.btnSearchStyleCode1.Item32ValueType = null;
			this.btnSearchStyleCode1.Name = "btnSearchStyleCode1";
			this.btnSearchStyleCode1.OldValue = null;
			this.btnSearchStyleCode1.SetDataWhenDataHelpSearch = false;
			// 
			// tabMain
			// 
			this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDefault,
            this.tabStyle2});
			this.uLayoutTable1.SetColumnSpan(this.tabMain, 2);
			resources.ApplyResources(this.tabMain, "tabMain");
			this.tabMain.Name = "tabMain";
			this.tabMain.SelectedTabPage = this.tabDefault;
			// 
			// tabDefault
			// 
			this.tabDefault.Controls.Add(this.uGroupBox1);
			this.tabDefault.Controls.Add(this.uGroupBox2);
			this.tabDefault.Controls.Add(this.picItemImage);
			resources.ApplyResources(this.tabDefault, "tabDefault");
			this.tabDefault.Name = "tabDefault";
			// 
			// uGroupBox1
			// 
			this.uGroupBox1.Controls.Add(this.uLayoutTable2);
			resources.ApplyResources(this.uGroupBox1, "uGroupBox1");
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.TabStop = false;
			// 
			// uLayoutTable2
			// 
			resources.ApplyResources(this.uLayoutTable2, "uLayoutTable2");
			this.uLayoutTable2.Controls.Add(this.numAdd, 3, 4);
			this.uLayoutTable2.Controls.Add(this.uLabel13, 2, 4);
			this.uLayoutTable2.Controls.Add(this.btnWebCamera, 3, 9);
			this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
			this.uLayoutTable2.Controls.Add(this.txtBarcode, 1, 0);
			this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 1);
			this.uLayoutTable2.Controls.Add(this.ucItemCategory1, 1, 1);
			this.uLayoutTable2.Controls.Add(this.txtItemName, 1, 2);
			this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 2);
			this.uLayoutTable2.Controls.Add(this.numInPrice, 1, 3);
			this.uLayoutTable2.Controls.Add(this.cboInRateBracket, 1, 4);
			this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 3);
			this.uLayoutTable2.Controls.Add(this.uLabel5, 0, 4);
			this.uLayoutTable2.Controls.Add(this.numOutPrice, 1, 5);
			this.uLayoutTable2.Controls.Add(this.cboOutRateBracket, 1, 6);
			this.uLayoutTable2.Controls.Add(this.uLabel16, 0, 5);
			this.uLayoutTable2.Controls.Add(this.uLayoutTable4, 1, 9);
			this.uLayoutTable2.Controls.Add(this.uLabel15, 2, 9);
			this.uLayoutTable2.Controls.Add(this.numMulti, 3, 9);
			this.uLayoutTable2.Controls.Add(this.uLabel6, 2, 3);
			this.uLayoutTable2.Controls.Add(this.uGroupBox4, 2, 5);
			this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 7);
			this.uLayoutTable2.Controls.Add(this.numProfit, 1, 7);
			this.uLayoutTable2.Controls.Add(this.uLabel8, 0, 6);
			this.uLayoutTable2.Controls.Add(this.uLabel9, 2, 0);
			this.uLayoutTable2.Controls.Add(this.uLabel10, 0, 9);
			this.uLayoutTable2.Controls.Add(this.uLabel11, 0, 8);
			this.uLayoutTable2.Name = "uLayoutTable2";
			// 
			// numAdd
			// 
			resources.ApplyResources(this.numAdd, "numAdd");
			this.numAdd.Increment = new decimal(new int[] {
            100,
            0,
            0,
            131072});
			this.numAdd.Name = "numAdd";
			this.numAdd.NumericPoint = Retail.Object.E_NumericPoint.AmountPoint;
			this.numAdd.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
			this.numAdd.Properties.Appearance.Options.UseFont = true;
			// 
			// uLabel13
			// 
			resources.ApplyResources(this.uLabel13, "uLabel13");
			this.uLabel13.Name = "uLabel13";
			// 
			// btnWebCamera
			// 
			resources.ApplyResources(this.btnWebCamera, "btnWebCamera");
			this.btnWebCamera.Name = "btnWebCamera";
			// 
			// uLabel1
			// 
			resources.ApplyResources(this.uLabel1, "uLabel1");
			this.uLabel1.Name = "uLabel1";
			// 
			// txtBarcode
			// 
			resources.ApplyResources(this.txtBarcode, "txtBarcode");
			this.txtBarcode.Code = this.txtBarcode;
			this.txtBarcode.Codepassword = null;
			this.txtBarcode.ColumnName = "BarCode";
			this.txtBarcode.Item21Name = null;
			this.txtBarcode.Item22Name = null;
			this.txtBarcode.Item23Name = null;
			this.txtBarcode.Item24Name = null;
			this.txtBarcode.Item31ValueType = null;
			this.txtBarcode.Item32ValueType = null;
			this.uLayoutTable2.SetLayoutTableStyle(this.txtBarcode, ((Retail.Component.Base.ULayoutTableStyle)(((((Retail.Component.Base.ULayoutTableStyle.FirstControl | Retail.Component.Base.ULayoutTableStyle.LastControl) 
            | Retail.Component.Base.ULayoutTableStyle.BeginPartControl) 
            | Retail.Component.Base.ULayoutTableStyle.EndPartControl) 
            | Retail.Component.Base.ULayoutTableStyle.ItemSearch))));
			this.txtBarcode.Name = "txtBarcode";
			this.txtBarcode.NextControl = null;
			this.txtBarcode.OldValue = null;
			this.txtBarcode.SetDataWhenDataHelpSearch = false;
			// 
			// uLabel2
			// 
			resources.ApplyResources(this.uLabel2, "uLabel2");
			this.uLabel2.Name = "uLabel2";
			// 
			// ucItemCategory1
			// 
			this.ucItemCategory1.CategoryCode = "";
			this.ucItemCategory1.CategoryCode1 = "";
			this.ucItemCategory1.CategoryCode2 = "";
			this.ucItemCategory1.CategoryCode3 = "";
			this.ucItemCategory1.CategoryCode4 = "";
			this.ucItemCategory1.CategoryCode5 = "";
			this.ucItemCategory1.CategoryName = "";
			this.ucItemCategory1.CategoryName1 = "";
			this.ucItemCategory1.CategoryName2 = "";
			this.ucItemCategory1.CategoryName3 = "";
			this.ucItemCategory1.CategoryName4 = "";
			this.ucItemCategory1.CategoryName5 = "";
			this.ucItemCategory1.ItemType = null;
			this.ucItemCategory1.ItemType1 = null;
			this.ucItemCategory1.ItemType2 = null;
			this.ucItemCategory1.ItemType3 = null;
			this.ucItemCategory1.ItemType4 = null;
			this.ucItemCategory1.ItemType5 = null;
			this.ucItemCategory1.LoginID = Retail.Object.E_LoginID.My;
			this.ucItemCategory1.Name = "ucItemCategory1";
			// 
			// txtItemName
			// 
			resources.ApplyResources(this.txtItemName, "txtItemName");
			this.txtItemName.ColumnName = "ItemName";
			this.txtItemName.Item21Name = null;
			this.txtItemName.Item31ValueType = null;
			this.txtItemName.Name = "txtItemName";
			this.txtItemName.OldValue = null;
			// 
			// uLabel3
			// 
			resources.ApplyResources(this.uLabel3, "uLabel3");
			this.uLabel3.Name = "uLabel3";
			// 
			// numInPrice
			// 
			this.uLayoutTable2.SetColumnSpan(this.numInPrice, 3);
			resources.ApplyResources(this.numInPrice, "numInPrice");
			this.numInPrice.ColumnName = "InPrice";
			this.numInPrice.Name = "numInPrice";
			this.numInPrice.NumericPoint = Retail.Object.E_NumericPoint.AmountPoint;
			this.numInPrice.OldValue = null;
			// 
			// cboInRateBracket
			// 
			this.uLayoutTable2.SetColumnSpan(this.cboInRateBracket, 3);
			resources.ApplyResources(this.cboInRateBracket, "cboInRateBracket");
			this.cboInRateBracket.HaveOldValue = null;
			this.cboInRateBracket.Name = "cboInRateBracket";
			this.cboInRateBracket.OldSelectedIndex = 0;
			this.cboInRateBracket.OldText = "";
			// 
			// uLabel4
			// 
			resources.ApplyResources(this.uLabel4, "uLabel4");
			this.uLabel4.Name = "uLabel4";
			// 
			// uLabel5
			// 
			resources.ApplyResources(this.uLabel5, "uLabel5");
			this.uLabel5.Name = "uLabel5";
			// 
			// numOutPrice
			// 
			this.uLayoutTable2.SetColumnSpan(this.numOutPrice, 3);
			resources.ApplyResources(this.numOutPrice, "numOutPrice");
			this.numOutPrice.ColumnName = "OutPrice";
			this.numOutPrice.Name = "numOutPrice";
			this.numOutPrice.NumericPoint = Retail.Object.E_NumericPoint.AmountPoint;
			this.numOutPrice.OldValue = null;
			// 
			// cboOutRateBracket
			// 
			this.uLayoutTable2.SetColumnSpan(this.cboOutRateBracket, 3);
			resources.ApplyResources(this.cboOutRateBracket, "cboOutRateBracket");
			this.cboOutRateBracket.HaveOldValue = null;
			this.cboOutRateBracket.Name = "cboOutRateBracket";
			this.cboOutRateBracket.OldSelectedIndex = 0;
			this.cboOutRateBracket.OldText = "";
			// 
			// uLabel16
			// 
			resources.ApplyResources(this.uLabel16, "uLabel16");
			this.uLabel16.Name = "uLabel16";
			// 
			// uLayoutTable4
			// 
			resources.ApplyResources(this.uLayoutTable4, "uLayoutTable4");
			this.uLayoutTable4.Controls.Add(this.uLabel14, 0, 0);
			this.uLayoutTable4.Controls.Add(this.cboUnitInfo, 1, 0);
			this.uLayoutTable4.Name = "uLayoutTable4";
			// 
			// uLabel14
			// 
			resources.ApplyResources(this.uLabel14, "uLabel14");
			this.uLabel14.Name = "uLabel14";
			// 
			// cboUnitInfo
			// 
			this.cboUnitInfo.ApplyBrand = false;
			this.cboUnitInfo.ApplyDepartment = false;
			this.cboUnitInfo.ApplyLevel2 = false;
			this.cboUnitInfo.ApplyRankingRSD = false;
			this.cboUnitInfo.ApplyUnit = false;
			this.cboUnitInfo.ApplyUserLevel = false;
			this.cboUnitInfo.E1 = "";
			this.cboUnitInfo.E2 = "";
			this.cboUnitInfo.E3 = null;
			this.cboUnitInfo.E4 = 0D;
			this.cboUnitInfo.E5 = Retail.Object.E_LoginID.My;
			this.cboUnitInfo.Item31ValueType = null;
			this.cboUnitInfo.Item42ValueType = null;
			this.cboUnitInfo.Item5Value = null;
			this.cboUnitInfo.Name = "cboUnitInfo";
			this.cboUnitInfo.UseLanguage = false;
			this.cboUnitInfo.DrabeRelType = null;
			// 
			// uLabel15
			// 
			resources.ApplyResources(this.uLabel15, "uLabel15");
			this.uLabel15.Name = "uLabel15";
			// 
			// numMulti
			// 
			resources.ApplyResources(this.numMulti, "numMulti");
			this.numMulti.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.numMulti.Name = "numMulti";
			this.numMulti.NumericPoint = Retail.Object.E_NumericPoint.ByUserYouShu;
			this.numMulti.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
			this.numMulti.Properties.Appearance.Options.UseFont = true;
			// 
			// uLabel6
			// 
			resources.ApplyResources(this.uLabel6, "uLabel6");
			this.uLabel6.Name = "uLabel6";
			// 
			// uGroupBox4
			// 
			this.uGroupBox4.Controls.Add(this.numMSRP);
			this.uGroupBox4.Controls.Add(this.chkRoundUp);
			resources.ApplyResources(this.uGroupBox4, "uGroupBox4");
			this.uGroupBox4.Name = "uGroupBox4";
			this.uGroupBox4.TabStop = false;
			// 
			// numMSRP
			// 
			resources.ApplyResources(this.numMSRP, "numMSRP");
			this.numMSRP.ColumnName = "MSRP";
			this.numMSRP.Name = "numMSRP";
			this.numMSRP.NumericPoint = Retail.Object.E_NumericPoint.AmountPoint;
			this.numMSRP.OldValue = null;
			// 
			// chkRoundUp
			// 
			resources.ApplyResources(this.chkRoundUp, "chkRoundUp");
			this.chkRoundUp.Checked = true;
			this.chkRoundUp.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkRoundUp.CustomPropertyShow = true;
			this.chkRoundUp.Name = "chkRoundUp";
			// 
			// uLabel7
			// 
			resources.ApplyResources(this.uLabel7, "uLabel7");
			this.uLabel7.Name = "uLabel7";
			// 
			// numProfit
			// 
			resources.ApplyResources(this.numProfit, "numProfit");
			this.numProfit.Name = "numProfit";
			this.numProfit.NumericPoint = Retail.Object.E_NumericPoint.ProfitPoint;
			// 
			// uLabel8
			// 
			resources.ApplyResources(this.uLabel8, "uLabel8");
			this.uLabel8.Name = "uLabel8";
			// 
			// uLabel9
			// 
			resources.ApplyResources(this.uLabel9, "uLabel9");
			this.uLabel9.Name = "uLabel9";
			// 
			// uLabel10
			// 
			resources.ApplyResources(this.uLabel10, "uLabel10");
			this.uLabel10.Name = "uLabel10";
			// 
			// uLabel11
			// 
			resources.ApplyResources(this.uLabel11, "uLabel11");
			this.uLabel11.Name = "uLabel11";
			// 
			// uGroupBox2
			// 
			this.uGroupBox2.Controls.Add(this.ucCustomerSearch1);
			this.uGroupBox2.Controls.Add(this.txtStandard);
			this.uGroupBox2.Controls.Add(this.uLabel12);
			resources.ApplyResources(this.uGroupBox2, "uGroupBox2");
			this.uGroupBox2.Name = "uGroupBox2";
			this.uGroupBox2.TabStop = false;
			// 
			// ucCustomerSearch1
			// 
			this.ucCustomerSearch1.AddNew = false;
			resources.ApplyResources(this.ucCustomerSearch1, "ucCustomerSearch1");
			this.ucCustomerSearch1.Code = "";
			this.ucCustomerSearch1.CustomerClass = null;
			this.ucCustomerSearch1.CustomerName = "";
			this.ucCustomerSearch1.CustomerType = null;
			this.ucCustomerSearch1.HasSearchExt = false;
			this.ucCustomerSearch1.IsCloseSearchExt = false;
			this.ucCustomerSearch1.IsSupplierMember = false;
			this.ucCustomerSearch1.IsUseLanguage = false;
			this.ucCustomerSearch1.LableCustomerTypeWidth = 70;
			this.ucCustomerSearch1.LoginID = Retail.Object.E_LoginID.My;
			this.ucCustomerSearch1.Name = "ucCustomerSearch1";
			this.ucCustomerSearch1.ShowDataType = ((Retail.Object.E_ShowDataType)((Retail.Object.E_ShowDataType.Customer | Retail.Object.E_ShowDataType.Supplier)));
			this.ucCustomerSearch1.ShowHoldFocus = false;
			this.ucCustomerSearch1.ShowLastCustomerType = true;
			this.ucCustomerSearch1.SupplierBrand = null;
			this.ucCustomerSearch1.DrabeRelType = null;
			// 
			// txtStandard
			// 
			resources.ApplyResources(this.txtStandard, "txtStandard");
			this.txtStandard.ColumnName = "";
			this.txtStandard.Item21Name = null;
			this.txtStandard.Item31ValueType = null;
			this.txtStandard.Name = "txtStandard";
			this.txtStandard.OldValue = null;
			// 
			// uLabel12
			// 
			resources.ApplyResources(this.uLabel12, "uLabel12");
			this.uLabel12.Name = "uLabel12";
			// 
			// picItemImage
			// 
			this.uLayoutTable1.SetColumnSpan(this.picItemImage, 2);
			resources.ApplyResources(this.picItemImage, "picItemImage");
			this.picItemImage.ColumnName = "";
			this.picItemImage.Item21Name = null;
			this.picItemImage.Item31ValueType = null;
			this.picItemImage.Name = "picItemImage";
			this.picItemImage.OldValue = null;
			// 
			// tabStyle2
			// 
			this.tabStyle2.Controls.Add(this.uGroupBox3);
			resources.ApplyResources(this.tabStyle2, "tabStyle2");
			this.tabStyle2.Name = "tabStyle2";
			// 
			// uGroupBox3
			// 
			this.uGroupBox3.Controls.Add(this.uLayoutTable3);
			resources.ApplyResources(this.uGroupBox3, "uGroupBox3");
			this.uGroupBox3.Name = "uGroupBox3";
			this.uGroupBox3.TabStop = false;
			// 
			// uLayoutTable3
			// 
			resources.ApplyResources(this.uLayoutTable3, "uLayoutTable3");
			this.uLayoutTable3.Controls.Add(this.gridStyle2, 0, 0);
			this.uLayoutTable3.Name = "uLayoutTable3";
			// 
			// gridStyle2
			// 
			resources.ApplyResources(this.gridStyle2, "gridStyle2");
			// 
			// gridStyle2.EmbeddedNavigator
			// 
			resources.ApplyResources(this.gridStyle2.EmbeddedNavigator, "gridStyle2.EmbeddedNavigator");
			this.gridStyle2.ImageField = null;
			this.gridStyle2.MainView = this.gvStyle2;
			this.gridStyle2.Name = "gridStyle2";
			this.gridStyle2.ParentName = null;
			this.gridStyle2.ShowType = ((Retail.Object.E_ShowType)((((Retail.Object.E_ShowType.View | Retail.Object.E_ShowType.Insert) 
            | Retail.Object.E_ShowType.Edit) 
            | Retail.Object.E_ShowType.Delete)));
			this.gridStyle2.VGridControl = null;
			this.gridStyle2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStyle2});
			// 
			// gvStyle2
			// 
			this.gvStyle2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
			resources.ApplyResources(this.gvStyle2, "gvStyle2");
			this.gvStyle2.CardColumnName = null;
			this.gvStyle2.CardImageColumnName = null;
			this.gvStyle2.ColCaption = null;
			this.gvStyle2.ColumnNameForColumnColor = "SizeColor";
			this.gvStyle2.ColumnPanelRowHeight = 50;
			this.gvStyle2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColorCode,
            this.colColorName,
            this.colStyle1,
            this.colStyle2,
            this.colStyle3,
            this.colStyle4,
            this.colStyle5,
            this.colStyle6,
            this.colStyle7,
            this.colStyle8,
            this.colStyle9,
            this.colStyle10,
            this.colStyle11,
            this.colStyle12,
            this.colStyle13,
            this.colStyle14,
            this.colStyle15,
            this.colStyle16,
            this.colStyle17,
            this.colStyle18,
            this.colStyle19,
            this.colStyle20,
            this.colTotal});
			this.gvStyle2.CurrentColumnSet = null;
			this.gvStyle2.CustomFilterPanelVisible = true;
			this.gvStyle2.DisplayNameColumn = null;
			this.gvStyle2.EditFormName = "ctlItem_v";
			this.gvStyle2.FilterConvert = null;
			this.gvStyle2.FilterOptionsView = Retail.Object.E_FilterOptionsView.All;
			this.gvStyle2.FocusColumn = "BarCode";
			this.gvStyle2.GridControl = this.gridStyle2;
			this.gvStyle2.HierarchyColumn = null;
			this.gvStyle2.ItemToolTipControl = null;
			this.gvStyle2.ItemToolTipDataName = null;
			this.gvStyle2.ItemToolTipExpanded = true;
			this.gvStyle2.ItemToolTipText = null;
			this.gvStyle2.Name = "gvStyle2";
			this.gvStyle2.OptionsBehavior.Editable = false;
			this.gvStyle2.OptionsCustomization.AllowBandMoving = false;
			this.gvStyle2.OptionsCustomization.AllowBandResizing = false;
			this.gvStyle2.OptionsCustomization.AllowFilter = false;
			this.gvStyle2.OptionsCustomization.AllowGroup = false;
			this.gvStyle2.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvStyle2.OptionsCustomization.AllowRowSizing = true;
			this.gvStyle2.OptionsCustomization.AllowSort = false;
			this.gvStyle2.OptionsMenu.EnableColumnMenu = false;
			this.gvStyle2.OptionsNavigation.AutoFocusNewRow = true;
			this.gvStyle2.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvStyle2.OptionsView.ColumnAutoWidth = false;
			this.gvStyle2.OptionsView.ShowGroupPanel = false;
			// 
			// gridBand2
			// 
			this.gridBand2.Caption = "gridBand2";
			this.gridBand2.Columns.Add(this.colColorName);
			this.gridBand2.Columns.Add(this.colStyle1);
			this.gridBand2.Columns.Add(this.colStyle2);
			this.gridBand2.Columns.Add(this.colStyle3);
			this.gridBand2.Columns.Add(this.colStyle4);
			this.gridBand2.Columns.Add(this.colStyle5);
			this.gridBand2.Columns.Add(this.colStyle6);
			this.gridBand2.Columns.Add(this.colStyle7);
			this.gridBand2.Columns.Add(this.colStyle8);
			this.gridBand2.Columns.Add(this.colStyle9);
			this.gridBand2.Columns.Add(this.colStyle10);
			this.gridBand2.Columns.Add(this.colStyle11);
			this.gridBand2.Columns.Add(this.colStyle12);
			this.gridBand2.Columns.Add(this.colStyle13);
			this.gridBand2.Columns.Add(this.colStyle14);
			this.gridBand2.Columns.Add(this.colStyle15);
			this.gridBand2.Columns.Add(this.colStyle16);
			this.gridBand2.Columns.Add(this.colStyle17);
			this.gridBand2.Columns.Add(this.colStyle18);
			this.gridBand2.Columns.Add(this.colStyle19);
			this.gridBand2.Columns.Add(this.colStyle20);
			this.gridBand2.Columns.Add(this.colTotal);
			resources.ApplyResources(this.gridBand2, "gridBand2");
			// 
			// colColorCode
			// 
			resources.ApplyResources(this.colColorCode, "colColorCode");
			this.colColorCode.ColumnEdit = this.risAmountQty;
			this.colColorCode.FieldName = "ColorCode";
			this.colColorCode.Name = "colColorCode";
			// 
			// colColorName
			// 
			resources.ApplyResources(this.colColorName, "colColorName");
			this.colColorName.FieldName = "ColorName";
			this.colColorName.Name = "colColorName";
			// 
			// colStyle1
			// 
			resources.ApplyResources(this.colStyle1, "colStyle1");
			this.colStyle1.ColumnEdit = this.risAmountQty;
			this.colStyle1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle1.FieldName = "Style1.Quantity";
			this.colStyle1.Name = "colStyle1";
			// 
			// risAmountQty
			// 
			resources.ApplyResources(this.risAmountQty, "risAmountQty");
			this.risAmountQty.NumericPoint = Retail.Object.E_NumericPoint.QuantityPoint;
			// 
			// colStyle2
			// 
			resources.ApplyResources(this.colStyle2, "colStyle2");
			this.colStyle2.ColumnEdit = this.risAmountQty;
			this.colStyle2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle2.FieldName = "Style2.Quantity";
			this.colStyle2.Name = "colStyle2";
			// 
			// colStyle3
			// 
			resources.ApplyResources(this.colStyle3, "colStyle3");
			this.colStyle3.ColumnEdit = this.risAmountQty;
			this.colStyle3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle3.FieldName = "Style3.Quantity";
			this.colStyle3.Name = "colStyle3";
			// 
			// colStyle4
			// 
			resources.ApplyResources(this.colStyle4, "colStyle4");
			this.colStyle4.ColumnEdit = this.risAmountQty;
			this.colStyle4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle4.FieldName = "Style4.Quantity";
			this.colStyle4.Name = "colStyle4";
			// 
			// colStyle5
			// 
			resources.ApplyResources(this.colStyle5, "colStyle5");
			this.colStyle5.ColumnEdit = this.risAmountQty;
			this.colStyle5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle5.FieldName = "Style5.Quantity";
			this.colStyle5.Name = "colStyle5";
			// 
			// colStyle6
			// 
			resources.ApplyResources(this.colStyle6, "colStyle6");
			this.colStyle6.ColumnEdit = this.risAmountQty;
			this.colStyle6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle6.FieldName = "Style6.Quantity";
			this.colStyle6.Name = "colStyle6";
			// 
			// colStyle7
			// 
			resources.ApplyResources(this.colStyle7, "colStyle7");
			this.colStyle7.ColumnEdit = this.risAmountQty;
			this.colStyle7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle7.FieldName = "Style7.Quantity";
			this.colStyle7.Name = "colStyle7";
			// 
			// colStyle8
			// 
			resources.ApplyResources(this.colStyle8, "colStyle8");
			this.colStyle8.ColumnEdit = this.risAmountQty;
			this.colStyle8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle8.FieldName = "Style8.Quantity";
			this.colStyle8.Name = "colStyle8";
			// 
			// colStyle9
			// 
			resources.ApplyResources(this.colStyle9, "colStyle9");
			this.colStyle9.ColumnEdit = this.risAmountQty;
			this.colStyle9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle9.FieldName = "Style9.Quantity";
			this.colStyle9.Name = "colStyle9";
			// 
			// colStyle10
			// 
			resources.ApplyResources(this.colStyle10, "colStyle10");
			this.colStyle10.ColumnEdit = this.risAmountQty;
			this.colStyle10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle10.FieldName = "Style10.Quantity";
			this.colStyle10.Name = "colStyle10";
			// 
			// colStyle11
			// 
			resources.ApplyResources(this.colStyle11, "colStyle11");
			this.colStyle11.ColumnEdit = this.risAmountQty;
			this.colStyle11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle11.FieldName = "Style11.Quantity";
			this.colStyle11.Name = "colStyle11";
			// 
			// colStyle12
			// 
			resources.ApplyResources(this.colStyle12, "colStyle12");
			this.colStyle12.ColumnEdit = this.risAmountQty;
			this.colStyle12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle12.FieldName = "Style12.Quantity";
			this.colStyle12.Name = "colStyle12";
			// 
			// colStyle13
			// 
			resources.ApplyResources(this.colStyle13, "colStyle13");
			this.colStyle13.ColumnEdit = this.risAmountQty;
			this.colStyle13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle13.FieldName = "Style13.Quantity";
			this.colStyle13.Name = "colStyle13";
			// 
			// colStyle14
			// 
			resources.ApplyResources(this.colStyle14, "colStyle14");
			this.colStyle14.ColumnEdit = this.risAmountQty;
			this.colStyle14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle14.FieldName = "Style14.Quantity";
			this.colStyle14.Name = "colStyle14";
			// 
			// colStyle15
			// 
			resources.ApplyResources(this.colStyle15, "colStyle15");
			this.colStyle15.ColumnEdit = this.risAmountQty;
			this.colStyle15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle15.FieldName = "Style15.Quantity";
			this.colStyle15.Name = "colStyle15";
			// 
			// colStyle16
			// 
			resources.ApplyResources(this.colStyle16, "colStyle16");
			this.colStyle16.ColumnEdit = this.risAmountQty;
			this.colStyle16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle16.FieldName = "Style16.Quantity";
			this.colStyle16.Name = "colStyle16";
			// 
			// colStyle17
			// 
			resources.ApplyResources(this.colStyle17, "colStyle17");
			this.colStyle17.ColumnEdit = this.risAmountQty;
			this.colStyle17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle17.FieldName = "Style17.Quantity";
			this.colStyle17.Name = "colStyle17";
			// 
			// colStyle18
			// 
			resources.ApplyResources(this.colStyle18, "colStyle18");
			this.colStyle18.ColumnEdit = this.risAmountQty;
			this.colStyle18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle18.FieldName = "Style18.Quantity";
			this.colStyle18.Name = "colStyle18";
			// 
			// colStyle19
			// 
			resources.ApplyResources(this.colStyle19, "colStyle19");
			this.colStyle19.ColumnEdit = this.risAmountQty;
			this.colStyle19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle19.FieldName = "Style19.Quantity";
			this.colStyle19.Name = "colStyle19";
			// 
			// colStyle20
			// 
			resources.ApplyResources(this.colStyle20, "colStyle20");
			this.colStyle20.ColumnEdit = this.risAmountQty;
			this.colStyle20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStyle20.FieldName = "Style20.Quantity";
			this.colStyle20.Name = "colStyle20";
			// 
			// colTotal
			// 
			resources.ApplyResources(this.colTotal, "colTotal");
			this.colTotal.ColumnEdit = this.risAmountQty;
			this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotal.FieldName = "Total.Quantity";
			this.colTotal.Name = "colTotal";
			// 
			// uLayoutTable4
			// 
			resources.ApplyResources(this.uLayoutTable4, "uLayoutTable4");
			this.uLayoutTable4.Controls.Add(this.cboStyleValue, 0, 0);
			this.uLayoutTable4.Controls.Add(this.btnAddColor, 1, 0);
			this.uLayoutTable4.Controls.Add(this.btnDeleteColor, 2, 0);
			this.uLayoutTable4.Name = "uLayoutTable4";
			// 
			// cboStyleValue
			// 
			resources.ApplyResources(this.cboStyleValue, "cboStyleValue");
			this.cboStyleValue.HaveOldValue = null;
			this.cboStyleValue.Items.AddRange(new object[] {
            resources.GetString("cboStyleValue.Items"),
            resources.GetString("cboStyleValue.Items1"),
            resources.GetString("cboStyleValue.Items2"),
            resources.GetString("cboStyleValue.Items3")});
			this.cboStyleValue.Name = "cboStyleValue";
			this.cboStyleValue.OldSelectedIndex = 0;
			this.cboStyleValue.OldText = "";
			// 
			// btnAddColor
			// 
			resources.ApplyResources(this.btnAddColor, "btnAddColor");
			this.btnAddColor.Name = "btnAddColor";
			// 
			// btnDeleteColor
			// 
			resources.ApplyResources(this.btnDeleteColor, "btnDeleteColor");
			this.btnDeleteColor.Name = "btnDeleteColor";
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
			resources.ApplyResources(this.statusStrip1, "statusStrip1");
			this.statusStrip1.Name = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			// 
			// ucCommandBar1
			// 
			resources.ApplyResources(this.ucCommandBar1, "ucCommandBar1");
			this.ucCommandBar1.EnableCopy = false;
			this.ucCommandBar1.EnableDelete = false;
			this.ucCommandBar1.EnableEdit = false;
			this.ucCommandBar1.EnableExtend1 = false;
			this.ucCommandBar1.EnableExtend2 = false;
			this.ucCommandBar1.EnableExtend3 = false;
			this.ucCommandBar1.EnableExtend4 = false;
			this.ucCommandBar1.EnableExtend5 = false;
			this.ucCommandBar1.EnableExtend6 = false;
			this.ucCommandBar1.EnableExtend7 = false;
			this.ucCommandBar1.EnableExtend8 = false;
			this.ucCommandBar1.EnableExtend9 = false;
			this.ucCommandBar1.EnableNew = true;
			this.ucCommandBar1.EnablePrint = false;
			this.ucCommandBar1.EnableSave = true;
			this.ucCommandBar1.Extend1TextScale = 1F;
			this.ucCommandBar1.Extend2TextScale = 1F;
			this.ucCommandBar1.Extend3TextScale = 1F;
			this.ucCommandBar1.Extend4TextScale = 1F;
			this.ucCommandBar1.Extend5TextScale = 1F;
			this.ucCommandBar1.Extend6TextScale = 1F;
			this.ucCommandBar1.Extend8TextScale = 1F;
			this.ucCommandBar1.Extend9TextScale = 1F;
			this.ucCommandBar1.Name = "ucCommandBar1";
			// 
			// frmStyleItem
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.ucCommandBar1);
			this.Controls.Add(this.uLayoutTable1);
			this.Controls.Add(this.statusStrip1);
			this.Name = "frmStyleItem";
			this.uLayoutTable1.ResumeLayout(false);
			this.object_bf4e08dd_c947_4474_b603_cf2edbad2a2e.ResumeLayout(false);
			this.tabMain.ResumeLayout(false);
			this.tabDefault.ResumeLayout(false);
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			this.uLayoutTable4.ResumeLayout(false);
			this.uGroupBox4.ResumeLayout(false);
			this.uGroupBox2.ResumeLayout(false);
			this.tabStyle2.ResumeLayout(false);
			this.uGroupBox3.ResumeLayout(false);
			this.uLayoutTable3.ResumeLayout(false);
			this.gridStyle2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gvStyle2)).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private Retail.Component.Base.UGroupBox uGroupBox2;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.ULayoutTable uLayoutTable2;
		private Retail.Component.Base.ULabel uLabel1;
		private Retail.Component.Base.ULabel uLabel2;
		private Retail.Component.Extend.ucItemCategory ucItemCategory1;
		private Retail.Component.Base.UTextBox txtItemName;
		private Retail.Component.Base.ULabel uLabel3;
		private Retail.Component.Base.ULabel uLabel4;
		private Retail.Component.Base.ULabel uLabel5;
		private Retail.Component.Base.ULabel uLabel6;
		private Retail.Component.Base.ULabel uLabel7;
		private Retail.Component.Base.ULabel uLabel8;
		private Retail.Component.Base.ULabel uLabel9;
		private Retail.Component.Base.ULabel uLabel10;
		private Retail.Component.Base.ULabel uLabel11;
		private Retail.Component.Base.UNumericUpDown numInPrice;
		private Retail.Component.Base.UComboBox cboInRateBracket;
		private Retail.Component.Base.UNumericUpDown numOutPrice;
		private Retail.Component.Base.UComboBox cboOutRateBracket;
		private Retail.Component.Base.UNumericUpDown numProfit;
		private Retail.Component.Base.UNumericUpDown numMSRP;
		private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
		private Retail.Component.Base.UTextBox txtStandard;
		private Retail.Component.Base.ULabel uLabel12;
		private Retail.Component.Base.UButtonEdit btnSearchStyleCode1;
		private Retail.Component.Base.UPictureBox picItemImage;
		private Retail.Component.Base.UButton btnWebCamera;
		private Retail.Component.Base.UTabControl tabMain;
		private DevExpress.XtraTab.XtraTabPage tabDefault;
		private Retail.Component.Base.ULabel uLabel13;
		private DevExpress.XtraTab.XtraTabPage tabStyle2;
		private Retail.Component.Base.ULayoutTable uLayoutTable3;
		private Retail.Component.Base.UGridControl gridStyle2;
		private Retail.Component.Base.UGridView gvStyle2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle1;
		private Retail.Component.Base.UNumericUpDownPoint risAmountQty;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle9;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle10;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle11;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle12;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle13;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle14;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle15;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle16;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle17;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle18;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle19;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle20;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorCode;
		private Retail.Component.Base.UGroupBox uGroupBox3;
		private Retail.Component.Base.UComboBox cboStyleValue;
		private Retail.Component.Base.UButton btnAddColor;
		private Retail.Component.Base.UButton btnDeleteColor;
		private Retail.Component.Extend.ucComboBasInfo cboUnitInfo;
		private Retail.Component.Base.ULayoutTable object_bf4e08dd_c947_4474_b603_cf2edbad2a2e;
		private Retail.Component.Base.UButtonEdit txtBarcode;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private Retail.Component.Extend.ucCommandBar ucCommandBar1;
		private Retail.Component.Base.ULayoutTable uLayoutTable4;
		private Retail.Component.Base.ULabel uLabel16;
		private Retail.Component.Base.ULabel uLabel14;
		private Retail.Component.Base.ULabel uLabel15;
		private Retail.Component.Base.UNumericUpDown numAdd;
		private Retail.Component.Base.ULabel uLabel18;
		private Retail.Component.Base.ULabel uLabel17;
		private Retail.Component.Base.UNumericUpDown numMulti;
		private Retail.Component.Base.UGroupBox uGroupBox4;
		private Retail.Component.Base.UCheckBox chkRoundUp;
	}
}
