namespace BeldaLia
{
    partial class W_ResetDoc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnExec = new System.Windows.Forms.Button();
            this.gbInput = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtNextStep = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStepID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDocState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTabName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(577, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbInput);
            this.palLayout.Size = new System.Drawing.Size(577, 397);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(577, 25);
            // 
            // btnExec
            // 
            this.btnExec.Location = new System.Drawing.Point(113, 255);
            this.btnExec.Name = "btnExec";
            this.btnExec.Size = new System.Drawing.Size(131, 31);
            this.btnExec.TabIndex = 5;
            this.btnExec.Text = "开始执行";
            this.btnExec.UseVisualStyleBackColor = true;
            // 
            // gbInput
            // 
            this.gbInput.AutoScroll = true;
            this.gbInput.AutoSize = true;
            this.gbInput.Controls.Add(this.txtNextStep);
            this.gbInput.Controls.Add(this.txtStepID);
            this.gbInput.Controls.Add(this.txtDocState);
            this.gbInput.Controls.Add(this.txtTabName);
            this.gbInput.Controls.Add(this.txtName);
            this.gbInput.Controls.Add(this.btnExec);
            this.gbInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbInput.LanguageColumn = "";
            this.gbInput.LanguageTable = "";
            this.gbInput.Location = new System.Drawing.Point(0, 0);
            this.gbInput.Name = "gbInput";
            this.gbInput.Size = new System.Drawing.Size(577, 397);
            this.gbInput.TabIndex = 6;
            this.gbInput.TabStop = true;
            // 
            // txtNextStep
            // 
            this.txtNextStep.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNextStep.ControlDataCol = "";
            this.txtNextStep.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNextStep.ControlLabel = "跳转/替换步骤";
            this.txtNextStep.DisplayOnly = false;
            this.txtNextStep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNextStep.ErroCode = 0;
            this.txtNextStep.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNextStep.LabelWidth = 100;
            this.txtNextStep.LanguageColumn = "";
            this.txtNextStep.LanguageTable = "";
            this.txtNextStep.Location = new System.Drawing.Point(12, 202);
            this.txtNextStep.MaxLength = 32767;
            this.txtNextStep.MustFill = false;
            this.txtNextStep.Name = "txtNextStep";
            this.txtNextStep.PassWordChar = '\0';
            this.txtNextStep.Size = new System.Drawing.Size(232, 27);
            this.txtNextStep.TabIndex = 3;
            this.txtNextStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNextStep.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNextStep.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNextStep.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtStepID
            // 
            this.txtStepID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStepID.ControlDataCol = "";
            this.txtStepID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStepID.ControlLabel = "状态对应的步骤";
            this.txtStepID.DisplayOnly = false;
            this.txtStepID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtStepID.ErroCode = 0;
            this.txtStepID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStepID.LabelWidth = 100;
            this.txtStepID.LanguageColumn = "";
            this.txtStepID.LanguageTable = "";
            this.txtStepID.Location = new System.Drawing.Point(12, 154);
            this.txtStepID.MaxLength = 32767;
            this.txtStepID.MustFill = true;
            this.txtStepID.Name = "txtStepID";
            this.txtStepID.PassWordChar = '\0';
            this.txtStepID.Size = new System.Drawing.Size(232, 27);
            this.txtStepID.TabIndex = 2;
            this.txtStepID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStepID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStepID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStepID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDocState
            // 
            this.txtDocState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDocState.ControlDataCol = "";
            this.txtDocState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDocState.ControlLabel = "单据状态";
            this.txtDocState.DisplayOnly = false;
            this.txtDocState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDocState.ErroCode = 0;
            this.txtDocState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDocState.LabelWidth = 100;
            this.txtDocState.LanguageColumn = "";
            this.txtDocState.LanguageTable = "";
            this.txtDocState.Location = new System.Drawing.Point(12, 105);
            this.txtDocState.MaxLength = 32767;
            this.txtDocState.MustFill = true;
            this.txtDocState.Name = "txtDocState";
            this.txtDocState.PassWordChar = '\0';
            this.txtDocState.Size = new System.Drawing.Size(232, 27);
            this.txtDocState.TabIndex = 1;
            this.txtDocState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDocState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDocState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTabName
            // 
            this.txtTabName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTabName.ControlDataCol = "";
            this.txtTabName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTabName.ControlLabel = "业务表";
            this.txtTabName.DisplayOnly = false;
            this.txtTabName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTabName.ErroCode = 0;
            this.txtTabName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTabName.LabelWidth = 100;
            this.txtTabName.LanguageColumn = "";
            this.txtTabName.LanguageTable = "";
            this.txtTabName.Location = new System.Drawing.Point(12, 61);
            this.txtTabName.MaxLength = 32767;
            this.txtTabName.MustFill = true;
            this.txtTabName.Name = "txtTabName";
            this.txtTabName.PassWordChar = '\0';
            this.txtTabName.Size = new System.Drawing.Size(232, 27);
            this.txtTabName.TabIndex = 0;
            this.txtTabName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTabName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTabName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTabName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtName
            // 
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.ControlDataCol = "";
            this.txtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtName.ControlLabel = "工作流";
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtName.ErroCode = 0;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtName.LabelWidth = 100;
            this.txtName.LanguageColumn = "";
            this.txtName.LanguageTable = "";
            this.txtName.Location = new System.Drawing.Point(12, 18);
            this.txtName.MaxLength = 32767;
            this.txtName.MustFill = false;
            this.txtName.Name = "txtName";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(332, 27);
            this.txtName.TabIndex = 8;
            this.txtName.TabStop = false;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // W_ResetDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(577, 422);
            this.Name = "W_ResetDoc";
            this.Text = "重置单据状态";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbInput.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnExec;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbInput;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNextStep;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStepID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDocState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTabName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtName;
    }
}
