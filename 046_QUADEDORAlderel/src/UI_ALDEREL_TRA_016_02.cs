/*
 * Lists records for one warehouse job number through the inherited query form. The constructor
 * keeps the org ID and job number, then names the data object and builds the condition controls.
 * On Load the job-number editor is fetched from those controls, filled, and queried once.
 * SetParameters2 turns the editor's value into the query parameters. Double-clicking the editor
 * opens a picker whose ID and conditions depend on the business organization.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_016_02 : QueryForm
    {
        #region 定义变量
        //定义变量
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Assigned only in the Load handler, so SetParameters2 and the double-click handler need
        /// Load to have run first.
        /// </summary>
        private TextBoxControl txtWHJobNO;
        private decimal nOrgID;
        /// <summary>
        /// Holds the last known job number; SetParameters2 keeps it when the editor is empty.
        /// </summary>
        private string vWHJobNO;
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_ALDEREL_TRA_016_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_016_02";
            this.Text = "UI_ALDEREL_TRA_016_02";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_016_02_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 初始化
        public UI_ALDEREL_TRA_016_02(decimal orgID,string vWHJobNO)
        {
            this.nOrgID = orgID;
            this.vWHJobNO = vWHJobNO;
            InitializeComponent();
            this.Initialization();

        }
        void Initialization()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_016_02");
            this.dataObjectName = "p_alderel06_search_reditacctoutwh";
            // This builds the condition editors that the Load handler then looks up by the name
            // "VWHJobNO".
            this.ShowConditionControl(111237);
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void UI_ALDEREL_TRA_016_02_Load(object sender, EventArgs e)
        {
            this.txtWHJobNO = (TextBoxControl)this.GetCommonEditor("VWHJobNO");
            this.txtWHJobNO.ControlValue = this.vWHJobNO;
            this.txtWHJobNO.UserDoubleClick += new TipControlEventHanlder(txtWHJobNO_UserDoubleClick);
            // The first query on Load runs without the progress display, and later refreshes run
            // with it.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }
        #endregion

        #region 重载方法
        protected override void SetParameters2()
        {
            parameters2 = new string[2];
            // If the editor is null the previous value stays, so a cleared editor still sends the
            // constructor's job number.
            if (txtWHJobNO.ControlValue != null)
            {
                vWHJobNO = txtWHJobNO.ControlValue.ToString();
            }
            parameters2[0] = vWHJobNO;
            parameters2[1] = RunTimeInformation.Language;//语言

        }
        #endregion

        #region 弹出框
        private void txtWHJobNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            // PDC and SEC use picker 8060, whose conditions include this form's org ID; all other
            // organizations use 5826 without it, and the positional order differs between the two.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PDC || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SEC)
            {
                tipPara.TipId = 8060;
                tipPara.Conditions = new string[]
                {
                    RunTimeInformation.Language,
                    this.nOrgID.ToString(),
                    "0",
                    RunTimeInformation.Userid.ToString(),
                };
            }
            else 
            {
                tipPara.TipId = 5826;
                tipPara.Conditions = new string[]
                {
                    RunTimeInformation.Language,
                    RunTimeInformation.Userid.ToString(),
                    "0",
                };
            }

            // Only the vwhjobno column is returned. When the user picks nothing, ReturnValue stays
            // null and the editor is left as it was.
            tipPara.ReturnCol = new string[] { "vwhjobno" };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                txtWHJobNO.ControlValue = tipPara.ReturnValue[0];
            }
        }
        #endregion
    }
}
