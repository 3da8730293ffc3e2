namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_PRE_0005_01_BRADALOR
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The operator and date fields are filled on Load and have TabStop off, so focus starts in
        /// the opinion box.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDoperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVoperator;
        /// <summary>
        /// The opinion is required, but MustFill is false here, so DoConfirm enforces it instead of
        /// the control.
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVMemo;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Base Dispose still runs when components is null, so controls added to the form are
            // released either way.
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
            this.rtxtVMemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVoperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDoperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(429, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dtDoperator);
            this.palLayout.Controls.Add(this.txtVoperator);
            this.palLayout.Controls.Add(this.rtxtVMemo);
            this.palLayout.Size = new System.Drawing.Size(429, 111);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(429, 25);
            // 
            // rtxtVMemo
            // 
            this.rtxtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVMemo.ControlDataCol = "";
            this.rtxtVMemo.ControlLabel = "*计财部评审意见";
            this.rtxtVMemo.DisplayOnly = false;
            this.rtxtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtVMemo.ErroCode = 0;
            this.rtxtVMemo.ForceLengthLimit = false;
            this.rtxtVMemo.LabelWidth = 100;
            this.rtxtVMemo.LanguageColumn = "Vmemo";
            this.rtxtVMemo.LanguageTable = "UI_SAL_PRE_0002_BRADALOR";
            this.rtxtVMemo.Location = new System.Drawing.Point(12, 26);
            this.rtxtVMemo.MaxLength = 2147483647;
            this.rtxtVMemo.MustFill = false;
            this.rtxtVMemo.Name = "rtxtVMemo";
            this.rtxtVMemo.SelectionStart = 0;
            this.rtxtVMemo.Size = new System.Drawing.Size(405, 36);
            this.rtxtVMemo.TabIndex = 0;
            this.rtxtVMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVoperator
            // 
            this.txtVoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVoperator.ControlDataCol = "";
            this.txtVoperator.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVoperator.ControlLabel = "操作员";
            this.txtVoperator.DisplayOnly = false;
            this.txtVoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVoperator.ErroCode = 0;
            this.txtVoperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVoperator.LabelWidth = 60;
            this.txtVoperator.LanguageColumn = "";
            this.txtVoperator.LanguageTable = "";
            this.txtVoperator.Location = new System.Drawing.Point(12, 68);
            this.txtVoperator.MaxLength = 32767;
            this.txtVoperator.MustFill = false;
            this.txtVoperator.Name = "txtVoperator";
            this.txtVoperator.PassWordChar = '\0';
            this.txtVoperator.Size = new System.Drawing.Size(192, 27);
            this.txtVoperator.TabIndex = 1;
            this.txtVoperator.TabStop = false;
            this.txtVoperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVoperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVoperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVoperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDoperator
            // 
            this.dtDoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDoperator.ControlDataCol = "";
            this.dtDoperator.ControlLabel = "操作日期";
            this.dtDoperator.DisplayOnly = false;
            this.dtDoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDoperator.ErroCode = 0;
            this.dtDoperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDoperator.LabelWidth = 60;
            this.dtDoperator.LanguageColumn = "";
            this.dtDoperator.LanguageTable = "";
            this.dtDoperator.Location = new System.Drawing.Point(225, 68);
            this.dtDoperator.MaxLength = 192;
            this.dtDoperator.MustFill = false;
            this.dtDoperator.Name = "dtDoperator";
            this.dtDoperator.ShowUpDown = false;
            this.dtDoperator.Size = new System.Drawing.Size(192, 27);
            this.dtDoperator.TabIndex = 2;
            this.dtDoperator.TabStop = false;
            this.dtDoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PRE_0005_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 136);
            this.Name = "UI_SAL_PRE_0005_01_BRADALOR";
            this.Text = "UI_SAL_PRE_0005_01_BRADALOR";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
