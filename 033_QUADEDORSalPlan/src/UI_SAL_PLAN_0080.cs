/*
 * Lists dealer remaining-sales records from the plan master data service in the browse grid and
 * edits one record at a time through the maintain panel. The constructor builds the controls, then
 * myInit sets up the login key, the default create date and the organization lookup, and Load
 * fills the grid. Save goes through mySaveData, which picks an add, upd or del action from the
 * panel's record state. The grid is refreshed only when the service returns a positive count. The
 * stop checkbox and the Add button keep the stop date in step.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Sal;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using MultiLanguageTextForm = QUADEDOR.Common.MultiLanguageTextForm;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN_0080 : STMM
	{
		private LoginKey loginKey = new LoginKey();

		public UI_SAL_PLAN_0080()
		{
			InitializeComponent();
			myInit();
		}

		private void myInit()
		{
			this.HasRetrievePanel = false;
			loginKey = this.GetLoginKey<LoginKey>();

			// Date drops the time part, so the default create date is midnight of the system date.
			dtCreate.ControlValue = GlobalClass.GetSysDate().Date;

			//绑定组码

			string[] whereCon ={ RunTimeInformation.CompanyId.ToString(), "A10", RunTimeInformation.Language };
			qsOrganName.BindingSource("38", whereCon, "ID", "VInstName", "VInstCode");
		}

		private void UI_SAL_PLAN_0080_Load(object sender, EventArgs e)
		{
			this.RetrieveData();
		}

		#region 数据处理

		private void RetrieveData()
		{
			using (var client = ProxyInstance.GetPlanMasterDataSVCClient())
			{
				try
				{
					BindingList<DealerForRemainDC> resultList = new BindingList<DealerForRemainDC>();

					resultList = client.GetDealerForRemains(loginKey);
					dgvSTDPBrowse.SetDataSource<DealerForRemainDC>("DealerForRemainDC", resultList);

					// Column widths are fitted after the data source is set, so they match the
					// newly loaded rows.
					dgvSTDPBrowse.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);

					client.Close();
				}
				catch (Exception ex)
				{
					// On failure the grid keeps whatever rows it already had, and the error is
					// only shown as a warning.
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					client.Close();
				}
			}
		}

		private int mySaveData()
		{
			int count = 0;
			using (var client = ProxyInstance.GetPlanMasterDataSVCClient())
			{
				DealerForRemainDC dealerForRemain = this.GetSingleDC<DealerForRemainDC>();
				dealerForRemain.NCompanyId = RunTimeInformation.CompanyId;

				try
				{
					// The three states are exclusive, so at most one service call is made. Any
					// other state leaves count at 0 and nothing is sent.
					if (gpbSTDPMaintain.RecordState == ContainerState.Add)
					{
						count = client.SaveDealerForRemain(dealerForRemain, "add", loginKey);
					}

					if (gpbSTDPMaintain.RecordState == ContainerState.Modify)
					{
						count = client.SaveDealerForRemain(dealerForRemain, "upd", loginKey);
					}

					if (gpbSTDPMaintain.RecordState == ContainerState.Delete)
					{
						count = client.SaveDealerForRemain(dealerForRemain, "del", loginKey);
					}

					return count;
				}

				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					client.Close();
				}

				// Reached only after an exception; returning 0 makes the Save branch skip the
				// refresh and the tab switch.
				return 0;
			}
		}

		#endregion end 数据处理

		#region 菜单事件

		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[] {
                                                      ToolButton.Add,ToolButton.Help,    //操作型
                                                      ToolButton.Save,ToolButton.Refresh,
                                                      ToolButton.MultiLanguage,                      //功能型
                                                      ToolButton.ExportToExcel, ToolButton.Close				   //加载型
			};
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((ToolButton)itemIndex)
			{
				#region new Action
				case ToolButton.Add:
					// A new record starts with the stop date at 1900-01-01, the same value
					// cbStop_CheckedChanged sets when the box is cleared.
					dtStop.ControlValue = new DateTime(1900, 1, 1);
					break;

				case ToolButton.Save:

					// For example, a count of 1 reloads the grid and selects tab 0; a count of 0
					// leaves the maintain tab open.
					if (mySaveData() > 0)
					{
						this.RetrieveData();
						//切换到经销商余销量浏览页
						tabSTDP.SelectTab(0);
					}
					break;

				case ToolButton.Refresh:
					this.RetrieveData();
					break;

				case ToolButton.MultiLanguage:
					this.OpenMultiLanguageForm();
					break;

				case ToolButton.Close:
					this.Close();
					break;
				#endregion
				default:
					// A button missing from CommonButtons returns true without reaching the base
					// class. Listed buttons not handled above, such as Help and ExportToExcel,
					// fall through to the base handler, and so do the handled cases after their
					// break.
					if (Array.IndexOf(this.CommonButtons, (ToolButton)itemIndex) < 0)
					{
						return true;
					}
					break;
			}
			return base.ToolStripItemClick(itemIndex);
		}

		#endregion

		#region 界面功能

		private void OpenMultiLanguageForm()
		{
			if (this.dgvSTDPBrowse.Rows.Count == 0) return;
			if (this.dgvSTDPBrowse.CurrentRow == null) return;
			// Opens only for an unchanged current row with a non-null Id, passing that Id and the
			// dealer code text.
			if (this.CurrentRowState == ContainerState.NotModify)
			{
				if (Convert.IsDBNull(this.dgvSTDPBrowse.CurrentRow.Cells["Id"].Value)) return;

				decimal NID = Convert.ToDecimal(this.dgvSTDPBrowse.CurrentRow.Cells["Id"].Value);
				MultiLanguageTextForm multiLanguageTextForm = new MultiLanguageTextForm(NID, txtDealer.ControlValue.ToString());
				this.PopUpForm(multiLanguageTextForm);
			}
		}

		#endregion
		private void cbStop_CheckedChanged(string controlName)
		{
			// Only the string "1" counts as checked; any other value, including the initial "0",
			// sets the stop date back to 1900-01-01.
			if (cbStop.ControlValue.ToString() == "1")
			{
				dtStop.ControlValue = GlobalClass.GetSysDate().Date;
			}
			else
			{
				dtStop.ControlValue = new DateTime(1900, 1, 1);
			}
		}
	}
}
