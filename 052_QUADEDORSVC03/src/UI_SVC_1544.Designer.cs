namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1544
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
            this.txtNDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.lblRemark = new SOLRIFEN.UI.UserControls.LabelControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(728, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.lblRemark);
            this.palLayout.Controls.Add(this.txtAdtRemark);
            this.palLayout.Controls.Add(this.txtClmNo);
            this.palLayout.Controls.Add(this.txtBrch);
            this.palLayout.Controls.Add(this.txtNDlr);
            this.palLayout.Size = new System.Drawing.Size(728, 155);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(728, 25);
            // 
            // txtNDlr
            // 
            this.txtNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNDlr.ControlDataCol = "";
            this.txtNDlr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNDlr.ControlLabel = "服务站";
            this.txtNDlr.DisplayOnly = false;
            this.txtNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNDlr.ErroCode = 0;
            this.txtNDlr.ForceLengthLimit = false;
            this.txtNDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNDlr.LabelWidth = 100;
            this.txtNDlr.LanguageColumn = "NDlr";
            this.txtNDlr.LanguageTable = "ClaimApplication";
            this.txtNDlr.Location = new System.Drawing.Point(3, 6);
            this.txtNDlr.MaxLength = 32767;
            this.txtNDlr.MustFill = false;
            this.txtNDlr.Name = "txtNDlr";
            this.txtNDlr.PassWordChar = '\0';
            this.txtNDlr.Size = new System.Drawing.Size(232, 27);
            this.txtNDlr.TabIndex = 0;
            this.txtNDlr.TabStop = false;
            this.txtNDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtBrch
            // 
            this.txtBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrch.ControlDataCol = "";
            this.txtBrch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBrch.ControlLabel = "网点";
            this.txtBrch.DisplayOnly = false;
            this.txtBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBrch.ErroCode = 0;
            this.txtBrch.ForceLengthLimit = false;
            this.txtBrch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrch.LabelWidth = 100;
            this.txtBrch.LanguageColumn = "nBrch";
            this.txtBrch.LanguageTable = "ClaimApplication";
            this.txtBrch.Location = new System.Drawing.Point(241, 6);
            this.txtBrch.MaxLength = 32767;
            this.txtBrch.MustFill = false;
            this.txtBrch.Name = "txtBrch";
            this.txtBrch.PassWordChar = '\0';
            this.txtBrch.Size = new System.Drawing.Size(232, 27);
            this.txtBrch.TabIndex = 1;
            this.txtBrch.TabStop = false;
            this.txtBrch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBrch.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtClmNo
            // 
            this.txtClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNo.ControlDataCol = "";
            this.txtClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtClmNo.ControlLabel = "索赔单号";
            this.txtClmNo.DisplayOnly = false;
            this.txtClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNo.ErroCode = 0;
            this.txtClmNo.ForceLengthLimit = false;
            this.txtClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNo.LabelWidth = 100;
            this.txtClmNo.LanguageColumn = "vClmNO";
            this.txtClmNo.LanguageTable = "ClaimApplication";
            this.txtClmNo.Location = new System.Drawing.Point(479, 6);
            this.txtClmNo.MaxLength = 32767;
            this.txtClmNo.MustFill = false;
            this.txtClmNo.Name = "txtClmNo";
            this.txtClmNo.PassWordChar = '\0';
            this.txtClmNo.Size = new System.Drawing.Size(232, 27);
            this.txtClmNo.TabIndex = 2;
            this.txtClmNo.TabStop = false;
            this.txtClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmNo.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtAdtRemark
            // 
            this.txtAdtRemark.AcceptEnter = false;
            this.txtAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAdtRemark.ControlDataCol = "";
            this.txtAdtRemark.ControlLabel = "审核备注";
            this.txtAdtRemark.DisplayOnly = false;
            this.txtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAdtRemark.ErroCode = 0;
            this.txtAdtRemark.ForceLengthLimit = false;
            this.txtAdtRemark.LabelWidth = 100;
            this.txtAdtRemark.LanguageColumn = "vAdtRemark";
            this.txtAdtRemark.LanguageTable = "ClaimApplication";
            this.txtAdtRemark.Location = new System.Drawing.Point(3, 39);
            this.txtAdtRemark.MaxLength = 2147483647;
            this.txtAdtRemark.MustFill = false;
            this.txtAdtRemark.Name = "txtAdtRemark";
            this.txtAdtRemark.SelectionStart = 0;
            this.txtAdtRemark.Size = new System.Drawing.Size(708, 57);
            this.txtAdtRemark.TabIndex = 3;
            this.txtAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // lblRemark
            // 
            this.lblRemark.ControlDataCol = "";
            this.lblRemark.ControlLabel = "索赔单整单反馈";
            this.lblRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblRemark.ErroCode = 0;
            this.lblRemark.ForeColor = System.Drawing.Color.Red;
            this.lblRemark.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRemark.LanguageColumn = "";
            this.lblRemark.LanguageTable = "";
            this.lblRemark.Location = new System.Drawing.Point(231, 102);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(230, 40);
            this.lblRemark.TabIndex = 4;
            this.lblRemark.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SVC_1544
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 180);
            this.MaximumSize = new System.Drawing.Size(736, 214);
            this.MinimumSize = new System.Drawing.Size(736, 214);
            this.Name = "UI_SVC_1544";
            this.Text = "UI_SVC_1544";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNDlr;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtAdtRemark;
        private SOLRIFEN.UI.UserControls.LabelControl lblRemark;
    }
}
