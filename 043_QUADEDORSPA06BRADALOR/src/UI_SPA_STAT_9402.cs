/*
 * Report form that filters by a date, a required warehouse, and optional multi-line lists of
 * material numbers and group numbers. On load, the grid layout is set up and the warehouse picker
 * is filled from one query. The Refresh toolbar item and the retrieve button both run DO_Query.
 * DO_Query checks the warehouse, joins each text box's lines into a comma-separated string, and
 * calls the query template service with seven arguments. It then binds the first table and adds a
 * totals row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SPA06.BRADALOR
{
    public class UI_SPA_STAT_9402 : DGMF
    {
        #region 控件
        /// <summary>  
        /// 设计器变量。  
        /// </summary>  
        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxGROUPNO;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVSPA;
        /// <summary>
        /// Required warehouse picker; DO_Query treats a value of 0 as nothing chosen.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        /// <summary>
        /// Date sent to the query as yyyyMMdd; the constructor sets it to the system date.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcVYM;
        private LoginKey loginKey;
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.rtxVSPA = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxGROUPNO = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcVYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtcVYM);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.rtxGROUPNO);
            this.gpbRetrieve.Controls.Add(this.rtxVSPA);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVSPA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxGROUPNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcVYM, 0);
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
            this.qsWH.Location = new System.Drawing.Point(4, 54);
            this.qsWH.MainLength = 70;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(246, 27);
            this.qsWH.SubordinateLength = 110;
            this.qsWH.TabIndex = 20;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcVYM
            // 
            this.dtcVYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVYM.ControlDataCol = "";
            this.dtcVYM.ControlLabel = "年月";
            this.dtcVYM.DisplayOnly = false;
            this.dtcVYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVYM.ErroCode = 0;
            this.dtcVYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVYM.LabelWidth = 60;
            this.dtcVYM.LanguageColumn = "";
            this.dtcVYM.LanguageTable = "";
            this.dtcVYM.Location = new System.Drawing.Point(4, 3);
            this.dtcVYM.MaxLength = 160;
            this.dtcVYM.MustFill = false;
            this.dtcVYM.Name = "dtcVYM";
            this.dtcVYM.ShowUpDown = false;
            this.dtcVYM.Size = new System.Drawing.Size(160, 27);
            this.dtcVYM.TabIndex = 21;
            this.dtcVYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_STAT_9402
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9402";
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

        public UI_SPA_STAT_9402()
        {
            InitializeComponent();

            this.loginKey = GetLoginKey<LoginKey>();

            dtcVYM.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // Load fills the warehouse list and sets up the grid before the user can start a
            // query.
            this.Load += UI_SPA_STAT_9402_Load;

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Refresh, ToolButton.Close, ToolButton.Cancel };
        }
        // 点击工具栏响应
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh runs the query and Cancel closes the form. Add, Modify, Save and Close do
            // nothing here, and true is returned every time.
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Refresh:
                    DO_Query();
                    break;
                case ToolButton.Cancel:
                    this.Close();
                    break;
                default:
                    break;
            }
            return true;
        }
        private void DO_Query()
        {
            // The warning returns before the waiting indicator is shown, so nothing has to be
            // closed on this path.
            if (this.qsWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("21074");
                return;
            }
            WaitingHelper.ShowByRule("10205");

            string SpaList = "";
            string[] SpaListArr;
            // Pasted lines may end in "\t\n" or just "\n". When a box holds "\t\n", lines without a
            // tab are split on "\n" in the same pass.
            if (this.rtxVSPA.ControlValueString.Contains("\t\n"))
            {
                // Example: "A\t\nB\nC" contains "\t\n" and splits into A, B and C, giving "A,B,C".
                SpaListArr = this.rtxVSPA.ControlValueString.Split(new string[] { "\t\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < SpaListArr.Length; i++)
                {
                    // Every part except the last gets a trailing comma, so the joined list never
                    // ends in one.
                    if (i != SpaListArr.Length - 1)
                    {
                        SpaList += SpaListArr[i] + ",";
                    }
                    else
                    {
                        SpaList = SpaList + SpaListArr[i];
                    }
                }
            }
            else
            {
                // RemoveEmptyEntries drops blank lines, so "A\n\nB\n" gives "A,B", and an empty
                // box leaves SpaList as an empty string.
                SpaListArr = this.rtxVSPA.ControlValueString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < SpaListArr.Length; i++)
                {
                    if (i != SpaListArr.Length - 1)
                    {
                        SpaList += SpaListArr[i] + ",";
                    }
                    else
                    {
                        SpaList = SpaList + SpaListArr[i];
                    }
                }
            }
            string groupNO = "";
            if (this.rtxGROUPNO.ControlValueString.Contains("\t\n"))
            {
                // The same joining as above, reusing SpaListArr, builds the comma-separated group
                // numbers.
                SpaListArr = this.rtxGROUPNO.ControlValueString.Split(new string[] { "\t\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < SpaListArr.Length; i++)
                {
                    if (i != SpaListArr.Length - 1)
                    {
                        groupNO += SpaListArr[i] + ",";
                    }
                    else
                    {
                        groupNO = groupNO + SpaListArr[i];
                    }
                }
            }
            else
            {
                SpaListArr = this.rtxGROUPNO.ControlValueString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < SpaListArr.Length; i++)
                {
                    if (i != SpaListArr.Length - 1)
                    {
                        groupNO += SpaListArr[i] + ",";
                    }
                    else
                    {
                        groupNO = groupNO + SpaListArr[i];
                    }
                }
            }


            // Argument order is language, company, operator, date as yyyyMMdd, warehouse id,
            // material list, group list.
            string[] args = new string[] {
                loginKey.LanguageCode,loginKey.CompanyId.ToString(),loginKey.OperatorId.ToString(),
                dtcVYM.ControlValueDateTime.ToString("yyyyMMdd"),qsWH.ControlValueDecimal.ToString(),SpaList,groupNO
            };

            DataSet ds = new System.Data.DataSet();
            QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            using (proxy)
            {
                try
                {
                    try
                    {
                        // If the call throws, the error is shown and ds stays empty, so nothing is
                        // bound and the grid keeps what it showed before.
                        ds = proxy.GetQueryResultsByQueryID(21462034, args, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted channel is aborted; otherwise it is closed, and then the using
                    // block disposes it.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            if (ds.Tables.Count > 0 && ds.Tables[0] != null)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9402", ds.Tables[0]);
                // After the rows are bound, a totals row is added over these numeric columns.
                this.dgvMaintain.AddTotalSumRow(new string[] { "NGROSSWEIGHT", "NINONWAYQTY", "NINONWAYAMT", "NINVQTY", "NINVAMT", "NZMQTY", "NZMAMT", "N1", "N2", "N3", "N4", "N11", "N22", "N33", "N44" });
            }

        }



        private void UI_SPA_STAT_9402_Load(object sender, EventArgs e)
        {
            // Binds the grid layout by name with no table, before any query has run.
            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9402");

            // Warehouse choices come from query 100965, filtered by language, company and
            // operator, with columns ID, VWHNAME and vwh.
            this.qsWH.BindingSource("100965", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "VWHNAME", "vwh");

        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DO_Query();
            // Returns true whether or not the query ran or found rows.
            return true;
        }
    }
}
