namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2042_3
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

        #region 自动生成代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bs_list = new System.Windows.Forms.BindingSource(this.components);
            this.bs_label = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA03.Report.UI_SPA_PUR_2042_3.rdlc";

            // 
            // bs_list
            // 
            this.bs_list.DataSource = typeof(QUADEDOR.SPA03.PrintSPAPurReceivingList);
            // 
            // bs_label
            // 
            this.bs_label.DataSource = typeof(QUADEDOR.SPA03.PrintSPAPurReceivingLabel1);
            // 
            // UI_SPA_PUR_2042_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2042_3";
            this.Text = "UI_SPA_PUR_2042_3";
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bs_list;
        private System.Windows.Forms.BindingSource bs_label;
    }
}
