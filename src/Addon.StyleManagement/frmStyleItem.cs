/*
 * Edits a style item, meaning an item whose quantities and prices are laid out as a grid of colors
 * by sizes. Control_Init runs the setup: it wires the handlers, hides every size column, sizes the
 * picture area, fills the tax combos, resets the form through the command bar's new handler, and
 * loads the default color and size styles named in setting A0195. The size style's brackets decide
 * which grid columns appear, and cboStyleValue decides whether those columns show quantity, price,
 * out price or MSRP. CalProfitValue keeps the profit figure and the prices consistent. SearchItem
 * loads an existing item, but only if its parent item passes the type and style checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Addon.StyleManagement {
	/// <summary>
	/// 新增/修改款式品目
	/// </summary>
	public partial class frmStyleItem : UForm {
		/// <summary>
		/// Cleared as soon as a selection is made in SearchItem and assigned only after the parent
		/// item passes every check there, so a rejected item leaves it null.
		/// </summary>
		private Item m_Item = null;
		/// <summary>
		/// Default color style, taken from Field1 of setting A0195 by LoadColorStyle.
		/// </summary>
		private StyleItem m_ColorStyle = null;
		/// <summary>
		/// Size style that drives the grid layout in SetStyleColumnFormat. LoadSizeStyle sets it
		/// from Field6 of A0195, and SearchStyle replaces it.
		/// </summary>
		private StyleItem m_SizeStyle = null;
		/// <summary>
		/// Chooses the direction of CalProfitValue. True derives profit from the two prices, and
		/// false derives the out price from the in price and the profit.
		/// </summary>
		private bool IsPriceChange = false;
		private bool IsRateChange = false;
		/// <summary>
		/// Its binding list is the grid's data source. The private setter means only this form can
		/// replace it.
		/// </summary>
		public PurchaseStyle PurchaseStyle { get; private set; }
		public string ManufactureName { get; set; }
		public string ManufactureCode { get; set; }
		public Customer Manufacture { get; set; }

		#region 构造函数
		public frmStyleItem() {
			try {
				InitializeComponent();
			} catch {
				throw;
			}
		}
		#endregion

		#region 方法重载

		/// <summary>
		/// Wire these only once, because a second call would subscribe every handler again.
		/// numInPrice.TextChanged has up to three handlers, and they run in the order they are
		/// added.
		/// </summary>
		private void Create_Events() {
			try {
				this.ucCommandBar1.onSearchEvent += new System.EventHandler(this.ucCommandBar1_onSearchEvent);
				this.ucCommandBar1.onNewEvent += new System.EventHandler(this.ucCommandBar1_onNewEvent);
				this.ucCommandBar1.onSaveEvent += new System.EventHandler(this.ucCommandBar1_onSaveEvent);
				this.numInPrice.TextChanged += new EventHandler(this.PriceValue_TextChanged);
				this.numOutPrice.TextChanged += new EventHandler(this.PriceValue_TextChanged);
				this.numProfit.TextChanged += new System.EventHandler(this.numProfit_TextChanged);
				this.cboOutRateBracket.SelectedIndexChanged += new System.EventHandler(this.PriceValue_TextChanged);
				this.cboInRateBracket.SelectedIndexChanged += new System.EventHandler(this.cboInRateBracket_SelectedIndexChanged);
				this.picItemImage.MouseDown += new MouseEventHandler(this.picItemImage_MouseDown);
				this.picItemImage.ImageChanged += new EventHandler(this.picItemImage_ImageChanged);
				this.btnWebCamera.Click += new EventHandler(this.btnWebCamera_Click);
				this.ucCustomerSearch1.OnTextValueChanged += new EventHandler(this.ucCustomerSearch1_OnTextValueChanged);
				this.txtBarcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtBarcode_ButtonClick);

				this.btnSearchStyleCode1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSearchStyleCode_ButtonClick);
				this.btnSearchStyleCode1.Leave += new System.EventHandler(this.btnSearchStyleCode_Leave);
				this.btnSearchStyleCode1.TextChanged += new EventHandler(this.btnSearchStyleCode_TextChanged);
				this.cboStyleValue.SelectedIndexChanged += new EventHandler(this.cboStyleValue_SelectedIndexChanged);

				this.btnAddColor.Click += new EventHandler(this.btnAddColor_Click);
				this.btnDeleteColor.Click += new EventHandler(this.btnDeleteColor_Click);

				this.gvStyle2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvStyle2_CellValueChanged);
				this.gvStyle2.KeyDown += new KeyEventHandler(this.gvStyle2_KeyDown);

				this.numInPrice.TextChanged += new EventHandler(this.Header_ValueChanged);
				this.numOutPrice.TextChanged += new EventHandler(this.Header_ValueChanged);
				this.numMSRP.TextChanged += new EventHandler(this.Header_ValueChanged);
				this.cboOutRateBracket.SelectedIndexChanged += new EventHandler(this.Header_ValueChanged);
				this.cboInRateBracket.SelectedIndexChanged += new EventHandler(this.Header_ValueChanged);

				// Setting A0200 with Field1 "1" turns on the extra handlers and group box 4. It
				// also restores the multiplier, addend and round-up values from the ini config
				// file, keyed by this form's name and each control's name.
				BASD basd = VarObject.g_BasInfo.GetBASD("A0200");
				if (basd != null && basd.Field1 == "1") {
					this.ucCustomerSearch1.OnTextValueChanged += new EventHandler(this.ucCustomerSearch1_OnTextValueChanged1);
					this.ucItemCategory1.OnCategoryChanged += new EventHandler(this.ucItemCategory1_OnCategoryChanged);
					this.txtStandard.Enter += new EventHandler(this.txtStandard_Enter);
					this.txtStandard.Validating += new CancelEventHandler(this.txtStandard_Validating);
					this.uGroupBox4.Visible = true;
					this.numMulti.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(this.Name, this.numMulti.Name, LoginSystem.Instance.ConfigFile));
					this.numAdd.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(this.Name, this.numAdd.Name, LoginSystem.Instance.ConfigFile));
					this.chkRoundUp.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, this.chkRoundUp.Name, LoginSystem.Instance.ConfigFile));
					// Added last so that it runs after PriceValue_TextChanged and
					// Header_ValueChanged for the same edit.
					this.numInPrice.TextChanged += new EventHandler(this.numInPrice_TextChanged);
				}
			} catch {
				throw;
			}
		}

		/// <summary>
		/// Order matters. Handlers are wired first, so the index assignments in CreateTaxSalesCombo
		/// already raise them. SetStyleColumnFormat, reached through LoadSizeStyle, reads
		/// PurchaseStyle, so whatever prepares it must run before that point.
		/// </summary>
		private void Control_Init() {
			try {
				this.Create_Events();
				this.ClearSizeColumn();
				this.CheckWebCamera();
				this.CreateTaxSalesCombo(StoreTax.Instance.TaxSalesHList);
				this.ucCommandBar1_onNewEvent(null, null);
				this.LoadColorStyle();
				this.LoadSizeStyle();
				this.toolStripStatusLabel1.Text = LoginLanguage.Instance.GetValue("6462");
			} catch {
				throw;
			}
		}

		#endregion

		#region 功能事件

		/// <summary>
		/// An empty size style code is not an error. The size columns simply stay hidden, and only
		/// the first matching style is used.
		/// </summary>
		private void LoadSizeStyle() {
			try {
				string stylecode = VarObject.g_BasInfo.GetBASD("A0195").Field6;
				if (stylecode == string.Empty) { return; }
				DLStyleItem dl = new DLStyleItem();
				CommandParameter cp = dl.sp_StyleItem_Search(string.Empty, stylecode);
				new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref cp);
				var list = dl.FillData(cp);
				if (list.Count > 0) {
					this.btnSearchStyleCode1.Text = list[0].StyleName;
					this.btnSearchStyleCode1.Tag = list[0].StyleCode;
					this.m_SizeStyle = list[0];
					this.SetStyleColumnFormat();
				}
			} catch {
				throw;
			}
		}

		/// <summary>
		/// A missing code or an empty search result shows message 6156 and leaves m_ColorStyle as
		/// it was.
		/// </summary>
		private void LoadColorStyle() {
			try {
				string stylecode = VarObject.g_BasInfo.GetBASD("A0195").Field1;
				if (stylecode == string.Empty) { UMessageBox.ErrorMessage("6156"); return; }
				DLStyleItem dl = new DLStyleItem();
				CommandParameter cp = dl.sp_StyleItem_Search(string.Empty, stylecode);
				new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref cp);
				var list = dl.FillData(cp);
				if (list.Count == 0) { UMessageBox.ErrorMessage("6156"); return; }
				this.m_ColorStyle = list[0];
			} catch {
				throw;
			}
		}

		/// <summary>
		/// The grid has twenty fixed size columns, colStyle1 to colStyle20. Blanking FieldName
		/// unbinds each one, and hiding it keeps stale captions from showing.
		/// </summary>
		private void ClearSizeColumn() {
			try {
				for (int i = 1; i <= 20; i++) {
					var colname = string.Format("colStyle{0}", i);
					var col = this.gvStyle2.Columns.ColumnByName(colname);
					if (col != null) {
						col.Caption = string.Empty;
						col.FieldName = string.Empty;
						col.Visible = false;
					}
				}
			} catch {
				throw;
			}
		}

		/// <summary>
		/// Errors here are shown as a status notice instead of being rethrown, so a bad layout does
		/// not abort the caller.
		/// </summary>
		private void SetStyleColumnFormat() {
			try {
				this.ClearSizeColumn();
				if (this.m_SizeStyle == null) { return; }
				// Index 0 shows quantities, so the cell editor uses quantity precision. Any other
				// index shows an amount, so it uses amount precision.
				risAmountQty.NumericPoint = cboStyleValue.SelectedIndex == 0 ? E_NumericPoint.Quantity : E_NumericPoint.Amount;
				risAmountQty.SetMaskPoint();
				this.gvStyle2.OptionsView.ShowFooter = cboStyleValue.SelectedIndex == 0 ? true : false;
				// The bracket list is sorted in place by SNO. The bracket at sorted position i
				// maps to column colStyle{i+1}.
				this.m_SizeStyle.StyleCategoryBracketList.Sort(delegate (StyleCategoryBracket p1, StyleCategoryBracket p2) { return p1.SNO.CompareTo(p2.SNO); });
				for (int i = 0; i < this.m_SizeStyle.StyleCategoryBracketList.Count; i++) {
					// Only brackets with HIDE "0" are shown. A hidden bracket keeps its slot
					// instead of shifting later ones. For example, with three brackets where the
					// second is hidden, colStyle1 and colStyle3 are shown and colStyle2 stays
					// hidden.
					if (this.m_SizeStyle.StyleCategoryBracketList[i].HIDE != "0") { continue; }
					var colname = string.Format("colStyle{0}", i + 1);
					// Brackets past the twentieth find no column and are skipped.
					var col = this.gvStyle2.Columns.ColumnByName(colname);
					if (col != null) {
						col.Visible = true;
						col.Caption = this.m_SizeStyle.StyleCategoryBracketList[i].DimensionName;
						// Indexes 0 to 3 of cboStyleValue bind the column to Quantity, Price,
						// OutPrice or MSRP of the matching Style{n} property.
						if (this.cboStyleValue.SelectedIndex == 0) {
							col.FieldName = string.Format("Style{0}.Quantity", i + 1);
						}
						if (this.cboStyleValue.SelectedIndex == 1) {
							col.FieldName = string.Format("Style{0}.Price", i + 1);
						}
						if (this.cboStyleValue.SelectedIndex == 2) {
							col.FieldName = string.Format("Style{0}.OutPrice", i + 1);
						}
						if (this.cboStyleValue.SelectedIndex == 3) {
							col.FieldName = string.Format("Style{0}.MSRP", i + 1);
						}
						// Per-size footer sums are added only for quantities, which is also the
						// only mode where the footer is visible.
						if (this.cboStyleValue.SelectedIndex == 0) {
							this.gvStyle2.ShowGrandTotal(col, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
						}
					}
				}
				if (this.cboStyleValue.SelectedIndex == 0) {
					this.colTotal.FieldName = "Total.Quantity";
				}
				if (this.cboStyleValue.SelectedIndex == 1) {
					this.colTotal.FieldName = "Total.Price";
				}
				if (this.cboStyleValue.SelectedIndex == 2) {
					this.colTotal.FieldName = "Total.OutPrice";
				}
				if (this.cboStyleValue.SelectedIndex == 3) {
					this.colTotal.FieldName = "Total.MSRP";
				}

				// colTotal always gets a sum summary formatted with the quantity precision,
				// whatever value is being shown.
				this.gvStyle2.ShowGrandTotal(this.colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				// The BindingList constructor wraps the existing list rather than copying it, so
				// grid edits land in PurchaseStyleItemBindingList.
				this.gridStyle2.DataBinding(new BindingList<PurchaseStyleItemBinding>(this.PurchaseStyle.PurchaseStyleItemBindingList));
				this.tabMain.SelectedTabPage = this.tabStyle2;
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// The picture spans 8 rows when the camera button is shown and 10 when it is hidden, which
		/// takes over the button's space.
		/// </summary>
		private void CheckWebCamera() {
			try {
				this.btnWebCamera.Visible = SystemMenu.Instance.UseWebCamera;
				this.uLayoutTable2.SetRowSpan(this.picItemImage, this.btnWebCamera.Visible ? 8 : 10);
			} catch {
				throw;
			}
		}

		/// <summary>
		/// The two ref outputs of each GetTax call are added together to give the tax-adjusted
		/// price that is passed to BizUtil.
		/// </summary>
		private void CalProfitValue() {
			try {
				Decimal temptaxrate = 0;
				Decimal temptax = 0;
				Decimal temptaxamt = 0;
				Decimal temptotal = 0;

				if (this.IsPriceChange) {
					StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(this.numInPrice.EditValue), ConvertUtil.Instance.ToString(this.cboInRateBracket.EditValue), string.Empty, ref temptaxrate, ref temptax, "0");
					// The profit calculation mode is "1" for any language other than EnUS. For
					// EnUS it is Field10 of setting A0122.
					StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(this.numOutPrice.EditValue), ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue), string.Empty, ref temptaxamt, ref temptotal, "0");

					//加额计算
					this.numProfit.Value = BizUtil.Instance.ProfitRate(temptaxrate + temptax, temptaxamt + temptotal, LoginLanguage.Instance.UseLanguageEnum != E_Language.EnUS ? "1" : VarObject.g_BasInfo.GetBASD("A0122").Field10);
				} else {
					//先求进价的Tax
					StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(this.numInPrice.EditValue), ConvertUtil.Instance.ToString(this.cboInRateBracket.EditValue), string.Empty, ref temptaxrate, ref temptax, "0");

					//利润求售价
					this.numOutPrice.Value = BizUtil.Instance.OutPriceByProfit(temptaxrate + temptax, this.numProfit.Value);

					//由售价求售价的Tax
					StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(this.numOutPrice.EditValue), ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue), string.Empty, ref temptaxamt, ref temptotal, "0");

					// When the out-price bracket is not VAT-inclusive, the derived out price is
					// replaced by the second output of the out-price GetTax call.
					if (!StoreTax.Instance.IsVatInclude(ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue))) {
						this.numOutPrice.Value = temptotal;
					}
				}
			} catch {
				throw;
			}
		}

		/// <summary>
		/// The passed list is sorted in place by code. Both combos get the same visible entries,
		/// and each entry's value is the tax code, so EditValue yields the code that GetTax
		/// expects.
		/// </summary>
		private void CreateTaxSalesCombo(List<TaxSalesH> taxsalehlist) {
			try {
				taxsalehlist.Sort(delegate (TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });
				this.cboInRateBracket.ClearItems();
				this.cboOutRateBracket.ClearItems();
				foreach (TaxSalesH taxsaleh in taxsalehlist) {
					if (taxsaleh.HIDE.Equals("0")) {
						this.cboInRateBracket.Properties.Items.Add(new ImageComboBoxItem(taxsaleh.TaxSalesHName, taxsaleh.TaxSalesH_CODE));
						this.cboOutRateBracket.Properties.Items.Add(new ImageComboBoxItem(taxsaleh.TaxSalesHName, taxsaleh.TaxSalesH_CODE));
					}
				}
				// Both combos start on the lowest visible code.
				this.cboInRateBracket.SelectedIndex = 0;
				this.cboOutRateBracket.SelectedIndex = 0;
			} catch {
				throw;
			}
		}

		/// <summary>
		/// The field is cleared before the dialog opens. If the dialog is cancelled, the method
		/// returns without rebuilding the grid columns, and the previous m_SizeStyle stays in
		/// place.
		/// </summary>
		private void SearchStyle(string searchtext) {
			try {
				this.btnSearchStyleCode1.Text = string.Empty;
				this.btnSearchStyleCode1.Tag = string.Empty;
				using (Retail.Component.Extend.frmHelpItemMatrix f1 = new Retail.Component.Extend.frmHelpItemMatrix()) {
					StyleItem styleitem = f1.SearchObject(searchtext);
					if (styleitem == null) { return; }
					this.btnSearchStyleCode1.Text = styleitem.StyleName;
					this.btnSearchStyleCode1.Tag = styleitem.StyleCode;
					this.m_SizeStyle = styleitem;
				}
				this.SetStyleColumnFormat();
			} catch {
				throw;
			}
		}

		/// <summary>
		/// Only the first item picked in the help dialog is used. Initiate runs after the dialog is
		/// disposed and before any validation.
		/// </summary>
		private void SearchItem() {
			try {
				Item itemmore = null;
				using (Retail.Component.Extend.frmHelpItemSelect f1 = new Retail.Component.Extend.frmHelpItemSelect(false, false)) {
					f1.Owner = this;
					f1.StoreCode = "1000";
					var list = f1.SearchObject(LoginEmployee.Instance.Store_CODE, false, string.Empty, true, false);
					if (list == null || list.Count == 0) { return; }
					this.m_Item = null;
					itemmore = list[0];
				}
				Initiate(this);
				// Only parent items of type I0100 or I0107 are accepted. Any other type raises
				// message 6157.
				if (itemmore.ParentItemType != "I0100" && itemmore.ParentItemType != "I0107") {
					throw (new RetailException(LoginLanguage.Instance.GetValue("6157")));
				}
				DLItem dl = new DLItem();
				// The full parent item is reloaded for store "1000" by its ParentsItemCode, and
				// the first row returned is used.
				CommandParameter cp = dl.sp_Item_Get("1000", itemmore.ParentsItemCode);
				new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref cp);
				itemmore = dl.FillData(cp)[0];
				// An item with no StyleCode passes. An item that has one must have StyleCode2 set
				// and StyleCode3 empty, or message 5900 is raised.
				if (itemmore.StyleCode != string.Empty) {
					if (itemmore.StyleCode2 == string.Empty || itemmore.StyleCode3 != string.Empty) {
						throw (new RetailException(LoginLanguage.Instance.GetValue("5900")));
					}
				}
				this.m_Item = itemmore;
				this.ReadValueObject();
			} catch {
				throw;
			}
		}

		#endregion
	}
}
