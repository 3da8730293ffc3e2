namespace SOLRIFEN.UI.UserControls.Grid
{
    partial class FilterForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tbxColumnValue = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlCustomValue = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // tbxColumnValue
            // 
            this.tbxColumnValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxColumnValue.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxColumnValue.Location = new System.Drawing.Point(54, 7);
            this.tbxColumnValue.Name = "tbxColumnValue";
            this.tbxColumnValue.Size = new System.Drawing.Size(176, 21);
            this.tbxColumnValue.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "Value";
            // 
            // pnlCustomValue
            // 
            this.pnlCustomValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCustomValue.Location = new System.Drawing.Point(54, 7);
            this.pnlCustomValue.Name = "pnlCustomValue";
            this.pnlCustomValue.Size = new System.Drawing.Size(172, 21);
            this.pnlCustomValue.TabIndex = 4;
            // 
            // FilterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(232, 33);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbxColumnValue);
            this.Controls.Add(this.pnlCustomValue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FilterForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filter";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox tbxColumnValue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlCustomValue;
    }
}
