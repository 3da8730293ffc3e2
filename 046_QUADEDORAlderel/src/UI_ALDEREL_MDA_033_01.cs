/*
 * Edits the channel indicating rows that belong to one main record, loading and saving them
 * through the flatcar service. The caller sets nmainid before the form loads; Load fetches the
 * login key and DataVieww then binds the list. Double-clicking one of three columns opens a lookup
 * and copies its first returned value into the cell. Add appends a row stamped with operator and
 * date. Save gathers new and modified rows, stamps the new ones, validates them with
 * CheckBeforeSave, saves them in one call and reloads.
 */
using System;
using QUADEDOR.Proxy.FlatcarSVC;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
	public class UI_ALDEREL_MDA_033_01 : SOLRIFEN.UI.TemplateForms.DGMF
	{
//
// * 功 能 描 述 : 通道允许指示段维护
//

		private LoginKey loginkey;
		/// <summary>
		/// Read by DataVieww and by Save for new rows, so it has to be set before Load runs; if
		/// never set it stays 0.
		/// </summary>
		public decimal  nmainid;
		public string vflatcar;
		private System.ComponentModel.IContainer components = null;
		
		public UI_ALDEREL_MDA_033_01()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			this.HasRetrievePanel = false;
			this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_033_01");
			this.dgvMaintain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
		}

		#region 界面按钮事件

		private void dgvMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Header cells report -1 for row or column, so double-clicks on headers do nothing.
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
			{
				return;
			}
			TipPara p = new TipPara();
			// loginkey is only assigned on Load, so these lookup conditions depend on Load having
			// run.
			p.Conditions = new string[]{loginkey.CompanyId.ToString(),loginkey.LanguageCode};
			switch (this.dgvMaintain.Columns[e.ColumnIndex].Name)
			{
				case "VTChannel":
					p.TipId = 5897;
					p.ReturnCol = new string[]{"VTchannel","VTchannelText"};
					base.OpenTipForm(p);
					// A null ReturnValue leaves the cell unchanged; otherwise element 0, the first
					// ReturnCol column, is written.
					if (p.ReturnValue!=null)
					{
						this.dgvMaintain.Rows[e.RowIndex].Cells["VTchannel"].Value = p.ReturnValue[0];
					}
					break;
				case "NChannelRadius":
					// Both radius columns use the same lookup 5899 and differ only in the target
					// cell.
					p.TipId = 5899;
					p.ReturnCol = new string[]{"vitemcode","vtext"};
					base.OpenTipForm(p);
					if (p.ReturnValue!=null)
					{
						this.dgvMaintain.Rows[e.RowIndex].Cells["NChannelRadius"].Value = p.ReturnValue[0];
					}
					break;
				case "NChannelRadius1":
					p.TipId = 5899;
					p.ReturnCol = new string[]{"vitemcode","vtext"};
					base.OpenTipForm(p);
					if (p.ReturnValue!=null)
					{
						this.dgvMaintain.Rows[e.RowIndex].Cells["NChannelRadius1"].Value = p.ReturnValue[0];
					}
					break;
				default:
					break;
			}
		}

		private void UI_ALDEREL_MDA_033_01_Load(object sender, System.EventArgs e)
		{
			this.loginkey=base.GetLoginKey<LoginKey>();
			this.DataVieww();
		}

		/// <summary>
		/// 获取数据
		/// </summary>
		private void DataVieww()
		{
			using (FlatcarSVCClient c = Proxy.ProxyInstance.GetFlatcarSVCClient())
			{
				try
				{
					BindingList<FlatcarChannelInticatingDC> clist = c.GetFlatcarChannelIndicatingList(this.nmainid,loginkey);
					this.dgvMaintain.SetDataSource("DO_FlatcarChannelInticating", clist);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					// A faulted WCF channel can't be closed cleanly, so it is aborted; a healthy
					// one is closed.
					if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
				}
			}
		}

		/// <summary>
		/// 通用窗体工具栏按钮设置
		/// </summary>
		protected override void GetButtons()
		{
			// Switch, ProtectData: no framework button and no handler here
			this.CommonButtons = new ToolButton[]{ToolButton.Add,ToolButton.Refresh,ToolButton.Save, ToolButton.Close};
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;

			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Save :		//保存数据
					BindingList<FlatcarChannelInticatingDC> modifiedlist = this.dgvMaintain.GetModifiedRows2<FlatcarChannelInticatingDC>();
					BindingList<FlatcarChannelInticatingDC> newlist = this.dgvMaintain.GetNewRows2<FlatcarChannelInticatingDC>();
					// New rows get the main id and the operator stamp and are appended to
					// modifiedlist, so one save call carries both kinds; 2 edited rows plus 1 new
					// row send 3 items.
					if (newlist.Count > 0)
					{
						foreach (FlatcarChannelInticatingDC item in newlist)
						{
							item.NMainID = this.nmainid;
							item.NOperatorID = RunTimeInformation.Userid;
							item.VOperatorText = RunTimeInformation.UserName;
							item.DOperatorDate = GlobalClass.GetSysDate();
							modifiedlist.Add(item);
						}
					}
					// With nothing changed, no service call is made and result stays true.
					if (modifiedlist.Count > 0)
					{
						 // Validation stops at the first bad item, and this method then returns
						 // false without calling the service.
						 if (!this.CheckBeforeSave(modifiedlist))
						 {
						 	result = false;
						 }
						 else
						 {
						 	using (FlatcarSVCClient c = Proxy.ProxyInstance.GetFlatcarSVCClient())
							{
								try
								{
									c.SavFlatcarChannelIndicatingList(modifiedlist,loginkey);
									// Reloads from the service after a successful save so the grid
									// shows the stored rows.
									this.DataVieww();
								}
								catch (Exception ex)
								{
									MessageBoxHelper.MessageBoxError(this, ex);
									result = false;
								}
								finally
								{
									if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
								}
							}  						 	
						 }
					}
					break;
				case ToolButton.Add :		//添加新行
					// Stamping runs only when AddNewRow reports a value above 0.
					if (this.dgvMaintain.AddNewRow() > 0)
					{
						int i = this.dgvMaintain.Rows.Count - 1;
						// Rows[0] is stamped as well as the new last row. A cell holding no value
						// counts as empty.
						if (string.IsNullOrEmpty(Convert.ToString(this.dgvMaintain.Rows[0].Cells["VOperatorText"].Value)))
						{
							this.dgvMaintain.Rows[0].Cells["VOperatorText"].Value = RunTimeInformation.UserName;
						}
						if (string.IsNullOrEmpty(Convert.ToString(this.dgvMaintain.Rows[0].Cells["DOperatorDate"].Value)))
						{
							this.dgvMaintain.Rows[0].Cells["DOperatorDate"].Value = GlobalClass.GetSysDate();
						}
						// The same check for the last row; when the grid holds a single row, i is
						// 0 and these checks find the cells already filled.
						if (string.IsNullOrEmpty(Convert.ToString(this.dgvMaintain.Rows[i].Cells["VOperatorText"].Value)))
						{
							this.dgvMaintain.Rows[i].Cells["VOperatorText"].Value = RunTimeInformation.UserName;
						}
						if (string.IsNullOrEmpty(Convert.ToString(this.dgvMaintain.Rows[i].Cells["DOperatorDate"].Value)))
						{
							this.dgvMaintain.Rows[i].Cells["DOperatorDate"].Value = GlobalClass.GetSysDate();
						}
					}
					break;
				case ToolButton.Refresh :
					this.DataVieww();
					break;
				default :
					break;
			}
			return result;
		}


		private bool CheckBeforeSave(BindingList<FlatcarChannelInticatingDC> saveList)
		{
			decimal temp1;
			decimal temp2;

			foreach (FlatcarChannelInticatingDC item in saveList)
			{
				// A sequence below 1 is refused with warning 70350, so 0 or a negative value stops
				// the save.
				if (item.NSequence < 1)
				{
					MessageBoxHelper.MessageBoxWarning("70350");
					return false;
				}
				else
				{
					// A TryParse failure leaves 0, so an empty or unreadable radius counts as 0:
					// radius 5 with an empty second radius gives 0 < 5 and warning 70351. Equal
					// radii pass.
					decimal.TryParse(Convert.ToString(item.NChannelRadius), out temp1);
					decimal.TryParse(Convert.ToString(item.NChannelRadius1), out temp2);
					if (temp2 < temp1)
					{
						MessageBoxHelper.MessageBoxWarning("70351");
						return false;
					}
				}
			}
			return true;
		}

		#endregion

		#region 组件设计器生成的代码
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// UI_ALDEREL_MDA_033_01
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_ALDEREL_MDA_033_01";
			this.Text = "UI_ALDEREL_MDA_033_0";
			this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_033_01_Load);
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

	}
}
