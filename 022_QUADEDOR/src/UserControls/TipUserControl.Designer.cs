namespace QUADEDOR.UserControls
{
    partial class TipUserControl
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtBox1 = new System.Windows.Forms.TextBox();
            this.txtBox2 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.llblLabel = new QUADEDOR.UserControls.UserLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtBox1
            // 
            this.txtBox1.Location = new System.Drawing.Point(102, 11);
            this.txtBox1.Name = "txtBox1";
            this.txtBox1.Size = new System.Drawing.Size(100, 21);
            this.txtBox1.TabIndex = 1;
            this.txtBox1.DoubleClick += new System.EventHandler(this.txtBox1_DoubleClick);
            this.txtBox1.Leave += new System.EventHandler(this.txtBox1_Leave);
            // 
            // txtBox2
            // 
            this.txtBox2.Enabled = false;
            this.txtBox2.Location = new System.Drawing.Point(207, 11);
            this.txtBox2.Name = "txtBox2";
            this.txtBox2.Size = new System.Drawing.Size(100, 21);
            this.txtBox2.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::QUADEDOR.Common.Properties.Resources.book;
            this.pictureBox1.Location = new System.Drawing.Point(199, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(10, 10);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 330;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // llblLabel
            // 
            this.llblLabel.AutoEllipsis = true;
            this.llblLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.llblLabel.Location = new System.Drawing.Point(0, 0);
            this.llblLabel.Name = "llblLabel";
            this.llblLabel.Size = new System.Drawing.Size(100, 40);
            this.llblLabel.TabIndex = 0;
            this.llblLabel.Text = "userLabel1";
            this.llblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TipUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txtBox2);
            this.Controls.Add(this.txtBox1);
            this.Controls.Add(this.llblLabel);
            this.Name = "TipUserControl";
            this.Size = new System.Drawing.Size(308, 40);
            this.Enter += new System.EventHandler(this.TipUserControl_Enter);
            this.Leave += new System.EventHandler(this.TipUserControl_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QUADEDOR.UserControls.UserLabel llblLabel;
        private System.Windows.Forms.TextBox txtBox1;
        private System.Windows.Forms.TextBox txtBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer1;
    }

    partial class ComplexTipControl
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
}
