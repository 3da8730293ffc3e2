namespace QUADEDOR.PORTAL
{
    partial class UC_FaceViewGround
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
            this.p_background = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // p_background
            // 
            this.p_background.Dock = System.Windows.Forms.DockStyle.Fill;
            this.p_background.Location = new System.Drawing.Point(0, 0);
            this.p_background.Name = "p_background";
            this.p_background.Size = new System.Drawing.Size(150, 150);
            this.p_background.TabIndex = 2;
            // 
            // UC_FaceViewGround
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.p_background);
            this.Name = "UC_FaceViewGround";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel p_background;
    }
}
