namespace QUADEDOR.Sal
{
    partial class UC_SAL_CRDT_1052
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
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.company = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.multiSelectComboBoxControl1 = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.multiSelectComboBoxControl1);
            this.gpbRetrieve.Controls.Add(this.company);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.company, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.multiSelectComboBoxControl1, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 37);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "VMonth";
            this.dateTimeControl1.LanguageTable = "P_SAL92_DLRSTAT22";
            this.dateTimeControl1.Location = new System.Drawing.Point(5, 4);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 1;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // company
            // 
            this.company.BindingAndSetOriginalValue = false;
            this.company.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.company.ChildControlName = "none";
            this.company.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.company.ControlDataCol = "";
            this.company.ControlLabel = "userLabel1";
            this.company.DisplayOnly = false;
            this.company.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.company.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.company.ErroCode = 0;
            this.company.LabelWidth = 100;
            this.company.LanguageColumn = "NCOMPANYNAME";
            this.company.LanguageTable = "P_SAL92_DLRSTAT22";
            this.company.Location = new System.Drawing.Point(242, 4);
            this.company.MaxLength = 328;
            this.company.MustFill = false;
            this.company.Name = "company";
            this.company.SelectedIndex = -1;
            this.company.Size = new System.Drawing.Size(328, 27);
            this.company.TabIndex = 2;
            this.company.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // multiSelectComboBoxControl1
            // 
            this.multiSelectComboBoxControl1.BackColor = System.Drawing.SystemColors.Control;
            this.multiSelectComboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.multiSelectComboBoxControl1.ChildControlName = "none";
            this.multiSelectComboBoxControl1.ControlDataCol = "|";
            this.multiSelectComboBoxControl1.ControlLabel = "userLabel1";
            this.multiSelectComboBoxControl1.DisplayOnly = false;
            this.multiSelectComboBoxControl1.DropWindowHeight = 200;
            this.multiSelectComboBoxControl1.DropWindowWidth = 200;
            this.multiSelectComboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.multiSelectComboBoxControl1.ErroCode = 0;
            this.multiSelectComboBoxControl1.IsAssignDropWindowHeight = false;
            this.multiSelectComboBoxControl1.IsAssignDropWindowWidth = false;
            this.multiSelectComboBoxControl1.LabelWidth = 100;
            this.multiSelectComboBoxControl1.LanguageColumn = "SearchItem";
            this.multiSelectComboBoxControl1.LanguageTable = "TIP_BR_SAL0250";
            this.multiSelectComboBoxControl1.Location = new System.Drawing.Point(3, 36);
            this.multiSelectComboBoxControl1.MainLength = 110;
            this.multiSelectComboBoxControl1.MustFill = false;
            this.multiSelectComboBoxControl1.Name = "multiSelectComboBoxControl1";
            this.multiSelectComboBoxControl1.Size = new System.Drawing.Size(234, 27);
            this.multiSelectComboBoxControl1.TabIndex = 3;
            this.multiSelectComboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UC_SAL_CRDT_1052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UC_SAL_CRDT_1052";
            this.Text = "UC_SAL_CRDT_1052";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl company;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl multiSelectComboBoxControl1;
    }
}
