/*
 * Monthly dealer report form that keeps three report-type checkboxes consistent: ticking HF clears
 * JK and XS, and ticking either of those clears HF. The retrieve button first checks the
 * year-month text and that at least one box is ticked. DoQuery then validates the input group,
 * sends the box values, year-month and dealer code to the query-template service, and shows the
 * first result table.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls ;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

using QUADEDOR.Common;
using System.Data;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.Sal
{
	public partial class UI_SAL_ALLEVIK_0006 : DGMF
	{
		LoginKey loginkey;
		const decimal nQueryID = 20776242;  //报表QeuryId

		public UI_SAL_ALLEVIK_0006()
		{
			InitializeComponent();
			MyInit();
		}

		#region Form initialize

		private void MyInit()
		{
			loginkey = GetLoginKey<LoginKey>();
			btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

			//绑定经销商数据（经销商，全称免填）--------------------------
			qsDlr.BindingSource("23400"
				, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
				, "ID", "vdealershortname", "vdealer");

			chkJK.CheckedChanged += new CheckBoxControlCheckedChanged(chkQzkh_CheckedChanged);
			chkXS.CheckedChanged += new CheckBoxControlCheckedChanged(chkLlkh_CheckedChanged);
			chkHF.CheckedChanged += new CheckBoxControlCheckedChanged(chkDlrMonthRpt_CheckedChanged);

			// Handlers are already attached, so if setting Checked raises CheckedChanged, HF is
			// set last and its handler clears JK and XS, leaving only HF ticked.
			chkJK.Checked = true;
			chkXS.Checked = true;
			chkHF.Checked = true;
		}

		#endregion

		#region 与界面有关的方法

		private void chkDlrMonthRpt_CheckedChanged(string controlName)
		{
			//合飞月报
			if (chkHF.Checked)
			{//是
				chkXS.Checked = false;
				chkJK.Checked = false;
			}
		}

		private void chkQzkh_CheckedChanged(string controlName)
		{
			//检验客户
			if (chkJK.Checked)
			{//是
				chkHF.Checked = false;
			}
		}

		private void chkLlkh_CheckedChanged(string controlName)
		{
			//销售客户
			if (chkXS.Checked)
			{//是
				chkHF.Checked = false;
			}
		}
		#endregion



		#region 与界面相关的方法

		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			//对月份进行校验
			decimal tempYM;
			// The text must parse as a decimal and be exactly six characters: a six-digit value
			// passes, while five digits fail on length and any non-numeric text fails the parse.
			if (!Decimal.TryParse(txtYearM.ControlValueString, out tempYM) || txtYearM.ControlValueString.Length != 6) //无效的年份，直接返回
			{
				MessageBoxHelper.MessageBoxWarning("10841");
				return false;
			}
			//如果三个多选框都为空，则不查询数据
			if (!chkJK.Checked && !chkXS.Checked && !chkHF.Checked)  //为空则不查询
			{
				// With no box ticked there is no report type to ask for, so the query is skipped
				// without a message.
				return false;
			}

			return DoQuery();
		}

		/// <summary>
		/// 执行具体查询
		/// </summary>
		/// <returns></returns>
		private bool DoQuery()
		{
			bool kk = gpbRetrieve.ValidateUserInput();  //检查输入是否正确
			if (!kk) return kk;
			// Positional parameters: the three box values, then year-month, then dealer code.
			string[] parms = new string[] { chkJK.ControlValueString, chkXS.ControlValueString, chkHF.ControlValueString, txtYearM.ControlValueString,
			qsDlr.CodeValue}; //匹配参数（报表参数）
			DataSet ds = new DataSet();
			QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
			try
			{
				ds = proxy.GetQueryResultsByQueryID(nQueryID, parms, this.loginkey);//执行报表查询
			}
			catch (Exception err)
			{
				MessageBoxHelper.MessageBoxError(this, err);
			}
			finally
			{
				if (proxy != null)
					((IDisposable)proxy).Dispose();
			}
			// An exception leaves ds as the empty DataSet, so this returns false and the grid
			// keeps its previous rows.
			if (ds != null && ds.Tables.Count > 0)
			{
				this.dgvMaintain.SetDataSource(ds.Tables[0]);	//报表有数据，"ds.Tables[0]"参数是的结果集
			}
			else
			{
				return false;
			}
			return true;
		}
		#endregion


	}
}
