/*
 * Edits detail rows of type PlanPreAssignConfigD2DC that belong to a parent record whose key is
 * passed to the constructor. A mode of "A" shows the begin and end date pickers, and a mode of "R"
 * shows the begin and end month numbers instead. The same switch runs when the mode combo changes
 * and when a grid row is clicked. Save checks the range for the chosen mode, then sends "add" or
 * "upd" to SavePlanPreAssignConfigD2, and Delete sends "del". The issave field carries the outcome
 * of the last toolbar action back to the base form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;


namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN_1512 : STMM
	{
		#region 变量

		/// <summary>
		/// 登录信息。
		/// </summary>
		LoginKey loginkey;
		/// <summary>
		/// 父窗口主键。
		/// </summary>
		decimal configcid;
		/// <summary>
		/// 是否保存数据。
		/// </summary>
		bool issave;
		#endregion

		#region 构造函数
		/// <summary>
		/// 系统参数设置界面。
		/// </summary>
		/// <param name="nmainid">父窗口主键。</param>
		public UI_SAL_PLAN_1512(decimal nmainid)
		{
			InitializeComponent();
			// 设置界面样式
			this.SelectedStyle = STStyle.STSP;
			// The login key is read once here and passed to every save and delete call below.
			loginkey = this.GetLoginKey<LoginKey>();
			this.HasRetrievePanel = false;
			// Every service call receives this parent key, and new rows also take it as NMainId
			// before they are sent.
			configcid = nmainid;
			issave = false;
		}
		#endregion

		#region 窗体设置

		/// <summary>
		/// 打开窗口的时候执行。
		/// </summary>
		/// <param name="sender">触发对象。</param>
		/// <param name="e">事件参数。</param>
		private void UI_SAL_PLAN_1512_Load(object sender, EventArgs e)
		{
			this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1512");

			// The mode list comes from the "PREASSIGNCONFIGMODE" dictionary, showing VItemName and
			// storing VItemCode. Those codes are the values compared with "A" and "R" in SetDate,
			// in the combo handler and in Save.
			this.cb_VMode.BindingSource(GlobalClass.GetDictionnaryBycode("PREASSIGNCONFIGMODE"), "VItemName",
									   "VItemCode");
			dgvSTSPBrowse.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvSTSPBrowse_CellMouseClick);
		}
		/// <summary>
		/// cell单击事件。
		/// </summary>
		/// <param name="sender">触发对象。</param>
		/// <param name="e">事件参数。</param>
		public void dgvSTSPBrowse_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			SetDate(this.GetSingleDCFromGrid<PlanPreAssignConfigD2DC>(this.dgvSTSPBrowse, e.RowIndex));
		}


		private void SetDate(PlanPreAssignConfigD2DC dc)
		{
			#region 根据按天月份 （天按月 天的范围；月按月 月的范围）
			// A mode other than "A" or "R" changes nothing, so the previous row's visibility stays
			// in place.
			if (dc.VMode == "A")//天
			{
				this.nm_NBeginM.Visible = false;
				this.nm_NEndM.Visible = false;
				this.dt_DBeginDate.Visible = true;
				this.dt_DEndDate.Visible = true;
			}

			if (dc.VMode == "R")//月
			{
				this.nm_NBeginM.Visible = true;
				this.nm_NEndM.Visible = true;
				this.dt_DBeginDate.Visible = false;
				this.dt_DEndDate.Visible = false;
			}
			#endregion
		}
		/// <summary>
		/// 得到按钮的相关权限。
		/// </summary>
		protected override void GetButtons()
		{
			this.CommonButtons = new[]
									 {
										 ToolButton.Add,
										 ToolButton.Delete,
										 ToolButton.Save,
										 ToolButton.ExportToExcel,
										 ToolButton.Print,
										 ToolButton.Close,
										 ToolButton.Cancel,
										 ToolButton.CopyRecord
									 };
		}

		/// <summary>
		/// 显示数据
		/// </summary>
		private void DataView()
		{
		}

		#endregion

		#region 按钮事件

		/// <summary>
		/// 单击按钮执行的操作,点击保存后执行的动作.
		/// </summary>
		/// <param name="itemIndex">item项目</param>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((ToolButton)itemIndex)
			{
				#region 退出

				case ToolButton.Close:
					this.Close();
					break;
				#endregion

				#region 复制
				case ToolButton.CopyRecord:
					// Copy sends nothing to the service and only sets the value that this call and
					// later unmatched buttons return.
					issave = true;
					break;
				#endregion

				#region 保存
				case ToolButton.Save:
					issave = false;
					PlanPreAssignConfigD2DC dc1 = this.GetSingleDC<PlanPreAssignConfigD2DC>();
					// In day mode a begin date later than the end date is rejected. For example, a
					// begin date of the 5th and an end date of the 3rd gives message 10147, while
					// equal dates pass.
					if (dc1.VMode == "A" && Convert.ToDateTime(this.dt_DBeginDate.ControlValue) > Convert.ToDateTime(this.dt_DEndDate.ControlValue))
					{
						MessageBoxHelper.MessageBoxWarning("10147");
						return false;
					}
					if (dc1.VMode == "R")
					{
						// The range is checked before the zero checks. Begin 3 and end 1 gives
						// 10148. Begin 0 and end 0 passes the range check and then fails with
						// 10149.
						if (dc1.NBeginM > dc1.NEndM)
						{
							MessageBoxHelper.MessageBoxWarning("10148");
							return false;
						}
						if (dc1.NBeginM == 0)
						{
							MessageBoxHelper.MessageBoxWarning("10149");
							return false;
						}
						if (dc1.NEndM == 0)
						{
							MessageBoxHelper.MessageBoxWarning("10150");
							return false;
						}
					}
					PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient();
					using (client)
					{
						try
						{
							// An Add state is sent only for an unsaved row (Id 0), and a Modify
							// state only for a saved one. Any other pairing makes no call and
							// returns false.
							if (base.CurrentRowState == ContainerState.Add && dc1.Id == 0)
							{
								dc1.NMainId = this.configcid;
								// Only a result above zero counts as success, and it is the only
								// path that copies dc1 back to the grid and the controls.
								if (client.SavePlanPreAssignConfigD2("add", dc1, configcid, loginkey) > 0)
								{
									issave = true;
									base.SetValueToGrid(dc1);
									base.SetValueToUserControl(dc1);
									DataView();
								}
							}
							if (base.CurrentRowState == ContainerState.Modify && dc1.Id != 0)
							{
								if (client.SavePlanPreAssignConfigD2("upd", dc1, configcid, loginkey) > 0)
								{
									issave = true;
									base.SetValueToGrid(dc1);
									base.SetValueToUserControl(dc1);
									DataView();
								}
							}
						}
						catch (Exception ex)
						{
							// Service errors are shown as a warning rather than rethrown. The
							// method then returns issave, which is true only if a save call had
							// already returned above zero.
							MessageBoxHelper.MessageBoxWarning(ex.Message);
						}
						finally
						{
							client.Close();
						}
					}
					return issave;
				#endregion

				#region 取消
				case ToolButton.Cancel:
					DataView();
					break;
				#endregion

				#region 删除
				case ToolButton.Delete:
					issave = false;
					PlanPreAssignConfigD2DC dc2 = this.GetSingleDC<PlanPreAssignConfigD2DC>();
					PlanMasterDataSVCClient client2 = ProxyInstance.GetPlanMasterDataSVCClient();
					using (client2)
					{
						try
						{
							//删除某行记录
							if (base.CurrentRowState != ContainerState.Add)
							{
								if (client2.SavePlanPreAssignConfigD2("del", dc2, configcid, loginkey) > 0)
								{
									issave = true;
									DataView();
								}
							}
						}
						catch (Exception ex)
						{
							MessageBoxHelper.MessageBoxWarning(ex.Message);
						}
						finally
						{
							client2.Close();
						}
					}
					return issave;
				#endregion
			}
			// Buttons not handled above return whatever issave holds from an earlier action, for
			// example true after Copy.
			return issave;
		}
		#endregion


		#region 控件事件

		/// <summary>
		/// 选择模式(月,日)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		private bool cb_VMode_ComboxSelectChange(object sender, EventArgs e)
		{
			//如果启始日期控件显示，结束日期就显示 否則相反
			if ((this.cb_VMode.ControlValue).ToString() == "A")
			{
				this.nm_NBeginM.Visible = false;
				this.nm_NEndM.Visible = false;
				this.dt_DBeginDate.Visible = true;
				this.dt_DEndDate.Visible = true;
			}
			if ((this.cb_VMode.ControlValue).ToString() == "R")
			{
				this.nm_NBeginM.Visible = true;
				this.nm_NEndM.Visible = true;
				this.dt_DBeginDate.Visible = false;
				this.dt_DEndDate.Visible = false;
			}
			return false;
		}
		#endregion
	}
}
