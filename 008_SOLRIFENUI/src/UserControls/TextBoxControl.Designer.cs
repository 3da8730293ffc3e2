namespace SOLRIFEN.UI.UserControls
{
    partial class TextBoxControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TextBoxEditor txtTextBox;
        private UserLabel lblLabel;
        private System.Windows.Forms.ToolTip toolTip1;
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtTextBox = new TextBoxEditor();
            this.lblLabel = new UserLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(components);
            this.SuspendLayout();
            // 
            // txtTextBox
            // 
            this.txtTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left  |System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTextBox.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTextBox.Location = new System.Drawing.Point(102,3);
            this.txtTextBox.Name = "txtTextBox";
            this.txtTextBox.Size = new System.Drawing.Size(128, 21);
            this.txtTextBox.TabIndex = 1;
            // 
            // lblLabel
            // 
            this.lblLabel.AutoEllipsis = true;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLabel.Location = new System.Drawing.Point(0, 0);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(100, 27);
            this.lblLabel.TabIndex = 2;
            this.lblLabel.Text = "userLabel1";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 200;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // TextBoxControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblLabel);
            this.Controls.Add(this.txtTextBox);
            this.Name = "TextBoxControl";
            this.Size = new System.Drawing.Size(232, 27);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


    }
}
