namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_4020_1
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
            this.txtSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblSeperator = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtR_Vbalanceend = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtR_Vbalance = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtR_Vbalance);
            this.gpbRetrieve.Controls.Add(this.txtR_Vbalanceend);
            this.gpbRetrieve.Controls.Add(this.txtSpaName);
            this.gpbRetrieve.Controls.Add(this.txtSpaCode);
            this.gpbRetrieve.Controls.Add(this.qsSpaClass);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.lblSeperator);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtR_Vbalanceend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtR_Vbalance, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(636, 36);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // txtSpaName
            // 
            this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaName.ControlDataCol = "";
            this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaName.ControlLabel = "Spa名称";
            this.txtSpaName.DisplayOnly = false;
            this.txtSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaName.ErroCode = 0;
            this.txtSpaName.ForceLengthLimit = false;
            this.txtSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaName.LabelWidth = 60;
            this.txtSpaName.LanguageColumn = "VSpaName";
            this.txtSpaName.LanguageTable = "QueryInvcIDXInfo";
            this.txtSpaName.Location = new System.Drawing.Point(312, 36);
            this.txtSpaName.MaxLength = 10;
            this.txtSpaName.MustFill = false;
            this.txtSpaName.Name = "txtSpaName";
            this.txtSpaName.PassWordChar = '\0';
            this.txtSpaName.Size = new System.Drawing.Size(269, 27);
            this.txtSpaName.TabIndex = 5;
            this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaCode
            // 
            this.txtSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaCode.ControlDataCol = "";
            this.txtSpaCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaCode.ControlLabel = "Spa代码";
            this.txtSpaCode.DisplayOnly = false;
            this.txtSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaCode.ErroCode = 0;
            this.txtSpaCode.ForceLengthLimit = false;
            this.txtSpaCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaCode.LabelWidth = 100;
            this.txtSpaCode.LanguageColumn = "VSpa";
            this.txtSpaCode.LanguageTable = "QueryInvcIDXInfo";
            this.txtSpaCode.Location = new System.Drawing.Point(3, 36);
            this.txtSpaCode.MaxLength = 10;
            this.txtSpaCode.MustFill = false;
            this.txtSpaCode.Name = "txtSpaCode";
            this.txtSpaCode.PassWordChar = '\0';
            this.txtSpaCode.Size = new System.Drawing.Size(300, 27);
            this.txtSpaCode.TabIndex = 4;
            this.txtSpaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSpaClass
            // 
            this.qsSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaClass.ChildControlName = "none";
            this.qsSpaClass.ControlDataCol = "|";
            this.qsSpaClass.ControlLabel = "Spa分类";
            this.qsSpaClass.DisplayOnly = false;
            this.qsSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaClass.ErroCode = 0;
            this.qsSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaClass.IsShowError = true;
            this.qsSpaClass.LabelWidth = 60;
            this.qsSpaClass.LanguageColumn = "VSpaClass";
            this.qsSpaClass.LanguageTable = "QueryInvcIDXInfo";
            this.qsSpaClass.Location = new System.Drawing.Point(312, 4);
            this.qsSpaClass.MainLength = 80;
            this.qsSpaClass.MustFill = false;
            this.qsSpaClass.Name = "qsSpaClass";
            this.qsSpaClass.RefreshData = true;
            this.qsSpaClass.Size = new System.Drawing.Size(266, 27);
            this.qsSpaClass.SubordinateLength = 120;
            this.qsSpaClass.TabIndex = 3;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(208, 3);
            this.dtEnd.MaxLength = 95;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(95, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "Date";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DDate";
            this.dtBegin.LanguageTable = "OtherBEByTJ";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 195;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(195, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lblSeperator
            // 
            this.lblSeperator.AutoSize = true;
            this.lblSeperator.ControlDataCol = "";
            this.lblSeperator.ControlLabel = "-";
            this.lblSeperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.lblSeperator.ErroCode = 0;
            this.lblSeperator.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator.LanguageColumn = "";
            this.lblSeperator.LanguageTable = "";
            this.lblSeperator.Location = new System.Drawing.Point(159, 4);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator.TabIndex = 107;
            this.lblSeperator.TabStop = false;
            this.lblSeperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtR_Vbalanceend
            // 
            this.txtR_Vbalanceend.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vbalanceend.ControlDataCol = "";
            this.txtR_Vbalanceend.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vbalanceend.ControlLabel = "-";
            this.txtR_Vbalanceend.DisplayOnly = false;
            this.txtR_Vbalanceend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtR_Vbalanceend.ErroCode = 0;
            this.txtR_Vbalanceend.ForceLengthLimit = false;
            this.txtR_Vbalanceend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vbalanceend.LabelWidth = 15;
            this.txtR_Vbalanceend.LanguageColumn = "";
            this.txtR_Vbalanceend.LanguageTable = "";
            this.txtR_Vbalanceend.Location = new System.Drawing.Point(255, 69);
            this.txtR_Vbalanceend.MaxLength = 30;
            this.txtR_Vbalanceend.MustFill = false;
            this.txtR_Vbalanceend.Name = "txtR_Vbalanceend";
            this.txtR_Vbalanceend.PassWordChar = '\0';
            this.txtR_Vbalanceend.Size = new System.Drawing.Size(168, 27);
            this.txtR_Vbalanceend.TabIndex = 7;
            this.txtR_Vbalanceend.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vbalanceend.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vbalanceend.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vbalanceend.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtR_Vbalanceend.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtR_Vbalance
            // 
            this.txtR_Vbalance.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vbalance.ControlDataCol = "";
            this.txtR_Vbalance.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vbalance.ControlLabel = "结算单号范围";
            this.txtR_Vbalance.DisplayOnly = false;
            this.txtR_Vbalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtR_Vbalance.ErroCode = 0;
            this.txtR_Vbalance.ForceLengthLimit = false;
            this.txtR_Vbalance.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vbalance.LabelWidth = 100;
            this.txtR_Vbalance.LanguageColumn = "";
            this.txtR_Vbalance.LanguageTable = "QueryInvcIDXInfo";
            this.txtR_Vbalance.Location = new System.Drawing.Point(3, 69);
            this.txtR_Vbalance.MaxLength = 30;
            this.txtR_Vbalance.MustFill = false;
            this.txtR_Vbalance.Name = "txtR_Vbalance";
            this.txtR_Vbalance.PassWordChar = '\0';
            this.txtR_Vbalance.Size = new System.Drawing.Size(246, 27);
            this.txtR_Vbalance.TabIndex = 6;
            this.txtR_Vbalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vbalance.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vbalance.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vbalance.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtR_Vbalance.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INVC_4020_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4020_1";
            this.Text = "UI_SPA_INVC_4020_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.LabelControl lblSeperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vbalance;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vbalanceend;
    }
}
