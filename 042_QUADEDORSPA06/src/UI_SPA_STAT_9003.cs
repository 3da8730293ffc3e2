/*
 * Shows stock query results for one bill, given by id, bill type and a year-month period, and runs
 * the query as soon as the form loads. The constructor turns the period into yyyyMM and keeps the
 * arguments in fields, after which Initialization sets the title, the data object and the
 * condition control and hooks up the Load handler. Loading hides the search panel, turns off the
 * progress display and calls RefreshClick, which the Refresh toolbar button also calls.
 * SetParameters2 builds parameters2 from the fields plus the runtime company id and language.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.Global;
using RunTimeInformation = QUADEDOR.Global.RunTimeInformation;
using System.ServiceModel;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 
    /// 单据库存查询 UI_SPA_STAT_9003.cs
    ///		
    /// </summary>
    public partial class UI_SPA_STAT_9003 : QueryForm
    {
        /// <summary>
        /// Bill type, placed second in parameters2.
        /// </summary>
        private string l_vbilltype = "";
        private string l_ID = "";
        /// <summary>
        /// Period in yyyyMM form, placed third in parameters2.
        /// </summary>
        private string l_doprt = "";
        private IContainer components;

        public UI_SPA_STAT_9003(string vbilltype, string ID, string doprt)
        {
            InitializeComponent();
            l_vbilltype = vbilltype;
            // A missing period falls back to the current system month; a six-character value is
            // passed through unchanged; other text is parsed by Convert.ToDateTime, which throws
            // if it cannot parse it, and only year and month are kept.
            if (string.IsNullOrEmpty(doprt))
                l_doprt = GlobalClass.GetSysDate().ToString("yyyyMM");
            else if (doprt.Length == 6)
                l_doprt = doprt;
            else
                l_doprt = Convert.ToDateTime(doprt).ToString("yyyyMM");

            l_ID = ID;
            Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9003");
            HasRetrievePanel = false;
            FormSize = (FormMeasure)FormMeasure.Normal;
            this.dataObjectName = "DO_PSpa90BillFlowD";//库存查询数据窗口

            ShowConditionControl(20048722);

            Load += new EventHandler(UI_SPA_STAT_9003_Load);
        }

        //新增按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Refresh, 
                ToolButton.Panel
            };
            this.SelfDefineButtons = new string[][] { new string[] { "Feedback_Monitor" } };
        }

        //单击工具栏按钮处理事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler always runs first; Refresh additionally triggers RefreshClick, and
            // every item returns false.
            base.ToolStripItemClick(itemIndex);
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                //读取数据
                case ToolButton.Refresh:
                    RefreshClick();
                    break;

            }
            return false;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Overwrites what the base call stored, leaving five values in a fixed order: bill id,
            // bill type, period, company id, language.
            parameters2 = new string[]{
                                l_ID 
                                ,l_vbilltype
                                ,l_doprt
                                ,RunTimeInformation.CompanyId.ToString()
                                ,RunTimeInformation.Language
                        
            };
        }

        protected override bool BeforeRefresh_Click()
        {
            // Whatever the base returns is ignored; refresh goes ahead because this override
            // always returns true.
            base.BeforeRefresh_Click();

            return true;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }

        private void UI_SPA_STAT_9003_Load(object sender, EventArgs e)
        {
            // Set before the first RefreshClick, so that load-time refresh already runs without
            // the search panel and without the progress display.
            HasSearchPanel = false;
            ShowQueryProgress = false;
            RefreshClick();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent in this class does not create a container, so the null check
            // prevents disposing a null field.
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
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Size = new System.Drawing.Size(500, 281);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Size = new System.Drawing.Size(500, 281);
            // 
            // pnlTop
            // 
            this.pnlTop.Size = new System.Drawing.Size(500, 281);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(490, 337);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(490, 32);
            // 
            // UI_SPA_STAT_9003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 369);
            this.Name = "UI_SPA_STAT_9003";
            this.Text = "UI_SPA_STAT_9003";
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


    }
}
