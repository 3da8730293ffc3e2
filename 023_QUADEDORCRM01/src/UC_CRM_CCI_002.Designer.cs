namespace QUADEDOR.CRM01
{
    partial class UC_CRM_CCI_002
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
            this.cbc_InstType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_DelOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_expDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btn_confirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btn_cancel);
            this.palLayout.Controls.Add(this.btn_confirm);
            this.palLayout.Controls.Add(this.dt_expDate);
            this.palLayout.Controls.Add(this.qs_DelOrg);
            this.palLayout.Controls.Add(this.cbc_InstType);
            this.palLayout.Size = new System.Drawing.Size(417, 163);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(417, 25);
            // 
            // cbc_InstType
            // 
            this.cbc_InstType.BindingAndSetOriginalValue = false;
            this.cbc_InstType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_InstType.ChildControlName = "none";
            this.cbc_InstType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_InstType.ControlDataCol = "";
            this.cbc_InstType.ControlLabel = "Insit";
            this.cbc_InstType.DisplayOnly = false;
            this.cbc_InstType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_InstType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_InstType.ErroCode = 0;
            this.cbc_InstType.LabelWidth = 100;
            this.cbc_InstType.LanguageColumn = "Insit";
            this.cbc_InstType.LanguageTable = "BillDeliver";
            this.cbc_InstType.Location = new System.Drawing.Point(12, 6);
            this.cbc_InstType.MaxLength = 232;
            this.cbc_InstType.MustFill = true;
            this.cbc_InstType.Name = "cbc_InstType";
            this.cbc_InstType.SelectedIndex = -1;
            this.cbc_InstType.Size = new System.Drawing.Size(232, 27);
            this.cbc_InstType.TabIndex = 0;
            this.cbc_InstType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_DelOrg
            // 
            this.qs_DelOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_DelOrg.ChildControlName = "none";
            this.qs_DelOrg.ControlDataCol = "|";
            this.qs_DelOrg.ControlLabel = "nDeliverToOrg";
            this.qs_DelOrg.DisplayOnly = false;
            this.qs_DelOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_DelOrg.ErroCode = 0;
            this.qs_DelOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_DelOrg.IsShowError = true;
            this.qs_DelOrg.LabelWidth = 100;
            this.qs_DelOrg.LanguageColumn = "nDeliverToOrg";
            this.qs_DelOrg.LanguageTable = "BillDeliver";
            this.qs_DelOrg.Location = new System.Drawing.Point(12, 39);
            this.qs_DelOrg.MainLength = 100;
            this.qs_DelOrg.MustFill = true;
            this.qs_DelOrg.Name = "qs_DelOrg";
            this.qs_DelOrg.RefreshData = true;
            this.qs_DelOrg.Size = new System.Drawing.Size(369, 27);
            this.qs_DelOrg.SubordinateLength = 163;
            this.qs_DelOrg.TabIndex = 1;
            this.qs_DelOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_expDate
            // 
            this.dt_expDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_expDate.ControlDataCol = "";
            this.dt_expDate.ControlLabel = "expDate";
            this.dt_expDate.CustomFormat = "";
            this.dt_expDate.DisplayOnly = false;
            this.dt_expDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_expDate.ErroCode = 0;
            this.dt_expDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_expDate.LabelWidth = 100;
            this.dt_expDate.LanguageColumn = "expDate";
            this.dt_expDate.LanguageTable = "BillDeliver";
            this.dt_expDate.Location = new System.Drawing.Point(12, 72);
            this.dt_expDate.MaxLength = 369;
            this.dt_expDate.MustFill = false;
            this.dt_expDate.Name = "dt_expDate";
            this.dt_expDate.ShowUpDown = false;
            this.dt_expDate.Size = new System.Drawing.Size(369, 27);
            this.dt_expDate.TabIndex = 4;
            this.dt_expDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btn_confirm
            // 
            this.btn_confirm.LanguageColumn = "Confirm";
            this.btn_confirm.LanguageTable = "NORLAVEXButton";
            this.btn_confirm.Location = new System.Drawing.Point(148, 119);
            this.btn_confirm.Name = "btn_confirm";
            this.btn_confirm.Size = new System.Drawing.Size(80, 26);
            this.btn_confirm.TabIndex = 5;
            this.btn_confirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_confirm_ButtonClick);
            // 
            // btn_cancel
            // 
            this.btn_cancel.LanguageColumn = "btnCancel";
            this.btn_cancel.LanguageTable = "NORLAVEXButton";
            this.btn_cancel.Location = new System.Drawing.Point(253, 119);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(80, 26);
            this.btn_cancel.TabIndex = 6;
            this.btn_cancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_cancel_ButtonClick);
            // 
            // UC_CRM_CCI_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 188);
            this.Name = "UC_CRM_CCI_002";
            this.Text = "UC_CRM_CCI_002";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_InstType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_DelOrg;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_expDate;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_cancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_confirm;
    }
}
