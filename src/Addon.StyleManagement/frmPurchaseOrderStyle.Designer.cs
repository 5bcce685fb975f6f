namespace Addon.StyleManagement
{
    partial class frmPurchaseOrderStyle
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurchaseOrderStyle));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.dtpHDATE = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.dtpPurchaseDate = new Retail.Component.Base.UMonthCalender(this.components);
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
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtPONumber = new Retail.Component.Base.UTextBox(this.components);
            this.txtMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucPurchaseOrderStyle1 = new Addon.StyleManagement.ucPurchaseOrderStyle();
            this.uLayoutTable1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHDATE.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPurchaseDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPurchaseDate.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPONumber.Properties)).BeginInit();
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
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 430F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 431F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.statusStrip1, 0, 4);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 1, 1);
            this.uLayoutTable1.Controls.Add(this.ucPurchaseOrderStyle1, 0, 2);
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
            this.statusStrip1.TabIndex = 58;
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
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "";
            this.ucCommandBarExt1.DeleteButtonText = "";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "6190";
            this.ucCommandBarExt1.NewButtonText = "신규발주서";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "";
            this.ucCommandBarExt1.PrintButtonText = "";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "uLabel1";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "";
            this.ucCommandBarExt1.RefreshButtonText = "";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "";
            this.ucCommandBarExt1.SaveButtonText = "";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "";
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
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "";
            this.ucCommandBarExt1.UserButton2Text = "";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton3Image")));
            this.ucCommandBarExt1.UserButton3LanguageCode = "3999";
            this.ucCommandBarExt1.UserButton3Text = "발주서 등록";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = "";
            this.ucCommandBarExt1.UserButton4Text = "";
            this.ucCommandBarExt1.UserButton4Visible = false;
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
            this.uGroupBox1.Size = new System.Drawing.Size(428, 89);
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
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable2.Controls.Add(this.dtpHDATE, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable2.Controls.Add(this.dtpPurchaseDate, 1, 1);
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
            this.uLayoutTable2.Size = new System.Drawing.Size(403, 85);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel3.Appearance.Options.UseForeColor = true;
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5026";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(144, 22);
            this.uLabel3.TabIndex = 5;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "발주일자";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpHDATE
            // 
            this.dtpHDATE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtpHDATE.AutoWidth = true;
            this.dtpHDATE.Dash = false;
            this.dtpHDATE.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.dtpHDATE.EditValue = null;
            this.dtpHDATE.EnterMoveNextControl = true;
            this.dtpHDATE.EnterNextFocus = true;
            this.dtpHDATE.FocusColor = System.Drawing.Color.Empty;
            this.dtpHDATE.IsInitiate = true;
            this.dtpHDATE.IsNoUseFocusBorder = false;
            this.dtpHDATE.IsPOSStyle = false;
            this.dtpHDATE.LanguageCode = null;
            this.dtpHDATE.Location = new System.Drawing.Point(153, 3);
            this.dtpHDATE.Name = "dtpHDATE";
            this.dtpHDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpHDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpHDATE.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpHDATE.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpHDATE.Size = new System.Drawing.Size(100, 21);
            this.dtpHDATE.TabIndex = 0;
            this.dtpHDATE.TagExtend = null;
            this.dtpHDATE.TagInfomation1 = null;
            this.dtpHDATE.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.Appearance.Options.UseForeColor = true;
            this.uLayoutTable2.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.ALL;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.XtraUserControl;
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
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 56);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(394, 28);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "6017";
            this.uLabel4.Location = new System.Drawing.Point(3, 31);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(144, 22);
            this.uLabel4.TabIndex = 7;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "입고예정일";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpPurchaseDate
            // 
            this.dtpPurchaseDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtpPurchaseDate.AutoWidth = true;
            this.dtpPurchaseDate.Dash = false;
            this.dtpPurchaseDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.dtpPurchaseDate.EditValue = null;
            this.dtpPurchaseDate.EnterMoveNextControl = true;
            this.dtpPurchaseDate.EnterNextFocus = true;
            this.dtpPurchaseDate.FocusColor = System.Drawing.Color.Empty;
            this.dtpPurchaseDate.IsInitiate = true;
            this.dtpPurchaseDate.IsNoUseFocusBorder = false;
            this.dtpPurchaseDate.IsPOSStyle = false;
            this.dtpPurchaseDate.LanguageCode = null;
            this.dtpPurchaseDate.Location = new System.Drawing.Point(153, 31);
            this.dtpPurchaseDate.Name = "dtpPurchaseDate";
            this.dtpPurchaseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpPurchaseDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpPurchaseDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpPurchaseDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpPurchaseDate.Size = new System.Drawing.Size(100, 21);
            this.dtpPurchaseDate.TabIndex = 1;
            this.dtpPurchaseDate.TagExtend = null;
            this.dtpPurchaseDate.TagInfomation1 = null;
            this.dtpPurchaseDate.TagInfomation2 = null;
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
            this.grpItemCount.LanguageCode = "3741";
            this.grpItemCount.Location = new System.Drawing.Point(153, 3);
            this.grpItemCount.Name = "grpItemCount";
            this.grpItemCount.Size = new System.Drawing.Size(144, 52);
            this.grpItemCount.TabIndex = 1;
            this.grpItemCount.TagExtend = null;
            this.grpItemCount.TagInfomation1 = null;
            this.grpItemCount.TagInfomation2 = null;
            this.grpItemCount.Text = "발주량";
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
            this.uGroupBox2.Location = new System.Drawing.Point(431, 36);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(429, 89);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.txtPONumber, 1, 0);
            this.uLayoutTable3.Controls.Add(this.txtMemo, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 1);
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
            this.uLayoutTable3.Size = new System.Drawing.Size(404, 85);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3731";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "발주서번호";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPONumber
            // 
            this.txtPONumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPONumber.ArrowKeyFocusNoUse = false;
            this.txtPONumber.DateTimeMask = false;
            this.txtPONumber.EditValue = "123123";
            this.txtPONumber.EnterMoveNextControl = true;
            this.txtPONumber.EnterNextFocus = true;
            this.txtPONumber.FocusColor = System.Drawing.Color.Empty;
            this.txtPONumber.IsInitiate = true;
            this.txtPONumber.IsNoUseFocusBorder = false;
            this.txtPONumber.KeyboardLocation = Retail.Object.E_LocationSimple.Auto;
            this.txtPONumber.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPONumber.LanguageCode = null;
            this.txtPONumber.Location = new System.Drawing.Point(153, 3);
            this.txtPONumber.MaxLength = 0;
            this.txtPONumber.Name = "txtPONumber";
            this.txtPONumber.NoUseFocusSet = false;
            this.txtPONumber.PasswordChar = '\0';
            this.txtPONumber.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtPONumber.Properties.Appearance.Options.UseForeColor = true;
            this.txtPONumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPONumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPONumber.Properties.ReadOnly = true;
            this.txtPONumber.ReadOnly = true;
            this.txtPONumber.Size = new System.Drawing.Size(244, 21);
            this.txtPONumber.TabIndex = 3;
            this.txtPONumber.TabStop = false;
            this.txtPONumber.TagExtend = null;
            this.txtPONumber.TagInfomation1 = null;
            this.txtPONumber.TagInfomation2 = null;
            this.txtPONumber.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMemo
            // 
            this.txtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemo.EnterNextFocus = false;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(153, 31);
            this.txtMemo.Name = "txtMemo";
            this.uLayoutTable3.SetRowSpan(this.txtMemo, 2);
            this.txtMemo.Size = new System.Drawing.Size(244, 50);
            this.txtMemo.TabIndex = 4;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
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
            this.uLabel2.Location = new System.Drawing.Point(3, 31);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "메모";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucPurchaseOrderStyle1
            // 
            this.ucPurchaseOrderStyle1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPurchaseOrderStyle1.Appearance.Options.UseFont = true;
            this.uLayoutTable1.SetColumnSpan(this.ucPurchaseOrderStyle1, 3);
            this.ucPurchaseOrderStyle1.CustomerCode = null;
            this.ucPurchaseOrderStyle1.CustomerName = null;
            this.ucPurchaseOrderStyle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPurchaseOrderStyle1.IAccessLayer = null;
            this.ucPurchaseOrderStyle1.IsInitiate = true;
            this.ucPurchaseOrderStyle1.LanguageCode = null;
            this.ucPurchaseOrderStyle1.Location = new System.Drawing.Point(3, 128);
            this.ucPurchaseOrderStyle1.Name = "ucPurchaseOrderStyle1";
            this.ucPurchaseOrderStyle1.Size = new System.Drawing.Size(1002, 509);
            this.ucPurchaseOrderStyle1.TabIndex = 5;
            // 
            // frmPurchaseOrderStyle
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.uLayoutTable1);
            this.IsLoadInitiate = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "frmPurchaseOrderStyle";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpHDATE.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPurchaseDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPurchaseDate.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPONumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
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
        private Addon.StyleManagement.ucPurchaseOrderStyle ucPurchaseOrderStyle1;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UMonthCalender dtpHDATE;
        private Retail.Component.Base.UMonthCalender dtpPurchaseDate;
        private Retail.Component.Base.UTextBox txtPONumber;
        private Retail.Component.Base.URichTextBox txtMemo;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    }
}
