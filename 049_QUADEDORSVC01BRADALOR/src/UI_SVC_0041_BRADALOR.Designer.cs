namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0041_BRADALOR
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

        private void InitializeComponent()
        {
            this.qsNPlatform = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDischarge = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTechRoute = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPlatformQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDischargeQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTechRouteQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // cobVPRODCLASS
            // 
            this.cobVPRODCLASS.Location = new System.Drawing.Point(498, 0);
            // 
            // cobNCLMCLASS
            // 
            this.cobNCLMCLASS.Location = new System.Drawing.Point(202, 128);
            this.cobNCLMCLASS.Visible = false;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.ControlLabel = "应用领域1";
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(384, 3);
            // 
            // cobVCOUNTRY
            // 
            this.cobVCOUNTRY.Location = new System.Drawing.Point(202, 95);
            this.cobVCOUNTRY.Visible = false;
            // 
            // qsVProdAttr
            // 
            this.qsVProdAttr.Location = new System.Drawing.Point(312, 25);
            this.qsVProdAttr.MustFill = false;
            this.qsVProdAttr.Visible = false;
            // 
            // cobVPRODCLASSMntn
            // 
            this.cobVPRODCLASSMntn.Location = new System.Drawing.Point(397, 37);
            // 
            // cobNCLMCLASSMntn
            // 
            this.cobNCLMCLASSMntn.Location = new System.Drawing.Point(125, 25);
            this.cobNCLMCLASSMntn.MustFill = false;
            this.cobNCLMCLASSMntn.Visible = false;
            // 
            // qsNVEHICLECLASSMntn
            // 
            this.qsNVEHICLECLASSMntn.ControlLabel = "应用领域1";
            this.qsNVEHICLECLASSMntn.LanguageTable = "SVCI016";
            this.qsNVEHICLECLASSMntn.Location = new System.Drawing.Point(381, 36);
            // 
            // cobVCOUNTRYMaintain
            // 
            this.cobVCOUNTRYMaintain.Location = new System.Drawing.Point(381, 4);
            this.cobVCOUNTRYMaintain.MustFill = false;
            this.cobVCOUNTRYMaintain.Visible = false;
            // 
            // dtcdProdEnd
            // 
            this.dtcdProdEnd.Location = new System.Drawing.Point(610, 3);
            this.dtcdProdEnd.Visible = false;
            // 
            // dtcProdBegin
            // 
            this.dtcProdBegin.Location = new System.Drawing.Point(384, 3);
            this.dtcProdBegin.Visible = false;
            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.Location = new System.Drawing.Point(587, 4);
            this.dtcDSaleEnd.Visible = false;
            // 
            // dtcDSaleBegin
            // 
            this.dtcDSaleBegin.Location = new System.Drawing.Point(455, 37);
            this.dtcDSaleBegin.Visible = false;
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 160);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 134);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 134);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 128);
            // 
            // spcDivider
            // 
            this.spcDivider.SplitterDistance = 160;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 128);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.AutoScroll = false;
            this.gpbSTSPRetrieve.AutoSize = false;
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPlatformQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDischargeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNTechRouteQ);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVPRODCLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNCLMCLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVCOUNTRY, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNGUARSTD, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNVEHICLECLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNTechRouteQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDischargeQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPlatformQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNPlatform);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDischarge);
            this.gpbSTSPMaintain.Controls.Add(this.qsNTechRoute);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cobNCLMCLASSMntn, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsVProdAttr, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.dtcDSaleBegin, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cobVCOUNTRYMaintain, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cobVPRODCLASSMntn, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsNTechRoute, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsNDischarge, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsNVEHICLECLASSMntn, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.dtcProdBegin, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.dtcDSaleEnd, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.dtcdProdEnd, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsNPlatform, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsNGUARSTDMaintain, 0);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(673, 71);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 128);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 25);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 25);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 25);
            // 
            // qsNPlatform
            // 
            this.qsNPlatform.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPlatform.ChildControlName = "none";
            this.qsNPlatform.ControlDataCol = "NPlatform|VPlatformText|VPlatformCode";
            this.qsNPlatform.ControlLabel = "平台1";
            this.qsNPlatform.DisplayOnly = false;
            this.qsNPlatform.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPlatform.ErroCode = 0;
            this.qsNPlatform.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPlatform.IsShowError = true;
            this.qsNPlatform.LabelWidth = 100;
            this.qsNPlatform.LanguageColumn = "NPlatform";
            this.qsNPlatform.LanguageTable = "SVCI016";
            this.qsNPlatform.Location = new System.Drawing.Point(3, 36);
            this.qsNPlatform.MainLength = 100;
            this.qsNPlatform.MustFill = true;
            this.qsNPlatform.Name = "qsNPlatform";
            this.qsNPlatform.RefreshData = true;
            this.qsNPlatform.SearchFields = null;
            this.qsNPlatform.Size = new System.Drawing.Size(369, 27);
            this.qsNPlatform.SubordinateLength = 163;
            this.qsNPlatform.TabIndex = 28;
            this.qsNPlatform.TabStop = false;
            this.qsNPlatform.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDischarge
            // 
            this.qsNDischarge.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDischarge.ChildControlName = "none";
            this.qsNDischarge.ControlDataCol = "NDischarge|VDischargeText|VDischargeCode";
            this.qsNDischarge.ControlLabel = "排放1";
            this.qsNDischarge.DisplayOnly = false;
            this.qsNDischarge.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDischarge.ErroCode = 0;
            this.qsNDischarge.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDischarge.IsShowError = true;
            this.qsNDischarge.LabelWidth = 100;
            this.qsNDischarge.LanguageColumn = "NDischarge";
            this.qsNDischarge.LanguageTable = "SVCI015";
            this.qsNDischarge.Location = new System.Drawing.Point(3, 69);
            this.qsNDischarge.MainLength = 100;
            this.qsNDischarge.MustFill = true;
            this.qsNDischarge.Name = "qsNDischarge";
            this.qsNDischarge.RefreshData = true;
            this.qsNDischarge.SearchFields = null;
            this.qsNDischarge.Size = new System.Drawing.Size(369, 27);
            this.qsNDischarge.SubordinateLength = 163;
            this.qsNDischarge.TabIndex = 29;
            this.qsNDischarge.TabStop = false;
            this.qsNDischarge.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTechRoute
            // 
            this.qsNTechRoute.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTechRoute.ChildControlName = "none";
            this.qsNTechRoute.ControlDataCol = "NTechRoute|VTechRouteText|VTechRouteCode";
            this.qsNTechRoute.ControlLabel = "技术路线1";
            this.qsNTechRoute.DisplayOnly = false;
            this.qsNTechRoute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNTechRoute.ErroCode = 0;
            this.qsNTechRoute.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTechRoute.IsShowError = true;
            this.qsNTechRoute.LabelWidth = 100;
            this.qsNTechRoute.LanguageColumn = "NTechRoute";
            this.qsNTechRoute.LanguageTable = "SVCI015";
            this.qsNTechRoute.Location = new System.Drawing.Point(381, 69);
            this.qsNTechRoute.MainLength = 100;
            this.qsNTechRoute.MustFill = true;
            this.qsNTechRoute.Name = "qsNTechRoute";
            this.qsNTechRoute.RefreshData = true;
            this.qsNTechRoute.SearchFields = null;
            this.qsNTechRoute.Size = new System.Drawing.Size(369, 27);
            this.qsNTechRoute.SubordinateLength = 163;
            this.qsNTechRoute.TabIndex = 30;
            this.qsNTechRoute.TabStop = false;
            this.qsNTechRoute.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPlatformQ
            // 
            this.qsNPlatformQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPlatformQ.ChildControlName = "none";
            this.qsNPlatformQ.ControlDataCol = "";
            this.qsNPlatformQ.ControlLabel = "平台1";
            this.qsNPlatformQ.DisplayOnly = false;
            this.qsNPlatformQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPlatformQ.ErroCode = 0;
            this.qsNPlatformQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPlatformQ.IsShowError = true;
            this.qsNPlatformQ.LabelWidth = 100;
            this.qsNPlatformQ.LanguageColumn = "NPlatform";
            this.qsNPlatformQ.LanguageTable = "SVCI015";
            this.qsNPlatformQ.Location = new System.Drawing.Point(3, 35);
            this.qsNPlatformQ.MainLength = 100;
            this.qsNPlatformQ.MustFill = false;
            this.qsNPlatformQ.Name = "qsNPlatformQ";
            this.qsNPlatformQ.RefreshData = true;
            this.qsNPlatformQ.SearchFields = null;
            this.qsNPlatformQ.Size = new System.Drawing.Size(369, 27);
            this.qsNPlatformQ.SubordinateLength = 163;
            this.qsNPlatformQ.TabIndex = 31;
            this.qsNPlatformQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDischargeQ
            // 
            this.qsNDischargeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDischargeQ.ChildControlName = "none";
            this.qsNDischargeQ.ControlDataCol = "";
            this.qsNDischargeQ.ControlLabel = "排放1";
            this.qsNDischargeQ.DisplayOnly = false;
            this.qsNDischargeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDischargeQ.ErroCode = 0;
            this.qsNDischargeQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDischargeQ.IsShowError = true;
            this.qsNDischargeQ.LabelWidth = 100;
            this.qsNDischargeQ.LanguageColumn = "NDischarge";
            this.qsNDischargeQ.LanguageTable = "SVCI015";
            this.qsNDischargeQ.Location = new System.Drawing.Point(3, 68);
            this.qsNDischargeQ.MainLength = 100;
            this.qsNDischargeQ.MustFill = false;
            this.qsNDischargeQ.Name = "qsNDischargeQ";
            this.qsNDischargeQ.RefreshData = true;
            this.qsNDischargeQ.SearchFields = null;
            this.qsNDischargeQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDischargeQ.SubordinateLength = 163;
            this.qsNDischargeQ.TabIndex = 32;
            this.qsNDischargeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTechRouteQ
            // 
            this.qsNTechRouteQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTechRouteQ.ChildControlName = "none";
            this.qsNTechRouteQ.ControlDataCol = "";
            this.qsNTechRouteQ.ControlLabel = "技术路线1";
            this.qsNTechRouteQ.DisplayOnly = false;
            this.qsNTechRouteQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNTechRouteQ.ErroCode = 0;
            this.qsNTechRouteQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTechRouteQ.IsShowError = true;
            this.qsNTechRouteQ.LabelWidth = 100;
            this.qsNTechRouteQ.LanguageColumn = "NTechRoute";
            this.qsNTechRouteQ.LanguageTable = "SVCI015";
            this.qsNTechRouteQ.Location = new System.Drawing.Point(384, 38);
            this.qsNTechRouteQ.MainLength = 100;
            this.qsNTechRouteQ.MustFill = false;
            this.qsNTechRouteQ.Name = "qsNTechRouteQ";
            this.qsNTechRouteQ.RefreshData = true;
            this.qsNTechRouteQ.SearchFields = null;
            this.qsNTechRouteQ.Size = new System.Drawing.Size(369, 27);
            this.qsNTechRouteQ.SubordinateLength = 163;
            this.qsNTechRouteQ.TabIndex = 33;
            this.qsNTechRouteQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0041_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0041_BRADALOR";
            this.Text = "UI_SVC_0041_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNPlatform;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDischarge;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTechRoute;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPlatformQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDischargeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTechRouteQ;
    }
}
