namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0520_3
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
            this.cobOrgType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPersonName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOrgCode = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobOrgType);
            this.gpbRetrieve.Controls.Add(this.txtPersonName);
            this.gpbRetrieve.Controls.Add(this.txtPersonCode);
            this.gpbRetrieve.Controls.Add(this.qsOrgCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrgCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPersonCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPersonName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobOrgType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 515);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(616, 36);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(776, 421);
            // 
            // cobOrgType
            // 
            this.cobOrgType.BindingAndSetOriginalValue = false;
            this.cobOrgType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOrgType.ChildControlName = "none";
            this.cobOrgType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOrgType.ControlDataCol = "";
            this.cobOrgType.ControlLabel = "cobOrgType";
            this.cobOrgType.DisplayOnly = false;
            this.cobOrgType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOrgType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOrgType.ErroCode = 0;
            this.cobOrgType.LabelWidth = 100;
            this.cobOrgType.LanguageColumn = "vOrgType";
            this.cobOrgType.LanguageTable = "OrganizationType";
            this.cobOrgType.Location = new System.Drawing.Point(3, 3);
            this.cobOrgType.MaxLength = 232;
            this.cobOrgType.MustFill = false;
            this.cobOrgType.Name = "cobOrgType";
            this.cobOrgType.SelectedIndex = -1;
            this.cobOrgType.Size = new System.Drawing.Size(232, 27);
            this.cobOrgType.TabIndex = 5;
            this.cobOrgType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPersonName
            // 
            this.txtPersonName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonName.ControlDataCol = "";
            this.txtPersonName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPersonName.ControlLabel = "txtPersonName";
            this.txtPersonName.DisplayOnly = false;
            this.txtPersonName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPersonName.ErroCode = 0;
            this.txtPersonName.ForceLengthLimit = false;
            this.txtPersonName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPersonName.LabelWidth = 100;
            this.txtPersonName.LanguageColumn = "vPersonName";
            this.txtPersonName.LanguageTable = "Person";
            this.txtPersonName.Location = new System.Drawing.Point(241, 36);
            this.txtPersonName.MaxLength = 32767;
            this.txtPersonName.MustFill = false;
            this.txtPersonName.Name = "txtPersonName";
            this.txtPersonName.PassWordChar = '\0';
            this.txtPersonName.Size = new System.Drawing.Size(232, 27);
            this.txtPersonName.TabIndex = 8;
            this.txtPersonName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPersonName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPersonName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPersonName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPersonName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPersonCode
            // 
            this.txtPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonCode.ControlDataCol = "";
            this.txtPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPersonCode.ControlLabel = "txtPersonCode";
            this.txtPersonCode.DisplayOnly = false;
            this.txtPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPersonCode.ErroCode = 0;
            this.txtPersonCode.ForceLengthLimit = false;
            this.txtPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPersonCode.LabelWidth = 100;
            this.txtPersonCode.LanguageColumn = "vPersonCode";
            this.txtPersonCode.LanguageTable = "Person";
            this.txtPersonCode.Location = new System.Drawing.Point(3, 36);
            this.txtPersonCode.MaxLength = 32767;
            this.txtPersonCode.MustFill = false;
            this.txtPersonCode.Name = "txtPersonCode";
            this.txtPersonCode.PassWordChar = '\0';
            this.txtPersonCode.Size = new System.Drawing.Size(232, 27);
            this.txtPersonCode.TabIndex = 7;
            this.txtPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPersonCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPersonCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPersonCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPersonCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrgCode
            // 
            this.qsOrgCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgCode.ChildControlName = "none";
            this.qsOrgCode.ControlDataCol = "|";
            this.qsOrgCode.ControlLabel = "qsOrgCode";
            this.qsOrgCode.DisplayOnly = false;
            this.qsOrgCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOrgCode.ErroCode = 0;
            this.qsOrgCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrgCode.IsShowError = true;
            this.qsOrgCode.LabelWidth = 100;
            this.qsOrgCode.LanguageColumn = "VInstCode";
            this.qsOrgCode.LanguageTable = "PersonRelatingBusinessInstitution";
            this.qsOrgCode.Location = new System.Drawing.Point(241, 3);
            this.qsOrgCode.MainLength = 100;
            this.qsOrgCode.MustFill = false;
            this.qsOrgCode.Name = "qsOrgCode";
            this.qsOrgCode.RefreshData = true;
            this.qsOrgCode.Size = new System.Drawing.Size(369, 27);
            this.qsOrgCode.SubordinateLength = 163;
            this.qsOrgCode.TabIndex = 6;
            this.qsOrgCode.TabStop = false;
            this.qsOrgCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0520_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_0520_3";
            this.Text = "UI_SPA_MDA_0520_3";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOrgType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPersonName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPersonCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgCode;
    }
}
