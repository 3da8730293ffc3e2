namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_6022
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

        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Size = new System.Drawing.Size(792, 492);
            this.spcDoubleGrid.SplitterDistance = 284;
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // UI_SAL_ORD_6022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6022";
            this.Text = "UI_SAL_ORD_6022";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6022_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
