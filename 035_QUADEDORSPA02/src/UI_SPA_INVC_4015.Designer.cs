namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_4015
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
            this.txtBillNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVDRQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBillEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBillBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblSeperator = new SOLRIFEN.UI.UserControls.LabelControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtBillNOQuery);
            this.gpbRetrieve.Controls.Add(this.cbStatusQuery);
            this.gpbRetrieve.Controls.Add(this.qsVDRQuery);
            this.gpbRetrieve.Controls.Add(this.dtBillEnd);
            this.gpbRetrieve.Controls.Add(this.dtBillBegin);
            this.gpbRetrieve.Controls.Add(this.lblSeperator);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDRQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbStatusQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNOQuery, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(618, 32);
            this.btnBaseRetrieve.TabIndex = 13;
            // 
            // txtBillNOQuery
            // 
            this.txtBillNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNOQuery.ControlDataCol = "";
            this.txtBillNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNOQuery.ControlLabel = "发票NO";
            this.txtBillNOQuery.DisplayOnly = false;
            this.txtBillNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNOQuery.ErroCode = 0;
            this.txtBillNOQuery.LabelWidth = 60;
            this.txtBillNOQuery.LanguageColumn = "VInvcNO";
            this.txtBillNOQuery.LanguageTable = "PurInvoiceC";
            this.txtBillNOQuery.Location = new System.Drawing.Point(293, 33);
            this.txtBillNOQuery.MaxLength = 20;
            this.txtBillNOQuery.MustFill = false;
            this.txtBillNOQuery.Name = "txtBillNOQuery";
            this.txtBillNOQuery.PassWordChar = '\0';
            this.txtBillNOQuery.Size = new System.Drawing.Size(192, 27);
            this.txtBillNOQuery.TabIndex = 12;
            this.txtBillNOQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNOQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNOQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStatusQuery
            // 
            this.cbStatusQuery.BindingAndSetOriginalValue = false;
            this.cbStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStatusQuery.ChildControlName = "none";
            this.cbStatusQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbStatusQuery.ControlDataCol = "";
            this.cbStatusQuery.ControlLabel = "Status";
            this.cbStatusQuery.DisplayOnly = false;
            this.cbStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStatusQuery.ErroCode = 0;
            this.cbStatusQuery.LabelWidth = 60;
            this.cbStatusQuery.LanguageColumn = "VFinishState";
            this.cbStatusQuery.LanguageTable = "PurInvoiceC";
            this.cbStatusQuery.Location = new System.Drawing.Point(3, 33);
            this.cbStatusQuery.MaxLength = 192;
            this.cbStatusQuery.MustFill = false;
            this.cbStatusQuery.Name = "cbStatusQuery";
            this.cbStatusQuery.SelectedIndex = -1;
            this.cbStatusQuery.Size = new System.Drawing.Size(192, 27);
            this.cbStatusQuery.TabIndex = 11;
            this.cbStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVDRQuery
            // 
            this.qsVDRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDRQuery.ChildControlName = "none";
            this.qsVDRQuery.ControlDataCol = "|";
            this.qsVDRQuery.ControlLabel = "供应商";
            this.qsVDRQuery.DisplayOnly = false;
            this.qsVDRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDRQuery.ErroCode = 0;
            this.qsVDRQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDRQuery.IsShowError = true;
            this.qsVDRQuery.LabelWidth = 60;
            this.qsVDRQuery.LanguageColumn = "VVdr";
            this.qsVDRQuery.LanguageTable = "OtherBEbyTJ";
            this.qsVDRQuery.Location = new System.Drawing.Point(293, 4);
            this.qsVDRQuery.MainLength = 80;
            this.qsVDRQuery.MustFill = false;
            this.qsVDRQuery.Name = "qsVDRQuery";
            this.qsVDRQuery.RefreshData = true;
            this.qsVDRQuery.Size = new System.Drawing.Size(266, 27);
            this.qsVDRQuery.SubordinateLength = 120;
            this.qsVDRQuery.TabIndex = 10;
            this.qsVDRQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBillEnd
            // 
            this.dtBillEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillEnd.ControlDataCol = "";
            this.dtBillEnd.ControlLabel = "";
            this.dtBillEnd.CustomFormat = "yyyy-MM-dd";
            this.dtBillEnd.DisplayOnly = false;
            this.dtBillEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillEnd.ErroCode = 0;
            this.dtBillEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBillEnd.LabelWidth = 0;
            this.dtBillEnd.LanguageColumn = "";
            this.dtBillEnd.LanguageTable = "";
            this.dtBillEnd.Location = new System.Drawing.Point(168, 4);
            this.dtBillEnd.MaxLength = 95;
            this.dtBillEnd.MustFill = false;
            this.dtBillEnd.Name = "dtBillEnd";
            this.dtBillEnd.ShowUpDown = false;
            this.dtBillEnd.Size = new System.Drawing.Size(95, 27);
            this.dtBillEnd.TabIndex = 9;
            this.dtBillEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBillBegin
            // 
            this.dtBillBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillBegin.ControlDataCol = "";
            this.dtBillBegin.ControlLabel = "发票Date";
            this.dtBillBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBillBegin.DisplayOnly = false;
            this.dtBillBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillBegin.ErroCode = 0;
            this.dtBillBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBillBegin.LabelWidth = 60;
            this.dtBillBegin.LanguageColumn = "DInvc";
            this.dtBillBegin.LanguageTable = "PurInvoiceC";
            this.dtBillBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBillBegin.MaxLength = 155;
            this.dtBillBegin.MustFill = false;
            this.dtBillBegin.Name = "dtBillBegin";
            this.dtBillBegin.ShowUpDown = false;
            this.dtBillBegin.Size = new System.Drawing.Size(155, 27);
            this.dtBillBegin.TabIndex = 8;
            this.dtBillBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.lblSeperator.TabIndex = 13;
            this.lblSeperator.TabStop = false;
            this.lblSeperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INVC_4015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4015";
            this.Text = "UI_SPA_INVC_4015";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNOQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbStatusQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDRQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillBegin;
        private SOLRIFEN.UI.UserControls.LabelControl lblSeperator;
    }
}
