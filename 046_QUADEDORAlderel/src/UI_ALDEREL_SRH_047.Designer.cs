namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_047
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
            this.cobCardType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCardState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobCardType);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.txtName);
            this.gpbRetrieve.Controls.Add(this.cobCardState);
            this.gpbRetrieve.Controls.Add(this.txtCode);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCardState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCardType, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(584, 33);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 444);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 74);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // cobCardType
            // 
            this.cobCardType.BindingAndSetOriginalValue = false;
            this.cobCardType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCardType.ChildControlName = "none";
            this.cobCardType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCardType.ControlDataCol = "";
            this.cobCardType.ControlLabel = "[识别卡类型]";
            this.cobCardType.DisplayOnly = false;
            this.cobCardType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCardType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCardType.ErroCode = 0;
            this.cobCardType.LabelWidth = 100;
            this.cobCardType.LanguageColumn = "VCardType";
            this.cobCardType.LanguageTable = "UI_ALDEREL_SRH_047";
            this.cobCardType.Location = new System.Drawing.Point(3, 3);
            this.cobCardType.MaxLength = 196;
            this.cobCardType.MustFill = false;
            this.cobCardType.Name = "cobCardType";
            this.cobCardType.SelectedIndex = -1;
            this.cobCardType.Size = new System.Drawing.Size(196, 27);
            this.cobCardType.TabIndex = 1;
            this.cobCardType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCardState
            // 
            this.cobCardState.BindingAndSetOriginalValue = false;
            this.cobCardState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCardState.ChildControlName = "none";
            this.cobCardState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCardState.ControlDataCol = "";
            this.cobCardState.ControlLabel = "[识别卡状态]";
            this.cobCardState.DisplayOnly = false;
            this.cobCardState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCardState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCardState.ErroCode = 0;
            this.cobCardState.LabelWidth = 100;
            this.cobCardState.LanguageColumn = "VCardState";
            this.cobCardState.LanguageTable = "UI_ALDEREL_SRH_047";
            this.cobCardState.Location = new System.Drawing.Point(3, 33);
            this.cobCardState.MaxLength = 196;
            this.cobCardState.MustFill = false;
            this.cobCardState.Name = "cobCardState";
            this.cobCardState.SelectedIndex = -1;
            this.cobCardState.Size = new System.Drawing.Size(196, 27);
            this.cobCardState.TabIndex = 5;
            this.cobCardState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.ControlDataCol = "";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "[代码]";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCode.ErroCode = 0;
            this.txtCode.ForceLengthLimit = false;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 100;
            this.txtCode.LanguageColumn = "VCode";
            this.txtCode.LanguageTable = "UI_ALDEREL_SRH_047";
            this.txtCode.Location = new System.Drawing.Point(199, 3);
            this.txtCode.MaxLength = 17;
            this.txtCode.MustFill = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(232, 27);
            this.txtCode.TabIndex = 3;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtName
            // 
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.ControlDataCol = "";
            this.txtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtName.ControlLabel = "[名称]";
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtName.ErroCode = 0;
            this.txtName.ForceLengthLimit = false;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtName.LabelWidth = 100;
            this.txtName.LanguageColumn = "VName";
            this.txtName.LanguageTable = "UI_ALDEREL_SRH_047";
            this.txtName.Location = new System.Drawing.Point(432, 3);
            this.txtName.MaxLength = 20;
            this.txtName.MustFill = false;
            this.txtName.Name = "txtName";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(232, 27);
            this.txtName.TabIndex = 4;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期范围";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_047";
            this.dtBegin.Location = new System.Drawing.Point(199, 33);
            this.dtBegin.MaxLength = 197;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(197, 27);
            this.dtBegin.TabIndex = 6;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "VEnd";
            this.dtEnd.LanguageTable = "UI_ALDEREL_SRH_047";
            this.dtEnd.Location = new System.Drawing.Point(299, 33);
            this.dtEnd.MaxLength = 197;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(197, 27);
            this.dtEnd.TabIndex = 7;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SRH_047
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_047";
            this.Text = "UI_ALDEREL_SRH_047";
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCardType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCardState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
    }
}
