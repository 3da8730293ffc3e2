/*
 * Sales report query form. On construction it loads the login key, fills the dealer picker, sets
 * the date range to the start and end of the current system day, and wires the retrieve button.
 * Pressing the button runs DoQuery, which packs the statistic type, date range, dealer and login
 * data into a positional parameter array. It sends that array to the query-template service under
 * a fixed report id and fills two grids from the first two result tables.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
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
	public class UI_SAL_ALLEVIK_0005 : LRGT
	{
		/// <summary>
		/// Report id passed to the service; it selects which server-side query the parameter array
		/// is matched against.
		/// </summary>
		decimal nQueryID = 20625511;  //报表QeuryId

		LoginKey loginkey;
		public UI_SAL_ALLEVIK_0005()
		{
			InitializeComponent();
			MyInit();
		}

		#region Form initialize

		private void MyInit()
		{
			// Must run first, because the dealer binding below and every later query read the
			// language code and company id from this key.
			loginkey = GetLoginKey<LoginKey>();
			
			DateTime currentDate = GlobalClass.GetSysDate();  //系统当前日期
			
			//绑定经销商数据（经销商，全称免填）--------------------------
			qsDlr.BindingSource("23400"
				, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
				, "ID", "vdealershortname", "vdealer");
			//设置起始、终止日期默认值
			dtBegin.ControlValue = GlobalClass.TruncDateTime(currentDate, DateTimeType.DayBegin);
			dtEnd.ControlValue = GlobalClass.TruncDateTime(currentDate, DateTimeType.DayEnd);


			GetEvents();
		}


		private void GetEvents()
		{
			btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
		}

		/// <summary>
		/// 工具条按钮设置
		/// </summary>
		protected override void GetButtons()
		{
			ToolButton[] tbarray = new ToolButton[]   //工具条按钮，
	 {
		 ToolButton.Print,
		 ToolButton.ExportToExcel,
		 ToolButton.Close
	 };
			CommonButtons = tbarray;
			// Layout has no ToolButton member: it stands as a self-defined button (91)
			SelfDefineButtons = new string[][] { new string[] { "Layout" } };
		}

		#endregion

		#region 与界面相关的方法

		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			return DoQuery();
		}

		/// <summary>
		/// 执行具体查询
		/// </summary>
		/// <returns></returns>
		private bool DoQuery()
		{
			string queryStatType = rdbStatType.ControlValue.ToString();  //查询方式
			string queryBegin = dtBegin.ControlValueDateTime.ToString(); //起始日期
			string queryEnd = dtEnd.ControlValueDateTime.ToString();   //终止日期

			// Order is positional and must match the report's parameter list: statistic type,
			// begin, end, dealer id, dealer code, language, company.
			string[] parms = new string[] { queryStatType, queryBegin, queryEnd,
			qsDlr.ControlValueDecimal.ToString(),qsDlr.CodeValue,
			loginkey.LanguageCode, 
			loginkey.CompanyId.ToString() }; //匹配参数（报表参数）
			DataSet ds = new DataSet();
			QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
			try
			{
				// If the call throws, the error is shown and ds stays the empty DataSet created
				// above, so the grid update below is skipped.
				ds = proxy.GetQueryResultsByQueryID(nQueryID, parms, this.loginkey);//执行报表查询
			}
			catch (Exception err)
			{
				MessageBoxHelper.MessageBoxError(this, err);
			}
			finally
			{
				// A new client is obtained for each query, and it is disposed here on both the
				// success and the failure path.
				if (proxy != null)
					((IDisposable)proxy).Dispose();
			}
			// Both tables are required; with fewer than two, neither grid is touched and any
			// earlier results stay on screen.
			if (ds != null && ds.Tables.Count > 1)
			{
				this.dgvLeft.SetDataSource("DO_UI_SAL_ALLEVIK_0003", ds.Tables[0]);	//左边报表有数据，"ds.Tables[0]"参数是的结果集
				this.dgvRight.SetDataSource("DO_UI_SAL_ALLEVIK_0003", ds.Tables[1]);  //右边报表有数据
				dgvLeft.SetColumnFormatNumber100Percent("nDealRate");    //调整报表中百分比样式
				dgvRight.SetColumnFormatNumber100Percent("nDealRate");
			}
			// Returns true whether data came back or the call failed.
			return true;
		}

		#endregion
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.rdbStatType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
			this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
			this.pnlLayout.SuspendLayout();
			this.spcLayout.Panel1.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.spcGrid.SuspendLayout();
			this.Retrieve.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.SuspendLayout();
			// 
			// spcGrid
			// 
			this.spcGrid.FixedPanel = System.Windows.Forms.FixedPanel.None;
			this.spcGrid.SplitterDistance = 389;
			this.Retrieve.Text = "Not find";
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.btnRetrieve);
			this.gpbRetrieve.Controls.Add(this.label1);
			this.gpbRetrieve.Controls.Add(this.dtEnd);
			this.gpbRetrieve.Controls.Add(this.qsDlr);
			this.gpbRetrieve.Controls.Add(this.rdbStatType);
			this.gpbRetrieve.Controls.Add(this.dtBegin);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(242, 46);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(17, 12);
			this.label1.TabIndex = 15;
			this.label1.Text = "--";
			// 
			// dtEnd
			// 
			this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtEnd.ControlDataCol = "";
			this.dtEnd.ControlLabel = "userLabel1";
			this.dtEnd.CustomFormat = "";
			this.dtEnd.DisplayOnly = false;
			this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtEnd.ErroCode = 0;
			this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtEnd.LabelWidth = 0;
			this.dtEnd.LanguageColumn = "";
			this.dtEnd.LanguageTable = "";
			this.dtEnd.Location = new System.Drawing.Point(260, 37);
			this.dtEnd.MaxLength = 132;
			this.dtEnd.MustFill = false;
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowUpDown = false;
			this.dtEnd.Size = new System.Drawing.Size(132, 27);
			this.dtEnd.TabIndex = 14;
			this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// qsDlr
			// 
			this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsDlr.ChildControlName = "none";
			this.qsDlr.ControlDataCol = "|";
			this.qsDlr.ControlLabel = "userLabel1";
			this.qsDlr.DisplayOnly = false;
			this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsDlr.ErroCode = 0;
			this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsDlr.IsShowError = true;
			this.qsDlr.LabelWidth = 100;
			this.qsDlr.LanguageColumn = "nDlr";
			this.qsDlr.LanguageTable = "DSERPCRM_002";
			this.qsDlr.Location = new System.Drawing.Point(307, 3);
			this.qsDlr.MainLength = 100;
			this.qsDlr.MustFill = false;
			this.qsDlr.Name = "qsDlr";
			this.qsDlr.RefreshData = true;
			this.qsDlr.Size = new System.Drawing.Size(369, 27);
			this.qsDlr.SubordinateLength = 163;
			this.qsDlr.TabIndex = 13;
			this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// rdbStatType
			// 
			this.rdbStatType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.rdbStatType.ControlDataCol = "";
			this.rdbStatType.ControlLabel = "userLabel1";
			this.rdbStatType.DisplayOnly = false;
			this.rdbStatType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.rdbStatType.ErroCode = 0;
			this.rdbStatType.ItemLanguagecode1 = "DealDate";
			this.rdbStatType.ItemLanguagecode2 = "CreateDate";
			this.rdbStatType.ItemLanguageTablecode = "UI_SAL_ALLEVIK_0003";
			this.rdbStatType.ItemLength = 95;
			this.rdbStatType.ItemText1 = "Not find";
			this.rdbStatType.ItemText2 = "Not find";
			this.rdbStatType.LabelWidth = 100;
			this.rdbStatType.LanguageColumn = "vStattype";
			this.rdbStatType.LanguageTable = "UI_SAL_ALLEVIK_0003";
			this.rdbStatType.Location = new System.Drawing.Point(9, 3);
			this.rdbStatType.MustFill = false;
			this.rdbStatType.Name = "rdbStatType";
			this.rdbStatType.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.rdbStatType.Size = new System.Drawing.Size(292, 28);
			this.rdbStatType.TabIndex = 11;
			this.rdbStatType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtBegin
			// 
			this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtBegin.ControlDataCol = "";
			this.dtBegin.ControlLabel = "userLabel1";
			this.dtBegin.CustomFormat = "";
			this.dtBegin.DisplayOnly = false;
			this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtBegin.ErroCode = 0;
			this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtBegin.LabelWidth = 100;
			this.dtBegin.LanguageColumn = "dbegin";
			this.dtBegin.LanguageTable = "UI_SAL_ALLEVIK_0003";
			this.dtBegin.Location = new System.Drawing.Point(9, 37);
			this.dtBegin.MaxLength = 232;
			this.dtBegin.MustFill = false;
			this.dtBegin.Name = "dtBegin";
			this.dtBegin.ShowUpDown = false;
			this.dtBegin.Size = new System.Drawing.Size(232, 27);
			this.dtBegin.TabIndex = 12;
			this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.LanguageColumn = "QUERY";
			this.btnRetrieve.LanguageTable = "TDSBUTTON";
			this.btnRetrieve.Location = new System.Drawing.Point(596, 37);
			this.btnRetrieve.Name = "btnRetrieve";
			this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
			this.btnRetrieve.TabIndex = 16;
			// 
			// UI_SAL_ALLEVIK_0005
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_ALLEVIK_0005";
			this.Text = "UI_SAL_ALLEVIK_0005";
			this.pnlLayout.ResumeLayout(false);
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.spcGrid.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.gpbRetrieve.ResumeLayout(false);
			this.gpbRetrieve.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label1;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
		private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
		private SOLRIFEN.UI.UserControls.RadioButtonControl rdbStatType;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
		private ButtonControl btnRetrieve;
	}
}
