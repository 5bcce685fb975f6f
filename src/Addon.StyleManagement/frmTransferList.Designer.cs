using Retail.Component.Base;

namespace Addon.StyleManagement
{
	partial class frmTransferList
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

		#region Windows Form Designer generated code

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransferList));
			this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
			this.gridBillList = new Retail.Component.Base.UGridControl(this.components);
			this.gvBillList = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colCheckRow = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colAfterStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colAfterStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcodePrint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
			this.cboStatus = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
			this.uDockManager1 = new Retail.Component.Base.UDockManager(this.components);
			this.hideContainerBottom = new DevExpress.XtraBars.Docking.AutoHideContainer();
			this.dockPanel1 = new Retail.Component.Base.UDockPanel(this.components);
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.gridItemList = new Retail.Component.Base.UGridControl(this.components);
			this.gvItemList = new Retail.Component.Base.UGridView(this.components);
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSystemInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCheckInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colApplyQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.uLayoutTable4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridBillList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBillList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).BeginInit();
			this.hideContainerBottom.SuspendLayout();
			this.dockPanel1.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridItemList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvItemList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// btnKeyboard
			// 
			this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
			this.btnKeyboard.Appearance.Options.UseImage = true;
			// 
			// uLayoutTable4
			// 
			this.uLayoutTable4.CausesValidation = false;
			this.uLayoutTable4.ColumnCount = 1;
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable4.Controls.Add(this.gridBillList, 0, 2);
			this.uLayoutTable4.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.uLayoutTable4.Controls.Add(this.uGroupBox1, 0, 1);
			this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable4.IsDock = false;
			this.uLayoutTable4.IsInitiate = true;
			this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable4.Name = "uLayoutTable4";
			this.uLayoutTable4.RowCount = 3;
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable4.Size = new System.Drawing.Size(1008, 594);
			this.uLayoutTable4.TabIndex = 57;
			this.uLayoutTable4.TagExtend = null;
			this.uLayoutTable4.TagInfomation1 = null;
			this.uLayoutTable4.TagInfomation2 = null;
			// 
			// gridBillList
			// 
			this.gridBillList.AllowFocus = true;
			this.gridBillList.CurrentColor = System.Drawing.Color.Empty;
			this.gridBillList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridBillList.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridBillList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.ViewData;
			this.gridBillList.IsInitiate = true;
			this.gridBillList.LanguageCode = "2780";
			this.gridBillList.Location = new System.Drawing.Point(0, 72);
			this.gridBillList.MainView = this.gvBillList;
			this.gridBillList.Margin = new System.Windows.Forms.Padding(0);
			this.gridBillList.Name = "gridBillList";
			this.gridBillList.NoUseUserDefineChange = false;
			this.gridBillList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox2,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
			this.gridBillList.Size = new System.Drawing.Size(1008, 522);
			this.gridBillList.TabIndex = 2;
			this.gridBillList.TagExtend = null;
			this.gridBillList.TagInfomation1 = null;
			this.gridBillList.TagInfomation2 = null;
			this.gridBillList.UserDefineChangeable = false;
			this.gridBillList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBillList});
			// 
			// gvBillList
			// 
			this.gvBillList.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvBillList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvBillList.BandPanelRowHeight = 20;
			this.gvBillList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.gvBillList.ColumnPanelRowHeight = 30;
			this.gvBillList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckRow,
            this.colAfterStore_CODE,
            this.colAfterStoreName,
            this.colHDATE,
            this.colFormatHDATE,
            this.colHNO,
            this.colState,
            this.colItemDescription,
            this.colBarcodePrint,
            this.colNote,
            this.colEmployeeName,
            this.colReg_Date,
            this.colHIDE});
			this.gvBillList.CurrentColor = System.Drawing.Color.Empty;
			this.gvBillList.CustomizationFormBounds = new System.Drawing.Rectangle(2419, 368, 215, 278);
			this.gvBillList.FooterPanelHeight = 25;
			this.gvBillList.GridControl = this.gridBillList;
			this.gvBillList.GridViewName = "gvBillList";
			this.gvBillList.GroupRowHeight = 25;
			this.gvBillList.IsAddColumn = true;
			this.gvBillList.IsBandPreview = false;
			this.gvBillList.IsBandShow = false;
			this.gvBillList.IsColumnAutoWidth = true;
			this.gvBillList.IsGroupDelete = false;
			this.gvBillList.IsImportExport = true;
			this.gvBillList.IsNoUseAutoFilterMenu = false;
			this.gvBillList.IsRefreshRowStop = false;
			this.gvBillList.IsRestoreHide = false;
			this.gvBillList.IsShowIndicator = false;
			this.gvBillList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Normal;
			this.gvBillList.IsUseExcelExportMenu = true;
			this.gvBillList.IsUsePreview = true;
			this.gvBillList.IsUserDefineCustomFilter = false;
			this.gvBillList.IsUseSearchMenu = true;
			this.gvBillList.IsUseSpinButton = false;
			this.gvBillList.LanguageCode = null;
			this.gvBillList.Name = "gvBillList";
			this.gvBillList.NoUseUserDefineChange = false;
			this.gvBillList.OptionsLayout.StoreAllOptions = true;
			this.gvBillList.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvBillList.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvBillList.OptionsNavigation.UseTabKey = false;
			this.gvBillList.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvBillList.OptionsView.EnableAppearanceOddRow = true;
			this.gvBillList.OptionsView.ShowBands = false;
			this.gvBillList.OptionsView.ShowDetailButtons = false;
			this.gvBillList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvBillList.OptionsView.ShowGroupPanel = false;
			this.gvBillList.OptionsView.ShowIndicator = false;
			this.gvBillList.PreviewFooterLeft = null;
			this.gvBillList.PreviewFooterMiddle = null;
			this.gvBillList.PreviewFooterRight = null;
			this.gvBillList.PreviewHeaderLeft = null;
			this.gvBillList.PreviewHeaderMiddle = null;
			this.gvBillList.PreviewHeaderRight = null;
			this.gvBillList.RowHeight = 25;
			this.gvBillList.SelectObject = null;
			this.gvBillList.TagExtend = null;
			this.gvBillList.TagInfomation1 = null;
			this.gvBillList.TagInfomation2 = null;
			this.gvBillList.UserDefineChangeable = false;
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colCheckRow);
			this.gridBand1.Columns.Add(this.colAfterStoreName);
			this.gridBand1.Columns.Add(this.colFormatHDATE);
			this.gridBand1.Columns.Add(this.colHDATE);
			this.gridBand1.Columns.Add(this.colHNO);
			this.gridBand1.Columns.Add(this.colState);
			this.gridBand1.Columns.Add(this.colAfterStore_CODE);
			this.gridBand1.Columns.Add(this.colHIDE);
			this.gridBand1.Columns.Add(this.colEmployeeName);
			this.gridBand1.Columns.Add(this.colReg_Date);
			this.gridBand1.Columns.Add(this.colItemDescription);
			this.gridBand1.Columns.Add(this.colBarcodePrint);
			this.gridBand1.Columns.Add(this.colNote);
			this.gridBand1.MinWidth = 20;
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.Width = 1267;
			// 
			// colCheckRow
			// 
			this.colCheckRow.Caption = " ";
			this.colCheckRow.ColumnEdit = this.repositoryItemCheckEdit1;
			this.colCheckRow.FieldName = "CheckRow";
			this.colCheckRow.Name = "colCheckRow";
			this.colCheckRow.OptionsColumn.AllowMove = false;
			this.colCheckRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colCheckRow.Visible = true;
			this.colCheckRow.Width = 31;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// colAfterStoreName
			// 
			this.colAfterStoreName.AppearanceHeader.Options.UseTextOptions = true;
			this.colAfterStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAfterStoreName.Caption = "매장명";
			this.colAfterStoreName.FieldName = "AfterStoreName";
			this.colAfterStoreName.ImageIndex = 1854;
			this.colAfterStoreName.Name = "colAfterStoreName";
			this.colAfterStoreName.OptionsColumn.AllowEdit = false;
			this.colAfterStoreName.OptionsColumn.AllowFocus = false;
			this.colAfterStoreName.Visible = true;
			this.colAfterStoreName.Width = 248;
			// 
			// colFormatHDATE
			// 
			this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
			this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFormatHDATE.Caption = "전표일자(날짜형식)";
			this.colFormatHDATE.FieldName = "FormatHDATE";
			this.colFormatHDATE.ImageIndex = 3802;
			this.colFormatHDATE.Name = "colFormatHDATE";
			this.colFormatHDATE.OptionsColumn.AllowEdit = false;
			this.colFormatHDATE.OptionsColumn.AllowFocus = false;
			this.colFormatHDATE.Visible = true;
			this.colFormatHDATE.Width = 164;
			// 
			// colHDATE
			// 
			this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.Caption = "전표일자";
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.OptionsColumn.AllowEdit = false;
			this.colHDATE.OptionsColumn.AllowFocus = false;
			// 
			// colHNO
			// 
			this.colHNO.AppearanceCell.Options.UseTextOptions = true;
			this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
			this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHNO.Caption = "전표번호";
			this.colHNO.FieldName = "HNO";
			this.colHNO.ImageIndex = 2439;
			this.colHNO.Name = "colHNO";
			this.colHNO.OptionsColumn.AllowEdit = false;
			this.colHNO.OptionsColumn.AllowFocus = false;
			this.colHNO.Visible = true;
			this.colHNO.Width = 87;
			// 
			// colState
			// 
			this.colState.AppearanceHeader.Options.UseTextOptions = true;
			this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colState.Caption = "상태";
			this.colState.ColumnEdit = this.repositoryItemImageComboBox2;
			this.colState.FieldName = "State";
			this.colState.ImageIndex = 1844;
			this.colState.Name = "colState";
			this.colState.OptionsColumn.AllowEdit = false;
			this.colState.OptionsColumn.AllowFocus = false;
			this.colState.Visible = true;
			this.colState.Width = 109;
			// 
			// repositoryItemImageComboBox2
			// 
			this.repositoryItemImageComboBox2.AutoHeight = false;
			this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
			// 
			// colAfterStore_CODE
			// 
			this.colAfterStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colAfterStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAfterStore_CODE.Caption = "매장코드";
			this.colAfterStore_CODE.FieldName = "AfterStore_CODE";
			this.colAfterStore_CODE.ImageIndex = 1993;
			this.colAfterStore_CODE.Name = "colAfterStore_CODE";
			this.colAfterStore_CODE.OptionsColumn.AllowEdit = false;
			this.colAfterStore_CODE.OptionsColumn.AllowFocus = false;
			// 
			// colHIDE
			// 
			this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHIDE.FieldName = "HIDE";
			this.colHIDE.Name = "colHIDE";
			this.colHIDE.OptionsColumn.AllowEdit = false;
			this.colHIDE.OptionsColumn.AllowFocus = false;
			// 
			// colEmployeeName
			// 
			this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
			this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEmployeeName.Caption = "등록사원";
			this.colEmployeeName.FieldName = "EmployeeName";
			this.colEmployeeName.ImageIndex = 4412;
			this.colEmployeeName.Name = "colEmployeeName";
			this.colEmployeeName.OptionsColumn.AllowEdit = false;
			this.colEmployeeName.OptionsColumn.AllowFocus = false;
			// 
			// colReg_Date
			// 
			this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Date.Caption = "등록일";
			this.colReg_Date.FieldName = "Reg_Date";
			this.colReg_Date.ImageIndex = 3167;
			this.colReg_Date.Name = "colReg_Date";
			this.colReg_Date.OptionsColumn.AllowEdit = false;
			this.colReg_Date.OptionsColumn.AllowFocus = false;
			// 
			// colItemDescription
			// 
			this.colItemDescription.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemDescription.Caption = "등록 건수";
			this.colItemDescription.FieldName = "ItemDescription";
			this.colItemDescription.ImageIndex = 1874;
			this.colItemDescription.Name = "colItemDescription";
			this.colItemDescription.OptionsColumn.AllowEdit = false;
			this.colItemDescription.OptionsColumn.AllowFocus = false;
			this.colItemDescription.Visible = true;
			this.colItemDescription.Width = 257;
			// 
			// colBarcodePrint
			// 
			this.colBarcodePrint.Caption = "바코드인쇄";
			this.colBarcodePrint.ColumnEdit = this.repositoryItemCheckEdit2;
			this.colBarcodePrint.FieldName = "BarcodePrint";
			this.colBarcodePrint.ImageIndex = 4803;
			this.colBarcodePrint.Name = "colBarcodePrint";
			this.colBarcodePrint.OptionsColumn.AllowEdit = false;
			this.colBarcodePrint.OptionsColumn.AllowFocus = false;
			this.colBarcodePrint.Visible = true;
			this.colBarcodePrint.Width = 49;
			// 
			// repositoryItemCheckEdit2
			// 
			this.repositoryItemCheckEdit2.AutoHeight = false;
			this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
			this.repositoryItemCheckEdit2.ValueChecked = "1";
			this.repositoryItemCheckEdit2.ValueUnchecked = "0";
			// 
			// colNote
			// 
			this.colNote.AppearanceHeader.Options.UseTextOptions = true;
			this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNote.Caption = "비고";
			this.colNote.FieldName = "Note";
			this.colNote.ImageIndex = 1842;
			this.colNote.Name = "colNote";
			this.colNote.OptionsColumn.AllowEdit = false;
			this.colNote.OptionsColumn.AllowFocus = false;
			this.colNote.Visible = true;
			this.colNote.Width = 322;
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
			this.ucCommandBarExt1.SaveButtonLanguageCode = "6510";
			this.ucCommandBarExt1.SaveButtonText = "일괄 입고처리";
			this.ucCommandBarExt1.SaveButtonVisible = true;
			this.ucCommandBarExt1.SearchButtonLanguageCode = "";
			this.ucCommandBarExt1.SearchButtonText = "검색";
			this.ucCommandBarExt1.SearchButtonVisible = false;
			this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
			this.ucCommandBarExt1.StoreCode = "";
			this.ucCommandBarExt1.StoreName = "";
			this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
			this.ucCommandBarExt1.StoreObjectWidth = 144;
			this.ucCommandBarExt1.TabIndex = 0;
			this.ucCommandBarExt1.UserButton1Image = null;
			this.ucCommandBarExt1.UserButton1LanguageCode = null;
			this.ucCommandBarExt1.UserButton1Text = "uButton1";
			this.ucCommandBarExt1.UserButton1Visible = false;
			this.ucCommandBarExt1.UserButton2Image = null;
			this.ucCommandBarExt1.UserButton2LanguageCode = null;
			this.ucCommandBarExt1.UserButton2Text = "uButton2";
			this.ucCommandBarExt1.UserButton2Visible = false;
			this.ucCommandBarExt1.UserButton3Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton3Image")));
			this.ucCommandBarExt1.UserButton3LanguageCode = "4803";
			this.ucCommandBarExt1.UserButton3Text = "바코드 인쇄";
			this.ucCommandBarExt1.UserButton3Visible = true;
			this.ucCommandBarExt1.UserButton4Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton4Image")));
			this.ucCommandBarExt1.UserButton4LanguageCode = "2152";
			this.ucCommandBarExt1.UserButton4Text = "인쇄(&P)";
			this.ucCommandBarExt1.UserButton4Visible = true;
			// 
			// uGroupBox1
			// 
			this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
			this.uGroupBox1.Controls.Add(this.uLayoutTable1);
			this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox1.IsInitiate = true;
			this.uGroupBox1.LanguageCode = null;
			this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.NoUseUserDefineChange = false;
			this.uGroupBox1.Size = new System.Drawing.Size(1002, 30);
			this.uGroupBox1.TabIndex = 1;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.UserDefineChangeable = false;
			// 
			// uLayoutTable1
			// 
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 4;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable1.Controls.Add(this.uLabel1, 1, 0);
			this.uLayoutTable1.Controls.Add(this.cboStatus, 2, 0);
			this.uLayoutTable1.Controls.Add(this.uLabel3, 3, 0);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
			this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 1;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Size = new System.Drawing.Size(977, 26);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// ucDateBetween1
			// 
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.MonthTodayType;
			this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.IsShowLabel = true;
			this.ucDateBetween1.LabelWidth = "120";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(319, 26);
			this.ucDateBetween1.TabIndex = 0;
			// 
			// uLabel1
			// 
			this.uLabel1.Appearance.Options.UseTextOptions = true;
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "1844";
			this.uLabel1.Location = new System.Drawing.Point(322, 3);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NoUse;
			this.uLabel1.Size = new System.Drawing.Size(144, 20);
			this.uLabel1.TabIndex = 15;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "상태";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			// 
			// cboStatus
			// 
			this.cboStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboStatus.EditValue = "T";
			this.cboStatus.EnterMoveNextControl = true;
			this.cboStatus.EnterNextFocus = true;
			this.cboStatus.FocusColor = System.Drawing.Color.Empty;
			this.cboStatus.FontSize = 9F;
			this.cboStatus.IsInitiate = true;
			this.cboStatus.IsNoUseFocusBorder = false;
			this.cboStatus.IsPOSStyle = false;
			this.cboStatus.LanguageCode = null;
			this.cboStatus.Location = new System.Drawing.Point(472, 3);
			this.cboStatus.Name = "cboStatus";
			this.cboStatus.POSEditable = Retail.Object.E_POSEditable.NoUse;
			this.cboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("입고대기", "T", 5288),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("입고완료", "C", 5289)});
			this.cboStatus.Size = new System.Drawing.Size(144, 21);
			this.cboStatus.TabIndex = 14;
			this.cboStatus.TagExtend = null;
			this.cboStatus.TagInfomation1 = null;
			this.cboStatus.TagInfomation2 = null;
			// 
			// uLabel3
			// 
			this.uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.uLabel3.Appearance.Options.UseFont = true;
			this.uLabel3.Appearance.Options.UseForeColor = true;
			this.uLabel3.Appearance.Options.UseTextOptions = true;
			this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel3.IsInitiate = false;
			this.uLabel3.LanguageCode = "4985";
			this.uLabel3.Location = new System.Drawing.Point(622, 3);
			this.uLabel3.Name = "uLabel3";
			this.uLabel3.NoUseUserDefineChange = false;
			this.uLabel3.POSEditable = Retail.Object.E_POSEditable.NoUse;
			this.uLabel3.Size = new System.Drawing.Size(352, 20);
			this.uLabel3.TabIndex = 16;
			this.uLabel3.TagExtend = null;
			this.uLabel3.TagInfomation1 = null;
			this.uLabel3.TagInfomation2 = null;
			this.uLabel3.Text = "*** F4키 입력시 일괄적용 ***";
			this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel3.UserDefineChangeable = false;
			// 
			// uDockManager1
			// 
			this.uDockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerBottom});
			this.uDockManager1.DockingOptions.ShowCloseButton = false;
			this.uDockManager1.Form = this;
			// 
			// hideContainerBottom
			// 
			this.hideContainerBottom.Controls.Add(this.dockPanel1);
			this.hideContainerBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.hideContainerBottom.Location = new System.Drawing.Point(0, 594);
			this.hideContainerBottom.Name = "hideContainerBottom";
			this.hideContainerBottom.Size = new System.Drawing.Size(1008, 20);
			// 
			// dockPanel1
			// 
			this.dockPanel1.Controls.Add(this.dockPanel1_Container);
			this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
			this.dockPanel1.ID = new System.Guid("9f2f5a5a-c2e1-4b1b-8b41-17ae3fed86e1");
			this.dockPanel1.LanguageCode = null;
			this.dockPanel1.Location = new System.Drawing.Point(0, 0);
			this.dockPanel1.Name = "dockPanel1";
			this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 200);
			this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
			this.dockPanel1.SavedIndex = 0;
			this.dockPanel1.Size = new System.Drawing.Size(1008, 200);
			this.dockPanel1.Text = "[매장명]  [2011-12-31] [0001]";
			this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
			// 
			// dockPanel1_Container
			// 
			this.dockPanel1_Container.Controls.Add(this.gridItemList);
			this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			this.dockPanel1_Container.Size = new System.Drawing.Size(1002, 172);
			this.dockPanel1_Container.TabIndex = 0;
			// 
			// gridItemList
			// 
			this.gridItemList.AllowFocus = true;
			this.gridItemList.CurrentColor = System.Drawing.Color.Empty;
			this.gridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridItemList.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridItemList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.ViewData;
			this.gridItemList.IsInitiate = true;
			this.gridItemList.LanguageCode = null;
			this.gridItemList.Location = new System.Drawing.Point(0, 0);
			this.gridItemList.MainView = this.gvItemList;
			this.gridItemList.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.gridItemList.Name = "gridItemList";
			this.gridItemList.NoUseUserDefineChange = false;
			this.gridItemList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemImageComboBox1});
			this.gridItemList.Size = new System.Drawing.Size(1002, 172);
			this.gridItemList.TabIndex = 2;
			this.gridItemList.TagExtend = null;
			this.gridItemList.TagInfomation1 = null;
			this.gridItemList.TagInfomation2 = null;
			this.gridItemList.UserDefineChangeable = false;
			this.gridItemList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemList});
			// 
			// gvItemList
			// 
			this.gvItemList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvItemList.BandPanelRowHeight = 20;
			this.gvItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
			this.gvItemList.ColumnPanelRowHeight = 30;
			this.gvItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStoreName,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colCost,
            this.colSystemInventory,
            this.colCheckInventory,
            this.colApplyQty,
            this.bandedGridColumn5});
			this.gvItemList.CurrentColor = System.Drawing.Color.Empty;
			this.gvItemList.FooterPanelHeight = 25;
			this.gvItemList.GridControl = this.gridItemList;
			this.gvItemList.GridViewName = "gvItemList";
			this.gvItemList.GroupRowHeight = 25;
			this.gvItemList.IsAddColumn = true;
			this.gvItemList.IsBandPreview = false;
			this.gvItemList.IsBandShow = false;
			this.gvItemList.IsColumnAutoWidth = true;
			this.gvItemList.IsGroupDelete = false;
			this.gvItemList.IsImportExport = true;
			this.gvItemList.IsNoUseAutoFilterMenu = false;
			this.gvItemList.IsRefreshRowStop = false;
			this.gvItemList.IsRestoreHide = false;
			this.gvItemList.IsShowIndicator = false;
			this.gvItemList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Normal;
			this.gvItemList.IsUseExcelExportMenu = true;
			this.gvItemList.IsUsePreview = true;
			this.gvItemList.IsUserDefineCustomFilter = false;
			this.gvItemList.IsUseSearchMenu = true;
			this.gvItemList.IsUseSpinButton = false;
			this.gvItemList.LanguageCode = null;
			this.gvItemList.Name = "gvItemList";
			this.gvItemList.NoUseUserDefineChange = false;
			this.gvItemList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvItemList.OptionsBehavior.Editable = false;
			this.gvItemList.OptionsLayout.StoreAllOptions = true;
			this.gvItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvItemList.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvItemList.OptionsNavigation.UseTabKey = false;
			this.gvItemList.OptionsView.EnableAppearanceOddRow = true;
			this.gvItemList.OptionsView.ShowBands = false;
			this.gvItemList.OptionsView.ShowDetailButtons = false;
			this.gvItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvItemList.OptionsView.ShowGroupPanel = false;
			this.gvItemList.OptionsView.ShowIndicator = false;
			this.gvItemList.PreviewFooterLeft = null;
			this.gvItemList.PreviewFooterMiddle = null;
			this.gvItemList.PreviewFooterRight = null;
			this.gvItemList.PreviewHeaderLeft = null;
			this.gvItemList.PreviewHeaderMiddle = null;
			this.gvItemList.PreviewHeaderRight = null;
			this.gvItemList.RowHeight = 25;
			this.gvItemList.SelectObject = null;
			this.gvItemList.TagExtend = null;
			this.gvItemList.TagInfomation1 = null;
			this.gvItemList.TagInfomation2 = null;
			this.gvItemList.UserDefineChangeable = false;
			// 
			// gridBand2
			// 
			this.gridBand2.Caption = "gridBand1";
			this.gridBand2.Columns.Add(this.colBarcode);
			this.gridBand2.Columns.Add(this.colItemName);
			this.gridBand2.Columns.Add(this.colUnitName);
			this.gridBand2.Columns.Add(this.colCost);
			this.gridBand2.Columns.Add(this.colSystemInventory);
			this.gridBand2.Columns.Add(this.colCheckInventory);
			this.gridBand2.Columns.Add(this.colApplyQty);
			this.gridBand2.Columns.Add(this.bandedGridColumn5);
			this.gridBand2.Columns.Add(this.colStandard);
			this.gridBand2.Columns.Add(this.colDESC1);
			this.gridBand2.Columns.Add(this.colDESC2);
			this.gridBand2.Columns.Add(this.colDESC3);
			this.gridBand2.Columns.Add(this.colStoreName);
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.Width = 998;
			// 
			// colBarcode
			// 
			this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
			this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBarcode.Caption = "바코드";
			this.colBarcode.FieldName = "Barcode";
			this.colBarcode.ImageIndex = 2645;
			this.colBarcode.Name = "colBarcode";
			this.colBarcode.OptionsColumn.AllowEdit = false;
			this.colBarcode.OptionsColumn.AllowFocus = false;
			this.colBarcode.Visible = true;
			this.colBarcode.Width = 194;
			// 
			// colItemName
			// 
			this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemName.Caption = "아이템명";
			this.colItemName.FieldName = "ItemName";
			this.colItemName.ImageIndex = 2643;
			this.colItemName.Name = "colItemName";
			this.colItemName.OptionsColumn.AllowEdit = false;
			this.colItemName.OptionsColumn.AllowFocus = false;
			this.colItemName.Visible = true;
			this.colItemName.Width = 316;
			// 
			// colUnitName
			// 
			this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
			this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUnitName.Caption = "재고단위";
			this.colUnitName.FieldName = "UnitName";
			this.colUnitName.ImageIndex = 2648;
			this.colUnitName.Name = "colUnitName";
			this.colUnitName.OptionsColumn.AllowEdit = false;
			this.colUnitName.OptionsColumn.AllowFocus = false;
			this.colUnitName.Visible = true;
			this.colUnitName.Width = 78;
			// 
			// colCost
			// 
			this.colCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCost.Caption = "단가";
			this.colCost.FieldName = "Cost";
			this.colCost.ImageIndex = 3271;
			this.colCost.Name = "colCost";
			this.colCost.OptionsColumn.AllowEdit = false;
			this.colCost.OptionsColumn.AllowFocus = false;
			// 
			// colSystemInventory
			// 
			this.colSystemInventory.AppearanceHeader.Options.UseTextOptions = true;
			this.colSystemInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSystemInventory.Caption = "재고수량";
			this.colSystemInventory.FieldName = "SystemInventory";
			this.colSystemInventory.ImageIndex = 3953;
			this.colSystemInventory.Name = "colSystemInventory";
			this.colSystemInventory.OptionsColumn.AllowEdit = false;
			this.colSystemInventory.OptionsColumn.AllowFocus = false;
			// 
			// colCheckInventory
			// 
			this.colCheckInventory.AppearanceHeader.Options.UseTextOptions = true;
			this.colCheckInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCheckInventory.Caption = "출고수량";
			this.colCheckInventory.FieldName = "CheckInventory";
			this.colCheckInventory.ImageIndex = 3955;
			this.colCheckInventory.Name = "colCheckInventory";
			this.colCheckInventory.OptionsColumn.AllowFocus = false;
			this.colCheckInventory.Visible = true;
			this.colCheckInventory.Width = 112;
			// 
			// colApplyQty
			// 
			this.colApplyQty.AppearanceHeader.Options.UseTextOptions = true;
			this.colApplyQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colApplyQty.Caption = "입고수량";
			this.colApplyQty.FieldName = "ApplyQty";
			this.colApplyQty.ImageIndex = 5298;
			this.colApplyQty.Name = "colApplyQty";
			this.colApplyQty.OptionsColumn.AllowFocus = false;
			this.colApplyQty.Visible = true;
			this.colApplyQty.Width = 106;
			// 
			// bandedGridColumn5
			// 
			this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn5.Caption = "비고";
			this.bandedGridColumn5.FieldName = "Note";
			this.bandedGridColumn5.ImageIndex = 1842;
			this.bandedGridColumn5.Name = "bandedGridColumn5";
			this.bandedGridColumn5.OptionsColumn.AllowFocus = false;
			this.bandedGridColumn5.Visible = true;
			this.bandedGridColumn5.Width = 192;
			// 
			// colStandard
			// 
			this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
			this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStandard.Caption = "규격";
			this.colStandard.FieldName = "Standard";
			this.colStandard.ImageIndex = 2644;
			this.colStandard.Name = "colStandard";
			this.colStandard.OptionsColumn.AllowEdit = false;
			this.colStandard.OptionsColumn.AllowFocus = false;
			// 
			// colDESC1
			// 
			this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC1.Caption = "추가정보1";
			this.colDESC1.FieldName = "DESC1";
			this.colDESC1.ImageIndex = 2630;
			this.colDESC1.Name = "colDESC1";
			this.colDESC1.OptionsColumn.AllowEdit = false;
			this.colDESC1.OptionsColumn.AllowFocus = false;
			// 
			// colDESC2
			// 
			this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC2.Caption = "추가정보2";
			this.colDESC2.FieldName = "DESC2";
			this.colDESC2.ImageIndex = 2630;
			this.colDESC2.Name = "colDESC2";
			this.colDESC2.OptionsColumn.AllowEdit = false;
			this.colDESC2.OptionsColumn.AllowFocus = false;
			// 
			// colDESC3
			// 
			this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC3.Caption = "추가정보3";
			this.colDESC3.FieldName = "DESC3";
			this.colDESC3.ImageIndex = 2630;
			this.colDESC3.Name = "colDESC3";
			this.colDESC3.OptionsColumn.AllowEdit = false;
			this.colDESC3.OptionsColumn.AllowFocus = false;
			// 
			// colStoreName
			// 
			this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
			this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStoreName.Caption = "아이템코드";
			this.colStoreName.FieldName = "StoreName";
			this.colStoreName.ImageIndex = 2642;
			this.colStoreName.Name = "colStoreName";
			this.colStoreName.OptionsColumn.AllowEdit = false;
			this.colStoreName.OptionsColumn.AllowFocus = false;
			// 
			// repositoryItemSpinEdit1
			// 
			this.repositoryItemSpinEdit1.AutoHeight = false;
			this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
			// 
			// repositoryItemTextEdit1
			// 
			this.repositoryItemTextEdit1.AutoHeight = false;
			this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// 
			// repositoryItemImageComboBox1
			// 
			this.repositoryItemImageComboBox1.AutoHeight = false;
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// 
			// frmTransferList
			// 
			this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1008, 614);
			this.Controls.Add(this.uLayoutTable4);
			this.Controls.Add(this.hideContainerBottom);
			this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
			this.IsLoadInitiate = true;
			this.LanguageCode = "6508";
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "frmTransferList";
			this.Opacity = 1;
			this.ShowInTaskbar = false;
			this.Text = "재고이동현황(StyleItem)";
			this.Controls.SetChildIndex(this.hideContainerBottom, 0);
			this.Controls.SetChildIndex(this.uLayoutTable4, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.uLayoutTable4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridBillList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBillList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).EndInit();
			this.hideContainerBottom.ResumeLayout(false);
			this.dockPanel1.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridItemList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvItemList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private Retail.Component.Base.ULayoutTable uLayoutTable4;
		private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private Retail.Component.Extend.ucDateBetween ucDateBetween1;
		private Retail.Component.Base.UDockManager uDockManager1;
		private Retail.Component.Base.UDockPanel dockPanel1;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private UGridControl gridBillList;
		private UGridView gvBillList;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStore_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStoreName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemDescription;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
		private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerBottom;
		private Retail.Component.Base.ULabel uLabel1;
		private Retail.Component.Base.UComboBox cboStatus;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckRow;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private UGridControl gridItemList;
		private UGridView gvItemList;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSystemInventory;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckInventory;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyQty;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodePrint;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
		private Retail.Component.Base.ULabel uLabel3;
	}
}
