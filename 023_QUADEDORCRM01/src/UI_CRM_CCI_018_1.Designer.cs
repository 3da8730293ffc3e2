namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_018_1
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
            this.tabDealer = new System.Windows.Forms.TabControl();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabDealer);
            // 
            // tabDealer
            // 
            this.tabDealer.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDealer.Location = new System.Drawing.Point(0, 0);
            this.tabDealer.Name = "tabDealer";
            this.tabDealer.SelectedIndex = 0;
            this.tabDealer.Size = new System.Drawing.Size(792, 548);
            this.tabDealer.TabIndex = 0;
            // 
            // UI_CRM_CCI_018_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_018_1";
            this.Text = "UI_CRM_CCI_018_1";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.TabControl tabDealer;

        #endregion
    }
}
