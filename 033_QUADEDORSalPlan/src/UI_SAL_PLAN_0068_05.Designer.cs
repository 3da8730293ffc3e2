namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0068_05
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
            this.UI_SAL_PLAN_0068_04BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UI_SAL_PLAN_0068_04BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.reportViewer1);
            // 
            // UI_SAL_PLAN_0068_04BindingSource
            // 
            this.UI_SAL_PLAN_0068_04BindingSource.DataSource = typeof(QUADEDOR.SalPlan.UI_SAL_PLAN_0068_04);
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "QUADEDOR.SalPlan.Report.UI_SAL_PLAN_0068_02.rdlc";
            this.reportViewer1.LocalReport.ReportPath = "Report\\UI_SAL_PLAN_0068_02.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(792, 548);
            this.reportViewer1.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0068_05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0068_05";
            this.Text = "UI_SAL_PLAN_0068_05";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0068_05_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UI_SAL_PLAN_0068_04BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource UI_SAL_PLAN_0068_04BindingSource;
    }
}
