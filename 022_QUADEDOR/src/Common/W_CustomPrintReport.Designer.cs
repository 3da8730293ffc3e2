namespace QUADEDOR.SYS03.TemplateForms
{
    partial class W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rptViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.rptViewer);
            // 
            // rptViewer
            // 
            this.rptViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptViewer.Location = new System.Drawing.Point(0, 0);
            this.rptViewer.Name = "rptViewer";
            this.rptViewer.ShowToolBar = false;
            this.rptViewer.Size = new System.Drawing.Size(792, 548);
            this.rptViewer.TabIndex = 0;
            // 
            // W_CustomPrintReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_CustomPrintReport";
            this.Text = "W_CustomPrintReport";
            this.Load += new System.EventHandler(this.W_CustomPrintReport_Load);
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Microsoft.Reporting.WinForms.ReportViewer rptViewer;
    }
}
