/*
 * Windows Forms master/detail screen for browsing and editing service invoices. Load binds empty
 * lists to the grids, fills the combos and then runs DoQuery, which loads invoices from the
 * service invoice client into dgvMaster. Choosing an invoice fills the browse child grids through
 * RetrieveDetail, and SetSourceToMaintainGrid copies those rows into the maintain grids. Toolbar
 * clicks go through ToolStripItemClick to Add, Cancel, Save and Delete; Delete is a save that sets
 * the state to "90". Shared state ties the steps together: dealerDC and BranchDC come from
 * GetDealer, and the service area combo sets nSVCHQ and vComputeMode, which GetParaValue, DoAdd
 * and DoSave then read.
 */
#region using
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
#endregion
namespace QUADEDOR.SVC04
{
    /// <summary>
    /// UI_SVC_8020 服务发票功能界面(单据状态：00 待提交 05 确认中  10 已确认 20 确认退回，90 作废)
    /// 可以保存 作废 状态变为 90 
    /// </summary>
	public class UI_SVC_8020 : SOLRIFEN.UI.TemplateForms.MTMF1
	{
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNINVCCLASS;
		protected SOLRIFEN.UI.UserControls.QuickSelect qsBrceQuery;
		protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINVCNO;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNINVCTYPE;
		/// <summary>
		/// Maintain-side invoice class; its change handler sets the tax rate and the hidden
		/// make-mode field.
		/// </summary>
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvInvcClass;
		protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
		protected SOLRIFEN.UI.UserControls.QuickSelect qsDLR;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVINVCSTATUSQuery;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINVCNOQuery;
		protected System.Windows.Forms.Label label1;
		protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMAKEEnd;
		protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMAKEBegin;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMAKEPSN;
		/// <summary>
		/// The designer limits this to 0–100 with two decimals; a value of 0 locks numNTAX at 0 in
		/// several handlers.
		/// </summary>
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTAXRATE;
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAMT;
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTAX;
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmtAndTax;
		protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMAKE;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtvAdtDesc;
		protected SOLRIFEN.UI.UserControls.QuickSelect qsNADTPSN;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
		protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
		protected SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl ID;
		/// <summary>
		/// Hidden field bound to nCountTax; DoSave compares it with NTax against the TAXADJUSTLIMI
		/// tolerance.
		/// </summary>
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numnCountTax;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cobPayIntent;
		protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNINVCBATCH;
		/// <summary>
		/// Hidden field that receives the vmakemode column of the chosen invoice class.
		/// </summary>
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtvmakemode;
		protected System.Windows.Forms.Label label2;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtremark;
		private System.ComponentModel.IContainer components;
		protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
		/// <summary>
		/// Filled by GetDealer; an ID of 0 blocks opening in ICanOpenForm and closes the form in
		/// the Shown handler.
		/// </summary>
		protected DealerDC dealerDC;
		/// <summary>
		/// Branch of the logged-in dealer; its VBranchLevel must be "01" when the balance mode is
		/// "1".
		/// </summary>
		protected DealerForBranchDC BranchDC;
		/// <summary>
		/// Parsed from the NSVCHQ column of the chosen service area and left at 0 until an area
		/// with a positive value is picked. GetParaValue sends it with every parameter lookup, and
		/// DoSave copies it onto new invoices.
		/// </summary>
		protected decimal nSVCHQ;
		protected QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 界面Load引用数据对象 UI_SVC_8020_Load() 其它数据主数据对象取名 sDataObjMaster DO_ServiceInvoice
        /// </summary>
	    protected string sDataObjMaster = "DO_ServiceInvoice";

        /// <summary>
        /// sdataChild DO_ServiceInvoiceRecord
        /// </summary>
	    protected string sDataChild = "DO_ServiceInvoiceRecord";
        /// <summary>
        /// sDataChildDetail ServiceInvoiceDetail（Browse DO_ServiceInvoiceDetail）
        /// </summary>
	    protected string sDataChildDetail = "ServiceInvoiceDetail";
		/// <summary>
		/// 查询ID
		/// </summary>
		protected decimal nQueryID = 20835543;

		/// <summary>
		/// 计算方式
		/// </summary>
		protected string vComputeMode = "";

		/// <summary>
		/// Summary-row definitions for dgvMaster; LoadDataSource fills this list and its two
		/// siblings.
		/// </summary>
		protected List<CellExpCompute> expColumns = new List<CellExpCompute>();
		/// <summary>
		/// Summary columns for the record grids (dgvChildBrowse1 and dgvChildMaintain).
		/// </summary>
		protected List<CellExpCompute> expColumnsChild1 = new List<CellExpCompute>();
		/// <summary>
		/// Summary columns for the detail grids (dgvChildBrowse2 and dgvChildMaintain1).
		/// </summary>
		protected List<CellExpCompute> expColumnsChild2 = new List<CellExpCompute>();

		#region Construct
		public UI_SVC_8020()
		{
			InitializeComponent();
			// When PublicClass.CurrentDirectory is empty, MyInit is skipped, so loginkey, dealerDC
			// and BranchDC stay null and no event handlers are attached.
			if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
			{
				this.MyInit();
			}
		}

		private void MyInit()
		{
			// loginkey must be set first, because GetWorkFlow passes loginkey.OperatorId and later
			// handlers send it with every service call.
			this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey>();
            // Master and slave rows are both matched on ID, with no foreign key column.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "";
			// Dealer and branch must be loaded before Load runs, because ControlData, BeginInit
			// and GetDefaultSource all read dealerDC.ID.
			this.GetDealer();
			this.GetEvents();
			this.GetWorkFlow();
            this.RetrieveContainer.FirstFocusControl = this.cobNINVCCLASS;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
			// A step of 0.01 matches the two decimal places of the tax field.
			numNTAX.Increment = (decimal)0.01;
		}
		/// <summary>
		/// 获取工作流信息
		/// </summary>
		protected virtual void GetWorkFlow()
		{
			//创建工作单信息
			this.workFlowToolBar1.WKInit(this.TransCode, loginkey.OperatorId, "SVCB820C", "A", new string[] { "StateFlow" });
			// 无须使用WorkFlowToolBar.设置为隐藏
			this.workFlowToolBar1.Visible = false;
		}
		 
		private void GetEvents()
		{
			// 查询显示
            this.btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
			// 标签改变,显示对应依据,改变指针按钮状态
			this.tabControl1.SelectedIndexChanged +=tabControl1_SelectedIndexChanged;
			// DATAGRIDVIEW 双击时增加把主表数据传入维护gpbDetail的处理
            this.dgvMaster.CellDoubleClick += dgvMaster_CellDoubleClick;
			// Changing the invoice class sets the tax rate and decides whether the tax amount can
			// be edited.
			this.cobvInvcClass.ComboxSelectChange += cobvInvcClass_ComboxSelectChange;
			// 双击浏览时增加把主表数据传入维护gpbDetail的处理
			this.dgvChildBrowse1.CellDoubleClick += dgvChildBrowse1_CellDoubleClick;
			// 数据载入
            this.Load += UI_SVC_8020_Load;
			// 单据流程
            this.workFlowToolBar1.BeforeToolBarButtonClick += workFlowToolBar1_BeforeToolBarButtonClick;
            // After a workflow action the invoice is reloaded from the server by DocId.
            this.workFlowToolBar1.AfterToolBarButtonClick += workFlowToolBar1_AfterToolBarButtonClick;
			// 服务域change事件
			this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
			// The query-side handler only returns true, so it accepts every selection.
			this.cobSvcAreaQuery.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcAreaQuery_ComboxSelectChange);
			// Shown fires after Load, so the automatic DoQuery has already run by the time the
			// dealer check closes the form.
			this.Shown += new EventHandler(UI_SVC_8020_Shown);

		}
		private void UI_SVC_8020_Shown(object sender, EventArgs e)
		{
			if (this.DesignMode) { return; }
			// A dealer ID of 0 gives warning 30010, and the form closes itself.
			if (this.dealerDC.ID == 0)
			{
				MessageBoxHelper.MessageBoxWarning("30010");
				this.Close();
				return;
			}
		}
		/// <summary>
		/// 服务域change事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
		{		
			// Only a positive service area acts; a cleared or zero selection leaves nSVCHQ and
			// vComputeMode as they were.
			if (cobSvcArea.ControlValueDecimal > 0m)
			{
				// The first NSVCHQ value is parsed; if it is not a number, TryParse sets nSVCHQ to
				// 0.
				string[] sTmpValue = cobSvcArea.GetAssignColumnValues("NSVCHQ");
				if (sTmpValue != null) decimal.TryParse(sTmpValue[0].ToString(), out nSVCHQ);
				// Re-read on every change, because GetParaValue sends the nSVCHQ that was just
				// set.
				vComputeMode = GetParaValue("BALANCEMODE");
				// In mode "1" the branch field is locked and cleared; any other value, including
				// "" from a failed lookup, falls to the else branch.
				if (vComputeMode.Equals("1"))
				{
					//分摊
					this.qsBrch.EditMode = ControlEditMode.NoEdit;
					// Mode "1" requires a branch of level "01"; otherwise the area is cleared and
					// false is returned.
					if (this.BranchDC.VBranchLevel != "01")
					{
						MessageBoxHelper.MessageBoxWarning("30858");
						this.cobSvcArea.Clear();
						return false;
					}
					if (gpbMaintain.RecordState == ContainerState.Add)
					{
						// A new invoice in mode "1" starts with an empty branch triple (id,
						// display, code).
						qsBrch.ControlValue=new string[]{"","",""};
					}
				}
				else
				{
					//不分摊
					if (gpbMaintain.RecordState == ContainerState.Add)
					{
						// Copies the query branch into the maintain branch as the triple id,
						// display value, code.
						qsBrch.ControlValue = new string[]{this.qsBrceQuery.ControlValueString,this.qsBrceQuery.DisplayValue,this.qsBrceQuery.CodeValue};
					}
				}
			}
						
			// true is also returned when the area value is 0 or less and nothing was done.
			return true;
		}
		/// <summary>
		/// 服务域query的change事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		private bool cobSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
		{
			return true;
		}
		#endregion
		#region Event

		void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{
			// Reloads the invoice by the DocId that the Before handler stored, so the grid shows
			// the state after the workflow step.
			ServiceInvoice inv = new ServiceInvoice();
			using (ServiceInvoiceSVCClient client = ProxyInstance.GetServiceInvoiceSVCClient())
			{
				// DocId is 0 when the Before handler found no detail rows.
				decimal docid = Convert.ToDecimal(this.workFlowToolBar1.DocId);
				inv = client.GetInvcByID(docid, this.loginkey);
			}
			this.SetValueToGrid(inv);
			// The refreshed values are marked unchanged, so no save prompt follows.
			this.gpbMaintain.SetChanged(false);

			// Reapplies field locking for the new state; any state other than "00" locks the whole
			// maintain group.
			this.ChangeEditMode();
		}

		void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{
			// On the browse tab this reads the selected master row; on the maintain tab it reads
			// the edit controls.
			ServiceInvoice be = GetSelectBE();
			// Selects pnlLayout before the document values are read.
			this.pnlLayout.Select();
			//如果没有记录也要搬送
			if (this.dgvChildMaintain1.Rows.Count > 0)
			{
				// The document ID and timestamp are passed to the toolbar only when
				// dgvChildMaintain1 has rows; otherwise DocId is 0.
				this.workFlowToolBar1.DocId = be.ID;
				this.workFlowToolBar1.Dtstamp = be.DTstamp;
			}
			else
			{
				this.workFlowToolBar1.DocId = 0;
			}
		}
		#endregion

		#region Private

		/// <summary>
		/// 控件数据初始化
		/// </summary>
		protected virtual void ControlData()
		{
			//Init Time
			DateTime sysDate = GlobalClass.GetSysDate();
			// The default query range runs from the start of today to the current time.
			this.dtDMAKEBegin.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
			this.dtDMAKEEnd.ControlValue = sysDate;
			//Query属性状态
			cobVINVCSTATUSQuery.FilterString = "VItemCode in ('00','05','10')";
			// Quick-select values are triples in the order ID, name, code.
			qsDlrQuery.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
			qsBrceQuery.ControlValue = new string[] { this.BranchDC.ID.ToString(), this.BranchDC.VBranchName, this.BranchDC.VBranch };
		}


		/// <summary>
		/// Source Binding
		/// </summary>
		protected override void BeginInit()
		{
		    // The status filter is set before BindingSource so that the bound list is already
		    // filtered.
		    cobVINVCSTATUSQuery.FilterString = "VItemCode in ('00','05','10')";
            cobVINVCSTATUSQuery.BindingSource("SVCINVCSTATUS", true);
			if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CIMOLOGISTICS
				|| QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CHERYTDSSVCNEW)
			{
				// These customer groups add the dealer ID as a third key for the invoice-class
				// source.
				this.InitArgs.AddTipRules("101355", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.dealerDC.ID.ToString() });
			}
			else
			{
				this.InitArgs.AddTipRules("21011", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
			}
			// GetDefaultSource reads the tip sources by position 0, 1 and 2, and the rules are
			// added in that order: invoice class, invoice type, service area.
			this.InitArgs.AddTipRules("26646", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
			// The service-area rule is keyed by dealer ID and language.
			this.InitArgs.AddTipRules("24888", new string[] { this.dealerDC.ID.ToString(), loginkey.LanguageCode });

            //Init Combo
            cobVFINISHSTATE.BindingSource("SVCINVCSTATUS");
            cobPayIntent.BindingSource("PAYWILL");
		} 

        /// <summary>
        /// 取得标准Combo数据填充
        /// </summary>
		protected virtual void GetDefaultSource()
		{
			// The maintain invoice class shows vinvcclassDesc and stores ID; its rows also carry
			// ntaxrate and vmakemode for the change handler.
			cobvInvcClass.BindingSource(this.InitArgs.GetTipSource(0), "vinvcclassDesc", "ID");
			if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.KANGDEMANAGERMENT
			 || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WUYANGFZ)
			{
				// For these customer groups an extra true argument is passed when binding the
				// query class combo.
				cobNINVCCLASS.BindingSource(this.InitArgs.GetTipSource(0), "vinvcclassDesc", "ID", true);
			}
			else
			{
				this.cobNINVCCLASS.BindingSource(this.InitArgs.GetTipSource(0), "vinvcclassDesc", "ID");
			}

			// Invoice type comes from the second registered tip source, with vitemname shown and
			// vitemcode stored.
			this.cobNINVCTYPE.BindingSource(this.InitArgs.GetTipSource(1), "vitemname", "vitemcode");

			// The query area combo uses the third tip source with the extra true flag.
			cobSvcAreaQuery.BindingSource(this.InitArgs.GetTipSource(2), "vsvcareaname", "nsvcarea", true);
			// The maintain area combo is bound straight to rule 24888 with named columns, so its
			// rows carry the NSVCHQ column that the change handler reads.
			cobSvcArea.BindingSource("24888", new string[] { this.dealerDC.ID.ToString(), this.loginkey.LanguageCode }, "vsvcareaname", "nsvcarea", "vSvcarea", false, "");
		}



		/// <summary>
		/// Button
		/// </summary>
		protected override void GetButtons()
		{
			// Standard toolbar buttons for this screen; ToolStripItemClick handles Add, Delete,
			// Cancel and Save itself.
			this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Cancel, ToolButton.Preview,
			ToolButton.FirstRecord, ToolButton.Save,ToolButton.Refresh,ToolButton.Close};

            // Two custom buttons; ToolStripItemClick expects their item indices to be 91 and 92,
            // in this order.
            this.SelfDefineButtons = new string[2][]
			{
				new string[1] { "vInvDetail" },
				new string[1] { "PrintInvcDetail" },
			};
		}

		/// <summary>
		/// 按钮响应
		/// </summary>
		/// <param name="itemIndex"></param>
		/// <returns></returns>
		protected int l_indexButton = 91;
		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Reset on every click so that the post-increments below compare against 91 and then
			// 92. Example: itemIndex 92 fails 92==91 (counter becomes 92) and then matches 92==92,
			// so it prints.
			l_indexButton = 91;
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Add:
					{
						return this.DoAdd();
					}
				case ToolButton.Cancel:
					{
						return this.DoCancel();
					}
				case ToolButton.Delete:
					{
						return this.DoDelete();
					}
				case ToolButton.Save:
					{
						return this.DoSave(false);
					}
				// Preview, FirstRecord, Refresh and Close match neither custom index and return
				// true with no action here.
				default:
					{
						//四、InvDetail
						if (itemIndex == l_indexButton++)
						{
							this.InvDetail();
						}
						//5、PrintInvcDetail
						if (itemIndex == l_indexButton++)
						{
							this.DoPrintInvcDetail();
						}
						break;
					}
			}
			return true;
		}

		/// <summary>
		/// 取消按钮处理 
		/// </summary>
		/// <returns></returns>
		private bool DoCancel()
		{
			// Only a draft invoice (state "00") gets its tax edit mode restored, following the
			// same rate rule used in ChangeEditMode.
			if (cobVFINISHSTATE.ControlValueString=="00")
			{
				numNTAX.EditMode = ControlEditMode.AnyEdit;
				if (numNTAXRATE.ControlValueDecimal == 0)
				{
					numNTAX.ControlValue = 0;
					numNTAX.EditMode = ControlEditMode.NoEdit;
				}
				else
				{
					numNTAX.EditMode = ControlEditMode.AnyEdit;
				}
			}
            this.DoubleClickCell();
			return true;
		}
		
		 
        /// <summary>
        /// 查询DoQuery
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
		private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
		{
			// The retrieve button's result is the return value of DoQuery.
			return DoQuery();
		}
		/// <summary>
		/// 发票类别Change事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		private bool cobvInvcClass_ComboxSelectChange(object sender, EventArgs e)
		{
		    string[]   vTaxRate;
            // Reads the ntaxrate and vmakemode columns of the selected class row, in that order.
            vTaxRate =cobvInvcClass.GetAssignColumnValues("ntaxrate","vmakemode");
            decimal taxValue = 0;
			if (vTaxRate[0] != null)
			{
				// A null or empty rate becomes 0; a non-numeric rate makes Convert.ToDecimal
				// throw.
				if (string.IsNullOrEmpty(vTaxRate[0].ToString()))
				{
					taxValue = 0;
				}
				else
				{
                    taxValue = Convert.ToDecimal(vTaxRate[0]);
				}
					
			}
			if (vTaxRate[1] != null)
			{
					txtvmakemode.ControlValue=vTaxRate[1].ToString();
			}
			// Example: rate 13 makes the tax editable, while rate 0 forces the tax to 0 and locks
			// it.
			numNTAXRATE.ControlValue = taxValue;
			if(taxValue==0)
			{
				numNTAX.ControlValue=0;
				numNTAX.EditMode = ControlEditMode.NoEdit;
			}
			else
			{
				numNTAX.EditMode = ControlEditMode.AnyEdit;
			}
			return true;
		}

		
        /// <summary>
        /// 查询页面双击启动维护
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a master row copies the browse child rows into the maintain grids.
            this.SetSourceToMaintainGrid();
        }


		public override bool ICanOpenForm()
		{
			// A null dealer and a dealer ID of 0 are both refused with warning 30010.
			if (dealerDC == null || dealerDC.ID == 0)
			{
				MessageBoxHelper.MessageBoxWarning("30010");
                return false;
			}
						
			return true;
		}
		/// <summary>
		/// 界面加载处理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UI_SVC_8020_Load(object sender, EventArgs e)
		{
			//DesignMode 处理
			if (this.DesignMode) return;
			
			//初始化数据集
            this.LoadDataSource(new BindingList<ServiceInvoice>(), new BindingList<ServiceInvoiceRecord>(), new BindingList<ServiceInvoiceDetail>());
		
			//下拉框数据源绑定
			this.ControlData();
			//buttons
			ToolButtonEdit();
			//GROUPBOX设置为初始状态
			gpbMaintain.ControlsEditModeBackupToMemory();
            // Binds combos from the tip sources registered in BeginInit. It runs before DoQuery,
            // which reads cobNINVCCLASS and cobSvcAreaQuery as filters.
            GetDefaultSource();
			
			//进入时自动查询最新维护
			this.DoQuery();
		}

		/// <summary>
		/// 浏览页面双击启动维护
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgvChildBrowse1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// The returned invoice is not used here.
			this.GetSelectBE();
			// With ||, the yes/no prompt appears unless both the current and slave row states are
			// Modify; answering No switches to the maintain tab and stops.
			if (this.CurrentRowState!= ContainerState.Modify
				|| this.SlaveryRowState != ContainerState.Modify)
			{
				DialogResult isContinue;
				isContinue = MessageBoxHelper.MessageBoxYesNo("1003");
				if (isContinue == System.Windows.Forms.DialogResult.No)
				{
					tabControl1.SelectedTab = this.tapMaintain;
					return;
				}
			}
			this.SetSourceToMaintainGrid();
			this.DoubleClickCell();
			
		}

		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Each tab change recomputes which buttons are visible and the edit modes.
			ToolButtonEdit();
			
		}

		/// <summary>
		/// 功能按钮的编辑
		/// </summary>
		protected virtual void ToolButtonEdit()
		{
			//设置按钮
			if (this.tabControl1.SelectedTab == this.tapBrowse)
			{
				this.ChangeToolStripButtonVisible(ToolButton.Save, false);
				this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
				this.ChangeToolStripButtonVisible(ToolButton.Delete, false);

				this.ChangeToolStripButtonVisible("vInvDetail", false);
				this.ChangeToolStripButtonVisible("PrintInvcDetail", false);
				// Height 25 fits only the base toolbar, which is why the workflow bar is hidden on
				// this tab.
				this.pnlToolStrip.Size = new Size(794, 25);
				this.workFlowToolBar1.Visible = false;

			}
			else
			{
				this.ChangeToolStripButtonVisible(ToolButton.Save, true);
				this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
				this.ChangeToolStripButtonVisible(ToolButton.Delete, true);

				this.ChangeToolStripButtonVisible("vInvDetail", true);
				// Only this customer group hides detail printing on the maintain tab.
				if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CIMOLOGISTICS)
				{
					this.ChangeToolStripButtonVisible("PrintInvcDetail", false);
				}
				else
				{
					this.ChangeToolStripButtonVisible("PrintInvcDetail", true);
				}
				// 25 + 27 = 52 leaves room for the workflow bar docked under the base toolbar.
				this.pnlToolStrip.Size = new Size(794, 25 + 27);
				this.workFlowToolBar1.Visible = true;
				// Field locking is reapplied each time the maintain tab appears.
				this.ChangeEditMode();
			}
		}

		protected void ChangeEditMode()
		{
			// Records being added keep their current edit modes.
			if (CurrentRowState != ContainerState.Add)
			{
				// Example: state "10" puts every maintain control into NoEdit, while "00" restores
				// the saved modes.
				if (cobVFINISHSTATE.ControlValueString != "00")
				{
					gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
				}
				else
				{
					// Restores the modes that Load backed up, before the tax field is handled by
					// the rate rule.
					gpbMaintain.ControlsEditModeRollbackFromMemory();
					if (numNTAXRATE.ControlValueDecimal == 0)
					{
						numNTAX.ControlValue = 0;
						numNTAX.EditMode = ControlEditMode.NoEdit;
					}
					else
					{
						numNTAX.EditMode = ControlEditMode.AnyEdit;
					}
				}
			}
		}

		/// <summary>
		/// 增加
		/// </summary>
		/// <returns></returns>
		protected override DialogResult IfConfirmAdd(SOLRIFEN.UI.UserControls.ContainerState mainState, SOLRIFEN.UI.UserControls.ContainerState slaveryState)
		{
			DialogResult isContinue = base.IfConfirmAdd(mainState, slaveryState);
			if (isContinue == DialogResult.Yes)
			{
				// A previous non-draft record may have locked every control, so confirming Add
				// restores the backed-up modes.
				this.gpbMaintain.ControlsEditModeRollbackFromMemory();
			}
			return isContinue;
		}
		#endregion

		#region Button

	


		/// <summary>
		/// 打印服务发票明细
		/// </summary>
		private void DoPrintInvcDetail()
		{
			// Printing needs a saved invoice (ID not 0) and at least one record in
			// dgvChildMaintain; otherwise it returns silently.
			ServiceInvoice InvcID = GetSingleDC<ServiceInvoice>();
			BindingList<ServiceInvoiceRecord> InvcBrowes = GetAllRowsFromGrid2<ServiceInvoiceRecord>(this.dgvChildMaintain);
			if (InvcID.ID == 0 || InvcBrowes == null || InvcBrowes.Count == 0) return;
			//提示信息取数据
			DataSet queryDataSet = new DataSet();
			using (QueryTemplateClient querytemplatesvc = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					string[] mKey = new string[] { InvcID.ID.ToString(), loginkey.LanguageCode, loginkey.CustGroupId.ToString() };
					// The query template is keyed by invoice ID, language and customer group ID.
					queryDataSet = querytemplatesvc.GetQueryResultsByQueryID(this.nQueryID, mKey, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
				}
				catch (System.Exception ex)
				{
					// A failed query shows the error and cancels the print.
					MessageBoxHelper.MessageBoxError(this, ex);
					return;
				}
			}
			
			//查找有没有明细
			BindingList<RPTInvcInfo> rptInvcInfo_Pub = new BindingList<RPTInvcInfo>();
			BindingList<RPTInvcBillDetail> rptInvcBillDetail_Pub = new BindingList<RPTInvcBillDetail>();
			BindingList<RPTInvcBillDetailMNTN> rptInvcBillDetailMNTN_Pub = new BindingList<RPTInvcBillDetailMNTN>();
            // Tables 0 and 1 hold the bill detail and maintenance detail rows; an empty or null
            // result cancels the print.
            if (queryDataSet != null && queryDataSet.Tables.Count > 0)
            {
                rptInvcBillDetail_Pub = new BindingList<RPTInvcBillDetail>(PublicClass.ReConvert<RPTInvcBillDetail>(queryDataSet.Tables[0]));
                rptInvcBillDetailMNTN_Pub = new BindingList<RPTInvcBillDetailMNTN>(PublicClass.ReConvert<RPTInvcBillDetailMNTN>(queryDataSet.Tables[1]));
            }
            else  
			{
				return;
			}


			// RPTInvcInfo记录，单条记录
			string[] sDataSourceKey = new string[] { loginkey.LanguageCode, InvcID.ID.ToString() };
			// The single header row is loaded by tip ID, keyed by language and invoice ID.
			queryDataSet = CommonControlSource.GetDataSourceByTipId("25783", sDataSourceKey);
			rptInvcInfo_Pub = new BindingList<RPTInvcInfo>(PublicClass.ReConvert<RPTInvcInfo>(queryDataSet.Tables[0]));
			// Each settlement number is appended after a comma to the VBlnNo of the single info
			// row. The leading comma is then cut off with Substring(1).
			foreach (ServiceInvoiceRecord sr in InvcBrowes)
			{
				rptInvcInfo_Pub[0].VBlnNo = rptInvcInfo_Pub[0].VBlnNo + "," + sr.VBlnNO;
			}
			// Example: with VBlnNo null or empty and records A and B, the loop gives ",A,B" and
			// this line gives "A,B".
			rptInvcInfo_Pub[0].VBlnNo = rptInvcInfo_Pub[0].VBlnNo.Substring(1);
			List<ReportDataSource> dataSets = new List<ReportDataSource>();
			// ReportDataSource names must match the dataset names declared in the RDLC report.
			dataSets.Add(new ReportDataSource("QUADEDOR_SVC04_RPTInvcBillDetail", rptInvcBillDetail_Pub));
			dataSets.Add(new ReportDataSource("QUADEDOR_SVC04_RPTInvcBillDetailMNTN", rptInvcBillDetailMNTN_Pub));
			dataSets.Add(new ReportDataSource("QUADEDOR_SVC04_RPTInvcInfo", rptInvcInfo_Pub));
			// The report is printed directly in A4 landscape, not previewed.
			ReportPrint Reporter = new ReportPrint("RPT_SVC_8020_GM.rdlc", dataSets.ToArray());
			try
			{
				Reporter.UserPaperKind = UserPaperSize.A4Landscape;
				Reporter.Print();
			}
			catch (Exception e)
			{
				string exceptionMsg = e.Message;
				// Walks the inner-exception chain and joins each message with a line break into
				// one warning.
				while (e.InnerException != null)
				{
					e = e.InnerException;
					if (e.Message != null)
					{
						exceptionMsg = exceptionMsg + "\r\n" + e.Message;
					}
				}

				MessageBoxHelper.MessageBoxWarning(exceptionMsg);
			}
			finally
			{
				// The reporter is disposed whether or not printing failed.
				Reporter.Dispose();
			}
		}



		private void LoadDataSource(BindingList<ServiceInvoice> beList_Inv,
										BindingList<ServiceInvoiceRecord> beList_Record,
										BindingList<ServiceInvoiceDetail> beList_Detail)
		{
			//缓存一个可扩展性，以供用户增加其他扩展列
			CellExpCommon ce_nTax = new CellExpCommon("nTax", CellExpCommon.eExpression.Sum);
			CellExpCommon ce_nCountTax = new CellExpCommon("nCountTax", CellExpCommon.eExpression.Sum);
			CellExpCommon ce_nAmtAndTax = new CellExpCommon("nAmtAndTax", CellExpCommon.eExpression.Sum);
			this.expColumns.Add(ce_nTax);
			this.expColumns.Add(ce_nCountTax);
			this.expColumns.Add(ce_nAmtAndTax);

			CellExpCommon ce_nAmt = new CellExpCommon("nAmt", CellExpCommon.eExpression.Sum);
			CellExpCommon ce_nBlnAmt = new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum);
			CellExpCommon ce_nInvcAmt = new CellExpCommon("nInvcAmt", CellExpCommon.eExpression.Sum);
			// Result: the master sums nTax, nCountTax, nAmtAndTax and nAmt; records sum nBlnAmt,
			// nInvcAmt and nTax; details sum nAmt, nTax and nAmtAndTax.
			this.expColumns.Add(ce_nAmt);
			this.expColumnsChild2.Add(ce_nAmt);
			this.expColumnsChild2.Add(ce_nTax);
			this.expColumnsChild2.Add(ce_nAmtAndTax);

			// The lists are appended to without being cleared; Load is the only caller in this
			// class.
			this.expColumnsChild1.Add(ce_nBlnAmt);
			this.expColumnsChild1.Add(ce_nInvcAmt);
			this.expColumnsChild1.Add(ce_nTax);
			//界面显示的数据集格式可以自定义(必须在此方法内实现每个字段的自定义(即更改成界面上backcolor需要的效果or增加in-place column))
			this.dgvMaster.SetDataSource<ServiceInvoice>(this.sDataObjMaster, beList_Inv, this.expColumns);
			this.dgvMaster.SetColumnFormatCurrency(new string[]{ "nAmt", "nTaxRate", "nTax" ,"nCountTax",
                "nAmtAndTax", "nPrnTimes"});
		
			this.dgvChildBrowse1.SetDataSource<ServiceInvoiceRecord>(this.sDataChild, beList_Record, this.expColumnsChild1);
			this.dgvChildBrowse1.SetColumnFormatCurrency(new string[] { "nBlnAmt", "nInvcAmt" });

			this.dgvChildBrowse2.SetDataSource<ServiceInvoiceDetail>(this.sDataChildDetail, beList_Detail, this.expColumnsChild2);
			this.dgvChildBrowse2.SetColumnFormatCurrency(new string[] { "nAmtAndTax", "nAmt", "nTax", });

			// The record maintain grid gets no summary list here; SetSourceToMaintainGrid later
			// rebinds it with expColumnsChild1.
			this.dgvChildMaintain.SetDataSource<ServiceInvoiceRecord>(this.sDataChild, beList_Record);
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "nBlnAmt", "nInvcAmt" });

			this.dgvChildMaintain1.SetDataSource<ServiceInvoiceDetail>(this.sDataChildDetail, beList_Detail, this.expColumnsChild2);
			this.dgvChildMaintain1.SetColumnFormatCurrency(new string[] { "nAmtAndTax", "nAmt", "nTax" });
		}

        /// <summary>
        /// 组织查询later列表
		/// </summary>
		protected void SetSourceToMaintainGrid()
		{
			// Sum rows are left out so the maintain grids can build their own totals.
			BindingList<ServiceInvoiceRecord> invcRecord = dgvChildBrowse1.GetAllRowsNotHaveSumRow2<ServiceInvoiceRecord>();
			BindingList<ServiceInvoiceDetail> invcDetail = dgvChildBrowse2.GetAllRowsNotHaveSumRow2<ServiceInvoiceDetail>();
			this.dgvChildMaintain.SetDataSource<ServiceInvoiceRecord>(this.sDataChild, invcRecord, this.expColumnsChild1);
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "nBlnAmt", "nInvcAmt", "nTax" });

			this.dgvChildMaintain1.SetDataSource<ServiceInvoiceDetail>(this.sDataChildDetail, invcDetail, this.expColumnsChild2);
			this.dgvChildMaintain1.SetColumnFormatCurrency(new string[] { "nAmtAndTax", "nAmt", "nTax" });
			// When the first row is the total row, its VBLNCLASSDESC cell shows the record count.
			// Example: 3 records show 3.
			if (invcRecord.Count > 0 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.Rows[0]))
			{
				this.dgvChildMaintain.Rows[0].Cells["VBLNCLASSDESC"].Value = invcRecord.Count;
			}
		}

        /// <summary>
        /// 点增加按钮处理
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAdd()
		{
			DateTime dSysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			// Tax stays locked until a class with a non-zero rate is chosen.
			numNTAX.EditMode = ControlEditMode.NoEdit;
			dtDOPRT.ControlValue = dSysDate;
			this.dtDMAKE.ControlValue = dSysDate;			
			// Index 0 is the default invoice type.
			this.cobNINVCTYPE.SelectedIndex = 0;//默认普票	
			//表中计算方式是0的时候把表格中制单人部门默认为制单人的部门
			if (vComputeMode == "0")
			{
                // vComputeMode stays "" until a service area is chosen, so a first Add before any
                // area change skips this default.
                qsBrch.ControlValue= new string[] { this.qsBrceQuery.ControlValueString, this.qsBrceQuery.DisplayValue, this.qsBrceQuery.CodeValue };
			}
			// The dealer comes from the query panel, which ControlData filled from dealerDC.
			qsDLR.ControlValue=new string[]{this.qsDlrQuery.ControlValueString,this.qsDlrQuery.DisplayValue,this.qsDlrQuery.CodeValue};
            // New invoices start in state "00", so ChangeEditMode leaves their fields editable.
            cobVFINISHSTATE.ControlValue = "00";
            qsOperator.ControlValue = new string[] { this.loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
			// Both maintain child grids start empty but keep their summary columns.
			this.dgvChildMaintain.SetDataSource<ServiceInvoiceRecord>(this.sDataChild, new BindingList<ServiceInvoiceRecord>(), this.expColumnsChild1);
			this.dgvChildMaintain1.SetDataSource<ServiceInvoiceDetail>(this.sDataChildDetail, new BindingList<ServiceInvoiceDetail>(), this.expColumnsChild2);
			// The first service area is selected when the list has any items.
			if (cobSvcArea.ComboxItemsCount > 0) cobSvcArea.SelectedIndex = 0;
			return true;
		}


        /// <summary>
		/// 明细
		/// </summary>
		/// <returns></returns>
		protected virtual bool InvDetail()
		{
			bool result = false;
            ServiceInvoice beInv = GetSelectBE();
			// Details need an invoice that has been saved.
			if (beInv == null || beInv.ID == 0)
			{
				return false;
			}
            BindingList<ServiceInvoiceDetail> beDetailList = this.GetAllRowsFromGrid2<ServiceInvoiceDetail>(this.dgvChildBrowse2);
			// An invoice that already has detail rows is rejected with warning 30015.
			if (beDetailList != null && beDetailList.Count > 0)
			{
				MessageBoxHelper.MessageBoxWarning("30015");
				return false;
			}
			else
			{
				// Only state "00" can be edited in detail; the warning shows the state
				// description.
				if (beInv.VFinishState != "00")
				{
					MessageBoxHelper.MessageBoxWarning("30016",new string[] { beInv.VFinishStateDesc });
					return false;
				}
                // The detail form takes the invoice and returns the updated one in be_BlnPub,
                // along with cancelFlag and nSumCount.
                UI_SVC_8030 form = new UI_SVC_8030(beInv);

				this.PopUpForm(form);
				// A cancelFlag of "0" means the dialog was cancelled and nothing is refreshed.
				if (form.cancelFlag == "0")
				{
					result = false;
				}
				else
				{
					result = true;
					beInv = form.be_BlnPub;
					this.SetValueToGrid(beInv);
					this.gpbMaintain.SetChanged(false);

					// Reloads the browse children from the server and then copies them into the
					// maintain grids.
					this.RetrieveDetail(beInv.ID.ToString());
					this.SetSourceToMaintainGrid();
					// Row 0 of both record grids gets the count from the dialog in VBLNCLASSDESC.
					this.dgvChildBrowse1.Rows[0].Cells["VBLNCLASSDESC"].Value=form.nSumCount;
					this.dgvChildMaintain.Rows[0].Cells["VBLNCLASSDESC"].Value = form.nSumCount;
					ChangeEditMode();
				}
			}
			return result;
		}
		/// <summary>
        /// 明细处理
		/// </summary>
		/// <param name="be_Inv"></param>
		/// <returns></returns>
        private bool ShowDetail(ref ServiceInvoice be_Inv)
		{
            // Same dialog flow as InvDetail, but it only writes the returned invoice to the form
            // and does not reload the child grids.
            UI_SVC_8030 form = new UI_SVC_8030(be_Inv);
			this.PopUpForm(form);
			if (form.cancelFlag == "0")
			{
				return false;
			}
			else
			{
				be_Inv = form.be_BlnPub;
				this.SetValueToGrid(be_Inv);
				this.gpbMaintain.SetChanged(false);
				return true;
			}
		}

		/// <summary>
		/// 查询
		/// </summary>
		/// 
		/// <returns></returns>
		protected virtual bool DoQuery()
		{
			bool result = false;

			//帅选条件取得
			DateTime dtBegin = this.dtDMAKEBegin.ControlValueDateTime;
			DateTime dtend = this.dtDMAKEEnd.ControlValueDateTime;
			string invioceNo = this.txtVINVCNOQuery.ControlValueString;
			string states = this.cobVINVCSTATUSQuery.ControlValueString;
			decimal invClass = this.cobNINVCCLASS.ControlValueDecimal;
			decimal nDlr = this.qsDlrQuery.ControlValueDecimal;
			decimal nBrch = this.qsBrceQuery.ControlValueDecimal;
			decimal nSvcArea = this.cobSvcAreaQuery.ControlValueDecimal;
			

			// Every filter is passed through; a value of 0 or an empty string is handled by the
			// service.
			BindingList<ServiceInvoice> beList = GetServiceInvcList(nSvcArea,dtBegin, dtend, invioceNo, states, invClass, nDlr, 0, nBrch);
			this.dgvMaster.SetDataSource<ServiceInvoice>(this.sDataObjMaster, beList, this.expColumns);
			// The state column is shown with the SVCINVCSTATUS descriptions.
			this.dgvMaster.ChangeToComboBoxCell("VFinishState", "SVCINVCSTATUS");
            foreach (DataGridViewColumn dc in this.dgvMaster.Columns)
			{
				// Column names are compared in upper case, so these three columns are hidden
				// whatever their casing.
				if( dc.Name.ToUpper()=="CHOOSE" ||dc.Name.ToUpper()=="VINTERFACEPER" ||dc.Name.ToUpper()=="DINTERFACE1")
				{
					dc.Visible=false;
				}
			}
			// An empty result also clears all four child grids, so no rows from an earlier invoice
			// remain.
			if (beList.Count == 0)
			{
				this.dgvChildBrowse1.SetDataSource<ServiceInvoiceRecord>(this.sDataChild, new BindingList<ServiceInvoiceRecord>(), this.expColumnsChild1);
				this.dgvChildBrowse2.SetDataSource<ServiceInvoiceDetail>(this.sDataChildDetail, new BindingList<ServiceInvoiceDetail>(), this.expColumnsChild2);
				this.dgvChildMaintain.SetDataSource<ServiceInvoiceRecord>(this.sDataChild, new BindingList<ServiceInvoiceRecord>(), this.expColumnsChild1);
				this.dgvChildMaintain1.SetDataSource<ServiceInvoiceDetail>(this.sDataChildDetail, new BindingList<ServiceInvoiceDetail>(), this.expColumnsChild2);
			}
			//选中查询结果第一行
			foreach (DataGridViewRow row in dgvMaster.Rows)
			{
				 
                // Selects the first row that is not the total row.
                if (!this.dgvMaster.IsTotalSumRow(row))
				{
					row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
					break;
				}
			}

			return result;
		}

        /// <summary>
		/// 查询后端数据处理
		/// </summary>
		/// <param name="dtBegin"></param>
		/// <param name="dtend"></param>
		/// <param name="invioceNo"></param>
		/// <param name="states"></param>
		/// <param name="invClass"></param>
		/// <returns></returns>
        protected virtual BindingList<ServiceInvoice> GetServiceInvcList(decimal nSvcArea, DateTime dtBegin, DateTime dtend, string invioceNo, string states, decimal invClass, decimal nDlr, int p, decimal nBrch)
        {         
            // Any service exception shows its message, and the empty list is returned.
            BindingList<ServiceInvoice> beList = new BindingList<ServiceInvoice>();
			using (ServiceInvoiceSVCClient client = ProxyInstance.GetServiceInvoiceSVCClient())
			{
				try
				{
					client.GetInvoiceList(out beList,nSvcArea,dtBegin, dtend, invioceNo, states, invClass, nDlr, 0,nBrch, this.loginkey);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}
			return beList;
		}

		/// <summary>
        /// 单据明细的后端处理
		/// </summary>
		/// <param name="masterKeyValue"></param>
		protected override IList RetrieveDetail(string masterKeyValue)
		{
			bool result = false;
			
			//处理master-slavery
            BindingList<ServiceInvoiceRecord> beItemList1 = new BindingList<ServiceInvoiceRecord>();
            BindingList<ServiceInvoiceDetail> beItemList2 = new BindingList<ServiceInvoiceDetail>();
            BindingList<ServiceInvoiceRecordDetail> beItemList3 = new BindingList<ServiceInvoiceRecordDetail>();
            //从查询出的主表中得计算方式，即决定确认记录是按【单据】还是【单车】确认。
			int _index = this.GetMasterCurrentRowIndex(masterKeyValue);
            ServiceInvoice beMaster = new ServiceInvoice();//主表内容
			if (_index > -1)
			{
                beMaster = this.GetSingleDCFromGrid<ServiceInvoice>(this.dgvMaster, _index);
			}
            // Without a matching master row, the grids are left alone and an empty list is
            // returned.
            if (beMaster == null || beMaster.ID == 0)
            {
                return beItemList1;
            }
			// Convert.ToInt32 throws if the key is not an integer.
			int invcId = Convert.ToInt32(masterKeyValue);
			using (ServiceInvoiceSVCClient client = ProxyInstance.GetServiceInvoiceSVCClient())
			{
				try
				{
					// The detail list is requested only when the record call succeeded.
					result = client.GetInvoiceRecord(out beItemList1, out beItemList3, invcId, beMaster.VMakeMode, this.loginkey);
					if (result)
					{
						result = client.GetInvoiceDetailList(out beItemList2, invcId, this.loginkey);
					}
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}
			if (result)
			{
                decimal sumCount = 0;
                // Mode "0" shows the record list and mode "1" shows the record-detail list; any
                // other mode leaves dgvChildBrowse1 as it was while dgvChildBrowse2 is still
                // rebound.
                if (beMaster.VMakeMode == "0")
                {
                    this.dgvChildBrowse1.SetDataSource<ServiceInvoiceRecord>(this.sDataChild, beItemList1, this.expColumnsChild1);
                    sumCount = beItemList1.Count;
                }
                else if (beMaster.VMakeMode == "1")
                {
                    this.dgvChildBrowse1.SetDataSource<ServiceInvoiceRecordDetail>(this.sDataChild, beItemList3, this.expColumnsChild1);
                    sumCount = beItemList3.Count;
                }
				this.dgvChildBrowse1.SetColumnFormatCurrency(new string[] { "nBlnAmt", "nInvcAmt", "nTax" });
				this.dgvChildBrowse2.SetDataSource<ServiceInvoiceDetail>(this.sDataChildDetail, beItemList2, this.expColumnsChild2);
				this.dgvChildBrowse2.SetColumnFormatCurrency(new string[] { "nAmtAndTax", "nAmt", "nTax" });
				//装配数据
				
				if (sumCount>0&&this.dgvChildBrowse1.IsTotalSumRow(this.dgvChildBrowse1.Rows[0]))
				{
					// Example: 4 rows give 4 in the total row's VBLNCLASSDESC cell.
					this.dgvChildBrowse1.Rows[0].Cells["VBLNCLASSDESC"].Value = sumCount;
				}

				
			}
			// beItemList1 is returned even in mode "1", when the grid shows beItemList3.
			return beItemList1;
		}

        /// <summary>
		/// 得到当前单据
		/// </summary>
		/// <returns></returns>
		protected ServiceInvoice GetSelectBE()
		{
			int rowIndex = -1;
			// On the browse tab, null is returned when no row is selected or when the total row is
			// selected.
			if (this.tabControl1.SelectedTab == this.tapBrowse)
			{
				if (this.dgvMaster.SelectedRows.Count > 0)
				{
					rowIndex = this.dgvMaster.SelectedRows[0].Index;
				}
				if (rowIndex < 0)
				{
					return null;
				}
                if (this.dgvMaster.IsTotalSumRow(this.dgvMaster.Rows[rowIndex]))
				{
					return null;
				}
								
				return this.GetSingleDCFromGrid< ServiceInvoice>(this.dgvMaster, rowIndex);
			}
			else
			{
                // On the maintain tab the invoice is built from the edit controls.
                return this.GetSingleDC<ServiceInvoice>();
			}
		}
		/// <summary>
		/// 点保存
		/// </summary>
		/// <returns></returns>
		private bool DoSave(bool deleteFlag)
		{
			bool result = false;
			string tSDate = "1900-1-1";
            ServiceInvoice be = GetSingleDC<ServiceInvoice>();
			// DAdt is always sent as 1900-1-1 for existing invoices; new ones get GetStopDateInit
			// below.
			be.DAdt = Convert.ToDateTime(tSDate);
			if (deleteFlag)
			{
				// Voiding is allowed only from state "00"; other states get warning 30865.
				if (be.VFinishState != "00")
				{
					MessageBoxHelper.MessageBoxWarning("30865");
					return false;
				}
				be.VFinishState = "90";
			}
			// New invoices take their company, nSVCHQ and the dealer's currency from GetCurByDlr
			// here.
			if (be.ID == 0)
			{
				string curDesc;
				string curCode;
				be.Nco = loginkey.CompanyId;
				be.NSVCHQ = nSVCHQ;
				be.NCur = GetCurByDlr(this.dealerDC.ID, out curCode, out curDesc);
				be.VCur = curCode;
				be.VCurDesc = curDesc;
				be.VFin = "0";
				be.DAdt = GlobalClass.GetStopDateInit();
			}
			// A zero amount always saves a zero tax.
			if (be.NAmt == 0)
			{
				be.NTax = 0;
			}
            double taxAdjustLimit = 0;
			// If the parameter cannot be parsed, the limit is 0, so any rounded difference other
			// than zero is refused.
			double.TryParse(this.GetParaValue("TAXADJUSTLIMI"), out taxAdjustLimit);
			
			double sub;
            // if deleteFlag hehe 作废 we just ignore the tax adjust
			if (!deleteFlag && be.ID!=0)
			{
				// Checked only for existing invoices that are not being voided. Example: NTax
				// 130.05 and NCountTax 130.00 give 0.05, which passes with a limit of 0.1 and
				// fails with 0.
				sub = (double) be.NTax - (double) be.NCountTax;
				sub = Math.Round(sub, 2);
				if (sub > taxAdjustLimit || sub < (-1 * taxAdjustLimit))
				{
					MessageBoxHelper.MessageBoxWarning("30011",new string[] { taxAdjustLimit.ToString()});
					return false;
				}
			}
            // The client is created outside a using block and disposed in finally.
            ServiceInvoiceSVCClient client = ProxyInstance.GetServiceInvoiceSVCClient();
			try
			{
				be.VInvcClassName = cobvInvcClass.DisplayValue;
				be.VInvcTypeName = cobNINVCTYPE.DisplayValue;
				// This warning does not stop the save; SaveInvoice still runs.
				if (be.NSVCHQ==0 || be.NCur==0 || be.Nco==0)
				{
                    MessageBoxHelper.MessageBoxWarning("30859");
				}
                // be is passed by ref, and the returned object is what gets written back to the
                // grid.
                result = client.SaveInvoice(ref be, loginkey);
				 
			}
			catch (Exception ex)
			{
				MessageBoxHelper.MessageBoxWarning(ex.Message);
				return false;
			}
			finally
			{
                if (client != null)
                   ((IDisposable)client).Dispose();
			}
			
			
			if (result)
			{
				this.SetValueToGrid(be);
				// After a void, the child grids are not reloaded.
				if (!deleteFlag)
				{
                   
					this.RetrieveDetail(be.ID.ToString());
					this.SetSourceToMaintainGrid();
				}
			}
			// The tax edit mode is reapplied from the rate whether or not the save succeeded.
			if(numNTAXRATE.ControlValueDecimal == 0)
            {
                numNTAX.ControlValue = 0;
                numNTAX.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                numNTAX.EditMode = ControlEditMode.AnyEdit;
            }
			return result;
		}
		/// <summary>
		/// 删除 (将状态变更为"作废")
		/// </summary>
		/// <returns></returns>
		private bool DoDelete()
		{
			// Deleting means saving with state "90"; the row stays in the grid.
			bool result = this.DoSave(true);
			if (result)
			{
				int rcount = dgvMaster.Rows.Count;
				int rIndex = dgvMaster.CurrentRow.Index;
				// Example: with 5 rows and the current index 4, the selection moves to 3.
				if (rIndex == rcount - 1)
				{
					rIndex--;
				}
				if (rIndex >= 0)
				{
					if (!this.dgvMaster.IsTotalSumRow(this.dgvMaster.Rows[rIndex]))
					{
						dgvMaster.Rows[rIndex].Selected = true;
					}
					else
					{
						// If the neighbour is the total row, the master grid is emptied.
						this.dgvMaster.SetDataSource<ServiceInvoice>(this.sDataObjMaster, new BindingList<ServiceInvoice>(), this.expColumns);
					}
				}
			}
			return result;
		}
		#endregion
        /// <summary>
        /// 查询结果放入维护GRID
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            // Whenever the base writes a result to the maintain area, the child rows are copied as
            // well.
            this.SetSourceToMaintainGrid();
        }
		/// <summary>
		/// 查询授权方的CURRENCY
		/// </summary>
		/// <param name="DlrID"></param>
		/// <param name="vcur"></param>
		/// <param name="vcurdesc"></param>
		/// <returns></returns>
		private decimal GetCurByDlr(decimal DlrID ,out string vcur,out string vcurdesc )
		{
			decimal curcode = 0;
			vcur = "";
			vcurdesc="";
			decimal queryidtaxrate = 21215763;
			var  querybasesetup = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
			using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient query = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
			{
				// The query is keyed by dealer ID, language and company.
				string[] mKey = new string[] { DlrID.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() };
				DataSet ds = query.GetQueryResultsByQueryID(queryidtaxrate, mKey, querybasesetup);
				// With no row, the result is 0 and empty strings; columns 0, 1 and 2 are read as
				// the ID, code and description.
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					curcode = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
					vcur=ds.Tables[0].Rows[0][1].ToString();
					vcurdesc=ds.Tables[0].Rows[0][2].ToString();
				}
			}
			return curcode;
		}



		private void GetDealer()
		{
			this.dealerDC = new DealerDC();
			BranchDC = new DealerForBranchDC();
			// The out arguments replace the instances created just above.
			GlobalClassTDS.GetSvcBranchAndDealer(out this.dealerDC, out this.BranchDC);
		}
		private string GetParaValue(string vParaCode)
		{
			QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey lk = new QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey();
			lk = this.GetLoginKey<QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey>();
			string vRtCode = "";
			try
			{
				using (ServiceBalanceSVCClient client = ProxyInstance.GetServiceBalanceSVCClient())
				{
					// The value depends on nSVCHQ, so it can change after another service area is
					// chosen; on error the message is shown and "" is returned.
					vRtCode = client.GetSvcParameterValue(vParaCode, this.nSVCHQ, lk);
				}
			}
			catch (Exception ex)
			{
				MessageBoxHelper.MessageBoxError(this, ex);
			}
			return vRtCode;
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which owns the workflow toolbar, and then the base
			// form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region   designer
		/// <summary>
		/// Designer layout. Each maintain control's ControlDataCol names the ServiceInvoice field
		/// it maps to; ID, numnCountTax, txtvmakemode, txtVAdtremark and dtcDUpload are hidden but
		/// still carry values.
		/// </summary>
		protected void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrceQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNINVCCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDMAKEBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDMAKEEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVINVCNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVINVCSTATUSQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvInvcClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNINVCTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVINVCNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMAKEPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDMAKE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNAmtAndTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTAX = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTAXRATE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNADTPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvAdtDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numnCountTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobPayIntent = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.numNINVCBATCH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtvmakemode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAdtremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 516);
            this.spcMaintain.SplitterDistance = 280;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.label2);
            this.gpbMaintain.Controls.Add(this.txtvmakemode);
            this.gpbMaintain.Controls.Add(this.numNINVCBATCH);
            this.gpbMaintain.Controls.Add(this.cobPayIntent);
            this.gpbMaintain.Controls.Add(this.numnCountTax);
            this.gpbMaintain.Controls.Add(this.ID);
            this.gpbMaintain.Controls.Add(this.txtvAdtDesc);
            this.gpbMaintain.Controls.Add(this.qsNADTPSN);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.numNTAXRATE);
            this.gpbMaintain.Controls.Add(this.numNAMT);
            this.gpbMaintain.Controls.Add(this.numNTAX);
            this.gpbMaintain.Controls.Add(this.numNAmtAndTax);
            this.gpbMaintain.Controls.Add(this.dtDMAKE);
            this.gpbMaintain.Controls.Add(this.txtVMAKEPSN);
            this.gpbMaintain.Controls.Add(this.txtVINVCNO);
            this.gpbMaintain.Controls.Add(this.cobNINVCTYPE);
            this.gpbMaintain.Controls.Add(this.cobvInvcClass);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.qsDLR);
            this.gpbMaintain.Controls.Add(this.txtVAdtremark);
            this.gpbMaintain.Controls.Add(this.dtcDUpload);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 260);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 212);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(670, 69);
            this.btnBaseRetrieve.TabIndex = 10;
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            this.spcBrowse2.SplitterDistance = 212;
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 120;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.cobVINVCSTATUSQuery);
            this.gpbRetrieve.Controls.Add(this.txtVINVCNOQuery);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtDMAKEEnd);
            this.gpbRetrieve.Controls.Add(this.dtDMAKEBegin);
            this.gpbRetrieve.Controls.Add(this.cobNINVCCLASS);
            this.gpbRetrieve.Controls.Add(this.qsBrceQuery);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrceQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNINVCCLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMAKEBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMAKEEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVINVCNOQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVINVCSTATUSQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 125);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(420, 176);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(354, 176);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 176);
            this.spcBrowse3.SplitterDistance = 125;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcBrowse4.IsSplitterFixed = true;
            this.spcBrowse4.Size = new System.Drawing.Size(778, 176);
            this.spcBrowse4.SplitterDistance = 420;
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(430, 232);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(344, 232);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 232);
            this.spcChildMaintain.SplitterDistance = 430;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "userLabel1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "ServiceInvoice";
            this.qsDlrQuery.Location = new System.Drawing.Point(3, 3);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 2;
            this.qsDlrQuery.TabStop = false;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrceQuery
            // 
            this.qsBrceQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrceQuery.ChildControlName = "none";
            this.qsBrceQuery.ControlDataCol = "|";
            this.qsBrceQuery.ControlLabel = "userLabel1";
            this.qsBrceQuery.DisplayOnly = false;
            this.qsBrceQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrceQuery.ErroCode = 0;
            this.qsBrceQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrceQuery.IsShowError = true;
            this.qsBrceQuery.LabelWidth = 100;
            this.qsBrceQuery.LanguageColumn = "NBrch";
            this.qsBrceQuery.LanguageTable = "ServiceInvoice";
            this.qsBrceQuery.Location = new System.Drawing.Point(378, 3);
            this.qsBrceQuery.MainLength = 100;
            this.qsBrceQuery.MustFill = false;
            this.qsBrceQuery.Name = "qsBrceQuery";
            this.qsBrceQuery.RefreshData = true;
            this.qsBrceQuery.SearchFields = null;
            this.qsBrceQuery.Size = new System.Drawing.Size(369, 27);
            this.qsBrceQuery.SubordinateLength = 163;
            this.qsBrceQuery.TabIndex = 3;
            this.qsBrceQuery.TabStop = false;
            this.qsBrceQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNINVCCLASS
            // 
            this.cobNINVCCLASS.BindingAndSetOriginalValue = false;
            this.cobNINVCCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNINVCCLASS.ChildControlName = "none";
            this.cobNINVCCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNINVCCLASS.ControlDataCol = "";
            this.cobNINVCCLASS.ControlLabel = "发票类别1";
            this.cobNINVCCLASS.DisplayOnly = false;
            this.cobNINVCCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNINVCCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNINVCCLASS.ErroCode = 0;
            this.cobNINVCCLASS.LabelWidth = 100;
            this.cobNINVCCLASS.LanguageColumn = "NINVCCLASS";
            this.cobNINVCCLASS.LanguageTable = "ServiceInvoice";
            this.cobNINVCCLASS.Location = new System.Drawing.Point(242, 36);
            this.cobNINVCCLASS.MaxLength = 232;
            this.cobNINVCCLASS.MustFill = false;
            this.cobNINVCCLASS.Name = "cobNINVCCLASS";
            this.cobNINVCCLASS.SelectedIndex = -1;
            this.cobNINVCCLASS.Size = new System.Drawing.Size(232, 27);
            this.cobNINVCCLASS.TabIndex = 5;
            this.cobNINVCCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDMAKEBegin
            // 
            this.dtDMAKEBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMAKEBegin.ControlDataCol = "";
            this.dtDMAKEBegin.ControlLabel = "userLabel1";
            this.dtDMAKEBegin.DisplayOnly = false;
            this.dtDMAKEBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDMAKEBegin.ErroCode = 0;
            this.dtDMAKEBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMAKEBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMAKEBegin.LabelWidth = 100;
            this.dtDMAKEBegin.LanguageColumn = "DMAKE";
            this.dtDMAKEBegin.LanguageTable = "ServiceInvoice";
            this.dtDMAKEBegin.Location = new System.Drawing.Point(3, 69);
            this.dtDMAKEBegin.MaxLength = 211;
            this.dtDMAKEBegin.MustFill = false;
            this.dtDMAKEBegin.Name = "dtDMAKEBegin";
            this.dtDMAKEBegin.ShowUpDown = false;
            this.dtDMAKEBegin.Size = new System.Drawing.Size(211, 27);
            this.dtDMAKEBegin.TabIndex = 7;
            this.dtDMAKEBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDMAKEEnd
            // 
            this.dtDMAKEEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMAKEEnd.ControlDataCol = "";
            this.dtDMAKEEnd.ControlLabel = "userLabel1";
            this.dtDMAKEEnd.DisplayOnly = false;
            this.dtDMAKEEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDMAKEEnd.ErroCode = 0;
            this.dtDMAKEEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMAKEEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMAKEEnd.LabelWidth = 0;
            this.dtDMAKEEnd.LanguageColumn = "";
            this.dtDMAKEEnd.LanguageTable = "";
            this.dtDMAKEEnd.Location = new System.Drawing.Point(233, 69);
            this.dtDMAKEEnd.MaxLength = 111;
            this.dtDMAKEEnd.MustFill = false;
            this.dtDMAKEEnd.Name = "dtDMAKEEnd";
            this.dtDMAKEEnd.ShowUpDown = false;
            this.dtDMAKEEnd.Size = new System.Drawing.Size(111, 27);
            this.dtDMAKEEnd.TabIndex = 8;
            this.dtDMAKEEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(214, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "--";
            // 
            // txtVINVCNOQuery
            // 
            this.txtVINVCNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVCNOQuery.ControlDataCol = "";
            this.txtVINVCNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINVCNOQuery.ControlLabel = "userLabel1";
            this.txtVINVCNOQuery.DisplayOnly = false;
            this.txtVINVCNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVINVCNOQuery.ErroCode = 0;
            this.txtVINVCNOQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINVCNOQuery.LabelWidth = 100;
            this.txtVINVCNOQuery.LanguageColumn = "VINVCNO";
            this.txtVINVCNOQuery.LanguageTable = "ServiceInvoice";
            this.txtVINVCNOQuery.Location = new System.Drawing.Point(518, 36);
            this.txtVINVCNOQuery.MaxLength = 32767;
            this.txtVINVCNOQuery.MustFill = false;
            this.txtVINVCNOQuery.Name = "txtVINVCNOQuery";
            this.txtVINVCNOQuery.PassWordChar = '\0';
            this.txtVINVCNOQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVINVCNOQuery.TabIndex = 6;
            this.txtVINVCNOQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVCNOQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVCNOQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVCNOQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVINVCSTATUSQuery
            // 
            this.cobVINVCSTATUSQuery.BindingAndSetOriginalValue = false;
            this.cobVINVCSTATUSQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVINVCSTATUSQuery.ChildControlName = "none";
            this.cobVINVCSTATUSQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVINVCSTATUSQuery.ControlDataCol = "";
            this.cobVINVCSTATUSQuery.ControlLabel = "userLabel1";
            this.cobVINVCSTATUSQuery.DisplayOnly = false;
            this.cobVINVCSTATUSQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVINVCSTATUSQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVINVCSTATUSQuery.ErroCode = 0;
            this.cobVINVCSTATUSQuery.LabelWidth = 100;
            this.cobVINVCSTATUSQuery.LanguageColumn = "VINVCSTATUS";
            this.cobVINVCSTATUSQuery.LanguageTable = "ServiceInvoice";
            this.cobVINVCSTATUSQuery.Location = new System.Drawing.Point(350, 69);
            this.cobVINVCSTATUSQuery.MaxLength = 232;
            this.cobVINVCSTATUSQuery.MustFill = false;
            this.cobVINVCSTATUSQuery.Name = "cobVINVCSTATUSQuery";
            this.cobVINVCSTATUSQuery.SelectedIndex = -1;
            this.cobVINVCSTATUSQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVINVCSTATUSQuery.TabIndex = 9;
            this.cobVINVCSTATUSQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDLR
            // 
            this.qsDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "NDLR|vDLRShort|vDLR";
            this.qsDLR.ControlLabel = "userLabel1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLR.IsShowError = true;
            this.qsDLR.LabelWidth = 100;
            this.qsDLR.LanguageColumn = "NDLR";
            this.qsDLR.LanguageTable = "ServiceInvoice";
            this.qsDLR.Location = new System.Drawing.Point(3, 3);
            this.qsDLR.MainLength = 100;
            this.qsDLR.MustFill = false;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new System.Drawing.Size(346, 27);
            this.qsDLR.SubordinateLength = 140;
            this.qsDLR.TabIndex = 0;
            this.qsDLR.TabStop = false;
            this.qsDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|vBrchShort|vBrch";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(358, 3);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(351, 27);
            this.qsBrch.SubordinateLength = 145;
            this.qsBrch.TabIndex = 1;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvInvcClass
            // 
            this.cobvInvcClass.BindingAndSetOriginalValue = false;
            this.cobvInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvInvcClass.ChildControlName = "none";
            this.cobvInvcClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobvInvcClass.ControlDataCol = "NINVCCLASS";
            this.cobvInvcClass.ControlLabel = "userLabel1";
            this.cobvInvcClass.DisplayOnly = false;
            this.cobvInvcClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvInvcClass.ErroCode = 0;
            this.cobvInvcClass.LabelWidth = 100;
            this.cobvInvcClass.LanguageColumn = "NINVCCLASS";
            this.cobvInvcClass.LanguageTable = "ServiceInvoice";
            this.cobvInvcClass.Location = new System.Drawing.Point(241, 36);
            this.cobvInvcClass.MaxLength = 232;
            this.cobvInvcClass.MustFill = true;
            this.cobvInvcClass.Name = "cobvInvcClass";
            this.cobvInvcClass.SelectedIndex = -1;
            this.cobvInvcClass.Size = new System.Drawing.Size(232, 27);
            this.cobvInvcClass.TabIndex = 2;
            this.cobvInvcClass.TabStop = false;
            this.cobvInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNINVCTYPE
            // 
            this.cobNINVCTYPE.BindingAndSetOriginalValue = false;
            this.cobNINVCTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNINVCTYPE.ChildControlName = "none";
            this.cobNINVCTYPE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNINVCTYPE.ControlDataCol = "vInvcType";
            this.cobNINVCTYPE.ControlLabel = "userLabel1";
            this.cobNINVCTYPE.DisplayOnly = false;
            this.cobNINVCTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNINVCTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNINVCTYPE.ErroCode = 0;
            this.cobNINVCTYPE.LabelWidth = 100;
            this.cobNINVCTYPE.LanguageColumn = "vInvcTypeName";
            this.cobNINVCTYPE.LanguageTable = "ServiceInvoice";
            this.cobNINVCTYPE.Location = new System.Drawing.Point(479, 36);
            this.cobNINVCTYPE.MaxLength = 232;
            this.cobNINVCTYPE.MustFill = true;
            this.cobNINVCTYPE.Name = "cobNINVCTYPE";
            this.cobNINVCTYPE.SelectedIndex = -1;
            this.cobNINVCTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobNINVCTYPE.TabIndex = 3;
            this.cobNINVCTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVINVCNO
            // 
            this.txtVINVCNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVCNO.ControlDataCol = "VINVCNO";
            this.txtVINVCNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINVCNO.ControlLabel = "userLabel1";
            this.txtVINVCNO.DisplayOnly = false;
            this.txtVINVCNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVINVCNO.ErroCode = 0;
            this.txtVINVCNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINVCNO.LabelWidth = 100;
            this.txtVINVCNO.LanguageColumn = "VINVCNO";
            this.txtVINVCNO.LanguageTable = "ServiceInvoice";
            this.txtVINVCNO.Location = new System.Drawing.Point(3, 69);
            this.txtVINVCNO.MaxLength = 32767;
            this.txtVINVCNO.MustFill = true;
            this.txtVINVCNO.Name = "txtVINVCNO";
            this.txtVINVCNO.PassWordChar = '\0';
            this.txtVINVCNO.Size = new System.Drawing.Size(232, 27);
            this.txtVINVCNO.TabIndex = 4;
            this.txtVINVCNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVCNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVCNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVCNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMAKEPSN
            // 
            this.txtVMAKEPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMAKEPSN.ControlDataCol = "VMAKEPSN";
            this.txtVMAKEPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMAKEPSN.ControlLabel = "userLabel1";
            this.txtVMAKEPSN.DisplayOnly = false;
            this.txtVMAKEPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMAKEPSN.ErroCode = 0;
            this.txtVMAKEPSN.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtVMAKEPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMAKEPSN.LabelWidth = 100;
            this.txtVMAKEPSN.LanguageColumn = "VMAKEPSN";
            this.txtVMAKEPSN.LanguageTable = "ServiceInvoice";
            this.txtVMAKEPSN.Location = new System.Drawing.Point(241, 69);
            this.txtVMAKEPSN.MaxLength = 10;
            this.txtVMAKEPSN.MustFill = true;
            this.txtVMAKEPSN.Name = "txtVMAKEPSN";
            this.txtVMAKEPSN.PassWordChar = '\0';
            this.txtVMAKEPSN.Size = new System.Drawing.Size(232, 27);
            this.txtVMAKEPSN.TabIndex = 5;
            this.txtVMAKEPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMAKEPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMAKEPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMAKEPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDMAKE
            // 
            this.dtDMAKE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMAKE.ControlDataCol = "DMAKE";
            this.dtDMAKE.ControlLabel = "userLabel1";
            this.dtDMAKE.DisplayOnly = false;
            this.dtDMAKE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDMAKE.ErroCode = 0;
            this.dtDMAKE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMAKE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMAKE.LabelWidth = 100;
            this.dtDMAKE.LanguageColumn = "DMAKE";
            this.dtDMAKE.LanguageTable = "ServiceInvoice";
            this.dtDMAKE.Location = new System.Drawing.Point(479, 69);
            this.dtDMAKE.MaxLength = 232;
            this.dtDMAKE.MustFill = false;
            this.dtDMAKE.Name = "dtDMAKE";
            this.dtDMAKE.ShowUpDown = false;
            this.dtDMAKE.Size = new System.Drawing.Size(232, 27);
            this.dtDMAKE.TabIndex = 6;
            this.dtDMAKE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNAmtAndTax
            // 
            this.numNAmtAndTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmtAndTax.ControlDataCol = "NAmtAndTax";
            this.numNAmtAndTax.ControlLabel = "userLabel1";
            this.numNAmtAndTax.DecimalPlaces = 2;
            this.numNAmtAndTax.DisplayOnly = false;
            this.numNAmtAndTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAmtAndTax.ErroCode = 0;
            this.numNAmtAndTax.LabelWidth = 100;
            this.numNAmtAndTax.LanguageColumn = "NAmtAndTax";
            this.numNAmtAndTax.LanguageTable = "ServiceInvoice";
            this.numNAmtAndTax.Location = new System.Drawing.Point(241, 102);
            this.numNAmtAndTax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmtAndTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmtAndTax.MustFill = false;
            this.numNAmtAndTax.Name = "numNAmtAndTax";
            this.numNAmtAndTax.Size = new System.Drawing.Size(232, 27);
            this.numNAmtAndTax.TabIndex = 8;
            this.numNAmtAndTax.TabStop = false;
            this.numNAmtAndTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmtAndTax.ThousandSeparator = false;
            this.numNAmtAndTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTAX
            // 
            this.numNTAX.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTAX.ControlDataCol = "NTAX";
            this.numNTAX.ControlLabel = "userLabel1";
            this.numNTAX.DecimalPlaces = 2;
            this.numNTAX.DisplayOnly = false;
            this.numNTAX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTAX.ErroCode = 0;
            this.numNTAX.LabelWidth = 100;
            this.numNTAX.LanguageColumn = "NTAX";
            this.numNTAX.LanguageTable = "ServiceInvoice";
            this.numNTAX.Location = new System.Drawing.Point(479, 102);
            this.numNTAX.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTAX.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTAX.MustFill = false;
            this.numNTAX.Name = "numNTAX";
            this.numNTAX.Size = new System.Drawing.Size(232, 27);
            this.numNTAX.TabIndex = 9;
            this.numNTAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTAX.ThousandSeparator = false;
            this.numNTAX.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAMT
            // 
            this.numNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAMT.ControlDataCol = "NAMT";
            this.numNAMT.ControlLabel = "userLabel1";
            this.numNAMT.DecimalPlaces = 2;
            this.numNAMT.DisplayOnly = false;
            this.numNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAMT.ErroCode = 0;
            this.numNAMT.LabelWidth = 100;
            this.numNAMT.LanguageColumn = "NAMT";
            this.numNAMT.LanguageTable = "ServiceInvoice";
            this.numNAMT.Location = new System.Drawing.Point(5, 135);
            this.numNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAMT.MustFill = false;
            this.numNAMT.Name = "numNAMT";
            this.numNAMT.Size = new System.Drawing.Size(230, 27);
            this.numNAMT.TabIndex = 10;
            this.numNAMT.TabStop = false;
            this.numNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAMT.ThousandSeparator = false;
            this.numNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTAXRATE
            // 
            this.numNTAXRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTAXRATE.ControlDataCol = "NTAXRATE";
            this.numNTAXRATE.ControlLabel = "userLabel1";
            this.numNTAXRATE.DecimalPlaces = 2;
            this.numNTAXRATE.DisplayOnly = false;
            this.numNTAXRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTAXRATE.ErroCode = 0;
            this.numNTAXRATE.LabelWidth = 100;
            this.numNTAXRATE.LanguageColumn = "NTAXRATE";
            this.numNTAXRATE.LanguageTable = "ServiceInvoice";
            this.numNTAXRATE.Location = new System.Drawing.Point(241, 129);
            this.numNTAXRATE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numNTAXRATE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTAXRATE.MustFill = true;
            this.numNTAXRATE.Name = "numNTAXRATE";
            this.numNTAXRATE.Size = new System.Drawing.Size(232, 27);
            this.numNTAXRATE.TabIndex = 11;
            this.numNTAXRATE.TabStop = false;
            this.numNTAXRATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTAXRATE.ThousandSeparator = false;
            this.numNTAXRATE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOPRTOR|vOprtor|vOprtorName";
            this.qsOperator.ControlLabel = "userLabel1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOPRTOR";
            this.qsOperator.LanguageTable = "ServiceInvoice";
            this.qsOperator.Location = new System.Drawing.Point(5, 168);
            this.qsOperator.MainLength = 128;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(234, 27);
            this.qsOperator.SubordinateLength = 0;
            this.qsOperator.TabIndex = 13;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "userLabel1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "ServiceInvoice";
            this.dtDOPRT.Location = new System.Drawing.Point(241, 168);
            this.dtDOPRT.MaxLength = 232;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtDOPRT.TabIndex = 14;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "userLabel1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "vFinishStateDesc";
            this.cobVFINISHSTATE.LanguageTable = "ServiceInvoice";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(479, 168);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 15;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADTPSN.ChildControlName = "none";
            this.qsNADTPSN.ControlDataCol = "NADTPSN|vAdtPsnName|vAdtPsn";
            this.qsNADTPSN.ControlLabel = "userLabel1";
            this.qsNADTPSN.DisplayOnly = false;
            this.qsNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNADTPSN.ErroCode = 0;
            this.qsNADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADTPSN.IsShowError = true;
            this.qsNADTPSN.LabelWidth = 100;
            this.qsNADTPSN.LanguageColumn = "NADTPSN";
            this.qsNADTPSN.LanguageTable = "ServiceInvoice";
            this.qsNADTPSN.Location = new System.Drawing.Point(5, 201);
            this.qsNADTPSN.MainLength = 128;
            this.qsNADTPSN.MustFill = false;
            this.qsNADTPSN.Name = "qsNADTPSN";
            this.qsNADTPSN.RefreshData = true;
            this.qsNADTPSN.SearchFields = null;
            this.qsNADTPSN.Size = new System.Drawing.Size(234, 27);
            this.qsNADTPSN.SubordinateLength = 0;
            this.qsNADTPSN.TabIndex = 16;
            this.qsNADTPSN.TabStop = false;
            this.qsNADTPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtvAdtDesc
            // 
            this.txtvAdtDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvAdtDesc.ControlDataCol = "vAdtDesc";
            this.txtvAdtDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvAdtDesc.ControlLabel = "userLabel1";
            this.txtvAdtDesc.DisplayOnly = false;
            this.txtvAdtDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvAdtDesc.ErroCode = 0;
            this.txtvAdtDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvAdtDesc.LabelWidth = 100;
            this.txtvAdtDesc.LanguageColumn = "vAdtDesc";
            this.txtvAdtDesc.LanguageTable = "ServiceInvoice";
            this.txtvAdtDesc.Location = new System.Drawing.Point(241, 201);
            this.txtvAdtDesc.MaxLength = 32767;
            this.txtvAdtDesc.MustFill = false;
            this.txtvAdtDesc.Name = "txtvAdtDesc";
            this.txtvAdtDesc.PassWordChar = '\0';
            this.txtvAdtDesc.Size = new System.Drawing.Size(470, 27);
            this.txtvAdtDesc.TabIndex = 17;
            this.txtvAdtDesc.TabStop = false;
            this.txtvAdtDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvAdtDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvAdtDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvAdtDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ID
            // 
            this.ID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ID.ControlDataCol = "ID";
            this.ID.ControlLabel = "ID";
            this.ID.DecimalPlaces = 2;
            this.ID.DisplayOnly = false;
            this.ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ID.ErroCode = 0;
            this.ID.LabelWidth = 10;
            this.ID.LanguageColumn = "";
            this.ID.LanguageTable = "";
            this.ID.Location = new System.Drawing.Point(537, 135);
            this.ID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.ID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ID.MustFill = false;
            this.ID.Name = "ID";
            this.ID.Size = new System.Drawing.Size(46, 27);
            this.ID.TabIndex = 19;
            this.ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ID.ThousandSeparator = false;
            this.ID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.ID.Visible = false;
            // 
            // numnCountTax
            // 
            this.numnCountTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnCountTax.ControlDataCol = "nCountTax";
            this.numnCountTax.ControlLabel = "计算税额";
            this.numnCountTax.DecimalPlaces = 2;
            this.numnCountTax.DisplayOnly = false;
            this.numnCountTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnCountTax.ErroCode = 0;
            this.numnCountTax.LabelWidth = 40;
            this.numnCountTax.LanguageColumn = "";
            this.numnCountTax.LanguageTable = "";
            this.numnCountTax.Location = new System.Drawing.Point(585, 135);
            this.numnCountTax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnCountTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnCountTax.MustFill = true;
            this.numnCountTax.Name = "numnCountTax";
            this.numnCountTax.Size = new System.Drawing.Size(75, 27);
            this.numnCountTax.TabIndex = 20;
            this.numnCountTax.TabStop = false;
            this.numnCountTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnCountTax.ThousandSeparator = false;
            this.numnCountTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numnCountTax.Visible = false;
            // 
            // cobPayIntent
            // 
            this.cobPayIntent.BindingAndSetOriginalValue = false;
            this.cobPayIntent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPayIntent.ChildControlName = "none";
            this.cobPayIntent.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPayIntent.ControlDataCol = "vPayIntent|VPayIntentDesc";
            this.cobPayIntent.ControlLabel = "userLabel1";
            this.cobPayIntent.DisplayOnly = false;
            this.cobPayIntent.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPayIntent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobPayIntent.ErroCode = 0;
            this.cobPayIntent.LabelWidth = 100;
            this.cobPayIntent.LanguageColumn = "vPayIntentDesc";
            this.cobPayIntent.LanguageTable = "ServiceInvoice";
            this.cobPayIntent.Location = new System.Drawing.Point(479, 129);
            this.cobPayIntent.MaxLength = 232;
            this.cobPayIntent.MustFill = true;
            this.cobPayIntent.Name = "cobPayIntent";
            this.cobPayIntent.SelectedIndex = -1;
            this.cobPayIntent.Size = new System.Drawing.Size(232, 27);
            this.cobPayIntent.TabIndex = 12;
            this.cobPayIntent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 0);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 1;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // numNINVCBATCH
            // 
            this.numNINVCBATCH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNINVCBATCH.ControlDataCol = "NINVCBATCH";
            this.numNINVCBATCH.ControlLabel = "userLabel1";
            this.numNINVCBATCH.DecimalPlaces = 0;
            this.numNINVCBATCH.DisplayOnly = false;
            this.numNINVCBATCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNINVCBATCH.ErroCode = 0;
            this.numNINVCBATCH.LabelWidth = 100;
            this.numNINVCBATCH.LanguageColumn = "NINVCBATCH";
            this.numNINVCBATCH.LanguageTable = "ServiceInvoice";
            this.numNINVCBATCH.Location = new System.Drawing.Point(3, 102);
            this.numNINVCBATCH.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNINVCBATCH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNINVCBATCH.MustFill = false;
            this.numNINVCBATCH.Name = "numNINVCBATCH";
            this.numNINVCBATCH.Size = new System.Drawing.Size(232, 27);
            this.numNINVCBATCH.TabIndex = 7;
            this.numNINVCBATCH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNINVCBATCH.ThousandSeparator = false;
            this.numNINVCBATCH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtvmakemode
            // 
            this.txtvmakemode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvmakemode.ControlDataCol = "vmakemode";
            this.txtvmakemode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvmakemode.ControlLabel = "userLabel1";
            this.txtvmakemode.DisplayOnly = false;
            this.txtvmakemode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvmakemode.ErroCode = 0;
            this.txtvmakemode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvmakemode.LabelWidth = 100;
            this.txtvmakemode.LanguageColumn = "";
            this.txtvmakemode.LanguageTable = "";
            this.txtvmakemode.Location = new System.Drawing.Point(670, 147);
            this.txtvmakemode.MaxLength = 32767;
            this.txtvmakemode.MustFill = false;
            this.txtvmakemode.Name = "txtvmakemode";
            this.txtvmakemode.PassWordChar = '\0';
            this.txtvmakemode.Size = new System.Drawing.Size(57, 27);
            this.txtvmakemode.TabIndex = 21;
            this.txtvmakemode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvmakemode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvmakemode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvmakemode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvmakemode.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(477, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "%";
            this.label2.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "ServiceBalance";
            this.cobSvcArea.Location = new System.Drawing.Point(2, 36);
            this.cobSvcArea.MaxLength = 233;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(233, 27);
            this.cobSvcArea.TabIndex = 23;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcAreaQuery.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 100;
            this.cobSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobSvcAreaQuery.LanguageTable = "ServiceBalance";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(3, 36);
            this.cobSvcAreaQuery.MaxLength = 233;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(233, 27);
            this.cobSvcAreaQuery.TabIndex = 4;
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAdtremark
            // 
            this.txtVAdtremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtremark.ControlDataCol = "VAdtremark";
            this.txtVAdtremark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVAdtremark.ControlLabel = "审核备注1";
            this.txtVAdtremark.DisplayOnly = false;
            this.txtVAdtremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtremark.ErroCode = 0;
            this.txtVAdtremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtremark.LabelWidth = 100;
            this.txtVAdtremark.LanguageColumn = "VAdtremark";
            this.txtVAdtremark.LanguageTable = "ServiceInvoice";
            this.txtVAdtremark.Location = new System.Drawing.Point(5, 231);
            this.txtVAdtremark.MaxLength = 32767;
            this.txtVAdtremark.MustFill = false;
            this.txtVAdtremark.Name = "txtVAdtremark";
            this.txtVAdtremark.PassWordChar = '\0';
            this.txtVAdtremark.Size = new System.Drawing.Size(706, 27);
            this.txtVAdtremark.TabIndex = 24;
            this.txtVAdtremark.TabStop = false;
            this.txtVAdtremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAdtremark.Visible = false;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.ControlLabel = "提交日期1";
            this.dtcDUpload.DisplayOnly = false;
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.ErroCode = 0;
            this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpload.LabelWidth = 100;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "ServiceInvoice";
            this.dtcDUpload.Location = new System.Drawing.Point(37, 182);
            this.dtcDUpload.MaxLength = 232;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.ShowUpDown = false;
            this.dtcDUpload.Size = new System.Drawing.Size(232, 27);
            this.dtcDUpload.TabIndex = 25;
            this.dtcDUpload.TabStop = false;
            this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDUpload.Visible = false;
            // 
            // UI_SVC_8020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8020";
            this.Text = "UI_SVC_8020";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.gpbMaintain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
