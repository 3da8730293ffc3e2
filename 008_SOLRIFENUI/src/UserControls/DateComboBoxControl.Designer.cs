namespace SOLRIFEN.UI.UserControls
{
    partial class DateComboBoxControl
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblLabel = new UserLabel();
            this.dateCombox = new DropDownEditor();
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
            // dateCombox
            // 
            this.dateCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dateCombox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dateCombox.EditorValue = "";
            this.dateCombox.FormattingEnabled = true;
            this.dateCombox.Location = new System.Drawing.Point(106, 4);
            this.dateCombox.Name = "dateCombox";
            this.dateCombox.Size = new System.Drawing.Size(123, 20);
            this.dateCombox.TabIndex = 1;
            this.dateCombox.MouseHover += new System.EventHandler(this.dateCombox_MouseHover);
            // 
            // DateComboBoxControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dateCombox);
            this.Controls.Add(this.lblLabel);
            this.Name = "DateComboBoxControl";
            this.Size = new System.Drawing.Size(232, 27);
            this.ResumeLayout(false);

        }

        #endregion

        private UserLabel lblLabel;
        private DropDownEditor dateCombox;
    }
}
