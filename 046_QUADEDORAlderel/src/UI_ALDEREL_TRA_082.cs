/*
 * Drives an audit screen: the filter controls choose an audit state, a date range, a transport
 * company and a fleet; DataView loads matching jobs into dgvLeft, and entering a row loads its
 * detail into dgvRight through GetSubData. Ticking the BChoiceFlag column selects jobs, and
 * ticking one row also ticks every row with the same VTJobNO. Audit and AuditCancel send the
 * nwhjobid of the ticked rows to the warehouse job service and then reload the grid. On Load,
 * WhichOrg looks up the user's organisation level and pre-fills or restricts the company and fleet
 * pickers. The reversFlag field is shared between DoReCheck and the cell-change handler so that
 * inverting the ticks does not spread them to matching rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
	public partial class UI_ALDEREL_TRA_082:LRGT
	{
		public UI_ALDEREL_TRA_082()
		{
			// InitializeComponent must run first because init attaches handlers to controls it
			// creates.
			InitializeComponent();
			init();
		}

		private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
        /// <summary>
        /// 运输公司
        /// </summary>
		private decimal nTransportCorpID = 0;
        /// <summary>
        /// 运输车队
        /// </summary>
        private decimal nTransportUnitID = 0;

        /// <summary>
        /// 复选框判断标志
        /// </summary>
		private bool reversFlag = false;
		
		void init()
		{
			// Warehouse-service login key kept for the audit and cancel calls; the query calls
			// fetch their own key type each time.
			loginkey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
			rbcCheckFlag.RadioButtonChecked += new RadioButtonCheckedHanlder(rbcCheckFlag_RadioButtonChecked);
			btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);

			this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
			this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
			this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
			
			// Starts in the "0" state, which rbcCheckFlag_RadioButtonChecked treats as not
			// audited.
			rbcCheckFlag.ControlValue = "0";
			qsCorp.AfterSelectedData += new TipControlSelectHanlder(qsCorp_AfterSelectedData);
			qsTru.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
		}
		
		/// <summary>
		/// Runs before the fleet picker opens: with no company chosen (value 0) it warns, clears
		/// the fleet and returns false; otherwise it returns true.
		/// </summary>
		bool qsTru_UserBeforeDoubleClick()
		{
			decimal nTransportCorpIDar = this.qsCorp.ControlValueDecimal;
			if(nTransportCorpIDar==0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                this.qsTru.Clear();
                return false;
            }
			return true;
		}

		void qsCorp_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			//要先清了，不能够判断，如果识别项直接双击改变时，没有做为
			qsTru.Clear();
			// The fleet list is rebound only when a company was picked, using source "5689" with
			// the language, the company id and "0".
			if(e.HasData)
			{
				decimal nTransportCorpIDar = this.qsCorp.ControlValueDecimal;
				//nTransportUnitID=0---表示取非承运商专有数据
				string[] sParam = new string[]{RunTimeInformation.Language,nTransportCorpIDar.ToString(),"0"};
				qsTru.BindingSource("5689", sParam, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
			}
		}

		/// <summary>
		/// Commits a pending checkbox edit at once so CellValueChanged fires on the click itself,
		/// rather than only when the cell loses focus.
		/// </summary>
		void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			//处理完成加入修改状态
			if (this.dgvLeft.IsCurrentCellDirty)
            {
                this.dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
		}

		/// <summary>
		/// Negative row indexes (header rows) are ignored; otherwise the row's vtjobno and vwhjobno
		/// become the keys for the detail query.
		/// </summary>
		void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0)
			{
				return;
			}

			string mjobno = this.dgvLeft.Rows[e.RowIndex].Cells["vtjobno"].Value.ToString();
			string mwhjobno = this.dgvLeft.Rows[e.RowIndex].Cells["vwhjobno"].Value.ToString();
			GetSubData(mjobno, mwhjobno);
		}

		/// <summary>
		/// Spreads ticks only, never unticks: ticking a row whose VTJobNO is "T1" ticks every other
		/// "T1" row, while unticking it leaves them ticked. Each cell set here raises this handler
		/// again, but rows already ticked are skipped, so the recursion stops.
		/// </summary>
		void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			//存在排除
			if (e.RowIndex < 0 || e.ColumnIndex < 0)
			{
				return;
			}
			//判断是否为反选状态
			if (reversFlag)
			{
				// Set only while DoReCheck runs, so inverting the ticks is not undone by spreading
				// them to sibling rows.
				return;
			}
			//判断是否为分选框
			if (this.dgvLeft.Columns[e.ColumnIndex].Name == "BChoiceFlag")
			{
				//分单号
				string tjobno = this.dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
				bool flag = Convert.ToBoolean((this.dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value));
				bool sflag;
				foreach (DataGridViewRow dr in this.dgvLeft.Rows)
				{
					sflag = Convert.ToBoolean((dr.Cells["BChoiceFlag"].Value));
					if (dr.Cells["VTJobNO"].Value.ToString() == tjobno)
					{
						if (flag && !sflag)
						{
							dr.Cells["BChoiceFlag"].Value = flag;
						}
					}
				}
			}
		}

		bool btnQuery_ButtonClick(object sender, EventArgs e)
		{
			DataView();
			return true;
		}


		/// <summary>
		/// Value "0" enables Audit and disables AuditCancel; any other value does the reverse. Both
		/// branches leave the date fields editable.
		/// </summary>
		void rbcCheckFlag_RadioButtonChecked(string name)
		{
			string sVal =  rbcCheckFlag.ControlValue.ToString();
			if ("0".Equals(sVal))
			{
				ChangeToolStripButtonEnabled("Audit", true);
				ChangeToolStripButtonEnabled("AuditCancel", false);
				//没有审核的话不能自己填写日期
				dtcBeginDate.EditMode = ControlEditMode.AnyEdit;
				dtcEndDate.EditMode = ControlEditMode.AnyEdit;
			}
			else
			{
				ChangeToolStripButtonEnabled("Audit", false);
				ChangeToolStripButtonEnabled("AuditCancel", true);
				//已审核的需要填日期
				dtcBeginDate.EditMode = ControlEditMode.AnyEdit;
				dtcEndDate.EditMode = ControlEditMode.AnyEdit;
			}
		}
		
		#region 写死柯亮按钮
		/// <summary>
		/// Declares the standard toolbar buttons and three custom buttons; ToolStripItemClick
		/// receives the custom ones as indexes 91, 92 and 93, in the order listed here.
		/// </summary>
		protected override void GetButtons()
		{
			// Default: no framework button and no handler here
			CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.CheckAll,ToolButton.UncheckAll,ToolButton.Add,ToolButton.Delete,ToolButton.Save,ToolButton.Print,ToolButton.Close };
			SelfDefineButtons = new string[][] { 
				new string[] { "Audit" } , 
				new string[] { "AuditCancel" } , 
				new string[] { "ReCheck" } , 
			};
		}

		/// <summary>
		/// The return value is passed back to the framework: true for handled buttons and unknown
		/// indexes, and the audit result for 91 and 92.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool returnValue = true;
			switch ((ToolButton)itemIndex)
			{
				#region 查询
				case ToolButton.Refresh:
					DataView();
					break;
				#endregion

				#region 全选
				case ToolButton.CheckAll:
					returnValue=DoCheckAll();
					break;
				#endregion

				#region 反选
				case ToolButton.UncheckAll:
					returnValue=DoUnCheckAll();
					break;
				#endregion
				
				default:
					if (itemIndex == 91) //审核按钮
					{
						returnValue = BeChecked();
					}
					else if (itemIndex == 92) //审核取消按钮
					{
						returnValue = CancelChecked();
					}
					else if (itemIndex == 93) //反选
					{
						returnValue = DoReCheck();
					}
					else
					{
						returnValue=true;
					}
					break;
			}
			return returnValue;
		}
		#endregion
		
		/// <summary>
		/// 全选	
		/// </summary>
		/// <returns></returns>
		bool DoCheckAll()
		{			
			dgvLeft.SelectAllRow(true);
			return true;
		}
		/// <summary>
		/// 全不选
		/// </summary>
		/// <returns></returns>
		bool DoUnCheckAll()
		{
			dgvLeft.SelectAllRow(false);
			return true;
		}
		/// <summary>
		/// 反选
		/// </summary>
		/// <returns></returns>
		bool DoReCheck()
		{
			// Stays true for the whole loop so dgvLeft_CellValueChanged returns early for each
			// cell changed here.
			reversFlag = true;
			#region 循环选中行的checkbox
			bool flag;
			bool ret;
			foreach (DataGridViewRow dgvr in dgvLeft.Rows)
			{
				flag = Convert.ToBoolean(dgvr.Cells["BChoiceFlag"].Value);
				ret = true;
				if (flag)
				{
					ret = false;
				}
				// Flips each row on its own: ticked rows become unticked and unticked rows become
				// ticked.
				dgvr.Cells["BChoiceFlag"].Value =ret;
			}
			#endregion
			reversFlag = false;
			return true;
		}
		
		#region 查询tool_strip事件
		private void UI_ALDEREL_TRA_082_Load(object sender, EventArgs e)
		{
			// Runs before the dates are filled so the company and fleet pickers are bound or
			// pre-filled first.
			WhichOrg();

			this.rbcCheckFlag.ControlValue = "0";
			//增加选择列头
			this.dgvLeft.AddSelectField("BChoiceFlag",false);
			// 默认为当前年月及今日
			DateTime dNow = GlobalClass.GetSysDate();
			int year = dNow.Year, month = dNow.Month;
			this.dtcBeginDate.ControlValue = new DateTime(year, month, 1);
			this.dtcEndDate.ControlValue = new DateTime(year, month, dNow.Day);
			ChangeToolStripButtonEnabled("Audit", true);
			ChangeToolStripButtonEnabled("AuditCancel", false);
			//没有审核的话不能自己填写日期
			dtcBeginDate.EditMode = ControlEditMode.AnyEdit;
			dtcEndDate.EditMode = ControlEditMode.AnyEdit;
		}
		#endregion
		
		#region 审核
		/// <summary>
		/// With no ticked rows it returns false and shows no message. Otherwise it returns the
		/// service's result, or false if the call throws.
		/// </summary>
		bool BeChecked()
		{
			bool returnValue = true;

			//选中的主单insno
			BindingList<decimal> bl = getSelectRows();
			if (bl.Count == 0)
			{
				return false;
			}
			
			using (WarehouseJobSVCClient invclient = ProxyInstance.GetWarehouseJobClient())
			{
				try
				{
					//审核
					returnValue = invclient.SavTempReceiveAddAudit(bl, loginkey);
					//重新datavisw一下
					DataView();
					MessageBoxHelper.MessageBoxOKTime("70930", 5);
				}
				catch (Exception osxe)
				{
					MessageBoxHelper.MessageBoxError(this, osxe);
					return false;
				}
				finally
				{
					invclient.Close();
				}
			}

			return returnValue;

		}
		/// <summary>
		/// 获取选中行数据
		/// </summary>
		/// <returns></returns>
		BindingList<decimal> getSelectRows()
		{
			BindingList<decimal> bl = new BindingList<decimal>();

			bool bFlag;
			
			decimal mnwhjobid;
			foreach (DataGridViewRow dr in dgvLeft.Rows)
			{
				bFlag = (bool)dr.Cells["BChoiceFlag"].Value;
				mnwhjobid = (decimal)dr.Cells["nwhjobid"].Value;
				if (bFlag)
				{
					bl.Add(mnwhjobid);
				}
			}

			return bl;
		}
		#endregion
		
		#region 审核取消
		/// <summary>
		/// Mirrors BeChecked, calling the cancel-audit service and showing message 70931 on
		/// completion.
		/// </summary>
		bool CancelChecked()
		{
			bool returnValue = true;

			//选中的主单insno
			BindingList<decimal> bl = getSelectRows();
			if (bl.Count == 0)
			{
				return false;
			}
			using (WarehouseJobSVCClient invclient = ProxyInstance.GetWarehouseJobClient())
			{
				try
				{
					//审核取消
					returnValue = invclient.SavTempReceiveAddCancelAudit(bl, loginkey);
					//重新datavisw一下
					DataView();
					MessageBoxHelper.MessageBoxOKTime("70931", 5);
				}
				catch (Exception osxe)
				{
					MessageBoxHelper.MessageBoxError(this, osxe);
					return false;
				}
				finally
				{
					invclient.Close();
				}
			}

			return returnValue;

		}
		#endregion
		
		void DataView()
		{
			// If the filter group fails validation, nothing is queried and the grids keep their
			// current contents.
			if (!gpbRetrieve.ValidateUserInput())
			{
				return;
			}
			string bcheck=this.rbcCheckFlag.ControlValue.ToString();
			DateTime dtbegin= this.dtcBeginDate.ControlValueDateTime;
			DateTime dtend= this.dtcEndDate.ControlValueDateTime;
			//运输车队
			decimal ntrucorpid=this.qsTru.ControlValueDecimal;
			//承运商
			decimal ncorpid = this.qsCorp.ControlValueDecimal;
			// The escaped slashes keep '/' as the literal separator, so a value is sent as
			// 2024/03/01 in form whatever the culture's date separator is.
			string tmpDateFrom = dtbegin.ToString("yyyy\\/MM\\/dd");
			string tmpDateTo = dtend.ToString("yyyy\\/MM\\/dd");
			
			using (QueryTemplateClient cs_smClient = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
					loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
					// Parameter order is audit flag, from date, to date, company id, fleet id,
					// operator, company, language. An unselected company or fleet is sent as "0".
					string[] queryParam = new string[] { bcheck ,tmpDateFrom,tmpDateTo, ncorpid.ToString(), ntrucorpid.ToString(), loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };

					DataSet ds = new DataSet();
					//"70301", "数据检索中，请稍候..."
					WaitingHelper.ShowByRule("70301");
					ds = cs_smClient.GetQueryResultsByQueryID(20968089m, queryParam, loginkey);
					if (ds != null)
					{
						dgvLeft.SetDataSource("DO_GetTempAddrAuditc", ds.Tables[0]);
						// With rows, the selection column is shown and reset to unticked; with
						// none, the detail grid is cleared by querying with empty job numbers.
						if (ds.Tables[0].Rows.Count != 0)
						{
							//增加选择列头
							dgvLeft.Columns["BChoiceFlag"].Visible = true;
							this.dgvLeft.AddSelectField("BChoiceFlag",false);
						}
						else
						{
							//清空子表的数据
							GetSubData("","");
						}
					}
				}
				catch (Exception e)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, e);
				}
				finally
				{
					// WaitingHelper.Close runs here on every path, so on an exception it is called
					// from both catch and finally.
					WaitingHelper.Close();
					cs_smClient.Close();
				}
			}
		}

		private void GetSubData(string tjobno,string whjobno)
		{
			using (QueryTemplateClient cs_smClient = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
					loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
					string[] queryParam = new string[]  { tjobno, whjobno, loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };

					DataSet ds = new DataSet();
					
					// Query 20968090 takes the two job numbers plus the operator, company and
					// language from the login key.
					ds = cs_smClient.GetQueryResultsByQueryID(20968090m, queryParam, loginkey);
					
					if (ds.Tables.Count > 0)
					{
						dgvRight.SetDataSource("DO_GetTempAddrAuditD", ds.Tables[0]);
					}
				}
				catch (Exception e)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, e);
				}
				finally
				{
					WaitingHelper.Close();
					cs_smClient.Close();
				}
			}
		}

		#region 关于机构组织和登录用户的权限方法
		/// <summary>
		/// 确定其机构(登录者)
		/// </summary>
		public void WhichOrg()
		{
			// Checks the user's levels in order C10, B30, B40 and acts on the first one whose
			// VChoiceFlag is set.
			PersonsRelatingOrganizationDC corp = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
			PersonsRelatingOrganizationDC bu;
			PersonsRelatingOrganizationDC lm;
			if (corp.VChoiceFlag)
			{
				nTransportCorpID = 0;
				nTransportUnitID = 0;
                // At C10 level every company is offered through source "6002", and the fleet list
                // is bound with company 0.
                this.qsCorp.BindingSource("6002", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode", true ); //运输公司
                //公司，那么车队也是没有权限的
                string[] sParam = new string[] { RunTimeInformation.Language,nTransportCorpID.ToString(),"0"  };
                qsTru.BindingSource("5689", sParam, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
				return;
			}

			bu = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
			if (bu.VChoiceFlag)
			{
				nTransportCorpID = bu.NOrgID;
				nTransportUnitID = 0;
                // At B30 level the user's organisation becomes the fixed company, the picker is
                // disabled and only its fleets are offered.
                qsCorp.ControlValue = new string[] { bu.NOrgID.ToString(), bu.VOrgName, bu.VOrgCode };//运输公司
                this.qsCorp.Enabled = false;
                string[] sParam = new string[] { RunTimeInformation.Language, nTransportCorpID.ToString(), "0" };
                qsTru.BindingSource("5689", sParam, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
				return;
			}

			lm = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
			if (lm.VChoiceFlag)
			{
				// At B40 level the organisation is a fleet; its company is read from the transport
				// service so both pickers can be pre-filled.
				nTransportUnitID = lm.NOrgID;
				QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey();
				loginkey = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
				using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
				{
					TransportUnitDC model = new TransportUnitDC();
					try
					{
						model = client.GetTransportUnitByID(nTransportUnitID, loginkey);
					}
					catch (Exception e)
					{
						MessageBoxHelper.MessageBoxError(this, e);
						return;
					}
					finally
					{
						client.Close();
					}
					// If GetTransportUnitByID throws, the error is shown and the method returns
					// before the fleet and company are filled in.
					nTransportCorpID = model.NTransportCorpID;
					this.qsTru.ControlValue = new string[] { lm.NOrgID.ToString(), lm.VOrgName, lm.VOrgCode };
					qsTru.EditMode = ControlEditMode.AnyEdit;
					
					this.qsCorp.ControlValue = new string[] { model.NTransportCorpID.ToString(), model.VCorpName.ToString(), model.VCorpCode };
					qsCorp.EditMode = ControlEditMode.AnyEdit;
				}
			}
			else
			{
                // Shown when the user has none of the three organisation levels; the pickers are
                // then left unbound.
                MessageBoxHelper.MessageBoxWarning("70148");
			}
		}
		#endregion
	}
}
