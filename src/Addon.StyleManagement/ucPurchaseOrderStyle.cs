/*
 * Shows a purchase-order list in an upper grid of PurchaseStyle rows and, for the focused row, a
 * color-by-dimension matrix of style items in a docked lower grid. Rows arrive through SetData or
 * AddPurchaseStyle; CreateBindingList then turns each row's flat StyleItemList into one
 * PurchaseStyleItemBinding per color, whose numbered slots follow the row's sorted HeaderStyle
 * codes. Every edit in either grid goes through CalsSumStyleItem and CalcSumAmount, which price
 * each line with StoreTax.GetTax, write the results back as strings on the row, refresh the upper
 * grid and raise OnAmountChanged. m_PurchaseStyle holds the row last taken from the upper grid,
 * and the lower-grid handlers edit it. The Quantity/Price option rebinds the lower grid's columns
 * so the same cells edit either item quantities or item prices, and all events and formats are
 * wired in OnLoad at run time only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.DataAccess;

namespace Addon.StyleManagement
{
    /// <summary>
    /// Kept out of the designer toolbox; the control runs inside the style-management add-on.
    /// </summary>
    [ToolboxItem(false)]
    internal class ucPurchaseOrderStyle : UUserControl
    {
        /// <summary>
        /// Row last read from gvPurchase by the focus, validating and cell-changed handlers;
        /// ApplyStyleItemPrice and the gvStyle2 handlers edit it and total it. It is null until a
        /// row has been focused.
        /// </summary>
        public PurchaseStyle m_PurchaseStyle;
        /// <summary>
        /// Order rows as handed to SetData; gridPurchase is bound to a BindingList that wraps this
        /// same list rather than copying it, so adds and removes here appear in the grid after
        /// RefreshData.
        /// </summary>
        public List<PurchaseStyle> m_PurchaseStyleList;
        /// <summary>
        /// Raised with the whole m_PurchaseStyleList as sender and null event args each time totals
        /// are recomputed, so a host can total the order.
        /// </summary>
        public event EventHandler OnAmountChanged;

        /// <summary>
        /// Only builds the designer layout; event wiring, formats and the tax combo wait until
        /// OnLoad.
        /// </summary>
        public ucPurchaseOrderStyle()
        {
            // The try/catch blocks that end in a bare throw keep the original stack trace; only
            // the event handlers catch errors and show them through UMessageBox.
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region 주관처 속성
        
        /// <summary>
        /// 주관처 코드
        /// </summary>
        [Browsable(false)]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 주관처명
        /// </summary>
        [Browsable(false)]
        public string CustomerName { get; set; }        
        #endregion

        /// <summary>
        /// 컴포넌트 이벤트를 생성한다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                //Option 버튼 Click
                optQuantity.Click += new EventHandler(optQuantityPrice_Click);
                // Both option buttons share one handler, which rebuilds the style grid's bindings
                // for the checked mode.
                optPrice.Click += new EventHandler(optQuantityPrice_Click);

                //Grid - 스타일 정보 들어있는 Grid 
                gvPurchase.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvPurchase_OnFocusedRowChangedEvent);
                // Used to reject manual quantities on rows whose quantity comes from their style
                // items.
                gvPurchase.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvPurchase_ValidatingEditor);
                // Any committed edit in the upper grid recomputes that row's amount, tax and
                // total.
                gvPurchase.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gvPurchase_CellValueChanged);                
                gvPurchase.KeyDown += new KeyEventHandler(gvPurchase_KeyDown);
                // Delete key and the grid's delete command both lead to DeleteHeaderItem, which
                // asks for confirmation first.
                gvPurchase.OnDeleteClick += new EventHandler(gvPurchase_OnDeleteClick);                
                // A click on the upper grid with no data row focused opens the item search used to
                // add rows.
                gvPurchase.Click += new EventHandler(gvPurchase_Click);
            
                //Grid2 - 스타일 전용 Grid                
                gvStyle2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gvStyle2_CellValueChanged);
                // F5, F6 and F7 copy the focused cell value to all cells, the row or the column of
                // the matrix.
                gvStyle2.KeyDown += new KeyEventHandler(gvStyle2_KeyDown);                             
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 콘트롤을 초기화한다.
        /// </summary>
        private void Control_Init()
        {
            // Events are wired before formats are set; SetColumnFormatTotal calls
            // SetStyleColumnFormat, which reads optQuantity, so the style grid starts in quantity
            // mode.
            try
            {
                Create_Events();
                SetColumnFormatTotal();

                //세금묶음 Grid Combo
                CreateTaxSaleHGridCombo(StoreTax.Instance.TaxSalesHList);
                optQuantity.Checked = true;
            }
            catch
            {
                throw;
            }
        }

        #region Grid Combo 생성
        /// <summary>
        /// Grid Combo 형식으로 세금묶음 명칭을 Combo 처리한다.
        /// </summary>
        private void CreateTaxSaleHGridCombo(List<TaxSalesH> taxsaleshlist)
        {
            // Fills the tax-group editor used by colTaxSalesH_CODE; a row's chosen code decides
            // whether GetTax is called with the code or with the row's Rate.
            try
            {
                //세금묶음정렬 --> 세금묶음코드
                taxsaleshlist.Sort(delegate(TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                //Grid Combo 생성
                grdCboSalesTax.Items.Clear();
                // A first entry with null description and null value gives the combo a blank
                // choice, so a row can hold no tax group.
                grdCboSalesTax.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, null));
                // Only groups whose HIDE flag equals "0" are offered; hidden groups stay in the
                // list but cannot be picked.
                taxsaleshlist.ForEach(p => { if (p.HIDE == "0") grdCboSalesTax.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.TaxSalesHName, p.TaxSalesH_CODE)); });
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetColumnFormatTotal - Grid의 합계 및 형식을 설정함
        /// <summary>
        /// Grid의 합계 및 형식을 설정함
        /// </summary>
        private void SetColumnFormatTotal()
        {
            // Sets number editors, per-item group footers and grand totals for the upper grid,
            // then the style grid's formats.
            try
            {
                //Summary : 수량, 단가 등 숫자형 형식 변환
                colInQty.ColumnEdit = gvPurchase.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                // One amount editor instance is shared by price, amount, tax and total columns, so
                // a change to it affects all four.
                colPrice.ColumnEdit = gvPurchase.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colAmount.ColumnEdit = colPrice.ColumnEdit;
                colTax.ColumnEdit = colPrice.ColumnEdit;
                colAmountTax.ColumnEdit = colPrice.ColumnEdit;

                //ItemCode에 대한 총계
                gvPurchase.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Group summary shows the row count in brackets, e.g. three rows in a group
                // display as [3].
                gvPurchase.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                // The doubled braces escape to a literal brace, so a point format such as N2
                // becomes the summary format {0:N2}.
                gvPurchase.ShowSubTotal(colInQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvPurchase.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPurchase.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPurchase.ShowSubTotal(colAmountTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                //주문에 대한 총계
                gvPurchase.OptionsView.ShowFooter = true;
                gvPurchase.ShowGrandTotal(colInQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvPurchase.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPurchase.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPurchase.ShowGrandTotal(colAmountTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                //스타일 Grid의 Total 컬럼의 수량 형식 변환 - 이후 스타일 총계 모두다 수량이므로 Pont 적용 가능
                //2015-05-12 스타일 수량 소수점 가능토록 변환됨 
                SetStyleColumnFormat();

                //스타일 GridView의 Footer 표시
                gvStyle2.OptionsView.ShowFooter = true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// PurchaseStyleItem에서 원하는 아이템을 찾음
        /// </summary>
        /// <param name="purchasestyle"></param>
        /// <param name="sizeStyle"></param>
        /// <param name="colorStyle"></param>
        /// <returns></returns>
        private PurchaseStyleItem FindStyleItem(PurchaseStyle purchasestyle, string sizeStyle, string colorStyle)
        {
            // Returns the item whose DimensionCode1 equals the header code and DimensionCode2
            // equals the color code, taking the first one when several match.
            try
            {
                // When nothing matches, a new PurchaseStyleItem fills the cell so binding slots
                // are never null; such placeholders are not added to StyleItemList, so the totals
                // never see them, and the matrix handlers treat cells whose Item_CODE converts to
                // an empty string as having no item.
                return purchasestyle.StyleItemList.Find(p => p.DimensionCode1 == sizeStyle && p.DimensionCode2 == colorStyle) ?? new PurchaseStyleItem();
            }
            catch
            {
                throw;
            }
        }

        #region Apply - 발주량, 단가 적용
        
        /// <summary>
        /// 발주에 등록된 전체의 스타일 아이템 금액 적용
        /// </summary>
        private void ApplyStyleItemPrice()
        {
            // Copies the header row's unit price onto each style item of the focused row,
            // overwriting prices set per cell in price mode.
            try
            {
                // Rows without style items keep their price on the header only, so there is
                // nothing to copy.
                if (m_PurchaseStyle == null || m_PurchaseStyle.StyleItemList.Count == 0) return;

                //Header에서 단가가 수정될 경우 하위 아이템 금액을 Update 한다.
                m_PurchaseStyle.StyleItemList.ForEach(p => p.Price = m_PurchaseStyle.Price);
                // The matrix cells point at the same item objects, so a refresh is enough to show
                // the new prices.
                gvStyle2.RefreshData();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region CalcSumAmount - 발주 수량, 금액에 대한 총계
        /// <summary>
        /// 스타일 아이템 총계
        /// </summary>
        /// <param name="purchasestyle"></param>
        private void CalsSumStyleItem(PurchaseStyle purchasestyle)
        {
            // Recomputes the Total cell of every color row of one order row.
            try
            {
                // Runs the per-color overload once for each binding row; header totals are not
                // touched here.
                purchasestyle.PurchaseStyleItemBindingList.ForEach(p => CalsSumStyleItem(purchasestyle, p));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 스타일아이템에 끌려간 총계
        /// </summary>
        /// <param name="purchasestyle"></param>
        /// <param name="purchasestyleitembinding"></param>
        private void CalsSumStyleItem(PurchaseStyle purchasestyle, PurchaseStyleItemBinding purchasestyleitembinding)
        {
            // Sums quantity and tax-inclusive amount over the items of one color and stores them
            // in the row's Total cell.
            try
            {
                // An empty tax-group code selects the rate-based GetTax call; any other code
                // selects the group-based call.
                string salesTaxCode = ConvertUtil.Instance.ToString(purchasestyle.TaxSalesH_CODE);
                decimal rate = ConvertUtil.Instance.ToDecimal(purchasestyle.Rate), quantity = 0, price = 0, amount = 0, tax = 0;
                decimal quantitySum = 0, amountTaxSum = 0; 
                
                // Items are picked by DimensionCode2 equal to the row's color, so placeholder
                // cells and items of other colors are left out.
                purchasestyle.StyleItemList.FindAll(p => p.DimensionCode2 == purchasestyleitembinding.ColorCode).ForEach(p=>
                {
                    quantity = ConvertUtil.Instance.ToDecimal(p.Quantity);
                    price = ConvertUtil.Instance.ToDecimal(p.Price);

                    // amount and tax are captured by the lambda and overwritten by GetTax through
                    // ref on each item before being added.
                    if (salesTaxCode == string.Empty) StoreTax.Instance.GetTax(quantity, price, rate, ref amount, ref tax);
                    else StoreTax.Instance.GetTax(quantity, price, salesTaxCode, string.Empty, ref amount, ref tax, "0");

                    quantitySum += quantity;
                    // The sum is amount plus tax per item, so Total.Price ends up as a
                    // tax-inclusive amount for the color, not a unit price.
                    amountTaxSum += amount + tax;                    
                });

                // Totals are stored as strings; e.g. items of one color with quantities 3 and 2
                // give Total.Quantity "5".
                purchasestyleitembinding.Total.Quantity = quantitySum.ToString();
                purchasestyleitembinding.Total.Price = amountTaxSum.ToString();
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// 발주에 등록된 전체 총계 계산
        /// </summary>
        private void CalcSumAmount()
        {
            // Recomputes every row, then refreshes and raises OnAmountChanged once more; each
            // per-row call also does both, so with n rows the event fires n+1 times.
            try
            {
                // Method-group call to the single-row overload.
                m_PurchaseStyleList.ForEach(CalcSumAmount);

                gvPurchase.RefreshData();
                // Reached also when the list is empty, so hosts still get a notification after the
                // last row is deleted.
                if (OnAmountChanged != null) OnAmountChanged(m_PurchaseStyleList, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 보이는 Grid에 대한 총계 계산
        /// </summary>
        private void CalcSumAmount(PurchaseStyle purchasestyle)
        {
            // Computes amount, tax and tax-inclusive total for one order row and writes them back
            // as strings.
            try
            {
                string salesTaxCode = ConvertUtil.Instance.ToString(purchasestyle.TaxSalesH_CODE);
                decimal rate = ConvertUtil.Instance.ToDecimal(purchasestyle.Rate), quantity = 0, price = 0, amount = 0, tax = 0;

                // Without style items the header's InQty and Price are priced directly as one
                // line.
                if (purchasestyle.StyleItemList.Count == 0)
                {
                    quantity = ConvertUtil.Instance.ToDecimal(purchasestyle.InQty);
                    price = ConvertUtil.Instance.ToDecimal(purchasestyle.Price);

                    if (salesTaxCode == string.Empty) StoreTax.Instance.GetTax(quantity, price, rate, ref amount, ref tax);
                    else StoreTax.Instance.GetTax(quantity, price, salesTaxCode, string.Empty, ref amount, ref tax, "0");

                    purchasestyle.Amount = amount.ToString();
                    purchasestyle.Tax = tax.ToString();
                    purchasestyle.AmountTax = (amount + tax).ToString();
                }
                else
                {
                    // With style items the row is priced item by item and the header only holds
                    // sums.
                    decimal amountSum = 0, taxSum = 0, quantitySum = 0;
                    purchasestyle.StyleItemList.ForEach(p =>
                    {
                        quantity = ConvertUtil.Instance.ToDecimal(p.Quantity);
                        price = ConvertUtil.Instance.ToDecimal(p.Price);

                        if (salesTaxCode == string.Empty) StoreTax.Instance.GetTax(quantity, price, rate, ref amount, ref tax);
                        else StoreTax.Instance.GetTax(quantity, price, salesTaxCode, string.Empty, ref amount, ref tax, "0");

                        amountSum += amount;
                        taxSum += tax;
                        quantitySum += quantity;
                    });
                   
                    // InQty is overwritten by the item quantity sum; this is why
                    // gvPurchase_ValidatingEditor refuses typed quantities on such rows.
                    purchasestyle.InQty = quantitySum.ToString();
                    purchasestyle.Amount = amountSum.ToString();
                    purchasestyle.Tax = taxSum.ToString();
                    // e.g. item amounts 100 and 50 with taxes 10 and 5 give Amount "150", Tax "15"
                    // and AmountTax "165".
                    purchasestyle.AmountTax = (amountSum + taxSum).ToString();
                }

                gvPurchase.RefreshData();
                if (OnAmountChanged != null) OnAmountChanged(m_PurchaseStyleList, null);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region CreateBindingList - 스타일 Grid 표현을 위한 BindingList 생성
        /// <summary>
        /// HeaderItem
        /// </summary>
        /// <param name="purchasestylelist"></param>
        private void CreateBindingList(List<PurchaseStyle> purchasestylelist)
        {
            // Builds the matrix rows of each order row and then recomputes all totals of
            // m_PurchaseStyleList.
            try
            {
                //Item으로 설정된 건중 ColorStyle=0개 경우 처리 안함
                purchasestylelist.RemoveAll(p => p.ItemType == "I0107" && p.ColorStyle.Count == 0);

                //PurchaseStyle에 정보가 들어가면 Grid 상에서 표현하기 위한 BindingList 생성함
                foreach (PurchaseStyle purchaseStyle in purchasestylelist)
                {
                    //HeaderStyle, ColorStyle 정보 들어있는 식별
                    if (purchaseStyle.HeaderStyle.Count == 0 || purchaseStyle.ColorStyle.Count == 0) continue;
                    // Header codes are sorted by their integer value, so codes "10", "2" and "9"
                    // give slots in the order 2, 9, 10 instead of text order.
                    purchaseStyle.HeaderStyle.Sort(delegate(CodeNameValue p1, CodeNameValue p2) { return ConvertUtil.Instance.ToInt32(p1.Code).CompareTo(ConvertUtil.Instance.ToInt32(p2.Code)); });

                    // One binding row is made per color, in the order ColorStyle holds them.
                    purchaseStyle.ColorStyle.ForEach(colorStyle =>
                    {
                        PurchaseStyleItemBinding purchasestyleitembinding = new PurchaseStyleItemBinding { ColorCode = colorStyle.Code, ColorName = colorStyle.Name };
                        for (int i = 0; i < purchaseStyle.HeaderStyle.Count; i++)
                        {
                            //스타일에 대하여 해당되는 데이터를 조회함
                            PurchaseStyleItem purchasestyleitem = FindStyleItem(purchaseStyle, purchaseStyle.HeaderStyle[i].Code, colorStyle.Code);                            
                            // Slots are 1-based: header i fills slot i+1, which the Style{i+1}
                            // fields of gvStyle2 display.
                            purchasestyleitembinding[i + 1] = purchasestyleitem;
                        }
                        // Binding rows are appended, not replaced; AddPurchaseStyle clears the
                        // list before calling here.
                        purchaseStyle.PurchaseStyleItemBindingList.Add(purchasestyleitembinding);

                        //총계
                        CalsSumStyleItem(purchaseStyle, purchasestyleitembinding);
                    });

                }

                // Header totals are computed only after all rows have their matrix rows.
                CalcSumAmount();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// StyleGrid에서 사용되는 HeaderStyle Name 조회
        /// </summary>
        private void SetStyleHeaderName()
        {
            // Shows one style column per header code of the focused row, captioned with the header
            // names.
            try
            {
                //Empty Check
                if (m_PurchaseStyle == null || m_PurchaseStyle.HeaderStyle.Count == 0) return;

                //HeaderStyle 크기 구하기
                List<CodeNameValue> headerstyle = m_PurchaseStyle.HeaderStyle;
                // Same numeric sort as CreateBindingList, so captions line up with the slot
                // numbers the data was placed in.
                headerstyle.Sort(delegate(CodeNameValue p1, CodeNameValue p2) { return ConvertUtil.Instance.ToInt32(p1.Code).CompareTo(ConvertUtil.Instance.ToInt32(p2.Code)); });

                //Grid HeaderName 값 표시 Text
                colColorName.Caption = " ";
                // All twenty style columns are hidden first so columns left visible by a row with
                // more headers disappear.
                for (int i = 1; i < 21; ++i)
                {
                    string columnName = string.Format("colStyle{0}", i);
                    DevExpress.XtraGrid.Columns.GridColumn column = gvStyle2.Columns.ColumnByName(columnName);
                    if (column != null)
                        column.Visible = false;
                }

                //스타일 헤더명 표시
                int index = 0;
                headerstyle.ForEach(p =>
                {
                    // Pre-increment makes the first header map to colStyle1; headers beyond the
                    // twentieth find no column and are skipped.
                    string columnName = string.Format("colStyle{0}", ++index);                    
                    DevExpress.XtraGrid.Columns.GridColumn column = gvStyle2.Columns.ColumnByName(columnName);
                    if (column != null) { column.Caption=p.Name; column.Visible = true; }
                });
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 발주등록하기
        /// </summary>
        /// <param name="purchasestyle"></param>
        public void AddPurchaseStyle(PurchaseStyle purchasestyle)
        {
            // Adds one prepared order row, replacing an unsaved row of the same item when the new
            // row carries matrix rows.
            try
            {
                // Rows without an item code are ignored.
                if (purchasestyle == null || purchasestyle.Item_CODE == string.Empty) return;

                //추가하고자 하는 상품이 최초등록일 경우 삭제
                PurchaseStyle purchaseStyle = m_PurchaseStyleList.Find(p => p.PONumber == string.Empty && p.Item_CODE == purchasestyle.Item_CODE);
                // The old row is removed only when the new row already has binding rows; otherwise
                // both stay in the list.
                if (purchaseStyle != null && purchasestyle.PurchaseStyleItemBindingList.Count > 0) m_PurchaseStyleList.Remove(purchaseStyle);
                // Old matrix rows are dropped so CreateBindingList rebuilds them from
                // StyleItemList without duplicates.
                purchasestyle.PurchaseStyleItemBindingList.Clear();
                // The removal inside CreateBindingList acts on this temporary list, so the row is
                // still appended on the next line.
                CreateBindingList(new List<PurchaseStyle> { purchasestyle });
                m_PurchaseStyleList.Add(purchasestyle);

                //Total
                CalcSumAmount();
                // Focus goes back to row handle 0 after the list changed.
                gvPurchase.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 발주등록하기
        /// </summary>
        /// <param name="itemlist"></param>
        private void AddPurchaseStyle(List<Item> itemlist)
        {
            // Loads style data for the picked items from the data layer and appends them as new
            // rows.
            try
            {
                if (itemlist == null|| itemlist.Count == 0) return;
                
                //상품코드 구하기                
                string itemCodeParam = string.Empty;
                // Builds a comma list with a trailing comma; e.g. items A1 and B2 give "A1,B2,".
                itemlist.ForEach(p => itemCodeParam += string.Format("{0},",p.Item_CODE));

                //스타일 아이템 정보 조회 및 Grid 데이터 Biding
                DLPurchaseStyle dataLayer = new DLPurchaseStyle();
                // The command is built for the logged-in store and the code list, filled by
                // GetDataSetProc through ref, and then mapped by FillData into order rows.
                CommandParameter commandParameter = dataLayer.spView_PurchaseStyle_GetItemCode(LoginEmployee.Instance.Store_CODE, itemCodeParam);
                new CDataLayerBase(IAccessLayer).GetDataSetProc(ref commandParameter);
                List<PurchaseStyle> purchaseStyleList = (List<PurchaseStyle>)dataLayer.FillData(commandParameter);

                //추가하고자 하는 상품이 최초등록일 경우 삭제
                m_PurchaseStyleList.FindAll(p => p.PONumber == string.Empty).ForEach(p => purchaseStyleList.RemoveAll(p1 => p1.Item_CODE == p.Item_CODE));                

                //Biding
                CreateBindingList(purchaseStyleList);
                m_PurchaseStyleList.AddRange(purchaseStyleList);

                //Total
                CalcSumAmount();
                gvPurchase.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Purchase List 설정
        /// </summary>
        /// <param name="purchasestylelist"></param>
        public void SetData(List<PurchaseStyle> purchasestylelist)
        {
            // Replaces the working list with the caller's list and binds it; the caller's list is
            // then modified by later adds and deletes.
            try
            {
                // The reference is stored, not copied.
                m_PurchaseStyleList = purchasestylelist;

                //PurchaseStyle에 정보가 들어가면 Grid 상에서 표현하는 BindgList 생성함
                CreateBindingList(m_PurchaseStyleList);
                // The BindingList wraps m_PurchaseStyleList, so the grid and this control share
                // one list.
                gridPurchase.DataBinding(new BindingList<PurchaseStyle>(m_PurchaseStyleList));
                // Group rows are expanded so the group footers set up in SetColumnFormatTotal are
                // visible.
                gvPurchase.ExpandAllGroups();
                this.dockPanel1.SetText();

                //SetForcusedRow - 기본적으로 선택되는 상품이 ###○○○○ 인 상품이 선택됨으로 0으로 재정렬
                gvPurchase.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        #region Control Event 영역 입니다.
        /// <summary>
        /// 콘트롤이 최소 1번만 로드 될때 사용된다.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Initialisation runs on load rather than in the constructor; any failure is shown as
            // a message, not thrown.
            try
            {
                // Base load runs first so the base control is ready before events and formats are
                // applied.
                base.OnLoad(e);
                // In the designer nothing is wired, so the store, tax and login singletons are
                // used only at run time.
                if (DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }           
        #endregion

        #region GridView Event 영역 입니다.
        /// <summary>
        /// gvPurchase : FocusedRowChange
        /// </summary>
        private void gvPurchase_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Switches the lower panel to the focused row's matrix, or to the empty page when the
            // row has none.
            try
            {
                //상품에 대하여 숫자형 및 발주량에 대하여 Editing 처리
                UGridView grd = sender as UGridView;
                if (grd == null) return;
                // Default page first, so any early return below leaves the empty page shown.
                tabMain.SelectedTabPage = tabDefault;
                // Negative handles are group rows or the new-item row, which are made read-only.
                grd.OptionsBehavior.Editable = grd.FocusedRowHandle < 0 ? false : true;

                //포커스된 로우에 대하여 구한다.
                this.m_PurchaseStyle = grd.GetFocusedRow() as PurchaseStyle;
                if (this.m_PurchaseStyle == null) return;
                // The docked panel's title shows the focused item's name.
                this.dockPanel1.Text = this.m_PurchaseStyle.ItemName;
                
                //스타일 아이템이 등록되지 않은 경우
                if (this.m_PurchaseStyle.PurchaseStyleItemBindingList.Count == 0) return;
                
                //스타일 컬럼 Header Name Setting 변경 후 바인당 
                SetStyleHeaderName();
                // A new BindingList wraps the row's own binding list, so matrix edits change the
                // row's items directly.
                gridStyle2.DataBinding(new BindingList<PurchaseStyleItemBinding>(m_PurchaseStyle.PurchaseStyleItemBindingList));
                tabMain.SelectedTabPage = tabStyle12;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// gvPurchase : ValidatingEditor - 수량에 대한 자료
        /// </summary>
        private void gvPurchase_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // Guards the quantity cell of rows that have matrix rows, whose quantity is the sum of
            // their items.
            try
            {
                UGridView grd = sender as UGridView;
                if (grd == null) return;
                if (grd.FocusedRowHandle < 0) return;
                if (grd.GetFocusedRow() == null) return;
                this.m_PurchaseStyle = grd.GetFocusedRow() as PurchaseStyle;
                if (this.m_PurchaseStyle == null || this.m_PurchaseStyle.PurchaseStyleItemBindingList.Count == 0) return;

                //InQty만 이벤트 재설정 - 스타일아이템만 있어 InQty값이 적용 안됨
                if (grd.FocusedColumn != this.colInQty) return;

                // Any nonzero typed quantity is rejected with the localized message for key 6067,
                // and the editor keeps focus.
                if (ConvertUtil.Instance.ToDecimal(e.Value) != 0)
                {
                    e.ErrorText = LoginLanguage.Instance.GetValue("6067");
                    e.Valid = false;
                    return;
                }

                // A zero clears every item quantity of the row and recomputes the color totals;
                // header totals are recomputed when gvPurchase raises CellValueChanged.
                this.m_PurchaseStyle.StyleItemList.ForEach(p=> p.Quantity = "0");
                CalsSumStyleItem(this.m_PurchaseStyle);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvPurchase : CellValueChanged
        /// </summary>
        private void gvPurchase_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Recomputes the edited row after any committed cell change in the upper grid.
            try
            {
                UGridView grd = sender as UGridView;
                if (grd == null) return;
                if (grd.FocusedRowHandle < 0) return;

                //포커스 Row 재표시
                this.m_PurchaseStyle = grd.GetFocusedRow() as PurchaseStyle;
                if (this.m_PurchaseStyle == null) return;

                //보이는 상품의 스타일아이템 Quantity와 Price가 변경할 경우                
                if (m_PurchaseStyle.PurchaseStyleItemBindingList.Count > 0 && e.Column == colPrice) ApplyStyleItemPrice();
                // Only the edited row is recomputed; the other rows keep their stored totals.
                CalcSumAmount(this.m_PurchaseStyle);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvPurchase : Delete Key. 발주대기항목 삭제
        /// </summary>
        private void gvPurchase_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the Delete key is handled; other keys pass on to the grid.
                if (e.KeyCode == Keys.Delete) this.DeleteHeaderItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvPurchase : Delete Click. 발주대기항목 삭제
        /// </summary>
        private void gvPurchase_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                // Same path as the Delete key, including the confirmation.
                this.DeleteHeaderItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvPurchase : 입력상품 Click : 상품 검색을 위한 화면 DisPlay
        /// </summary>
        private void gvPurchase_Click(object sender, EventArgs e)
        {
            // Opens the item search only when a customer is set and no data row is focused, e.g.
            // on the new-item row.
            try
            {
                UGridView grd = sender as UGridView;
                if (grd == null) return;
                if (string.IsNullOrEmpty(CustomerCode)) return;
                // A focused data row means the click was on an existing row, which needs no
                // search.
                if (grd.FocusedRowHandle >= 0) return;
                if (grd.GetFocusedRow() != null) return;
                
                // The search form is disposed when the using block ends, including on early
                // return.
                using (frmHelpItemSelect form = new frmHelpItemSelect(false, false))
                {
                    form.Owner = this.FindForm();
                    // The search is limited to the current customer's items in the logged-in
                    // store.
                    form.VendorCode = CustomerCode;
                    form.VendorName = CustomerName;
                    List<Item> itemlist = form.SearchObject(LoginEmployee.Instance.Store_CODE, true, string.Empty, true, false);
                    if (itemlist == null || itemlist.Count == 0) return;
                    // Selected items are loaded from the data layer and added as new rows.
                    AddPurchaseStyle(itemlist);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region StyleControl Event입니다.

        /// <summary>
        /// gvStyle2 : CellValueChanged
        /// </summary>
        private void gvStyle2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // After a matrix edit, refuses values in cells that have no item, then recomputes the
            // color and header totals.
            try
            {
                UGridView grd = sender as UGridView;
                if (grd == null) return;
                if (grd.FocusedRowHandle < 0) return;

                PurchaseStyleItemBinding purchasestyleitembinding = grd.GetFocusedRow() as PurchaseStyleItemBinding;
                if (purchasestyleitembinding == null) return;

                //2015.07.03 일부 상품에서 아이템 코드 값이 없는데 스타일 정보가 생깁
                if (ConvertUtil.Instance.ToDecimal(e.Value) > 0)
                {
                    // The slot number comes from the number in the field name; e.g.
                    // "Style3.Quantity" selects slot 3.
                    decimal value = ConvertUtil.Instance.GetNumeric(grd.FocusedColumn.FieldName);
                    int index = ConvertUtil.Instance.ToInt32(value);
                    // A cell without an item code is a placeholder from FindStyleItem; its value
                    // is cleared and the localized message for key 6108 is raised and shown below.
                    if (ConvertUtil.Instance.ToString(purchasestyleitembinding[index].Item_CODE) == string.Empty)
                    {
                        grd.SetRowCellValue(grd.FocusedRowHandle, e.Column, "");
                        throw new RetailException(LoginLanguage.Instance.GetValue("6108"));
                    }
                }
                // The color total is computed before the header, because the header sums the same
                // items.
                CalsSumStyleItem(m_PurchaseStyle, purchasestyleitembinding);
                CalcSumAmount(m_PurchaseStyle);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                // Focus returns to the matrix even after an error, so typing can continue.
                gvStyle2.Focus();
            }
        }

        /// <summary>
        /// gvStyle2 : F5, F6, F7 작업키 설정
        /// </summary>
        private void gvStyle2_KeyDown(object sender, KeyEventArgs e)
        {
            // Copies the focused cell's value into other cells of the matrix, writing quantity or
            // price according to the option.
            try
            {
                UGridView grd = sender as UGridView;
                if (grd == null) return;
                if (grd.FocusedRowHandle < 0) return;
                // Any other key is left to the grid.
                if (e.KeyCode != Keys.F5 && e.KeyCode != Keys.F6 && e.KeyCode != Keys.F7) return;
                PurchaseStyleItemBinding purchasestyleitembinding = grd.GetFocusedRow() as PurchaseStyleItemBinding;
                if (purchasestyleitembinding == null) return;
                
                //포커스 셀값
                decimal value = ConvertUtil.Instance.ToDecimal(grd.GetFocusedRowCellDisplayText(grd.FocusedColumn));

                switch (e.KeyCode)
                {
                    case Keys.F5:
                        //전체 Row 적용
                        m_PurchaseStyle.PurchaseStyleItemBindingList.ForEach(p =>
                        {
                            for (int i = 0; i < m_PurchaseStyle.HeaderStyle.Count; i++)
                            {
                                // Slots without an item code are skipped, so placeholders stay
                                // empty.
                                if (ConvertUtil.Instance.ToString(p[i + 1].Item_CODE) == string.Empty) continue;
                                if (optQuantity.Checked) p[i + 1].Quantity = value.ToString();
                                if (optPrice.Checked) p[i + 1].Price = value.ToString();
                            }
                        });
                               
                        break;
                    case Keys.F6:
                        //가로 Row 적용
                        for (int i = 0; i < m_PurchaseStyle.HeaderStyle.Count; i++)
                        {
                            if (ConvertUtil.Instance.ToString(purchasestyleitembinding[i + 1].Item_CODE) == string.Empty) continue;
                            if (optQuantity.Checked) purchasestyleitembinding[i + 1].Quantity = value.ToString();
                            if (optPrice.Checked) purchasestyleitembinding[i + 1].Price = value.ToString();
                        }
                        break;
                    
                    case Keys.F7:

                        //세로 Row 적용
                        decimal collum = ConvertUtil.Instance.GetNumeric(grd.FocusedColumn.FieldName);
                        // A field name without a positive number selects no slot and nothing is
                        // written.
                        if (collum > 0) 
                        {
                            int index = ConvertUtil.Instance.ToInt32(collum);
                            m_PurchaseStyle.PurchaseStyleItemBindingList.ForEach(p =>
                            {
                                if (ConvertUtil.Instance.ToString(p[index].Item_CODE) != string.Empty)
                                {
                                    if (optQuantity.Checked) p[index].Quantity = value.ToString();
                                    if (optPrice.Checked) p[index].Price = value.ToString();
                                }
                            });
                        }                        
                        break;    
                }

                // Totals are recomputed once after the copy, then the matrix is refreshed to show
                // the new values.
                CalsSumStyleItem(m_PurchaseStyle);
                CalcSumAmount(m_PurchaseStyle);
                gvStyle2.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Option Event 영역입니다.

        /// <summary>
        /// Switching between Quantity and Price rebinds the matrix columns and their totals.
        /// </summary>
        private void optQuantityPrice_Click(object sender, EventArgs e)
        {
            try
            {
                //2015-05-12 수량, 단가 Change될때 합계 금액 및 수량에대한 표시형식 변경됨
                SetStyleColumnFormat();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Points every style column and the Total column at either the Quantity or the Price
        /// fields of the items and resets editor masks and footers to match.
        /// </summary>
        private void SetStyleColumnFormat()
        {
            try
            {
                // 스타일그리드 표현 방식에 대한 합계 및 수량 형식 변환
                risAmountQty.NumericPoint = optQuantity.Checked ? E_NumericPoint.Quantity : E_NumericPoint.Amount;
                risAmountQty.SetMaskPoint();
                // The footer is shown only in quantity mode; in price mode the grand totals are
                // hidden.
                gvStyle2.OptionsView.ShowFooter = optQuantity.Checked ? true : false;

                // All twenty columns are rebound, visible or not, so a later SetStyleHeaderName
                // only has to show them.
                for (int i = 1; i < 21; ++i)
                {
                    //2015-06-18 표시되는 값을 가지고 있는 부분에 대해서만 변경                    
                    string columnName = string.Format("colStyle{0}", i);
                    DevExpress.XtraGrid.Columns.GridColumn column = gvStyle2.Columns.ColumnByName(columnName);
                    if (column != null)                    
                    {
                        // e.g. slot 3 binds to "Style3.Quantity" in quantity mode and to
                        // "Style3.Price" in price mode.
                        column.FieldName= optQuantity.Checked ? string.Format("Style{0}.Quantity",i) : string.Format("Style{0}.Price",i);
                        gvStyle2.ShowGrandTotal(column, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", optQuantity.Checked ? LoginSystem.Instance.QuantityPoint : LoginSystem.Instance.AmountPoint));
                    }
                }                

                // In price mode the Total column shows Total.Price, the tax-inclusive amount of
                // the color computed by CalsSumStyleItem.
                colTotal.FieldName = optQuantity.Checked ? "Total.Quantity" : "Total.Price";
                gvStyle2.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", optQuantity.Checked ? LoginSystem.Instance.QuantityPoint : LoginSystem.Instance.AmountPoint));

                //Data 재 바인딩
                if (m_PurchaseStyle != null) gridStyle2.DataBinding(new BindingList<PurchaseStyleItemBinding>(m_PurchaseStyle.PurchaseStyleItemBindingList));
            }
            catch (Exception ex) 
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ControlMethod(Method)
        /// <summary>
        /// DeleteHeaderItem - 발주 헤더 아이템 삭제
        /// </summary>
        private void DeleteHeaderItem()
        {
            // Removes the focused order row, or every row sharing its PONumber when a group row is
            // focused, after the user confirms.
            try
            {
                PurchaseStyle ps = gvPurchase.GetFocusedRow() as PurchaseStyle;
                // Nothing is focused or the focused object is not an order row, so nothing is
                // removed.
                if (ps == null) return;
                // The confirmation uses localized message keys; declining leaves the list
                // untouched.
                if(UMessageBox.QuestionMessage("1541","3699") == false) return;

                //선택 항목 삭제 - 초기 생성된 목록의 경우 모두 삭제 처리
                if (gvPurchase.FocusedRowHandle < 0)
                {
                    // For a negative handle all rows with the same PONumber go; e.g. unsaved rows
                    // all have an empty PONumber and are removed together.
                    m_PurchaseStyleList.RemoveAll(p => p.PONumber == ps.PONumber);
                }
                else
                {
                    m_PurchaseStyleList.Remove(ps);
                }
                
                // Totals are recomputed and the grid refreshed; the bound list wraps
                // m_PurchaseStyleList, so removed rows leave the grid here.
                CalcSumAmount();
            }
            catch
            {
                throw;
            }
        }
        #endregion        

        #region 디자이너 코드

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Upper grid, bound to m_PurchaseStyleList in SetData.
        /// </summary>
        private Retail.Component.Base.UGridControl gridPurchase;
        /// <summary>
        /// View of the order rows; its events drive focus, validation, totals and deletes.
        /// </summary>
        private Retail.Component.Base.UGridView gvPurchase;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        /// <summary>
        /// Quantity column; edits are refused on rows that have style items unless the value is
        /// zero.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty;
        /// <summary>
        /// Price column; on rows with style items a change is copied to every item.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private Retail.Component.Base.UDockManager uDockManager1;
        private Retail.Component.Base.UDockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxSalesH_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        /// <summary>
        /// Tax-group editor filled by CreateTaxSaleHGridCombo.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox grdCboSalesTax;
        /// <summary>
        /// Lower pages without visible headers; code switches between tabDefault and tabStyle12.
        /// </summary>
        private Retail.Component.Base.UTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage tabDefault;
        private DevExpress.XtraTab.XtraTabPage tabStyle12;
        private DevExpress.XtraTab.XtraTabPage tabStyle3;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        /// <summary>
        /// Lower grid showing the focused row's binding rows, one per color.
        /// </summary>
        private Retail.Component.Base.UGridControl gridStyle2;
        /// <summary>
        /// View of the color rows; its twenty numbered columns map to binding slots 1 to 20.
        /// </summary>
        private Retail.Component.Base.UGridView gvStyle2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorName;
        /// <summary>
        /// First of twenty fixed slot columns; SetStyleHeaderName shows only as many as the row has
        /// headers.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle1;
        /// <summary>
        /// Editor shared by every slot column and the Total column; SetStyleColumnFormat switches
        /// its point between quantity and amount.
        /// </summary>
        private Retail.Component.Base.UNumericUpDownPoint risAmountQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyle3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorCode;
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
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.UOptionBox optPrice;
        /// <summary>
        /// Selected by default; the checked option decides the matrix bindings and what F5, F6 and
        /// F7 write.
        /// </summary>
        private Retail.Component.Base.UOptionBox optQuantity;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container and the components registered in it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the upper order grid and the docked lower panel holding the option bar and the
        /// color matrix.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridPurchase = new Retail.Component.Base.UGridControl(this.components);
            this.gvPurchase = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grdCboSalesTax = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.uDockManager1 = new Retail.Component.Base.UDockManager(this.components);
            this.dockPanel1 = new Retail.Component.Base.UDockPanel(this.components);
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tabMain = new Retail.Component.Base.UTabControl(this.components);
            this.tabStyle12 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridStyle2 = new Retail.Component.Base.UGridControl(this.components);
            this.gvStyle2 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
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
            this.colColorCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.optPrice = new Retail.Component.Base.UOptionBox(this.components);
            this.optQuantity = new Retail.Component.Base.UOptionBox(this.components);
            this.tabDefault = new DevExpress.XtraTab.XtraTabPage();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.tabStyle3 = new DevExpress.XtraTab.XtraTabPage();
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCboSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.tabStyle12.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStyle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStyle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risAmountQty)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.tabDefault.SuspendLayout();
            this.tabStyle3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridPurchase
            // 
            this.gridPurchase.AllowFocus = true;
            this.gridPurchase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPurchase.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPurchase.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPurchase.IsInitiate = true;
            this.gridPurchase.LanguageCode = null;
            this.gridPurchase.Location = new System.Drawing.Point(0, 0);
            this.gridPurchase.MainView = this.gvPurchase;
            this.gridPurchase.Margin = new System.Windows.Forms.Padding(0);
            this.gridPurchase.Name = "gridPurchase";
            this.gridPurchase.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.grdCboSalesTax,
            this.repositoryItemSpinEdit1});
            this.gridPurchase.Size = new System.Drawing.Size(838, 259);
            this.gridPurchase.TabIndex = 1;
            this.gridPurchase.TagExtend = null;
            this.gridPurchase.TagInfomation1 = null;
            this.gridPurchase.TagInfomation2 = null;
            this.gridPurchase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPurchase});
            // 
            // gvPurchase
            // 
            this.gvPurchase.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPurchase.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPurchase.BandPanelRowHeight = 20;
            this.gvPurchase.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPurchase.ColumnPanelRowHeight = 30;
            this.gvPurchase.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colUnitCodeName,
            this.colInQty,
            this.colPrice,
            this.colTaxSalesH_CODE,
            this.colRate,
            this.colAmount,
            this.colTax,
            this.colAmountTax,
            this.colNote});
            this.gvPurchase.CustomizationFormBounds = new System.Drawing.Rectangle(1688, 385, 223, 286);
            this.gvPurchase.FooterPanelHeight = 25;
            this.gvPurchase.GridControl = this.gridPurchase;
            this.gvPurchase.GridViewName = "gvPurchase";
            this.gvPurchase.GroupRowHeight = 25;
            this.gvPurchase.IsAddColumn = true;
            this.gvPurchase.IsBandPreview = false;
            this.gvPurchase.IsBandShow = false;
            this.gvPurchase.IsColumnAutoWidth = true;
            this.gvPurchase.IsGroupDelete = true;
            this.gvPurchase.IsImportExport = true;
            this.gvPurchase.IsNoUseAutoFilterMenu = true;
            this.gvPurchase.IsRefreshRowStop = false;
            this.gvPurchase.IsRestoreHide = false;
            this.gvPurchase.IsShowIndicator = false;
            this.gvPurchase.IsUseExcelExportMenu = true;
            this.gvPurchase.IsUsePreview = true;
            this.gvPurchase.IsUserDefineCustomFilter = false;
            this.gvPurchase.IsUseSearchMenu = true;
            this.gvPurchase.IsUseSpinButton = false;
            this.gvPurchase.Name = "gvPurchase";
            this.gvPurchase.OptionsLayout.StoreAllOptions = true;
            this.gvPurchase.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPurchase.OptionsView.ColumnAutoWidth = true;
            this.gvPurchase.OptionsView.EnableAppearanceOddRow = true;
            this.gvPurchase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvPurchase.OptionsView.ShowBands = false;
            this.gvPurchase.OptionsView.ShowDetailButtons = false;
            this.gvPurchase.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPurchase.OptionsView.ShowGroupPanel = false;
            this.gvPurchase.OptionsView.ShowIndicator = false;
            this.gvPurchase.PreviewFooterLeft = null;
            this.gvPurchase.PreviewFooterMiddle = null;
            this.gvPurchase.PreviewFooterRight = null;
            this.gvPurchase.PreviewHeaderLeft = null;
            this.gvPurchase.PreviewHeaderMiddle = null;
            this.gvPurchase.PreviewHeaderRight = null;
            this.gvPurchase.RowHeight = 25;
            this.gvPurchase.SelectObject = null;
            this.gvPurchase.TagExtend = null;
            this.gvPurchase.TagInfomation1 = null;
            this.gvPurchase.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colInQty);
            this.gridBand1.Columns.Add(this.colPrice);
            this.gridBand1.Columns.Add(this.colTaxSalesH_CODE);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colAmountTax);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 690;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 85;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 67;
            // 
            // colStandard
            // 
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Visible = true;
            this.colStandard.Width = 74;
            // 
            // colInQty
            // 
            this.colInQty.Caption = "발주량";
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 3741;
            this.colInQty.Name = "colInQty";
            this.colInQty.Visible = true;
            this.colInQty.Width = 57;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "단가";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 4068;
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.Width = 69;
            // 
            // colTaxSalesH_CODE
            // 
            this.colTaxSalesH_CODE.Caption = "세율묶음";
            this.colTaxSalesH_CODE.ColumnEdit = this.grdCboSalesTax;
            this.colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
            this.colTaxSalesH_CODE.ImageIndex = 5042;
            this.colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
            this.colTaxSalesH_CODE.Visible = true;
            this.colTaxSalesH_CODE.Width = 86;
            // 
            // grdCboSalesTax
            // 
            this.grdCboSalesTax.AutoHeight = false;
            this.grdCboSalesTax.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdCboSalesTax.Name = "grdCboSalesTax";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 77;
            // 
            // colTax
            // 
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 77;
            // 
            // colAmountTax
            // 
            this.colAmountTax.Caption = "합계금액";
            this.colAmountTax.FieldName = "AmountTax";
            this.colAmountTax.ImageIndex = 4064;
            this.colAmountTax.Name = "colAmountTax";
            this.colAmountTax.OptionsColumn.AllowEdit = false;
            this.colAmountTax.OptionsColumn.AllowFocus = false;
            this.colAmountTax.Visible = true;
            this.colAmountTax.Width = 53;
            // 
            // colNote
            // 
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 45;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.Caption = "단위";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            // 
            // colRate
            // 
            this.colRate.Caption = "세율(%)";
            this.colRate.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colRate.FieldName = "Rate";
            this.colRate.ImageIndex = 1704;
            this.colRate.Name = "colRate";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpinEdit1.IsHideZero = true;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.EditMask = "P2";
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = E_NumericPoint.None;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // uDockManager1
            // 
            this.uDockManager1.DockingOptions.ShowCloseButton = false;
            this.uDockManager1.Form = this;
            this.uDockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel1.ID = new System.Guid("34aac690-6745-4fdd-8be7-45243591344e");
            this.dockPanel1.LanguageCode = "5324";
            this.dockPanel1.Location = new System.Drawing.Point(0, 259);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.AllowDockLeft = false;
            this.dockPanel1.Options.AllowDockTop = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.Options.ShowMaximizeButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(266, 236);
            this.dockPanel1.Size = new System.Drawing.Size(838, 236);
            this.dockPanel1.Text = "스타일아이템";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tabMain);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(832, 208);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tabMain
            // 
            this.tabMain.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabMain.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tabMain.IsHideTabButton = false;
            this.tabMain.IsInitiate = true;
            this.tabMain.LanguageCode = null;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.tabStyle12;
            this.tabMain.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.tabMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tabMain.Size = new System.Drawing.Size(832, 208);
            this.tabMain.TabIndex = 0;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDefault,
            this.tabStyle12,
            this.tabStyle3});
            this.tabMain.TagExtend = null;
            this.tabMain.TagInfomation1 = null;
            this.tabMain.TagInfomation2 = null;
            // 
            // tabStyle12
            // 
            this.tabStyle12.Controls.Add(this.uLayoutTable1);
            this.tabStyle12.Name = "tabStyle12";
            this.tabStyle12.Size = new System.Drawing.Size(825, 201);
            this.tabStyle12.Text = "스타일1-2단";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridStyle2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(825, 201);
            this.uLayoutTable1.TabIndex = 3;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridStyle2
            // 
            this.gridStyle2.AllowFocus = true;
            this.gridStyle2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStyle2.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridStyle2.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridStyle2.IsInitiate = true;
            this.gridStyle2.LanguageCode = null;
            this.gridStyle2.Location = new System.Drawing.Point(0, 35);
            this.gridStyle2.MainView = this.gvStyle2;
            this.gridStyle2.Margin = new System.Windows.Forms.Padding(0);
            this.gridStyle2.Name = "gridStyle2";
            this.gridStyle2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.risAmountQty});
            this.gridStyle2.Size = new System.Drawing.Size(825, 166);
            this.gridStyle2.TabIndex = 3;
            this.gridStyle2.TagExtend = null;
            this.gridStyle2.TagInfomation1 = null;
            this.gridStyle2.TagInfomation2 = null;
            this.gridStyle2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStyle2});
            // 
            // gvStyle2
            // 
            this.gvStyle2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvStyle2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvStyle2.BandPanelRowHeight = 20;
            this.gvStyle2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvStyle2.ColumnPanelRowHeight = 30;
            this.gvStyle2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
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
            this.gvStyle2.CustomizationFormBounds = new System.Drawing.Rectangle(994, 270, 223, 286);
            this.gvStyle2.FooterPanelHeight = 25;
            this.gvStyle2.GridControl = this.gridStyle2;
            this.gvStyle2.GridViewName = "gvStyle2";
            this.gvStyle2.GroupRowHeight = 25;
            this.gvStyle2.IsAddColumn = true;
            this.gvStyle2.IsBandPreview = false;
            this.gvStyle2.IsBandShow = false;
            this.gvStyle2.IsColumnAutoWidth = true;
            this.gvStyle2.IsGroupDelete = false;
            this.gvStyle2.IsImportExport = true;
            this.gvStyle2.IsNoUseAutoFilterMenu = false;
            this.gvStyle2.IsRefreshRowStop = false;
            this.gvStyle2.IsRestoreHide = false;
            this.gvStyle2.IsShowIndicator = false;
            this.gvStyle2.IsUseExcelExportMenu = true;
            this.gvStyle2.IsUsePreview = true;
            this.gvStyle2.IsUserDefineCustomFilter = false;
            this.gvStyle2.IsUseSearchMenu = true;
            this.gvStyle2.IsUseSpinButton = false;
            this.gvStyle2.Name = "gvStyle2";
            this.gvStyle2.OptionsLayout.StoreAllOptions = true;
            this.gvStyle2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvStyle2.OptionsView.ColumnAutoWidth = true;
            this.gvStyle2.OptionsView.EnableAppearanceOddRow = true;
            this.gvStyle2.OptionsView.ShowBands = false;
            this.gvStyle2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvStyle2.OptionsView.ShowGroupPanel = false;
            this.gvStyle2.OptionsView.ShowIndicator = false;
            this.gvStyle2.PreviewFooterLeft = null;
            this.gvStyle2.PreviewFooterMiddle = null;
            this.gvStyle2.PreviewFooterRight = null;
            this.gvStyle2.PreviewHeaderLeft = null;
            this.gvStyle2.PreviewHeaderMiddle = null;
            this.gvStyle2.PreviewHeaderRight = null;
            this.gvStyle2.RowHeight = 25;
            this.gvStyle2.SelectObject = null;
            this.gvStyle2.TagExtend = null;
            this.gvStyle2.TagInfomation1 = null;
            this.gvStyle2.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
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
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 251;
            // 
            // colColorName
            // 
            this.colColorName.Caption = "ColorName";
            this.colColorName.FieldName = "ColorName";
            this.colColorName.Name = "colColorName";
            this.colColorName.OptionsColumn.AllowEdit = false;
            this.colColorName.OptionsColumn.AllowFocus = false;
            this.colColorName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colColorName.OptionsColumn.AllowMove = false;
            this.colColorName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colColorName.Visible = true;
            this.colColorName.Width = 120;
            // 
            // colStyle1
            // 
            this.colStyle1.Caption = "스타일1";
            this.colStyle1.ColumnEdit = this.risAmountQty;
            this.colStyle1.FieldName = "Style1.Quantity";
            this.colStyle1.Name = "colStyle1";
            this.colStyle1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle1.Visible = true;
            this.colStyle1.Width = 30;
            // 
            // risAmountQty
            // 
            this.risAmountQty.AutoHeight = false;
            this.risAmountQty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.risAmountQty.IsHideZero = true;
            this.risAmountQty.IsUseSpinWheel = false;
            this.risAmountQty.Mask.BeepOnError = true;
            this.risAmountQty.Mask.SaveLiteral = false;
            this.risAmountQty.Mask.UseMaskAsDisplayFormat = true;
            this.risAmountQty.Name = "risAmountQty";
            this.risAmountQty.NumericPoint = E_NumericPoint.None;
            this.risAmountQty.TagExtend = null;
            this.risAmountQty.TagInfomation1 = null;
            this.risAmountQty.TagInfomation2 = null;
            // 
            // colStyle2
            // 
            this.colStyle2.Caption = "스타일2";
            this.colStyle2.ColumnEdit = this.risAmountQty;
            this.colStyle2.FieldName = "Style2.Quantity";
            this.colStyle2.Name = "colStyle2";
            this.colStyle2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle2.Width = 30;
            // 
            // colStyle3
            // 
            this.colStyle3.Caption = "스타일3";
            this.colStyle3.ColumnEdit = this.risAmountQty;
            this.colStyle3.FieldName = "Style3.Quantity";
            this.colStyle3.Name = "colStyle3";
            this.colStyle3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle3.Width = 30;
            // 
            // colStyle4
            // 
            this.colStyle4.Caption = "스타일4";
            this.colStyle4.ColumnEdit = this.risAmountQty;
            this.colStyle4.FieldName = "Style4.Quantity";
            this.colStyle4.Name = "colStyle4";
            this.colStyle4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle4.Width = 30;
            // 
            // colStyle5
            // 
            this.colStyle5.Caption = "스타일5";
            this.colStyle5.ColumnEdit = this.risAmountQty;
            this.colStyle5.FieldName = "Style5.Quantity";
            this.colStyle5.Name = "colStyle5";
            this.colStyle5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle5.Width = 30;
            // 
            // colStyle6
            // 
            this.colStyle6.Caption = "스타일6";
            this.colStyle6.ColumnEdit = this.risAmountQty;
            this.colStyle6.FieldName = "Style6.Quantity";
            this.colStyle6.Name = "colStyle6";
            this.colStyle6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle6.Width = 30;
            // 
            // colStyle7
            // 
            this.colStyle7.Caption = "스타일7";
            this.colStyle7.ColumnEdit = this.risAmountQty;
            this.colStyle7.FieldName = "Style7.Quantity";
            this.colStyle7.Name = "colStyle7";
            this.colStyle7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle7.Width = 30;
            // 
            // colStyle8
            // 
            this.colStyle8.Caption = "스타일8";
            this.colStyle8.ColumnEdit = this.risAmountQty;
            this.colStyle8.FieldName = "Style8.Quantity";
            this.colStyle8.Name = "colStyle8";
            this.colStyle8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle8.Width = 30;
            // 
            // colStyle9
            // 
            this.colStyle9.Caption = "스타일9";
            this.colStyle9.ColumnEdit = this.risAmountQty;
            this.colStyle9.FieldName = "Style9.Quantity";
            this.colStyle9.Name = "colStyle9";
            this.colStyle9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle9.Width = 30;
            // 
            // colStyle10
            // 
            this.colStyle10.Caption = "스타일10";
            this.colStyle10.ColumnEdit = this.risAmountQty;
            this.colStyle10.FieldName = "Style10.Quantity";
            this.colStyle10.Name = "colStyle10";
            this.colStyle10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle10.Width = 30;
            // 
            // colStyle11
            // 
            this.colStyle11.Caption = "스타일11";
            this.colStyle11.ColumnEdit = this.risAmountQty;
            this.colStyle11.FieldName = "Style11.Quantity";
            this.colStyle11.Name = "colStyle11";
            this.colStyle11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle11.Width = 30;
            // 
            // colStyle12
            // 
            this.colStyle12.Caption = "스타일12";
            this.colStyle12.ColumnEdit = this.risAmountQty;
            this.colStyle12.FieldName = "Style12.Quantity";
            this.colStyle12.Name = "colStyle12";
            this.colStyle12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle12.Width = 30;
            // 
            // colStyle13
            // 
            this.colStyle13.Caption = "스타일13";
            this.colStyle13.ColumnEdit = this.risAmountQty;
            this.colStyle13.FieldName = "Style13.Quantity";
            this.colStyle13.Name = "colStyle13";
            this.colStyle13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle13.Width = 30;
            // 
            // colStyle14
            // 
            this.colStyle14.Caption = "스타일14";
            this.colStyle14.ColumnEdit = this.risAmountQty;
            this.colStyle14.FieldName = "Style14.Quantity";
            this.colStyle14.Name = "colStyle14";
            this.colStyle14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle14.Width = 30;
            // 
            // colStyle15
            // 
            this.colStyle15.Caption = "스타일15";
            this.colStyle15.ColumnEdit = this.risAmountQty;
            this.colStyle15.FieldName = "Style15.Quantity";
            this.colStyle15.Name = "colStyle15";
            this.colStyle15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle15.Width = 30;
            // 
            // colStyle16
            // 
            this.colStyle16.Caption = "스타일16";
            this.colStyle16.ColumnEdit = this.risAmountQty;
            this.colStyle16.FieldName = "Style16.Quantity";
            this.colStyle16.Name = "colStyle16";
            this.colStyle16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle16.Width = 30;
            // 
            // colStyle17
            // 
            this.colStyle17.Caption = "스타일17";
            this.colStyle17.ColumnEdit = this.risAmountQty;
            this.colStyle17.FieldName = "Style17.Quantity";
            this.colStyle17.Name = "colStyle17";
            this.colStyle17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle17.Width = 30;
            // 
            // colStyle18
            // 
            this.colStyle18.Caption = "스타일18";
            this.colStyle18.ColumnEdit = this.risAmountQty;
            this.colStyle18.FieldName = "Style18.Quantity";
            this.colStyle18.Name = "colStyle18";
            this.colStyle18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle18.Width = 30;
            // 
            // colStyle19
            // 
            this.colStyle19.Caption = "스타일19";
            this.colStyle19.ColumnEdit = this.risAmountQty;
            this.colStyle19.FieldName = "Style19.Quantity";
            this.colStyle19.Name = "colStyle19";
            this.colStyle19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle19.Width = 30;
            // 
            // colStyle20
            // 
            this.colStyle20.Caption = "스타일20";
            this.colStyle20.ColumnEdit = this.risAmountQty;
            this.colStyle20.FieldName = "Style20.Quantity";
            this.colStyle20.Name = "colStyle20";
            this.colStyle20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStyle20.Width = 30;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "합계";
            this.colTotal.ColumnEdit = this.risAmountQty;
            this.colTotal.FieldName = "Total.Quantity";
            this.colTotal.ImageIndex = 3732;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.OptionsColumn.AllowMove = false;
            this.colTotal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTotal.Visible = true;
            this.colTotal.Width = 101;
            // 
            // colColorCode
            // 
            this.colColorCode.Caption = "ColorCode";
            this.colColorCode.FieldName = "ColorCode";
            this.colColorCode.Name = "colColorCode";
            this.colColorCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // uPanel1
            // 
            this.uPanel1.Controls.Add(this.optPrice);
            this.uPanel1.Controls.Add(this.optQuantity);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(825, 35);
            this.uPanel1.TabIndex = 4;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // optPrice
            // 
            this.optPrice.BackColor = System.Drawing.Color.Transparent;
            this.optPrice.EnterNextFocus = true;
            this.optPrice.IsInitiate = false;
            this.optPrice.LanguageCode = "4068";
            this.optPrice.Location = new System.Drawing.Point(127, 5);
            this.optPrice.Name = "optPrice";
            this.optPrice.Size = new System.Drawing.Size(136, 27);
            this.optPrice.TabIndex = 1;
            this.optPrice.TagExtend = null;
            this.optPrice.TagInfomation1 = null;
            this.optPrice.TagInfomation2 = null;
            this.optPrice.Text = "단가";
            this.optPrice.UseVisualStyleBackColor = true;
            // 
            // optQuantity
            // 
            this.optQuantity.BackColor = System.Drawing.Color.Transparent;
            this.optQuantity.Checked = true;
            this.optQuantity.EnterNextFocus = true;
            this.optQuantity.IsInitiate = false;
            this.optQuantity.LanguageCode = "2449";
            this.optQuantity.Location = new System.Drawing.Point(10, 5);
            this.optQuantity.Name = "optQuantity";
            this.optQuantity.Size = new System.Drawing.Size(111, 27);
            this.optQuantity.TabIndex = 0;
            this.optQuantity.TabStop = true;
            this.optQuantity.TagExtend = null;
            this.optQuantity.TagInfomation1 = null;
            this.optQuantity.TagInfomation2 = null;
            this.optQuantity.Text = "수량";
            this.optQuantity.UseVisualStyleBackColor = true;
            // 
            // tabDefault
            // 
            this.tabDefault.Controls.Add(this.uLabel1);
            this.tabDefault.Name = "tabDefault";
            this.tabDefault.Size = new System.Drawing.Size(825, 201);
            this.tabDefault.Text = "기본페이지";
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel1.Appearance.Options.UseFont = true;
            this.uLabel1.Appearance.Options.UseForeColor = true;
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6004";
            this.uLabel1.Location = new System.Drawing.Point(0, 0);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(825, 201);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "표시할 내용이 없습니다.";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabStyle3
            // 
            this.tabStyle3.Controls.Add(this.uLabel2);
            this.tabStyle3.Name = "tabStyle3";
            this.tabStyle3.Size = new System.Drawing.Size(825, 201);
            this.tabStyle3.Text = "스타일3단";
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel2.Appearance.Options.UseFont = true;
            this.uLabel2.Appearance.Options.UseForeColor = true;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6004";
            this.uLabel2.Location = new System.Drawing.Point(0, 0);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(825, 201);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "표시할 내용이 없습니다.";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucPurchaseOrderStyle
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridPurchase);
            this.Controls.Add(this.dockPanel1);
            this.Name = "ucPurchaseOrderStyle";
            this.Size = new System.Drawing.Size(838, 495);
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCboSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.tabStyle12.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStyle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStyle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risAmountQty)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.tabDefault.ResumeLayout(false);
            this.tabStyle3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
