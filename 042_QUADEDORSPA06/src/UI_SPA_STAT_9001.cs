/*
 * Shows a read-only query form for one record's state log, selected by a bill type, an ID and a
 * month. The constructor turns the month into a yyyyMM string before the form is set up. The Load
 * handler hides the search panel and runs the refresh at once, so rows appear without any user
 * input. Refresh clicks re-run the same query, and SetParameters2 passes the stored values in a
 * fixed order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9001 : QueryForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These hold the constructor values; l_doprt ends as either the six-character string
        /// passed in or a yyyyMM string.
        /// </summary>
        string l_vbilltype = "";
        string l_ID = "";
        string l_doprt = "";

        public UI_SPA_STAT_9001(string vbilltype,string ID,string doprt)
        {
            this.InitializeComponent();
            this.l_vbilltype = vbilltype;
            this.l_ID = ID;
            // An empty or null value falls back to the current system month. Any six-character
            // value is taken as already yyyyMM and is not checked. Anything else, such as a full
            // date string, is parsed and cut down to year and month. A string that cannot be
            // parsed makes Convert.ToDateTime throw, so the form is never built.
            if (string.IsNullOrEmpty(doprt))
            {
                this.l_doprt = GlobalClass.GetSysDate().ToString("yyyyMM");
            }
            else if (doprt.Length == 6)
            {
                this.l_doprt = doprt;
            }
            else
            {
                this.l_doprt = Convert.ToDateTime(doprt).ToString("yyyyMM");
            }
            this.Initialization();
        }

        private void Initialization()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9001");
            this.HasRetrievePanel = false;
            this.FormSize = BaseForm.FormMeasure.Normal;
            this.dataObjectName = "DO_PSpa90BillStateLogD";
            this.ShowConditionControl(20048723M);

            this.Load += new EventHandler(UI_SPA_STAT_9001_Load);

            // VBILLNO is registered both as the merge group flag and as a merge column.
            this.AddMergeGroupFlag("VBILLNO");
            this.AddMergeColumn(new string[] { "VBILLNO" });
        }

        #region  设置需要显示的按钮 
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close };
        }
        #endregion

        #region 单击按钮处理（效果同此）
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base class handles the click first; Refresh then re-runs the query, and the
            // method returns false for every button.
            base.ToolStripItemClick(itemIndex);

            switch ((ToolButton)itemIndex)
            {
                //如果需要重新查询，并不需要进行依次检索参数，则重新查询临时数据集
                case ToolButton.Refresh:
                    this.RefreshClick();
                    break;
            }
            return false;
        }
        #endregion

        #region SetParameters2:保存在参数数组parameters2中，用于打印
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // This replaces whatever array the base call built with five entries. Index 0 is the
            // ID, 1 the bill type, 2 the yyyyMM month, 3 the company ID and 4 the language.
            parameters2=new string[5];
            parameters2[0] = this.l_ID;
            parameters2[1] = this.l_vbilltype;
            parameters2[2] = this.l_doprt;
            parameters2[3] = RunTimeInformation.CompanyId.ToString();
            parameters2[4] = RunTimeInformation.Language;
        }
        #endregion

        #region 在刷新（具体查询检索执行之前）的处理(效果同此）

        /// <summary>
        /// 用于判断条件录入是否正确，供继承者修改
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }
        #endregion

        #region 在刷新（具体查询检索执行之后）的处理（效果同此）
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

        }
        #endregion

        private void UI_SPA_STAT_9001_Load(object sender, EventArgs e)
        {
            // The search panel is hidden because every condition comes from the constructor, so
            // the query runs here straight away.
            this.HasSearchPanel = false;
            this.ShowQueryProgress = false;
            this.RefreshClick();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, and then the base form releases
            // its own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This only resizes and lays out controls inherited from QueryForm. Layout is suspended
        /// around the changes, and spcLeftRight is touched only when it is not null.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            if (this.spcLeftRight != null)
            {
                this.spcLeftRight.Panel1.SuspendLayout();
                this.spcLeftRight.Panel2.SuspendLayout();
                this.spcLeftRight.SuspendLayout();
            }
            this.SuspendLayout();
            // 
            // spcdouble_table
            // 
            this.spcDoubleGrid.Size = new System.Drawing.Size(500, 281);
             
            // 
            //Morewide
            // 
            this.spcLeftRight.Size = new System.Drawing.Size(500, 281);
            //
            //spcLeftRight_Panel2
            //
            this.pnlTop.Size = new System.Drawing.Size(500, 281);
            //
            //palLayout
            //
            this.palLayout.Size = new System.Drawing.Size(490, 337);


            this.pnlToolStrip.Size = new System.Drawing.Size(490, 32);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 369);
            this.Name = "UI_SPA_STAT_9001";
            this.Text = "UI_SPA_STAT_9001";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            if (this.spcLeftRight != null)
            {
                this.spcLeftRight.Panel1.ResumeLayout(false);
                this.spcLeftRight.Panel2.ResumeLayout(false);
                this.spcLeftRight.Panel2.PerformLayout();
                this.spcLeftRight.ResumeLayout(false);
            }
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
     
}
