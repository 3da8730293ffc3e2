namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1315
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            ((System.ComponentModel.ISupportInitialize)(this.spcDetail)).BeginInit();
            this.spcDetail.Panel1.SuspendLayout();
            this.spcDetail.Panel2.SuspendLayout();
            this.spcDetail.SuspendLayout();
            this.gpbFaulInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultspa)).BeginInit();
            this.spcFaultspa.Panel1.SuspendLayout();
            this.spcFaultspa.Panel2.SuspendLayout();
            this.spcFaultspa.SuspendLayout();
            this.pnlFaultSpa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaultSpa)).BeginInit();
            this.gpbFaultMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).BeginInit();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            this.gpbTop.SuspendLayout();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // txtLINKTEL
            // 
            this.txtLINKTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLINKTEL.TabStop = false;
            // 
            // dtcDARRIVE
            // 
            this.dtcDARRIVE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDARRIVE.TabStop = false;
            // 
            // dtcDREPORT
            // 
            this.dtcDREPORT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDREPORT.TabStop = false;
            // 
            // dtcDFEEDBACK
            // 
            this.dtcDFEEDBACK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDFEEDBACK.TabStop = false;
            // 
            // qsNFAULTPART
            // 
            this.qsNFAULTPART.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFAULTPART.TabStop = false;
            // 
            // txtVDEALRESULT
            // 
            this.txtVDEALRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDEALRESULT.TabStop = false;
            // 
            // txtVDETECTSITUATION
            // 
            this.txtVDETECTSITUATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDETECTSITUATION.TabStop = false;
            // 
            // dtcDSCENEAFFIRM
            // 
            this.dtcDSCENEAFFIRM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSCENEAFFIRM.TabStop = false;
            // 
            // txtVFAULTRSN
            // 
            this.txtVFAULTRSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTRSN.TabStop = false;
            // 
            // txtVFAULTDESC
            // 
            this.txtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTDESC.TabStop = false;
            // 
            // txtVAFFIRMPSN
            // 
            this.txtVAFFIRMPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAFFIRMPSN.TabStop = false;
            // 
            // txtVFAULTADDR
            // 
            this.txtVFAULTADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTADDR.TabStop = false;
            // 
            // cobVREPROTTYPE
            // 
            this.cobVREPROTTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            // 
            // qsNFAULTMODE
            // 
            this.qsNFAULTMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFAULTMODE.TabStop = false;
            // 
            // qsNFAULTPOSITION
            // 
            this.qsNFAULTPOSITION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFAULTPOSITION.TabStop = false;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSALE.TabStop = false;
            // 
            // cobNSVCAREA
            // 
            this.cobNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            // 
            // numNMILE
            // 
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMILE.TabStop = false;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLICENSE.TabStop = false;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVADTREMARK.TabStop = true;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRREMARK.TabStop = false;
            // 
            // txtVSENDERMOBILE
            // 
            this.txtVSENDERMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSENDERMOBILE.TabStop = false;
            // 
            // txtVSENDER
            // 
            this.txtVSENDER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSENDER.TabStop = false;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMOBILE.TabStop = false;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLINKMAN.TabStop = false;
            // 
            // txtVCSTMTEL
            // 
            this.txtVCSTMTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMTEL.TabStop = false;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMNAME.TabStop = false;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMADDR.TabStop = false;
            // 
            // cobvStatus
            // 
            this.cobvStatus.Location = new System.Drawing.Point(474, 32);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDlrQuery);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSvcChannelQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBillNoBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcDateQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtEngnoQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobvStatus, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDlrQuery, 0);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(972, 532);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(972, 532);
            // 
            // qsNDlrQuery
            // 
            this.qsNDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQuery.ChildControlName = "none";
            this.qsNDlrQuery.ControlDataCol = "|";
            this.qsNDlrQuery.ControlLabel = "服务站1";
            this.qsNDlrQuery.DisplayOnly = false;
            this.qsNDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDlrQuery.ErroCode = 0;
            this.qsNDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQuery.IsShowError = true;
            this.qsNDlrQuery.LabelWidth = 100;
            this.qsNDlrQuery.LanguageColumn = "NDLR";
            this.qsNDlrQuery.LanguageTable = "ReportBill";
            this.qsNDlrQuery.Location = new System.Drawing.Point(3, 64);
            this.qsNDlrQuery.MainLength = 100;
            this.qsNDlrQuery.MustFill = false;
            this.qsNDlrQuery.Name = "qsNDlrQuery";
            this.qsNDlrQuery.RefreshData = true;
            this.qsNDlrQuery.SearchFields = null;
            this.qsNDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQuery.SubordinateLength = 163;
            this.qsNDlrQuery.TabIndex = 14;
            this.qsNDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1315
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 707);
            this.Name = "UI_SVC_1315";
            this.Text = "UI_SVC_1315";
            this.spcDetail.Panel1.ResumeLayout(false);
            this.spcDetail.Panel1.PerformLayout();
            this.spcDetail.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDetail)).EndInit();
            this.spcDetail.ResumeLayout(false);
            this.gpbFaulInfo.ResumeLayout(false);
            this.spcFaultspa.Panel1.ResumeLayout(false);
            this.spcFaultspa.Panel2.ResumeLayout(false);
            this.spcFaultspa.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultspa)).EndInit();
            this.spcFaultspa.ResumeLayout(false);
            this.pnlFaultSpa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaultSpa)).EndInit();
            this.gpbFaultMode.ResumeLayout(false);
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel1.PerformLayout();
            this.spcTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).EndInit();
            this.spcTop.ResumeLayout(false);
            this.gpbTop.ResumeLayout(false);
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQuery;


    }
}
