using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Common
{
    partial class UI_SAL_100_0011
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.pictureZoomControl1 = new QUADEDOR.UserControls.PictureZoomControl();
            this.palLayout.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbMaintain);
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.pictureZoomControl1);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(792, 548);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            this.gbMaintain.Text = "groupBox1";
            // 
            // pictureZoomControl1
            // 
            this.pictureZoomControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl1.ControlDataCol = "";
            this.pictureZoomControl1.ControlLabel = "";
            this.pictureZoomControl1.ControlValue = null;
            this.pictureZoomControl1.DisplayOnly = false;
            this.pictureZoomControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureZoomControl1.EditMode = ControlEditMode.AnyEdit;
            this.pictureZoomControl1.ErroCode = 0;
            this.pictureZoomControl1.IsChanged = false;
            this.pictureZoomControl1.LanguageColumn = "";
            this.pictureZoomControl1.LanguageTable = "";
            this.pictureZoomControl1.Location = new System.Drawing.Point(3, 17);
            this.pictureZoomControl1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl1.MustFill = false;
            this.pictureZoomControl1.Name = "pictureZoomControl1";
            this.pictureZoomControl1.Nmainid = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pictureZoomControl1.PicDescription = "no description";
            this.pictureZoomControl1.PicID = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pictureZoomControl1.PicImage = null;
            this.pictureZoomControl1.PicSeq = null;
            this.pictureZoomControl1.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureZoomControl1.Size = new System.Drawing.Size(786, 528);
            this.pictureZoomControl1.TabIndex = 0;
            this.pictureZoomControl1.TimeStamp = new System.DateTime(((long)(0)));
            this.pictureZoomControl1.TipID = 0;
            this.pictureZoomControl1.ToolTip = "";
            this.pictureZoomControl1.validType = ValidType.BytesValidate;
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

        private System.Windows.Forms.GroupBox gbMaintain;
        private QUADEDOR.UserControls.PictureZoomControl pictureZoomControl1;
    }
}
