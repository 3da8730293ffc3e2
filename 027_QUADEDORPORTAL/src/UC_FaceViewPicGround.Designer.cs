namespace QUADEDOR.PORTAL
{
    partial class UC_FaceViewPicGround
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
            this.pbSTD_backGround = new QUADEDOR.PORTAL.UserControls.PictureBoxSTDControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbSTD_backGround)).BeginInit();
            this.SuspendLayout();
            // 
            // pbSTD_backGround
            // 
            this.pbSTD_backGround.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSTD_backGround.Location = new System.Drawing.Point(0, 0);
            this.pbSTD_backGround.Name = "pbSTD_backGround";
            this.pbSTD_backGround.Size = new System.Drawing.Size(150, 150);
            this.pbSTD_backGround.TabIndex = 0;
            this.pbSTD_backGround.TabStop = false;
            // 
            // UC_FaceViewPicGround
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pbSTD_backGround);
            this.Name = "UC_FaceViewPicGround";
            ((System.ComponentModel.ISupportInitialize)(this.pbSTD_backGround)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private QUADEDOR.PORTAL.UserControls.PictureBoxSTDControl pbSTD_backGround;
    }
}
