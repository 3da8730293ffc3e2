/*
 * Previews and prints a list of SPAB811C_PrintValues rows in the inherited report viewer, and
 * tells the caller whether printing happened. The list-taking constructor runs the parameterless
 * one and then puts the list into the binding source. On Load the binding source is registered as
 * report data source "DataSet1", the viewer is pointed at the .rdlc file under the Report folder,
 * and the report is refreshed. The print field starts as Cancel and becomes OK only once
 * PrintReport has run. The Confirm toolbar button hands that value back as the form's
 * DialogResult.
 */
using System;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 服务站零售出库申请单打印格式
    /// UI_SPA_SPA811C_PRINT
    /// </summary>
    public class UI_SPA_SPA811C_PRINT : W_CustomPrintReport
    {
        /// <summary>
        /// Becomes OK after a print and is never reset, so any later Confirm click still reports
        /// OK.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        public UI_SPA_SPA811C_PRINT()
        {
            InitializeComponent();
            Myinit();
        }
        public UI_SPA_SPA811C_PRINT(BindingList<SPAB811C_PrintValues> invList)
            : this()
        {
            // Replaces the type that the designer code assigned as DataSource. With the
            // parameterless constructor the source keeps only that type and holds no rows.
            SalInvoiceIndexC2BindingSource.DataSource = invList;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Myinit()
        {
            WindowState = FormWindowState.Maximized; // 窗口最大化显示
            Text = "服务站零售出库申请单";
            Load += UI_SPA_SAL3400_PRINT_Load;

        }

        /// <summary>
        /// 加载界面元素
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL3400_PRINT_Load(object sender, EventArgs e)
        {
            // 用报表控件加载数据集填充报表
            ReportDataSource r1 = new ReportDataSource("DataSet1");
            r1.Value = SalInvoiceIndexC2BindingSource;
            this.rptViewer.LocalReport.DataSources.Add(r1);
            // Resolved against the folder holding the executable, whatever the working directory.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_SPA811C_PRINT.rdlc";
            ReportName = "UI_SPA_SPA811C_PRINT.rdlc";
            PaperType = UserPaperSize.Other;
            // 刷新报表、显示数据
            this.rptViewer.RefreshReport();
        }

        /// <summary>
        /// 打印
        /// </summary>
        protected override void PrintReport()
        {
            PaperType = UserPaperSize.Other;
            base.PrintReport();
            // Set after the base call returns, so if printing throws the value stays Cancel.
            print = DialogResult.OK;
        }
        /// <summary>
        /// 按钮响应事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton) itemIndex)
            {
                case ToolButton.Confirm:
                    // Assigning DialogResult closes a form shown with ShowDialog and returns this
                    // value to the caller.
                    DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }

            // Reports every click as handled, whatever the base method returned.
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource SalInvoiceIndexC2BindingSource;

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.SalInvoiceIndexC2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalInvoiceIndexC2BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "SpaRtnAmtBillC_PrintValues";
            reportDataSource1.Value = this.SalInvoiceIndexC2BindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA04.Report.SpaRtnAmtBillC_PrintValues.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // SalInvoiceIndexC2BindingSource
            // 
            this.SalInvoiceIndexC2BindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2);
            // 
            // UI_SPA_SPA811C_PRINT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalInvoiceIndexC2BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
