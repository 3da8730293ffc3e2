namespace QUADEDOR.UserControls
{
    partial class MaskedTextControl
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
            this.lblLabel = new UserLabel();
            this.mtbMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // lblLabel
            // 
            this.lblLabel.AutoEllipsis = true;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLabel.Location = new System.Drawing.Point(0, 0);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(100, 27);
            this.lblLabel.TabIndex = 0;
            this.lblLabel.Text = "userLabel1";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mtbMaskedTextBox
            // 
            this.mtbMaskedTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mtbMaskedTextBox.HidePromptOnLeave = true;
            this.mtbMaskedTextBox.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtbMaskedTextBox.Location = new System.Drawing.Point(102, 3);
            this.mtbMaskedTextBox.Mask = "0000年90月90日";
            this.mtbMaskedTextBox.Name = "mtbMaskedTextBox";
            this.mtbMaskedTextBox.Size = new System.Drawing.Size(128, 21);
            this.mtbMaskedTextBox.TabIndex = 1;
            this.mtbMaskedTextBox.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.mtbMaskedTextBox.ValidatingType = typeof(System.DateTime);
            this.mtbMaskedTextBox.TextChanged += new System.EventHandler(this.mtbMaskedTextBox_TextChanged);
            this.mtbMaskedTextBox.MouseHover += new System.EventHandler(this.mtbMaskedTextBox_MouseHover);
            // 
            // MaskedTextControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mtbMaskedTextBox);
            this.Controls.Add(this.lblLabel);
            this.Name = "MaskedTextControl";
            this.Size = new System.Drawing.Size(232, 27);
            this.Load += new System.EventHandler(this.MaskedTextControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private UserLabel lblLabel;
        private System.Windows.Forms.MaskedTextBox mtbMaskedTextBox;
    }
}
