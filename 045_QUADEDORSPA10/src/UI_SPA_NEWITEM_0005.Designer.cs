namespace QUADEDOR.SPA10
{
    partial class UI_SPA_NEWITEM_0005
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
            this.cobXPYC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSTDCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBomList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtXPYC = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobXPYC);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobXPYC, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 461);
            this.spcSTSPBottom.SplitterDistance = 68;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtXPYC);
            this.gpbSTSPMaintain.Controls.Add(this.cobSTDCode);
            this.gpbSTSPMaintain.Controls.Add(this.cobBomList);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 48);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 389);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(643, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 389);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // cobXPYC
            // 
            this.cobXPYC.BindingAndSetOriginalValue = false;
            this.cobXPYC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobXPYC.ChildControlName = "none";
            this.cobXPYC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobXPYC.ControlDataCol = "";
            this.cobXPYC.ControlLabel = "新品预测代码1";
            this.cobXPYC.DisplayOnly = false;
            this.cobXPYC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobXPYC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobXPYC.ErroCode = 0;
            this.cobXPYC.LabelWidth = 100;
            this.cobXPYC.LanguageColumn = "VXPYCCODE";
            this.cobXPYC.LanguageTable = "UI_SPA_NEWITEM_0005";
            this.cobXPYC.Location = new System.Drawing.Point(15, -1);
            this.cobXPYC.MaxLength = 232;
            this.cobXPYC.MustFill = false;
            this.cobXPYC.Name = "cobXPYC";
            this.cobXPYC.SelectedIndex = -1;
            this.cobXPYC.Size = new System.Drawing.Size(232, 27);
            this.cobXPYC.TabIndex = 1;
            this.cobXPYC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSTDCode
            // 
            this.cobSTDCode.BindingAndSetOriginalValue = false;
            this.cobSTDCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSTDCode.ChildControlName = "none";
            this.cobSTDCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSTDCode.ControlDataCol = "NSTDID";
            this.cobSTDCode.ControlLabel = "STD计算代码1";
            this.cobSTDCode.DisplayOnly = false;
            this.cobSTDCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSTDCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSTDCode.ErroCode = 0;
            this.cobSTDCode.LabelWidth = 100;
            this.cobSTDCode.LanguageColumn = "VStdCode";
            this.cobSTDCode.LanguageTable = "SPANISTDCODE";
            this.cobSTDCode.Location = new System.Drawing.Point(518, -3);
            this.cobSTDCode.MaxLength = 232;
            this.cobSTDCode.MustFill = true;
            this.cobSTDCode.Name = "cobSTDCode";
            this.cobSTDCode.SelectedIndex = -1;
            this.cobSTDCode.Size = new System.Drawing.Size(232, 27);
            this.cobSTDCode.TabIndex = 38;
            this.cobSTDCode.TabStop = false;
            this.cobSTDCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBomList
            // 
            this.cobBomList.BindingAndSetOriginalValue = false;
            this.cobBomList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBomList.ChildControlName = "none";
            this.cobBomList.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBomList.ControlDataCol = "NBOMID";
            this.cobBomList.ControlLabel = "BOM计算代码1";
            this.cobBomList.DisplayOnly = false;
            this.cobBomList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBomList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBomList.ErroCode = 0;
            this.cobBomList.LabelWidth = 100;
            this.cobBomList.LanguageColumn = "VBOMCODE";
            this.cobBomList.LanguageTable = "UI_SPA_NEWITEM_0004";
            this.cobBomList.Location = new System.Drawing.Point(253, -3);
            this.cobBomList.MaxLength = 232;
            this.cobBomList.MustFill = true;
            this.cobBomList.Name = "cobBomList";
            this.cobBomList.SelectedIndex = -1;
            this.cobBomList.Size = new System.Drawing.Size(232, 27);
            this.cobBomList.TabIndex = 37;
            this.cobBomList.TabStop = false;
            this.cobBomList.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "SPANISTDCODE";
            this.txtRemark.Location = new System.Drawing.Point(54, 30);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(699, 27);
            this.txtRemark.TabIndex = 39;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtXPYC
            // 
            this.txtXPYC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtXPYC.ControlDataCol = "VXPYCCode";
            this.txtXPYC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtXPYC.ControlLabel = "新品预测代码1";
            this.txtXPYC.DisplayOnly = false;
            this.txtXPYC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtXPYC.ErroCode = 0;
            this.txtXPYC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtXPYC.LabelWidth = 100;
            this.txtXPYC.LanguageColumn = "VXPYCCODE";
            this.txtXPYC.LanguageTable = "UI_SPA_NEWITEM_0005";
            this.txtXPYC.Location = new System.Drawing.Point(15, -3);
            this.txtXPYC.MaxLength = 32767;
            this.txtXPYC.MustFill = false;
            this.txtXPYC.Name = "txtXPYC";
            this.txtXPYC.PassWordChar = '\0';
            this.txtXPYC.Size = new System.Drawing.Size(232, 27);
            this.txtXPYC.TabIndex = 40;
            this.txtXPYC.TabStop = false;
            this.txtXPYC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtXPYC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtXPYC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtXPYC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_NEWITEM_0005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_NEWITEM_0005";
            this.Text = "UI_SPA_NEWITEM_0005";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobXPYC;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSTDCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBomList;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtXPYC;
    }
}
