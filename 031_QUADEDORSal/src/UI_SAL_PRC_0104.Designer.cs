namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0104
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
            this.cobVOrgType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPersonName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.quVInstCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.Query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcGrid
            // 
            this.spcGrid.SplitterDistance = 501;
            // 
            // Retrieve
            // 
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.Query);
            this.gpbRetrieve.Controls.Add(this.quVInstCode);
            this.gpbRetrieve.Controls.Add(this.cobVOrgType);
            this.gpbRetrieve.Controls.Add(this.txtVPersonCode);
            this.gpbRetrieve.Controls.Add(this.txtVPersonName);
            // 
            // cobVOrgType
            // 
            this.cobVOrgType.BindingAndSetOriginalValue = false;
            this.cobVOrgType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOrgType.ChildControlName = "none";
            this.cobVOrgType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOrgType.ControlDataCol = "VOrgType";
            this.cobVOrgType.ControlLabel = "VOrgType";
            this.cobVOrgType.DisplayOnly = false;
            this.cobVOrgType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOrgType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVOrgType.ErroCode = 0;
            this.cobVOrgType.LabelWidth = 100;
            this.cobVOrgType.LanguageColumn = "VOrgType";
            this.cobVOrgType.LanguageTable = "OrganizationType";
            this.cobVOrgType.Location = new System.Drawing.Point(9, 7);
            this.cobVOrgType.MaxLength = 267;
            this.cobVOrgType.MustFill = false;
            this.cobVOrgType.Name = "cobVOrgType";
            this.cobVOrgType.SelectedIndex = -1;
            this.cobVOrgType.Size = new System.Drawing.Size(267, 27);
            this.cobVOrgType.TabIndex = 5;
            this.cobVOrgType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVOrgType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobVOrgType_ComboxSelectChange);
            // 
            // txtVPersonCode
            // 
            this.txtVPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPersonCode.ControlDataCol = "VPersonCode";
            this.txtVPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPersonCode.ControlLabel = "VPersonCode";
            this.txtVPersonCode.DisplayOnly = false;
            this.txtVPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPersonCode.ErroCode = 0;
            this.txtVPersonCode.ForceLengthLimit = false;
            this.txtVPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPersonCode.LabelWidth = 100;
            this.txtVPersonCode.LanguageColumn = "VPersonCode";
            this.txtVPersonCode.LanguageTable = "Person";
            this.txtVPersonCode.Location = new System.Drawing.Point(9, 40);
            this.txtVPersonCode.MaxLength = 32767;
            this.txtVPersonCode.MustFill = false;
            this.txtVPersonCode.Name = "txtVPersonCode";
            this.txtVPersonCode.PassWordChar = '\0';
            this.txtVPersonCode.Size = new System.Drawing.Size(267, 27);
            this.txtVPersonCode.TabIndex = 6;
            this.txtVPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPersonCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPersonCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPersonCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPersonCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPersonName
            // 
            this.txtVPersonName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPersonName.ControlDataCol = "VPersonName";
            this.txtVPersonName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPersonName.ControlLabel = "VPersonName";
            this.txtVPersonName.DisplayOnly = false;
            this.txtVPersonName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPersonName.ErroCode = 0;
            this.txtVPersonName.ForceLengthLimit = false;
            this.txtVPersonName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPersonName.LabelWidth = 100;
            this.txtVPersonName.LanguageColumn = "VPersonName";
            this.txtVPersonName.LanguageTable = "Person";
            this.txtVPersonName.Location = new System.Drawing.Point(282, 40);
            this.txtVPersonName.MaxLength = 32767;
            this.txtVPersonName.MustFill = false;
            this.txtVPersonName.Name = "txtVPersonName";
            this.txtVPersonName.PassWordChar = '\0';
            this.txtVPersonName.Size = new System.Drawing.Size(232, 27);
            this.txtVPersonName.TabIndex = 7;
            this.txtVPersonName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPersonName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPersonName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPersonName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPersonName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // quVInstCode
            // 
            this.quVInstCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quVInstCode.ChildControlName = "none";
            this.quVInstCode.ControlDataCol = "|";
            this.quVInstCode.ControlLabel = "quVInstCode";
            this.quVInstCode.DisplayOnly = false;
            this.quVInstCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quVInstCode.ErroCode = 0;
            this.quVInstCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quVInstCode.IsShowError = true;
            this.quVInstCode.LabelWidth = 100;
            this.quVInstCode.LanguageColumn = "VInstCode";
            this.quVInstCode.LanguageTable = "PersonRelatingBusinessInstitution";
            this.quVInstCode.Location = new System.Drawing.Point(282, 7);
            this.quVInstCode.MainLength = 100;
            this.quVInstCode.MustFill = false;
            this.quVInstCode.Name = "quVInstCode";
            this.quVInstCode.RefreshData = true;
            this.quVInstCode.Size = new System.Drawing.Size(369, 27);
            this.quVInstCode.SubordinateLength = 163;
            this.quVInstCode.TabIndex = 8;
            this.quVInstCode.TabStop = false;
            this.quVInstCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // Query
            // 
            this.Query.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Query.LanguageColumn = "Query";
            this.Query.LanguageTable = "TDSBUTTON";
            this.Query.Location = new System.Drawing.Point(657, 8);
            this.Query.Name = "Query";
            this.Query.Size = new System.Drawing.Size(80, 26);
            this.Query.TabIndex = 9;
            this.Query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.Query_ButtonClick);
            // 
            // UI_SAL_PRC_0104
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0104";
            this.Text = "UI_SAL_PRC_0104";
            this.Load += new System.EventHandler(this.UI_SAL_PRC_0104_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVOrgType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPersonCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPersonName;
        private SOLRIFEN.UI.UserControls.QuickSelect quVInstCode;
        private SOLRIFEN.UI.UserControls.ButtonControl Query;
    }
}
