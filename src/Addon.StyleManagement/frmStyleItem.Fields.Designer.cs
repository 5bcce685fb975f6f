namespace Addon.StyleManagement {
	partial class frmStyleItem {
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code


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
		private Retail.Component.Base.ULayoutTable lytUnitInfo;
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
