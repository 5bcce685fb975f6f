/*
 * Builds one TransferStyle for each received style that has non-zero child quantities, and lets
 * the user split those quantities across the other stores. OnLoad runs Control_Init. It wires the
 * handlers, fills the store combo and binds the style list. Focusing a style row or picking a
 * store calls ShowStoreQty, which fills the colour-by-size matrix with that store's quantities. A
 * matrix edit writes into the matching TransferStyleItemStore, reruns CalcSumQty and redraws both
 * grids. The focused style in m_TransferStyle is the state these steps share. Saving turns every
 * store's positive quantities into transfer commands and runs them all in one ExecProc call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Addon.StyleManagement
{
    /// <summary>
    /// sends the received styles to the other stores: a quantity per store and size x colour, saved as one transfer per store
    /// </summary>
    public partial class frmTransferStyle : UForm
    {
        /// <summary>
        /// Filled by the constructor before the form loads. Control_Init later binds it to the
        /// style grid through a BindingList wrapper.
        /// </summary>
        private readonly List<TransferStyle> m_TransferStyleList = new List<TransferStyle>();
        /// <summary>
        /// Null until a style row is focused. ShowStoreQty and the cell handler return early on
        /// null, but FindStore dereferences it unchecked, so callers must check it first.
        /// </summary>
        private TransferStyle m_TransferStyle = null;

        /// <summary>
        /// Builds the style list here, while control wiring waits for OnLoad. The list must
        /// therefore exist before Control_Init binds it.
        /// </summary>
        public frmTransferStyle(List<PurchaseStyle> purchasestylelist)
        {
            try
            {
                InitializeComponent();
                purchasestylelist.ForEach(CreateTransferStyle);
            }
            catch
            {
                throw;
            }
        }

        #region 초기화
        /// <summary>
        /// Called once from Control_Init. A second call would subscribe every handler twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                cboStore.SelectedIndexChanged += new EventHandler(cboStore_SelectedIndexChanged);
                gvStyle.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvStyle_OnFocusedRowChangedEvent);
                gvMatrix.CellValueChanged += new CellValueChangedEventHandler(gvMatrix_CellValueChanged);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                // One numeric editor instance is shared by the quantity columns of both grids.
                colOriginalQty.ColumnEdit = gvStyle.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
                colTargetQty.ColumnEdit = colOriginalQty.ColumnEdit;
                colRemainQty.ColumnEdit = colOriginalQty.ColumnEdit;
                // The 20 size columns are found by the names colStyle1 to colStyle20. The size
                // limit is therefore tied to the designer's columns.
                for (int i = 1; i <= 20; i++) gvMatrix.Columns.ColumnByName(string.Format("colStyle{0}", i)).ColumnEdit = colOriginalQty.ColumnEdit;
                foreach (Store store in VarObject.g_StoreInfo.m_StoreList)
                {
                    // Only visible stores other than the login store are listed. SaveData iterates
                    // this same list, so it also decides which stores can receive a transfer.
                    if (store.HIDE == "0" && store.Store_CODE != LoginEmployee.Instance.Store_CODE)
                        cboStore.Properties.Items.Add(new ImageComboBoxItem(store.Name, store.Store_CODE));
                }
                // Events are already wired here, so this selection runs ShowStoreQty. That call
                // does nothing because no style is focused yet.
                cboStore.SelectedIndex = 0;
                // Binding and then focusing row 0 after the handlers exist lets a resulting focus
                // change reach gvStyle_OnFocusedRowChangedEvent.
                gridStyle.DataBinding(new BindingList<TransferStyle>(m_TransferStyleList));
                gvStyle.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 기능
        /// <summary>
        /// a received style: a TransferStyleItem per child, with the received quantity to send
        /// </summary>
        private void CreateTransferStyle(PurchaseStyle purchasestyle)
        {
            try
            {
                // Styles without item bindings produce no transfer row.
                if (purchasestyle.PurchaseStyleItemBindingList.Count == 0) return;

                TransferStyle transferstyle = new TransferStyle()
                {
                    Item_CODE = purchasestyle.Item_CODE,
                    ItemName = purchasestyle.ItemName,
                    Barcode = purchasestyle.Barcode,
                    Standard = purchasestyle.Standard,
                    ItemType = purchasestyle.ItemType,
                    UnitName = purchasestyle.UnitName,
                    DESC1 = purchasestyle.DESC1,
                    DESC2 = purchasestyle.DESC2,
                    DESC3 = purchasestyle.DESC3,
                    SizeStyle = purchasestyle.HeaderStyle,
                    ColorStyle = purchasestyle.ColorStyle
                };

                foreach (PurchaseStyleItem styleitem in purchasestyle.StyleItemList)
                {
                    decimal quantity = ConvertUtil.Instance.ToDecimal(styleitem.Quantity);
                    // A child with zero received quantity gets no TransferStyleItem, so its matrix
                    // cell later has an empty item code.
                    if (quantity == 0) continue;
                    transferstyle.StyleItemList.Add(new TransferStyleItem(LoginEmployee.Instance.Store_CODE)
                    {
                        Item_CODE = styleitem.Item_CODE,
                        OriginalQty = quantity,
                        RemainQty = quantity,
                        DimensionCode1 = styleitem.DimensionCode1,
                        DimensionCode2 = styleitem.DimensionCode2,
                        DimensionCode3 = styleitem.DimensionCode3
                    });
                }
                // A style whose children are all zero is dropped entirely.
                if (transferstyle.StyleItemList.Count == 0) return;

                // Builds one binding row per colour, and binding cells are 1-based against the
                // 0-based SizeStyle. With sizes S, M, L and colour Red, binding[2] gets M's code
                // and the item code of the (M, Red) child. It gets an empty string if that child
                // was skipped.
                transferstyle.ColorStyle.ForEach(color =>
                {
                    TransferStyleItemBinding binding = new TransferStyleItemBinding() { Code = color.Code, Name = color.Name };
                    for (int i = 0; i < transferstyle.SizeStyle.Count; i++)
                    {
                        TransferStyleItem item = transferstyle.StyleItemList.Find(p => p.DimensionCode1 == transferstyle.SizeStyle[i].Code && p.DimensionCode2 == color.Code);
                        binding[i + 1].CodeType = transferstyle.SizeStyle[i].Code;
                        binding[i + 1].Code = item == null ? string.Empty : item.Item_CODE;
                    }
                    transferstyle.BasicBindingList.Add(binding);
                });

                // No store quantities exist yet, so this sets TargetQty to 0 and RemainQty to
                // OriginalQty for every item and for the style.
                CalcSumQty(transferstyle);
                m_TransferStyleList.Add(transferstyle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Recomputes every total from scratch, so repeated calls after edits never accumulate. For
        /// example, an item with OriginalQty 10 and store entries 3 and 4 gets TargetQty 7 and
        /// RemainQty 3, and the style adds up its items the same way.
        /// </summary>
        private void CalcSumQty(TransferStyle transferstyle)
        {
            try
            {
                transferstyle.OriginalQty = 0;
                transferstyle.TargetQty = 0;
                foreach (TransferStyleItem item in transferstyle.StyleItemList)
                {
                    item.TargetQty = 0;
                    item.TransferStyleItemStoreList.ForEach(p => item.TargetQty += p.Quantity);
                    item.RemainQty = item.OriginalQty - item.TargetQty;
                    transferstyle.OriginalQty += item.OriginalQty;
                    transferstyle.TargetQty += item.TargetQty;
                }
                transferstyle.RemainQty = transferstyle.OriginalQty - transferstyle.TargetQty;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// the focused style's quantities for the chosen store
        /// </summary>
        private void ShowStoreQty()
        {
            try
            {
                if (m_TransferStyle == null) return;

                // The combo items carry Store_CODE as their value, so this is the chosen store's
                // code.
                string storecode = ConvertUtil.Instance.ToString(cboStore.EditValue);
                for (int i = 1; i <= 20; i++)
                {
                    var column = gvMatrix.Columns.ColumnByName(string.Format("colStyle{0}", i));
                    // Shows one column per size and hides the rest. With 5 sizes, colStyle1 to
                    // colStyle5 are visible and captioned with the size names, and colStyle6 to
                    // colStyle20 are hidden.
                    column.Visible = i <= m_TransferStyle.SizeStyle.Count;
                    column.Caption = i <= m_TransferStyle.SizeStyle.Count ? m_TransferStyle.SizeStyle[i - 1].Name : string.Empty;
                }

                m_TransferStyle.BasicBindingList.ForEach(binding =>
                {
                    decimal total = 0;
                    // Records on each row which store it is showing. gvMatrix_CellValueChanged
                    // reads this to know whose entry an edit changes.
                    binding.SelectCode = storecode;
                    for (int i = 0; i < m_TransferStyle.SizeStyle.Count; i++)
                    {
                        TransferStyleItemStore store = FindStore(binding[i + 1].Code, storecode);
                        // A cell stays blank when there is no child for that size and colour, or
                        // no entry for this store. The total sums raw quantities and is rounded
                        // once afterwards.
                        binding[i + 1].Value = store == null ? string.Empty : ConvertUtil.Instance.RoundAmount(store.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                        total += store == null ? 0 : store.Quantity;
                    }
                    binding.Total.Value = ConvertUtil.Instance.RoundAmount(total, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                });
                // Rebinds a fresh BindingList on every call so the recalculated values and the
                // column layout are shown.
                gridMatrix.DataBinding(new BindingList<TransferStyleItemBinding>(m_TransferStyle.BasicBindingList));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up the child item by code, then that item's entry for the store. Returns null when
        /// either lookup fails.
        /// </summary>
        private TransferStyleItemStore FindStore(string itemcode, string storecode)
        {
            try
            {
                TransferStyleItem item = m_TransferStyle.StyleItemList.Find(p => p.Item_CODE == itemcode);
                return item == null ? null : item.TransferStyleItemStoreList.Find(p => p.Store_CODE == storecode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// one transfer (type 83, on the way) per receiving store, its lines the children and quantities sent
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Commands for all stores are collected first and executed together in one call at
                // the end.
                List<CommandParameter> cmdList = new List<CommandParameter>();
                DLInventoryTrans dl = new DLInventoryTrans();
                foreach (ImageComboBoxItem storeitem in cboStore.Properties.Items)
                {
                    // One transfer header per listed store. It goes from the login store to that
                    // store, with type 83 and state T.
                    InventoryTrans inventorytrans = new InventoryTrans()
                    {
                        Store_CODE = LoginEmployee.Instance.Store_CODE,
                        HDATE = BizUtil.Instance.MakeBillDate(),
                        TransType = "83",
                        AfterStore_CODE = ConvertUtil.Instance.ToString(storeitem.Value),
                        State = "T",
                        Note = string.Empty,
                        Reg_Employee = LoginEmployee.Instance.Employee_CODE,
                        RowState = E_RowState.Insert
                    };
                    m_TransferStyleList.ForEach(transferstyle => transferstyle.StyleItemList.ForEach(item =>
                    {
                        TransferStyleItemStore store = item.TransferStyleItemStoreList.Find(p => p.Store_CODE == inventorytrans.AfterStore_CODE);
                        // Only positive quantities become detail lines, with the sent quantity
                        // carried in CheckInventory.
                        if (store != null && store.Quantity > 0)
                            inventorytrans.InventoryTransDetailList.Add(new InventoryTransDetail() { Item_CODE = item.Item_CODE, CheckInventory = store.Quantity, Note = string.Empty, RowState = E_RowState.Insert });
                    }));
                    // A store with no lines produces no commands.
                    if (inventorytrans.InventoryTransDetailList.Count > 0) cmdList.AddRange(dl.SaveDataParam(inventorytrans));
                }
                // When no store received anything, this exception reaches the save handler's
                // catch. There the error is shown, the success message is skipped and DialogResult
                // is not set.
                if (cmdList.Count == 0)
                    throw new RetailException(string.Empty);

                new CDataLayerBase(IAccessLayer).ExecProc(ref cmdList);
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
                // Skips data setup while the form is hosted in the designer.
                if (DesignMode) return;
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvStyle_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // The as-cast yields null for a row that is not a TransferStyle. ShowStoreQty then
                // returns without changing the matrix.
                m_TransferStyle = gvStyle.GetFocusedRow() as TransferStyle;
                ShowStoreQty();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ShowStoreQty();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// a quantity typed for the chosen store changes what is sent and what remains
        /// </summary>
        private void gvMatrix_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                TransferStyleItemBinding binding = gvMatrix.GetRow(e.RowHandle) as TransferStyleItemBinding;
                if (binding == null || m_TransferStyle == null) return;

                // The number taken from the edited column's field name picks the binding cell. For
                // example, the third size column has field Style3.Value and maps to binding[3].
                int index = ConvertUtil.Instance.ToInt32(ConvertUtil.Instance.GetNumeric(e.Column.FieldName));
                TransferStyleItemStore store = FindStore(binding[index].Code, binding.SelectCode);
                // There is no entry for this child and store, so the typed value is cleared and an
                // error is raised instead of creating one.
                if (store == null)
                {
                    binding[index].Value = string.Empty;
                    throw new RetailException(LoginLanguage.Instance.GetValue("6108"));
                }
                // The order matters. The quantity is written first, totals are recomputed, the
                // style grid shows the new target and remaining totals, and the matrix is redrawn
                // with rounded values and row totals.
                store.Quantity = ConvertUtil.Instance.ToDecimal(e.Value);
                CalcSumQty(m_TransferStyle);
                gvStyle.RefreshData();
                ShowStoreQty();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SaveData();
                UMessageBox.SaveOKMessage();
                // Reached only when SaveData did not throw. A failed save leaves the form open
                // with the error shown.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
