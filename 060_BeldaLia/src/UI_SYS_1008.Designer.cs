namespace BeldaLia
{
    partial class UI_SYS_1008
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
            this.tvRoleAuth = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(392, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tvRoleAuth);
            this.panel2.Size = new System.Drawing.Size(392, 398);
            // 
            // tvRoleAuth
            // 
            this.tvRoleAuth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tvRoleAuth.CheckBoxes = true;
            this.tvRoleAuth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvRoleAuth.ImageKey = "index2.bmp";
            this.tvRoleAuth.Location = new System.Drawing.Point(0, 0);
            this.tvRoleAuth.Name = "tvRoleAuth";
            this.tvRoleAuth.SelectedImageIndex = 0;
            this.tvRoleAuth.Size = new System.Drawing.Size(392, 398);
            this.tvRoleAuth.TabIndex = 0;
            this.tvRoleAuth.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewControl1_AfterCheck);
            // 
            // UI_SYS_1008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 423);
            this.Name = "UI_SYS_1008";
            this.Text = "UI_SYS_1008";
            this.Load += new System.EventHandler(this.UI_SYS_1008_Load);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TreeViewControl tvRoleAuth;



    }
}
