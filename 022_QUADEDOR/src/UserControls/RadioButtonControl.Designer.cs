namespace QUADEDOR.UserControls
{
    partial class RadioButtonControl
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

        private void InitializeComponent()
        {
            this.rdoRadioButton = new SOLRIFEN.UI.UserControls.RadioButtonEditor();
            this.lblLabel = new QUADEDOR.UserControls.UserLabel();
            this.SuspendLayout();
            // 
            // rdoRadioButton
            // 
            this.rdoRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.rdoRadioButton.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdoRadioButton.Changed = false;
            this.rdoRadioButton.EditorValue = "0";
            this.rdoRadioButton.ItemLength = 95;
            this.rdoRadioButton.LangeuageTable = "";
            this.rdoRadioButton.LanguageItemCode1 = "";
            this.rdoRadioButton.LanguageItemCode2 = "";
            this.rdoRadioButton.Location = new System.Drawing.Point(102, 1);
            this.rdoRadioButton.Name = "rdoRadioButton";
            this.rdoRadioButton.Size = new System.Drawing.Size(190, 27);
            this.rdoRadioButton.TabIndex = 1;
            this.rdoRadioButton.Text1 = "Not find";
            this.rdoRadioButton.Text2 = "Not find";
            this.rdoRadioButton.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(this.rdoRadioButton_RadioButtonChecked);
            // 
            // lblLabel
            // 
            this.lblLabel.AutoEllipsis = true;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLabel.Location = new System.Drawing.Point(0, 0);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(100, 28);
            this.lblLabel.TabIndex = 0;
            this.lblLabel.Text = "userLabel1";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RadioButtonControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rdoRadioButton);
            this.Controls.Add(this.lblLabel);
            this.Name = "RadioButtonControl";
            this.Size = new System.Drawing.Size(292, 28);
            this.Load += new System.EventHandler(this.RadioButtonControl_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private UserLabel lblLabel;
        private SOLRIFEN.UI.UserControls.RadioButtonEditor rdoRadioButton;
    }
}
