namespace QUADEDOR.Mda
{
    partial class UI_SAL_100_0010_22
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
            this.tvSPAClass = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(392, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tvSPAClass);
            this.panel2.Size = new System.Drawing.Size(392, 398);
            // 
            // tvSPAClass
            // 
            this.tvSPAClass.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tvSPAClass.CheckBoxes = true;
            this.tvSPAClass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvSPAClass.ImageKey = "index2.bmp";
            this.tvSPAClass.Location = new System.Drawing.Point(0, 0);
            this.tvSPAClass.Name = "tvRoleAuth";
            this.tvSPAClass.SelectedImageIndex = 0;
            this.tvSPAClass.Size = new System.Drawing.Size(392, 398);
            this.tvSPAClass.TabIndex = 1;
            // 
            // UI_SAL_100_0010_22
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 423);
            this.Name = "UI_SAL_100_0010_22";
            this.Text = "UI_SAL_100_0010_22";
            this.Load += new System.EventHandler(this.UI_SAL_100_0010_22_Load);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TreeViewControl tvSPAClass;


        private string spaArea;
        private decimal dlrID;
        private decimal nDealerForSPA;


    }
}
