namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_010_01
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintTakeVichleBillBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintProductInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintTakeVichleBillBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintProductInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportDataSource1
            // 
            reportDataSource1.Name = "QUADEDOR_Alderel_PrintTakeVichleBillBE";
            reportDataSource1.Value = this.PrintTakeVichleBillBEBindingSource;
            // 
            // reportDataSource2
            // 
            reportDataSource2.Name = "QUADEDOR_Alderel_PrintProductInfo";
            reportDataSource2.Value = this.PrintProductInfoBindingSource;
            // 
            // rptViewer
            // 
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Alderel.Report.PrintTakeVichleBill.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PrintTakeVichleBillBEBindingSource
            // 
            this.PrintTakeVichleBillBEBindingSource.DataSource = typeof(QUADEDOR.Alderel.PrintTakeVichleBillBE);
            // 
            // PrintProductInfoBindingSource
            // 
            this.PrintProductInfoBindingSource.DataSource = typeof(QUADEDOR.Alderel.PrintProductInfo);
            // 
            // UI_ALDEREL_TRA_010_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_010_01";
            this.Text = "UI_ALDEREL_TRA_010_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_010_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintTakeVichleBillBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintProductInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource PrintTakeVichleBillBEBindingSource;
        private System.Windows.Forms.BindingSource PrintProductInfoBindingSource;

    }
}
