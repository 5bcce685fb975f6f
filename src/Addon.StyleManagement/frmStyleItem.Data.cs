/*
 * Loads one Item into the form's edit controls and into a color-by-size price grid, writes the
 * edited values back, and saves them. ReadValueObject fills the controls from m_Item and builds
 * one PurchaseStyleItemBinding row per color, whose slots 1..N follow the size style's bracket
 * order. WriteValueObject reverses this and creates a SetItem with a new member Item for any
 * color/size slot that has none. The save handler runs SaveValidate, SaveData and
 * SavePurchaseStyle in that order, because each later step reads codes and set items that the
 * earlier ones put on m_Item. All of these methods share m_Item, m_SizeStyle, m_ColorStyle and
 * PurchaseStyle, and the IsPriceChange/IsRateChange flags keep the price and profit handlers from
 * re-entering each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.Printing;
using Retail.DataAccess;
using Retail.BarcodePrinter;
using Retail.DataLayer;
using Retail.Component.Extend;
using Retail.Component.Base;
using Retail.Util;


namespace Addon.StyleManagement
{
    public partial class frmStyleItem : UForm
    {
        /// <summary>
        /// Rebuilds the form from m_Item: it resets the grid, copies header fields into the
        /// controls and, when the item has a style, turns its set items into grid rows. Call it
        /// only after m_Item is assigned. It leaves the style button disabled, so a caller that
        /// allows picking a style must enable the button afterwards.
        /// </summary>
        void ReadValueObject()
        {
            try
            {
                // A new PurchaseStyle is created on each call, so grid rows from a previously
                // loaded item do not survive a reload.
                PurchaseStyle = new PurchaseStyle();
                gridStyle2.DataBinding(new BindingList<PurchaseStyleItemBinding>(PurchaseStyle.PurchaseStyleItemBindingList));

                // m_SizeStyle is cleared first so that an item without a style leaves it null.
                // WriteValueObject, AddDimension, CalcSumValue and SaveValidate all read a null
                // m_SizeStyle as "no style grid".
                m_SizeStyle = null;
                btnSearchStyleCode1.Enabled = false;

                ucItemCategory1.Text = m_Item.CategoryCode;
                txtItemName.Text = m_Item.ItemName;
                txtBarcode.Text = m_Item.Barcode;
                txtStandard.Text = m_Item.Standard;

                numInPrice.Text = m_Item.InPrice;
                cboInRateBracket.MoveByValue(m_Item.InRateBracket);
                numOutPrice.Text = m_Item.OutPrice;
                cboOutRateBracket.MoveByValue(m_Item.OutRateBracket);
                numMSRP.Text = m_Item.MSRP;

                cboUnitInfo.MoveByValue(m_Item.UnitCode);
                ucCustomerSearch1.CustomerName = m_Item.ManufactureName;
                ucCustomerSearch1.CustomerCode = m_Item.Manufacture;            

                // WriteValueObject writes into m_Item.ItemImage.Image without a null check, so an
                // empty ItemImage is attached here to items that have none.
                if (m_Item.ItemImage == null)
                {
                    m_Item.ItemImage = new ItemImage();
                }

                picItemImage.Image = BitMapUtil.Instance.ByteArrayToImage(m_Item.ItemImage.Image);

                // With no style the button shows nothing and its Tag is empty. WriteValueObject
                // reads that empty Tag to choose the item type and the inventory flag.
                if (m_Item.StyleCode == null)
                {
                    btnSearchStyleCode1.Text = string.Empty;
                    btnSearchStyleCode1.Tag = string.Empty;
                }
                else
                {
                    btnSearchStyleCode1.Text = m_Item.StyleCodeName;
                    btnSearchStyleCode1.Tag = m_Item.StyleCode;
                }

                // The test is against string.Empty only, so an empty code ends loading here while
                // a null code continues into the style setup below.
                if (m_Item.StyleCode == string.Empty)
                {
                    return;
                }

                // 상위 class를 부른 후 하위값 호출시 사용되는 객체임.
                m_SizeStyle = m_Item.StyleItem;
                // m_ColorStyle must also be non-null at this point, because its bracket list
                // drives the loop below.
                m_ColorStyle = m_Item.StyleItem2;


                //
                //  STYLE용 속성 생성.
                //
                PurchaseStyle.PurchaseStyleItemBindingList = new List<PurchaseStyleItemBinding>();
                
                // The outer loop runs over colors and the inner loop over sizes, so ind is the
                // 1-based size position used as the row's slot index. Example: with sizes S, M, L
                // and set items only for (M, Red), Red gets a row whose three slots hold
                // placeholder codes, and then slot 2 is replaced with M's prices. A color with no
                // set item at any size gets no row.
                m_ColorStyle.StyleCategoryBracketList.ForEach(delegate(StyleCategoryBracket p)
                {

                    int ind = 0;

                    foreach (StyleCategoryBracket p1 in m_SizeStyle.StyleCategoryBracketList)
                    {
                        ind++;
                        // Set items are matched with DimensionCode1 as the size code and
                        // DimensionCode2 as the color code; the whole form uses this pairing.
                        SetItem d = m_Item.StyleItemList.Find(p2 => p2.DimensionCode1 == p1.DimensionCode && p2.DimensionCode2 == p.DimensionCode);

                        if (d == null)
                        {
                            continue;
                        }


                        // Rows are keyed by color code, so every size of one color lands in the
                        // same row.
                        PurchaseStyleItemBinding psib = PurchaseStyle.PurchaseStyleItemBindingList.Find(p3 => p3.ColorCode == p.DimensionCode);

                        // The row is created at the first size that has a set item. Every slot is
                        // prefilled with its size and color codes so later code can read
                        // DimensionCode1 from any slot.
                        if (psib == null)
                        {
                            psib = new PurchaseStyleItemBinding();
                            // Unchanged marks a row that came from saved set items;
                            // RemoveDimension refuses to delete any row that is not Insert.
                            psib.RowState = E_RowState.Unchanged;
                            psib.ColorCode = p.DimensionCode;
                            psib.ColorName = p.DimensionName;

                            for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                            {
                                psib[i + 1] = new PurchaseStyleItem() { DimensionCode1 = m_SizeStyle.StyleCategoryBracketList[i].DimensionCode, DimensionCode2 = p.DimensionCode };
                            }

                            PurchaseStyle.PurchaseStyleItemBindingList.Add(psib);
                        }

                        // The slot is replaced rather than updated, and it receives the member
                        // item's in price, out price and MSRP together with both codes.
                        psib[ind] = new PurchaseStyleItem();
                        psib[ind].Price = d.MemberItemObject.InPrice;
                        psib[ind].OutPrice = d.MemberItemObject.OutPrice;
                        psib[ind].MSRP = d.MemberItemObject.MSRP;

                        psib[ind].DimensionCode1 = p1.DimensionCode;
                        psib[ind].DimensionCode2 = p.DimensionCode;
                    }
                });

                SetStyleColumnFormat();

            }
            catch
            {
                throw;

            }
        }

        /// <summary>
        /// Copies the controls back into m_Item and, for a styled item, makes sure every grid slot
        /// has a SetItem carrying the grid's prices. SaveData calls this first, so an exception
        /// here aborts the save before the data layer is reached.
        /// </summary>
        void WriteValueObject()
        {
            try
            {
                // Style presence is read from the style button's Tag. An empty Tag gives "I0100"
                // here and InventoryManage "1" below; otherwise the values are "I0107" and "0".
                m_Item.ItemType = ConvertUtil.Instance.ToString(btnSearchStyleCode1.Tag) == string.Empty ? "I0100" : "I0107";
                m_Item.PublicItem = Item.UnitCodePublicItem.Use.Value;
                m_Item.AdminStore = "1000";
                m_Item.CategoryCode = this.ucItemCategory1.Text.Trim();
                m_Item.ParentsItemSection = "0";
                m_Item.ItemName = this.txtItemName.Text.Trim();
                m_Item.Barcode = this.txtBarcode.Text.Trim();
                m_Item.Standard = this.txtStandard.Text.Trim();

                m_Item.InPrice = ConvertUtil.Instance.ToString(this.numInPrice.EditValue);
                m_Item.InRateBracket = ConvertUtil.Instance.ToString(this.cboInRateBracket.EditValue);
                m_Item.OutPrice = ConvertUtil.Instance.ToString(this.numOutPrice.EditValue);
                m_Item.OutRateBracket = ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue);
                m_Item.MSRP = ConvertUtil.Instance.ToString(this.numMSRP.EditValue);

                m_Item.UnitCode = this.cboUnitInfo.SelectValue;
                m_Item.InventoryState = "I1101";
                m_Item.InventoryManage = ConvertUtil.Instance.ToString(btnSearchStyleCode1.Tag) == string.Empty ? "1" : "0";
                m_Item.Manufacture = this.ucCustomerSearch1.CustomerCode;
                // This relies on ReadValueObject having attached an ItemImage.
                m_Item.ItemImage.Image = BitMapUtil.Instance.ImageToByteArray(this.picItemImage.Image);

                //
                // 포맷이 등록되어 있지 않으면 강제로 설정.
                //
                string sname = m_Item.StyleNameString;
                string sbarcode = m_Item.StyleBarcodeString;
                string sstandard = m_Item.StyleStandardString;

                // When the item has no template, the one in basic-info record "A0195" is used
                // (Field3 for the name, Field4 for the barcode, Field5 for the standard), with
                // "{9}" replaced once by the parent's value. Example: template "{9}-{0}-{1}" with
                // item name "Shirt" gives "Shirt-{0}-{1}", which CreateSetItem later formats into
                // "Shirt-M-Red". This must happen before CreateSetItem, because its string.Format
                // gets only three arguments and would throw on a leftover {9}. If the basic-info
                // field is also empty, the template stays empty.
                if (sname == string.Empty)
                {
                    sname = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0195").Field3);

                    if (sname != string.Empty)
                    {
                        m_Item.StyleNameString = sname.Replace("{9}", m_Item.ItemName);

                    }
                }

                if (sbarcode == string.Empty)
                {
                    sbarcode = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0195").Field4);

                    if (sbarcode != string.Empty)
                    {
                        m_Item.StyleBarcodeString = sbarcode.Replace("{9}", m_Item.Barcode);

                    }
                }

                if (sstandard == string.Empty)
                {
                    sstandard = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0195").Field5);

                    if (sstandard != string.Empty)
                    {
                        m_Item.StyleStandardString = sstandard.Replace("{9}", m_Item.Standard);

                    }
                }

                m_Item.RowState = E_RowState.Modified;

                // Without a size style there is no grid to write, so the item is saved with header
                // fields only.
                if (m_SizeStyle == null)
                {
                    return;
                }


                // The size style becomes StyleCode and the color style becomes StyleCode2,
                // matching DimensionCode1 and DimensionCode2 on the set items.
                m_Item.StyleCode = m_SizeStyle.StyleCode;
                m_Item.StyleCode2 = m_ColorStyle.StyleCode;

                // Each row is one color and each slot i+1 is one size. A slot with no matching
                // SetItem gets one from CreateSetItem, and then every slot, old or new, receives
                // the row's prices through ModifySetItem.
                PurchaseStyle.PurchaseStyleItemBindingList.ForEach(delegate(PurchaseStyleItemBinding binding)
                {
                    for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                    {
                        SetItem item = m_Item.StyleItemList.Find(p => p.DimensionCode1 == binding[i + 1].DimensionCode1 && p.DimensionCode2 == binding.ColorCode);

                        if (item == null)
                        {
                            item = CreateSetItem(binding, i + 1);
                        }

                        ModifySetItem(item, binding, i + 1);
                    }
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies one grid slot's prices onto the member item of setitem and marks that member
        /// Modified. The rate brackets come from the form's combos, not from the slot, so every
        /// member written here shares the parent's in and out brackets.
        /// </summary>
        void ModifySetItem(SetItem setitem, PurchaseStyleItemBinding binding, int index)
        {
            try
            {
                setitem.MemberItemObject.InPrice = binding[index].Price;
                setitem.MemberItemObject.OutPrice = binding[index].OutPrice;
                setitem.MemberItemObject.MSRP = binding[index].MSRP;

                setitem.MemberItemObject.InRateBracket = ConvertUtil.Instance.ToString(cboInRateBracket.EditValue);
                setitem.MemberItemObject.OutRateBracket = ConvertUtil.Instance.ToString(cboOutRateBracket.EditValue);

                setitem.MemberItemObject.RowState = E_RowState.Modified;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Builds a new member Item and SetItem for one slot and appends them to
        /// m_Item.StyleItemList, so the parent's save carries them. Name, barcode and standard come
        /// from the parent's templates: {0} gets the size bracket's section, {1} the color
        /// bracket's section and {2} an empty string. The member gets ItemType "I0100",
        /// ParentsItemSection "1", MemberQty "1", the parent's unit code, and RowState Insert on
        /// both objects.
        /// </summary>
        SetItem CreateSetItem(PurchaseStyleItemBinding binding, int index)
        {
            try
            {
                StyleCategoryBracket sb1 = m_SizeStyle.StyleCategoryBracketList.Find(p => p.DimensionCode == binding[index].DimensionCode1);
                StyleCategoryBracket sb2 = m_ColorStyle.StyleCategoryBracketList.Find(p => p.DimensionCode== binding[index].DimensionCode2);

                Item item = new Item()
                {
                    ItemType = "I0100",
                    ParentsItemSection = "1",

                    ItemName = string.Format(m_Item.StyleNameString, sb1.NameSection, sb2.NameSection, string.Empty),
                    Barcode = string.Format(m_Item.StyleBarcodeString, sb1.BarcodeSection, sb2.BarcodeSection, string.Empty),
                    Standard = string.Format(m_Item.StyleStandardString, sb1.StandardSection, sb2.StandardSection, string.Empty),
                    
                    UnitCode = m_Item.UnitCode,
                    InventoryManage = "1", 
                    HIDE = "0",
                    RowState = E_RowState.Insert
                };

                SetItem setitem = new SetItem()
                {
                    Item_CODE = m_Item.Item_CODE,
                    DimensionCode1 = binding[index].DimensionCode1, 
                    DimensionCode2 = binding[index].DimensionCode2,
                    MemberQty = "1",
                    
                    HIDE = "0",
                    MemberItemObject = item,
                    RowState = E_RowState.Insert
                };

                m_Item.StyleItemList.Add(setitem);

                return setitem;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The checks run in order, and the first failure throws a RetailException with a localized
        /// message that the save handler reports, so SaveData and SavePurchaseStyle never run. A
        /// size style without a color style is rejected, and so is a size style with no grid rows.
        /// The name check and the grid check also move focus to the field in question.
        /// </summary>
        void SaveValidate()
        {
            try
            {
                if (m_Item == null)
                {
                    throw new RetailException(LoginLanguage.Instance.GetValue("2356"));
                }

                if (string.IsNullOrEmpty(txtItemName.Text.Trim()))
                {
                    txtItemName.Focus();
                    throw new RetailException(LoginLanguage.Instance.GetValue("3533")); /*상품명을 입력해 주세요*/
                }

                // 모품목 생성시 컬러속성만 선택된 경우
                if (m_ColorStyle == null && m_SizeStyle != null)
                {
                    throw new RetailException(LoginLanguage.Instance.GetValue("6156"));
                }


                if (
                    m_SizeStyle != null
                    &&
                    PurchaseStyle.PurchaseStyleItemBindingList.Count == 0)
                {
                    gvStyle2.Focus();
                    throw new RetailException(LoginLanguage.Instance.GetValue("5328"));
                }
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Writes the form into m_Item, asks DLItem for the item's procedure parameters and
        /// executes them through the data layer. param is passed by ref, and SetSaveParam is
        /// reached only when ExecProc returns without throwing.
        /// </summary>
        void SaveData()
        {
            try
            {
                WriteValueObject();

                DLItem proc = new DLItem();
                List<CommandParameter> param = (List<CommandParameter>)proc.GetSaveParam(m_Item);
                new CDataLayerBase(this.IAccessLayer).ExecProc(ref param);
                proc.SetSaveParam(m_Item);
                
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Adds colors chosen in a multi-select dialog as new grid rows, and does nothing unless
        /// both a color and a size style are set. A color that already has a row is skipped, so
        /// picking it again changes nothing. New rows are marked Insert, which is what lets
        /// RemoveDimension delete them, and every size slot starts with the form's current in
        /// price, out price and MSRP.
        /// </summary>
        void AddDimension()
        {
            try
            {
                if (m_ColorStyle == null)
                {
                    return;
                }

                if (m_SizeStyle == null)
                {
                    return;
                }

                using (frmHelpItemDimension frm = new frmHelpItemDimension(m_ColorStyle.StyleCategoryBracketList))
                {
                    frm.MultiSelect = true;

                    if (frm.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }

                    foreach (StyleCategoryBracket p in frm.StyleCategoryBracketList)
                    {
                        PurchaseStyleItemBinding psib = PurchaseStyle.PurchaseStyleItemBindingList.Find(p1 => p1.ColorCode == p.DimensionCode);

                        if (psib == null)
                        {
                            psib = new PurchaseStyleItemBinding();
                            psib.RowState = E_RowState.Insert;
                            psib.ColorCode = p.DimensionCode;
                            psib.ColorName = p.DimensionName;

                            for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                            {
                                psib[i + 1] = new PurchaseStyleItem();

                                psib[i + 1].Price = ConvertUtil.Instance.ToString(numInPrice.EditValue);
                                psib[i + 1].OutPrice = ConvertUtil.Instance.ToString(numOutPrice.EditValue);
                                psib[i + 1].MSRP = ConvertUtil.Instance.ToString(numMSRP.EditValue);

                                psib[i + 1].DimensionCode1 = m_SizeStyle.StyleCategoryBracketList[i].DimensionCode;
                                psib[i + 1].DimensionCode2 = p.DimensionCode;
                            }

                            PurchaseStyle.PurchaseStyleItemBindingList.Add(psib);
                        }
                    }
                }

                // Rows were added to the underlying list, so the grid is refreshed to show them.
                gvStyle2.RefreshData();

                gvStyle2.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes the focused grid row after a delete confirmation, but only rows added in this
        /// session (RowState Insert); rows loaded from saved set items raise an error instead. An
        /// empty grid, no focused row, or a focused object that is not a PurchaseStyleItemBinding
        /// end the method silently. Declining the confirmation throws a RetailException with an
        /// empty message instead of returning.
        /// </summary>
        void RemoveDimension()
        {
            try
            {
                if (gvStyle2.RowCount == 0)
                {
                    return;
                }

                if (gvStyle2.FocusedRowHandle < 0)
                {
                    return;
                }

                PurchaseStyleItemBinding styleitem = gvStyle2.GetFocusedRow() as PurchaseStyleItemBinding;

                if (styleitem == null)
                {
                    return;
                }

                if (styleitem.RowState != E_RowState.Insert)
                {
                    throw new RetailException(LoginLanguage.Instance.GetValue("6166")); /*속성가격 정보가 존재합니다.*/
                }

                if (!UMessageBox.DeleteMessage())
                {
                    throw new RetailException(string.Empty);
                }

                PurchaseStyle.PurchaseStyleItemBindingList.Remove(styleitem);
                gvStyle2.RefreshData();
                gvStyle2.Focus();
            }
            catch
            {
                throw;
            }
        }

        // 사이즈/컬러가 등록될때 갯수에 따라 금액 합계 계산.
        void CalcSumValue()
        {
            // Returns when no PurchaseStyle exists yet. Otherwise it totals every row and
            // refreshes the grid once more after the per-row refreshes.
            try
            {
                if (this.PurchaseStyle == null)
                {
                    return;
                }

                this.PurchaseStyle.PurchaseStyleItemBindingList.ForEach(CalcSumValue);
                gvStyle2.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the row's Total slot from its size slots 1..N. Quantities are summed, and for in
        /// price, out price and MSRP it adds up the tax and service that StoreTax.GetTax yields for
        /// each slot's quantity and unit price. The in price uses the in rate bracket, while out
        /// price and MSRP both use the out bracket. Example: quantities 2 and 3 in two slots give
        /// Total.Quantity "5". Nothing changes when the row is null or there is no size style.
        /// </summary>
        void CalcSumValue(PurchaseStyleItemBinding purchasestyleitembinding)
        {
            try
            {
                if (purchasestyleitembinding == null)
                {
                    return;
                }

                if (m_SizeStyle == null)
                {
                    return;
                }

                string outRateBracket = ConvertUtil.Instance.ToString(cboOutRateBracket.EditValue);
                string inRateBracket = ConvertUtil.Instance.ToString(cboInRateBracket.EditValue);

                decimal totalQty = 0;
                decimal totalInPrice = 0;
                decimal totalOutPrice = 0;
                decimal totalMSRP = 0;

                for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                {
                    decimal tax = 0;
                    decimal service = 0;

                    totalQty = totalQty + ConvertUtil.Instance.ToDecimal(purchasestyleitembinding[i + 1].Quantity);

                    // tax and service are passed by ref and read right after each call, so each
                    // total adds whatever that call left in them.
                    StoreTax.Instance.GetTax(
                       ConvertUtil.Instance.ToDecimal(purchasestyleitembinding[i + 1].Quantity)
                       , ConvertUtil.Instance.ToDecimal(purchasestyleitembinding[i + 1].Price)
                       , inRateBracket
                       , string.Empty
                       , ref tax
                       , ref service
                       , "0");

                    totalInPrice = totalInPrice + tax + service;

                    StoreTax.Instance.GetTax(
                       ConvertUtil.Instance.ToDecimal(purchasestyleitembinding[i + 1].Quantity)
                       , ConvertUtil.Instance.ToDecimal(purchasestyleitembinding[i + 1].OutPrice)
                       , outRateBracket
                       , string.Empty
                       , ref tax
                       , ref service
                       , "0");

                    totalOutPrice = totalOutPrice + tax + service;

                    StoreTax.Instance.GetTax(
                       ConvertUtil.Instance.ToDecimal(purchasestyleitembinding[i + 1].Quantity)
                       , ConvertUtil.Instance.ToDecimal(purchasestyleitembinding[i + 1].MSRP)
                       , outRateBracket
                       , string.Empty
                       , ref tax
                       , ref service
                       , "0");

                    totalMSRP = totalMSRP + tax + service;
                }

                // Totals are stored as decimal.ToString text, formatted in the current culture.
                purchasestyleitembinding.Total.Quantity = totalQty.ToString();
                purchasestyleitembinding.Total.Price = totalInPrice.ToString();
                purchasestyleitembinding.Total.OutPrice = totalOutPrice.ToString();
                purchasestyleitembinding.Total.MSRP = totalMSRP.ToString();

                gvStyle2.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        // 가격정책 
        void SavePurchaseStyle()
        {
            try
            {
                // In the save handler this runs after SaveData, because it copies the codes, names
                // and set items that WriteValueObject put on m_Item. The header takes the item's
                // code, ParentsItemCode as MergeKey, the in price and in bracket, and zero
                // quantity, amount and tax.
                PurchaseStyle.Item_CODE = m_Item.Item_CODE;
                PurchaseStyle.MergeKey = m_Item.ParentsItemCode;

                // 원가/판매가
                PurchaseStyle.Price = ConvertUtil.Instance.ToString(numInPrice.EditValue);
                PurchaseStyle.TaxSalesH_CODE = ConvertUtil.Instance.ToString(cboInRateBracket.EditValue);

                //
                // 상품정보.
                //
                PurchaseStyle.ItemName = m_Item.ItemName;
                PurchaseStyle.Barcode = m_Item.Barcode;
                PurchaseStyle.Standard = m_Item.Standard;
                PurchaseStyle.ItemType = m_Item.ItemType;
                PurchaseStyle.UnitName = ConvertUtil.Instance.ToString(cboUnitInfo.SelectText);

                PurchaseStyle.HIDE = "0";
                PurchaseStyle.InQty = "0";
                PurchaseStyle.Amount = "0";
                PurchaseStyle.Tax = "0";
                PurchaseStyle.AmountTax = "0";

                // All three lists are replaced, so repeated saves rebuild them instead of
                // appending. With an empty StyleCode the header is left with these empty lists.
                PurchaseStyle.StyleItemList = new List<PurchaseStyleItem>();
                PurchaseStyle.HeaderStyle = new List<CodeNameValue>();
                PurchaseStyle.ColorStyle = new List<CodeNameValue>();
                // 사이즈/컬러가 복합된 경우, 복합대응 속성 생성.
                if (m_Item.StyleCode == string.Empty)
                {
                    return;
                }

                // For each set item, the grid row of its color is found, and the slot whose size
                // code matches gets the member item code, the parent code and an empty POINO
                // before being added to StyleItemList. The return inside the delegate ends only
                // this set item's turn, acting as a break out of the slot loop.
                m_Item.StyleItemList.ForEach(delegate(SetItem setItem)
                {
                    PurchaseStyleItemBinding psib1 = PurchaseStyle.PurchaseStyleItemBindingList.Find(p1 => p1.ColorCode == setItem.DimensionCode2);  
                
                    for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                    {
                        if (psib1[i + 1].DimensionCode1 == setItem.DimensionCode1)
                        {
                            psib1[i + 1].Item_CODE = setItem.MemberItem;
                            psib1[i + 1].ParentsItemCode = m_Item.Item_CODE;
                            psib1[i + 1].POINO = string.Empty;
                            psib1[i + 1].MergeKey = m_Item.Item_CODE;

                            PurchaseStyle.StyleItemList.Add(psib1[i + 1]);
                            return;
                        }
                    }
                });



                // HeaderStyle lists every size of the size style in its order. ColorStyle below
                // lists only colors that have a grid row, in the color style's order. Both use the
                // parent item code as CodeType.
                m_SizeStyle.StyleCategoryBracketList.ForEach(delegate(StyleCategoryBracket p)
                {
                    CodeNameValue codename = new CodeNameValue()
                    {
                        CodeType = m_Item.Item_CODE,
                        Code = p.DimensionCode,
                        Name = p.DimensionName,
                    };

                    PurchaseStyle.HeaderStyle.Add(codename);

                });

                foreach (StyleCategoryBracket p in m_ColorStyle.StyleCategoryBracketList)
                {
                    if (PurchaseStyle.PurchaseStyleItemBindingList.Find(p1 => p1.ColorCode == p.DimensionCode) == null)
                    {
                        continue;
                    }
                    

                    // 코드/명칭 복사 (본부 DB 정보로 동기화됨)
                    CodeNameValue codename = new CodeNameValue()
                    {
                        CodeType = m_Item.Item_CODE,
                        Code = p.DimensionCode,
                        Name = p.DimensionName,
                    };

                    PurchaseStyle.ColorStyle.Add(codename);
                   
                }

            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Replaces the picture with a webcam capture when the system menu enables the camera;
        /// otherwise it does nothing.
        /// </summary>
        void WebCamera()
        {
            try
            {
                if (!SystemMenu.Instance.UseWebCamera)
                {
                    return;
                }

                picItemImage.Image = SystemMenu.Instance.WebCamera_frmWebCameraCapture();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Queries spView_PB_CustomerItem_Count for the selected manufacturer and puts its
        /// ItemMaxCount value into the barcode box. It reads the first row of the first table, so a
        /// result with no rows throws, and the button handler reports the error.
        /// </summary>
        void CreateBarcode()
        {
            try
            {
                CommandParameter pc = new CommandParameter("spView_PB_CustomerItem_Count");
                pc.AddParameter("@CustomerCode", ucCustomerSearch1.CustomerCode);

                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref pc);

                string maxbarcode = ConvertUtil.Instance.DataRowFieldValue(ds.Tables[0].Rows[0], "ItemMaxCount");

                txtBarcode.Text = maxbarcode;

            }
            catch
            {
                throw;
            }
        }
        #region 이벤트 처리부
        /// <summary>
        /// Control_Init is skipped in the designer. Errors here are shown through UMessageBox
        /// rather than propagated out of the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (DesignMode)
                {
                }
                else
                {
                    this.Control_Init();
                }
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }
        /// <summary>
        /// Focus goes to the manufacturer search when no manufacturer is set and to the style
        /// button otherwise; the two tests are complementary.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                if (ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    this.ucCustomerSearch1.Focus();
                }

                // 바코드 라벨이 보여지는 상태라면, 
                if (ucCustomerSearch1.CustomerCode != string.Empty)
                {
                    btnSearchStyleCode1.Focus();
                }
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }

        }

        
        // 저장버튼
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            // After a successful save, the add, multiply and round-up values are written to the
            // INI config file under this form's name, and DialogResult OK closes the form when it
            // was shown as a dialog. Any failure in validation or saving jumps to the catch, so
            // nothing is written to the config file and the form stays open.
            try
            {
                if (m_Item == null)
                {
                    return;
                }

                SaveValidate();
                SaveData();
                SavePurchaseStyle();

                UMessageBox.SaveOKMessage();
                FileUtil.Instance.WriteIniFile(this.Name, this.numAdd.Name, ConvertUtil.Instance.ToString(numAdd.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, this.numMulti.Name, ConvertUtil.Instance.ToString(numMulti.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, this.chkRoundUp.Name, ConvertUtil.Instance.ToBoolString(chkRoundUp.Checked), LoginSystem.Instance.ConfigFile);

                DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// Starts a blank item: clears both group boxes, creates an Insert Item and loads it. The
        /// style button is enabled after ReadValueObject because that method disables it, and the
        /// manufacturer is then refilled from the form's Manufacture values.
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                this.uGroupBox1.Initiate();
                this.uGroupBox2.Initiate();

                m_Item = new Item();
                m_Item.RowState = E_RowState.Insert;

                this.ReadValueObject();

                btnSearchStyleCode1.Enabled = true;

                this.ucCustomerSearch1.Customer = Manufacture;
                this.ucCustomerSearch1.CustomerName = ManufactureName;
                this.ucCustomerSearch1.CustomerCode = ManufactureCode;

                this.txtItemName.Focus();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }

        }

        private void ucCommandBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                SearchItem();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }
        #endregion

        /// <summary>
        /// Only when basic-info "A0175" Field1 is "1" does the barcode box's first button follow
        /// the manufacturer: it is shown when a code is set and hidden when the code is empty. With
        /// any other setting its visibility is left as it is.
        /// </summary>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 != "1")
                {
                    return;
                }

                if (ucCustomerSearch1.CustomerCode == string.Empty)
                {
                    txtBarcode.Properties.Buttons[0].Visible = false;

                }

                // 바코드 라벨이 보여지는 상태라면, 
                if (ucCustomerSearch1.CustomerCode != string.Empty)
                {
                    txtBarcode.Properties.Buttons[0].Visible = true;
                }
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// The visibility check keeps CreateBarcode from running while the button is hidden, since
        /// CreateBarcode queries by the manufacturer code.
        /// </summary>
        private void txtBarcode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (!txtBarcode.Properties.Buttons[0].Visible)
                {
                    return;
                }

                CreateBarcode();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #region " 가격 입력 결과 계산 처리부 "

        /// <summary>
        /// IsPriceChange and IsRateChange guard each other. While a price change runs
        /// CalProfitValue, a profit-field event raised in the meantime returns at once, and
        /// numProfit_TextChanged works the same way in reverse, so neither handler re-enters the
        /// other.
        /// </summary>
        private void PriceValue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if(IsRateChange)
                {
                    return;
                }

                IsPriceChange = true;
                CalProfitValue();
                IsPriceChange = false;

            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }

        }

        private void numProfit_TextChanged(object sender, EventArgs e)
        {

            
            try
            {
                if (IsPriceChange)
                {
                    return;
                }

                IsRateChange = true;
                CalProfitValue();
                IsRateChange = false;

            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }

        }
        /// <summary>
        /// The out bracket combo is set to the same index as the in bracket, which assumes both
        /// combos list the brackets in the same order. The recalculation runs as a price change, so
        /// a profit event raised during it is ignored.
        /// </summary>
        private void cboInRateBracket_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cboOutRateBracket.SelectedIndex = cboInRateBracket.SelectedIndex;
                IsPriceChange = true;
                CalProfitValue();
                IsPriceChange = false;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion
    }
}
