namespace BeldaLia
{
    partial class frmMtcLanguageText
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txtAttCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobLanguage = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rhtDescroption = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 165);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 183;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtAttCode);
            this.gpbSTSPMaintain.Controls.Add(this.rhtDescroption);
            this.gpbSTSPMaintain.Controls.Add(this.cobLanguage);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.txtText);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 163);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 299);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            this.spcSTDPBrowse.SplitterDistance = 185;
            this.spcSTDPBrowse.SplitterIncrement = 190;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(621, 46);
            this.btnRetrieveSTDP.Visible = false;
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 156);
            // 
            // txtAttCode
            // 
            this.txtAttCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAttCode.ControlDataCol = "";
            this.txtAttCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAttCode.ControlLabel = "AttributeCode";
            this.txtAttCode.DisplayOnly = false;
            this.txtAttCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAttCode.ErroCode = 0;
            this.txtAttCode.ForceLengthLimit = false;
            this.txtAttCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAttCode.LabelWidth = 100;
            this.txtAttCode.LanguageColumn = "VCOLUMNCODE";
            this.txtAttCode.LanguageTable = "RECORDCOLUMN";
            this.txtAttCode.Location = new System.Drawing.Point(3, 3);
            this.txtAttCode.MaxLength = 32767;
            this.txtAttCode.MustFill = false;
            this.txtAttCode.Name = "txtAttCode";
            this.txtAttCode.PassWordChar = '\0';
            this.txtAttCode.Size = new System.Drawing.Size(292, 27);
            this.txtAttCode.TabIndex = 1;
            this.txtAttCode.TabStop = false;
            this.txtAttCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAttCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAttCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAttCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAttCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobLanguage
            // 
            this.cobLanguage.BindingAndSetOriginalValue = false;
            this.cobLanguage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobLanguage.ChildControlName = "none";
            this.cobLanguage.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobLanguage.ControlDataCol = "VLANGUAGECODE";
            this.cobLanguage.ControlLabel = "language code";
            this.cobLanguage.DisplayOnly = false;
            this.cobLanguage.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobLanguage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobLanguage.ErroCode = 0;
            this.cobLanguage.LabelWidth = 100;
            this.cobLanguage.LanguageColumn = "VLANGUAGECODE";
            this.cobLanguage.LanguageTable = "MULTILANGUAGE_M";
            this.cobLanguage.Location = new System.Drawing.Point(3, 33);
            this.cobLanguage.MaxLength = 198;
            this.cobLanguage.MustFill = true;
            this.cobLanguage.Name = "cobLanguage";
            this.cobLanguage.SelectedIndex = -1;
            this.cobLanguage.Size = new System.Drawing.Size(198, 27);
            this.cobLanguage.TabIndex = 2;
            this.cobLanguage.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtText
            // 
            this.txtText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtText.ControlDataCol = "VTEXT";
            this.txtText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtText.ControlLabel = "Text";
            this.txtText.DisplayOnly = false;
            this.txtText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtText.ErroCode = 0;
            this.txtText.ForceLengthLimit = false;
            this.txtText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtText.LabelWidth = 100;
            this.txtText.LanguageColumn = "VTEXT";
            this.txtText.LanguageTable = "MULTILANGUAGE_M";
            this.txtText.Location = new System.Drawing.Point(3, 61);
            this.txtText.MaxLength = 32767;
            this.txtText.MustFill = true;
            this.txtText.Name = "txtText";
            this.txtText.PassWordChar = '\0';
            this.txtText.Size = new System.Drawing.Size(292, 27);
            this.txtText.TabIndex = 3;
            this.txtText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rhtDescroption
            // 
            this.rhtDescroption.AcceptEnter = false;
            this.rhtDescroption.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rhtDescroption.ControlDataCol = "vLONGTEXT";
            this.rhtDescroption.ControlLabel = "Description";
            this.rhtDescroption.DisplayOnly = false;
            this.rhtDescroption.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rhtDescroption.ErroCode = 0;
            this.rhtDescroption.ForceLengthLimit = false;
            this.rhtDescroption.LabelWidth = 100;
            this.rhtDescroption.LanguageColumn = "VDESCRIPTION";
            this.rhtDescroption.LanguageTable = "MULTILANGUAGE_M";
            this.rhtDescroption.Location = new System.Drawing.Point(3, 94);
            this.rhtDescroption.MaxLength = 2147483647;
            this.rhtDescroption.MustFill = false;
            this.rhtDescroption.Name = "rhtDescroption";
            this.rhtDescroption.SelectionStart = 0;
            this.rhtDescroption.Size = new System.Drawing.Size(292, 63);
            this.rhtDescroption.TabIndex = 4;
            this.rhtDescroption.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "使用说明：如果新增记录请先点增加按钮，如果要修改某条记录，请在Grid中双击一条记录";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("华文中宋", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(303, 94);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(382, 40);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // frmMtcLanguageText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "frmMtcLanguageText";
            this.Text = "维护多语言";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtAttCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobLanguage;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtText;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rhtDescroption;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
    }
}
