/*
 * Lists stock-transfer bills for the store picked on the command bar, limited to the date range
 * and the T or C status in the combo. It also lets the user act on the bills they tick. Focusing a
 * bill row loads its lines into the grid in the bottom dock panel, but only while that panel is
 * visible. GetBillNumber turns every ticked row into one comma-separated key string, and four
 * actions use it: bulk receive (state C), the barcode-print flag, the barcode print dialog, and
 * the per-store transfer report. The report step merges three result tables into one style-item
 * list per store and colour, then shows an rdlc preview for each store. m_CheckedAll is shared by
 * the F4 key and the header checkbox, and Control_Init must run on load before any handler can
 * fire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Retail;
using Retail.BarcodePrinter;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Printing;
using Retail.Util;

namespace Addon.StyleManagement
{
	//재고이동현황(StyleItem)
	public partial class frmTransferList : UForm
	{
		/// <summary>
		/// Last select-all state applied to the bill rows. CheckRowAll flips it before use, so each
		/// F4 press alternates between ticking and unticking every row.
		/// </summary>
		private bool m_CheckedAll;

		//생성자
		public frmTransferList()
		{
			// Each catch { throw; } in this class rethrows with the stack intact, so errors reach
			// the event handlers, which report them through UMessageBox.NotifyErrorStatus.
			try
			{
				InitializeComponent();
			}
			catch
			{
				throw;
			}
		}

		#region 이벤트 생성/제거 
		
		//이벤트 생성
		private void Create_Events()
		{
			try
			{
				// Runs only through Control_Init from OnLoad; calling it a second time would
				// attach every handler again, and each event would then run twice.
				ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
				ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
				ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);
				ucCommandBarExt1.onbtnUser4Event += new EventHandler(ucCommandBarExt1_onbtnUser4Event);
				//
				cboStatus.SelectedIndexChanged += new EventHandler(cboStatus_SelectedIndexChanged);
				//
				gvBillList.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvBillList_OnFocusedRowChangedEvent);
				gvBillList.DoubleClick += new EventHandler(gvBillList_DoubleClick);
				//
				uDockManager1.ActivePanelChanged += new DevExpress.XtraBars.Docking.ActivePanelChangedEventHandler(uDockManager1_ActivePanelChanged);
			}
			catch
			{
				throw;
			}
		}

		#endregion

		#region 초기화

		//초기화
		private void Control_Init()
		{
			try
			{
				//이벤트 생성
				Create_Events();
				//상태 콤보박스 생성
				CreateCombo();
				//체크박스 전체선택 생성
				CreateCheckHeader();
				//Total 포멧 설정
				SetColumnFormatTotal();
				//데이터 클리어
				ClearData();
			}
			catch
			{
				throw;
			}
		}

		//상태 콤보박스 생성
		private void CreateCombo()
		{
			try
			{
				// Rebuilds the lookup for the bill grid's State column so the stored values T and
				// C show localized text; these are the same two values the status combo filters
				// on.
				repositoryItemImageComboBox2.Items.Clear();
				ImageComboBoxItem imageComboBoxItem = new ImageComboBoxItem();
				imageComboBoxItem.Description = LoginLanguage.Instance.GetValue("5288");
				imageComboBoxItem.Value = "T";
				repositoryItemImageComboBox2.Items.Add(imageComboBoxItem);
				//
				imageComboBoxItem = new ImageComboBoxItem();
				imageComboBoxItem.Description = LoginLanguage.Instance.GetValue("5289");
				imageComboBoxItem.Value = "C";
				repositoryItemImageComboBox2.Items.Add(imageComboBoxItem);
			}
			catch
			{
				throw;
			}
		}

		//체크박스 전체선택 생성
		private void CreateCheckHeader()
		{
			try
			{
				// The header checkbox sits over colCheckRow. AutoCheck is turned off, and the
				// header's change goes to CheckHeader_OnCheckChanged, which ticks rows through
				// CheckRowAll.
				UGridViewCheckHeader uGridViewCheckHeader = new UGridViewCheckHeader(gvBillList, colCheckRow);
				uGridViewCheckHeader.AutoCheck = false;
				uGridViewCheckHeader.OnCheckChanged += new EventHandler(CheckHeader_OnCheckChanged);
			}
			catch
			{
				throw;
			}
		}

		//체크박스 전체선택
		private void CheckRowAll()
		{
			try
			{
				// Flips first, then applies the new value: false becomes true, so every row gets
				// ticked, and the next call unticks them all.
				m_CheckedAll = !m_CheckedAll;
				// Passes the loop index as the row handle. In this ungrouped view, handles 0 to
				// RowCount-1 match the visible rows.
				for (int i = 0; i < gvBillList.RowCount; i++)
				{
					CheckedRow(i, m_CheckedAll);
				}
				gvBillList.RefreshData();
			}
			catch
			{
				throw;
			}
		}

		//체크박스 전체선택
		private void CheckedRow(int rowhandle, bool checkvalue)
		{
			try
			{
				// Skips rows that already hold the target value, so only cells that change are
				// written. The finally block still refreshes the view on that early return.
				if ((bool)gvBillList.GetRowCellValue(rowhandle, colCheckRow) == checkvalue)
				{
					return;
				}
				gvBillList.SetRowCellValue(rowhandle, colCheckRow, checkvalue);
			}
			catch
			{
				throw;
			}
			finally
			{
				gvBillList.RefreshData();
			}
		}

		//Total 포멧 설정
		private void SetColumnFormatTotal()
		{
			try
			{
				// A single quantity-precision editor made by gvItemList is shared by the receive,
				// issue, stock and cost columns.
				colApplyQty.ColumnEdit = gvItemList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
				colCheckInventory.ColumnEdit = colApplyQty.ColumnEdit;
				colSystemInventory.ColumnEdit = colApplyQty.ColumnEdit;
				colCost.ColumnEdit = colApplyQty.ColumnEdit;
				//
				gvItemList.ShowGrandTotal(colApplyQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvItemList.ShowGrandTotal(colCheckInventory, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvItemList.ShowGrandTotal(colSystemInventory, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				//
				gvItemList.OptionsView.ShowFooter = true;
			}
			catch
			{
				throw;
			}
		}

		#endregion

		#region 데이터 처리 

		//데이터 조회
		private void RefreshData()
		{
			try
			{
				// Clears first, so a failed query or a missing store leaves empty grids rather
				// than data from the last search.
				ClearData();
				// With no store chosen on the command bar, message key 3799 is raised as a
				// RetailException and shown by the refresh handler.
				if (ucCommandBarExt1.StoreCode == string.Empty)
				{
					throw new RetailException(LoginLanguage.Instance.GetValue("3799"));
				}
				//재고이동리스트 조회
				DLInventoryTrans dl = new DLInventoryTrans();
				// Passes the store code, the start and end dates from ucDateBetween1, a fixed "83"
				// argument, and the status combo's value (T or C) as a string.
				CommandParameter parameter = dl.spView_InventoryTrans_GetList(ucCommandBarExt1.StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, "83", ConvertUtil.Instance.ToString(cboStatus.EditValue));
				new CDataLayerBase(IAccessLayer).GetDataSetProc(ref parameter);
				List<InventoryTrans> list = (List<InventoryTrans>)dl.FillData(parameter);
				// Wrapping the list in a BindingList lets edits to the tick column flow back into
				// the InventoryTrans objects that GetBillNumber reads.
				gridBillList.DataBinding(new BindingList<InventoryTrans>(list));
			}
			catch
			{
				throw;
			}
		}

		//입고상세 조회
		private void RefreshItemList(InventoryTrans inventorytrans)
		{
			try
			{
				// A null bill leaves the detail grid and caption as the caller left them.
				if (inventorytrans == null)
				{
					return;
				}
				//입고상세조회
				DLInventoryTransDetail dl = new DLInventoryTransDetail();
				// Detail lines are keyed by the same Store_CODE, HDATE and HNO triple that
				// GetBillNumber joins into each key.
				CommandParameter parameter = dl.sp_InventoryTransDetail_Get(inventorytrans.Store_CODE, inventorytrans.HDATE, inventorytrans.HNO);
				new CDataLayerBase(IAccessLayer).GetDataSetProc(ref parameter);
				List<InventoryTransDetail> list = (List<InventoryTransDetail>)dl.FillData(parameter);
				gridItemList.DataBinding(list);
				// The dock caption names the bill being shown as [store] [formatted date] [bill
				// no].
				dockPanel1.Text = string.Format("[{0}] [{1}] [{2}]", inventorytrans.StoreName, inventorytrans.FormatHDATE, inventorytrans.HNO);
			}
			catch
			{
				throw;
			}
		}

		//데이터 저장(일괄End상태 적용)
		private void SaveData()
		{
			try
			{
				// An empty string means no row is ticked, and the method then does nothing.
				string billnumber = GetBillNumber();
				if (billnumber == string.Empty)
				{
					return;
				}
				// If the user declines the confirmation, nothing is written.
				if (UMessageBox.QuestionMessage("6511", "6510") == false)
				{
					return;
				}
				//데이터 저장
				DLInventoryTrans dl = new DLInventoryTrans();
				// One call sets every listed bill to state C. The save button is only enabled
				// while the combo is on its first item, T.
				CommandParameter parameter = dl.sp_InventoryTrans_StateUpdateAll(billnumber, "C");
				// After the update, RefreshData clears both grids and reloads with the current
				// filters, which also drops the ticks.
				new CDataLayerBase(IAccessLayer).ExecProc(ref parameter);
				//데이터 조회
				RefreshData();
				//저장완료 메세지
				UMessageBox.SaveOKMessage();
			}
			catch
			{
				throw;
			}
		}

		//데이터 저장(바코드인쇄)
		private void SaveBarcodePrint()
		{
			try
			{
				// Builds the key string again from the ticked rows, asks for confirmation, then
				// sets the barcode-print value to "1" for all listed bills. "1" is the same value
				// the BarcodePrint column's check editor treats as checked. The bill list is not
				// reloaded here.
				string billnumber = GetBillNumber();
				if (billnumber == string.Empty)
				{
					return;
				}
				if (UMessageBox.QuestionMessage("6529", "4803") == false)
				{
					return;
				}
				//데이터 저장
				DLInventoryTrans dl = new DLInventoryTrans();
				CommandParameter parameter = dl.sp_InventoryTrans_BarcodePrintUpdateAll(billnumber, "1");
				new CDataLayerBase(IAccessLayer).ExecProc(ref parameter);
				//저장완료 메세지
				UMessageBox.SaveOKMessage();
			}
			catch
			{
				throw;
			}
		}

		#endregion

		#region 바코드인쇄

		//바코드인쇄
		private void BarcodePrint()
		{
			try
			{
				// Nothing happens when no row is ticked.
				string billnumber = GetBillNumber();
				if (billnumber == string.Empty)
				{
					return;
				}
				//데이터를 만든다.
				DLInventoryStyle dl = new DLInventoryStyle();
				CommandParameter parameter = dl.spView_InventoryTrans_BarcodePrint(billnumber);
				// This query goes through VarDataLayer.AccessBackoffice rather than the form's
				// IAccessLayer, and it returns early when the first table has no rows.
				DataSet dataset = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref parameter);
				if (dataset.Tables[0].Rows.Count == 0)
				{
					return;
				}
				//저장
				SaveBarcodePrint();
				//바코드인쇄 화면으로 데이터를 넘긴다.
				List<BarcodePrinterDataInput> barcodePrinterDataInputList = new List<BarcodePrinterDataInput>();
				foreach (DataRow row in dataset.Tables[0].Rows)
				{
					string printCount = ConvertUtil.Instance.ToString(row["PrintCount"]);
					// Rows whose PrintCount converts to 0 are left out. If every row is left out,
					// no dialog opens, although the flag may already be saved.
					if (ConvertUtil.Instance.ToInt32(printCount) == 0)
					{
						continue;
					}
					BarcodePrinterDataInput barcodePrinterDataInput = new BarcodePrinterDataInput
					{
						Store_CODE = ConvertUtil.Instance.ToString(row["AfterStore_CODE"]),
						Item_CODE = ConvertUtil.Instance.ToString(row["Item_CODE"]),
						PrintCount = ConvertUtil.Instance.ToString(row["PrintCount"]),
						SameItemPrintCount = ConvertUtil.Instance.ToString(row["SameItemPrintCount"])
					};
					barcodePrinterDataInputList.Add(barcodePrinterDataInput);
				}
				if (barcodePrinterDataInputList.Count == 0)
				{
					return;
				}
				//
				object[] param = new object[] { barcodePrinterDataInputList };
				// The print screen is opened through the owning UForm as menu id 100566, shown as
				// a dialog with the input list as its only parameter. Without such an owner the
				// method just returns.
				UForm uForm = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
				if (uForm == null)
				{
					return;
				}
				uForm.MDISubMenuExcute("100566", param, true, "ShowDialog");
			}
			catch
			{
				throw;
			}
		}

		#endregion

		#region 바코드인쇄, 보고서출력

		//보고서출력
		private void TransferReport()
		{
			try
			{
				// Nothing happens when no row is ticked.
				string billnumber = GetBillNumber();
				if (billnumber == string.Empty)
				{
					return;
				}
				//출력 데이터 조회
				CommandParameter parameter = new CommandParameter("spView_PB_InventoryTrans_StyleItemReport");
				parameter.AddParameter("@BillNumberList", billnumber);
				DataSet dataset = new CDataLayerBase(IAccessLayer).GetProc(ref parameter);
				List<TransferReportStore> transferreportlist = new List<TransferReportStore>();
				//매장입고현황 및 맴버변수 생성
				foreach (DataRow row in dataset.Tables[0].Rows)
				{
					TransferReportStore store = new TransferReportStore
					{
						Store_CODE = ConvertUtil.Instance.ToString(row["Store_CODE"]),
						StoreName = ConvertUtil.Instance.ToString(row["StoreName"]),
						StoreAddress = ConvertUtil.Instance.ToString(row["StorAddress"]),
						TransferDate = ConvertUtil.Instance.ToDateTime(row["TransferDate"]).ToShortDateString(),
						KeyNumber = ConvertUtil.Instance.ToString(row["KeyNumber"])
					};
					transferreportlist.Add(store);
				}

				//입고 스타일 리스트
				List<TransferReportStyleItem> itemList = new List<TransferReportStyleItem>();
				//입고 스타일의 Style상품 리스트
				foreach (DataRow row in dataset.Tables[1].Rows)
				{
					string keyNumber = ConvertUtil.Instance.ToString(row["KeyNumber"]);
					string Item_CODE = ConvertUtil.Instance.ToString(row["Item_CODE"]);
					// Table 1 holds one row per item and dimension. The first row for a KeyNumber
					// and Item_CODE pair creates the entry with an empty Total, and later rows
					// reuse it.
					TransferReportStyleItem i = itemList.Find(a => a.KeyNumber == keyNumber && a.Item_CODE == Item_CODE);
					if (i == null)
					{
						i = new TransferReportStyleItem();
						i.Total = new TransferReportSizeStyle();
						itemList.Add(i);
					}
					i.KeyNumber = keyNumber;
					i.Item_CODE = Item_CODE;
					i.ItemName = ConvertUtil.Instance.ToString(row["ItemName"]);
					i.Barcode = ConvertUtil.Instance.ToString(row["Barcode"]);
					i.Standard = ConvertUtil.Instance.ToString(row["Standard"]);
					i.Price = ConvertUtil.Instance.ToDecimal(row["Price"]);
					i.Manufacture = ConvertUtil.Instance.ToString(row["Manufacture"]);
					i.ManufactureName = ConvertUtil.Instance.ToString(row["ManufactureName"]);
					// Each dimension row fills the first empty size slot, 1 to 10. For example,
					// rows S, M and L for one item fill slots 1, 2 and 3, and an eleventh
					// dimension is not stored.
					for (int j = 0; j < 10; j++)
					{
						if (i[j + 1] == null)
						{
							i[j + 1] = new TransferReportSizeStyle();
							i[j + 1].Code = ConvertUtil.Instance.ToString(row["DimensionCode"]);
							i[j + 1].Name = ConvertUtil.Instance.ToString(row["DimensionName"]);
							break;
						}
					}
				}
				//입고 스타일의 Style 상품리스트
				List<TransferReportStyleItem> tempitemList = new List<TransferReportStyleItem>();
				foreach (DataRow row in dataset.Tables[2].Rows)
				{
					string keyNumber = ConvertUtil.Instance.ToString(row["KeyNumber"]);
					string parentsItemCODE = ConvertUtil.Instance.ToString(row["ParentsItemCODE"]);
					string dimensionCode = ConvertUtil.Instance.ToString(row["SizeCode"]);
					string colorCode = ConvertUtil.Instance.ToString(row["ColorCode"]);
					string colorName = ConvertUtil.Instance.ToString(row["ColorName"]);
					string barcodeSection = ConvertUtil.Instance.ToString(row["BarcodeSection"]);
					int qty = ConvertUtil.Instance.ToInt32(row["QTY"]);
					// Table 2 rows are grouped by KeyNumber, parent item and colour. The first row
					// of a group copies the table 1 entry, size headers included, so each colour
					// keeps its own quantities.
					TransferReportStyleItem e = tempitemList.Find(a => a.KeyNumber == keyNumber && a.Item_CODE == parentsItemCODE && a.ColorCode == colorCode);
					if (e == null)
					{
						TransferReportStyleItem entry = itemList.Find(a => a.KeyNumber == keyNumber && a.Item_CODE == parentsItemCODE);
						e = (TransferReportStyleItem)ObjectUtil.Instance.CopyObject(entry);
						tempitemList.Add(e);
					}
					e.ColorCode = colorCode;
					e.ColorName = colorName;
					e.BarcodeSection = barcodeSection;
					// The size entry that GetSizeCode returns for the row's SizeCode takes the
					// quantity, and the colour's total grows with it.
					e.GetSizeCode(dimensionCode).Quantity = qty;
					e.Total.Quantity += qty;
					// The amount is recomputed from the running total each time: quantities 2 and
					// then 3 at price 10 leave Quantity 5 and Amount 50.
					e.Total.Amount = e.Total.Quantity * e.Price;
				}
				//입고의 스타일 리스트 리스트를 만든다
				transferreportlist.ForEach(p => p.TransferReportStyleItemList = tempitemList.FindAll(p1 => p1.KeyNumber == p.KeyNumber));
				//입고 스타일 리스트를 Rdlc로 던져 보고서대로 출력한다
				transferreportlist.ForEach(ShowReportForm);
			}
			catch
			{
				throw;
			}
		}

		//보고서 출력
		private void ShowReportForm(TransferReportStore transferreportstore)
		{
			try
			{
				//텍스트 포멧을 계산한다
				transferreportstore.TransferReportStyleItemList.ForEach(
					p =>
					{
						// SetReportFormat runs on every entry before the per-item sums below are
						// written onto the entries.
						p.SetReportFormat();
					}
				);
				//Style 상품 금액 포멧 설정
				var itemAmount = from a in transferreportstore.TransferReportStyleItemList
								 group a by a.Item_CODE into g
								 select new { Item_CODE = g.Key, SumQty = g.Sum(x => x.Total.Quantity) };
				// Each row gets the amount for the whole item across all its colours, within this
				// store only. Colours with 5 and 3 units at price 10 give 80 on both rows, rounded
				// using the amount point count and rounding type.
				foreach (var p in itemAmount)
				{
					transferreportstore.TransferReportStyleItemList.ForEach(p1 =>
					{
						if (p1.Item_CODE == p.Item_CODE)
						{
							p1.AmountFormat = ConvertUtil.Instance.RoundAmount(p.SumQty * p1.Price, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
						}
					});
				}
				//Style 상품 사이즈 수량 포멧 설정
				var itemSizeQty = from a in transferreportstore.TransferReportStyleItemList
								  group a by a.Item_CODE into g
								  select new
								  {
									  // Adds up each size slot across the colours of one item,
									  // counting empty slots as 0.
									  Item_CODE = g.Key,
									  SizeQty1 = g.Sum(x => x.Size1 == null ? 0 : x.Size1.Quantity),
									  SizeQty2 = g.Sum(x => x.Size2 == null ? 0 : x.Size2.Quantity),
									  SizeQty3 = g.Sum(x => x.Size3 == null ? 0 : x.Size3.Quantity),
									  SizeQty4 = g.Sum(x => x.Size4 == null ? 0 : x.Size4.Quantity),
									  SizeQty5 = g.Sum(x => x.Size5 == null ? 0 : x.Size5.Quantity),
									  SizeQty6 = g.Sum(x => x.Size6 == null ? 0 : x.Size6.Quantity),
									  SizeQty7 = g.Sum(x => x.Size7 == null ? 0 : x.Size7.Quantity),
									  SizeQty8 = g.Sum(x => x.Size8 == null ? 0 : x.Size8.Quantity),
									  SizeQty9 = g.Sum(x => x.Size9 == null ? 0 : x.Size9.Quantity),
									  SizeQty10 = g.Sum(x => x.Size10 == null ? 0 : x.Size10.Quantity),
									  SizeQtyTotal = g.Sum(x => x.Total == null ? 0 : x.Total.Quantity)
								  };
				foreach (var p in itemSizeQty)
				{
					transferreportstore.TransferReportStyleItemList.ForEach(p1 =>
					{
						if (p1.Item_CODE == p.Item_CODE)
						{
							// Sums of zero are not written, so those SizeTotalQty fields keep
							// whatever value they already had.
							if(p.SizeQty1 != 0)
							{
								p1.SizeTotalQty1 = ConvertUtil.Instance.RoundAmount(p.SizeQty1, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty2 != 0)
							{
								p1.SizeTotalQty2 = ConvertUtil.Instance.RoundAmount(p.SizeQty2, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty3 != 0)
							{
								p1.SizeTotalQty3 = ConvertUtil.Instance.RoundAmount(p.SizeQty3, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty4 != 0)
							{
								p1.SizeTotalQty4 = ConvertUtil.Instance.RoundAmount(p.SizeQty4, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty5 != 0)
							{
								p1.SizeTotalQty5 = ConvertUtil.Instance.RoundAmount(p.SizeQty5, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty6 != 0)
							{
								p1.SizeTotalQty6 = ConvertUtil.Instance.RoundAmount(p.SizeQty6, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty7 != 0)
							{
								p1.SizeTotalQty7 = ConvertUtil.Instance.RoundAmount(p.SizeQty7, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty8 != 0)
							{
								p1.SizeTotalQty8 = ConvertUtil.Instance.RoundAmount(p.SizeQty8, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty9 != 0)
							{
								p1.SizeTotalQty9 = ConvertUtil.Instance.RoundAmount(p.SizeQty9, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQty10 != 0)
							{
								p1.SizeTotalQty10 = ConvertUtil.Instance.RoundAmount(p.SizeQty10, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
							if(p.SizeQtyTotal != 0)
							{
								p1.SizeTotalQty = ConvertUtil.Instance.RoundAmount(p.SizeQtyTotal, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
							}
						}
					});
				}
				//출력물 포멧 설정
				PrintBase printBase = new PrintBase();
				// The rdlc receives two text parameters, StoreInfo and DistributionDate, plus two
				// data sources named by the full type names of the store and style-item classes.
				printBase.LoadParameters("StoreInfo", string.Format("Store ID : ({0}) {1}", transferreportstore.Store_CODE, transferreportstore.StoreName));
				printBase.LoadParameters("DistributionDate", string.Format("{0} - Distribution Date", transferreportstore.TransferDate));
				printBase.Load(typeof(TransferReportStore).FullName, transferreportstore);
				printBase.Load(typeof(TransferReportStyleItem).FullName, transferreportstore.TransferReportStyleItemList);
				// The report layout is read from an embedded resource. Each store opens its own
				// preview, titled with the form text and the store name.
				printBase.ReportEmbeddedResource = "Addon.StyleManagement.rdlc.TransferList.rdlc";
				//출력물 출력
				printBase.Show(this, string.Format("{0} - {1}", Text, transferreportstore.StoreName));
			}
			catch
			{
				throw;
			}
		}

		#endregion

		#region 기타
		
		//바코드인쇄, 일괄상태완료에 사용되는 Key콜렉션을 가져온다
		private string GetBillNumber()
		{
			try
			{
				// Each ticked row adds Store_CODE, HDATE and HNO with nothing between them, then a
				// comma. Two ticked rows with triples A,B,C and D,E,F give "ABC,DEF,", including
				// the trailing comma.
				string billnumber = string.Empty;
				for(int i = 0; i < gvBillList.RowCount; i++)
				{
					InventoryTrans item = gvBillList.GetRow(i) as InventoryTrans;
					if(item == null)
					{
						continue;
					}
					if(item.CheckRow)
					{
						billnumber += string.Format("{0}{1}{2},", item.Store_CODE, item.HDATE, item.HNO);
					}
				}
				return billnumber;
			}
			catch
			{
				throw;
			}
		}

		//데이터 지우기
		private void ClearData()
		{
			try
			{
				// Empties both grids and resets the dock caption to the text for key 2711, the
				// same reset the row and panel handlers use.
				gridBillList.DataClear();
				gridItemList.DataClear();
				dockPanel1.Text = LoginLanguage.Instance.GetValue("2711");
			}
			catch
			{
				throw;
			}
		}

		#endregion

		#region overrides
		
		//폼 로드
		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);
				// The DesignMode check keeps the designer from running event wiring or lookups.
				// Load errors are reported, not thrown.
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

		//폼 Show후
		protected override void OnShown(EventArgs e)
		{
			try
			{
				base.OnShown(e);
				// Focus starts on the date range, the first search field.
				ucDateBetween1.Focus();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//KeyDown
		protected override void OnKeyDown(KeyEventArgs e)
		{
			try
			{
				base.OnKeyDown(e);
				//일괄선택
				if (gvBillList.RowCount > 0 && e.KeyCode == Keys.F4)
				{
					// F4 only works while bills are listed, and each press alternates between
					// ticking and unticking every row; the label next to the status combo points
					// users to this key.
					CheckRowAll();
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		#endregion

		#region 컨트롤 이벤트

		//새로고침버튼
		private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//일괄입고처리버튼
		private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
		{
			try
			{
				SaveData();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//바코드인쇄버튼
		private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
		{
			try
			{
				BarcodePrint();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//인쇄
		private void ucCommandBarExt1_onbtnUser4Event(object sender, EventArgs e)
		{
			try
			{
				TransferReport();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//체크박스 헤더의 전체체크
		private void CheckHeader_OnCheckChanged(object sender, EventArgs e)
		{
			try
			{
				UGridViewCheckHeader header = sender as UGridViewCheckHeader;
				if (header == null)
				{
					return;
				}
				if (gvBillList.RowCount == 0)
				{
					return;
				}
				// Stored as the opposite of the header because CheckRowAll flips it. For example,
				// the header turns checked: the field is set to false, flips to true, and every
				// row is ticked, which keeps F4 in step with the header.
				m_CheckedAll = !header.Checked;
				//
				CheckRowAll();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//그리드 행 변경시
		private void gvBillList_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
		{
			try
			{
				UGridView gridView = sender as UGridView;
				if (gridView == null)
				{
					return;
				}
				//
				gridItemList.DataClear();
				dockPanel1.Text = LoginLanguage.Instance.GetValue("2711");
				//
				if (gridView.FocusedRowHandle < 0)
				{
					return;
				}
				InventoryTrans inventorytrans = gridView.GetFocusedRow() as InventoryTrans;
				if (inventorytrans == null)
				{
					return;
				}
				// The detail query is skipped while the dock panel is auto-hidden.
				// uDockManager1_ActivePanelChanged loads the lines when the panel is opened.
				if (dockPanel1.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Visible)
				{
					return;
				}
				//입고상세조회
				RefreshItemList(inventorytrans);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//그리드 행 더블클릭
		private void gvBillList_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				UGridView gridview = sender as UGridView;
				if (gridview == null)
				{
					return;
				}
				if (gridview.FocusedRowHandle < 0)
				{
					return;
				}
				InventoryTrans inventorytrans = gridview.GetFocusedRow() as InventoryTrans;
				if (inventorytrans == null)
				{
					return;
				}
				//
				UForm frm = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
				// The detail dialog can only be opened through an owning form that is an MDI
				// container; otherwise a RetailException is shown.
				if (frm == null || frm.IsMdiContainer == false)
				{
					throw new RetailException("호출방식을 잘하면 오류가 안남!");
				}
				// Passes store code, bill date and bill number, plus a fixed false.
				object[] param = new object[] { inventorytrans.Store_CODE, inventorytrans.HDATE, inventorytrans.HNO, false };
				frm.DialogFormExcute("Retail.Main.BackOffice.frmInventoryMoveDetail", param);
				//입고상세조회
				RefreshItemList(inventorytrans);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//포커스 Active 되었을때
		private void uDockManager1_ActivePanelChanged(object sender, DevExpress.XtraBars.Docking.ActivePanelChangedEventArgs e)
		{
			try
			{
				// Activating a panel always refreshes the focused bill's lines; unlike the
				// row-change handler, this one does not check the panel's visibility.
				gridItemList.DataClear();
				dockPanel1.Text = LoginLanguage.Instance.GetValue("2711");
				//
				if (gvBillList.FocusedRowHandle < 0)
				{
					return;
				}
				InventoryTrans inventorytrans = gvBillList.GetFocusedRow() as InventoryTrans;
				if (inventorytrans == null)
				{
					return;
				}
				//입고상세조회
				RefreshItemList(inventorytrans);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		
		//Combo박스 변경시
		private void cboStatus_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Changing status clears both grids, so the list never shows bills from the other
				// status until Refresh is pressed.
				ClearData();
				// Bulk receive is only enabled for index 0, the T item; completed bills cannot be
				// sent again from here.
				ucCommandBarExt1.SaveButton.Enabled = cboStatus.SelectedIndex == 0 ? true : false;
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		#endregion
	}
}
