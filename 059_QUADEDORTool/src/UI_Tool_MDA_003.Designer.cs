namespace QUADEDOR.Tool
{
    partial class UI_Tool_MDA_003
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
            this.txtTipID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRuleCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtTipID);
            this.gpbRetrieve.Controls.Add(this.txtRuleCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 33);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtRuleCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTipID, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 53;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(558, 3);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 460);
            // 
            // txtTipID
            // 
            this.txtTipID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipID.ControlDataCol = "";
            this.txtTipID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTipID.ControlLabel = "tipid:";
            this.txtTipID.DisplayOnly = false;
            this.txtTipID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTipID.ErroCode = 0;
            this.txtTipID.ForceLengthLimit = false;
            this.txtTipID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTipID.LabelWidth = 100;
            this.txtTipID.LanguageColumn = "NTipId";
            this.txtTipID.LanguageTable = "TDSI851";
            this.txtTipID.Location = new System.Drawing.Point(3, 3);
            this.txtTipID.MaxLength = 32767;
            this.txtTipID.MustFill = false;
            this.txtTipID.Name = "txtTipID";
            this.txtTipID.PassWordChar = '\0';
            this.txtTipID.Size = new System.Drawing.Size(232, 27);
            this.txtTipID.TabIndex = 2;
            this.txtTipID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTipID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTipID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTipID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTipID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRuleCode
            // 
            this.txtRuleCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRuleCode.ControlDataCol = "";
            this.txtRuleCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRuleCode.ControlLabel = "业务规则:";
            this.txtRuleCode.DisplayOnly = false;
            this.txtRuleCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRuleCode.ErroCode = 0;
            this.txtRuleCode.ForceLengthLimit = false;
            this.txtRuleCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRuleCode.LabelWidth = 100;
            this.txtRuleCode.LanguageColumn = "VRuleCode";
            this.txtRuleCode.LanguageTable = "TDSI851";
            this.txtRuleCode.Location = new System.Drawing.Point(253, 3);
            this.txtRuleCode.MaxLength = 32767;
            this.txtRuleCode.MustFill = false;
            this.txtRuleCode.Name = "txtRuleCode";
            this.txtRuleCode.PassWordChar = '\0';
            this.txtRuleCode.Size = new System.Drawing.Size(255, 27);
            this.txtRuleCode.TabIndex = 3;
            this.txtRuleCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRuleCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRuleCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRuleCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRuleCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_Tool_MDA_003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Tool_MDA_003";
            this.Text = "UI_Tool_MDA_003";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtTipID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRuleCode;
    }
}
