namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1740_BRADALOR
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1740_BRADALOR));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtVAssignVehicleNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPlatformText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVinVdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechRouteDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNOutAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNManhAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOtherAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dgvMaterial = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtVRprProxyNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            this.SuspendLayout();
            // 
            // cobVEnv
            // 
            this.cobVEnv.Location = new System.Drawing.Point(324, 579);
            this.cobVEnv.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cobVLoad
            // 
            this.cobVLoad.Location = new System.Drawing.Point(7, 579);
            this.cobVLoad.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cobVRoadway
            // 
            this.cobVRoadway.Location = new System.Drawing.Point(324, 579);
            this.cobVRoadway.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cobVRUNNING
            // 
            this.cobVRUNNING.Location = new System.Drawing.Point(7, 579);
            this.cobVRUNNING.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // numNSPEED
            // 
            this.numNSPEED.Location = new System.Drawing.Point(324, 620);
            this.numNSPEED.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // numNENVTEMP
            // 
            this.numNENVTEMP.Location = new System.Drawing.Point(7, 620);
            this.numNENVTEMP.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // rtxtVSUPPORT
            // 
            this.rtxtVSUPPORT.Location = new System.Drawing.Point(3, 661);
            this.rtxtVSUPPORT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 622);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.Location = new System.Drawing.Point(4, 0);
            this.txtVBILLNOQ.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVVIN
            // 
            this.txtVVIN.Location = new System.Drawing.Point(4, 40);
            this.txtVVIN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // rtxtVLASTRESULT
            // 
            this.rtxtVLASTRESULT.Location = new System.Drawing.Point(7, 579);
            this.rtxtVLASTRESULT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // numAdtPsn
            // 
            this.numAdtPsn.Location = new System.Drawing.Point(483, 579);
            this.numAdtPsn.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(1009, -5);
            this.cobSvcAreaQuery.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobSvcAreaQuery.MaxLength = 221;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(221, 28);
            this.cobSvcAreaQuery.Visible = false;
            // 
            // cmbRptDif
            // 
            this.cmbRptDif.Location = new System.Drawing.Point(136, 620);
            this.cmbRptDif.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cmbReport
            // 
            this.cmbReport.Location = new System.Drawing.Point(140, 579);
            this.cmbReport.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // tdcOperQ
            // 
            this.tdcOperQ.LanguageColumn = "";
            this.tdcOperQ.LanguageTable = "";
            this.tdcOperQ.LLabelWidth = 0;
            this.tdcOperQ.Location = new System.Drawing.Point(668, 0);
            this.tdcOperQ.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tdcOperQ.Size = new System.Drawing.Size(317, 34);
            // 
            // txtNOPRTOR
            // 
            this.txtNOPRTOR.Location = new System.Drawing.Point(325, 45);
            this.txtNOPRTOR.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtNOPRTOR.Size = new System.Drawing.Size(253, 27);
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.Location = new System.Drawing.Point(4, 45);
            this.dtDOPRT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.Location = new System.Drawing.Point(5, 86);
            this.txtVDLRREMARK.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVDLRREMARK.Size = new System.Drawing.Size(573, 27);
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.Location = new System.Drawing.Point(960, 86);
            this.txtNADTPSN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.LabelWidth = 70;
            this.txtVADTREMARK.Location = new System.Drawing.Point(593, 88);
            this.txtVADTREMARK.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVADTREMARK.Size = new System.Drawing.Size(359, 27);
            // 
            // dtDADT
            // 
            this.dtDADT.Location = new System.Drawing.Point(960, 45);
            this.dtDADT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVREPORTPSN
            // 
            this.txtVREPORTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREPORTPSN.Location = new System.Drawing.Point(643, 294);
            this.txtVREPORTPSN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVREPORTPSN.TabStop = false;
            // 
            // txtVReportPsnTel
            // 
            this.txtVReportPsnTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVReportPsnTel.Location = new System.Drawing.Point(959, 294);
            this.txtVReportPsnTel.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // rtxtVDLRADVICE
            // 
            this.rtxtVDLRADVICE.Location = new System.Drawing.Point(4, 632);
            this.rtxtVDLRADVICE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.rtxtVDLRADVICE.Size = new System.Drawing.Size(623, 66);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(311, 320);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(957, 226);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            // 
            // numNMILE
            // 
            this.numNMILE.Location = new System.Drawing.Point(643, 211);
            this.numNMILE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(324, 4);
            this.cobVFINISHSTATE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobVFINISHSTATE.MaxLength = 255;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(255, 27);
            // 
            // dtDFAULTTIME
            // 
            this.dtDFAULTTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDFAULTTIME.Location = new System.Drawing.Point(7, 376);
            this.dtDFAULTTIME.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtDFAULTTIME.TabStop = false;
            // 
            // txtInnerText
            // 
            this.txtInnerText.Location = new System.Drawing.Point(1043, 255);
            this.txtInnerText.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtInnerText.Size = new System.Drawing.Size(197, 27);
            // 
            // rtxtVINSTADVICE
            // 
            this.rtxtVINSTADVICE.Location = new System.Drawing.Point(21, 554);
            this.rtxtVINSTADVICE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.rtxtVINSTADVICE.Visible = false;
            // 
            // numNESTIMATEAMT
            // 
            this.numNESTIMATEAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNESTIMATEAMT.Location = new System.Drawing.Point(317, 376);
            this.numNESTIMATEAMT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNESTIMATEAMT.TabStop = false;
            // 
            // numNLASTRPRMILE
            // 
            this.numNLASTRPRMILE.Location = new System.Drawing.Point(391, 252);
            this.numNLASTRPRMILE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNLASTRPRMILE.MustFill = false;
            this.numNLASTRPRMILE.Size = new System.Drawing.Size(176, 27);
            this.numNLASTRPRMILE.Visible = false;
            // 
            // txtVDetectSituation
            // 
            this.txtVDetectSituation.Location = new System.Drawing.Point(7, 418);
            this.txtVDetectSituation.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVDetectSituation.Size = new System.Drawing.Size(620, 28);
            // 
            // dtDLASTRPRTIME
            // 
            this.dtDLASTRPRTIME.Location = new System.Drawing.Point(777, 252);
            this.dtDLASTRPRTIME.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtDLASTRPRTIME.MaxLength = 185;
            this.dtDLASTRPRTIME.MustFill = false;
            this.dtDLASTRPRTIME.Size = new System.Drawing.Size(185, 27);
            this.dtDLASTRPRTIME.Visible = false;
            // 
            // rtxtVRSNANALYSE
            // 
            this.rtxtVRSNANALYSE.Location = new System.Drawing.Point(4, 545);
            this.rtxtVRSNANALYSE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.rtxtVRSNANALYSE.Size = new System.Drawing.Size(623, 64);
            // 
            // txtVDEALPSN
            // 
            this.txtVDEALPSN.Location = new System.Drawing.Point(976, 252);
            this.txtVDEALPSN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVDEALPSN.MustFill = false;
            this.txtVDEALPSN.Visible = false;
            // 
            // qsNVdr
            // 
            this.qsNVdr.Location = new System.Drawing.Point(209, 660);
            this.qsNVdr.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.qsNVdr.MustFill = false;
            this.qsNVdr.Size = new System.Drawing.Size(457, 27);
            this.qsNVdr.SubordinateLength = 55;
            this.qsNVdr.Visible = false;
            // 
            // rtxtVFAULTDESC
            // 
            this.rtxtVFAULTDESC.Location = new System.Drawing.Point(7, 459);
            this.rtxtVFAULTDESC.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.rtxtVFAULTDESC.Size = new System.Drawing.Size(620, 63);
            // 
            // qsMainSpa
            // 
            this.qsMainSpa.Location = new System.Drawing.Point(95, 568);
            this.qsMainSpa.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.qsMainSpa.MustFill = false;
            this.qsMainSpa.Size = new System.Drawing.Size(460, 27);
            this.qsMainSpa.SubordinateLength = 57;
            this.qsMainSpa.Visible = false;
            // 
            // txtVCSTMCLM
            // 
            this.txtVCSTMCLM.Location = new System.Drawing.Point(93, 129);
            this.txtVCSTMCLM.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVCSTMCLM.MustFill = false;
            this.txtVCSTMCLM.Size = new System.Drawing.Size(223, 27);
            this.txtVCSTMCLM.Visible = false;
            // 
            // cobVCSTMTYPE
            // 
            this.cobVCSTMTYPE.Location = new System.Drawing.Point(1016, 252);
            this.cobVCSTMTYPE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobVCSTMTYPE.MaxLength = 192;
            this.cobVCSTMTYPE.Size = new System.Drawing.Size(192, 27);
            this.cobVCSTMTYPE.Visible = false;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLINKMAN.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVLINKMAN.Location = new System.Drawing.Point(7, 294);
            this.txtVLINKMAN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVLINKMAN.MustFill = false;
            // 
            // txtVTEL
            // 
            this.txtVTEL.Location = new System.Drawing.Point(112, 722);
            this.txtVTEL.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Visible = false;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMOBILE.Location = new System.Drawing.Point(324, 294);
            this.txtVMOBILE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Size = new System.Drawing.Size(303, 27);
            this.txtVMOBILE.TabStop = true;
            this.txtVMOBILE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.Location = new System.Drawing.Point(993, 252);
            this.txtVPOSTCODE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Size = new System.Drawing.Size(180, 27);
            this.txtVPOSTCODE.Visible = false;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMADDR.Location = new System.Drawing.Point(324, 252);
            this.txtVCSTMADDR.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVCSTMADDR.Size = new System.Drawing.Size(628, 27);
            this.txtVCSTMADDR.TabStop = true;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMNAME.Location = new System.Drawing.Point(7, 252);
            this.txtVCSTMNAME.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVCSTMNAME.TabStop = true;
            // 
            // numNMNTNTIME
            // 
            this.numNMNTNTIME.Location = new System.Drawing.Point(1000, 255);
            this.numNMNTNTIME.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNMNTNTIME.Size = new System.Drawing.Size(192, 27);
            this.numNMNTNTIME.Visible = false;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.Location = new System.Drawing.Point(1045, 255);
            this.txtProdattrName.Size = new System.Drawing.Size(179, 27);
            this.txtProdattrName.Visible = false;
            // 
            // qsDlr
            // 
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.Location = new System.Drawing.Point(593, 4);
            this.qsDlr.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.qsDlr.MustFill = true;
            this.qsDlr.Size = new System.Drawing.Size(348, 27);
            this.qsDlr.SubordinateLength = 123;
            // 
            // txtSalType
            // 
            this.txtSalType.Location = new System.Drawing.Point(976, 352);
            this.txtSalType.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtSalType.Size = new System.Drawing.Size(192, 27);
            this.txtSalType.Visible = false;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.Location = new System.Drawing.Point(980, 355);
            this.txtVVehicleType.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVVehicleType.Size = new System.Drawing.Size(193, 27);
            this.txtVVehicleType.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.AutoScroll = true;
            this.cobSvcArea.Location = new System.Drawing.Point(1048, 86);
            this.cobSvcArea.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Visible = false;
            // 
            // numSVCHQ
            // 
            this.numSVCHQ.Location = new System.Drawing.Point(881, 46);
            this.numSVCHQ.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // qsBrch
            // 
            this.qsBrch.Location = new System.Drawing.Point(937, 445);
            this.qsBrch.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.qsBrch.Size = new System.Drawing.Size(376, 27);
            this.qsBrch.SubordinateLength = 80;
            this.qsBrch.Visible = false;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.Location = new System.Drawing.Point(1032, 255);
            this.txtVENGINENO.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVENGINENO.Size = new System.Drawing.Size(192, 27);
            this.txtVENGINENO.Visible = false;
            // 
            // numProd
            // 
            this.numProd.Location = new System.Drawing.Point(927, 45);
            this.numProd.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtvAdt
            // 
            this.txtvAdt.Location = new System.Drawing.Point(1092, 198);
            this.txtvAdt.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // numCstm
            // 
            this.numCstm.Location = new System.Drawing.Point(1212, 211);
            this.numCstm.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVin
            // 
            this.txtVin.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVin.Location = new System.Drawing.Point(7, 128);
            this.txtVin.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVLICENSE.Location = new System.Drawing.Point(324, 211);
            this.txtVLICENSE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVLICENSE.Size = new System.Drawing.Size(303, 27);
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(1048, 251);
            this.txtVGEARBOXNO.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(192, 28);
            this.txtVGEARBOXNO.Visible = false;
            // 
            // txtSpaLevel
            // 
            this.txtSpaLevel.Location = new System.Drawing.Point(1012, 354);
            this.txtSpaLevel.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cobNVEHICLECLASS
            // 
            this.cobNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNVEHICLECLASS.Location = new System.Drawing.Point(7, 214);
            this.cobNVEHICLECLASS.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobNVEHICLECLASS.MustFill = false;
            this.cobNVEHICLECLASS.TabStop = false;
            // 
            // dtDPROD
            // 
            this.dtDPROD.Location = new System.Drawing.Point(960, 129);
            this.dtDPROD.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cbcVFinishStateQ
            // 
            this.cbcVFinishStateQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcVFinishStateQ.CheckedIndex")));
            this.cbcVFinishStateQ.Location = new System.Drawing.Point(535, 40);
            this.cbcVFinishStateQ.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVBILLNOENDQ
            // 
            this.txtVBILLNOENDQ.ControlLabel = "-";
            this.txtVBILLNOENDQ.LabelWidth = 20;
            this.txtVBILLNOENDQ.LanguageColumn = "";
            this.txtVBILLNOENDQ.LanguageTable = "";
            this.txtVBILLNOENDQ.Location = new System.Drawing.Point(316, 0);
            this.txtVBILLNOENDQ.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVBILLNOENDQ.Size = new System.Drawing.Size(203, 27);
            this.txtVBILLNOENDQ.Visible = true;
            // 
            // cobDataType
            // 
            this.cobDataType.Location = new System.Drawing.Point(544, 0);
            this.cobDataType.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobDataType.Visible = true;
            // 
            // dtcDSubmit
            // 
            this.dtcDSubmit.Location = new System.Drawing.Point(593, 46);
            this.dtcDSubmit.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtcDSubmit.Visible = true;
            // 
            // dtDSALE
            // 
            this.dtDSALE.Location = new System.Drawing.Point(960, 170);
            this.dtDSALE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtDSALE.MustFill = true;
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tabSTDP
            // 
            this.tabSTDP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tabSTDP.Size = new System.Drawing.Size(1320, 861);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPBrowse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tapSTDPBrowse.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1312, 832);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPMaintain.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tapSTDPMaintain.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1312, 832);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Location = new System.Drawing.Point(7, 6);
            this.spcSTDPMaintain.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1298, 820);
            this.spcSTDPMaintain.SplitterWidth = 8;
            // 
            // spcDivider
            // 
            this.spcDivider.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spcDivider.Size = new System.Drawing.Size(1320, 861);
            this.spcDivider.SplitterWidth = 8;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1290, 64);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.STDPMaintain.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.STDPMaintain.Size = new System.Drawing.Size(1298, 820);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVRprProxyNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAssignVehicleNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPlatformText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVinVdr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTechRouteDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineTypeText);
            this.gpbSTDPMaintain.Controls.Add(this.numNManhAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNOtherAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNOutAmt);
            this.gpbSTDPMaintain.Controls.Add(this.dgvMaterial);
            this.gpbSTDPMaintain.Location = new System.Drawing.Point(7, 24);
            this.gpbSTDPMaintain.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(1284, 790);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLevel, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtNSvcSeries, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVAdtCode, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtNADTPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDADT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVADTREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numProd, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numSVCHQ, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDSubmit, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dgvMaterial, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVMOBILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNESTIMATEAMT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDFAULTTIME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOutAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOtherAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNManhAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVEngineTypeText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTechRouteDesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVinVdr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPlatformText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVAssignVehicleNo, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsNVdr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTEL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDetectSituation, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVFAULTDESC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDEALPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtInnerText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVGEARBOXNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVCSTMTYPE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNMNTNTIME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVENGINENO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPOSTCODE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtProdattrName, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVSUPPORT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDSALE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDPROD, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVReportPsnTel, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVREPORTPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNMILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVINSTADVICE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsMainSpa, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMCLM, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNLASTRPRMILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDLASTRPRTIME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobNVEHICLECLASS, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVehicleType, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtSalType, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLINKMAN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtSpaLevel, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLICENSE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMADDR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMNAME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDLRREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtNOPRTOR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDOPRT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVFINISHSTATE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtAppNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVLASTRESULT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.label3, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVRUNNING, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVRoadway, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVLoad, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVEnv, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNENVTEMP, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNSPEED, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numAdtPsn, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cmbReport, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cmbRptDif, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numID, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numCstm, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtvAdt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.label2, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.label1, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVRSNANALYSE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVDLRADVICE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVRprProxyNO, 0);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(1378, 24);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(1386, 191);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(1378, 24);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Location = new System.Drawing.Point(4, 4);
            this.tapSTSP.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tapSTSP.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tapSTSP.Size = new System.Drawing.Size(1396, 256);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(1386, 135);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(856, 108);
            this.btnRetrieveSTSP.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Location = new System.Drawing.Point(5, 5);
            this.spcSTSPTop.Size = new System.Drawing.Size(1386, 246);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Location = new System.Drawing.Point(7, 6);
            this.spcSTDPBrowse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1298, 820);
            this.spcSTDPBrowse.SplitterWidth = 8;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(1136, 41);
            this.btnRetrieveSTDP.Margin = new System.Windows.Forms.Padding(12, 10, 12, 10);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnlLayout.Size = new System.Drawing.Size(1320, 861);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(1386, 135);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1298, 722);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnlSTDP.Size = new System.Drawing.Size(1298, 722);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1298, 722);
            this.spcSTDBBrowseEx.SplitterWidth = 9;
            // 
            // txtVAssignVehicleNo
            // 
            this.txtVAssignVehicleNo.ButtonLanguageColumn = "";
            this.txtVAssignVehicleNo.ButtonLanguageTable = "";
            this.txtVAssignVehicleNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignVehicleNo.ControlDataCol = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignVehicleNo.ControlLabel = "订货号/配车号1";
            this.txtVAssignVehicleNo.DisplayOnly = false;
            this.txtVAssignVehicleNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignVehicleNo.ErroCode = 0;
            this.txtVAssignVehicleNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignVehicleNo.LabelWidth = 100;
            this.txtVAssignVehicleNo.LanguageColumn = "VAssignVehicleNo";
            this.txtVAssignVehicleNo.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVAssignVehicleNo.Location = new System.Drawing.Point(324, 129);
            this.txtVAssignVehicleNo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVAssignVehicleNo.MaxLength = 32767;
            this.txtVAssignVehicleNo.MustFill = false;
            this.txtVAssignVehicleNo.Name = "txtVAssignVehicleNo";
            this.txtVAssignVehicleNo.PassWordChar = '\0';
            this.txtVAssignVehicleNo.Size = new System.Drawing.Size(304, 27);
            this.txtVAssignVehicleNo.TabIndex = 69;
            this.txtVAssignVehicleNo.TabStop = false;
            this.txtVAssignVehicleNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignVehicleNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignVehicleNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignVehicleNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPlatformText
            // 
            this.txtVPlatformText.ButtonLanguageColumn = "";
            this.txtVPlatformText.ButtonLanguageTable = "";
            this.txtVPlatformText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlatformText.ControlDataCol = "VPlatformText";
            this.txtVPlatformText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlatformText.ControlLabel = "产品平台1";
            this.txtVPlatformText.DisplayOnly = false;
            this.txtVPlatformText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPlatformText.ErroCode = 0;
            this.txtVPlatformText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlatformText.LabelWidth = 100;
            this.txtVPlatformText.LanguageColumn = "VPlatformText";
            this.txtVPlatformText.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVPlatformText.Location = new System.Drawing.Point(643, 129);
            this.txtVPlatformText.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVPlatformText.MaxLength = 32767;
            this.txtVPlatformText.MustFill = false;
            this.txtVPlatformText.Name = "txtVPlatformText";
            this.txtVPlatformText.PassWordChar = '\0';
            this.txtVPlatformText.Size = new System.Drawing.Size(309, 27);
            this.txtVPlatformText.TabIndex = 70;
            this.txtVPlatformText.TabStop = false;
            this.txtVPlatformText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlatformText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlatformText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlatformText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVinVdr
            // 
            this.txtVVinVdr.ButtonLanguageColumn = "";
            this.txtVVinVdr.ButtonLanguageTable = "";
            this.txtVVinVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinVdr.ControlDataCol = "VVinVdr";
            this.txtVVinVdr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinVdr.ControlLabel = "车辆/设备厂1";
            this.txtVVinVdr.DisplayOnly = false;
            this.txtVVinVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVinVdr.ErroCode = 0;
            this.txtVVinVdr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinVdr.LabelWidth = 100;
            this.txtVVinVdr.LanguageColumn = "VVinVdr";
            this.txtVVinVdr.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVVinVdr.Location = new System.Drawing.Point(7, 170);
            this.txtVVinVdr.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVVinVdr.MaxLength = 32767;
            this.txtVVinVdr.MustFill = false;
            this.txtVVinVdr.Name = "txtVVinVdr";
            this.txtVVinVdr.PassWordChar = '\0';
            this.txtVVinVdr.Size = new System.Drawing.Size(309, 27);
            this.txtVVinVdr.TabIndex = 71;
            this.txtVVinVdr.TabStop = false;
            this.txtVVinVdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinVdr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinVdr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinVdr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTechRouteDesc
            // 
            this.txtVTechRouteDesc.ButtonLanguageColumn = "";
            this.txtVTechRouteDesc.ButtonLanguageTable = "";
            this.txtVTechRouteDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTechRouteDesc.ControlDataCol = "VTechRouteDesc";
            this.txtVTechRouteDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTechRouteDesc.ControlLabel = "技术路线1";
            this.txtVTechRouteDesc.DisplayOnly = false;
            this.txtVTechRouteDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTechRouteDesc.ErroCode = 0;
            this.txtVTechRouteDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTechRouteDesc.LabelWidth = 100;
            this.txtVTechRouteDesc.LanguageColumn = "VTechRouteDesc";
            this.txtVTechRouteDesc.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVTechRouteDesc.Location = new System.Drawing.Point(324, 170);
            this.txtVTechRouteDesc.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVTechRouteDesc.MaxLength = 32767;
            this.txtVTechRouteDesc.MustFill = false;
            this.txtVTechRouteDesc.Name = "txtVTechRouteDesc";
            this.txtVTechRouteDesc.PassWordChar = '\0';
            this.txtVTechRouteDesc.Size = new System.Drawing.Size(304, 27);
            this.txtVTechRouteDesc.TabIndex = 72;
            this.txtVTechRouteDesc.TabStop = false;
            this.txtVTechRouteDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTechRouteDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTechRouteDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechRouteDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineTypeText
            // 
            this.txtVEngineTypeText.ButtonLanguageColumn = "";
            this.txtVEngineTypeText.ButtonLanguageTable = "";
            this.txtVEngineTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineTypeText.ControlDataCol = "VEngineTypeText";
            this.txtVEngineTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineTypeText.ControlLabel = "发动机型号1";
            this.txtVEngineTypeText.DisplayOnly = false;
            this.txtVEngineTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineTypeText.ErroCode = 0;
            this.txtVEngineTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineTypeText.LabelWidth = 100;
            this.txtVEngineTypeText.LanguageColumn = "VEngineTypeText";
            this.txtVEngineTypeText.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVEngineTypeText.Location = new System.Drawing.Point(643, 170);
            this.txtVEngineTypeText.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVEngineTypeText.MaxLength = 32767;
            this.txtVEngineTypeText.MustFill = false;
            this.txtVEngineTypeText.Name = "txtVEngineTypeText";
            this.txtVEngineTypeText.PassWordChar = '\0';
            this.txtVEngineTypeText.Size = new System.Drawing.Size(309, 27);
            this.txtVEngineTypeText.TabIndex = 73;
            this.txtVEngineTypeText.TabStop = false;
            this.txtVEngineTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNOutAmt
            // 
            this.numNOutAmt.ButtonLanguageColumn = "";
            this.numNOutAmt.ButtonLanguageTable = "";
            this.numNOutAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOutAmt.ControlDataCol = "NOutAmt";
            this.numNOutAmt.ControlLabel = "外出费1";
            this.numNOutAmt.DecimalPlaces = 2;
            this.numNOutAmt.DisplayOnly = false;
            this.numNOutAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOutAmt.ErroCode = 0;
            this.numNOutAmt.LabelWidth = 60;
            this.numNOutAmt.LanguageColumn = "NOutAmt";
            this.numNOutAmt.LanguageTable = "ImportantCLMReleaseBill";
            this.numNOutAmt.Location = new System.Drawing.Point(245, 335);
            this.numNOutAmt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNOutAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOutAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNOutAmt.MustFill = true;
            this.numNOutAmt.Name = "numNOutAmt";
            this.numNOutAmt.Size = new System.Drawing.Size(184, 27);
            this.numNOutAmt.TabIndex = 74;
            this.numNOutAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOutAmt.ThousandSeparator = false;
            this.numNOutAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNManhAmt
            // 
            this.numNManhAmt.ButtonLanguageColumn = "";
            this.numNManhAmt.ButtonLanguageTable = "";
            this.numNManhAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNManhAmt.ControlDataCol = "NManhAmt";
            this.numNManhAmt.ControlLabel = "工时费1";
            this.numNManhAmt.DecimalPlaces = 2;
            this.numNManhAmt.DisplayOnly = false;
            this.numNManhAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNManhAmt.ErroCode = 0;
            this.numNManhAmt.LabelWidth = 60;
            this.numNManhAmt.LanguageColumn = "NManhAmt";
            this.numNManhAmt.LanguageTable = "ImportantCLMReleaseBill";
            this.numNManhAmt.Location = new System.Drawing.Point(61, 335);
            this.numNManhAmt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNManhAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNManhAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNManhAmt.MustFill = true;
            this.numNManhAmt.Name = "numNManhAmt";
            this.numNManhAmt.Size = new System.Drawing.Size(180, 27);
            this.numNManhAmt.TabIndex = 75;
            this.numNManhAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNManhAmt.ThousandSeparator = false;
            this.numNManhAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNOtherAmt
            // 
            this.numNOtherAmt.ButtonLanguageColumn = "";
            this.numNOtherAmt.ButtonLanguageTable = "";
            this.numNOtherAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOtherAmt.ControlDataCol = "NOtherAmt";
            this.numNOtherAmt.ControlLabel = "其他费用1";
            this.numNOtherAmt.DecimalPlaces = 2;
            this.numNOtherAmt.DisplayOnly = false;
            this.numNOtherAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOtherAmt.ErroCode = 0;
            this.numNOtherAmt.LabelWidth = 70;
            this.numNOtherAmt.LanguageColumn = "NOtherAmt";
            this.numNOtherAmt.LanguageTable = "ImportantCLMReleaseBill";
            this.numNOtherAmt.Location = new System.Drawing.Point(433, 335);
            this.numNOtherAmt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNOtherAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOtherAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNOtherAmt.MustFill = true;
            this.numNOtherAmt.Name = "numNOtherAmt";
            this.numNOtherAmt.Size = new System.Drawing.Size(197, 27);
            this.numNOtherAmt.TabIndex = 76;
            this.numNOtherAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOtherAmt.ThousandSeparator = false;
            this.numNOtherAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.AllowSort = true;
            this.dgvMaterial.AllowUserToAddRows = false;
            this.dgvMaterial.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvMaterial.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.dgvMaterial.AutoScroll = true;
            this.dgvMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaterial.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaterial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaterial.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaterial.HideColumnsUndefinedInDataObject = true;
            this.dgvMaterial.IfHideZero = false;
            this.dgvMaterial.IsShowRowNumber = true;
            this.dgvMaterial.Location = new System.Drawing.Point(655, 335);
            this.dgvMaterial.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dgvMaterial.MultiSelect = false;
            this.dgvMaterial.Name = "dgvMaterial";
            this.dgvMaterial.ReadOnlyButNotSetCol = false;
            this.dgvMaterial.RowHeadersVisible = true;
            this.dgvMaterial.RowHeadersWidth = 30;
            this.dgvMaterial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaterial.RowsDefaultCellStyle = rowStyle;
            this.dgvMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaterial.ShieldValueChange = false;
            this.dgvMaterial.Size = new System.Drawing.Size(615, 351);
            this.dgvMaterial.TabIndex = 5;
            // 
            // txtVRprProxyNO
            // 
            this.txtVRprProxyNO.ButtonLanguageColumn = "";
            this.txtVRprProxyNO.ButtonLanguageTable = "";
            this.txtVRprProxyNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRprProxyNO.ControlDataCol = "VRprProxyNO";
            this.txtVRprProxyNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRprProxyNO.ControlLabel = "派工单1";
            this.txtVRprProxyNO.DisplayOnly = false;
            this.txtVRprProxyNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRprProxyNO.ErroCode = 0;
            this.txtVRprProxyNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRprProxyNO.LabelWidth = 100;
            this.txtVRprProxyNO.LanguageColumn = "VRprProxyNO";
            this.txtVRprProxyNO.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVRprProxyNO.Location = new System.Drawing.Point(960, 4);
            this.txtVRprProxyNO.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVRprProxyNO.MaxLength = 32767;
            this.txtVRprProxyNO.MustFill = false;
            this.txtVRprProxyNO.Name = "txtVRprProxyNO";
            this.txtVRprProxyNO.PassWordChar = '\0';
            this.txtVRprProxyNO.Size = new System.Drawing.Size(309, 27);
            this.txtVRprProxyNO.TabIndex = 314;
            this.txtVRprProxyNO.Tag = "True";
            this.txtVRprProxyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_1740_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 892);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "UI_SVC_1740_BRADALOR";
            this.Text = "UI_SVC_1740_BRADALOR";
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
            this.gpbSTDPMaintain.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignVehicleNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPlatformText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVinVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTechRouteDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineTypeText;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNManhAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOutAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOtherAmt;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaterial;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRprProxyNO;
    }
}
