/*
 * Opens a query form for one bill, given by id, bill type and a year-month period, and refreshes
 * it as soon as the form loads. The constructor normalises the period to yyyyMM and stores the
 * arguments, then Initialization sets the title, the data object and the condition control and
 * subscribes the Load handler. On load the search panel and progress display are switched off
 * before RefreshClick runs, and the Refresh toolbar button calls RefreshClick again.
 * SetParameters2 fills parameters2 from the stored fields plus the runtime company id and
 * language.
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
    /// 发票管理查询 UI_SPA_STAT_9002.cs
    ///		
    /// </summary>
    public partial class UI_SPA_STAT_9002 : QueryForm
    {
        /// <summary>
        /// Bill type, placed second in parameters2.
        /// </summary>
        private string l_vbilltype = "";
        private string l_ID = "";
        /// <summary>
        /// Period as a yyyyMM string, placed third in parameters2.
        /// </summary>
        private string l_doprt = "";
        private IContainer components;

        public UI_SPA_STAT_9002(string vbilltype, string ID, string doprt)
        {
            InitializeComponent();
            l_vbilltype = vbilltype;

            // Null or empty gives the current system month; any six-character value is kept as
            // given without further checks; anything else must parse through Convert.ToDateTime,
            // which throws on unparseable text, and is cut down to year and month.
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
            Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9002");
            HasRetrievePanel = false;
            FormSize = (FormMeasure)FormMeasure.Normal;
            this.dataObjectName = "DO_PSpa90BillFlowC";//发票管理查询数据窗口

            ShowConditionControl(20048394);

            Load += new EventHandler(UI_SPA_STAT_9002_Load);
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
            // The base handler runs first for every item; only Refresh gets extra handling here,
            // and false is returned for all items.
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
            // Replaces whatever the base call stored, so parameters2 holds exactly five values in
            // this order: bill id, bill type, period, company id, language.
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
            // The base result is discarded; this override returns true in every case.
            base.BeforeRefresh_Click();

            return true;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }

        private void UI_SPA_STAT_9002_Load(object sender, EventArgs e)
        {
            // Both flags are set before the first RefreshClick, so that refresh already runs
            // without the search panel and without the progress display.
            HasSearchPanel = false;
            ShowQueryProgress = false;
            RefreshClick();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent here never creates a container, so this check keeps Dispose from
            // touching a null field.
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
            // UI_SPA_STAT_9002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 369);
            this.Name = "UI_SPA_STAT_9002";
            this.Text = "UI_SPA_STAT_9002";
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
