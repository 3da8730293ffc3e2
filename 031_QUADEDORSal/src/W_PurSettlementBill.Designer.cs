namespace QUADEDOR.Sal
{
    using Microsoft.Reporting.WinForms;
    
    public partial class W_PurSettlementBill : System.Windows.Forms.Form
    {

        /// <summary>
        ///  清理所有正在使用的資源。
        /// </summary>
        /// <param name="disposing">如果應該公開 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer 支援所需的方法 - 不要使用程式碼編輯器修改
        ///這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PurSettlementBillDetailDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReportPurSettlementBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PurSettlementBillDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gbxMain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.reportViewerBill = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.PurSettlementBillDetailDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportPurSettlementBillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurSettlementBillDCBindingSource)).BeginInit();
            this.gbxMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // PurSettlementBillDetailDCBindingSource
            // 
            this.PurSettlementBillDetailDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDetailDC);
            // 
            // ReportPurSettlementBillBindingSource
            // 
            this.ReportPurSettlementBillBindingSource.DataSource = typeof(QUADEDOR.Sal.ReportPurSettlementBill);
            // 
            // PurSettlementBillDCBindingSource
            // 
            this.PurSettlementBillDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC);
            // 
            // gbxMain
            // 
            this.gbxMain.AutoScroll = true;
            this.gbxMain.AutoSize = true;
            this.gbxMain.Controls.Add(this.reportViewerBill);
            this.gbxMain.CurrentRowIndex = -1;
            this.gbxMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxMain.GeneralGrid = null;
            this.gbxMain.LanguageColumn = "";
            this.gbxMain.LanguageTable = "";
            this.gbxMain.Location = new System.Drawing.Point(0, 0);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(800, 600);
            this.gbxMain.TabIndex = 0;
            this.gbxMain.Text = "groupBoxControl1";
            this.gbxMain.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // reportViewerBill
            // 
            this.reportViewerBill.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "QUADEDOR_Proxy_SalPurSettlementSVCProxy_PurSettlementBillDetailDC";
            reportDataSource1.Value = this.PurSettlementBillDetailDCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Sal_ReportPurSettlementBill";
            reportDataSource2.Value = this.ReportPurSettlementBillBindingSource;
            reportDataSource3.Name = "QUADEDOR_Proxy_SalPurSettlementSVCProxy_PurSettlementBillDC";
            reportDataSource3.Value = this.PurSettlementBillDCBindingSource;
            this.reportViewerBill.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewerBill.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewerBill.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewerBill.LocalReport.ReportEmbeddedResource = "QUADEDOR.Sal.Report.PurSettlementBill.rdlc";
            this.reportViewerBill.Location = new System.Drawing.Point(0, 0);
            this.reportViewerBill.Name = "reportViewerBill";
            this.reportViewerBill.Size = new System.Drawing.Size(800, 600);
            this.reportViewerBill.TabIndex = 0;
            // 
            // W_PurSettlementBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.gbxMain);
            this.Name = "W_PurSettlementBill";
            this.Text = "W_PurSettlementBill";
            this.Load += new System.EventHandler(this.W_PurSettlementBill_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PurSettlementBillDetailDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportPurSettlementBillBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurSettlementBillDCBindingSource)).EndInit();
            this.gbxMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxMain;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerBill;
        private System.Windows.Forms.BindingSource PurSettlementBillDetailDCBindingSource;
        private System.Windows.Forms.BindingSource ReportPurSettlementBillBindingSource;
        private System.Windows.Forms.BindingSource PurSettlementBillDCBindingSource;
        private System.ComponentModel.IContainer components;
    }
}
