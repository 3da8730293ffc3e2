namespace QUADEDOR.Sal
{
    partial class UC_SAL_CRDT_1051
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
            this.multiSelectComboBoxControl1 = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.company = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.saleUnit = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.quickSelect1);
            this.gpbRetrieve.Controls.Add(this.saleUnit);
            this.gpbRetrieve.Controls.Add(this.company);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.Add(this.multiSelectComboBoxControl1);
            this.gpbRetrieve.Controls.SetChildIndex(this.multiSelectComboBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.company, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.saleUnit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.quickSelect1, 0);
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
            // multiSelectComboBoxControl1
            // 
            this.multiSelectComboBoxControl1.BackColor = System.Drawing.SystemColors.Control;
            this.multiSelectComboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.multiSelectComboBoxControl1.ChildControlName = "none";
            this.multiSelectComboBoxControl1.ControlDataCol = "|";
            this.multiSelectComboBoxControl1.ControlLabel = "userLabel1";
            this.multiSelectComboBoxControl1.DisplayOnly = false;
            this.multiSelectComboBoxControl1.DropWindowHeight = 220;
            this.multiSelectComboBoxControl1.DropWindowWidth = 220;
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
            this.multiSelectComboBoxControl1.TabIndex = 1;
            this.multiSelectComboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dateTimeControl1.LanguageTable = "TIP_BR_SAL0250";
            this.dateTimeControl1.Location = new System.Drawing.Point(4, 3);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = true;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 2;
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
            this.company.Location = new System.Drawing.Point(242, 3);
            this.company.MaxLength = 232;
            this.company.MustFill = false;
            this.company.Name = "company";
            this.company.SelectedIndex = -1;
            this.company.Size = new System.Drawing.Size(232, 27);
            this.company.TabIndex = 3;
            this.company.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.company.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.company_ComboxSelectChange);
            // 
            // saleUnit
            // 
            this.saleUnit.BindingAndSetOriginalValue = false;
            this.saleUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.saleUnit.ChildControlName = "none";
            this.saleUnit.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.saleUnit.ControlDataCol = "";
            this.saleUnit.ControlLabel = "userLabel1";
            this.saleUnit.DisplayOnly = false;
            this.saleUnit.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.saleUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleUnit.ErroCode = 0;
            this.saleUnit.LabelWidth = 100;
            this.saleUnit.LanguageColumn = "SaleUnit";
            this.saleUnit.LanguageTable = "TIP_BR_SAL0250";
            this.saleUnit.Location = new System.Drawing.Point(480, 3);
            this.saleUnit.MaxLength = 232;
            this.saleUnit.MustFill = false;
            this.saleUnit.Name = "saleUnit";
            this.saleUnit.SelectedIndex = -1;
            this.saleUnit.Size = new System.Drawing.Size(232, 27);
            this.saleUnit.TabIndex = 4;
            this.saleUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "vinstcode|VInstName";
            this.quickSelect1.ControlLabel = "userLabel1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "VInstName";
            this.quickSelect1.LanguageTable = "TIP_BR_SAL0250";
            this.quickSelect1.Location = new System.Drawing.Point(242, 36);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 5;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UC_SAL_CRDT_1051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UC_SAL_CRDT_1051";
            this.Text = "UC_SAL_CRDT_1051";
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

        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl multiSelectComboBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl company;
        private SOLRIFEN.UI.UserControls.ComboBoxControl saleUnit;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
    }
}
