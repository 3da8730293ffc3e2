/*
 * A preview dialog that copies a local report's definition path and data sources into an embedded
 * ReportViewE, applies the shared report parameters and then any caller parameters, and renders
 * the report when the form loads. The toolbar offers Excel export only when bCanExport allows it.
 * When no parent form is given, that flag stays true; otherwise it takes the parent's
 * IsAuthorizationExport. Print sets an OK dialog result so the caller can tell a print was issued.
 */
using System;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common
{
    public class UI_Preview : FreeBaseForm
    {
        #region 控件定义
        private System.ComponentModel.IContainer components;
        private ReportViewE reportViewE1;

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
        #region Windows 窗体设计器生成的代码

        /// <summary>

        /// 设计器支持所需的方法 - 不要

        /// 使用代码编辑器修改此方法的内容。

        /// </summary>
        private void InitializeComponent()
        {
            this.reportViewE1 = new SOLRIFEN.UI.UserControls.ReportViewE();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(836, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.reportViewE1);
            this.palLayout.Size = new System.Drawing.Size(836, 551);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(836, 25);
            // 
            // reportViewE1
            // 
            this.reportViewE1.AutoScroll = true;
            this.reportViewE1.AutoSize = true;
            this.reportViewE1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewE1.IsDocumentMapWidthFixed = true;
            this.reportViewE1.Location = new System.Drawing.Point(0, 0);
            this.reportViewE1.Name = "reportViewE1";
            this.reportViewE1.ShowBackButton = false;
            this.reportViewE1.ShowDocumentMapButton = false;
            this.reportViewE1.ShowExportButton = false;
            this.reportViewE1.ShowFindControls = false;
            this.reportViewE1.ShowPrintButton = false;
            this.reportViewE1.ShowPromptAreaButton = false;
            this.reportViewE1.ShowRefreshButton = false;
            this.reportViewE1.ShowStopButton = false;
            this.reportViewE1.Size = new System.Drawing.Size(836, 551);
            this.reportViewE1.TabIndex = 0;
            // 
            // UI_Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(836, 598);
            this.Name = "UI_Preview";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.UI_Preview_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
        /// <summary>
        /// Defaults to true, so a preview opened without a parent form offers Excel export.
        /// </summary>
        private bool bCanExport = true;
        /// <summary>

        /// 类的构造

        /// </summary>
        public UI_Preview(Microsoft.Reporting.WinForms.LocalReport report,BaseForm parentForm, params ReportParameter[] paras)
        {
            InitializeComponent();
            // Only the report path and the data sources are taken from the caller's LocalReport.
            this.reportViewE1.LocalReport.ReportPath = report.ReportPath;
            foreach (ReportDataSource rds in report.DataSources)
            {
                this.reportViewE1.LocalReport.DataSources.Add(rds);
            }

            // Shared parameters are applied first, so the caller's paras are set after them.
            SOLRIFEN.UI.Global.ReportPrint.SetReportParameter(this.reportViewE1.LocalReport);
            // A null or empty paras array skips SetParameters entirely.
            if (paras != null && paras.Length > 0)
            {
                this.reportViewE1.LocalReport.SetParameters(paras);
            }
            
            if (parentForm != null)
            {
                this.bCanExport = parentForm.IsAuthorizationExport;
            }
        }

        /// <summary>
        /// 加载通用按钮
        /// </summary>
        protected override void GetButtons()
        {
            if (this.bCanExport)
            {
                this.CommonButtons = new ToolButton[]{
                                                    ToolButton.ExportToExcel,
                                                    ToolButton.Print, ToolButton.Close};
            }
            else
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.Close };
            }
        }

        /// <summary>
        /// 通用按钮触发
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.ExportToExcel:
                    // The flag is checked again here as well as in GetButtons, so export never
                    // runs while it is false.
                    if (this.bCanExport)
                        this.reportViewE1.ExportToExcel();
                break;
                case ToolButton.Print:
                    this.reportViewE1.Print();
                    // On a dialog shown modally, setting DialogResult closes it right after
                    // printing.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                break;
                // Refresh and Panel are accepted but do nothing, and every index returns true.
                case ToolButton.Refresh:
                break;
                case ToolButton.Panel:
                break;
            }
            
            return true;
        }

        private void UI_Preview_Load(object sender, EventArgs e)
        {
            // The title is looked up by the form's Name, which is "UI_Preview".
            this.Text = LabelText.GetTemplateText(this.Name);
            // Rendering waits until Load, after the constructor has set the path, the data sources
            // and the parameters.
            this.reportViewE1.RefreshReport();
        }  
    }
}
