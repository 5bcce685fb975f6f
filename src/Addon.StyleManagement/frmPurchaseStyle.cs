/*
 * Drives a screen for receiving goods against supplier purchase orders and saving them as one
 * purchase bill. The user picks a supplier, loads matching order lines with RefreshData, and can
 * add more style lines through frmStyleItem. Saving builds a PurchaseBill from every line with a
 * nonzero received quantity and adds a status update for each order number involved. The list
 * m_PurchaseStyleList is shared by the grid control, the totals footer, the store-transfer dialog
 * and barcode printing. Command-bar buttons are enabled and disabled to enforce the sequence load,
 * then save, then transfer or print.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors.Controls;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.BarcodePrinter;

namespace Addon.StyleManagement
{
    public partial class frmPurchaseStyle : UForm 
    {

        /// <summary>
        /// Working set of order lines for the chosen supplier. It is null only before Control_Init
        /// runs, which is why every command-bar handler checks for null first. It is replaced
        /// whenever data is reloaded or the supplier changes.
        /// </summary>
        public List<PurchaseStyle> m_PurchaseStyleList;

        /// <summary>
        /// Only builds the controls here. Event wiring and restoring saved settings wait for
        /// OnLoad, so they don't run inside the designer.
        /// </summary>
        public frmPurchaseStyle()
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

        /// <summary>
        /// Attaches every runtime handler. It must run exactly once, from Control_Init; calling it
        /// again would fire each handler twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onbtnUser1Event += new EventHandler(this.ucCommandBarExt1_onbtnUser1Event);
                this.ucCommandBarExt1.onbtnUser2Event += new EventHandler(this.ucCommandBarExt1_onbtnUser2Event);
                this.ucCommandBarExt1.onbtnUser3Event += new EventHandler(this.ucCommandBarExt1_onbtnUser3Event);
                this.ucCommandBarExt1.onbtnUser4Event += new EventHandler(this.ucCommandBarExt1_onbtnUser4Event);
                this.chkExceptIng.CheckedChanged += new EventHandler(this.chkExceptIng_CheckedChanged);
                this.cboDateOption.SelectedIndexChanged += new EventHandler(this.cboDateOption_SelectedIndexChanged);
                this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
                this.ucCustomerSearch1.OnTextValueChanged += new EventHandler(this.ucCustomerSearch1_OnTextValueChanged);
                this.ucPurchaseStyle1.OnAmountChanged += new EventHandler(this.ucPurchaseStyle1_OnAmountChanged);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Runs from OnLoad, outside design mode. Create_Events comes first on purpose, so
        /// restoring the saved combo index and checkbox below fires their handlers. Those handlers
        /// set the date pickers' enabled state and write the values back to the config file.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                //-- 매장 세팅.
                ucQuickFindWarehouse1.StoreCode = LoginEmployee.Instance.Store_CODE;
                // The warehouse picker needs StoreCode set before SetDefault so it can choose a
                // default within the logged-in store.
                ucQuickFindWarehouse1.SetDefault();

                //-- 이전 상태 값 세팅
                cboDateOption.SelectedIndex = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, cboDateOption.Name, LoginSystem.Instance.ConfigFile));
                // Both settings are read from the config file under a section named after this
                // form and a key named after each control. They are the same keys the
                // CheckedChanged and SelectedIndexChanged handlers write. If the restored index is
                // 0, no change event may fire, and the date pickers keep their designer state,
                // which is disabled.
                chkExceptIng.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, chkExceptIng.Name, LoginSystem.Instance.ConfigFile));

                //-- 발주건 Clear.
                m_PurchaseStyleList = new List<PurchaseStyle>();
                // Starts the grid on an empty list, so the totals and the save step have a list to
                // work on even before any query runs.
                ucPurchaseStyle1.SetData(m_PurchaseStyleList);

                // Transfer and barcode printing stay off until a save succeeds; onbtnUser2Event
                // turns them on.
                ucCommandBarExt1.UserButton3.Enabled = false;
                ucCommandBarExt1.UserButton4.Enabled = false;

                toolStripStatusLabel1.Text = LoginLanguage.Instance.GetValue("6462");
            }
            catch
            {
                throw;
            }
        }

        #region 조회및 저장.
        /// <summary>
        /// Loads the order lines for the logged-in store and the selected supplier. The date range,
        /// the date option and the exclude-in-progress flag filter the rows. With no supplier
        /// chosen, it focuses the supplier box and throws, and btnRefresh_Click reports the error.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                //<-- 발주처 체크.
                if (ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    ucCustomerSearch1.Focus();
                    throw new RetailException(LoginLanguage.Instance.GetValue("5294"));
                }


                DLPurchaseStyle dataLayer = new DLPurchaseStyle();
                // cboDateOption.EditValue is the item value set in the designer, "0", "1" or "2".
                // The start and end dates are sent even when option "0" is selected and the
                // pickers are disabled.
                CommandParameter findCmd = dataLayer.spView_PurchaseStyle_GetOrder(LoginEmployee.Instance.Store_CODE,
                                                                                    ucCustomerSearch1.CustomerCode,
                                                                                    this.dtpStart.ConvertBillDate(),
                                                                                    this.dtpEnd.ConvertBillDate(),
                                                                                    ConvertUtil.Instance.ToString(cboDateOption.EditValue),
                                                                                    ConvertUtil.Instance.ToBoolString(chkExceptIng.Checked));

                // GetDataSetProc fills findCmd by ref with the procedure result, and FillData then
                // turns that result into the typed list.
                new CDataLayerBase(IAccessLayer).GetDataSetProc(ref findCmd);

                m_PurchaseStyleList = (List<PurchaseStyle>)dataLayer.FillData(findCmd);


                // 데이터 setting.
                ucPurchaseStyle1.SetData(m_PurchaseStyleList);
                // A fresh load can be saved, so the save button is re-enabled here even after an
                // earlier save turned it off.
                ucCommandBarExt1.UserButton2.Enabled = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one barcode print request per received item and hands the whole list to another
        /// menu form. Lines with zero InQty are skipped. A line with no bound style items prints
        /// its own Item_CODE InQty times. Otherwise each style item with a nonzero Quantity prints
        /// its own code that many times.
        /// </summary>
        private void BarcodePrint()
        {
            try
            {
                List<BarcodePrinterDataInput> printerList = new List<BarcodePrinterDataInput>();
                foreach (PurchaseStyle item in m_PurchaseStyleList)
                {
                    if (ConvertUtil.Instance.ToDecimal(item.InQty) == 0)
                        continue;

                    // Which branch runs depends on PurchaseStyleItemBindingList, but the loop
                    // below walks StyleItemList. CreatePurchaseBillParameter makes the same split,
                    // so the two methods select the same rows.
                    if (item.PurchaseStyleItemBindingList.Count == 0)
                    {
                        BarcodePrinterDataInput input = new BarcodePrinterDataInput()
                        {
                            Store_CODE  = LoginEmployee.Instance.Store_CODE,
                            Item_CODE   = item.Item_CODE,
                            PrintCount  = item.InQty
                        };
                        printerList.Add(input);
                    }
                    else
                    {
                        foreach (PurchaseStyleItem sItem in item.StyleItemList)
                        {
                            if (ConvertUtil.Instance.ToDecimal(sItem.Quantity) == 0)
                                continue;

                            BarcodePrinterDataInput input = new BarcodePrinterDataInput()
                            {
                                Store_CODE  = LoginEmployee.Instance.Store_CODE,
                                Item_CODE   = sItem.Item_CODE,
                                PrintCount  = sItem.Quantity
                            };
                            printerList.Add(input);
                        }

                    }
                }

                // If nothing has a quantity, no print form is opened.
                if (printerList.Count == 0)
                    return;

                object[] args = new object[] { printerList };

                // The print form is launched through the form that owns this one, using the menu
                // id and "ShowDialog" mode. If that owner is not a UForm, the method returns
                // silently and nothing is printed.
                UForm frm = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (frm == null)
                    return;

                frm.MDISubMenuExcute("100566", args, true, "ShowDialog");
            }
            catch
            {
                throw;
            }

        }

        /// <summary>발주 입고 저장</summary>
        private void PurchaseProcess()
        {
            // Checks the supplier and asks for confirmation before any database work. Declining
            // throws a RetailException with an empty message, so the caller's button-state changes
            // are skipped. All commands, the bill save plus the order status updates, go to
            // ExecProc as one list.
            try
            {
                //<-- 발주처 체크.
                if (ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    ucCustomerSearch1.Focus();
                    throw new RetailException(LoginLanguage.Instance.GetValue("5294"));
                }

                if (UMessageBox.QuestionMessage("6110", "3738") == false)
                    throw new RetailException("");

                List<CommandParameter> cmdList = CreatePurchaseBillParameter();
                if (cmdList.Count == 0)
                    throw new RetailException(LoginLanguage.Instance.GetValue("6111"));

                new CDataLayerBase(IAccessLayer).ExecProc(ref cmdList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>매입 저장 데이터 생성</summary>
        private List<CommandParameter> CreatePurchaseBillParameter()
        {
            // Builds one closed PurchaseBill for the logged-in store, the chosen supplier and the
            // chosen warehouse, with the memo text. It returns the save commands followed by one
            // order-status update per distinct order number found. The header amounts start at "0"
            // and are filled in only after every detail row has been added.
            try
            {
                // 매입 데이터 생성.
                List<string> poNumberList = new List<string>();
                decimal numTransferAmount = 0;
                decimal numTransferTax = 0;

                PurchaseBill purchaseBill = new PurchaseBill()
                {
                    Store_CODE      = LoginEmployee.Instance.Store_CODE,
                    HDATE           = BizUtil.Instance.MakeBillDate(),
                    Customer_CODE   = ucCustomerSearch1.CustomerCode,
                    Status          = PurchaseBill.UnitCodeStatus.CLOSE.Value,
                    PONumber        = string.Empty,
                    CurrencyUnit    = LoginSystem.Instance.DefaultCurrencyBAS,
                    ApplyCurrencyRate = "1",
                    CurrencyAmt     = "0",
                    Amount          = "0",
                    Tax             = "0",
                    TotalAmount     = "0",
                    Warehouse_CODE  = ucQuickFindWarehouse1.WarehouseCode,
                    Note            = txtMemo.Text.Trim(),
                    Reg_Employee    = LoginEmployee.Instance.Employee_CODE,
                    HIDE            = "0",
                    RowState        = E_RowState.Insert
                };

                foreach (PurchaseStyle item in m_PurchaseStyleList)
                {
                    // Lines with no received quantity contribute nothing: no detail row, no order
                    // number and no totals.
                    if (ConvertUtil.Instance.ToDecimal(item.InQty) == 0)
                       continue;

                    // Collects each non-empty order number once. These numbers decide the bill's
                    // PONumber and which orders get closed at the end.
                    if (!string.IsNullOrEmpty(item.PONumber) && poNumberList.Contains(item.PONumber) == false)
                        poNumberList.Add(item.PONumber);

                    // This is the template for the line's details. It holds the bill status, the
                    // line's tax type code and rate, and the bill warehouse. Only the
                    // no-style-item branch adds this object directly.
                    PurchaseBillDetail pbd = new PurchaseBillDetail()
                    {
                        Status          = purchaseBill.Status,
                        TaxSalesH_CODE  = item.TaxSalesH_CODE,
                        Rate            = item.Rate,            // 과세유형별 부가세율
                        Warehouse_CODE  = purchaseBill.Warehouse_CODE,
                        RowState        = E_RowState.Insert
                    };

                    // A plain line is saved as-is. Its Amount and Tax come from the loaded data
                    // and are not recalculated.
                    if (item.PurchaseStyleItemBindingList.Count == 0)
                    {
                        pbd.Item_CODE   = item.Item_CODE;
                        pbd.InQty       = item.InQty;
                        pbd.POINO       = item.POINO;
                        pbd.Price       = item.Price;

                        pbd.Amount      = item.Amount;
                        pbd.Tax         = item.Tax;

                        purchaseBill.PurchaseBillDetailList.Add(pbd);

                        numTransferAmount += ConvertUtil.Instance.ToDecimal(pbd.Amount);
                        numTransferTax    += ConvertUtil.Instance.ToDecimal(pbd.Tax);

                    }
                    else
                    {
                        decimal numTransferQty  = 0;
                        decimal numTransferPrice= 0;
                        decimal numTransferRate = 0;

                        decimal numTax = 0;
                        decimal numAmount = 0;


                        // Each style item with a nonzero quantity becomes its own detail row. If
                        // every style item has zero quantity, the line adds no row at all, even
                        // though its InQty was nonzero.
                        foreach (PurchaseStyleItem sItem in item.StyleItemList)
                        {
                            if (ConvertUtil.Instance.ToDecimal(sItem.Quantity) == 0)
                                continue;

                            numTransferQty      =  ConvertUtil.Instance.ToDecimal(sItem.Quantity);
                            numTransferPrice    =  ConvertUtil.Instance.ToDecimal(sItem.Price);
                            numTransferRate     =  ConvertUtil.Instance.ToDecimal(pbd.Rate);

                            // With no tax type code, amount and tax are computed from quantity,
                            // price and the line's Rate. With a code, the code selects the tax
                            // treatment instead, with an empty store code. numAmount and numTax
                            // are ref outputs.
                            if (pbd.TaxSalesH_CODE == string.Empty)
                            {
                                StoreTax.Instance.GetTax(  numTransferQty                                               //IN 수량
                                                        , numTransferPrice                                              // 단가
                                                        , numTransferRate                                               // 세율
                                                        , ref numAmount                                                 // (OUT) 총금액
                                                        , ref numTax                                                    // (OUT) 부가세
                                                       );
                            }
                            if (pbd.TaxSalesH_CODE != string.Empty)
                            {
                                StoreTax.Instance.GetTax(   numTransferQty                                              //IN 수량
                                                        ,   numTransferPrice                                            // 단가
                                                        ,   pbd.TaxSalesH_CODE                                          // 과세유형
                                                        , string.Empty                                                  // 매장코드 ( 안들어와야 한다.)
                                                        , ref numAmount                                                 // (OUT) 총금액
                                                        , ref numTax                                                    // (OUT) 부가세
                                                        , "0"                                                           // 검색 Filter 조건
                                                       );
                            }

                            // pbd is reassigned to whatever CopyObject returns for the current
                            // pbd, then the per-item fields are overwritten. Status,
                            // TaxSalesH_CODE, Rate and Warehouse_CODE are not reassigned in this
                            // loop, so each added row carries the values set at 1212.
                            pbd = ObjectUtil.Instance.CopyObject(pbd) as PurchaseBillDetail;
                            pbd.Item_CODE = sItem.Item_CODE;
                            pbd.InQty = sItem.Quantity;
                            pbd.POINO = sItem.POINO;
                            pbd.Price = sItem.Price;
                            pbd.Amount  = numAmount.ToString();
                            pbd.Tax     = numTax.ToString();
                            purchaseBill.PurchaseBillDetailList.Add(pbd);

                            numTransferAmount += numAmount;
                            numTransferTax    += numTax;

                        }

                    }
                }

                // Reached when every line had zero quantity. Throwing here means no empty bill is
                // ever sent to the database.
                if (purchaseBill.PurchaseBillDetailList.Count == 0)
                    throw new RetailException(LoginLanguage.Instance.GetValue("6111"));

                // PONumber is kept only when all saved rows came from a single order. For example,
                // rows from two orders give a count of 2, so PONumber stays empty, and both orders
                // are still closed below.
                purchaseBill.PONumber       = poNumberList.Count == 1 ? poNumberList[0] : string.Empty; //발주번호
                // CurrencyAmt is the sum of row amounts plus row taxes. For example, amounts 10000
                // and tax 1000 give CurrencyAmt and TotalAmount "11000".
                purchaseBill.CurrencyAmt    = (numTransferAmount + numTransferTax).ToString();
                purchaseBill.Amount         = numTransferAmount.ToString();
                purchaseBill.Tax            = numTransferTax.ToString();
                purchaseBill.TotalAmount    = purchaseBill.CurrencyAmt;

                // The bill's save commands come first in the list, then the order status updates,
                // so ExecProc receives them in that order.
                List<CommandParameter> cmdParamList = new DLPurchaseBill().SaveDataParam(purchaseBill);
                DLPurchaseOrder dLPurchaseOrder = new DLPurchaseOrder();
                // 발주 stauts '완료' 처리
                poNumberList.ForEach(p =>
                {
                    CommandParameter cmdParam = dLPurchaseOrder .sp_PurchaseOrder_StatusUpdate(p
                                                                                            , ucCustomerSearch1.CustomerCode
                                                                                            , PurchaseOrder.UnitCodeStatus.Close.Value);
                    cmdParamList.Add(cmdParam);
                });

                return cmdParamList;
            }
            catch
            {
                throw;
            }
        }
        #endregion


        #region form 이벤트
        /// <summary>
        /// base.OnLoad runs first so the form itself is loaded before Control_Init touches its
        /// controls. Any failure is reported rather than thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    Control_Init();  
                }
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }

        /// <summary>
        /// Puts the cursor in the supplier box once the form is visible, since a supplier is needed
        /// for every other action.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                ucCustomerSearch1.Focus();
            }
            catch(Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }
        #endregion

        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception exp)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exp);
            }


        }

        /// <summary>
        /// Opens frmStyleItem for the current supplier so the user can add a style line. A supplier
        /// must be chosen first. A dialog result other than OK leaves the grid unchanged; on OK the
        /// returned PurchaseStyle goes into the grid control.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser1Event(object sender, System.EventArgs e)
        {
            try
            {
                //===============================================================
                // 매입수량 추가
                //===============================================================
                if (m_PurchaseStyleList == null)
                    return;

                //<-- 발주처 체크.
                if ( ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    ucCustomerSearch1.Focus();
                    throw new RetailException(LoginLanguage.Instance.GetValue("5294"));
                }

                using (frmStyleItem frm = new frmStyleItem())
                {
                    frm.ManufactureName = ucCustomerSearch1.CustomerName;
                    frm.ManufactureCode = ucCustomerSearch1.CustomerCode;
                    frm.Manufacture     = ucCustomerSearch1.Customer;

                    if (frm.ShowDialog(this) != DialogResult.OK)
                        return;

                     ucPurchaseStyle1.AddPurchaseStyle(frm.PurchaseStyle);
                }

            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }

        /// <summary>
        /// After a successful save, save is disabled to block a second bill for the same data, and
        /// transfer and barcode printing are enabled. If PurchaseProcess throws, including when the
        /// user declines, the buttons stay as they were.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser2Event(object sender, System.EventArgs e)
        {
            try
            {
                //===============================================================
                // 발주입고 저장
                //===============================================================
                if (m_PurchaseStyleList == null)
                    return;

                //<-- 입고 저장
                PurchaseProcess();  

                UMessageBox.SaveOKMessage();

                ucCommandBarExt1.UserButton2.Enabled = false;
                ucCommandBarExt1.UserButton3.Enabled = true;
                ucCommandBarExt1.UserButton4.Enabled = true;

            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);

            }
        }

        private void ucCommandBarExt1_onbtnUser3Event(object sender, System.EventArgs e)
        {
            try
            {
                //===============================================================
                //  Style 매장 이동
                //===============================================================
                if (m_PurchaseStyleList == null)
                    return;

                // The transfer dialog gets the whole working list, including lines with zero
                // quantity; the dialog does its own filtering.
                using (frmTransferStyle frm = new frmTransferStyle(m_PurchaseStyleList))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }

        private void ucCommandBarExt1_onbtnUser4Event(object sender, System.EventArgs e)
        {
            try
            {
                //===============================================================
                //  바코드 출력
                //===============================================================
                if (m_PurchaseStyleList == null)
                    return;

                BarcodePrint();
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }


        /// <summary>
        /// Saves the checkbox state at once, under the same config key that Control_Init reads.
        /// </summary>
        private void chkExceptIng_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                FileUtil.Instance.WriteIniFile(this.Name, chkExceptIng.Name, ConvertUtil.Instance.ToBoolString(chkExceptIng.Checked), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);

            }
        }

        /// <summary>
        /// Index 0 is the first designer item, "0". Choosing it disables both date pickers; any
        /// other option enables them. The index is then saved for the next session.
        /// </summary>
        private void cboDateOption_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                UComboBox ctl = sender as UComboBox;
                if (ctl == null)
                    return;

                bool bolEnable = ctl.SelectedIndex != 0;

                this.dtpEnd.Enabled = bolEnable;
                this.dtpStart.Enabled = bolEnable;

                FileUtil.Instance.WriteIniFile(this.Name, cboDateOption.Name, ConvertUtil.Instance.ToString(cboDateOption.SelectedIndex), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);

            }
        }

        /// <summary>
        /// Changing the supplier discards the loaded lines and passes the new supplier code and
        /// name to the grid control. It then resets the buttons: save on, transfer and print off
        /// until the next save.
        /// </summary>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                //발주정보 Clear.
                m_PurchaseStyleList = new List<PurchaseStyle>();

                this.ucPurchaseStyle1.CustomerCode  = ucCustomerSearch1.CustomerCode;
                this.ucPurchaseStyle1.CustomerName  = ucCustomerSearch1.CustomerName;
                ucPurchaseStyle1.SetData(m_PurchaseStyleList);

                this.ucCommandBarExt1.UserButton2.Enabled = true;
                this.ucCommandBarExt1.UserButton3.Enabled = false;
                this.ucCommandBarExt1.UserButton4.Enabled = false;
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);

            }
        }

        /// <summary>
        /// Recomputes the footer totals from m_PurchaseStyleList each time the grid reports an
        /// amount change. uLayoutTable5.Initiate runs before the empty-list check, so it runs even
        /// when there is nothing to sum.
        /// </summary>
        private void ucPurchaseStyle1_OnAmountChanged(object sender, System.EventArgs e)
        {
            try
            {
                uLayoutTable5.Initiate();

                //-- list check
                if (m_PurchaseStyleList == null || m_PurchaseStyleList.Count == 0)
                    return;

                decimal styleItem = 0;

                decimal inQuantity  = 0;
                decimal amount      = 0;
                decimal tax         = 0;
      
                 m_PurchaseStyleList.ForEach(p =>
                {
                    // Counts lines that have at least one style item. For example, three lines of
                    // which two have style items give a style count of 2.
                    if (p.StyleItemList.Count > 0)
                        styleItem++;   

                    inQuantity  += ConvertUtil.Instance.ToDecimal(p.InQty);
                    amount      += ConvertUtil.Instance.ToDecimal(p.Amount);
                    tax         += ConvertUtil.Instance.ToDecimal(p.Tax);
                });

                // The style count is rounded to zero decimal places. The quantity and money values
                // use the system's configured decimal places, with rounding type RountType1.
                lblStyleCount.Text = ConvertUtil.Instance.RoundAmount(  styleItem, 0
                                                            , LoginSystem.Instance.RountType1);

                lblItemCount.Text = ConvertUtil.Instance.RoundAmount(   inQuantity 
                                                            , LoginSystem.Instance.QuantityPointCount
                                                            , LoginSystem.Instance.RountType1);

                lblAmount.Text = ConvertUtil.Instance.RoundAmount(   amount
                                                            , LoginSystem.Instance.AmountPointCount
                                                            , LoginSystem.Instance.RountType1);

                lblTax.Text = ConvertUtil.Instance.RoundAmount(      tax
                                                            , LoginSystem.Instance.AmountPointCount
                                                            , LoginSystem.Instance.RountType1);

                // The total shown is amount plus tax. For example, 10000 and 1000 show as 11000,
                // rounded like the other money values.
                lblAmountTax.Text = ConvertUtil.Instance.RoundAmount((amount + tax)
                                                            , LoginSystem.Instance.AmountPointCount
                                                            , LoginSystem.Instance.RountType1);

            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);

            }
        }

    }
}
