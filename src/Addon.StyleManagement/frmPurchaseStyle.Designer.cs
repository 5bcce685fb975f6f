namespace Addon.StyleManagement
{
    partial class frmPurchaseStyle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurchaseStyle));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.btnRefresh = new Retail.Component.Base.UButton(this.components);
            this.chkExceptIng = new Retail.Component.Base.UCheckBox(this.components);
            this.cboDateOption = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.dtpEnd = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.dtpStart = new Retail.Component.Base.UMonthCalender(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grpItemCount = new Retail.Component.Base.UGroupBox(this.components);
            this.lblItemCount = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.lblStyleCount = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox6 = new Retail.Component.Base.UGroupBox(this.components);
            this.lblAmount = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox8 = new Retail.Component.Base.UGroupBox(this.components);
            this.lblTax = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox9 = new Retail.Component.Base.UGroupBox(this.components);
            this.lblAmountTax = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.txtMemo = new Retail.Component.Base.UTextBox(this.components);
            this.ucPurchaseStyle1 = new ucPurchaseOrderStyle();
            this.uLayoutTable1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkExceptIng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateOption.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpItemCount)).BeginInit();
            this.grpItemCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).BeginInit();
            this.uGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).BeginInit();
            this.uGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox9)).BeginInit();
            this.uGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 532F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 468F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.statusStrip1, 0, 4);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 1, 1);
            this.uLayoutTable1.Controls.Add(this.ucPurchaseStyle1, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 730);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // statusStrip1
            // 
            this.uLayoutTable1.SetColumnSpan(this.statusStrip1, 3);
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 700);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1008, 30);
            this.statusStrip1.TabIndex = 59;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Blue;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(259, 25);
            this.toolStripStatusLabel1.Text = "123213112421321321321321321323213213";
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCommandBarExt1, 3);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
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
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "uLabel1";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton1Image")));
            this.ucCommandBarExt1.UserButton1LanguageCode = "5964";
            this.ucCommandBarExt1.UserButton1Text = "아이템 추가";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton2Image")));
            this.ucCommandBarExt1.UserButton2LanguageCode = "5965";
            this.ucCommandBarExt1.UserButton2Text = "매입 저장";
            this.ucCommandBarExt1.UserButton2Visible = true;
            this.ucCommandBarExt1.UserButton3Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton3Image")));
            this.ucCommandBarExt1.UserButton3LanguageCode = "5267";
            this.ucCommandBarExt1.UserButton3Text = "매장 이동";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton4Image")));
            this.ucCommandBarExt1.UserButton4LanguageCode = "4803";
            this.ucCommandBarExt1.UserButton4Text = "바코드 인쇄";
            this.ucCommandBarExt1.UserButton4Visible = true;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(1, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(530, 89);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.btnRefresh, 2, 0);
            this.uLayoutTable2.Controls.Add(this.chkExceptIng, 1, 2);
            this.uLayoutTable2.Controls.Add(this.cboDateOption, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable4, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(505, 85);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Normal;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Normal;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "4961";
            this.ucCustomerSearch1.LabelText = "발주처명";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 28);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(368, 28);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 3;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageDefault")));
            this.btnRefresh.ImageDisable = null;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.ImageMouseDown = null;
            this.btnRefresh.ImageMouseOver = null;
            this.btnRefresh.IsInitiate = false;
            this.btnRefresh.LanguageCode = "5984";
            this.btnRefresh.Location = new System.Drawing.Point(377, 3);
            this.btnRefresh.MinSize = new System.Drawing.Size(0, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.uLayoutTable2.SetRowSpan(this.btnRefresh, 3);
            this.btnRefresh.Size = new System.Drawing.Size(125, 78);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.TagExtend = null;
            this.btnRefresh.TagInfomation1 = null;
            this.btnRefresh.TagInfomation2 = null;
            this.btnRefresh.Text = "발주 입고 대상조회";
            // 
            // chkExceptIng
            // 
            this.chkExceptIng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkExceptIng.EnterNextFocus = true;
            this.chkExceptIng.IsInitiate = true;
            this.chkExceptIng.LanguageCode = "5998";
            this.chkExceptIng.Location = new System.Drawing.Point(153, 60);
            this.chkExceptIng.Name = "chkExceptIng";
            this.chkExceptIng.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkExceptIng.Properties.Appearance.Options.UseForeColor = true;
            this.chkExceptIng.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkExceptIng.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkExceptIng.Properties.Caption = "매입진행중 제외";
            this.chkExceptIng.Size = new System.Drawing.Size(218, 19);
            this.chkExceptIng.TabIndex = 4;
            this.chkExceptIng.TagExtend = null;
            this.chkExceptIng.TagInfomation1 = null;
            this.chkExceptIng.TagInfomation2 = null;
            // 
            // cboDateOption
            // 
            this.cboDateOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDateOption.EditValue = "0";
            this.cboDateOption.EnterMoveNextControl = true;
            this.cboDateOption.EnterNextFocus = true;
            this.cboDateOption.FocusColor = System.Drawing.Color.Empty;
            this.cboDateOption.FontSize = 9F;
            this.cboDateOption.IsInitiate = true;
            this.cboDateOption.IsPOSStyle = false;
            this.cboDateOption.LanguageCode = null;
            this.cboDateOption.Location = new System.Drawing.Point(0, 4);
            this.cboDateOption.Margin = new System.Windows.Forms.Padding(0);
            this.cboDateOption.Name = "cboDateOption";
            this.cboDateOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboDateOption.Properties.Appearance.Options.UseBackColor = true;
            this.cboDateOption.Properties.Appearance.Options.UseTextOptions = true;
            this.cboDateOption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateOption.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDateOption.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDateOption.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cboDateOption.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboDateOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", "0", 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("발주일자", "1", 5026),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("입고예정일", "2", 6016)});
            this.cboDateOption.Size = new System.Drawing.Size(150, 19);
            this.cboDateOption.TabIndex = 0;
            this.cboDateOption.TabStop = false;
            this.cboDateOption.TagExtend = null;
            this.cboDateOption.TagInfomation1 = null;
            this.cboDateOption.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Controls.Add(this.dtpEnd, 2, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 1, 0);
            this.uLayoutTable4.Controls.Add(this.dtpStart, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(150, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(224, 28);
            this.uLayoutTable4.TabIndex = 5;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // dtpEnd
            // 
            this.dtpEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpEnd.AutoWidth = true;
            this.dtpEnd.Dash = false;
            this.dtpEnd.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.dtpEnd.EditValue = new System.DateTime(2011, 7, 28, 0, 0, 0, 0);
            this.dtpEnd.Enabled = false;
            this.dtpEnd.EnterMoveNextControl = true;
            this.dtpEnd.EnterNextFocus = true;
            this.dtpEnd.FocusColor = System.Drawing.Color.Empty;
            this.dtpEnd.IsInitiate = true;
            this.dtpEnd.IsNoUseFocusBorder = false;
            this.dtpEnd.IsPOSStyle = false;
            this.dtpEnd.LanguageCode = null;
            this.dtpEnd.Location = new System.Drawing.Point(120, 3);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Properties.Appearance.Options.UseTextOptions = true;
            this.dtpEnd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtpEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpEnd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpEnd.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpEnd.Size = new System.Drawing.Size(101, 21);
            this.dtpEnd.TabIndex = 2;
            this.dtpEnd.TagExtend = null;
            this.dtpEnd.TagInfomation1 = null;
            this.dtpEnd.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = null;
            this.uLabel3.Location = new System.Drawing.Point(103, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(11, 22);
            this.uLabel3.TabIndex = 3;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "~";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtpStart
            // 
            this.dtpStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpStart.AutoWidth = true;
            this.dtpStart.Dash = false;
            this.dtpStart.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.dtpStart.EditValue = new System.DateTime(2011, 7, 27, 14, 37, 37, 0);
            this.dtpStart.Enabled = false;
            this.dtpStart.EnterMoveNextControl = true;
            this.dtpStart.EnterNextFocus = true;
            this.dtpStart.FocusColor = System.Drawing.Color.Empty;
            this.dtpStart.IsInitiate = true;
            this.dtpStart.IsNoUseFocusBorder = false;
            this.dtpStart.IsPOSStyle = false;
            this.dtpStart.LanguageCode = null;
            this.dtpStart.Location = new System.Drawing.Point(3, 3);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Properties.Appearance.Options.UseTextOptions = true;
            this.dtpStart.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtpStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpStart.Size = new System.Drawing.Size(94, 21);
            this.dtpStart.TabIndex = 1;
            this.dtpStart.TagExtend = null;
            this.dtpStart.TagInfomation1 = null;
            this.dtpStart.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uLayoutTable1.SetColumnSpan(this.uPanel1, 3);
            this.uPanel1.Controls.Add(this.uLayoutTable5);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(1, 640);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(1006, 60);
            this.uPanel1.TabIndex = 4;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 7;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Controls.Add(this.grpItemCount, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uGroupBox6, 3, 0);
            this.uLayoutTable5.Controls.Add(this.uGroupBox8, 4, 0);
            this.uLayoutTable5.Controls.Add(this.uGroupBox9, 5, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(1004, 58);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // grpItemCount
            // 
            this.grpItemCount.AppearanceCaption.Options.UseTextOptions = true;
            this.grpItemCount.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpItemCount.Controls.Add(this.lblItemCount);
            this.grpItemCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpItemCount.IsInitiate = true;
            this.grpItemCount.LanguageCode = "3805";
            this.grpItemCount.Location = new System.Drawing.Point(153, 3);
            this.grpItemCount.Name = "grpItemCount";
            this.grpItemCount.Size = new System.Drawing.Size(144, 52);
            this.grpItemCount.TabIndex = 1;
            this.grpItemCount.TagExtend = null;
            this.grpItemCount.TagInfomation1 = null;
            this.grpItemCount.TagInfomation2 = null;
            this.grpItemCount.Text = "매입량";
            // 
            // lblItemCount
            // 
            this.lblItemCount.Appearance.Options.UseTextOptions = true;
            this.lblItemCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblItemCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblItemCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblItemCount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblItemCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemCount.IsInitiate = true;
            this.lblItemCount.LanguageCode = null;
            this.lblItemCount.Location = new System.Drawing.Point(2, 23);
            this.lblItemCount.Name = "lblItemCount";
            this.lblItemCount.Size = new System.Drawing.Size(140, 27);
            this.lblItemCount.TabIndex = 6;
            this.lblItemCount.TagExtend = null;
            this.lblItemCount.TagInfomation1 = null;
            this.lblItemCount.TagInfomation2 = null;
            this.lblItemCount.Text = "25.12";
            this.lblItemCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.Controls.Add(this.lblStyleCount);
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "1971";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.Size = new System.Drawing.Size(144, 52);
            this.uGroupBox4.TabIndex = 0;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "스타일코드 아이템";
            // 
            // lblStyleCount
            // 
            this.lblStyleCount.Appearance.Options.UseTextOptions = true;
            this.lblStyleCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblStyleCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStyleCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStyleCount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblStyleCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStyleCount.IsInitiate = true;
            this.lblStyleCount.LanguageCode = null;
            this.lblStyleCount.Location = new System.Drawing.Point(2, 23);
            this.lblStyleCount.Name = "lblStyleCount";
            this.lblStyleCount.Size = new System.Drawing.Size(140, 27);
            this.lblStyleCount.TabIndex = 5;
            this.lblStyleCount.TagExtend = null;
            this.lblStyleCount.TagInfomation1 = null;
            this.lblStyleCount.TagInfomation2 = null;
            this.lblStyleCount.Text = "25.12";
            this.lblStyleCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uGroupBox6
            // 
            this.uGroupBox6.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox6.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox6.Controls.Add(this.lblAmount);
            this.uGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox6.IsInitiate = true;
            this.uGroupBox6.LanguageCode = "2468";
            this.uGroupBox6.Location = new System.Drawing.Point(323, 3);
            this.uGroupBox6.Name = "uGroupBox6";
            this.uGroupBox6.Size = new System.Drawing.Size(144, 52);
            this.uGroupBox6.TabIndex = 2;
            this.uGroupBox6.TagExtend = null;
            this.uGroupBox6.TagInfomation1 = null;
            this.uGroupBox6.TagInfomation2 = null;
            this.uGroupBox6.Text = "공급가액";
            // 
            // lblAmount
            // 
            this.lblAmount.Appearance.Options.UseTextOptions = true;
            this.lblAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmount.IsInitiate = true;
            this.lblAmount.LanguageCode = null;
            this.lblAmount.Location = new System.Drawing.Point(2, 23);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(140, 27);
            this.lblAmount.TabIndex = 4;
            this.lblAmount.TagExtend = null;
            this.lblAmount.TagInfomation1 = null;
            this.lblAmount.TagInfomation2 = null;
            this.lblAmount.Text = "25.12";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uGroupBox8
            // 
            this.uGroupBox8.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox8.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox8.Controls.Add(this.lblTax);
            this.uGroupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox8.IsInitiate = true;
            this.uGroupBox8.LanguageCode = "3272";
            this.uGroupBox8.Location = new System.Drawing.Point(473, 3);
            this.uGroupBox8.Name = "uGroupBox8";
            this.uGroupBox8.Size = new System.Drawing.Size(144, 52);
            this.uGroupBox8.TabIndex = 4;
            this.uGroupBox8.TagExtend = null;
            this.uGroupBox8.TagInfomation1 = null;
            this.uGroupBox8.TagInfomation2 = null;
            this.uGroupBox8.Text = "부가세액";
            // 
            // lblTax
            // 
            this.lblTax.Appearance.Options.UseTextOptions = true;
            this.lblTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTax.IsInitiate = true;
            this.lblTax.LanguageCode = null;
            this.lblTax.Location = new System.Drawing.Point(2, 23);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(140, 27);
            this.lblTax.TabIndex = 5;
            this.lblTax.TagExtend = null;
            this.lblTax.TagInfomation1 = null;
            this.lblTax.TagInfomation2 = null;
            this.lblTax.Text = "25.12";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uGroupBox9
            // 
            this.uGroupBox9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox9.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.uGroupBox9.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox9.AppearanceCaption.Options.UseForeColor = true;
            this.uGroupBox9.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox9.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox9.Controls.Add(this.lblAmountTax);
            this.uGroupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox9.IsInitiate = true;
            this.uGroupBox9.LanguageCode = "4064";
            this.uGroupBox9.Location = new System.Drawing.Point(623, 3);
            this.uGroupBox9.Name = "uGroupBox9";
            this.uGroupBox9.Size = new System.Drawing.Size(144, 52);
            this.uGroupBox9.TabIndex = 5;
            this.uGroupBox9.TagExtend = null;
            this.uGroupBox9.TagInfomation1 = null;
            this.uGroupBox9.TagInfomation2 = null;
            this.uGroupBox9.Text = "합계금액";
            // 
            // lblAmountTax
            // 
            this.lblAmountTax.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAmountTax.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAmountTax.Appearance.Options.UseFont = true;
            this.lblAmountTax.Appearance.Options.UseForeColor = true;
            this.lblAmountTax.Appearance.Options.UseTextOptions = true;
            this.lblAmountTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmountTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmountTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAmountTax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblAmountTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmountTax.IsInitiate = true;
            this.lblAmountTax.LanguageCode = null;
            this.lblAmountTax.Location = new System.Drawing.Point(2, 23);
            this.lblAmountTax.Name = "lblAmountTax";
            this.lblAmountTax.Size = new System.Drawing.Size(140, 27);
            this.lblAmountTax.TabIndex = 6;
            this.lblAmountTax.TagExtend = null;
            this.lblAmountTax.TagInfomation1 = null;
            this.lblAmountTax.TagInfomation2 = null;
            this.lblAmountTax.Text = "25.12";
            this.lblAmountTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(533, 36);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(466, 89);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucQuickFindWarehouse1, 0, 1);
            this.uLayoutTable3.Controls.Add(this.txtMemo, 1, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 4;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(441, 85);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1719";
            this.uLabel2.Location = new System.Drawing.Point(3, 59);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "메모";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5985";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "매입일자";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uMonthCalender1.AutoWidth = true;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.uMonthCalender1.EditValue = new System.DateTime(2011, 7, 25, 8, 51, 44, 0);
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(153, 3);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Size = new System.Drawing.Size(92, 21);
            this.uMonthCalender1.TabIndex = 0;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucQuickFindWarehouse1, 2);
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Normal;
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Normal;
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = false;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "150";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 28);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(441, 28);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 1;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMemo.ArrowKeyFocusNoUse = false;
            this.txtMemo.DateTimeMask = false;
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.IsNoUseFocusBorder = false;
            this.txtMemo.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtMemo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(153, 59);
            this.txtMemo.MaxLength = 0;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.NoUseFocusSet = false;
            this.txtMemo.PasswordChar = '\0';
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.ReadOnly = false;
            this.txtMemo.Size = new System.Drawing.Size(285, 21);
            this.txtMemo.TabIndex = 2;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            this.txtMemo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPurchaseStyle1
            // 
            this.ucPurchaseStyle1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPurchaseStyle1.Appearance.Options.UseFont = true;
            this.ucPurchaseStyle1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uLayoutTable1.SetColumnSpan(this.ucPurchaseStyle1, 3);
            this.ucPurchaseStyle1.CustomerCode = null;
            this.ucPurchaseStyle1.CustomerName = null;
            this.ucPurchaseStyle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPurchaseStyle1.IAccessLayer = null;
            this.ucPurchaseStyle1.IsInitiate = true;
            this.ucPurchaseStyle1.LanguageCode = null;
            this.ucPurchaseStyle1.Location = new System.Drawing.Point(1, 128);
            this.ucPurchaseStyle1.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucPurchaseStyle1.Name = "ucPurchaseStyle1";
            this.ucPurchaseStyle1.Size = new System.Drawing.Size(1006, 509);
            this.ucPurchaseStyle1.TabIndex = 5;
            // 
            // frmPurchaseStyle
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.uLayoutTable1);
            this.IsLoadInitiate = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "frmPurchaseStyle";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkExceptIng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateOption.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpItemCount)).EndInit();
            this.grpItemCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).EndInit();
            this.uGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).EndInit();
            this.uGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox9)).EndInit();
            this.uGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UButton btnRefresh;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Base.ULabel lblAmount;
        private Retail.Component.Base.ULabel lblAmountTax;
        private Retail.Component.Base.ULabel lblTax;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.UGroupBox uGroupBox9;
        private Retail.Component.Base.UGroupBox uGroupBox8;
        private Retail.Component.Base.UGroupBox grpItemCount;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.UGroupBox uGroupBox6;
        private Retail.Component.Base.ULabel lblStyleCount;
        private Retail.Component.Base.ULabel lblItemCount;
        private ucPurchaseOrderStyle ucPurchaseStyle1;
        private Retail.Component.Base.UCheckBox chkExceptIng;
        private Retail.Component.Base.UComboBox cboDateOption;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UMonthCalender dtpStart;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UMonthCalender dtpEnd;
        private Retail.Component.Base.UTextBox txtMemo;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    }
}
