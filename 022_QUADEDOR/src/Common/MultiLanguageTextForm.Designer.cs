using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Common
{
    partial class MultiLanguageTextForm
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
            this.cobLanguageCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new QUADEDOR.UserControls.TextBoxControl();
            this.txtText = new QUADEDOR.UserControls.TextBoxControl();
            this.txtMainID = new QUADEDOR.UserControls.TextBoxControl();
            this.txtLongText = new QUADEDOR.UserControls.TextBoxControl();
            this.codelabel = new System.Windows.Forms.Label();
            this.txtCode = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCompanyId = new QUADEDOR.UserControls.TextBoxControl();
            this.txtTableName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtDescription = new QUADEDOR.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 474);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 449);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 449);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 443);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 474;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 443);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 423);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtDescription);
            this.gpbSTSPMaintain.Controls.Add(this.txtTableName);
            this.gpbSTSPMaintain.Controls.Add(this.txtCompanyId);
            this.gpbSTSPMaintain.Controls.Add(this.txtCode);
            this.gpbSTSPMaintain.Controls.Add(this.codelabel);
            this.gpbSTSPMaintain.Controls.Add(this.cobLanguageCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtText);
            this.gpbSTSPMaintain.Controls.Add(this.txtMainID);
            this.gpbSTSPMaintain.Controls.Add(this.txtLongText);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 363);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 325);
            // 
            // cobLanguageCode
            // 
            this.cobLanguageCode.BindingAndSetOriginalValue = false;
            this.cobLanguageCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobLanguageCode.ChildControlName = "none";
            this.cobLanguageCode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobLanguageCode.ControlDataCol = "VLanguageCode";
            this.cobLanguageCode.ControlLabel = "语言代码";
            this.cobLanguageCode.DisplayOnly = false;
            this.cobLanguageCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobLanguageCode.EditMode = ControlEditMode.NewEdit;
            this.cobLanguageCode.ErroCode = 0;
            this.cobLanguageCode.LabelWidth = 100;
            this.cobLanguageCode.LanguageColumn = "VLanguageName";
            this.cobLanguageCode.LanguageTable = "MultiLanguageText";
            this.cobLanguageCode.Location = new System.Drawing.Point(3, 33);
            this.cobLanguageCode.MaxLength = 223;
            this.cobLanguageCode.MustFill = true;
            this.cobLanguageCode.Name = "cobLanguageCode";
            this.cobLanguageCode.SelectedIndex = -1;
            this.cobLanguageCode.Size = new System.Drawing.Size(223, 27);
            this.cobLanguageCode.TabIndex = 25;
            this.cobLanguageCode.TabStop = false;
            this.cobLanguageCode.validType = ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = ControlEditMode.AnyEdit;
            this.txtID.Enabled = false;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "MultiLanguageText";
            this.txtID.Location = new System.Drawing.Point(3, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(223, 27);
            this.txtID.TabIndex = 29;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtText
            // 
            this.txtText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtText.ControlDataCol = "VText";
            this.txtText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtText.ControlLabel = "";
            this.txtText.DisplayOnly = false;
            this.txtText.EditMode = ControlEditMode.AnyEdit;
            this.txtText.ErroCode = 0;
            this.txtText.ForceLengthLimit = false;
            this.txtText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtText.LabelWidth = 100;
            this.txtText.LanguageColumn = "VText";
            this.txtText.LanguageTable = "MultiLanguageText";
            this.txtText.Location = new System.Drawing.Point(232, 33);
            this.txtText.MaxLength = 32767;
            this.txtText.MustFill = true;
            this.txtText.Name = "txtText";
            this.txtText.PassWordChar = '\0';
            this.txtText.Size = new System.Drawing.Size(260, 27);
            this.txtText.TabIndex = 26;
            this.txtText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtText.validType = ValidType.DefaultValidate;
            // 
            // txtMainID
            // 
            this.txtMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMainID.ControlDataCol = "NMainID";
            this.txtMainID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMainID.ControlLabel = "";
            this.txtMainID.DisplayOnly = false;
            this.txtMainID.EditMode = ControlEditMode.AnyEdit;
            this.txtMainID.Enabled = false;
            this.txtMainID.ErroCode = 0;
            this.txtMainID.ForceLengthLimit = false;
            this.txtMainID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMainID.LabelWidth = 100;
            this.txtMainID.LanguageColumn = "NMainID";
            this.txtMainID.LanguageTable = "MultiLanguageText";
            this.txtMainID.Location = new System.Drawing.Point(232, 3);
            this.txtMainID.MaxLength = 32767;
            this.txtMainID.MustFill = false;
            this.txtMainID.Name = "txtMainID";
            this.txtMainID.PassWordChar = '\0';
            this.txtMainID.Size = new System.Drawing.Size(260, 27);
            this.txtMainID.TabIndex = 24;
            this.txtMainID.TabStop = false;
            this.txtMainID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMainID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMainID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMainID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMainID.validType = ValidType.DefaultValidate;
            this.txtMainID.Visible = false;
            // 
            // txtLongText
            // 
            this.txtLongText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLongText.ControlDataCol = "VLongText";
            this.txtLongText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLongText.ControlLabel = "长文本";
            this.txtLongText.DisplayOnly = false;
            this.txtLongText.EditMode = ControlEditMode.AnyEdit;
            this.txtLongText.ErroCode = 0;
            this.txtLongText.ForceLengthLimit = false;
            this.txtLongText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLongText.LabelWidth = 100;
            this.txtLongText.LanguageColumn = "VLongText";
            this.txtLongText.LanguageTable = "MultiLanguageText";
            this.txtLongText.Location = new System.Drawing.Point(3, 63);
            this.txtLongText.MaxLength = 32767;
            this.txtLongText.MustFill = false;
            this.txtLongText.Name = "txtLongText";
            this.txtLongText.PassWordChar = '\0';
            this.txtLongText.Size = new System.Drawing.Size(649, 27);
            this.txtLongText.TabIndex = 27;
            this.txtLongText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLongText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLongText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLongText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLongText.validType = ValidType.DefaultValidate;
            // 
            // codelabel
            // 
            this.codelabel.AutoSize = true;
            this.codelabel.Location = new System.Drawing.Point(72, 9);
            this.codelabel.Name = "codelabel";
            this.codelabel.Size = new System.Drawing.Size(41, 12);
            this.codelabel.TabIndex = 31;
            this.codelabel.Text = "label1";
            this.codelabel.Visible = false;
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCode.ControlDataCol = "VCode";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "Code";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = ControlEditMode.AnyEdit;
            this.txtCode.Enabled = false;
            this.txtCode.ErroCode = 0;
            this.txtCode.ForceLengthLimit = false;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 30;
            this.txtCode.LanguageColumn = "NMainID";
            this.txtCode.LanguageTable = "MultiLanguageText";
            this.txtCode.Location = new System.Drawing.Point(498, 3);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(58, 27);
            this.txtCode.TabIndex = 32;
            this.txtCode.TabStop = false;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.validType = ValidType.DefaultValidate;
            this.txtCode.Visible = false;
            // 
            // txtCompanyId
            // 
            this.txtCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCompanyId.ControlDataCol = "NCompanyId";
            this.txtCompanyId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyId.ControlLabel = "CompanyId";
            this.txtCompanyId.DisplayOnly = false;
            this.txtCompanyId.EditMode = ControlEditMode.AnyEdit;
            this.txtCompanyId.Enabled = false;
            this.txtCompanyId.ErroCode = 0;
            this.txtCompanyId.ForceLengthLimit = false;
            this.txtCompanyId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyId.LabelWidth = 30;
            this.txtCompanyId.LanguageColumn = "NMainID";
            this.txtCompanyId.LanguageTable = "MultiLanguageText";
            this.txtCompanyId.Location = new System.Drawing.Point(562, 3);
            this.txtCompanyId.MaxLength = 32767;
            this.txtCompanyId.MustFill = false;
            this.txtCompanyId.Name = "txtCompanyId";
            this.txtCompanyId.PassWordChar = '\0';
            this.txtCompanyId.Size = new System.Drawing.Size(58, 27);
            this.txtCompanyId.TabIndex = 33;
            this.txtCompanyId.TabStop = false;
            this.txtCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyId.validType = ValidType.DefaultValidate;
            this.txtCompanyId.Visible = false;
            // 
            // txtTableName
            // 
            this.txtTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTableName.ControlDataCol = "VTableName";
            this.txtTableName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTableName.ControlLabel = "TableName";
            this.txtTableName.DisplayOnly = false;
            this.txtTableName.EditMode = ControlEditMode.AnyEdit;
            this.txtTableName.Enabled = false;
            this.txtTableName.ErroCode = 0;
            this.txtTableName.ForceLengthLimit = false;
            this.txtTableName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTableName.LabelWidth = 30;
            this.txtTableName.LanguageColumn = "NMainID";
            this.txtTableName.LanguageTable = "MultiLanguageText";
            this.txtTableName.Location = new System.Drawing.Point(498, 33);
            this.txtTableName.MaxLength = 32767;
            this.txtTableName.MustFill = false;
            this.txtTableName.Name = "txtTableName";
            this.txtTableName.PassWordChar = '\0';
            this.txtTableName.Size = new System.Drawing.Size(58, 27);
            this.txtTableName.TabIndex = 34;
            this.txtTableName.TabStop = false;
            this.txtTableName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTableName.validType = ValidType.DefaultValidate;
            this.txtTableName.Visible = false;
            // 
            // txtDescription
            // 
            this.txtDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescription.ControlDataCol = "VDescription";
            this.txtDescription.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDescription.ControlLabel = "#描述";
            this.txtDescription.DisplayOnly = false;
            this.txtDescription.EditMode = ControlEditMode.AnyEdit;
            this.txtDescription.ErroCode = 0;
            this.txtDescription.ForceLengthLimit = false;
            this.txtDescription.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDescription.LabelWidth = 100;
            this.txtDescription.LanguageColumn = "VDescription";
            this.txtDescription.LanguageTable = "MultiLanguageText";
            this.txtDescription.Location = new System.Drawing.Point(3, 93);
            this.txtDescription.MaxLength = 32767;
            this.txtDescription.MustFill = false;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.PassWordChar = '\0';
            this.txtDescription.Size = new System.Drawing.Size(649, 27);
            this.txtDescription.TabIndex = 35;
            this.txtDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDescription.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDescription.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDescription.validType = ValidType.DefaultValidate;
            // 
            // MultiLanguageTextForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MultiLanguageTextForm";
            this.Text = "维护多语言文本";
            this.Load += new System.EventHandler(this.MultiLanguageTextForm_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobLanguageCode;
        private QUADEDOR.UserControls.TextBoxControl txtID;
        private QUADEDOR.UserControls.TextBoxControl txtText;
        private QUADEDOR.UserControls.TextBoxControl txtMainID;
        private QUADEDOR.UserControls.TextBoxControl txtLongText;
        private System.Windows.Forms.Label codelabel;
        private QUADEDOR.UserControls.TextBoxControl txtCode;
        private QUADEDOR.UserControls.TextBoxControl txtCompanyId;
        private QUADEDOR.UserControls.TextBoxControl txtTableName;
        private QUADEDOR.UserControls.TextBoxControl txtDescription;
    }
}
