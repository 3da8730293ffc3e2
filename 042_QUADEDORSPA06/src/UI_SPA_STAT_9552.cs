/*
 * Runs a filtered report for one screen: on Load it fills three QuickSelect filters (warehouse,
 * item, item class) from lookup sources, and on Refresh or the retrieve button it sends their
 * values with company and language to a server query and binds the first returned table to the
 * grid. The login key read in Init is shared by the Load bindings and the query call.
 */
using System;
using System.ComponentModel;


using System.Data;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA06
{
	public class UI_SPA_STAT_9552 : DGMF
	{
		/// <summary>
		/// Supplies the language, company and operator ids for the lookup bindings, and is sent
		/// with the query as its credential.
		/// </summary>
		private Proxy.QueryTemplate.LoginKey loginKey;
		private System.ComponentModel.IContainer components;
		private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vspa;
		private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vspaclass;
		protected SOLRIFEN.UI.UserControls.QuickSelect qsWH;

		public UI_SPA_STAT_9552()
		{
			InitializeComponent();
			this.Init();
        }

		private void Init()
		{
			// Reads the key before Load fires, because the Load handler needs it to build the
			// lookup parameters.
			loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
			//重写LOAD
			this.Load += UI_SPA_STAT_9552_Load;

		}
		#region SetToolBar

		protected override void GetButtons()
		{
			this.CommonButtons = new[]
			{
				ToolButton.Refresh,
				ToolButton.Save,
				ToolButton.Cancel,
				ToolButton.Close,
				ToolButton.Print,
				ToolButton.Add,
				ToolButton.Close
			};
		}

		protected override bool ToolStripItemClick(int btnIndex)
		{
			// Only Refresh does work; every other button reports success without acting.
			bool result = true;
			ToolButton tb = (ToolButton)btnIndex;
			if (tb == ToolButton.Refresh)
			{
				result = DoQuery();
			}
			return result;
		}
		#endregion
		#region 事件
		/// <summary>
		/// The class lookup filters on a parent-code column; the warehouse list is fetched first
		/// and bound from the first table of the returned DataSet.
		/// </summary>
		private void UI_SPA_STAT_9552_Load(object sender, EventArgs e)
		{

			qsR_Vspaclass.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode","20826"
				,new string[] { loginKey.LanguageCode ,"SPAMAINCLASS",loginKey.CompanyId.ToString() }, "VITEMCODE");
			DataTable dt = new DataTable();
			dt = CommonControlSource.GetDataSourceByTipId("100965", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString()}).Tables[0];
			qsWH.BindingSource(dt, "ID", "VWHNAME", "vwh");
			qsR_Vspa.BindingSource("100719", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vspaname", "vspa");

			//重写查询按钮单击方法
			btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
		}



		private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
		{
			this.DoQuery();
			return true;
		}
		#endregion

		#region 自定义方法
		/// <summary>
		/// Returns false only when the server call throws; an error box is shown in that case.
		/// </summary>
		private bool DoQuery()
		{
			WaitingHelper.ShowByRule("10205");//加载中
			// The query reads its parameters by position: warehouse id (decimal as text), item
			// code, class code, company id, then language.
			string[] paras = new string[]{
				qsWH.ControlValueDecimal.ToString()
				,qsR_Vspa.CodeValue.ToString()
				,qsR_Vspaclass.ControlValueString
				, RunTimeInformation.CompanyId.ToString()
				, RunTimeInformation.Language
			};
			DataSet ds = new DataSet();
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21439458, paras, loginKey);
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
                    // Runs after success and after failure to give focus back to the form once the
                    // waiting indicator closes.
                    Activate();
                }
            }
			// With no tables returned, the grid keeps whatever it showed before.
			if (ds != null && ds.Tables.Count>0)
				this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9552_HI", ds.Tables[0]);
			return true;
		}
		#endregion

		#region 窗体设计器生成的代码

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.qsR_Vspa = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsR_Vspaclass = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(876, 548);
			// 
			// tscBase
			// 
			this.tscBase.Size = new System.Drawing.Size(876, 26);
			// 
			// tabLayout
			// 
			this.tabLayout.Size = new System.Drawing.Size(876, 548);
			// 
			// tapBM
			// 
			this.tapBM.Size = new System.Drawing.Size(868, 522);
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.qsWH);
			this.gpbRetrieve.Controls.Add(this.qsR_Vspaclass);
			this.gpbRetrieve.Controls.Add(this.qsR_Vspa);
			this.gpbRetrieve.Size = new System.Drawing.Size(856, 99);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsR_Vspa, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsR_Vspaclass, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
			// 
			// dgvMaintain
			// 
			this.dgvMaintain.Size = new System.Drawing.Size(862, 293);
			// 
			// spcLayout
			// 
			this.spcLayout.Size = new System.Drawing.Size(862, 516);
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(737, 49);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(876, 25);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
			this.pnlMaintain.Size = new System.Drawing.Size(862, 293);
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(862, 119);
			// 
			// qsR_Vspa
			// 
			this.qsR_Vspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsR_Vspa.ChildControlName = "none";
			this.qsR_Vspa.ControlDataCol = "";
			this.qsR_Vspa.ControlLabel = "配件代码";
			this.qsR_Vspa.DisplayOnly = false;
			this.qsR_Vspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsR_Vspa.ErroCode = 0;
			this.qsR_Vspa.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsR_Vspa.IsShowError = true;
			this.qsR_Vspa.LabelWidth = 55;
			this.qsR_Vspa.LanguageColumn = "Vspa";
			this.qsR_Vspa.LanguageTable = "UISPASTAT9004HI";
			this.qsR_Vspa.Location = new System.Drawing.Point(19, 47);
			this.qsR_Vspa.MainLength = 200;
			this.qsR_Vspa.MustFill = false;
			this.qsR_Vspa.Name = "qsR_Vspa";
			this.qsR_Vspa.RefreshData = true;
			this.qsR_Vspa.SearchFields = null;
			this.qsR_Vspa.Size = new System.Drawing.Size(635, 27);
			this.qsR_Vspa.SubordinateLength = 374;
			this.qsR_Vspa.TabIndex = 5;
			this.qsR_Vspa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsR_Vspaclass
			// 
			this.qsR_Vspaclass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsR_Vspaclass.ChildControlName = "none";
			this.qsR_Vspaclass.ControlDataCol = "";
			this.qsR_Vspaclass.ControlLabel = "配件分类";
			this.qsR_Vspaclass.DisplayOnly = false;
			this.qsR_Vspaclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsR_Vspaclass.ErroCode = 0;
			this.qsR_Vspaclass.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsR_Vspaclass.IsShowError = true;
			this.qsR_Vspaclass.LabelWidth = 55;
			this.qsR_Vspaclass.LanguageColumn = "";
			this.qsR_Vspaclass.LanguageTable = "";
			this.qsR_Vspaclass.Location = new System.Drawing.Point(313, 3);
			this.qsR_Vspaclass.MainLength = 80;
			this.qsR_Vspaclass.MustFill = false;
			this.qsR_Vspaclass.Name = "qsR_Vspaclass";
			this.qsR_Vspaclass.RefreshData = true;
			this.qsR_Vspaclass.SearchFields = null;
			this.qsR_Vspaclass.Size = new System.Drawing.Size(341, 27);
			this.qsR_Vspaclass.SubordinateLength = 200;
			this.qsR_Vspaclass.TabIndex = 18;
			this.qsR_Vspaclass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsWH
			// 
			this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsWH.ChildControlName = "none";
			this.qsWH.ControlDataCol = "|";
			this.qsWH.ControlLabel = "仓库";
			this.qsWH.DisplayOnly = false;
			this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsWH.ErroCode = 0;
			this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsWH.IsShowError = true;
			this.qsWH.LabelWidth = 60;
			this.qsWH.LanguageColumn = "vWh";
			this.qsWH.LanguageTable = "SPAPurchasBillC";
			this.qsWH.Location = new System.Drawing.Point(13, 3);
			this.qsWH.MainLength = 80;
			this.qsWH.MustFill = true;
			this.qsWH.Name = "qsWH";
			this.qsWH.RefreshData = true;
			this.qsWH.SearchFields = null;
			this.qsWH.Size = new System.Drawing.Size(266, 27);
			this.qsWH.SubordinateLength = 120;
			this.qsWH.TabIndex = 19;
			this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// UI_SPA_STAT_9552
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(876, 573);
			this.Name = "UI_SPA_STAT_9552";
			this.Text = "UI_SPA_STAT_9552";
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

    }
}
