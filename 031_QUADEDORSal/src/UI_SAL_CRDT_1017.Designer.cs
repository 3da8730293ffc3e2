namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_1017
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

        private void InitializeComponent()
        {
            this.dtSearchYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nsaleoffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.vsalearea);
            this.gpbRetrieve.Controls.Add(this.nsaleoffice);
            this.gpbRetrieve.Controls.Add(this.dtSearchYM);
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearchYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nsaleoffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vsalearea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(945, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtSearchYM
            // 
            this.dtSearchYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtSearchYM.ControlDataCol = "";
            this.dtSearchYM.ControlLabel = "userLabel1";
            this.dtSearchYM.DisplayOnly = false;
            this.dtSearchYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtSearchYM.ErroCode = 0;
            this.dtSearchYM.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtSearchYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtSearchYM.LabelWidth = 100;
            this.dtSearchYM.LanguageColumn = "VMonth";
            this.dtSearchYM.LanguageTable = "P_SAL92_DLRSTAT22";
            this.dtSearchYM.Location = new System.Drawing.Point(3, 3);
            this.dtSearchYM.MaxLength = 232;
            this.dtSearchYM.MustFill = false;
            this.dtSearchYM.Name = "dtSearchYM";
            this.dtSearchYM.ShowUpDown = false;
            this.dtSearchYM.Size = new System.Drawing.Size(232, 27);
            this.dtSearchYM.TabIndex = 1;
            this.dtSearchYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "userLabel1";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 100;
            this.cobCompany.LanguageColumn = "NCOMPANYNAME";
            this.cobCompany.LanguageTable = "P_SAL92_DLRSTAT22";
            this.cobCompany.Location = new System.Drawing.Point(241, 3);
            this.cobCompany.MaxLength = 271;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(271, 27);
            this.cobCompany.TabIndex = 2;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nsaleoffice
            // 
            this.nsaleoffice.BindingAndSetOriginalValue = false;
            this.nsaleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nsaleoffice.ChildControlName = "none";
            this.nsaleoffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.nsaleoffice.ControlDataCol = "";
            this.nsaleoffice.ControlLabel = "销售总部";
            this.nsaleoffice.DisplayOnly = false;
            this.nsaleoffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nsaleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nsaleoffice.ErroCode = 0;
            this.nsaleoffice.LabelWidth = 70;
            this.nsaleoffice.LanguageColumn = "";
            this.nsaleoffice.LanguageTable = "";
            this.nsaleoffice.Location = new System.Drawing.Point(515, 3);
            this.nsaleoffice.MaxLength = 207;
            this.nsaleoffice.MustFill = false;
            this.nsaleoffice.Name = "nsaleoffice";
            this.nsaleoffice.SelectedIndex = -1;
            this.nsaleoffice.Size = new System.Drawing.Size(207, 27);
            this.nsaleoffice.TabIndex = 3;
            this.nsaleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vsalearea
            // 
            this.vsalearea.BindingAndSetOriginalValue = false;
            this.vsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vsalearea.ChildControlName = "none";
            this.vsalearea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vsalearea.ControlDataCol = "";
            this.vsalearea.ControlLabel = "销售域";
            this.vsalearea.DisplayOnly = false;
            this.vsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vsalearea.ErroCode = 0;
            this.vsalearea.LabelWidth = 60;
            this.vsalearea.LanguageColumn = "";
            this.vsalearea.LanguageTable = "";
            this.vsalearea.Location = new System.Drawing.Point(728, 3);
            this.vsalearea.MaxLength = 197;
            this.vsalearea.MustFill = false;
            this.vsalearea.Name = "vsalearea";
            this.vsalearea.SelectedIndex = -1;
            this.vsalearea.Size = new System.Drawing.Size(197, 27);
            this.vsalearea.TabIndex = 4;
            this.vsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_1017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_1017";
            this.Text = "UI_SAL_CRDT_1017";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.DateTimeControl dtSearchYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vsalearea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl nsaleoffice;
    }
}
