namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0017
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

        #region Form 设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.NMAINIDtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.IDtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VProductItemquickSelect = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.vTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VBASEFLAGTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vBaseFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkMustFill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbVSearch = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(609, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 238);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 212);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 206);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(609, 398);
            this.spcDivider.SplitterDistance = 238;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 206);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 186);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(595, 366);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.ckbVSearch);
            this.gpbSTSPMaintain.Controls.Add(this.chkMustFill);
            this.gpbSTSPMaintain.Controls.Add(this.vType);
            this.gpbSTSPMaintain.Controls.Add(this.vBaseFlag);
            this.gpbSTSPMaintain.Controls.Add(this.VBASEFLAGTEXT);
            this.gpbSTSPMaintain.Controls.Add(this.vTypeText);
            this.gpbSTSPMaintain.Controls.Add(this.VProductItemquickSelect);
            this.gpbSTSPMaintain.Controls.Add(this.IDtextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.NMAINIDtextBoxControl);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(589, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(609, 398);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(601, 372);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(595, 295);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(595, 366);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 207);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(609, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(609, 398);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(595, 295);
            // 
            // NMAINIDtextBoxControl
            // 
            this.NMAINIDtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NMAINIDtextBoxControl.ControlDataCol = "NMAINID";
            this.NMAINIDtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.NMAINIDtextBoxControl.ControlLabel = "NMAINID";
            this.NMAINIDtextBoxControl.DisplayOnly = false;
            this.NMAINIDtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NMAINIDtextBoxControl.Enabled = false;
            this.NMAINIDtextBoxControl.ErroCode = 0;
            this.NMAINIDtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.NMAINIDtextBoxControl.LabelWidth = 100;
            this.NMAINIDtextBoxControl.LanguageColumn = "NMAINID";
            this.NMAINIDtextBoxControl.LanguageTable = "ProductRuleItem";
            this.NMAINIDtextBoxControl.Location = new System.Drawing.Point(501, 3);
            this.NMAINIDtextBoxControl.MaxLength = 32767;
            this.NMAINIDtextBoxControl.MustFill = false;
            this.NMAINIDtextBoxControl.Name = "NMAINIDtextBoxControl";
            this.NMAINIDtextBoxControl.PassWordChar = '\0';
            this.NMAINIDtextBoxControl.Size = new System.Drawing.Size(63, 27);
            this.NMAINIDtextBoxControl.TabIndex = 3;
            this.NMAINIDtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NMAINIDtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.NMAINIDtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NMAINIDtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.NMAINIDtextBoxControl.Visible = false;
            // 
            // IDtextBoxControl
            // 
            this.IDtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.IDtextBoxControl.ControlDataCol = "ID";
            this.IDtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.IDtextBoxControl.ControlLabel = "ID";
            this.IDtextBoxControl.DisplayOnly = false;
            this.IDtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.IDtextBoxControl.Enabled = false;
            this.IDtextBoxControl.ErroCode = 0;
            this.IDtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.IDtextBoxControl.LabelWidth = 10;
            this.IDtextBoxControl.LanguageColumn = "ID";
            this.IDtextBoxControl.LanguageTable = "ProductRuleItem";
            this.IDtextBoxControl.Location = new System.Drawing.Point(527, 3);
            this.IDtextBoxControl.MaxLength = 32767;
            this.IDtextBoxControl.MustFill = false;
            this.IDtextBoxControl.Name = "IDtextBoxControl";
            this.IDtextBoxControl.PassWordChar = '\0';
            this.IDtextBoxControl.Size = new System.Drawing.Size(25, 27);
            this.IDtextBoxControl.TabIndex = 2;
            this.IDtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.IDtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.IDtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IDtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.IDtextBoxControl.Visible = false;
            // 
            // VProductItemquickSelect
            // 
            this.VProductItemquickSelect.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VProductItemquickSelect.ChildControlName = "none";
            this.VProductItemquickSelect.ControlDataCol = "NProductItemID|VProductItemDesc|VProductItem";
            this.VProductItemquickSelect.ControlLabel = "对应技术项";
            this.VProductItemquickSelect.DisplayOnly = false;
            this.VProductItemquickSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VProductItemquickSelect.ErroCode = 0;
            this.VProductItemquickSelect.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.VProductItemquickSelect.IsShowError = true;
            this.VProductItemquickSelect.LabelWidth = 100;
            this.VProductItemquickSelect.LanguageColumn = "VProductItem";
            this.VProductItemquickSelect.LanguageTable = "ProductRuleItem";
            this.VProductItemquickSelect.Location = new System.Drawing.Point(3, 3);
            this.VProductItemquickSelect.MainLength = 80;
            this.VProductItemquickSelect.MustFill = false;
            this.VProductItemquickSelect.Name = "VProductItemquickSelect";
            this.VProductItemquickSelect.RefreshData = true;
            this.VProductItemquickSelect.SearchFields = null;
            this.VProductItemquickSelect.Size = new System.Drawing.Size(286, 27);
            this.VProductItemquickSelect.SubordinateLength = 100;
            this.VProductItemquickSelect.TabIndex = 1;
            this.VProductItemquickSelect.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vTypeText
            // 
            this.vTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vTypeText.ControlDataCol = "vTypeText";
            this.vTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vTypeText.ControlLabel = "vTypeText";
            this.vTypeText.DisplayOnly = false;
            this.vTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vTypeText.ErroCode = 0;
            this.vTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vTypeText.LabelWidth = 100;
            this.vTypeText.LanguageColumn = "vTypeText";
            this.vTypeText.LanguageTable = "ProductRuleItem";
            this.vTypeText.Location = new System.Drawing.Point(2, 36);
            this.vTypeText.MaxLength = 32767;
            this.vTypeText.MustFill = false;
            this.vTypeText.Name = "vTypeText";
            this.vTypeText.PassWordChar = '\0';
            this.vTypeText.Size = new System.Drawing.Size(232, 27);
            this.vTypeText.TabIndex = 7;
            this.vTypeText.TabStop = false;
            this.vTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // VBASEFLAGTEXT
            // 
            this.VBASEFLAGTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VBASEFLAGTEXT.ControlDataCol = "vBaseFlagText";
            this.VBASEFLAGTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.VBASEFLAGTEXT.ControlLabel = "VBASEFLAGTEXT";
            this.VBASEFLAGTEXT.DisplayOnly = false;
            this.VBASEFLAGTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.VBASEFLAGTEXT.ErroCode = 0;
            this.VBASEFLAGTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VBASEFLAGTEXT.LabelWidth = 100;
            this.VBASEFLAGTEXT.LanguageColumn = "VBASEFLAGTEXT";
            this.VBASEFLAGTEXT.LanguageTable = "ProductRuleItem";
            this.VBASEFLAGTEXT.Location = new System.Drawing.Point(255, 36);
            this.VBASEFLAGTEXT.MaxLength = 32767;
            this.VBASEFLAGTEXT.MustFill = false;
            this.VBASEFLAGTEXT.Name = "VBASEFLAGTEXT";
            this.VBASEFLAGTEXT.PassWordChar = '\0';
            this.VBASEFLAGTEXT.Size = new System.Drawing.Size(232, 27);
            this.VBASEFLAGTEXT.TabIndex = 8;
            this.VBASEFLAGTEXT.TabStop = false;
            this.VBASEFLAGTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VBASEFLAGTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.VBASEFLAGTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VBASEFLAGTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vBaseFlag
            // 
            this.vBaseFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vBaseFlag.ControlDataCol = "vBaseFlag";
            this.vBaseFlag.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vBaseFlag.ControlLabel = "vBaseFlag";
            this.vBaseFlag.DisplayOnly = false;
            this.vBaseFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vBaseFlag.ErroCode = 0;
            this.vBaseFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vBaseFlag.LabelWidth = 20;
            this.vBaseFlag.LanguageColumn = "vBaseFlag";
            this.vBaseFlag.LanguageTable = "ProductRuleItem";
            this.vBaseFlag.Location = new System.Drawing.Point(493, 36);
            this.vBaseFlag.MaxLength = 32767;
            this.vBaseFlag.MustFill = false;
            this.vBaseFlag.Name = "vBaseFlag";
            this.vBaseFlag.PassWordChar = '\0';
            this.vBaseFlag.Size = new System.Drawing.Size(43, 27);
            this.vBaseFlag.TabIndex = 9;
            this.vBaseFlag.TabStop = false;
            this.vBaseFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vBaseFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vBaseFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vBaseFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vBaseFlag.Visible = false;
            // 
            // vType
            // 
            this.vType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vType.ControlDataCol = "vType";
            this.vType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vType.ControlLabel = "vType";
            this.vType.DisplayOnly = false;
            this.vType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vType.ErroCode = 0;
            this.vType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vType.LabelWidth = 20;
            this.vType.LanguageColumn = "vType";
            this.vType.LanguageTable = "ProductRuleItem";
            this.vType.Location = new System.Drawing.Point(533, 36);
            this.vType.MaxLength = 32767;
            this.vType.MustFill = false;
            this.vType.Name = "vType";
            this.vType.PassWordChar = '\0';
            this.vType.Size = new System.Drawing.Size(43, 27);
            this.vType.TabIndex = 10;
            this.vType.TabStop = false;
            this.vType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vType.Visible = false;
            // 
            // chkMustFill
            // 
            this.chkMustFill.Checked = false;
            this.chkMustFill.ControlDataCol = "VMustFill";
            this.chkMustFill.ControlLabel = "[是否必输]";
            this.chkMustFill.DisplayOnly = false;
            this.chkMustFill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkMustFill.ErroCode = 0;
            this.chkMustFill.LabelLeft = true;
            this.chkMustFill.LabelWidth = 70;
            this.chkMustFill.LanguageColumn = "VMustFill";
            this.chkMustFill.LanguageTable = "ProductRuleItem";
            this.chkMustFill.Location = new System.Drawing.Point(304, 3);
            this.chkMustFill.MustFill = false;
            this.chkMustFill.Name = "chkMustFill";
            this.chkMustFill.Size = new System.Drawing.Size(90, 27);
            this.chkMustFill.TabIndex = 2;
            this.chkMustFill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbVSearch
            // 
            this.ckbVSearch.Checked = false;
            this.ckbVSearch.ControlDataCol = "VSearch";
            this.ckbVSearch.ControlLabel = "[查询条件标识]";
            this.ckbVSearch.DisplayOnly = false;
            this.ckbVSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVSearch.ErroCode = 0;
            this.ckbVSearch.LabelLeft = true;
            this.ckbVSearch.LabelWidth = 90;
            this.ckbVSearch.LanguageColumn = "VSearch";
            this.ckbVSearch.LanguageTable = "ProductRuleItem";
            this.ckbVSearch.Location = new System.Drawing.Point(403, 3);
            this.ckbVSearch.MustFill = false;
            this.ckbVSearch.Name = "ckbVSearch";
            this.ckbVSearch.Size = new System.Drawing.Size(110, 27);
            this.ckbVSearch.TabIndex = 11;
            this.ckbVSearch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 373);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "UI_SAL_MDA_0017";
            this.Text = "UI_SAL_MDA_0017";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0017_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.TextBoxControl NMAINIDtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl IDtextBoxControl;
        private SOLRIFEN.UI.UserControls.QuickSelect VProductItemquickSelect;
        private SOLRIFEN.UI.UserControls.TextBoxControl vTypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl VBASEFLAGTEXT;
        private SOLRIFEN.UI.UserControls.TextBoxControl vBaseFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl vType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkMustFill;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVSearch;
    }
}
