namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0020
    {
        #region " Required designer variable. "


        private System.ComponentModel.IContainer components;

        #endregion
        #region " Dispose "

        protected override void Dispose (bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }
        #endregion
        #region " Windows Form Designer generated code "

        private void InitializeComponent ()
        {
            this.tbRule = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbRuleDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDstop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbDefault = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 117;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbDefault);
            this.gpbSTSPMaintain.Controls.Add(this.tbID);
            this.gpbSTSPMaintain.Controls.Add(this.tbRemark);
            this.gpbSTSPMaintain.Controls.Add(this.cbVstop);
            this.gpbSTSPMaintain.Controls.Add(this.tbRule);
            this.gpbSTSPMaintain.Controls.Add(this.dtDstop);
            this.gpbSTSPMaintain.Controls.Add(this.tbRuleDesc);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 97);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 394);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // tbRule
            // 
            this.tbRule.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRule.ControlDataCol = "VRule";
            this.tbRule.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbRule.ControlLabel = "规则代码";
            this.tbRule.DisplayOnly = false;
            this.tbRule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbRule.ErroCode = 0;
            this.tbRule.ForceLengthLimit = false;
            this.tbRule.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbRule.LabelWidth = 100;
            this.tbRule.LanguageColumn = "VRule";
            this.tbRule.LanguageTable = "ProductMode";
            this.tbRule.Location = new System.Drawing.Point(3, 3);
            this.tbRule.MaxLength = 5;
            this.tbRule.MustFill = true;
            this.tbRule.Name = "tbRule";
            this.tbRule.PassWordChar = '\0';
            this.tbRule.Size = new System.Drawing.Size(232, 27);
            this.tbRule.TabIndex = 0;
            this.tbRule.TabStop = false;
            this.tbRule.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRule.TextBoxBackColor = System.Drawing.Color.White;
            this.tbRule.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRule.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbRule.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbRuleDesc
            // 
            this.tbRuleDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRuleDesc.ControlDataCol = "VRuleDesc";
            this.tbRuleDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbRuleDesc.ControlLabel = "规则描述";
            this.tbRuleDesc.DisplayOnly = false;
            this.tbRuleDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbRuleDesc.ErroCode = 0;
            this.tbRuleDesc.ForceLengthLimit = false;
            this.tbRuleDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbRuleDesc.LabelWidth = 110;
            this.tbRuleDesc.LanguageColumn = "VRuleDesc";
            this.tbRuleDesc.LanguageTable = "ProductMode";
            this.tbRuleDesc.Location = new System.Drawing.Point(238, 3);
            this.tbRuleDesc.MaxLength = 55;
            this.tbRuleDesc.MustFill = true;
            this.tbRuleDesc.Name = "tbRuleDesc";
            this.tbRuleDesc.PassWordChar = '\0';
            this.tbRuleDesc.Size = new System.Drawing.Size(482, 27);
            this.tbRuleDesc.TabIndex = 1;
            this.tbRuleDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRuleDesc.TextBoxBackColor = System.Drawing.Color.White;
            this.tbRuleDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRuleDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbRuleDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVstop
            // 
            this.cbVstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVstop.Checked = false;
            this.cbVstop.ControlDataCol = "VStop";
            this.cbVstop.ControlLabel = "停用标识";
            this.cbVstop.DisplayOnly = false;
            this.cbVstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVstop.ErroCode = 0;
            this.cbVstop.LabelLeft = true;
            this.cbVstop.LabelWidth = 100;
            this.cbVstop.LanguageColumn = "VStop";
            this.cbVstop.LanguageTable = "ProductMode";
            this.cbVstop.Location = new System.Drawing.Point(3, 31);
            this.cbVstop.MustFill = false;
            this.cbVstop.Name = "cbVstop";
            this.cbVstop.Size = new System.Drawing.Size(117, 27);
            this.cbVstop.TabIndex = 2;
            this.cbVstop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDstop
            // 
            this.dtDstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDstop.ControlDataCol = "DStop";
            this.dtDstop.ControlLabel = "停用日期";
            this.dtDstop.CustomFormat = "";
            this.dtDstop.DisplayOnly = false;
            this.dtDstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDstop.Enabled = false;
            this.dtDstop.ErroCode = 0;
            this.dtDstop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDstop.LabelWidth = 100;
            this.dtDstop.LanguageColumn = "DStop";
            this.dtDstop.LanguageTable = "ProductMode";
            this.dtDstop.Location = new System.Drawing.Point(249, 31);
            this.dtDstop.MaxLength = 232;
            this.dtDstop.MustFill = false;
            this.dtDstop.Name = "dtDstop";
            this.dtDstop.ShowUpDown = false;
            this.dtDstop.Size = new System.Drawing.Size(232, 27);
            this.dtDstop.TabIndex = 3;
            this.dtDstop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbRemark
            // 
            this.tbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRemark.ControlDataCol = "VRemark";
            this.tbRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbRemark.ControlLabel = "备注";
            this.tbRemark.DisplayOnly = false;
            this.tbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbRemark.ErroCode = 0;
            this.tbRemark.ForceLengthLimit = false;
            this.tbRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbRemark.LabelWidth = 100;
            this.tbRemark.LanguageColumn = "VRemark";
            this.tbRemark.LanguageTable = "ProductMode";
            this.tbRemark.Location = new System.Drawing.Point(3, 60);
            this.tbRemark.MaxLength = 85;
            this.tbRemark.MustFill = false;
            this.tbRemark.Name = "tbRemark";
            this.tbRemark.PassWordChar = '\0';
            this.tbRemark.Size = new System.Drawing.Size(717, 27);
            this.tbRemark.TabIndex = 4;
            this.tbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.tbRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbID
            // 
            this.tbID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbID.ControlDataCol = "ID";
            this.tbID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbID.ControlLabel = "ID";
            this.tbID.DisplayOnly = false;
            this.tbID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbID.ErroCode = 0;
            this.tbID.ForceLengthLimit = false;
            this.tbID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbID.LabelWidth = 100;
            this.tbID.LanguageColumn = "";
            this.tbID.LanguageTable = "";
            this.tbID.Location = new System.Drawing.Point(557, 31);
            this.tbID.MaxLength = 5;
            this.tbID.MustFill = false;
            this.tbID.Name = "tbID";
            this.tbID.PassWordChar = '\0';
            this.tbID.Size = new System.Drawing.Size(163, 27);
            this.tbID.TabIndex = 5;
            this.tbID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbID.TextBoxBackColor = System.Drawing.Color.White;
            this.tbID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbID.Visible = false;
            // 
            // cbDefault
            // 
            this.cbDefault.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDefault.Checked = false;
            this.cbDefault.ControlDataCol = "VDefault";
            this.cbDefault.ControlLabel = "默认标识";
            this.cbDefault.DisplayOnly = false;
            this.cbDefault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDefault.ErroCode = 0;
            this.cbDefault.LabelLeft = true;
            this.cbDefault.LabelWidth = 100;
            this.cbDefault.LanguageColumn = "VDefault";
            this.cbDefault.LanguageTable = "ProductMode";
            this.cbDefault.Location = new System.Drawing.Point(487, 31);
            this.cbDefault.MustFill = false;
            this.cbDefault.Name = "cbDefault";
            this.cbDefault.Size = new System.Drawing.Size(117, 27);
            this.cbDefault.TabIndex = 6;
            this.cbDefault.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0020";
            this.Text = "UI_SAL_MDA_0020";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0020_Load);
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tbRule;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDstop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVstop;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbRuleDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDefault;
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey;//登陆key

        private bool isCopyRecodeFalg = false;
    }
}
