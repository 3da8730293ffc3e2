/*
 * Shows a grid of vehicle sales types loaded from dynamic source "101767" using the company and
 * customer group, lets the user tick rows, and saves the ticked types against the PDIStd passed in
 * by the parent form. The two-argument constructor runs MyInit before the form loads, so loginkey
 * is set when the Load handler runs DoQuery. A successful save sets the parent's bSucces flag and
 * closes this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PDISVCProxy;
namespace QUADEDOR.SVC03 {
    public partial class UI_SVC_0331_1 : DGMF {
        /// <summary>
        /// Set in MyInit and used for the query parameters and the save call.
        /// </summary>
        LoginKey loginkey;
		private PDIStd PdiStdBE;
		private UI_SVC_0331 parentForm;

		#region==构造出数==
		public UI_SVC_0331_1() {
            InitializeComponent();
        }

		/// <summary>
		/// The parameterless constructor sets neither loginkey, PdiStdBE nor parentForm, which
		/// loading and saving rely on.
		/// </summary>
		public UI_SVC_0331_1( PDIStd PdiStdBE,UI_SVC_0331 parentForm) : this() {
			this.PdiStdBE = PdiStdBE;
			this.parentForm = parentForm;
            MyInit();
        }

		/// <summary>
		/// 初始化界面
		/// </summary>
		private void MyInit()
		{
			//设置界面抬头
			loginkey = GetLoginKey<LoginKey>();
			this.HasRetrievePanel = false;
			this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0331_1");
			//单据加载事件
			this.Load += new EventHandler(UI_SVC_0331_1_Load);
			this.dgvMaintain.CellLeave += new DataGridViewCellEventHandler(dgvMaintain_CellLeave);
			// The quick select uses the same tip id and parameters as DoQuery, so its choices come
			// from the same source as the grid rows.
			this.qsNSalType.BindingSource("101767", new string[] { "005", loginkey.CompanyId.ToString(), loginkey.CustGroupId.ToString() }, "VSALTYPE", "VSALTYPE");
		}
		#endregion

		private void dgvMaintain_CellLeave(object sender, DataGridViewCellEventArgs e) {
			
		}

		private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
		}
		
		#region==窗体加载事件==
		/// <summary>
		/// 窗体加载
		/// </summary>
		/// <remarks>
		/// 2013-12-13
		/// </remarks>
		/// 
		private void UI_SVC_0331_1_Load(object sender, EventArgs e) 
		{
			// Overwrites the title set in MyInit.
			base.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_FEE_005");
			DoQuery();
		}

		#endregion
		
		#region  ==定义底部按钮==
		protected override void GetButtons() {
			this.CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.CheckAll, ToolButton.Close, ToolButton.ExportToExcel };
			this.SelfDefineButtons = new string[][] { new string[] { "Affirm" } };
		}
		#endregion

		#region==工具栏事件==
		/// <summary>
		/// 工具栏按钮
		/// </summary>
		/// <param name="itemIndex"></param>
		/// <returns></returns>
		/// <remarks>
		/// 2013-12-13
		/// </remarks>
		protected override bool ToolStripItemClick(Int32 itemIndex) {
			// Delete here unticks every row rather than removing any; CheckAll ticks them all.
			switch ((ToolButton)itemIndex) {
				case ToolButton.Delete:
					this.dgvMaintain.SelectAllRow(false);
					break;
				case ToolButton.CheckAll:
					this.dgvMaintain.SelectAllRow(true);
					break;
				default:
					// Index 91 goes to DoSave, whose result is returned so the save outcome
					// reaches the caller.
					if (itemIndex == 91)
						return DoSave();
					break;
			}
			return true;
		}
		#endregion

		#region==保存==
		private bool DoSave()
		{
			bool isSucce = true;
			BindingList<PDIStdToType> PdiStdToTypeList = new BindingList<PDIStdToType>();
			// Only rows the grid reports as modified are examined, and only those with VChoose
			// true become entries, e.g. three modified rows with two ticked give two entries.
			List<DataRow> dr = dgvMaintain.GetModifiedDataRow();
			for (int i = 0; i < dr.Count; i++)
			{
				if (Convert.ToBoolean(dr[i]["VChoose"]))
				{
					PDIStdToType ptyBE = new PDIStdToType();
					ptyBE.NPDIStd = PdiStdBE.ID;
					ptyBE.VPDIStd = PdiStdBE.VPDIStd;
					ptyBE.VSalType = dr[i]["VSalType"].ToString();
					PdiStdToTypeList.Add(ptyBE);
				}
			}
			// With nothing ticked there is no service call, and true is returned without closing
			// the form.
			if (PdiStdToTypeList.Count > 0)
			{
				
	            try {
	                using (PDISVCClient proxy = ProxyInstance.GetPDISVCClient()) {
	                    //调用保存功能
	                    isSucce = proxy.SavePDIStdToTypeFromExcel(PdiStdToTypeList, this.loginkey);
	                }
	            } catch (Exception exp) {
	                isSucce = false;
	                // The caller gets the exception rather than a false return value.
	                throw exp;
	            }
				//成功后在进行赋值操作
				if (isSucce)
				{
					parentForm.bSucces = true;
					this.Close();
				}
			}
			return isSucce;
		}
		#endregion
		#region==查询==
		private void DoQuery()
		{
			//参数
			string[] dqCondition = new string[] {"005", this.loginkey.CompanyId.ToString(), this.loginkey.CustGroupId.ToString() };
			DataSet dsMaintainResult = new DataSet();
			try
			{
				//执行动态加载（必写内容：TipID:此弹出框的配置表的TPID的ID值,dqCondition:动态加载所要传的参数）
				dsMaintainResult = CommonControlSource.GetDataSourceByTipId("101767", dqCondition);
			}
			catch (Exception ex)
			{
				// After a failure dsMaintainResult is still the empty DataSet, so the grid is not
				// bound.
				MessageBoxHelper.MessageBoxError(this, ex);
			}

			//对动态加载的结果集与表格集关联显示
			if (dsMaintainResult != null && dsMaintainResult.Tables.Count > 0)
			{
				// Adds the unticked VChoose column that DoSave reads for each row.
				dgvMaintain.AddSelectField("VChoose", false);
				dgvMaintain.SetDataSource("DO_SALTYPE", dsMaintainResult.Tables[0]);
			}
		}
		#endregion
		
	}
}
