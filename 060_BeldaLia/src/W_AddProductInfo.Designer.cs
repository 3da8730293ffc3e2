namespace BeldaLia
{
    partial class W_AddProductInfo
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
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.checkBoxControl2);
            this.palLayout.Controls.Add(this.checkBoxControl1);
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Alias = "";
            this.checkBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ColName = "";
            this.checkBoxControl1.ControlDataCol = "";
            this.checkBoxControl1.ControlLabel = "你真的是一个好人吗";
            this.checkBoxControl1.ControlValue = "0";
            this.checkBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.IsChanged = false;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "";
            this.checkBoxControl1.LanguageTable = "";
            this.checkBoxControl1.Location = new System.Drawing.Point(12, 15);
            this.checkBoxControl1.MaxLength = 120;
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Operator = "";
            this.checkBoxControl1.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl1.TabIndex = 0;
            this.checkBoxControl1.TableName = "";
            this.checkBoxControl1.TipID = -1;
            this.checkBoxControl1.ToolTip = "";
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl2
            // 
            this.checkBoxControl2.Alias = "";
            this.checkBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl2.Checked = false;
            this.checkBoxControl2.ColName = "";
            this.checkBoxControl2.ControlDataCol = "";
            this.checkBoxControl2.ControlLabel = "你真是一个好人吗";
            this.checkBoxControl2.ControlValue = "0";
            this.checkBoxControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.checkBoxControl2.DisplayOnly = false;
            this.checkBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl2.ErroCode = 0;
            this.checkBoxControl2.IsChanged = false;
            this.checkBoxControl2.LabelWidth = 120;
            this.checkBoxControl2.LanguageColumn = "";
            this.checkBoxControl2.LanguageTable = "";
            this.checkBoxControl2.Location = new System.Drawing.Point(12, 48);
            this.checkBoxControl2.MaxLength = 140;
            this.checkBoxControl2.MustFill = false;
            this.checkBoxControl2.Name = "checkBoxControl2";
            this.checkBoxControl2.Operator = "";
            this.checkBoxControl2.Size = new System.Drawing.Size(140, 27);
            this.checkBoxControl2.TabIndex = 1;
            this.checkBoxControl2.TableName = "";
            this.checkBoxControl2.TipID = -1;
            this.checkBoxControl2.ToolTip = "";
            this.checkBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // W_AddProductInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_AddProductInfo";
            this.Text = "W_AddProductInfo";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl2;
    }
}
