namespace Addon.StyleManagement
{
    partial class frmTransferStyle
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
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboStore = new Retail.Component.Base.UComboBox(this.components);
            this.gridStyle = new Retail.Component.Base.UGridControl(this.components);
            this.gvStyle = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOriginalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTargetQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridMatrix = new Retail.Component.Base.UGridControl(this.components);
            this.gvMatrix = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colColorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyle1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMatrix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMatrix)).BeginInit();
            this.SuspendLayout();
            //
            // lytBase
            //
            this.lytBase.ColumnCount = 3;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLabel1, 0, 1);
            this.lytBase.Controls.Add(this.cboStore, 1, 1);
            this.lytBase.Controls.Add(this.gridStyle, 0, 2);
            this.lytBase.Controls.Add(this.gridMatrix, 0, 3);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 4;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.lytBase.SetColumnSpan(this.ucCommandBarExt1, 3);
            this.lytBase.SetColumnSpan(this.gridStyle, 3);
            this.lytBase.SetColumnSpan(this.gridMatrix, 3);
            this.lytBase.Size = new System.Drawing.Size(1000, 600);
            this.lytBase.TabIndex = 0;
            //
            // ucCommandBarExt1
            //
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.ProgramTitle = "Style 매장 이동";
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.TabIndex = 0;
            //
            // uLabel1
            //
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Text = "매장";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cboStore
            //
            this.cboStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStore.Name = "cboStore";
            this.cboStore.TabIndex = 1;
            //
            // gridStyle
            //
            this.gridStyle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStyle.MainView = this.gvStyle;
            this.gridStyle.Name = "gridStyle";
            this.gridStyle.TabIndex = 2;
            this.gridStyle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStyle});
            //
            // gvStyle
            //
            this.gvStyle.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvStyle.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemName,
            this.colOriginalQty,
            this.colTargetQty,
            this.colRemainQty});
            this.gvStyle.GridControl = this.gridStyle;
            this.gvStyle.Name = "gvStyle";
            this.gvStyle.OptionsBehavior.Editable = false;
            this.gvStyle.OptionsView.ShowBands = false;
            //
            // gridBand1
            //
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colOriginalQty);
            this.gridBand1.Columns.Add(this.colTargetQty);
            this.gridBand1.Columns.Add(this.colRemainQty);
            this.gridBand1.Name = "gridBand1";
            //
            // colItemName
            //
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 250;
            //
            // colOriginalQty
            //
            this.colOriginalQty.Caption = "입고수량";
            this.colOriginalQty.FieldName = "OriginalQty";
            this.colOriginalQty.Name = "colOriginalQty";
            this.colOriginalQty.Visible = true;
            //
            // colTargetQty
            //
            this.colTargetQty.Caption = "이동수량";
            this.colTargetQty.FieldName = "TargetQty";
            this.colTargetQty.Name = "colTargetQty";
            this.colTargetQty.Visible = true;
            //
            // colRemainQty
            //
            this.colRemainQty.Caption = "잔여수량";
            this.colRemainQty.FieldName = "RemainQty";
            this.colRemainQty.Name = "colRemainQty";
            this.colRemainQty.Visible = true;
            //
            // gridMatrix
            //
            this.gridMatrix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMatrix.MainView = this.gvMatrix;
            this.gridMatrix.Name = "gridMatrix";
            this.gridMatrix.TabIndex = 3;
            this.gridMatrix.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMatrix});
            //
            // gvMatrix
            //
            this.gvMatrix.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvMatrix.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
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
            this.gvMatrix.GridControl = this.gridMatrix;
            this.gvMatrix.Name = "gvMatrix";
            this.gvMatrix.OptionsView.ShowBands = false;
            //
            // gridBand2
            //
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
            this.gridBand2.Name = "gridBand2";
            //
            // colColorName
            //
            this.colColorName.Caption = "컬러";
            this.colColorName.FieldName = "Name";
            this.colColorName.Name = "colColorName";
            this.colColorName.OptionsColumn.AllowEdit = false;
            this.colColorName.Visible = true;
            this.colColorName.Width = 120;
            //
            // colStyle1
            //
            this.colStyle1.FieldName = "Style1.Value";
            this.colStyle1.Name = "colStyle1";
            this.colStyle1.Width = 50;
            //
            // colStyle2
            //
            this.colStyle2.FieldName = "Style2.Value";
            this.colStyle2.Name = "colStyle2";
            this.colStyle2.Width = 50;
            //
            // colStyle3
            //
            this.colStyle3.FieldName = "Style3.Value";
            this.colStyle3.Name = "colStyle3";
            this.colStyle3.Width = 50;
            //
            // colStyle4
            //
            this.colStyle4.FieldName = "Style4.Value";
            this.colStyle4.Name = "colStyle4";
            this.colStyle4.Width = 50;
            //
            // colStyle5
            //
            this.colStyle5.FieldName = "Style5.Value";
            this.colStyle5.Name = "colStyle5";
            this.colStyle5.Width = 50;
            //
            // colStyle6
            //
            this.colStyle6.FieldName = "Style6.Value";
            this.colStyle6.Name = "colStyle6";
            this.colStyle6.Width = 50;
            //
            // colStyle7
            //
            this.colStyle7.FieldName = "Style7.Value";
            this.colStyle7.Name = "colStyle7";
            this.colStyle7.Width = 50;
            //
            // colStyle8
            //
            this.colStyle8.FieldName = "Style8.Value";
            this.colStyle8.Name = "colStyle8";
            this.colStyle8.Width = 50;
            //
            // colStyle9
            //
            this.colStyle9.FieldName = "Style9.Value";
            this.colStyle9.Name = "colStyle9";
            this.colStyle9.Width = 50;
            //
            // colStyle10
            //
            this.colStyle10.FieldName = "Style10.Value";
            this.colStyle10.Name = "colStyle10";
            this.colStyle10.Width = 50;
            //
            // colStyle11
            //
            this.colStyle11.FieldName = "Style11.Value";
            this.colStyle11.Name = "colStyle11";
            this.colStyle11.Width = 50;
            //
            // colStyle12
            //
            this.colStyle12.FieldName = "Style12.Value";
            this.colStyle12.Name = "colStyle12";
            this.colStyle12.Width = 50;
            //
            // colStyle13
            //
            this.colStyle13.FieldName = "Style13.Value";
            this.colStyle13.Name = "colStyle13";
            this.colStyle13.Width = 50;
            //
            // colStyle14
            //
            this.colStyle14.FieldName = "Style14.Value";
            this.colStyle14.Name = "colStyle14";
            this.colStyle14.Width = 50;
            //
            // colStyle15
            //
            this.colStyle15.FieldName = "Style15.Value";
            this.colStyle15.Name = "colStyle15";
            this.colStyle15.Width = 50;
            //
            // colStyle16
            //
            this.colStyle16.FieldName = "Style16.Value";
            this.colStyle16.Name = "colStyle16";
            this.colStyle16.Width = 50;
            //
            // colStyle17
            //
            this.colStyle17.FieldName = "Style17.Value";
            this.colStyle17.Name = "colStyle17";
            this.colStyle17.Width = 50;
            //
            // colStyle18
            //
            this.colStyle18.FieldName = "Style18.Value";
            this.colStyle18.Name = "colStyle18";
            this.colStyle18.Width = 50;
            //
            // colStyle19
            //
            this.colStyle19.FieldName = "Style19.Value";
            this.colStyle19.Name = "colStyle19";
            this.colStyle19.Width = 50;
            //
            // colStyle20
            //
            this.colStyle20.FieldName = "Style20.Value";
            this.colStyle20.Name = "colStyle20";
            this.colStyle20.Width = 50;
            //
            // colTotal
            //
            this.colTotal.Caption = "합계";
            this.colTotal.FieldName = "Total.Value";
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.Visible = true;
            //
            // frmTransferStyle
            //
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.lytBase);
            this.Name = "frmTransferStyle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Style 매장 이동";
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMatrix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMatrix)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboStore;
        private Retail.Component.Base.UGridControl gridStyle;
        private Retail.Component.Base.UGridView gvStyle;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginalQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTargetQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainQty;
        private Retail.Component.Base.UGridControl gridMatrix;
        private Retail.Component.Base.UGridView gvMatrix;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle1;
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
    }
}
