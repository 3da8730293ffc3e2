namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_1020
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_QueryDateTime;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_Company;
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
            this.dtc_QueryDateTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_Company = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.mscb_QueryItem = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.mscb_QueryItem);
            this.gpbRetrieve.Controls.Add(this.dtc_QueryDateTime);
            this.gpbRetrieve.Controls.Add(this.cbc_Company);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_Company, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_QueryDateTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.mscb_QueryItem, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(490, 4);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 442);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 70);
            // 
            // dtc_QueryDateTime
            // 
            this.dtc_QueryDateTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_QueryDateTime.ControlDataCol = "";
            this.dtc_QueryDateTime.ControlLabel = "userLabel1";
            this.dtc_QueryDateTime.CustomFormat = "";
            this.dtc_QueryDateTime.DisplayOnly = false;
            this.dtc_QueryDateTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_QueryDateTime.ErroCode = 0;
            this.dtc_QueryDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_QueryDateTime.LabelWidth = 80;
            this.dtc_QueryDateTime.LanguageColumn = "QueryDateTime";
            this.dtc_QueryDateTime.LanguageTable = "UI_SAL_CRDT_1020";
            this.dtc_QueryDateTime.Location = new System.Drawing.Point(2, 3);
            this.dtc_QueryDateTime.MaxLength = 212;
            this.dtc_QueryDateTime.MustFill = false;
            this.dtc_QueryDateTime.Name = "dtc_QueryDateTime";
            this.dtc_QueryDateTime.ShowUpDown = false;
            this.dtc_QueryDateTime.Size = new System.Drawing.Size(212, 27);
            this.dtc_QueryDateTime.TabIndex = 1;
            this.dtc_QueryDateTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_Company
            // 
            this.cbc_Company.BindingAndSetOriginalValue = false;
            this.cbc_Company.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_Company.ChildControlName = "none";
            this.cbc_Company.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_Company.ControlDataCol = "";
            this.cbc_Company.ControlLabel = "userLabel1";
            this.cbc_Company.DisplayOnly = false;
            this.cbc_Company.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_Company.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_Company.ErroCode = 0;
            this.cbc_Company.LabelWidth = 80;
            this.cbc_Company.LanguageColumn = "Company";
            this.cbc_Company.LanguageTable = "UI_SAL_CRDT_1020";
            this.cbc_Company.Location = new System.Drawing.Point(220, 3);
            this.cbc_Company.MaxLength = 212;
            this.cbc_Company.MustFill = false;
            this.cbc_Company.Name = "cbc_Company";
            this.cbc_Company.SelectedIndex = -1;
            this.cbc_Company.Size = new System.Drawing.Size(212, 27);
            this.cbc_Company.TabIndex = 2;
            this.cbc_Company.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // mscb_QueryItem
            // 
            this.mscb_QueryItem.BackColor = System.Drawing.SystemColors.Control;
            this.mscb_QueryItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mscb_QueryItem.ChildControlName = "none";
            this.mscb_QueryItem.ControlDataCol = "|";
            this.mscb_QueryItem.ControlLabel = "userLabel1";
            this.mscb_QueryItem.DisplayOnly = false;
            this.mscb_QueryItem.DropWindowHeight = 200;
            this.mscb_QueryItem.DropWindowWidth = 200;
            this.mscb_QueryItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mscb_QueryItem.ErroCode = 0;
            this.mscb_QueryItem.IsAssignDropWindowHeight = false;
            this.mscb_QueryItem.IsAssignDropWindowWidth = false;
            this.mscb_QueryItem.LabelWidth = 80;
            this.mscb_QueryItem.LanguageColumn = "QueryItem";
            this.mscb_QueryItem.LanguageTable = "UI_SAL_CRDT_1020";
            this.mscb_QueryItem.Location = new System.Drawing.Point(558, 2);
            this.mscb_QueryItem.MainLength = 110;
            this.mscb_QueryItem.MustFill = false;
            this.mscb_QueryItem.Name = "mscb_QueryItem";
            this.mscb_QueryItem.Size = new System.Drawing.Size(214, 27);
            this.mscb_QueryItem.TabIndex = 3;
            this.mscb_QueryItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.mscb_QueryItem.Visible = false;
            // 
            // UI_SAL_CRDT_1020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_1020";
            this.Text = "UI_SAL_CRDT_1020";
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
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mscb_QueryItem;
    }
}
