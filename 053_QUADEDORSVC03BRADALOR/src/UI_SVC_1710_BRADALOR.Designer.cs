namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1710_BRADALOR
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1710_BRADALOR));
            this.txtVAssignVehicleNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPdtSeriesText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVinVdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechRouteDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleClassDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDReturn = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVRprProxyNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNVehicleAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTravelAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOtherAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNDelSubAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCommAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRepairPsnQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPutupAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRprProxyNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNOutSubsidy = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtNVehicleClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // txtVinQuery
            // 
            this.txtVinQuery.Location = new System.Drawing.Point(465, 4);
            this.txtVinQuery.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // qsDlr
            // 
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.Location = new System.Drawing.Point(696, 4);
            this.qsDlr.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.qsDlr.Size = new System.Drawing.Size(331, 27);
            this.qsDlr.SubordinateLength = 123;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.Location = new System.Drawing.Point(324, 251);
            this.txtVLICENSE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVLICENSE.LabelForeColor = System.Drawing.Color.FromArgb(255, 110, 0);
            this.txtVLICENSE.MustFill = true;
            this.txtVLICENSE.Size = new System.Drawing.Size(360, 27);
            // 
            // dtDSALE
            // 
            this.dtDSALE.LabelWidth = 70;
            this.dtDSALE.Location = new System.Drawing.Point(1049, 210);
            this.dtDSALE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtDSALE.MaxLength = 269;
            this.dtDSALE.MustFill = true;
            this.dtDSALE.Size = new System.Drawing.Size(269, 27);
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtDPROD
            // 
            this.dtDPROD.LabelWidth = 70;
            this.dtDPROD.Location = new System.Drawing.Point(1049, 169);
            this.dtDPROD.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtDPROD.MaxLength = 269;
            this.dtDPROD.Size = new System.Drawing.Size(269, 27);
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMADDR.Location = new System.Drawing.Point(435, 294);
            this.txtVCSTMADDR.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVCSTMADDR.Size = new System.Drawing.Size(528, 27);
            this.txtVCSTMADDR.TabStop = true;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMNAME.Location = new System.Drawing.Point(5, 292);
            this.txtVCSTMNAME.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVCSTMNAME.Size = new System.Drawing.Size(408, 27);
            this.txtVCSTMNAME.TabStop = true;
            // 
            // cobVCSTMTYPE
            // 
            this.cobVCSTMTYPE.Location = new System.Drawing.Point(635, 86);
            this.cobVCSTMTYPE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobVCSTMTYPE.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(1256, 395);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            // 
            // numNMILE
            // 
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMILE.LabelWidth = 70;
            this.numNMILE.Location = new System.Drawing.Point(697, 251);
            this.numNMILE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNMILE.MustFill = true;
            this.numNMILE.Size = new System.Drawing.Size(240, 27);
            this.numNMILE.TabStop = true;
            // 
            // numNOUTPSNQTY
            // 
            this.numNOUTPSNQTY.LabelWidth = 70;
            this.numNOUTPSNQTY.Location = new System.Drawing.Point(697, 376);
            this.numNOUTPSNQTY.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNOUTPSNQTY.Size = new System.Drawing.Size(269, 27);
            // 
            // txtVOUTPSN
            // 
            this.txtVOUTPSN.Location = new System.Drawing.Point(565, 86);
            this.txtVOUTPSN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVOUTPSN.MustFill = false;
            this.txtVOUTPSN.Visible = false;
            // 
            // dtDOUT
            // 
            this.dtDOUT.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtDOUT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDOUT.Location = new System.Drawing.Point(324, 376);
            this.dtDOUT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtDOUT.MaxLength = 357;
            this.dtDOUT.Size = new System.Drawing.Size(357, 27);
            this.dtDOUT.TabStop = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(948, 266);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            // 
            // cobVVEHICLE
            // 
            this.cobVVEHICLE.LabelWidth = 70;
            this.cobVVEHICLE.Location = new System.Drawing.Point(697, 459);
            this.cobVVEHICLE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobVVEHICLE.MaxLength = 217;
            this.cobVVEHICLE.MustFill = false;
            this.cobVVEHICLE.Size = new System.Drawing.Size(217, 27);
            // 
            // txtVSUCCORPLACE
            // 
            this.txtVSUCCORPLACE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSUCCORPLACE.Location = new System.Drawing.Point(7, 418);
            this.txtVSUCCORPLACE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVSUCCORPLACE.TabStop = false;
            // 
            // rtxtVDLRREMARK
            // 
            this.rtxtVDLRREMARK.Location = new System.Drawing.Point(4, 86);
            this.rtxtVDLRREMARK.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.rtxtVDLRREMARK.Size = new System.Drawing.Size(959, 27);
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.Location = new System.Drawing.Point(653, 86);
            this.txtVPOSTCODE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Visible = false;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.Location = new System.Drawing.Point(324, 335);
            this.txtVMOBILE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVMOBILE.Size = new System.Drawing.Size(360, 27);
            // 
            // txtVTEL
            // 
            this.txtVTEL.LabelWidth = 70;
            this.txtVTEL.Location = new System.Drawing.Point(1049, 292);
            this.txtVTEL.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVTEL.Size = new System.Drawing.Size(269, 27);
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.Location = new System.Drawing.Point(7, 335);
            this.txtVLINKMAN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.Location = new System.Drawing.Point(4, 128);
            this.txtVADTREMARK.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVADTREMARK.Size = new System.Drawing.Size(959, 27);
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(324, 4);
            this.cobVFINISHSTATE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobVFINISHSTATE.MaxLength = 360;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(360, 27);
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.LabelWidth = 70;
            this.txtNADTPSN.Location = new System.Drawing.Point(1049, 128);
            this.txtNADTPSN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtNADTPSN.Size = new System.Drawing.Size(269, 27);
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.Location = new System.Drawing.Point(4, 45);
            this.dtDOPRT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtNOPRTOR
            // 
            this.txtNOPRTOR.Location = new System.Drawing.Point(324, 45);
            this.txtNOPRTOR.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtNOPRTOR.Size = new System.Drawing.Size(360, 27);
            // 
            // dtDReport
            // 
            this.dtDReport.Location = new System.Drawing.Point(635, 86);
            this.dtDReport.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtDReport.MustFill = false;
            this.dtDReport.Visible = false;
            // 
            // txtVREPORTPSN
            // 
            this.txtVREPORTPSN.Location = new System.Drawing.Point(653, 86);
            this.txtVREPORTPSN.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVREPORTPSN.MustFill = false;
            this.txtVREPORTPSN.Visible = false;
            // 
            // numNOUTAMT
            // 
            this.numNOUTAMT.LabelWidth = 70;
            this.numNOUTAMT.Location = new System.Drawing.Point(1049, 459);
            this.numNOUTAMT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNOUTAMT.Size = new System.Drawing.Size(269, 27);
            // 
            // numNSUBSIDY
            // 
            this.numNSUBSIDY.Location = new System.Drawing.Point(504, 669);
            this.numNSUBSIDY.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNSUBSIDY.Visible = false;
            // 
            // numNTRAFFICAMT
            // 
            this.numNTRAFFICAMT.Location = new System.Drawing.Point(1009, 500);
            this.numNTRAFFICAMT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.Location = new System.Drawing.Point(635, 86);
            this.txtVENGINENO.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVENGINENO.Visible = false;
            // 
            // txtVin
            // 
            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.Location = new System.Drawing.Point(5, 169);
            this.txtVin.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(136, 660);
            this.txtVGEARBOXNO.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVGEARBOXNO.Visible = false;
            // 
            // dtDADT
            // 
            this.dtDADT.LabelWidth = 70;
            this.dtDADT.Location = new System.Drawing.Point(1049, 45);
            this.dtDADT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtDADT.MaxLength = 269;
            this.dtDADT.Size = new System.Drawing.Size(269, 27);
            // 
            // rtxtVDEALRESULT
            // 
            this.rtxtVDEALRESULT.Location = new System.Drawing.Point(0, 629);
            this.rtxtVDEALRESULT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.rtxtVDEALRESULT.Size = new System.Drawing.Size(628, 61);
            // 
            // rtxtVFAULTDESC
            // 
            this.rtxtVFAULTDESC.Location = new System.Drawing.Point(3, 459);
            this.rtxtVFAULTDESC.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.rtxtVFAULTDESC.Size = new System.Drawing.Size(625, 57);
            // 
            // numNOUTDAYQTY
            // 
            this.numNOUTDAYQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNOUTDAYQTY.LabelWidth = 70;
            this.numNOUTDAYQTY.Location = new System.Drawing.Point(697, 418);
            this.numNOUTDAYQTY.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNOUTDAYQTY.Size = new System.Drawing.Size(269, 27);
            this.numNOUTDAYQTY.TabStop = false;
            // 
            // qsBrch
            // 
            this.qsBrch.Location = new System.Drawing.Point(369, 86);
            this.qsBrch.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.qsBrch.Visible = false;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.Location = new System.Drawing.Point(565, 86);
            this.txtVVehicleType.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // rtxtVCSTMOPINION
            // 
            this.rtxtVCSTMOPINION.Location = new System.Drawing.Point(320, 86);
            this.rtxtVCSTMOPINION.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // numNTRAILERAMT
            // 
            this.numNTRAILERAMT.ControlLabel = "清障费1";
            this.numNTRAILERAMT.LabelWidth = 70;
            this.numNTRAILERAMT.Location = new System.Drawing.Point(697, 498);
            this.numNTRAILERAMT.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNTRAILERAMT.Size = new System.Drawing.Size(269, 29);
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.Location = new System.Drawing.Point(1009, 250);
            this.cobSvcArea.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(783, 4);
            this.cobSvcAreaQuery.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // qsMainSpa
            // 
            this.qsMainSpa.Location = new System.Drawing.Point(452, 81);
            this.qsMainSpa.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.qsMainSpa.MustFill = false;
            this.qsMainSpa.Visible = false;
            // 
            // cobRepair
            // 
            this.cobRepair.Location = new System.Drawing.Point(585, 210);
            this.cobRepair.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.cobRepair.MustFill = false;
            this.cobRepair.Visible = false;
            // 
            // numSpaQty
            // 
            this.numSpaQty.Location = new System.Drawing.Point(608, 210);
            this.numSpaQty.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // txtVRsnAnalyse
            // 
            this.txtVRsnAnalyse.Location = new System.Drawing.Point(0, 541);
            this.txtVRsnAnalyse.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVRsnAnalyse.Size = new System.Drawing.Size(628, 61);
            // 
            // txtVDelectSituation
            // 
            this.txtVDelectSituation.Location = new System.Drawing.Point(36, 482);
            this.txtVDelectSituation.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVDelectSituation.MustFill = false;
            this.txtVDelectSituation.Size = new System.Drawing.Size(445, 63);
            this.txtVDelectSituation.Visible = false;
            // 
            // txtVBeginPlace
            // 
            this.txtVBeginPlace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBeginPlace.Location = new System.Drawing.Point(7, 376);
            this.txtVBeginPlace.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVBeginPlace.TabStop = false;
            // 
            // dtcDSubmit
            // 
            this.dtcDSubmit.ControlLabel = "提交日期1";
            this.dtcDSubmit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSubmit.LabelWidth = 70;
            this.dtcDSubmit.Location = new System.Drawing.Point(697, 45);
            this.dtcDSubmit.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dtcDSubmit.MaxLength = 243;
            this.dtcDSubmit.Size = new System.Drawing.Size(243, 27);
            this.dtcDSubmit.TabStop = false;
            this.dtcDSubmit.Visible = true;
            // 
            // cbVTrailer
            // 
            this.cbVTrailer.ControlLabel = "是否清障1";
            this.cbVTrailer.Location = new System.Drawing.Point(935, 459);
            this.cbVTrailer.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // numNOUTMILE
            // 
            this.numNOUTMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNOUTMILE.LabelWidth = 70;
            this.numNOUTMILE.Location = new System.Drawing.Point(1049, 376);
            this.numNOUTMILE.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.numNOUTMILE.Size = new System.Drawing.Size(197, 27);
            this.numNOUTMILE.TabStop = false;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.Location = new System.Drawing.Point(504, 210);
            this.qsDutyVdr.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Visible = false;
            // 
            // txtVReportPsnTel
            // 
            this.txtVReportPsnTel.Location = new System.Drawing.Point(612, 86);
            this.txtVReportPsnTel.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVReportPsnTel.Visible = false;
            // 
            // txtVSalType
            // 
            this.txtVSalType.Location = new System.Drawing.Point(635, 86);
            this.txtVSalType.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVSalType.Visible = false;
            // 
            // txtVSender
            // 
            this.txtVSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSender.LabelWidth = 70;
            this.txtVSender.Location = new System.Drawing.Point(696, 335);
            this.txtVSender.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVSender.MustFill = true;
            this.txtVSender.Size = new System.Drawing.Size(269, 27);
            this.txtVSender.TabStop = false;
            // 
            // txtVSendTel
            // 
            this.txtVSendTel.Location = new System.Drawing.Point(585, 86);
            this.txtVSendTel.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVSendTel.Visible = false;
            // 
            // txtVSendMobile
            // 
            this.txtVSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSendMobile.Location = new System.Drawing.Point(1009, 335);
            this.txtVSendMobile.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVSendMobile.MustFill = true;
            this.txtVSendMobile.TabStop = false;
            // 
            // txtVPassPsn
            // 
            this.txtVPassPsn.Location = new System.Drawing.Point(136, 568);
            this.txtVPassPsn.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.txtVPassPsn.Visible = false;
            // 
            // rtbInnerText
            // 
            this.rtbInnerText.Location = new System.Drawing.Point(139, 601);
            this.rtbInnerText.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // cbcVFinishStateQ
            // 
            this.cbcVFinishStateQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcVFinishStateQ.CheckedIndex")));
            this.cbcVFinishStateQ.Location = new System.Drawing.Point(465, 45);
            this.cbcVFinishStateQ.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1404, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tabSTDP.Size = new System.Drawing.Size(1404, 784);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPBrowse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tapSTDPBrowse.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1396, 755);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPMaintain.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tapSTDPMaintain.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1396, 755);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Location = new System.Drawing.Point(7, 6);
            this.spcSTDPMaintain.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1382, 743);
            this.spcSTDPMaintain.SplitterWidth = 8;
            // 
            // spcDivider
            // 
            this.spcDivider.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spcDivider.Size = new System.Drawing.Size(1404, 784);
            this.spcDivider.SplitterWidth = 8;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1374, 64);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.STDPMaintain.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.STDPMaintain.Size = new System.Drawing.Size(1382, 743);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtNVehicleClass);
            this.gpbSTDPMaintain.Controls.Add(this.numNOutSubsidy);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRprProxyNO);
            this.gpbSTDPMaintain.Controls.Add(this.numNTravelAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNCommAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNVehicleAmt);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleClassDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAssignVehicleNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVinVdr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPdtSeriesText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTechRouteDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngineTypeText);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDReturn);
            this.gpbSTDPMaintain.Controls.Add(this.qsVRprProxyNO);
            this.gpbSTDPMaintain.Controls.Add(this.numNRepairPsnQty);
            this.gpbSTDPMaintain.Controls.Add(this.numNOtherAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNDelSubAmt);
            this.gpbSTDPMaintain.Controls.Add(this.numNPutupAmt);
            this.gpbSTDPMaintain.Location = new System.Drawing.Point(7, 24);
            this.gpbSTDPMaintain.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(1368, 713);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.groupBox1, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.groupBox3, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.groupBox2, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVAdtCode, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNPutupAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNDelSubAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPassPsn, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsMainSpa, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOtherAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOUTAMT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNRepairPsnQty, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsVRprProxyNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOUTMILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDReturn, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNSUBSIDY, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVDelectSituation, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVGEARBOXNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtbInnerText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVCSTMOPINION, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVRsnAnalyse, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtcDSubmit, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOUTDAYQTY, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numSpaQty, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVehicleType, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLICENSE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDPROD, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDSALE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNMILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.label2, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVCSTMTYPE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMNAME, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVCSTMADDR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTEL, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVLINKMAN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVMOBILE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPOSTCODE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSUCCORPLACE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.label3, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDOUT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVVEHICLE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNTRAFFICAMT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOUTPSNQTY, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVOUTPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVREPORTPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDReport, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtNOPRTOR, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtNADTPSN, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDOPRT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVADTREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVENGINENO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVDEALRESULT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numOperate, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numCompany, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numAdtPsn, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numProd, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numSVCHQ, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.dtDADT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNTRAILERAMT, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtAppNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobVFINISHSTATE, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobRepair, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cbVTrailer, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVBeginPlace, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.qsDutyVdr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSender, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVReportPsnTel, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSalType, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSendMobile, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVSendTel, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVEngineTypeText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numID, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVTechRouteDesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVPdtSeriesText, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVinVdr, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVAssignVehicleNo, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVVehicleClassDesc, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNVehicleAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVDLRREMARK, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNCommAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNTravelAmt, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtVRprProxyNO, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.rtxtVFAULTDESC, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.numNOutSubsidy, 0);
            this.gpbSTDPMaintain.Controls.SetChildIndex(this.txtNVehicleClass, 0);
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
            // spcSTSPTop
            // 
            this.spcSTSPTop.Location = new System.Drawing.Point(5, 5);
            this.spcSTSPTop.Size = new System.Drawing.Size(1386, 246);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Location = new System.Drawing.Point(7, 6);
            this.spcSTDPBrowse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1382, 743);
            this.spcSTDPBrowse.SplitterWidth = 8;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(952, 45);
            this.btnRetrieveSTDP.Margin = new System.Windows.Forms.Padding(12, 10, 12, 10);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnlToolStrip.Size = new System.Drawing.Size(1404, 31);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnlLayout.Size = new System.Drawing.Size(1404, 784);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(1386, 135);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1382, 645);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnlSTDP.Size = new System.Drawing.Size(1382, 645);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1382, 645);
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
            this.txtVAssignVehicleNo.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVAssignVehicleNo.Location = new System.Drawing.Point(324, 169);
            this.txtVAssignVehicleNo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVAssignVehicleNo.MaxLength = 32767;
            this.txtVAssignVehicleNo.MustFill = false;
            this.txtVAssignVehicleNo.Name = "txtVAssignVehicleNo";
            this.txtVAssignVehicleNo.PassWordChar = '\0';
            this.txtVAssignVehicleNo.Size = new System.Drawing.Size(355, 27);
            this.txtVAssignVehicleNo.TabIndex = 74;
            this.txtVAssignVehicleNo.TabStop = false;
            this.txtVAssignVehicleNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignVehicleNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignVehicleNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignVehicleNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPdtSeriesText
            // 
            this.txtVPdtSeriesText.ButtonLanguageColumn = "";
            this.txtVPdtSeriesText.ButtonLanguageTable = "";
            this.txtVPdtSeriesText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPdtSeriesText.ControlDataCol = "VPdtSeriesText";
            this.txtVPdtSeriesText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPdtSeriesText.ControlLabel = "产品系列1";
            this.txtVPdtSeriesText.DisplayOnly = false;
            this.txtVPdtSeriesText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPdtSeriesText.ErroCode = 0;
            this.txtVPdtSeriesText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPdtSeriesText.LabelWidth = 70;
            this.txtVPdtSeriesText.LanguageColumn = "VPdtSeriesText";
            this.txtVPdtSeriesText.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVPdtSeriesText.Location = new System.Drawing.Point(693, 169);
            this.txtVPdtSeriesText.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVPdtSeriesText.MaxLength = 32767;
            this.txtVPdtSeriesText.MustFill = false;
            this.txtVPdtSeriesText.Name = "txtVPdtSeriesText";
            this.txtVPdtSeriesText.PassWordChar = '\0';
            this.txtVPdtSeriesText.Size = new System.Drawing.Size(273, 27);
            this.txtVPdtSeriesText.TabIndex = 75;
            this.txtVPdtSeriesText.TabStop = false;
            this.txtVPdtSeriesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPdtSeriesText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPdtSeriesText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPdtSeriesText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVVinVdr.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVVinVdr.Location = new System.Drawing.Point(7, 210);
            this.txtVVinVdr.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVVinVdr.MaxLength = 32767;
            this.txtVVinVdr.MustFill = false;
            this.txtVVinVdr.Name = "txtVVinVdr";
            this.txtVVinVdr.PassWordChar = '\0';
            this.txtVVinVdr.Size = new System.Drawing.Size(309, 27);
            this.txtVVinVdr.TabIndex = 76;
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
            this.txtVTechRouteDesc.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVTechRouteDesc.Location = new System.Drawing.Point(324, 210);
            this.txtVTechRouteDesc.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVTechRouteDesc.MaxLength = 32767;
            this.txtVTechRouteDesc.MustFill = false;
            this.txtVTechRouteDesc.Name = "txtVTechRouteDesc";
            this.txtVTechRouteDesc.PassWordChar = '\0';
            this.txtVTechRouteDesc.Size = new System.Drawing.Size(355, 27);
            this.txtVTechRouteDesc.TabIndex = 77;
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
            this.txtVEngineTypeText.LabelWidth = 70;
            this.txtVEngineTypeText.LanguageColumn = "VEngineTypeText";
            this.txtVEngineTypeText.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVEngineTypeText.Location = new System.Drawing.Point(696, 211);
            this.txtVEngineTypeText.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVEngineTypeText.MaxLength = 32767;
            this.txtVEngineTypeText.MustFill = false;
            this.txtVEngineTypeText.Name = "txtVEngineTypeText";
            this.txtVEngineTypeText.PassWordChar = '\0';
            this.txtVEngineTypeText.Size = new System.Drawing.Size(269, 27);
            this.txtVEngineTypeText.TabIndex = 78;
            this.txtVEngineTypeText.TabStop = false;
            this.txtVEngineTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleClassDesc
            // 
            this.txtVVehicleClassDesc.ButtonLanguageColumn = "";
            this.txtVVehicleClassDesc.ButtonLanguageTable = "";
            this.txtVVehicleClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleClassDesc.ControlDataCol = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleClassDesc.ControlLabel = "应用领域1";
            this.txtVVehicleClassDesc.DisplayOnly = false;
            this.txtVVehicleClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleClassDesc.ErroCode = 0;
            this.txtVVehicleClassDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleClassDesc.LabelWidth = 100;
            this.txtVVehicleClassDesc.LanguageColumn = "VVehicleClassDesc";
            this.txtVVehicleClassDesc.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVVehicleClassDesc.Location = new System.Drawing.Point(7, 251);
            this.txtVVehicleClassDesc.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVVehicleClassDesc.MaxLength = 32767;
            this.txtVVehicleClassDesc.MustFill = false;
            this.txtVVehicleClassDesc.Name = "txtVVehicleClassDesc";
            this.txtVVehicleClassDesc.PassWordChar = '\0';
            this.txtVVehicleClassDesc.Size = new System.Drawing.Size(309, 27);
            this.txtVVehicleClassDesc.TabIndex = 79;
            this.txtVVehicleClassDesc.TabStop = false;
            this.txtVVehicleClassDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleClassDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleClassDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleClassDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDReturn
            // 
            this.dtcDReturn.ButtonLanguageColumn = "";
            this.dtcDReturn.ButtonLanguageTable = "";
            this.dtcDReturn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDReturn.ControlDataCol = "DReturn";
            this.dtcDReturn.ControlLabel = "返回时间1";
            this.dtcDReturn.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDReturn.DisplayOnly = false;
            this.dtcDReturn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDReturn.ErroCode = 0;
            this.dtcDReturn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDReturn.LabelWidth = 100;
            this.dtcDReturn.LanguageColumn = "DReturn";
            this.dtcDReturn.LanguageTable = "OutworkExpenseApplicationBE";
            this.dtcDReturn.Location = new System.Drawing.Point(324, 418);
            this.dtcDReturn.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcDReturn.MaxLength = 360;
            this.dtcDReturn.MustFill = true;
            this.dtcDReturn.Name = "dtcDReturn";
            this.dtcDReturn.ShowUpDown = false;
            this.dtcDReturn.Size = new System.Drawing.Size(360, 27);
            this.dtcDReturn.TabIndex = 80;
            this.dtcDReturn.TabStop = false;
            this.dtcDReturn.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVRprProxyNO
            // 
            this.qsVRprProxyNO.ButtonLanguageColumn = "";
            this.qsVRprProxyNO.ButtonLanguageTable = "";
            this.qsVRprProxyNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVRprProxyNO.ChildControlName = "none";
            this.qsVRprProxyNO.ControlDataCol = "";
            this.qsVRprProxyNO.ControlLabel = "派工单1";
            this.qsVRprProxyNO.DisplayOnly = false;
            this.qsVRprProxyNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVRprProxyNO.ErroCode = 0;
            this.qsVRprProxyNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVRprProxyNO.IsShowError = true;
            this.qsVRprProxyNO.LabelWidth = 70;
            this.qsVRprProxyNO.LanguageColumn = "VRprProxyNO";
            this.qsVRprProxyNO.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsVRprProxyNO.Location = new System.Drawing.Point(995, 4);
            this.qsVRprProxyNO.MainLength = 132;
            this.qsVRprProxyNO.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsVRprProxyNO.MustFill = false;
            this.qsVRprProxyNO.Name = "qsVRprProxyNO";
            this.qsVRprProxyNO.RefreshData = true;
            this.qsVRprProxyNO.SearchFields = null;
            this.qsVRprProxyNO.Size = new System.Drawing.Size(235, 27);
            this.qsVRprProxyNO.SubordinateLength = 0;
            this.qsVRprProxyNO.TabIndex = 81;
            this.qsVRprProxyNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVRprProxyNO.Visible = false;
            // 
            // numNVehicleAmt
            // 
            this.numNVehicleAmt.ButtonLanguageColumn = "";
            this.numNVehicleAmt.ButtonLanguageTable = "";
            this.numNVehicleAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVehicleAmt.ControlDataCol = "NVehicleAmt";
            this.numNVehicleAmt.ControlLabel = "车船费1";
            this.numNVehicleAmt.DecimalPlaces = 2;
            this.numNVehicleAmt.DisplayOnly = false;
            this.numNVehicleAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNVehicleAmt.ErroCode = 0;
            this.numNVehicleAmt.LabelWidth = 70;
            this.numNVehicleAmt.LanguageColumn = "NVehicleAmt";
            this.numNVehicleAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNVehicleAmt.Location = new System.Drawing.Point(697, 541);
            this.numNVehicleAmt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNVehicleAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNVehicleAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNVehicleAmt.MustFill = false;
            this.numNVehicleAmt.Name = "numNVehicleAmt";
            this.numNVehicleAmt.Size = new System.Drawing.Size(269, 27);
            this.numNVehicleAmt.TabIndex = 82;
            this.numNVehicleAmt.TabStop = false;
            this.numNVehicleAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVehicleAmt.ThousandSeparator = false;
            this.numNVehicleAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTravelAmt
            // 
            this.numNTravelAmt.ButtonLanguageColumn = "";
            this.numNTravelAmt.ButtonLanguageTable = "";
            this.numNTravelAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTravelAmt.ControlDataCol = "NTravelAmt";
            this.numNTravelAmt.ControlLabel = "差旅费1";
            this.numNTravelAmt.DecimalPlaces = 2;
            this.numNTravelAmt.DisplayOnly = false;
            this.numNTravelAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTravelAmt.ErroCode = 0;
            this.numNTravelAmt.LabelWidth = 100;
            this.numNTravelAmt.LanguageColumn = "NTravelAmt";
            this.numNTravelAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNTravelAmt.Location = new System.Drawing.Point(1009, 582);
            this.numNTravelAmt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNTravelAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTravelAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTravelAmt.MustFill = false;
            this.numNTravelAmt.Name = "numNTravelAmt";
            this.numNTravelAmt.Size = new System.Drawing.Size(309, 27);
            this.numNTravelAmt.TabIndex = 83;
            this.numNTravelAmt.TabStop = false;
            this.numNTravelAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTravelAmt.ThousandSeparator = false;
            this.numNTravelAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.numNOtherAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNOtherAmt.Location = new System.Drawing.Point(697, 582);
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
            this.numNOtherAmt.MustFill = false;
            this.numNOtherAmt.Name = "numNOtherAmt";
            this.numNOtherAmt.Size = new System.Drawing.Size(269, 27);
            this.numNOtherAmt.TabIndex = 84;
            this.numNOtherAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOtherAmt.ThousandSeparator = false;
            this.numNOtherAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNDelSubAmt
            // 
            this.numNDelSubAmt.ButtonLanguageColumn = "";
            this.numNDelSubAmt.ButtonLanguageTable = "";
            this.numNDelSubAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDelSubAmt.ControlDataCol = "NDelSubAmt";
            this.numNDelSubAmt.ControlLabel = "误工补助费1";
            this.numNDelSubAmt.DecimalPlaces = 2;
            this.numNDelSubAmt.DisplayOnly = false;
            this.numNDelSubAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDelSubAmt.ErroCode = 0;
            this.numNDelSubAmt.LabelWidth = 100;
            this.numNDelSubAmt.LanguageColumn = "NDelSubAmt";
            this.numNDelSubAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNDelSubAmt.Location = new System.Drawing.Point(1009, 624);
            this.numNDelSubAmt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNDelSubAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDelSubAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDelSubAmt.MustFill = false;
            this.numNDelSubAmt.Name = "numNDelSubAmt";
            this.numNDelSubAmt.Size = new System.Drawing.Size(309, 27);
            this.numNDelSubAmt.TabIndex = 85;
            this.numNDelSubAmt.TabStop = false;
            this.numNDelSubAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDelSubAmt.ThousandSeparator = false;
            this.numNDelSubAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCommAmt
            // 
            this.numNCommAmt.ButtonLanguageColumn = "";
            this.numNCommAmt.ButtonLanguageTable = "";
            this.numNCommAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCommAmt.ControlDataCol = "NCommAmt";
            this.numNCommAmt.ControlLabel = "通讯费1";
            this.numNCommAmt.DecimalPlaces = 2;
            this.numNCommAmt.DisplayOnly = false;
            this.numNCommAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCommAmt.ErroCode = 0;
            this.numNCommAmt.LabelWidth = 100;
            this.numNCommAmt.LanguageColumn = "NCommAmt";
            this.numNCommAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNCommAmt.Location = new System.Drawing.Point(1009, 665);
            this.numNCommAmt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNCommAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCommAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCommAmt.MustFill = false;
            this.numNCommAmt.Name = "numNCommAmt";
            this.numNCommAmt.Size = new System.Drawing.Size(309, 27);
            this.numNCommAmt.TabIndex = 86;
            this.numNCommAmt.TabStop = false;
            this.numNCommAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCommAmt.ThousandSeparator = false;
            this.numNCommAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNRepairPsnQty
            // 
            this.numNRepairPsnQty.ButtonLanguageColumn = "";
            this.numNRepairPsnQty.ButtonLanguageTable = "";
            this.numNRepairPsnQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRepairPsnQty.ControlDataCol = "NRepairPsnQty";
            this.numNRepairPsnQty.ControlLabel = "修理工人数1";
            this.numNRepairPsnQty.DecimalPlaces = 0;
            this.numNRepairPsnQty.DisplayOnly = false;
            this.numNRepairPsnQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRepairPsnQty.ErroCode = 0;
            this.numNRepairPsnQty.LabelWidth = 100;
            this.numNRepairPsnQty.LanguageColumn = "NRepairPsnQty";
            this.numNRepairPsnQty.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNRepairPsnQty.Location = new System.Drawing.Point(1009, 418);
            this.numNRepairPsnQty.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNRepairPsnQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRepairPsnQty.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNRepairPsnQty.MustFill = false;
            this.numNRepairPsnQty.Name = "numNRepairPsnQty";
            this.numNRepairPsnQty.Size = new System.Drawing.Size(309, 27);
            this.numNRepairPsnQty.TabIndex = 87;
            this.numNRepairPsnQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRepairPsnQty.ThousandSeparator = false;
            this.numNRepairPsnQty.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullNumberValidate;
            // 
            // numNPutupAmt
            // 
            this.numNPutupAmt.ButtonLanguageColumn = "";
            this.numNPutupAmt.ButtonLanguageTable = "";
            this.numNPutupAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPutupAmt.ControlDataCol = "NPutupAmt";
            this.numNPutupAmt.ControlLabel = "住宿费1";
            this.numNPutupAmt.DecimalPlaces = 2;
            this.numNPutupAmt.DisplayOnly = false;
            this.numNPutupAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPutupAmt.ErroCode = 0;
            this.numNPutupAmt.LabelWidth = 100;
            this.numNPutupAmt.LanguageColumn = "NPutupAmt";
            this.numNPutupAmt.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNPutupAmt.Location = new System.Drawing.Point(1009, 541);
            this.numNPutupAmt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNPutupAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPutupAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPutupAmt.MustFill = false;
            this.numNPutupAmt.Name = "numNPutupAmt";
            this.numNPutupAmt.Size = new System.Drawing.Size(309, 27);
            this.numNPutupAmt.TabIndex = 88;
            this.numNPutupAmt.TabStop = false;
            this.numNPutupAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPutupAmt.ThousandSeparator = false;
            this.numNPutupAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.txtVRprProxyNO.LabelWidth = 70;
            this.txtVRprProxyNO.LanguageColumn = "VRprProxyNO";
            this.txtVRprProxyNO.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVRprProxyNO.Location = new System.Drawing.Point(1049, 4);
            this.txtVRprProxyNO.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVRprProxyNO.MaxLength = 32767;
            this.txtVRprProxyNO.MustFill = false;
            this.txtVRprProxyNO.Name = "txtVRprProxyNO";
            this.txtVRprProxyNO.PassWordChar = '\0';
            this.txtVRprProxyNO.Size = new System.Drawing.Size(269, 27);
            this.txtVRprProxyNO.TabIndex = 89;
            this.txtVRprProxyNO.Tag = "True";
            this.txtVRprProxyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNOutSubsidy
            // 
            this.numNOutSubsidy.ButtonLanguageColumn = "";
            this.numNOutSubsidy.ButtonLanguageTable = "";
            this.numNOutSubsidy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOutSubsidy.ControlDataCol = "NOutSubsidy";
            this.numNOutSubsidy.ControlLabel = "外出补助1";
            this.numNOutSubsidy.DecimalPlaces = 2;
            this.numNOutSubsidy.DisplayOnly = false;
            this.numNOutSubsidy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNOutSubsidy.ErroCode = 0;
            this.numNOutSubsidy.LabelWidth = 70;
            this.numNOutSubsidy.LanguageColumn = "NOutSubsidy";
            this.numNOutSubsidy.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNOutSubsidy.Location = new System.Drawing.Point(696, 626);
            this.numNOutSubsidy.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNOutSubsidy.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOutSubsidy.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNOutSubsidy.MustFill = false;
            this.numNOutSubsidy.Name = "numNOutSubsidy";
            this.numNOutSubsidy.Size = new System.Drawing.Size(269, 27);
            this.numNOutSubsidy.TabIndex = 90;
            this.numNOutSubsidy.TabStop = false;
            this.numNOutSubsidy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOutSubsidy.ThousandSeparator = false;
            this.numNOutSubsidy.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtNVehicleClass
            // 
            this.txtNVehicleClass.ButtonLanguageColumn = "";
            this.txtNVehicleClass.ButtonLanguageTable = "";
            this.txtNVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNVehicleClass.ControlDataCol = "NVehicleClass";
            this.txtNVehicleClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNVehicleClass.ControlLabel = "应用领域1";
            this.txtNVehicleClass.DisplayOnly = false;
            this.txtNVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNVehicleClass.ErroCode = 0;
            this.txtNVehicleClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNVehicleClass.LabelWidth = 60;
            this.txtNVehicleClass.LanguageColumn = "";
            this.txtNVehicleClass.LanguageTable = "";
            this.txtNVehicleClass.Location = new System.Drawing.Point(320, 251);
            this.txtNVehicleClass.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtNVehicleClass.MaxLength = 32767;
            this.txtNVehicleClass.MustFill = false;
            this.txtNVehicleClass.Name = "txtNVehicleClass";
            this.txtNVehicleClass.PassWordChar = '\0';
            this.txtNVehicleClass.Size = new System.Drawing.Size(103, 27);
            this.txtNVehicleClass.TabIndex = 91;
            this.txtNVehicleClass.TabStop = false;
            this.txtNVehicleClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNVehicleClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNVehicleClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNVehicleClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNVehicleClass.Visible = false;
            // 
            // UI_SVC_1710_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1404, 815);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "UI_SVC_1710_BRADALOR";
            this.Text = "*";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.DateTime dStop = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
        SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleClassDesc;
        SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignVehicleNo;
        SOLRIFEN.UI.UserControls.TextBoxControl txtVVinVdr;
        SOLRIFEN.UI.UserControls.TextBoxControl txtVPdtSeriesText;
        SOLRIFEN.UI.UserControls.TextBoxControl txtVTechRouteDesc;
        SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineTypeText;
        SOLRIFEN.UI.UserControls.DateTimeControl dtcDReturn;
        SOLRIFEN.UI.UserControls.QuickSelect qsVRprProxyNO;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNVehicleAmt;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNTravelAmt;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNOtherAmt;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNCommAmt;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNRepairPsnQty;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNDelSubAmt;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNPutupAmt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRprProxyNO;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNOutSubsidy;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNVehicleClass;
    }
}
