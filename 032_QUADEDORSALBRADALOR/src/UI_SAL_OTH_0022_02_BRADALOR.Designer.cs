using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using ReportParameter = Microsoft.Reporting.WinForms.ReportParameter;

namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_OTH_0022_02_BRADALOR
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource SProtocolAPPBindingSource;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.SProtocolAPPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SProtocolAPPBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // SProtocolAPP
            // 
            reportDataSource1.Name = "SProtocol";
            reportDataSource1.Value = this.SProtocolAPPBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SAL.BRADALOR.Report.SProtocol.rdlc";
            this.rptViewer.ShowPrintButton = false;
            this.SProtocolAPPBindingSource.DataSource = typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPP);
            // 
            // UI_SAL_OTH_0022_02_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_OTH_0022_02_BRADALOR";
            this.Text = "UI_SAL_OTH_0022_02_BRADALOR";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SProtocolAPPBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
