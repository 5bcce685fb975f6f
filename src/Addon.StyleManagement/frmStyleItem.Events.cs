/*
 * Event handlers for the style item form, which edit a purchase style's per-size grid, the item
 * image and the item's header fields. The price boxes and the F5/F6/F7 grid keys write one value
 * into the size bracket cells of the grid rows, so that each row's bracket cells 1 to
 * m_SizeStyle.StyleCategoryBracketList.Count share it, and totals are then recalculated through
 * CalcSumValue. Editing the style code text empties PurchaseStyle's item list and clears
 * m_SizeStyle, and leaving the box runs a new search. The Standard box is checked against PB_Item
 * for duplicates before focus may leave. Each handler catches its own exceptions and reports them
 * through UMessageBox.NotifyErrorStatus, so a failure never reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

namespace Addon.StyleManagement
{
    public partial class frmStyleItem : UForm
    {
        void Header_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing is loaded yet, so there are no rows to update.
                if (PurchaseStyle == null)
                {
                    return;
                }

                // The sender decides which bracket field gets the header value. For each row,
                // bracket columns are indexed from 1, so with three brackets cells 1, 2 and 3 all
                // receive the new in-price as a string.
                if (sender == numInPrice)
                {
                    PurchaseStyle.PurchaseStyleItemBindingList.ForEach(p =>
                    {
                        for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                        {
                            p[i + 1].Price = ConvertUtil.Instance.ToString(numInPrice.EditValue);
                        }
                    });
                }
                if (sender == numOutPrice)
                {
                    PurchaseStyle.PurchaseStyleItemBindingList.ForEach(p =>
                    {
                        for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                        {
                            p[i + 1].OutPrice = ConvertUtil.Instance.ToString(numOutPrice.EditValue);
                        }
                    });
                }
                if (sender == numMSRP)
                {
                    PurchaseStyle.PurchaseStyleItemBindingList.ForEach(p =>
                    {
                        for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                        {
                            p[i + 1].MSRP = ConvertUtil.Instance.ToString(numMSRP.EditValue);
                        }
                    });
                }

                // The parameterless overload is used because every row may have changed.
                CalcSumValue();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only a non-right click opens the viewer; a right click does nothing here.
                if (e.Button == MouseButtons.Right)
                {
                    return;
                }

                if (picItemImage.Image == null)
                {
                    return;
                }

                // The viewer is shown modally and disposed when it closes. It is given the item
                // name along with the image, so m_Item must be set.
                using (frmImageViewer frm = new frmImageViewer(picItemImage.Image, m_Item.ItemName))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void picItemImage_ImageChanged(object sender, EventArgs e)
        {
            try
            {
                Image img = picItemImage.Image;
                if (img == null)
                {
                    return;
                }

                // Images within 700 by 500 are kept as they are. Larger ones are shrunk by a
                // factor fitted to the longer side.
                if (img.PhysicalDimension.Width <= 700 && img.PhysicalDimension.Height <= 500)
                {
                    return;
                }

                // The factor is a percentage of the longer side's target. For example, 1280 by 720
                // is wider than tall, so scale is 640 / 1280 × 100 = 50. A 600 by 900 image uses
                // the height, giving 480 / 900 × 100, which converts to about 53.
                int scale = img.PhysicalDimension.Width > img.PhysicalDimension.Height ?
                    ConvertUtil.Instance.ToInt32(640f / img.PhysicalDimension.Width * 100) :
                    ConvertUtil.Instance.ToInt32(480f / img.PhysicalDimension.Height * 100);

                // Assigning the result raises this handler again. When the scaled image fits
                // within 700 by 500, the early return above ends that second pass.
                picItemImage.Image = BitMapUtil.Instance.Scaling(img, scale);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnWebCamera_Click(object sender, EventArgs e)
        {
            try
            {
                WebCamera();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearchStyleCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // An empty search string is passed, so the button search does not filter by the
                // typed text.
                SearchStyle(string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearchStyleCode_Leave(object sender, EventArgs e)
        {
            try
            {
                // Tag holds a resolved style code, and the text holds what the user typed.
                string search = btnSearchStyleCode1.Text.Trim();
                string styleCode = ConvertUtil.Instance.ToString(btnSearchStyleCode1.Tag);

                // Both present means the typed text was already resolved, so no new search is run.
                // Any other case searches with the trimmed text, even when it is empty.
                if (!search.Length.Equals(0) && !styleCode.Length.Equals(0))
                {
                    return;
                }

                SearchStyle(search);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearchStyleCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any edit invalidates the resolved code held in Tag. The Leave handler then
                // searches again unless the tag is set anew after this edit.
                btnSearchStyleCode1.Tag = string.Empty;
                tabMain.SelectedTabPage = tabDefault;
                // The old rows are dropped and the grid is rebound to a fresh empty list. Clearing
                // m_SizeStyle afterwards means no bracket layout is known until a new style is
                // loaded.
                PurchaseStyle.PurchaseStyleItemBindingList = new List<PurchaseStyleItemBinding>();
                gridStyle2.DataBinding(new BindingList<PurchaseStyleItemBinding>(PurchaseStyle.PurchaseStyleItemBindingList));
                m_SizeStyle = null;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboStyleValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SetStyleColumnFormat();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnAddColor_Click(object sender, EventArgs e)
        {
            try
            {
                AddDimension();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnDeleteColor_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveDimension();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvStyle2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // Only a UGridView sender with a focused data row (handle 0 or above) that is a
                // PurchaseStyleItemBinding is handled.
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }

                PurchaseStyleItemBinding row = gridView.GetFocusedRow() as PurchaseStyleItemBinding;
                if (row == null)
                {
                    return;
                }

                // Only the focused row's totals are recomputed here, not the whole list.
                CalcSumValue(row);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvStyle2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }

                // F5, F6 and F7 fill values, Insert adds a dimension row, and Delete removes one.
                // All other keys are ignored.
                if (e.KeyCode != Keys.F5 &&
                    e.KeyCode != Keys.F6 &&
                    e.KeyCode != Keys.F7 &&
                    e.KeyCode != Keys.Insert &&
                    e.KeyCode != Keys.Delete)
                {
                    return;
                }

                if (e.KeyCode == Keys.Insert)
                {
                    AddDimension();
                    return;
                }

                if (e.KeyCode == Keys.Delete)
                {
                    RemoveDimension();
                    return;
                }

                PurchaseStyleItemBinding row = gridView.GetFocusedRow() as PurchaseStyleItemBinding;
                if (row == null)
                {
                    return;
                }

                // The fill value is the focused cell's display text converted to a decimal. It is
                // written back as value.ToString(), so all targets get the same formatted number.
                decimal value = ConvertUtil.Instance.ToDecimal(gridView.GetFocusedRowCellDisplayText(gridView.FocusedColumn));

                switch (e.KeyCode)
                {
                    // F5 fills every bracket cell of every row. cboStyleValue chooses the field:
                    // index 0 is Quantity, 1 is Price, 2 is OutPrice and 3 is MSRP. Any other
                    // index changes nothing.
                    case Keys.F5:
                        this.PurchaseStyle.PurchaseStyleItemBindingList.ForEach(p =>
                        {
                            for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                            {
                                if (cboStyleValue.SelectedIndex == 0)
                                {
                                    p[i + 1].Quantity = value.ToString();
                                }

                                if (cboStyleValue.SelectedIndex == 1)
                                {
                                    p[i + 1].Price = value.ToString();
                                }

                                if (cboStyleValue.SelectedIndex == 2)
                                {
                                    p[i + 1].OutPrice = value.ToString();
                                }

                                if (cboStyleValue.SelectedIndex == 3)
                                {
                                    p[i + 1].MSRP = value.ToString();
                                }
                            }
                        });
                        break;
                    // F6 fills every bracket cell of the focused row only, using the same field
                    // choice as F5.
                    case Keys.F6:
                        for (int i = 0; i < m_SizeStyle.StyleCategoryBracketList.Count; i++)
                        {
                            if (cboStyleValue.SelectedIndex == 0)
                            {
                                row[i + 1].Quantity = value.ToString();
                            }

                            if (cboStyleValue.SelectedIndex == 1)
                            {
                                row[i + 1].Price = value.ToString();
                            }

                            if (cboStyleValue.SelectedIndex == 2)
                            {
                                row[i + 1].OutPrice = value.ToString();
                            }

                            if (cboStyleValue.SelectedIndex == 3)
                            {
                                row[i + 1].MSRP = value.ToString();
                            }
                        }
                        break;
                    // F7 fills one bracket column in every row. The index comes from the numeric
                    // part GetNumeric finds in the focused column's field name, so a result of 3
                    // updates p[3] in each row. A result of 0 or less leaves the rows unchanged.
                    case Keys.F7:
                        decimal index = ConvertUtil.Instance.GetNumeric(gridView.FocusedColumn.FieldName);
                        if (index > 0)
                        {
                            int indexInt = ConvertUtil.Instance.ToInt32(index);
                            this.PurchaseStyle.PurchaseStyleItemBindingList.ForEach(p =>
                            {
                                if (cboStyleValue.SelectedIndex == 0)
                                {
                                    p[indexInt].Quantity = value.ToString();
                                }

                                if (cboStyleValue.SelectedIndex == 1)
                                {
                                    p[indexInt].Price = value.ToString();
                                }

                                if (cboStyleValue.SelectedIndex == 2)
                                {
                                    p[indexInt].OutPrice = value.ToString();
                                }

                                if (cboStyleValue.SelectedIndex == 3)
                                {
                                    p[indexInt].MSRP = value.ToString();
                                }
                            });
                        }
                        break;
                }

                // Totals are recalculated for all rows after any fill key, including an F7 that
                // changed nothing.
                CalcSumValue();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucItemCategory1_OnCategoryChanged(object sender, EventArgs e)
        {
            try
            {
                // The name is filled in only for an item being inserted, so existing items keep
                // their stored name.
                if (m_Item == null || m_Item.RowState != E_RowState.Insert)
                {
                    return;
                }

                // The checks run from large to small, so each later match overwrites the earlier
                // one. The most specific category whose code is not "10000" wins, and if all three
                // equal "10000" the name stays empty.
                txtItemName.Text = string.Empty;

                if (ucItemCategory1.LargeCategoryCode != "10000")
                {
                    txtItemName.Text = ucItemCategory1.LargeCategoryName;
                }
                if (ucItemCategory1.MiddleCategoryCode != "10000")
                {
                    txtItemName.Text = ucItemCategory1.MiddleCategoryName;
                }
                if (ucItemCategory1.SmallCategoryCode != "10000")
                {
                    txtItemName.Text = ucItemCategory1.SmallCategoryName;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCustomerSearch1_OnTextValueChanged1(object sender, EventArgs e)
        {
            try
            {
                // This applies only while inserting. The Standard text is cleared first, so
                // choosing no customer, or one without an alias, leaves it empty.
                if (m_Item == null || m_Item.RowState != E_RowState.Insert)
                {
                    return;
                }

                txtStandard.Text = string.Empty;

                if (ucCustomerSearch1.Customer == null)
                {
                    return;
                }

                if (string.IsNullOrEmpty(ucCustomerSearch1.Customer.NameAlias))
                {
                    return;
                }

                // The alias is prefixed with a hyphen, so an alias of "ABC" gives "-ABC".
                txtStandard.Text = string.Format("-{0}", ucCustomerSearch1.Customer.NameAlias);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtStandard_Enter(object sender, EventArgs e)
        {
            try
            {
                txtStandard.NoUseFocusSet = true;
                // The current selection is cleared when the field is entered.
                txtStandard.DeselectAll();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtStandard_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                string value = txtStandard.Text.Trim();

                // An empty Standard is not checked for duplicates.
                if (value == string.Empty)
                {
                    return;
                }

                // Tag caches the last value that passed the check, so leaving the field with that
                // value unchanged skips the database query.
                if (value == ConvertUtil.Instance.ToString(txtStandard.Tag))
                {
                    return;
                }

                // The query counts items with the same Standard outside the current item's
                // ParentsItemCode, so items sharing this parent code are not duplicates. Single
                // quotes are doubled so each value stays inside its SQL string literal.
                string sqlStatement = string.Format("SELECT COUNT(*) FROM PB_Item WHERE Standard = '{0}' AND ParentsItemCode <> '{1}'",
                    value.Replace("'", "''"),
                    ConvertUtil.Instance.ToString(m_Item.Item_CODE).Replace("'", "''"));
                object result = VarDataLayer.AccessBackoffice.ExecuteScalar(sqlStatement);
                if (ConvertUtil.Instance.ToInt32(result) > 0)
                {
                    // The message text is looked up by key from LoginLanguage. Setting e.Cancel
                    // keeps focus in the field until the value changes.
                    UMessageBox.NotifyErrorStatus(new RetailException(LoginLanguage.Instance.GetValue("6489")));

                    txtStandard.Focus();
                    e.Cancel = true;
                }
                else
                {
                    // Only a value that passed the check is cached. If the query throws, the catch
                    // below reports it without setting e.Cancel, so focus may leave.
                    txtStandard.Tag = value;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void numInPrice_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal inPrice = ConvertUtil.Instance.ToDecimal(numInPrice.EditValue);
                decimal outPriceMulti = ConvertUtil.Instance.ToDecimal(numMulti.EditValue);
                decimal outPriceAdd = ConvertUtil.Instance.ToDecimal(numAdd.EditValue);

                // With both multiplier and addend at zero, the out-price is left as the user
                // entered it rather than set to zero.
                if (outPriceMulti == 0 &&
                    outPriceAdd == 0)
                {
                    return;
                }

                // Out-price is in-price × multiplier + addend. For example, 10 × 1.5 + 2 = 17. The
                // result is then rounded to the system's amount decimals and rounding type.
                numOutPrice.EditValue = inPrice * outPriceMulti + outPriceAdd;
                numOutPrice.EditValue = ConvertUtil.Instance.RoundAmount(numOutPrice.EditValue, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // When chkRoundUp is checked, the rounded amount is converted to a whole number
                // through ConvertUtil.ToInt32.
                if (chkRoundUp.Checked)
                {
                    numOutPrice.EditValue = ConvertUtil.Instance.ToInt32(numOutPrice.EditValue);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not during
            // finalization, and before the base form releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
