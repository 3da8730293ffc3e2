/*
 * Lets a user pick which areas belong to the person whose ID is passed to the constructor, using a
 * check column on each area row. On load, the full area list is bound to the grid, and the
 * person's existing areas are then ticked in VStopFlag. Save sends the changed rows to the plan
 * service, ticked ones as additions and unticked ones as removals. Check, UncheckAll and a
 * self-defined button set, clear or invert every tick.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace QUADEDOR.SalPlan
{
	public class UI_SAL_PLAN_0042_01 : DGMF
	{
		private IContainer components;

		/// <summary>
		/// Each proxy namespace has its own LoginKey type, so there is one key per service client;
		/// all three are filled in the Load handler.
		/// </summary>
		private QUADEDOR.Proxy.SystemSvcProxy.LoginKey lk;

		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

		private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey1;

		/// <summary>
		/// The person whose area assignments are shown and saved; it is set once in the
		/// constructor.
		/// </summary>
		private decimal _NPersonID;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			pnlLayout.SuspendLayout();
			tabLayout.SuspendLayout();
			tapBM.SuspendLayout();
			((Control)gpbRetrieve).SuspendLayout();
			spcLayout.Panel2.SuspendLayout();
			spcLayout.SuspendLayout();
			SuspendLayout();
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(792, 573);
			Name = "UI_SAL_PLAN_0042_01";
			Text = "UI_SAL_PLAN_0042_01";
			Load += new System.EventHandler(UI_SAL_PLAN_0042_01_Load);
			pnlLayout.ResumeLayout(false);
			tabLayout.ResumeLayout(false);
			tapBM.ResumeLayout(false);
			((Control)gpbRetrieve).ResumeLayout(false);
			spcLayout.Panel2.ResumeLayout(false);
			spcLayout.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		public UI_SAL_PLAN_0042_01(decimal nPersonID)
		{
			InitializeComponent();
			_NPersonID = nPersonID;
			HasRetrievePanel = false;
			IsUseTemplateSavetip = false;
		}

		private void UI_SAL_PLAN_0042_01_Load(object sender, EventArgs e)
		{
			lk = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
			loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
			loginKey1 = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
			BindingList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC> areaList = null;
			using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
			{
				try
				{
					// "06" and the six empty strings are passed to the area service as they stand.
					areaList = systemClient.GetAreaList(lk, "06", "", "", "", "", "", "");

					dgvMaintain.SetDataSource<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>("AreaOperatorToArea", (System.Collections.Generic.IList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>)areaList);


				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(ex.Message);
					return;
				}
				finally
				{
					systemClient.Close();
				}
			}
			using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplateClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
			{
				DataSet ds = new DataSet();
				try
				{
					// The first table is expected to hold one row for each area already assigned
					// to the person, with the area ID in NADDRESSID.
					ds = queryTemplateClient.GetAreaOperatorToArea(_NPersonID, loginKey);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(ex.Message);
					return;
				}
				finally
				{
					queryTemplateClient.Close();
				}
				// Every grid row is compared with every returned row, matching grid ID to
				// NADDRESSID as decimals. For example, if the returned rows hold 12 and 40, only
				// the grid rows with ID 12 and 40 get VStopFlag set to true, and all other rows
				// keep their value.
				if (ds.Tables[0].Rows.Count > 0)
				{
					foreach (System.Windows.Forms.DataGridViewRow item in dgvMaintain.Rows)
					{
						foreach (DataRow dr in ds.Tables[0].Rows)
						{
							if ((System.Convert.ToDecimal(item.Cells["ID"].Value)) == System.Convert.ToDecimal(dr["NADDRESSID"]))
							{
								item.Cells["VStopFlag"].Value = true;
							}
						}
					}

				}
			}
			// This is reached only when both service calls succeed, after the ticks are set;
			// either catch returns before it.
			dgvMaintain.ResetGridState();
		}

		protected override void GetButtons()
		{
			base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[7]
			{
				SOLRIFEN.UI.Common.ToolButton.Close,
				SOLRIFEN.UI.Common.ToolButton.Print,
				SOLRIFEN.UI.Common.ToolButton.Browse,
				SOLRIFEN.UI.Common.ToolButton.Check,
				SOLRIFEN.UI.Common.ToolButton.UncheckAll,
				SOLRIFEN.UI.Common.ToolButton.Save,
				SOLRIFEN.UI.Common.ToolButton.Add
			};
			// Adds one extra button with the key "ReCheck" and the label as given.
			base.SelfDefineButtons = new string[1][] { new string[2] { "ReCheck", "反选" } };
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
			{
				case SOLRIFEN.UI.Common.ToolButton.Save:
					if (SaveData())
					{
						MessageBoxHelper.MessageBoxOK("3001");
					}
					break;
				case SOLRIFEN.UI.Common.ToolButton.Check:
					DoCheck(flag: true);
					break;
				case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
					DoCheck(flag: false);
					break;
				default:
					// Item index 91 falls outside the handled ToolButton cases and runs the
					// inversion; every click returns true whatever the outcome.
					if (itemIndex == 91)
					{
						DoReCheck();
					}
					break;
			}
			return true;
		}

		private void DoCheck(bool flag)
		{
			for (int i = 0; i < dgvMaintain.Rows.Count; i++)
			{
				DataGridViewRow dataGridViewRow = dgvMaintain.Rows[i];
				dataGridViewRow.Cells["VStopFlag"].Value = flag;
			}
			tapBM.Select();
		}

		private void DoReCheck()
		{
			for (int i = 0; i < dgvMaintain.Rows.Count; i++)
			{
				// A null or empty cell converts to false, so it becomes true after inversion.
				dgvMaintain.Rows[i].Cells["VStopFlag"].Value = !System.Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VStopFlag"].Value);
			}
			tapBM.Select();
		}

		private bool SaveData()
		{
			// Only modified rows are split; unchanged rows are not sent. For example, changed rows
			// 5 (ticked), 7 (unticked) and 9 (ticked) give Add [5, 9] and Del [7].
			BindingList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC> modifiedRows2 = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SystemSvcProxy.CountyDC>();
			BindingList<decimal> bindingList = new BindingList<decimal>();
			BindingList<decimal> bindingList2 = new BindingList<decimal>();
			foreach (QUADEDOR.Proxy.SystemSvcProxy.CountyDC item in modifiedRows2)
			{
				if (item.VStopFlag)
				{
					bindingList.Add(item.Id);
				}
				else
				{
					bindingList2.Add(item.Id);
				}
			}
			using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient reqPlanSvcClient = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
			{
				try
				{
					// Both calls are made even when a list is empty. If the Del call throws, the
					// Add call has already been sent and false is returned.
					reqPlanSvcClient.SaveEvectionOperatorToArea(_NPersonID, "Add", bindingList, loginKey1);
					reqPlanSvcClient.SaveEvectionOperatorToArea(_NPersonID, "Del", bindingList2, loginKey1);
					return true;
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(ex.Message);
					return false;
				}
				finally
				{
					reqPlanSvcClient.Close();
				}
			}
		}
	}
}
