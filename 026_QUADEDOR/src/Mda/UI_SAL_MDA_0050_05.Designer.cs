namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0050_05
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.AdaptiveProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdaptiveProductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportDataSource1
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_ProductMasterDataSVC_AdaptiveProduct";
            reportDataSource1.Value = this.AdaptiveProductBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Mda.Report.ExportExcel.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // AdaptiveProductBindingSource
            // 
            this.AdaptiveProductBindingSource.DataSource = typeof(QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct);
            // 
            // UI_SAL_MDA_0050_05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0050_05";
            this.Text = "UI_SAL_MDA_0050_05";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdaptiveProductBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.BindingSource AdaptiveProductBindingSource;

    }
}
