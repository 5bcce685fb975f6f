/*
 * Builds and saves a style-based purchase order from a vendor, an order date, an expected receipt
 * date, a memo and the style lines entered in the embedded ucPurchaseOrderStyle1 grid. OnLoad
 * wires the command-bar, customer-search and grid events and calls ClearData, which hands the grid
 * a fresh m_PurchaseStyleList. Each OnAmountChanged from the grid recomputes the footer labels
 * from that list. The register button runs PurchaseProcess, which turns the list into a
 * PurchaseOrder with detail rows through CreatePurchaseOrder, saves it through DLPurchaseOrder and
 * a stored-procedure call, and shows the PO number. Changing the vendor or pressing New discards
 * all entered lines, and every event handler reports exceptions through
 * UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;

namespace Addon.StyleManagement
{
    /// <summary>
    /// 제조사용 Style PO폼입니다.
    /// </summary>
    public partial class frmPurchaseOrderStyle : UForm
    {
        /// <summary>
        /// Shared between the grid (given it by SetData in ClearData), the footer totals and
        /// CreatePurchaseOrder; it is null only before ClearData first runs, which is why the
        /// button handlers return early on null.
        /// </summary>
        public List<PurchaseStyle> m_PurchaseStyleList;

        #region 생성자, 소멸자
        /// <summary>
        /// 폼의 생성자입니다.
        /// </summary>
        public frmPurchaseOrderStyle()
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
        #endregion

        #region 초기화
        /// <summary>
        /// 이벤트 초기화
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // User button 1 adds a style through frmStyleItem, user button 3 registers the
                // order, and New resets the screen.
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);

                // Any change to the vendor text triggers ClearData, so lines entered for one
                // vendor never carry over to another.
                ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);

                // Keeps the footer totals in step with the grid; CreatePurchaseOrder later reads
                // those labels for the header amounts.
                ucPurchaseOrderStyle1.OnAmountChanged += new EventHandler(ucPurchaseOrderStyle1_OnAmountChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 콘트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are attached before ClearData so the grid's first SetData already reaches
                // the form's handlers.
                Create_Events();

                ClearData();

                // 진행상황
                toolStripStatusLabel1.Text = LoginLanguage.Instance.GetValue("6462");
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 기능
        /// <summary>
        /// 발주서 등록
        /// </summary>
        private void PurchaseProcess()
        {
            try
            {
                // A vendor is required; focus moves to the search box before the exception stops
                // the save.
                if(ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    ucCustomerSearch1.Focus();
                    throw new RetailException(LoginLanguage.Instance.GetValue("5294"));
                }

                // If the user declines the confirmation, an exception with an empty message is
                // thrown, which aborts the save before anything is built or written.
                if(!UMessageBox.QuestionMessage("6191", "3999"))
                {
                    throw new RetailException("");
                }

                PurchaseOrder p = CreatePurchaseOrder();
                // All lines with zero quantity are dropped in CreatePurchaseOrder, so an empty
                // detail list means nothing was ordered.
                if(p.PurchaseOrderDetailList.Count == 0)
                {
                    throw new RetailException(LoginLanguage.Instance.GetValue("6211"));
                }

                DLPurchaseOrder _DLPurchaseOrder = new DLPurchaseOrder();
                // The parameter list is passed by ref to ExecProc, and SetSaveParam then applies
                // it back to p; txtPONumber shows p.PONumber as it stands after that step.
                List<CommandParameter> _CommandParameter = _DLPurchaseOrder.SaveDataParam(p);
                new CDataLayerBase(base.IAccessLayer).ExecProc(ref _CommandParameter);
                _DLPurchaseOrder.SetSaveParam(p);

                txtPONumber.Text = p.PONumber;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 발주서 생성
        /// </summary>
        /// <returns></returns>
        private PurchaseOrder CreatePurchaseOrder()
        {
            try
            {
                // 발주서 생성
                PurchaseOrder p = new PurchaseOrder();
                p.Store_CODE = LoginEmployee.Instance.Store_CODE;
                // HDATE and PurchaseDate go through MakeBillDate, while the PurchaseOrderExtend
                // dates below use the YearMonthDay string format of the same two pickers.
                p.HDATE = BizUtil.Instance.MakeBillDate(dtpHDATE.DateTime); // 발주일
                p.HNO = string.Empty;
                p.Customer_CODE = ucCustomerSearch1.CustomerCode; // Vendor
                p.Status = PurchaseOrder.UnitCodeStatus.Approval.Value;
                p.CurrencyUnit = LoginSystem.Instance.DefaultCurrencyBAS;
                p.ApplyCurrencyRate = "1";
                // Header totals come from the footer label texts, so they are the rounded values
                // last written by ucPurchaseOrderStyle1_OnAmountChanged; CurrencyAmt and
                // TotalAmount both equal amount plus tax.
                p.CurrencyAmt = lblAmountTax.Text;
                p.Amount = lblAmount.Text;
                p.Tax = lblTax.Text;
                p.ShipCost = "0";
                p.TotalAmount = lblAmountTax.Text;
                p.PONumber = string.Empty;
                p.PurchaseDate = BizUtil.Instance.MakeBillDate(dtpPurchaseDate.DateTime); // 입고예정일
                p.Note = txtMemo.Text.Trim();
                p.HIDE = "0";
                p.RowState = E_RowState.Insert;
                p.PurchaseOrderExtend = new PurchaseOrderExtend()
                {
                    ReferenceNumber = string.Empty,
                    OrderedBy = ucCustomerSearch1.Customer.Customer_CODE,
                    DataPlaced = DateUtil.Instance.GetFormatString(dtpHDATE.DateTime, DateUtil.DateTimeFormat.YearMonthDay), // 발주일
                    TransferDate = DateUtil.Instance.GetFormatString(dtpHDATE.DateTime, DateUtil.DateTimeFormat.YearMonthDay), // 발주일
                    ShipStartDate = DateUtil.Instance.GetFormatString(dtpPurchaseDate.DateTime, DateUtil.DateTimeFormat.YearMonthDay), // 입고예정일
                    ShipEndDate = DateUtil.Instance.GetFormatString(dtpPurchaseDate.DateTime, DateUtil.DateTimeFormat.YearMonthDay), // 입고예정일
                    OrderFrom = string.Format("{0}${1}${2}${3}", ucCustomerSearch1.Customer.Address1, ucCustomerSearch1.Customer.City, ucCustomerSearch1.Customer.State, ucCustomerSearch1.Customer.ZIP),
                    ShipTo = string.Format("{0}${1}${2}${3}", LoginStore.Instance.Address1, LoginStore.Instance.City, LoginStore.Instance.State, LoginStore.Instance.ZIP),
                    RowState = E_RowState.Insert                    
                };

                // INO is incremented only for styles that are kept, so styles with InQty 5, 0 and
                // 3 get INO "1" and "2" with no gap.
                int iINO = 0;
                foreach(PurchaseStyle sp in m_PurchaseStyleList)
                {
                    if(ConvertUtil.Instance.ToDecimal(sp.InQty) == 0) { continue; }

                    iINO++;
                    PurchaseOrderDetail pd = new PurchaseOrderDetail()
                    {
                        INO = iINO.ToString(),
                        Status = PurchaseOrder.UnitCodeStatus.Approval.Value,
                        Item_CODE = sp.Item_CODE,
                        VendorItemCode = string.Empty,
                        VendorItemName = string.Empty,
                        Price = sp.Price,
                        OrderQuantity = sp.InQty,
                        InQty = "0",
                        TaxSalesH_CODE = sp.TaxSalesH_CODE,
                        Rate = sp.Rate,
                        Amount = sp.Amount,
                        Tax = sp.Tax,
                        Note = string.Empty,
                        RowState = E_RowState.Insert
                    };

                    // Color & Size
                    if(sp.PurchaseStyleItemBindingList.Count > 0)
                    {
                        // These are declared once per style and d_tAmount and d_tTax are filled by
                        // ref through GetTax for each row.
                        decimal dQuantity = 0;
                        decimal dPrice = 0;
                        decimal dRate = 0;
                        decimal d_tAmount = 0;
                        decimal d_tTax = 0;

                        foreach(PurchaseStyleItem row in sp.StyleItemList)
                        {
                            // Rows with zero quantity add no detail.
                            if(ConvertUtil.Instance.ToDecimal(row.Quantity) == 0) { continue; }

                            dQuantity = ConvertUtil.Instance.ToDecimal(row.Quantity);
                            dPrice = ConvertUtil.Instance.ToDecimal(row.Price);
                            dRate = ConvertUtil.Instance.ToDecimal(sp.Rate);

                            // The two tests exclude each other: with no tax code the style's Rate
                            // is used, otherwise the tax is worked out from TaxSalesH_CODE.
                            if(sp.TaxSalesH_CODE == string.Empty)
                            {
                                // 세금
                                StoreTax.Instance.GetTax(dQuantity, dPrice, dRate, ref d_tAmount, ref d_tTax);
                            }

                            if(sp.TaxSalesH_CODE != string.Empty)
                            {
                                // 세금
                                StoreTax.Instance.GetTax(dQuantity, dPrice, sp.TaxSalesH_CODE, string.Empty, ref d_tAmount, ref d_tTax, "0");
                            }

                            // pd is replaced by the result of CopyObject before its fields are
                            // changed and it is added, so each row is added as the object returned
                            // for that row; INO set before the loop is not changed here, so all
                            // rows of one style share the same INO.
                            pd = ObjectUtil.Instance.CopyObject(pd) as PurchaseOrderDetail;
                            pd.Item_CODE = row.Item_CODE;
                            pd.OrderQuantity = row.Quantity;
                            pd.Price = row.Price;
                            pd.Amount = d_tAmount.ToString();
                            pd.Tax = d_tTax.ToString();

                            // 상세 추가
                            p.PurchaseOrderDetailList.Add(pd);
                        }
                    }
                    else
                    {
                        // A style with no colour/size rows adds its single detail with the style's
                        // own price, quantity and amounts.
                        p.PurchaseOrderDetailList.Add(pd);
                    }
                }

                return p;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 초기화
        /// </summary>
        private void ClearData()
        {
            try
            {
                // Replacing the list, not clearing it, drops every line entered so far; the grid
                // receives the new instance through SetData.
                m_PurchaseStyleList = new List<PurchaseStyle>();
                // The grid is given the vendor as it is at the time of the reset, which also
                // covers the call made from a vendor change.
                ucPurchaseOrderStyle1.CustomerCode = ucCustomerSearch1.CustomerCode;
                ucPurchaseOrderStyle1.CustomerName = ucCustomerSearch1.CustomerName;
                ucPurchaseOrderStyle1.SetData(m_PurchaseStyleList);
                // Re-enables registration, which ucCommandBarExt1_onbtnUser3Event disables after a
                // successful save so the same order is not saved twice.
                ucCommandBarExt1.UserButton3.Enabled = true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 컨트롤 이벤트
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In the designer no data or events are set up.
                if(this.DesignMode) { return; }

                Control_Init();                
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                dtpHDATE.Focus();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion Control Events

        #region Commandbar Event
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Initiate resets the form's controls before ClearData rebuilds the line list and
                // refreshes the grid.
                Initiate(this);
                ClearData();
                dtpHDATE.Focus();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 스타일 아이템 추가
        /// </summary>
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                if(m_PurchaseStyleList == null) { return; }
                // Styles can only be picked once a vendor is chosen, because the dialog is
                // filtered by that vendor.
                if(ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    ucCustomerSearch1.Focus();
                    throw new RetailException(LoginLanguage.Instance.GetValue("5294"));
                }

                using(frmStyleItem f = new frmStyleItem())
                {
                    f.ManufactureName = ucCustomerSearch1.CustomerName;
                    f.ManufactureCode = ucCustomerSearch1.CustomerCode;
                    f.Manufacture = ucCustomerSearch1.Customer;

                    if(f.ShowDialog(this) != DialogResult.OK) { return; }
                    // The chosen style is added through the grid, not directly to
                    // m_PurchaseStyleList.
                    ucPurchaseOrderStyle1.AddPurchaseStyle(f.PurchaseStyle);
                }
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 발주서 등록
        /// </summary>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                if(m_PurchaseStyleList == null) { return; }

                PurchaseProcess();

                UMessageBox.SaveOKMessage();

                // Stays disabled until New or a vendor change runs ClearData.
                ucCommandBarExt1.UserButton3.Enabled = false;
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion Commandbar Events

        #region 입력 체크
        /// <summary>
        /// 발주량,공급가액 설정 이벤트
        /// </summary>
        private void ucPurchaseOrderStyle1_OnAmountChanged(object sender, EventArgs e)
        {
            try
            {
                // Footer labels are reset first so an empty list leaves them reset rather than
                // showing old totals.
                uLayoutTable5.Initiate();

                if(m_PurchaseStyleList == null || m_PurchaseStyleList.Count == 0)
                {
                    return;
                }

                decimal styleItem = 0;
                decimal inQuantity = 0;
                decimal amount = 0;
                decimal tax = 0;
                m_PurchaseStyleList.ForEach(delegate(PurchaseStyle p)
                {
                    // Counts styles that have colour/size rows, not all styles: three styles of
                    // which two have such rows shows 2.
                    if(p.StyleItemList.Count > 0) { styleItem++; }

                    inQuantity += ConvertUtil.Instance.ToDecimal(p.InQty);
                    amount += ConvertUtil.Instance.ToDecimal(p.Amount);
                    tax += ConvertUtil.Instance.ToDecimal(p.Tax);
                });

                // Style count is rounded to 0 decimals; quantity uses QuantityPointCount and money
                // uses AmountPointCount, all with RountType1.
                lblStyleCount.Text = ConvertUtil.Instance.RoundAmount(styleItem, 0, LoginSystem.Instance.RountType1);
                lblItemCount.Text = ConvertUtil.Instance.RoundAmount(inQuantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                lblAmount.Text = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblTax.Text = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // The total is rounded from the unrounded sum, so with amount 1000.004 and tax
                // 100.004 at 2 decimals the labels can read 1000.00, 100.00 and 1100.01.
                lblAmountTax.Text = ConvertUtil.Instance.RoundAmount((amount + tax), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// CustomerSearch 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Any change to the vendor text discards the entered lines without asking.
                ClearData();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion Event
    }
}
