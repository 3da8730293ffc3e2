using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2050_2_2
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法 - 不要将其
        /// 内容修改为代码编辑器。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PurchasBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PurchasBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintSpaPurBillInLableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasBillDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSpaPurBillInLableBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaPurBillSVCProxy_PurchasBillD";
            reportDataSource1.Value = this.PurchasBillDBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SpaPurBillSVCProxy_PurchasBillC";
            reportDataSource2.Value = this.PurchasBillCBindingSource;
            reportDataSource3.Name = "QUADEDOR_SPA03_PrintSpaPurBillInLable";
            reportDataSource3.Value = this.PrintSpaPurBillInLableBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA03.Report.UI_SPA_PUR_2050_2_2.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PurchasBillDBindingSource
            // 
            this.PurchasBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD);
            // 
            // PurchasBillCBindingSource
            // 
            this.PurchasBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC);
            // 
            // PrintSpaPurBillInLableBindingSource
            // 
            this.PrintSpaPurBillInLableBindingSource.DataSource = typeof(QUADEDOR.SPA03.PrintSpaPurBillInLable);
            // 
            // UI_SPA_PUR_2050_2_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2050_2_2";
            this.Text = "UI_SPA_PUR_2050_2_2";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasBillDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSpaPurBillInLableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource PurchasBillDBindingSource;
        private System.Windows.Forms.BindingSource PurchasBillCBindingSource;
        private System.Windows.Forms.BindingSource PrintSpaPurBillInLableBindingSource;
    }
}
