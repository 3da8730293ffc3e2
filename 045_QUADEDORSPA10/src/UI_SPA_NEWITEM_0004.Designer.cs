namespace QUADEDOR.SPA10
{
    partial class UI_SPA_NEWITEM_0004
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobBomList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSTDCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtbom = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            // gpbSTDPRetrieve
            //
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 130);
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobBomList);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobBomList, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            //
            // spcSTSPBottom
            //
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 68;
            //
            // gpbSTSPMaintain
            //
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtbom);
            this.gpbSTSPMaintain.Controls.Add(this.cobSTDCode);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            //
            // btnRetrieveSTSP
            //
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 0);
            //
            // spcSTSPTop
            //
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            //
            // spcSTDPBrowse
            //
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            this.spcSTDPBrowse.SplitterDistance = 150;
            //
            // dgvSTSPBrowse
            //
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            //
            // dgvSTDPBrowse
            //
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 175);
            //
            // pnlSTDP
            //
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            //
            // spcSTDBBrowseEx
            //
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 175);
            //
            // cobBomList
            //
            this.cobBomList.BindingAndSetOriginalValue = false;
            this.cobBomList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBomList.ChildControlName = "none";
            this.cobBomList.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBomList.ControlDataCol = "";
            this.cobBomList.ControlLabel = "BOM计算代码1";
            this.cobBomList.DisplayOnly = false;
            this.cobBomList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBomList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBomList.ErroCode = 0;
            this.cobBomList.LabelWidth = 100;
            this.cobBomList.LanguageColumn = "VBOMCODE";
            this.cobBomList.LanguageTable = "UI_SPA_NEWITEM_0004";
            this.cobBomList.Location = new System.Drawing.Point(12, -1);
            this.cobBomList.MaxLength = 232;
            this.cobBomList.MustFill = false;
            this.cobBomList.Name = "cobBomList";
            this.cobBomList.SelectedIndex = -1;
            this.cobBomList.Size = new System.Drawing.Size(232, 27);
            this.cobBomList.TabIndex = 1;
            this.cobBomList.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //
            // cobSTDCode
            //
            this.cobSTDCode.BindingAndSetOriginalValue = false;
            this.cobSTDCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSTDCode.ChildControlName = "none";
            this.cobSTDCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSTDCode.ControlDataCol = "NSTDID|VSTDCODE";
            this.cobSTDCode.ControlLabel = "STD计算代码1";
            this.cobSTDCode.DisplayOnly = false;
            this.cobSTDCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSTDCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSTDCode.ErroCode = 0;
            this.cobSTDCode.LabelWidth = 100;
            this.cobSTDCode.LanguageColumn = "VStdCode";
            this.cobSTDCode.LanguageTable = "SPANISTDCODE";
            this.cobSTDCode.Location = new System.Drawing.Point(338, 3);
            this.cobSTDCode.MaxLength = 232;
            this.cobSTDCode.MustFill = false;
            this.cobSTDCode.Name = "cobSTDCode";
            this.cobSTDCode.SelectedIndex = -1;
            this.cobSTDCode.Size = new System.Drawing.Size(232, 27);
            this.cobSTDCode.TabIndex = 2;
            this.cobSTDCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //
            // txtbom
            //
            this.txtbom.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtbom.ControlDataCol = "VBOMCODE";
            this.txtbom.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtbom.ControlLabel = "*BOM计算代码1";
            this.txtbom.DisplayOnly = false;
            this.txtbom.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtbom.ErroCode = 0;
            this.txtbom.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtbom.LabelWidth = 100;
            this.txtbom.LanguageColumn = "VBOMCODE";
            this.txtbom.LanguageTable = "UI_SPA_NEWITEM_0004";
            this.txtbom.Location = new System.Drawing.Point(12, 3);
            this.txtbom.MaxLength = 32767;
            this.txtbom.MustFill = false;
            this.txtbom.Name = "txtbom";
            this.txtbom.PassWordChar = '\0';
            this.txtbom.Size = new System.Drawing.Size(232, 27);
            this.txtbom.TabIndex = 3;
            this.txtbom.TabStop = false;
            this.txtbom.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbom.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtbom.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbom.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtRemark.Location = new System.Drawing.Point(51, 36);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(519, 27);
            this.txtRemark.TabIndex = 36;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // UI_SPA_NEWITEM_0004
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_NEWITEM_0004";
            this.Text = "UI_SPA_NEWITEM_0004";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBomList;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSTDCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtbom;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
    }
}
