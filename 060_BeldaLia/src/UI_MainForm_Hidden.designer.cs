namespace BeldaLia
{
    partial class UI_MainForm_Hidden
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbMsg;
        private System.Windows.Forms.StatusStrip status_Main;
        private System.Windows.Forms.ToolStripStatusLabel tslEmpty;
        private System.Windows.Forms.ToolStripStatusLabel tslLoginYear;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton2;
        private System.Windows.Forms.ToolStripStatusLabel tslUser;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripStatusLabel tslLoginTime;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_MainForm_Hidden));
            this.lbMsg = new System.Windows.Forms.Label();
            this.status_Main = new System.Windows.Forms.StatusStrip();
            this.tslEmpty = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslLoginYear = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            this.tslUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.tslLoginTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.status_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbMsg
            // 
            this.lbMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMsg.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMsg.Location = new System.Drawing.Point(0, 0);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(560, 186);
            this.lbMsg.TabIndex = 0;
            this.lbMsg.Text = "label1";
            this.lbMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // status_Main
            // 
            this.status_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslEmpty,
            this.tslLoginYear,
            this.toolStripSplitButton2,
            this.tslUser,
            this.toolStripSplitButton1,
            this.tslLoginTime});
            this.status_Main.Location = new System.Drawing.Point(0, 164);
            this.status_Main.Name = "status_Main";
            this.status_Main.Size = new System.Drawing.Size(560, 22);
            this.status_Main.TabIndex = 4;
            this.status_Main.Text = "statusStrip1";
            // 
            // tslEmpty
            // 
            this.tslEmpty.Name = "tslEmpty";
            this.tslEmpty.Size = new System.Drawing.Size(151, 17);
            this.tslEmpty.Spring = true;
            this.tslEmpty.Text = "用来占地方的";
            // 
            // tslLoginYear
            // 
            this.tslLoginYear.Name = "tslLoginYear";
            this.tslLoginYear.Size = new System.Drawing.Size(50, 17);
            this.tslLoginYear.Text = "FinYear";
            // 
            // toolStripSplitButton2
            // 
            this.toolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.toolStripSplitButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton2.Image")));
            this.toolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton2.Name = "toolStripSplitButton2";
            this.toolStripSplitButton2.Size = new System.Drawing.Size(16, 20);
            this.toolStripSplitButton2.Text = "toolStripSplitButton2";
            // 
            // tslUser
            // 
            this.tslUser.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tslUser.Name = "tslUser";
            this.tslUser.Size = new System.Drawing.Size(35, 17);
            this.tslUser.Text = "User";
            this.tslUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(16, 20);
            this.toolStripSplitButton1.Text = "toolStripSplitButton1";
            // 
            // tslLoginTime
            // 
            this.tslLoginTime.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tslLoginTime.Name = "tslLoginTime";
            this.tslLoginTime.Size = new System.Drawing.Size(36, 17);
            this.tslLoginTime.Text = "Time";
            this.tslLoginTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UI_MainForm_Hidden
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 186);
            this.Controls.Add(this.status_Main);
            this.Controls.Add(this.lbMsg);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_MainForm_Hidden";
            this.Text = "UI_MainForm_Hidden";
            this.status_Main.ResumeLayout(false);
            this.status_Main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
