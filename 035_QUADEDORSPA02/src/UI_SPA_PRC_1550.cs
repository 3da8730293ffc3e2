/*
 * Maintains price-file records as a master–detail form: a header record (PriceFileC) and its
 * detail lines (PriceFileD), retrieved, created, saved and marked deleted through the SpaPriceSVC
 * service client. BeginInit sets up keys, the workflow bar and dictionary bindings, then registers
 * the Load handler, which binds the tip-rule sources and wires the button, combo, tab and workflow
 * events. Header finish state "10" is the state in which the maintain group, the three custom
 * detail buttons, detail saving, adding and importing are allowed, and the handlers below check or
 * restore that rule. Detail lines come from a per-header cache first and the service second. Excel
 * import either sends the sheet to a dataset service or adds rows to the grid and saves them.
 */
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA02
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using SOLRIFEN.UI;
	using SOLRIFEN.UI.Common;
	using SOLRIFEN.UI.Global;
	using SOLRIFEN.UI.TemplateForms;
	using SOLRIFEN.UI.UserControls;
	using SOLRIFEN.UI.UserControls.EventAndDelegate;
	using SOLRIFEN.UI.WorkFLow;
	using QUADEDOR.Global;
	using QUADEDOR.Proxy;
	using QUADEDOR.SPA01;
    using System.Data.OleDb;
    using QUADEDOR.Proxy.SPADataSetSVCProxy;
    using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;
    using SPADataSetSVCProxy = QUADEDOR.Proxy.SPADataSetSVCProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;


	/// <summary>
	/// 价格文件维护
	/// </summary>
	public partial class UI_SPA_PRC_1550 : MTMF
	{
		/// <summary>
		/// Login key for the price service; passed as the last argument to every SpaPriceSVC call
		/// below.
		/// </summary>
		private SpaPriceSVCProxy.LoginKey loginKey;
		/// <summary>
		/// Year and month of the server date read in BeginInit; used to build the default retrieve
		/// range.
		/// </summary>
		private int nYear;
		private int nMonth;     

		/// <summary>
		/// 描述：初始化我方服务集及主控件重复值状态字段
		/// </summary>
		protected override void BeginInit()
		{
            // Must run before any service call, since DoRetrieve, RetrieveDetail and the save
            // methods all pass this key.
            loginKey = this.GetLoginKey<SpaPriceSVCProxy.LoginKey>();
			RetrieveContainer.FirstFocusControl = dtReBegin;
			RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
			// Headers and detail rows are both keyed by ID; a detail row points to its header
			// through NMainId, which DoSaveDetail fills for imported rows.
			MasterKey = "ID";
			SlaveryKey = "ID";
			SlaveryForeignKey = "NMainId";
			InitArgs.WFInit(workFlowBar, TransCode, 0, "SPAC157C", "JGWJ", RunTimeInformation.Userid);
			ShowWorkFlowBar = true;

            // A system parameter value of "1" selects a different data-object code for the child
            // grids; the Load handler and RetrieveDetail reuse the chosen code, so it must be set
            // here first.
            if (GlobalClass.GetParameter("SPAMNMODE") == "1")
            {
                ChildGridDOCode = "DO_SpaPriceFileDNoVdr";
            }
            else
            {
                ChildGridDOCode = "DO_SpaPriceFileD";
            }

			//获取系统时间
			DateTime sysdate = GlobalClass.GetSysDate();
			nYear = sysdate.Year;
			nMonth = sysdate.Month;

			//开始日期、结束日期 初始显示为:当前月的第1天 至 当前月最后1天
			dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
			// DaysInMonth gives the month's last day, so for a 30-day month the range runs from
			// day 1 to day 30, and for a 28-day month from day 1 to day 28.
			dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));

			//状态不显示0作废
            if (RunTimeInformation.CustGroupFlag == CustGroup.Factory)
			{
				// The filter is set before BindingSource so it applies to the dictionary items;
				// Factory customers also lose code "26".
				cobReFinishState.FilterString = "VItemCode not in ('00', '26')";
			}
			else
			{
				cobReFinishState.FilterString = "VItemCode not in ('00')";
			}		

			cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPRICEFILESTATUS"), "VItemName", "VItemCode", true);
			// The default retrieve filter is state "10", the only state the edit actions accept.
			cobReFinishState.ControlValue = "10";
			cobApplyType.BindingSource(GlobalClass.GetDictionnaryBycode("SPAAPPLYTYPE"), "VItemName", "VItemCode");
			qsDLR.BindingSource("20807", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
			cobFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPRICEFILEAPPLYTATUS"), "VItemName", "VItemCode");
			// Tip rules are indexed in the order they are added: this one becomes GetTipSource(0)
			// for cobSpaArea and the next one GetTipSource(1) for cobBsnsType in the Load handler,
			// so reordering these calls swaps the two sources.
			InitArgs.AddTipRules("20946", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() });
			InitArgs.AddTipRules("20808", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "XSJGWJ" });
			// The remaining bindings and all event wiring are deferred to Load.
			this.Load += new EventHandler(UI_SPA_PRC_1550_Load);
		}

		private void MyInit()
		{
		}

		/// <summary>
		/// 描述：窗体加载完毕,为自定义控件加载数据
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void UI_SPA_PRC_1550_Load(object sender, EventArgs e)
		{
			cobSpaArea.BindingSource(InitArgs.GetTipSource(0), "vsaleareadesc", "vsalearea");
			cobBsnsType.BindingSource(InitArgs.GetTipSource(1), "VBsnsTypeName", "VBsnsType");

			//绑定构造模式按钮处理
			btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
			cobFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobFinishState_ComboxSelectChange);
			cobApplyType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobApplyType_ComboxSelectChange);

			this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
			workFlowBar.BeforeToolBarButtonClick+=new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
			workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

			// The three custom detail buttons start disabled; DoAdd, AfterCancelClick and the tab
			// handler enable them only for a state "10" header on the maintain tab.
			ChangeToolStripButtonEnabled("AddSparePart", false);
			ChangeToolStripButtonEnabled("DeleteSparePart", false);
			ChangeToolStripButtonEnabled("ImportFromExcel", false);
			// Empty lists give both browse grids their columns before the first retrieve.
			dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceFileC>("DO_SpaPriceFileC", new BindingList<SpaPriceSVCProxy.PriceFileC>());
			this.SetDataSourceToChildBrowse<SpaPriceSVCProxy.PriceFileD>(ChildGridDOCode, new BindingList<SpaPriceSVCProxy.PriceFileD>());
			
		}

		private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
		{
			// Always returns true; retrieve errors are shown inside DoRetrieve, not reported
			// through this result.
			DoRetrieve();
			return true;
		}

		protected override void AfterCancelClick()
		{
			// After a cancel, the custom buttons follow the header's restored state: enabled for
			// "10", disabled otherwise.
			if (cobFinishState.ControlValueString=="10")
			{
				ChangeToolStripButtonEnabled("AddSparePart", true);
				ChangeToolStripButtonEnabled("DeleteSparePart", true);
				ChangeToolStripButtonEnabled("ImportFromExcel", true);
			}
			else
			{
				ChangeToolStripButtonEnabled("AddSparePart", false);
				ChangeToolStripButtonEnabled("DeleteSparePart", false);
				ChangeToolStripButtonEnabled("ImportFromExcel", false);
			}
		}

		private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e)
		{
			// The whole maintain group box is locked unless the state is "10", so a header in any
			// other state can't be edited from these controls.
			if (cobFinishState.ControlValueString=="10")
			{
				gpbMaintain.Enabled = true;
			}
			else
			{
				gpbMaintain.Enabled = false;			
			}
			return true;
		}
		private bool cobApplyType_ComboxSelectChange(object sender, EventArgs e)
		{
			// The dealer selector is enabled only for apply type "D"; DoSaveRecord enforces the
			// matching rule that type "D" needs a VDLR value.
			if (cobApplyType.ControlValueString=="D")
			{
				qsDLR.Enabled = true;
			}
			else
			{
				qsDLR.Enabled = false;			
			}
			return true;
		}
		protected override void AfterSetDataSourceToChildMaintainGrid()
		{
            // Formats the NPrice column as currency each time the maintain grid is rebound, as
            // RetrieveDetail does for the browse grid.
            dgvChildMaintain.SetColumnFormatCurrency(6, "NPrice");
		}

		/// <summary>
		/// 工作流后
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{            
			// Copies the state and timestamp that the workflow bar holds after the action into the
			// current header, then writes the header back to the grid so the row and later saves
			// see the new values.
			SpaPriceSVCProxy.PriceFileC dc = GetSingleDC<SpaPriceSVCProxy.PriceFileC>();
			dc.VFinishState = workFlowBar.Vfinishstate;
			dc.DTSTAMP = workFlowBar.Dtstamp;
			SetValueToGrid(dc);
		}

		void workFlowBar_BeforeToolBarButtonClick(object sender,ToolStripItemClickedEventArgs e)
		{
			// Setting NeedContinue false stops the action from going on; on the browse tab (index
			// 0) every workflow action is stopped.
			if (tabControl1.SelectedIndex == 0)
			{
				workFlowBar.NeedContinue = false;
				return;
			}
			if (dgvChildMaintain.Rows.Count == 0)
			{
				// With no detail rows, the item named "00001" is blocked with a warning unless its
				// text contains "*"; other items go ahead.
				if (e.ClickedItem.Name == "00001" && !e.ClickedItem.ToString().Contains("*"))
				{
					MessageBoxHelper.MessageBoxWarning("70411");
					workFlowBar.NeedContinue = false;
					return;
				}
			}
			SpaPriceSVCProxy.PriceFileC dc = new SpaPriceSVCProxy.PriceFileC();
			dc=GetSingleDC<SpaPriceSVCProxy.PriceFileC>();
			// The bar receives the header's ID and timestamp so the action runs against this
			// record version.
			workFlowBar.DocId = dc.ID;
			workFlowBar.Dtstamp=dc.DTSTAMP;
			return;
		}

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On the browse tab the custom buttons are always off; on the maintain tab they follow
            // the header state, as in AfterCancelClick.
            if (tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonEnabled("AddSparePart", false);
                this.ChangeToolStripButtonEnabled("DeleteSparePart", false);
                this.ChangeToolStripButtonEnabled("ImportFromExcel", false);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                if (cobFinishState.ControlValueString == "10")
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", true);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", true);
                    this.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", false);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", false);
                    this.ChangeToolStripButtonEnabled("ImportFromExcel", false);
                }
            }
        }

		protected override void GetButtons()
		{
			base.CommonButtons = new ToolButton[] 
			{
				ToolButton.Add,
				ToolButton.Delete,
				ToolButton.Modify,
				ToolButton.Save,
				ToolButton.Print,
				ToolButton.ExportToExcel /* ,
				ToolButton.buttonSort: no such framework button */ /* ,
				ToolButton.buttonFilter: no such framework button */,
				ToolButton.Close
			};

			// ChangeToolStripButtonEnabled refers to these custom buttons by these names.
			base.SelfDefineButtons = new string[][]
            {
                new string[]{"AddSparePart"},
                new string[]{"DeleteSparePart"},
                new string[]{"ImportFromExcel"},
            };
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool flag = true;
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Add:
					DoAdd();
					break;
				case ToolButton.Delete:
					flag = DoDelete();
					break;
				case ToolButton.Save:
					flag = DoSave();
					break;
				default:
					// Indices 91, 92 and 93 dispatch to the three custom actions; any other
					// unhandled index does nothing and the method returns true.
					if (itemIndex == 91)
					{ 
					    DoAddSparePart();
					}
					else if (itemIndex == 92)
					{
						DoDeleteSparePart();
					}
					else if (itemIndex == 93)
					{
						DoImportFromExcel();
					}
					break;
			}
			return flag;
		}
		 

		/// <summary>
		/// 描述：DoRetrieve	检索
		/// </summary>
		private void DoRetrieve()
		{
			// The begin and end pickers are truncated with DayBegin and DayEnd respectively before
			// being sent as the range.
			DateTime beginDate = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
			DateTime endDate = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
			string finishState = cobReFinishState.ControlValueString;
			string priceFileNo = txtRePriceFileNo.ControlValueString;
			using (SpaPriceSVCProxy.SpaPriceSVCClient service = ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					// The literal 0 and the operator id are passed alongside the filters; on a
					// service error the message is shown and the master grid keeps its previous
					// rows.
					BindingList<SpaPriceSVCProxy.PriceFileC> list = service.GetPriceFileCList(finishState, beginDate, endDate, priceFileNo, 0, loginKey.OperatorId,loginKey);
					dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceFileC>("DO_SpaPriceFileC", list);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
		}

		/// <summary>
		/// 描述：RetrieveDetail	检索子表
		/// </summary>
		/// <param name="masterKeyValue"></param>
		/// <returns></returns>
		protected override IList RetrieveDetail(string masterKeyValue)
		{
            // The per-header cache is tried first and the service only when it returns null, which
            // is why DoAddSparePart clears the cache entry before calling this.
            BindingList<SpaPriceSVCProxy.PriceFileD> list = this.FindDetailFromCache2<SpaPriceSVCProxy.PriceFileD>(masterKeyValue);
			if (list == null)
			{                
				using (SpaPriceSVCProxy.SpaPriceSVCClient service = ProxyInstance.GetSpaPriceSVCClient())
				{
					try
					{ 
						// masterKeyValue must be a numeric string; a service error leaves list
						// null.
						list = service.GetPriceFileDList(Convert.ToDecimal(masterKeyValue), loginKey);
					}
					catch (Exception ex)
					{
						MessageBoxHelper.MessageBoxError(this, ex);
					}
				}
			}
			// When both cache and service fail, null is returned and the child browse grid is left
			// as it was.
			if (list != null)
			{ 
				this.SetDataSourceToChildBrowse<SpaPriceSVCProxy.PriceFileD>(ChildGridDOCode, list);
				dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");                
			}
			return list;
		}

		/// <summary>
		/// 描述：DoAdd	新增
		/// </summary>
		private void DoAdd()
		{
			// Combo defaults are applied only when items exist, so an empty dictionary leaves the
			// selection untouched instead of setting an index that doesn't exist.
			if (cobApplyType.ComboxItemsCount > 0)
				cobApplyType.SelectedIndex = 0;
			if (cobFinishState.ComboxItemsCount > 0)
				cobFinishState.ControlValue = "10";
			if (cobBsnsType.ComboxItemsCount > 0)
				cobBsnsType.SelectedIndex = 0;
			dtBegin.ControlValue = GlobalClass.GetSysDate();
			// The default end date is a fixed far-future value; DoSaveRecord rejects end dates
			// before the server's current date.
			dtEnd.ControlValue = Convert.ToDateTime("3000-01-01");
			// The order matches qsOprtor's data columns: numeric user id, user code, user name.
			string[] values = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserCode, RunTimeInformation.UserName };
			qsOprtor.ControlValue = values;
			dtOprt.ControlValue = GlobalClass.GetSysDate();
			txtCompanyID.ControlValue = RunTimeInformation.CompanyId;
			ChangeToolStripButtonEnabled("AddSparePart", true);
			ChangeToolStripButtonEnabled("DeleteSparePart", true);
			ChangeToolStripButtonEnabled("ImportFromExcel", true);
		}

		private void DoAddSparePart()
		{
			// An empty txtID means the header has not been saved yet, so there is no NMainId for
			// new lines and the call returns silently.
			if (string.IsNullOrEmpty(txtID.ControlValueString))
				return;
			if (cobFinishState.ControlValueString != "10")
			{
				MessageBoxHelper.MessageBoxWarning("20110");
				return;
			}
			decimal nMainId = Convert.ToDecimal(txtID.ControlValue);
			UI_SPA_PRC_1550_1 uc = new UI_SPA_PRC_1550_1(nMainId,cobSpaArea.ControlValueString);
			// Once PopUpForm returns, the cache entry is dropped first so RetrieveDetail fetches
			// fresh lines from the service, and then the maintain grid is rebound.
			this.PopUpForm(uc);
			this.RemoveDetailFromCache(nMainId.ToString());
			this.RetrieveDetail(nMainId.ToString());
			this.SetDataSourceToChildMaintainGrid();
		}

		/// <summary>
		/// 描述：DoDelete	删除
		/// </summary>
		/// <returns></returns>
		private bool DoDelete()
		{
			SpaPriceSVCProxy.PriceFileC dc = new SpaPriceSVCProxy.PriceFileC();
			// On the browse tab the header comes from the selected master grid row; on the
			// maintain tab it comes from the form controls.
			if (tabControl1.SelectedIndex == 0)
			{
				dc = GetSingleDCFromGrid<SpaPriceSVCProxy.PriceFileC>(dgvMaster, dgvMaster.CurrentRow.Index);
			}
			else
			{
				dc = GetSingleDC<SpaPriceSVCProxy.PriceFileC>();
			}

			// Only state "10" headers may be deleted; deletion sets state "00" and saves the
			// header through SavePriceFileC instead of removing it.
			if (dc.VFinishState != "10")
			{
				MessageBoxHelper.MessageBoxWarning("20432");
				return false;
			}
			dc.VFinishState = "00";
 
			using (SpaPriceSVCProxy.SpaPriceSVCClient service = ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					service.SavePriceFileC(ref dc, true, loginKey);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
			}            
			return true;
		}

		private bool DoDeleteSparePart()
		{
			BindingList<SpaPriceSVCProxy.PriceFileD> list = new BindingList<SpaPriceSVCProxy.PriceFileD>();
			// With no selected detail row, nothing happens and false is returned.
			if (dgvChildMaintain.CurrentRow == null || dgvChildMaintain.CurrentRow.Index < 0)
			{
				return false;
			}
			SpaPriceSVCProxy.PriceFileD dc = GetSingleDCFromGrid<SpaPriceSVCProxy.PriceFileD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
			list.Add(dc);
			// The confirmation shows a 1-based row number: grid index 4 is shown as 5.
			int iNumber = dgvChildMaintain.CurrentRow.Index + 1;
			if (MessageBoxHelper.MessageBoxYesNo("9068", new string[] { iNumber.ToString() }) == DialogResult.No)
			{
				return false;
			}
			// The header state is checked after the confirmation; a header not in state "10"
			// rejects the deletion with a warning.
			SpaPriceSVCProxy.PriceFileC cDo = GetSingleDC<SpaPriceSVCProxy.PriceFileC>();
			if (cDo.VFinishState != "10")
			{
				MessageBoxHelper.MessageBoxWarning("20433");
				return false;
			}
			using (SpaPriceSVCProxy.SpaPriceSVCClient service = ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					// Only the selected line is sent, with false as the second argument where
					// DoSaveDetail passes true; AfterSubDelete runs only if the call does not
					// throw.
					service.SavePriceFileD(ref list, false, loginKey);
					AfterSubDelete();
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// 描述：DoSave	保存
		/// </summary>
		/// <returns></returns>
		private bool DoSave()
		{
			bool blResult = false;
			// Header and detail are saved independently according to their row states; when both
			// apply, the detail result is returned, and when neither applies the result is false.
			if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
			{
				blResult = DoSaveRecord();
			}
			if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
			{				
				blResult = DoSaveDetail("SaveChild");
			}
			return blResult;
		}

		/// <summary>
		/// 描述：保存主表
		/// </summary>
		/// <returns></returns>
		private bool DoSaveRecord()
		{
			SpaPriceSVCProxy.PriceFileC dc = GetSingleDC<SpaPriceSVCProxy.PriceFileC>();
			// The combos' display texts are copied into the record before saving.
			dc.VApplyTypeName = cobApplyType.DisplayValue;
			dc.VBsnsTypeName = cobBsnsType.DisplayValue;
			dc.VFinishStateName = cobFinishState.DisplayValue;
			dc.VBillType = "XSJGWJ";
			// Only dates are compared, so an end date equal to today passes and yesterday's fails.
			if (dc.DEnd.Date < GlobalClass.GetSysDate().Date)
			{
				MessageBoxHelper.MessageBoxWarning("20030");
				return false;
			}
			if (dc.VApplyType=="D"&&string.IsNullOrEmpty(dc.VDLR))
			{
				MessageBoxHelper.MessageBoxWarning("10305");
				return false;
			}
			using (SpaPriceSVCProxy.SpaPriceSVCClient service = ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					// dc is passed by ref, so SetValueToGrid writes whatever the service returned
					// in it into the grid.
					service.SavePriceFileC(ref dc, true, loginKey);
					SetValueToGrid(dc);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
			}		
			return true;
		}
		/// <summary>
		/// 描述：保存子表
		/// </summary>
		/// <returns></returns>
		private bool DoSaveDetail(string flag)
		{
			// Detail lines are saved only while the form shows state "10".
			if (cobFinishState.ControlValueString != "10")
			{
				MessageBoxHelper.MessageBoxWarning("20040");
				return false;
			}
			BindingList<SpaPriceSVCProxy.PriceFileD> list = dgvChildMaintain.GetModifiedRows2<SpaPriceSVCProxy.PriceFileD>();
			// For imports, rows the grid reports as new are stamped with the header ID from txtID
			// and appended to the modified rows.
			if (flag == "Import")
			{
				decimal nMainId = txtID.ControlValueDecimal;
				BindingList<SpaPriceSVCProxy.PriceFileD> newRowList = GetChildNewRows2<SpaPriceSVCProxy.PriceFileD>();
                foreach (SpaPriceSVCProxy.PriceFileD dc in newRowList)
                {
					dc.NMainId = nMainId;
					list.Add(dc);
				}			
			}
			// No changed rows means nothing to save, and false is returned.
			if (list.Count == 0)
			{
				return false;
			}

            foreach (SpaPriceSVCProxy.PriceFileD dc in list)
            {
                // Every line needs a positive price and quantity; a single line with NQty 0
                // rejects the whole batch before any service call, and the warning names both
                // column headers.
                if (dc.NPrice <= 0 || dc.NQty <= 0)
                {
                    string[] str = new string[] { dgvChildMaintain.Columns["NPrice"].HeaderText, dgvChildMaintain.Columns["NQty"].HeaderText };
                    MessageBoxHelper.MessageBoxWarning("20029", str);
                    return false;
                }
            }


			using (SpaPriceSVCProxy.SpaPriceSVCClient service = ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					// The waiting indicator is closed in finally whatever happens, and the form is
					// activated to take the focus back.
					WaitingHelper.ShowByRule("6094");
					service.SavePriceFileD(ref list, true, loginKey);
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
			}
			return true;
		}

		private bool DoImportFromExcel()
		{

			// Import needs a saved header (nonzero txtID), state "10" and no unsaved header edits.
			if (txtID.ControlValueDecimal == 0)
				return false;
			if (cobFinishState.ControlValueString != "10")
			{
				MessageBoxHelper.MessageBoxWarning("20141");
				return false;
			}
			if (CurrentRowState != ContainerState.NotModify)
			{
				//标题栏“保存未成功！”
				MessageBoxHelper.MessageBoxOK("2003");
				return false;
			}
			bool flag = false;
			DataTable dt = new DataTable();
			try
			{
				OpenFileDialog openFileDialog = new OpenFileDialog();
				openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
				openFileDialog.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
				openFileDialog.FilterIndex = 1;
				openFileDialog.RestoreDirectory = true;

				// If the dialog is cancelled, flag stays false and the method returns true without
				// importing anything.
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					dt = GetTableByExcel(openFileDialog.FileName);
					flag = GetSparePartTable(ref dt);
				}
				if (flag)
				{
					// For CustomerGroupID 14 the sheet is checked by the dataset service; every
					// other group adds rows locally and saves them through DoSaveDetail.
					if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 14)//物资
					{
						DataSet dsSource = new DataSet();
						DataTable dtSource = dt.Copy();
						dsSource.Tables.Add(dtSource);
						DataSet dsResult = new DataSet();
						int totalCount = dt.Rows.Count;
						SaleBillC dcSpare = new SaleBillC();
						using (SPADataSetSVCClient service = ProxyInstance.GetSPADateSetSVCClient())
						{
							try
							{
                                // On a service failure only the exception message is shown, and
                                // the import ends with false.
                                service.SpaPriceFile_ImportExcel(dsSource, this.txtID.ControlValueDecimal, GetLoginKey<SPADataSetSVCProxy.LoginKey>(), out dsResult);
							}
							catch (Exception ex)
							{
								MessageBoxHelper.MessageBoxWarning(ex.Message);
								return false;
							}
						}
						//显示错误信息
						if (dsResult != null && dsResult.Tables.Count > 0)
						{
							// A row with ID 0 is added before AfterSave, and BShowSuccess is
							// cleared only for that call.
							dgvChildMaintain.AddNewRow();
							dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
							BShowSuccess = false;
							this.AfterSave();
							BShowSuccess = true;
							//如果没有错误
							if (dsResult.Tables[0].Rows.Count == 0)
							{
								MessageBoxHelper.MessageBoxOK("103042");
							}
							else
							{
								//显示出错记录数，并提示显示错误信息
                                UI_SPA_MDA_MESSAGE uc = new UI_SPA_MDA_MESSAGE(totalCount - dsResult.Tables[0].Rows.Count, dsResult, TransCode);
								// Rows in the first result table are failures, and the count
								// passed to the form is totalCount minus those rows: with 50 sheet
								// rows and 3 failures it receives 47 along with the result set.
								this.PopUpForm(uc);
							}
						}
					}
					else//非物资
					{
						dgvChildMaintain.FilterReset();
						foreach (DataRow dr in dt.Rows)
						{
							// Rows with a null or empty part number are skipped; a failed price or
							// quantity parse leaves 0, which DoSaveDetail later rejects.
							if (dr["VOrderSpa"] != DBNull.Value)
							{
								string sSpare = dr["VOrderSpa"].ToString();
								string sVdr = dr["VVdr"].ToString();
								decimal nPrice = 0;
								decimal.TryParse(dr["NPrice"].ToString(), out nPrice);
								decimal nQty = 0;
								decimal.TryParse(dr["NQty"].ToString(), out nQty);

								bool isRepeat = false;
								// A sheet row counts as a duplicate when a grid row already has
								// the same VOrderSpa and VVdr pair, and duplicates are not added.
								foreach (DataGridViewRow oRow in dgvChildMaintain.Rows)
								{
									if (Convert.ToString(oRow.Cells["VOrderSpa"].Value) == sSpare && Convert.ToString(oRow.Cells["VVdr"].Value) == sVdr)
									{
										isRepeat = true;
										break;
									}
								}
								if (!isRepeat && sSpare != "")
								{
									dgvChildMaintain.AddNewRow();
									dgvChildMaintain.CurrentRow.Cells["VOrderSpa"].Value = sSpare;
									dgvChildMaintain.CurrentRow.Cells["VVdr"].Value = sVdr;
									dgvChildMaintain.CurrentRow.Cells["NPrice"].Value = nPrice;
									dgvChildMaintain.CurrentRow.Cells["NQty"].Value = nQty;
								}
							}
						}

						// On success, AfterSave runs with BShowSuccess off and the import message
						// is shown instead; on failure the Close action is triggered.
						if (DoSaveDetail("Import") == true)
						{
                            BShowSuccess = false;
                            this.AfterSave();
                            BShowSuccess = true;
							MessageBoxHelper.MessageBoxOK("103042");
						}
						else
						{
							this.TriggerShortCutKeyEvent((int)ToolButton.Close); // ShortCutKey.Esc: the Esc key closes
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any other exception during the import shows an error and returns false.
				MessageBoxHelper.MessageBoxError(this, ex);
				return false;
			}
			return true;
		}

		private DataTable GetTableByExcel(string path)
		{
			DataTable dt = new DataTable();
			// IMEX=1 asks the provider to read mixed-type columns as text; the path is inserted
			// into the string as given.
			string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";" + "Extended Properties='Excel 8.0;IMEX=1';";
			OleDbConnection Conn = new OleDbConnection(strConn);
			try
			{
				Conn.Open();
				System.Data.DataTable tableSchemaTable = Conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
				// Only the first table in the schema list is read.
				string tableName = tableSchemaTable.Rows[0]["TABLE_NAME"].ToString().Trim();
				string strSql = "select * from[" + tableName + "]";
				OleDbDataAdapter MyCommand = new OleDbDataAdapter(strSql, Conn);
				MyCommand.Fill(dt);
			} 
			catch (Exception ex)
			{
				// On error the message is shown and the table is returned empty or partly filled;
				// the connection is closed in finally either way.
				MessageBoxHelper.MessageBoxError(this, ex);
			}
			finally
			{
				Conn.Close();
			}
			return dt;
		}

		private bool GetSparePartTable(ref DataTable excelTable)
		{
			// Columns are renamed only when the sheet has exactly four, with different names for
			// CustomerGroupID 14; a sheet with any other count keeps its own headers.
			if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 14)
			{
				if (excelTable.Columns.Count == 4)
				{
					excelTable.Columns[0].ColumnName = "vspa";
					excelTable.Columns[1].ColumnName = "vremark";
					excelTable.Columns[2].ColumnName = "NQty";
					excelTable.Columns[3].ColumnName = "NPrice";
				}
			}
			else
			{
				if (excelTable.Columns.Count == 4)
				{
					excelTable.Columns[0].ColumnName = "VOrderSpa";
					excelTable.Columns[1].ColumnName = "VVdr";
					excelTable.Columns[2].ColumnName = "NQty";
					excelTable.Columns[3].ColumnName = "NPrice";
				}
			}
			for (int i = 0; i < excelTable.Rows.Count; i++)
			{
			    // Every column from index 2 on must hold a decimal in every row: "12.5" is stored
			    // back as 12.5, while a blank or text cell shows a warning naming the column and
			    // stops at the first such cell with false.
			    for(int n = 2; n < excelTable.Columns.Count; n++)
                {
			        decimal dec;
				    if (decimal.TryParse(excelTable.Rows[i][n].ToString(), out dec))
				    {
					    excelTable.Rows[i][n] = dec;
				    }
				    else
				    {
					    string[] str = new string[] { excelTable.Columns[n].ColumnName };
					    MessageBoxHelper.MessageBoxWarning("103063", str);
					    return false;
				    }
			    }  
			}
			return true;
		}
	}
}
