namespace QUADEDOR.UserControls
{
    partial class PictureZoomControl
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
            this.pbxImageZoom = new System.Windows.Forms.PictureBox();
            this.rtbxDesc = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImageZoom)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // pbxImageZoom
            this.pbxImageZoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxImageZoom.Location = new System.Drawing.Point(0, 0);
            this.pbxImageZoom.Margin = new System.Windows.Forms.Padding(0);
            this.pbxImageZoom.Name = "pbxImageZoom";
            this.pbxImageZoom.Size = new System.Drawing.Size(189, 195);
            this.pbxImageZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxImageZoom.TabIndex = 4;
            this.pbxImageZoom.TabStop = false;
            this.pbxImageZoom.DoubleClick += new System.EventHandler(this.pbxImageZoom_DoubleClick);
            // rtbxDesc
            this.rtbxDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbxDesc.Location = new System.Drawing.Point(0, 0);
            this.rtbxDesc.MaxLength = 50;
            this.rtbxDesc.Name = "rtbxDesc";
            this.rtbxDesc.ReadOnly = true;
            this.rtbxDesc.Size = new System.Drawing.Size(189, 47);
            this.rtbxDesc.TabIndex = 5;
            this.rtbxDesc.Text = "no description";
            // panel1
            this.panel1.AutoScroll = true;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(189, 195);
            this.panel1.TabIndex = 6;
            // splitContainer1
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.pbxImageZoom);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.rtbxDesc);
            this.splitContainer1.Size = new System.Drawing.Size(189, 246);
            this.splitContainer1.SplitterDistance = 195;
            this.splitContainer1.TabIndex = 5;
            // PictureZoomControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PictureZoomControl";
            this.Size = new System.Drawing.Size(189, 246);
            this.Load += new System.EventHandler(this.PictureZoomControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbxImageZoom)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RichTextBox rtbxDesc;
        private System.Windows.Forms.PictureBox pbxImageZoom;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
    }
}
