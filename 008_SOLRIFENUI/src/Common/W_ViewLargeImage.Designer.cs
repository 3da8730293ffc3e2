namespace SOLRIFEN.UI.Common
{
    partial class W_ViewLargeImage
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
            this.pbLargeImage = new System.Windows.Forms.PictureBox();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLargeImage)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.pbLargeImage);
            // 
            // pbLargeImage
            // 
            this.pbLargeImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbLargeImage.Location = new System.Drawing.Point(252, 97);
            this.pbLargeImage.Name = "pbLargeImage";
            this.pbLargeImage.Size = new System.Drawing.Size(283, 206);
            this.pbLargeImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbLargeImage.TabIndex = 0;
            this.pbLargeImage.TabStop = false;
            // 
            // W_ViewLargeImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_ViewLargeImage";
            this.Text = "W_ViewLargeImage";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLargeImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pbLargeImage;
    }
}
