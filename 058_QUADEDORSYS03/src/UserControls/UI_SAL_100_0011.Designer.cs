namespace QUADEDOR.SYS03.UserControls
{
    partial class UI_SAL_100_0011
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
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.pictureZoomControl1 = new PictureZoomControl();
            this.palLayout.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            this.SuspendLayout(); 
            this.palLayout.Controls.Add(this.gbMaintain); 
            this.gbMaintain.Controls.Add(this.pictureZoomControl1);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(792, 548);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            this.gbMaintain.Text = "groupBox1"; 
            this.pictureZoomControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl1.ControlDataCol = "";
            this.pictureZoomControl1.ControlLabel = "";
            this.pictureZoomControl1.ControlValue = null;
            this.pictureZoomControl1.DisplayOnly = false;
            this.pictureZoomControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureZoomControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.Mode_IsEdit;
            this.pictureZoomControl1.ErroCode = 0;
            this.pictureZoomControl1.IsChanged = false;
            this.pictureZoomControl1.LanguageColumn = "";
            this.pictureZoomControl1.LanguageTable = "";
            this.pictureZoomControl1.Location = new System.Drawing.Point(3, 17);
            this.pictureZoomControl1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl1.MustFill = false;
            this.pictureZoomControl1.Name = "pictureZoomControl1";
            this.pictureZoomControl1.Nmainid = ((decimal)(new decimal(new int[] {
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0})));
            this.pictureZoomControl1.PicDescription = "no description";
            this.pictureZoomControl1.PicID = ((decimal)(new decimal(new int[] {
                                                                  0,
                                                                  0,
                                                                  0,
                                                                  0})));
            this.pictureZoomControl1.PicImage = null;
            this.pictureZoomControl1.PicSeq = null;
            this.pictureZoomControl1.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureZoomControl1.Size = new System.Drawing.Size(786, 528);
            this.pictureZoomControl1.TabIndex = 0;
            this.pictureZoomControl1.TimeStamp = new System.DateTime(((long)(0)));
            this.pictureZoomControl1.TipID = 0;
            this.pictureZoomControl1.ToolTip = "";
            this.pictureZoomControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NoValidate;
            // 
            // UI_SAL_100_0011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_100_0011";
            this.Load += new System.EventHandler(this.UI_SAL_100_0011_Load);
            this.palLayout.ResumeLayout(false);
            this.gbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbMaintain;
        private PictureZoomControl pictureZoomControl1;

        private QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC dealerPicDc = new QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;

        private double lrawWidth;
        private double lrawHight;
        private double new_height;
        private double new_width;
        private System.Drawing.Bitmap lbmp;

        private string lfilename = "";
    }
}
