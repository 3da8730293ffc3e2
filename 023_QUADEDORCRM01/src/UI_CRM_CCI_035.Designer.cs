namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_035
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
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobReType);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieve.TabIndex = 4;
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // cobReType
            // 
            this.cobReType.BindingAndSetOriginalValue = false;
            this.cobReType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReType.ChildControlName = "none";
            this.cobReType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReType.ControlDataCol = "";
            this.cobReType.ControlLabel = "userLabel1";
            this.cobReType.DisplayOnly = false;
            this.cobReType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReType.ErroCode = 0;
            this.cobReType.LabelWidth = 100;
            this.cobReType.LanguageColumn = "vtype";
            this.cobReType.LanguageTable = "BillProject";
            this.cobReType.Location = new System.Drawing.Point(3, 3);
            this.cobReType.MaxLength = 240;
            this.cobReType.MustFill = false;
            this.cobReType.Name = "cobReType";
            this.cobReType.SelectedIndex = -1;
            this.cobReType.Size = new System.Drawing.Size(240, 27);
            this.cobReType.TabIndex = 1;
            this.cobReType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "yyyy-MM-dd";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "dstat";
            this.dtReBegin.LanguageTable = "BillProject";
            this.dtReBegin.Location = new System.Drawing.Point(249, 3);
            this.dtReBegin.MaxLength = 215;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(215, 27);
            this.dtReBegin.TabIndex = 2;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "- ";
            this.dtReEnd.CustomFormat = "yyyy-MM-dd";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelWidth = 20;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(470, 3);
            this.dtReEnd.MaxLength = 135;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(135, 27);
            this.dtReEnd.TabIndex = 3;
            this.dtReEnd.TabStop = false;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_CRM_CCI_035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_035";
            this.Text = "UI_CRM_CCI_035";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
    }
}
