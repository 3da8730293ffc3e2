/*
 * Builds a report screen that takes inbound and outbound date ranges, a required warehouse
 * multi-selection and an optional statistics class. It calls a data-set service, renames the
 * returned columns from a mapping table and shows the result read-only with a total row added at
 * the end. The constructor lays out the controls, then MyInit sets both ranges to the current
 * month and binds the pick lists. The Load handler wires the retrieve button, and both that button
 * and the toolbar Refresh run DoQuery.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06.BRADALOR
{
	public partial class UI_SPA_STAT_9410 : DGMF
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;
		private TwoDateControl twcIN;
		private TwoDateControl twcOut;
		private MultiSelectComboBoxControl mcobWH;
		private ComboBoxControl cbxStatClass;
		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.twcIN = new SOLRIFEN.UI.UserControls.TwoDateControl();
			this.twcOut = new SOLRIFEN.UI.UserControls.TwoDateControl();
			this.mcobWH = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
			this.cbxStatClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
			this.spcLayout.Panel1.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlMaintain.SuspendLayout();
			this.Retrieve.SuspendLayout();
			this.SuspendLayout();
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.cbxStatClass);
			this.gpbRetrieve.Controls.Add(this.mcobWH);
			this.gpbRetrieve.Controls.Add(this.twcOut);
			this.gpbRetrieve.Controls.Add(this.twcIN);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.twcIN, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.twcOut, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.mcobWH, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cbxStatClass, 0);
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(689, 39);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
			this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
			// 
			// twcIN
			// 
			this.twcIN.ControlLabel = "入库期间";
			this.twcIN.DateBoxLength = 208;
			this.twcIN.IsSetDefaultValue = true;
			this.twcIN.IsShowDirection = true;
			this.twcIN.IsValidateDate = false;
			this.twcIN.LanguageColumn = "";
			this.twcIN.LanguageTable = "";
			this.twcIN.LLabelWidth = 60;
			this.twcIN.Location = new System.Drawing.Point(12, 3);
			this.twcIN.Name = "twcIN";
			this.twcIN.ShowUpDown = false;
			this.twcIN.Size = new System.Drawing.Size(298, 27);
			this.twcIN.TabIndex = 1;
			// 
			// twcOut
			// 
			this.twcOut.ControlLabel = "出库期间";
			this.twcOut.DateBoxLength = 208;
			this.twcOut.IsSetDefaultValue = true;
			this.twcOut.IsShowDirection = true;
			this.twcOut.IsValidateDate = false;
			this.twcOut.LanguageColumn = "";
			this.twcOut.LanguageTable = "";
			this.twcOut.LLabelWidth = 60;
			this.twcOut.Location = new System.Drawing.Point(396, 3);
			this.twcOut.Name = "twcOut";
			this.twcOut.ShowUpDown = false;
			this.twcOut.Size = new System.Drawing.Size(298, 27);
			this.twcOut.TabIndex = 2;
			// 
			// mcobWH
			// 
			this.mcobWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.mcobWH.ChildControlName = "none";
			this.mcobWH.ControlDataCol = "|";
			this.mcobWH.ControlLabel = "仓库";
			this.mcobWH.DisplayOnly = false;
			this.mcobWH.DropWindowHeight = 200;
			this.mcobWH.DropWindowWidth = 200;
			this.mcobWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.mcobWH.ErroCode = ((short)(0));
			this.mcobWH.IsAssignDropWindowHeight = false;
			this.mcobWH.IsAssignDropWindowWidth = false;
			this.mcobWH.LabelWidth = 60;
			this.mcobWH.LanguageColumn = "";
			this.mcobWH.LanguageTable = "";
			this.mcobWH.Location = new System.Drawing.Point(12, 36);
			this.mcobWH.MainLength = 1053;
			this.mcobWH.MustFill = true;
			this.mcobWH.Name = "mcobWH";
			this.mcobWH.Size = new System.Drawing.Size(260, 27);
			this.mcobWH.TabIndex = 12;
			this.mcobWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cbxStatClass
			// 
			this.cbxStatClass.BindingAndSetOriginalValue = false;
			this.cbxStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbxStatClass.ChildControlName = "none";
			this.cbxStatClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cbxStatClass.ControlDataCol = "";
			this.cbxStatClass.ControlLabel = "物料统计分类1";
			this.cbxStatClass.DisplayOnly = false;
			this.cbxStatClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cbxStatClass.ErroCode = ((short)(0));
			this.cbxStatClass.LabelWidth = 80;
			this.cbxStatClass.LanguageColumn = "spatype";
			this.cbxStatClass.LanguageTable = "UI_SPA_STAT_9311";
			this.cbxStatClass.Location = new System.Drawing.Point(376, 36);
			this.cbxStatClass.MaxLength = 214;
			this.cbxStatClass.MustFill = false;
			this.cbxStatClass.Name = "cbxStatClass";
			this.cbxStatClass.SelectedIndex = -1;
			this.cbxStatClass.Size = new System.Drawing.Size(214, 27);
			this.cbxStatClass.TabIndex = 14;
			this.cbxStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// UI_SPA_STAT_9410
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SPA_STAT_9410";
			this.Text = "UI_SPA_STAT_9410";
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
			this.spcLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlMaintain.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public UI_SPA_STAT_9410()
		{
			InitializeComponent();
			MyInit();
		}

		#region 界面初始化事件
		private void MyInit()
		{
			loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
			DateTime dtNow = GlobalClass.GetSysDate();
			// Both ranges run from day 1 to the last day of the system month; for a 30-day month
			// the range is day 1 to day 30, since DaysInMonth supplies the end day.
			twcIN.SetDefaultValue(new DateTime(dtNow.Year, dtNow.Month, 1), new DateTime(dtNow.Year, dtNow.Month, DateTime.DaysInMonth(dtNow.Year, dtNow.Month)));
			twcOut.SetDefaultValue(new DateTime(dtNow.Year, dtNow.Month, 1), new DateTime(dtNow.Year, dtNow.Month, DateTime.DaysInMonth(dtNow.Year, dtNow.Month)));
			cbxStatClass.BindingSource("SPASTATCLASS", true);
			// The warehouse list is filled by passing language, company and operator from loginKey
			// as positional parameters, so loginKey must be set first.
			mcobWH.BindingSource("100965", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "vwh", "ID");
			// The retrieve button is wired in the Load handler rather than here.
			this.Load += new EventHandler(UI_SPA_STAT_9410_Load);
		}

		/// <summary>
		/// 重载GetButtons方法，定义工具栏上的按钮
		/// </summary>
		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[] {						
				ToolButton.Refresh
				,ToolButton.Delete
				,ToolButton.Modify
				,ToolButton.Save
				,ToolButton.Cancel
				,ToolButton.Close
			};
		}

		/// <summary>
		/// 重载ToolStripItemClick方法，定义工具栏按钮事件
		/// </summary>
		/// <param name="itemIndex"></param>
		/// <returns></returns>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Only Refresh and Close have actions; every other listed button falls to default, and
			// the method returns true in all cases.
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Refresh:
					DoQuery();
					break;
				case ToolButton.Close:
					this.Close();
					break;
				default:
					break;
			}
			return true;
		}

		/// <summary>
		/// 查询方法
		/// </summary>
		/// <returns></returns>
		private bool DoQuery()
		{
			List<string> lstWH = mcobWH.SelectedValueClone;
			string[] strWH = lstWH.ToArray();
			WaitingHelper.ShowByRule("10205");       //	正在查找数据 
			// The service reads these by position: inbound begin and end, outbound begin and end
			// (all yyyyMMdd), company id, language, then the statistics class.
			string[] strWhere = new string[7]{twcIN.BeginValue.ToString("yyyyMMdd"),
												twcIN.EndValue.ToString("yyyyMMdd"),
												twcOut.BeginValue.ToString("yyyyMMdd"),	
												twcOut.EndValue.ToString("yyyyMMdd"),
												RunTimeInformation.CompanyId.ToString(),
												RunTimeInformation.Language,
												cbxStatClass.ControlValueString/*物料统计分类*/};
			/*查询方法拿到的数据集*/
			DataSet ds = new DataSet();
			/*调用DataSetSVC的代理 进行数据API的调用*/
			using (SPADataSetSVCClient spaSVC = ProxyInstance.GetSPADateSetSVCClient())
			{
				try
				{
					// If this throws, ds stays the empty DataSet created above, so the renaming
					// block below is skipped because it has no tables.
					ds = spaSVC.CreatForWH(strWH, 21638808, strWhere, GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>());
				}
				catch (Exception ex)//异常捕获
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					WaitingHelper.Close();
					// A faulted WCF channel is aborted instead of closed, because Close on a
					// faulted channel throws.
					if (spaSVC.State == System.ServiceModel.CommunicationState.Faulted) spaSVC.Abort(); else spaSVC.Close();
					this.Activate();
				}
			}
			#region 用于修改列名
			if (ds != null && ds.Tables.Count != 0)
			{
				if (dgvMaintain.Columns.Count > 0)
				{
					dgvMaintain.Columns.Clear();
				}
				// Tables[1] maps names: its column 0 holds a returned column name and its column 1
				// the display name. The first match wins, and unmatched columns keep their names.
				for (int iI = 0; iI < ds.Tables[0].Columns.Count; iI++)
				{
					for (int iJ = 0; iJ < ds.Tables[1].Rows.Count; iJ++)
					{
						if (ds.Tables[0].Columns[iI].ColumnName == ds.Tables[1].Rows[iJ][0].ToString())
						{
							ds.Tables[0].Columns[iI].ColumnName = ds.Tables[1].Rows[iJ][1].ToString();
							break;
						}
					}
				}
				dgvMaintain.SetDataSource(ds.Tables[0]);
				dgvMaintain.ReadOnly = true;
				// The row appended here is the last row and becomes the total row filled in below.
				dgvMaintain.AddNewRow();
				foreach (DataGridViewColumn item in dgvMaintain.Columns)
				{
					if (item.Name.Contains("数量") || item.Name.Contains("金额"))
					{
						decimal d = 0;
						// The loop also visits the new total row, but its cell is still empty
						// then, so it adds nothing; for example, the values 3, 5 and an empty cell
						// give 8.
						foreach (DataGridViewRow itemRow in dgvMaintain.Rows)
						{
							if (itemRow.Cells[item.Name].Value != null && itemRow.Cells[item.Name].Value.ToString() != "")
								d += Convert.ToDecimal(itemRow.Cells[item.Name].Value);
						}
						dgvMaintain.Rows[dgvMaintain.Rows.Count - 1].Cells[item.Name].Value = d;
						dgvMaintain.Rows[dgvMaintain.Rows.Count - 1].Cells[item.Name].Style.BackColor = Color.LightBlue;
					}
				}
				// The first cell of the total row gets the total label.
				dgvMaintain.Rows[dgvMaintain.Rows.Count - 1].Cells[0].Value = "合计:";
			}
			#endregion
			return true;
		}

		/// <summary>
		/// 注册查询方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UI_SPA_STAT_9410_Load(object sender, EventArgs e)
		{
			btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
		}

		/// <summary>
		/// 按钮“查询”事件
		/// </summary>
		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			return DoQuery();
		}
		#endregion
	}
}
