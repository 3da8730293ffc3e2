namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1903_01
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_1903_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "UI_SAL_PLAN_1903_01";
            this.Text = "UI_SAL_PLAN_1903_01";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1903_01_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
