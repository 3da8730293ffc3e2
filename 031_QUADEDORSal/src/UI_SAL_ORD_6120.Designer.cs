using System.ComponentModel;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_6120
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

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
            this.spcDoubleGrid.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_6120
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6120";
            this.Text = "UI_SAL_ORD_6120";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6120_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
