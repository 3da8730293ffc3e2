namespace QUADEDOR.SPA05.BRADALOR
{
    partial class UI_SPA_INV_5500_PRINT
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
            this.FreightSettleBELTELORBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FreightSettleXCDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FreightSettleBELTELORBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreightSettleXCDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.ShowPrintButton = false;
            // 
            // FreightSettleBELTELORBindingSource
            // 
            this.FreightSettleBELTELORBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleBELTELOR);
            // 
            // FreightSettleXCDBindingSource
            // 
            this.FreightSettleXCDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleXCD);
            // 
            // UI_SPA_INV_5500_PRINT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5500_PRINT";
            this.Text = "UI_SPA_INV_5500_PRINT";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FreightSettleBELTELORBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreightSettleXCDBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource FreightSettleBELTELORBindingSource;
        private System.Windows.Forms.BindingSource FreightSettleXCDBindingSource;
    }
}
