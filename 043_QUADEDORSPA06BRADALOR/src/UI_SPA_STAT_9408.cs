/*
 * Builds a filter panel on a shared query form and fills its grid from a server query. The
 * constructor sets the logged-in key and a default date and hooks the Load event and the retrieve
 * button. Load sets up the grid layout and the warehouse list. DO_Query is reached from the
 * retrieve button or the Refresh toolbar item. It turns the multi-line part and group inputs into
 * comma lists, sends them with the login, date and warehouse as positional parameters, then binds
 * the first returned table and appends a totals row.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA06.BRADALOR
{
	public class UI_SPA_STAT_9408 : DGMF
	{
		private System.ComponentModel.IContainer components = null;
        private LoginKey loginKey;
        
        protected RichTextBoxControl rtxGROUPNO;
        protected RichTextBoxControl rtxVSPA;
        private DateTimeControl dtcVYM;
        private MultiSelectComboBoxControl mcobWH;

		#region ctor
		public UI_SPA_STAT_9408()
		{
			InitializeComponent();

            // The login key is read once here and reused for every query and for the warehouse
            // list binding in Load.
            loginKey = GetLoginKey<LoginKey>();

            dtcVYM.ControlValue = GlobalClass.GetSysDate();

            this.Load += new EventHandler(UI_SPA_STAT_9402_Load);
			btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
		}
		#endregion


		protected override void GetButtons()
		{
			CommonButtons = new ToolButton[] {
				ToolButton.Refresh, ToolButton.Save, ToolButton.Add, ToolButton.Delete, ToolButton.Print,
				ToolButton.Close,ToolButton.Close
			};
		}
		/// <summary>
		/// Only Refresh and Close have actions; every other item does nothing, and true is returned
		/// for all of them.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Refresh:
					DO_Query();
					break;
				case ToolButton.Close:
					Close();
					break;
			}
			return true;
		}

		private void DO_Query()
		{
			WaitingHelper.ShowByRule("10205");
			string materTypeNo = "";
			// Pasted lines may end in "\t\n" (a tab before each newline); splitting on that keeps
			// the tabs out of the part numbers. Lines without a tab are split on "\n" in the same
			// pass.
			if (rtxVSPA.ControlValueString.Contains("\t\n"))
			{
				// Empty lines are dropped, so "A\t\nB\t\n" gives parts ["A","B"] and materTypeNo
				// becomes "A,B"; an empty box gives "".
				string[] parts = rtxVSPA.ControlValueString.Split(new string[] { "\t\n", "\n" },StringSplitOptions.RemoveEmptyEntries);
				for (int i = 0; i < parts.Length; i++)
				{
					if (i != parts.Length - 1)
					{
						materTypeNo = materTypeNo + parts[i] + ",";
					}
					else
					{
						materTypeNo = materTypeNo + parts[i];
					}
				}
			}
			else
			{
				string[] parts = rtxVSPA.ControlValueString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
				for (int i = 0; i < parts.Length; i++)
				{
					if (i != parts.Length - 1)
					{
						materTypeNo = materTypeNo + parts[i] + ",";
					}
					else
					{
						materTypeNo = materTypeNo + parts[i];
					}
				}
			}

			// The group numbers are joined into a comma list by the same rules as the part
			// numbers.
			string VABC = "";
			if (rtxGROUPNO.ControlValueString.Contains("\t\n"))
			{
				string[] parts = rtxGROUPNO.ControlValueString.Split(new string[] { "\t\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
				for (int i = 0; i < parts.Length; i++)
				{
					if (i != parts.Length - 1)
					{
						VABC = VABC + parts[i] + ",";
					}
					else
					{
						VABC = VABC + parts[i];
					}
				}
			}
			else
			{
				string[] parts = rtxGROUPNO.ControlValueString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
				for (int i = 0; i < parts.Length; i++)
				{
					if (i != parts.Length - 1)
					{
						VABC = VABC + parts[i] + ",";
					}
					else
					{
						VABC = VABC + parts[i];
					}
				}
			}

			// The server reads these by position, so the order from 0 to 6 must stay as it is; the
			// date goes out as a full yyyyMMdd string even though the control shows only year and
			// month.
			string[] hsWhere = new string[]{
                                loginKey.LanguageCode					//0. 语言代码（一般是字符串）
                               ,loginKey.CompanyId.ToString()			//1：ICOMPANY_ID
                               ,loginKey.OperatorId.ToString()			//2：OPERATIONMAN_ID
                               ,dtcVYM.ControlValueDateTime.ToString("yyyyMMdd") // 3:年月
                               ,mcobWH.CodeValue // 4:仓库
                               ,materTypeNo // 5:料号
                               ,VABC // 6:分组号
                            };
			// If the call throws, ds stays an empty DataSet, so the binding check below skips it
			// and the grid keeps its previous rows.
			DataSet ds = new DataSet();
			using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					//查询
					ds = client.GetQueryResultsByQueryID((Decimal)21466358, hsWhere, loginKey);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					WaitingHelper.Close();
					// A faulted WCF channel must be aborted, because calling Close on it throws.
					if (client.State == CommunicationState.Faulted)
					{
						client.Abort();
					}
					else
					{
						client.Close();
					}
				}
			}
			if (ds.Tables.Count > 0 && ds.Tables[0] != null)
			{
				dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9408", ds.Tables[0]);
                // The totals row sums only the listed columns.
                dgvMaintain.AddTotalSumRow("NGROSSWEIGHT", "NINONWAYQTY", "NINONWAYAMT", "NINVQTY", "NINVAMT", "NZMQTY", "NZMAMT", "N1", "N2", "N3", "N4", "N11", "N22", "N33", "N44");
			}
		}

        private void UI_SPA_STAT_9402_Load(object sender, EventArgs e)
        {
            // 标准查询界面名称（与查询在线名称相同）
            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9408");

            //仓库
            this.mcobWH.BindingSource("100965", new string[]{ loginKey.LanguageCode,			//语言
															  loginKey.CompanyId.ToString()	,		//公司ID
															  loginKey.OperatorId.ToString() },	    //用户id
									  "VWHNAME"													//绑定字段
									  , "vwh");													    //数据显示、隐藏字段

        }



		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			DO_Query();

			return true;
		}

		#region 自动生成代码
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
            this.rtxVSPA = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxGROUPNO = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcVYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.mcobWH = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.mcobWH);
            this.gpbRetrieve.Controls.Add(this.dtcVYM);
            this.gpbRetrieve.Controls.Add(this.rtxGROUPNO);
            this.gpbRetrieve.Controls.Add(this.rtxVSPA);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVSPA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxGROUPNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcVYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.mcobWH, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(686, 87);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // rtxVSPA
            // 
            this.rtxVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVSPA.ControlDataCol = "";
            this.rtxVSPA.ControlLabel = "物料号";
            this.rtxVSPA.DisplayOnly = false;
            this.rtxVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVSPA.ErroCode = 0;
            this.rtxVSPA.ForceLengthLimit = true;
            this.rtxVSPA.LabelWidth = 70;
            this.rtxVSPA.LanguageColumn = "";
            this.rtxVSPA.LanguageTable = "";
            this.rtxVSPA.Location = new System.Drawing.Point(256, 0);
            this.rtxVSPA.MaxLength = 5483647;
            this.rtxVSPA.MustFill = false;
            this.rtxVSPA.Name = "rtxVSPA";
            this.rtxVSPA.SelectionStart = 0;
            this.rtxVSPA.Size = new System.Drawing.Size(257, 81);
            this.rtxVSPA.TabIndex = 13;
            this.rtxVSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxGROUPNO
            // 
            this.rtxGROUPNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxGROUPNO.ControlDataCol = "";
            this.rtxGROUPNO.ControlLabel = "分组号";
            this.rtxGROUPNO.DisplayOnly = false;
            this.rtxGROUPNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxGROUPNO.ErroCode = 0;
            this.rtxGROUPNO.ForceLengthLimit = true;
            this.rtxGROUPNO.LabelWidth = 70;
            this.rtxGROUPNO.LanguageColumn = "";
            this.rtxGROUPNO.LanguageTable = "";
            this.rtxGROUPNO.Location = new System.Drawing.Point(519, 0);
            this.rtxGROUPNO.MaxLength = 5483647;
            this.rtxGROUPNO.MustFill = false;
            this.rtxGROUPNO.Name = "rtxGROUPNO";
            this.rtxGROUPNO.SelectionStart = 0;
            this.rtxGROUPNO.Size = new System.Drawing.Size(236, 81);
            this.rtxGROUPNO.TabIndex = 14;
            this.rtxGROUPNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcVYM
            // 
            this.dtcVYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVYM.ControlDataCol = "";
            this.dtcVYM.ControlLabel = "年月";
            this.dtcVYM.CustomFormat = "yyyy-MM";
            this.dtcVYM.DisplayOnly = false;
            this.dtcVYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVYM.ErroCode = 0;
            this.dtcVYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVYM.LabelWidth = 60;
            this.dtcVYM.LanguageColumn = "";
            this.dtcVYM.LanguageTable = "";
            this.dtcVYM.Location = new System.Drawing.Point(4, 3);
            this.dtcVYM.MaxLength = ((short)(160));
            this.dtcVYM.MustFill = false;
            this.dtcVYM.Name = "dtcVYM";
            this.dtcVYM.ShowUpDown = false;
            this.dtcVYM.Size = new System.Drawing.Size(160, 27);
            this.dtcVYM.TabIndex = 21;
            this.dtcVYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.mcobWH.ErroCode = 0;
            this.mcobWH.IsAssignDropWindowHeight = false;
            this.mcobWH.IsAssignDropWindowWidth = false;
            this.mcobWH.LabelWidth = 60;
            this.mcobWH.LanguageColumn = "";
            this.mcobWH.LanguageTable = "";
            this.mcobWH.Location = new System.Drawing.Point(4, 36);
            this.mcobWH.MainLength = ((System.Int16)(691));
            this.mcobWH.MustFill = false;
            this.mcobWH.Name = "mcobWH";
            this.mcobWH.Size = new System.Drawing.Size(277, 27);
            this.mcobWH.TabIndex = 22;
            this.mcobWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9408
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9408";
            this.Text = "UI_SPA_SPA440C";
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
