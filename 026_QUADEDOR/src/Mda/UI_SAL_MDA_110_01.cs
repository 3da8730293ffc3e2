/*
 * A date-range query form: the user picks begin and end dates, and Retrieve runs query template
 * 20016293 through a proxy client. The query receives the language, company id and both dates as
 * yyyy-MM-dd strings, and the first result table is bound into the maintenance grid. The
 * constructor gets the login key that the query reuses. Load sets both dates to the system date.
 * The toolbar exposes only Refresh and Close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Web.Security;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;

namespace QUADEDOR.Mda
{
	public class UI_SAL_MDA_110_01:DGMF
	{
		private System.ComponentModel.IContainer components;
		SOLRIFEN.UI.UserControls.DateTimeControl dBegin;
		SOLRIFEN.UI.UserControls.DateTimeControl dEnd;
        /// <summary>
        /// Obtained once in the constructor and passed with each query call.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
  

		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}



		#region Component Designer generated code
		private void InitializeComponent() 
		{
			this.dBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.SuspendLayout();
			this.gpbRetrieve.Controls.Add(this.dBegin);
			this.gpbRetrieve.Controls.Add(this.dEnd);
			this.gpbRetrieve.Controls.SetChildIndex(this.dEnd, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dBegin, 0);
			this.btnRetrieve.Location = new System.Drawing.Point(619, 33);
			this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
			this.dBegin.Alias = "";
			this.dBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dBegin.ColName = "";
			this.dBegin.ControlDataCol = "";
			this.dBegin.ControlLabel = "userLabel1";
			this.dBegin.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
			this.dBegin.CustomFormat = "";
			this.dBegin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dBegin.DisplayOnly = false;
			this.dBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dBegin.ErroCode = 0;
			this.dBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dBegin.IsChanged = false;
			this.dBegin.LabelWidth = 100;
			this.dBegin.LanguageColumn = "DBegin";
			this.dBegin.LanguageTable = "PlanCurrencyExchangeConfig";
			this.dBegin.Location = new System.Drawing.Point(23, 32);
			this.dBegin.MaxLength = 232;
			this.dBegin.MustFill = false;
			this.dBegin.Name = "dBegin";
			this.dBegin.Operator = "";
			this.dBegin.ShowUpDown = false;
			this.dBegin.Size = new System.Drawing.Size(232, 27);
			this.dBegin.TabIndex = 1;
			this.dBegin.TableName = "";
			this.dBegin.TipID = 0;
			this.dBegin.ToolTip = "";
			this.dBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.dEnd.Alias = "";
			this.dEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dEnd.ColName = "";
			this.dEnd.ControlDataCol = "";
			this.dEnd.ControlLabel = "userLabel1";
			this.dEnd.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
			this.dEnd.CustomFormat = "";
			this.dEnd.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dEnd.DisplayOnly = false;
			this.dEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dEnd.ErroCode = 0;
			this.dEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dEnd.IsChanged = false;
			this.dEnd.LabelWidth = 100;
			this.dEnd.LanguageColumn = "DEnd";
			this.dEnd.LanguageTable = "PlanCurrencyExchangeConfig";
			this.dEnd.Location = new System.Drawing.Point(301, 32);
			this.dEnd.MaxLength = 232;
			this.dEnd.MustFill = false;
			this.dEnd.Name = "dEnd";
			this.dEnd.Operator = "";
			this.dEnd.ShowUpDown = false;
			this.dEnd.Size = new System.Drawing.Size(232, 27);
			this.dEnd.TabIndex = 2;
			this.dEnd.TableName = "";
			this.dEnd.TipID = 0;
			this.dEnd.ToolTip = "";
			this.dEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_MDA_110_01";
			this.Text = "UI_SAL_MDA_110_01";
			this.Load += new System.EventHandler(this.UI_SAL_MDA_110_01_Load);
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}


		#endregion

		public UI_SAL_MDA_110_01()
		{
			InitializeComponent();
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Makes the grid show the time of day in DateTime columns as well as the date.
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
		}

		private void UI_SAL_MDA_110_01_Load(object sender, System.EventArgs e)
		{ 
			// Begin and end default to the same system date, so a retrieve before any edit queries
			// a single day.
			dBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			dEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
		}

		protected override void GetButtons()
		{
			this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
																					SOLRIFEN.UI.Common.ToolButton.Refresh,
																					SOLRIFEN.UI.Common.ToolButton.Close
																				};
		}

		/// <summary>
		/// Returns true for every item index without acting on it.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			return true;
		}

		/// <summary>
		/// 由Query ID為 20016293 的query template 取得資料並呈現
		/// </summary>
		private void QueryData()
		{
			//取得查詢日期
			System.DateTime dBeg = System.Convert.ToDateTime(dBegin.ControlValue);
			// Only the date part is sent, so the time of day picked in the control is dropped.
			string beginDate = dBeg.ToString("yyyy-MM-dd");
			string endDate = System.Convert.ToDateTime(dEnd.ControlValue).ToString("yyyy-MM-dd");

			System.Data.DataSet objDataSet = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
            try
            {
                // Parameters are positional: language, company id, begin date, end date.
                objDataSet = client.GetQueryResultsByQueryID(
                                                                20016293,
                                                                new string[]{RunTimeInformation.Language,          //語系
                                                                             RunTimeInformation.CompanyId.ToString(),  //公司Id
                                                                             beginDate,                            //起始日期
                                                                             endDate                               //結束日期
                                                                },
                                                                loginKey);

                // Only the first result table is shown, bound under the name DO_SALEOFFICEPARALOG.
                dgvMaintain.SetDataSource("DO_SALEOFFICEPARALOG", objDataSet.Tables[0]);
            }
            catch (Exception e)
            {
                // A failure in the call or in binding becomes a warning box showing the exception
                // message rather than propagating.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
            }
            finally
            {
                // Runs whether or not the call succeeds, before the using block disposes the
                // client.
                client.Close();
            }
            }
}
		private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
		{
			QueryData();
			return false;
		}
	}
}
