namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2036_1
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintSpaSecurityCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);

            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSpaSecurityCodeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportDataSource1
            // 
            reportDataSource1.Name = "QUADEDOR_SPA03_PrintSpaSecurityCode";
            reportDataSource1.Value = this.PrintSpaSecurityCodeBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA03.Report.UI_SPA_PUR_2036.rdlc";
            // 
            // PrintSpaSecurityCodeBindingSource
            // 
            this.PrintSpaSecurityCodeBindingSource.DataSource = typeof(QUADEDOR.SPA03.PrintSpaSecurityCode);
           
            // 
            // UI_SPA_PUR_2036_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2036_1";
            this.Text = "UI_SPA_PUR_2036_1";
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PrintSpaSecurityCodeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource PrintSpaSecurityCodeBindingSource;
    }
}
