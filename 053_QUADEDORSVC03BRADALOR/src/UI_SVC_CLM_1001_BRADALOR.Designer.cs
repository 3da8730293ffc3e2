namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_CLM_1001_BRADALOR : QUADEDOR.SVC03.UI_SVC_CLM_1001
    {
        private void InitializeComponent()
        {
            this.txtVAssignvehicleno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDRepairBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRepairFinish = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVInfoType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFAULTSYS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFAULTCOMP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtInstName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lblHJ = new System.Windows.Forms.Label();
            this.numNOtherAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNClmTimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNProdFlat = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTechnology = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNEmissionType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNManufacturer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNEngineType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCallBackResult = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDBackCall = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNBackCallTimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBackCallPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCLAIMTYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCOSTTYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsMarkAct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gpbVehicle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).BeginInit();
            this.gpbClmInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).BeginInit();
            this.spcAmtInfo.Panel1.SuspendLayout();
            this.spcAmtInfo.Panel2.SuspendLayout();
            this.spcAmtInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).BeginInit();
            this.spcBillInfo.Panel1.SuspendLayout();
            this.spcBillInfo.Panel2.SuspendLayout();
            this.spcBillInfo.SuspendLayout();
            this.gpbFault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).BeginInit();
            this.spcFaultInfo.Panel1.SuspendLayout();
            this.spcFaultInfo.SuspendLayout();
            this.gpbFaultInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gpbFaultsInfo.SuspendLayout();
            this.tabFaultInfo.SuspendLayout();
            this.tpFault1.SuspendLayout();
            this.pnlRelated.SuspendLayout();
            this.gpbClmInfoMore.SuspendLayout();
            this.clmMoreGro.SuspendLayout();
            this.gpbAll.SuspendLayout();
            this.panel4.SuspendLayout();
            this.gpbAmt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItemAndValue)).BeginInit();
            this.spcAmtItemAndValue.Panel1.SuspendLayout();
            this.spcAmtItemAndValue.Panel2.SuspendLayout();
            this.spcAmtItemAndValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItems)).BeginInit();
            this.spcAmtItems.Panel1.SuspendLayout();
            this.spcAmtItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtValues)).BeginInit();
            this.spcAmtValues.Panel1.SuspendLayout();
            this.spcAmtValues.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // qsFaultMode
            // 
            this.qsFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFaultMode.LabelWidth = 60;
            this.qsFaultMode.Location = new System.Drawing.Point(177, 36);
            this.qsFaultMode.MainLength = 40;
            this.qsFaultMode.Size = new System.Drawing.Size(171, 27);
            this.qsFaultMode.SubordinateLength = 65;
            this.qsFaultMode.TabStop = true;
            // 
            // rtxtFaultDesc
            // 
            this.rtxtFaultDesc.Location = new System.Drawing.Point(3, 103);
            // 
            // gpbVehicle
            // 
            this.gpbVehicle.Controls.Add(this.qsNEngineType);
            this.gpbVehicle.Controls.Add(this.qsNManufacturer);
            this.gpbVehicle.Controls.Add(this.qsNEmissionType);
            this.gpbVehicle.Controls.Add(this.qsNTechnology);
            this.gpbVehicle.Controls.Add(this.qsNProdFlat);
            this.gpbVehicle.Controls.Add(this.dtcDRepairFinish);
            this.gpbVehicle.Controls.Add(this.dtcDRepairBegin);
            this.gpbVehicle.Controls.Add(this.txtVAssignvehicleno);
            this.gpbVehicle.Location = new System.Drawing.Point(0, 28);
            this.gpbVehicle.Size = new System.Drawing.Size(1146, 186);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVAssignvehicleno, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcDRepairBegin, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcDRepairFinish, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNProdFlat, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNTechnology, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNEmissionType, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNManufacturer, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNEngineType, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.labelControl7, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSame, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcSpaSale, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSalType, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.chkVEV, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVVehicleFlag, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVEngineTypeText, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.numSpaMile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.labelControl8, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtPostCode, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.lblMonth_P, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.lblMonth_S, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.cobVehicleClass, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSender, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtCstmName, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtLinkman, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.numMile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcRepair, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtLicense, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtCstmAddr, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtTel, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSendtel, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtMobile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSendMobile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcProd, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcSale, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVehicleSeries, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtBrand, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSvcSeries, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtEngineNO, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtGearBoxNO, 0);
            // 
            // dtcSale
            // 
            this.dtcSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcSale.LabelWidth = 60;
            this.dtcSale.MaxLength = 145;
            this.dtcSale.Size = new System.Drawing.Size(145, 27);
            this.dtcSale.TabStop = true;
            ((SOLRIFEN.UI.UserControls.DateTimeControl)(this.dtcSale)).validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.Size = new System.Drawing.Size(730, 133);
            // 
            // dgvStation
            // 
            this.dgvStation.Size = new System.Drawing.Size(730, 153);
            // 
            // qsSvcRequisitionNo
            // 
            this.qsSvcRequisitionNo.ControlLabel = "派工单号";
            this.qsSvcRequisitionNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSvcRequisitionNo.LabelWidth = 60;
            this.qsSvcRequisitionNo.Location = new System.Drawing.Point(722, 53);
            this.qsSvcRequisitionNo.Size = new System.Drawing.Size(138, 27);
            this.qsSvcRequisitionNo.TabStop = true;
            this.qsSvcRequisitionNo.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.Location = new System.Drawing.Point(667, 156);
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobSvcArea)).MaxLength = 113;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobSvcArea)).MustFill = false;
            this.cobSvcArea.Size = new System.Drawing.Size(113, 27);
            this.cobSvcArea.Visible = false;
            // 
            // cobRa
            // 
            this.cobRa.Location = new System.Drawing.Point(255, 69);
            // 
            // qsDutyVdr
            // 
            ((SOLRIFEN.UI.UserControls.QuickSelect)(this.qsDutyVdr)).MustFill = false;
            this.qsDutyVdr.Visible = false;
            // 
            // qsFault
            // 
            this.qsFault.ControlLabel = "失效件";
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFault.LabelWidth = 60;
            this.qsFault.Location = new System.Drawing.Point(177, 6);
            this.qsFault.MainLength = 40;
            this.qsFault.Size = new System.Drawing.Size(171, 27);
            this.qsFault.SubordinateLength = 65;
            this.qsFault.TabStop = true;
            // 
            // cobDutyClass
            // 
            this.cobDutyClass.Location = new System.Drawing.Point(1, 56);
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobDutyClass)).MustFill = false;
            this.cobDutyClass.Visible = false;
            // 
            // qsBrch
            // 
            this.qsBrch.Visible = false;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.Location = new System.Drawing.Point(735, 151);
            this.txtEngineNO.Size = new System.Drawing.Size(118, 27);
            this.txtEngineNO.Visible = false;
            // 
            // txtVIN
            // 
            this.txtVIN.ControlLabel = "发动机序列号";
            // 
            // dtcProd
            // 
            this.dtcProd.Location = new System.Drawing.Point(218, 24);
            // 
            // dtcRepair
            // 
            this.dtcRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcRepair.LabelWidth = 60;
            this.dtcRepair.MaxLength = 170;
            this.dtcRepair.Size = new System.Drawing.Size(170, 27);
            this.dtcRepair.TabStop = false;
            // 
            // numMile
            // 
            this.numMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMile.TabStop = false;
            // 
            // cobVehicleClass
            // 
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVehicleClass)).MustFill = false;
            // 
            // dtcAffirm
            // 
            this.dtcAffirm.LabelWidth = 60;
            this.dtcAffirm.Location = new System.Drawing.Point(355, 69);
            this.dtcAffirm.MaxLength = 202;
            this.dtcAffirm.Size = new System.Drawing.Size(202, 27);
            // 
            // numNUNTREADTIME
            // 
            this.numNUNTREADTIME.Location = new System.Drawing.Point(481, 98);
            this.numNUNTREADTIME.Size = new System.Drawing.Size(103, 27);
            // 
            // cobStatus
            // 
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobStatus)).LabelWidth = 55;
            this.cobStatus.Location = new System.Drawing.Point(590, 98);
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobStatus)).MaxLength = 129;
            this.cobStatus.Size = new System.Drawing.Size(129, 27);
            // 
            // gpbClmInfo
            // 
            this.gpbClmInfo.Controls.Add(this.qsMarkAct);
            this.gpbClmInfo.Controls.Add(this.txtVCOSTTYPE);
            this.gpbClmInfo.Controls.Add(this.txtVCLAIMTYPE);
            this.gpbClmInfo.Controls.Add(this.txtVBackCallPsn);
            this.gpbClmInfo.Controls.Add(this.dtcDBackCall);
            this.gpbClmInfo.Controls.Add(this.numNBackCallTimes);
            this.gpbClmInfo.Controls.Add(this.cobVCallBackResult);
            this.gpbClmInfo.Controls.Add(this.numNClmTimes);
            this.gpbClmInfo.Controls.Add(this.numNOtherAmt);
            this.gpbClmInfo.Controls.Add(this.txtVDealerTel);
            this.gpbClmInfo.Controls.Add(this.txtInstName);
            this.gpbClmInfo.Controls.Add(this.qsDlr);
            this.gpbClmInfo.Size = new System.Drawing.Size(1098, 135);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcOprt, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVehicle, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtCustId, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNAdmitID, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtNWarningStandard, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.chkVOutclmFlag, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVTechLevel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVTechStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVSvcLevel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVSvcStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVRprProxyNO, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVFinalAdtStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtGuarStd, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.pnlRelated, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtCompanyId, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtClmRateStd, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtFaultStd, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtProductId, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtId, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.lblClmNO, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsClmType, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.lblBillInfo, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNUNTREADTIME, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.rtxtDLRRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobCur, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcAffirm, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsSvcRequisitionNo, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtInstName, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVDealerTel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNOtherAmt, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNClmTimes, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVCallBackResult, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNBackCallTimes, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcDBackCall, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVBackCallPsn, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVCLAIMTYPE, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVCOSTTYPE, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsMarkAct, 0);
            // 
            // rtxtDLRRemark
            // 
            this.rtxtDLRRemark.Size = new System.Drawing.Size(358, 30);
            // 
            // qsClmType
            // 
            this.qsClmType.Location = new System.Drawing.Point(3, 6);
            ((SOLRIFEN.UI.UserControls.QuickSelect)(this.qsClmType)).MustFill = true;
            // 
            // rtxtDetectSituation
            // 
            this.rtxtDetectSituation.Location = new System.Drawing.Point(3, 159);
            // 
            // spcAmtInfo
            // 
            this.spcAmtInfo.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcAmtInfo.Size = new System.Drawing.Size(1146, 135);
            this.spcAmtInfo.SplitterDistance = 1098;
            // 
            // txtSender
            // 
            this.txtSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSender.TabStop = false;
            // 
            // txtLinkman
            // 
            this.txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLinkman.TabStop = false;
            // 
            // txtSendMobile
            // 
            this.txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSendMobile.TabStop = false;
            // 
            // txtVehicleSeries
            // 
            this.txtVehicleSeries.Location = new System.Drawing.Point(814, 123);
            this.txtVehicleSeries.Size = new System.Drawing.Size(127, 27);
            this.txtVehicleSeries.Visible = false;
            // 
            // spcBillInfo
            // 
            this.spcBillInfo.Size = new System.Drawing.Size(1146, 677);
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(534, 137);
            this.txtBrand.Size = new System.Drawing.Size(124, 27);
            this.txtBrand.Visible = false;
            // 
            // gpbFault
            // 
            this.gpbFault.Controls.Add(this.qsFAULTCOMP);
            this.gpbFault.Controls.Add(this.qsFAULTSYS);
            this.gpbFault.Controls.Add(this.cobVInfoType);
            this.gpbFault.Size = new System.Drawing.Size(373, 290);
            this.gpbFault.Controls.SetChildIndex(this.qsDutyVdr, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtFaultDesc, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtRsnAnalyse, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtDealResult, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFault, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtDetectSituation, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobRa, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobDutyClass, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFaultMode, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVInfoType, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFAULTSYS, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFAULTCOMP, 0);
            // 
            // spcFaultInfo
            // 
            this.spcFaultInfo.Size = new System.Drawing.Size(1107, 290);
            // 
            // gpbFaultInfo
            // 
            this.gpbFaultInfo.Size = new System.Drawing.Size(1107, 290);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1146, 538);
            // 
            // gpbFaultsInfo
            // 
            this.gpbFaultsInfo.Location = new System.Drawing.Point(0, 214);
            this.gpbFaultsInfo.Size = new System.Drawing.Size(1146, 324);
            // 
            // tabFaultInfo
            // 
            this.tabFaultInfo.Size = new System.Drawing.Size(1146, 304);
            // 
            // tpFault1
            // 
            this.tpFault1.Size = new System.Drawing.Size(1113, 296);
            // 
            // txtLicense
            // 
            this.txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLicense.LabelWidth = 50;
            this.txtLicense.Location = new System.Drawing.Point(599, 24);
            this.txtLicense.Size = new System.Drawing.Size(124, 27);
            this.txtLicense.TabStop = false;
            // 
            // txtSvcSeries
            // 
            this.txtSvcSeries.ControlDataCol = "NPdtSeries";
            this.txtSvcSeries.ControlLabel = "产品系列ID";
            this.txtSvcSeries.Location = new System.Drawing.Point(839, 151);
            this.txtSvcSeries.Size = new System.Drawing.Size(127, 27);
            // 
            // pnlRelated
            // 
            this.pnlRelated.Controls.Add(this.lblHJ);
            this.pnlRelated.Size = new System.Drawing.Size(1151, 42);
            this.pnlRelated.Controls.SetChildIndex(this.lblYJ, 0);
            this.pnlRelated.Controls.SetChildIndex(this.lblSY, 0);
            this.pnlRelated.Controls.SetChildIndex(this.lblSP, 0);
            this.pnlRelated.Controls.SetChildIndex(this.lblWC, 0);
            this.pnlRelated.Controls.SetChildIndex(this.lblZD, 0);
            this.pnlRelated.Controls.SetChildIndex(this.lblZH, 0);
            this.pnlRelated.Controls.SetChildIndex(this.lblHJ, 0);
            // 
            // txtGearBoxNO
            // 
            this.txtGearBoxNO.Location = new System.Drawing.Point(543, 156);
            this.txtGearBoxNO.Size = new System.Drawing.Size(115, 27);
            this.txtGearBoxNO.Visible = false;
            // 
            // lblMonth_S
            // 
            this.lblMonth_S.Location = new System.Drawing.Point(366, 57);
            // 
            // lblMonth_P
            // 
            this.lblMonth_P.Location = new System.Drawing.Point(366, 31);
            // 
            // lblBillInfo
            // 
            this.lblBillInfo.Location = new System.Drawing.Point(0, 42);
            this.lblBillInfo.Size = new System.Drawing.Size(1151, 20);
            // 
            // lblGuardStd
            // 
            this.lblGuardStd.Size = new System.Drawing.Size(398, 20);
            // 
            // gpbClmInfoMore
            // 
            this.gpbClmInfoMore.Size = new System.Drawing.Size(1140, 104);
            // 
            // clmMoreGro
            // 
            this.clmMoreGro.Size = new System.Drawing.Size(1146, 28);
            // 
            // rtxtvAdtRemark
            // 
            this.rtxtvAdtRemark.Location = new System.Drawing.Point(637, 1);
            this.rtxtvAdtRemark.Size = new System.Drawing.Size(449, 41);
            // 
            // rtxtVVdrRemark
            // 
            this.rtxtVVdrRemark.Location = new System.Drawing.Point(637, 45);
            this.rtxtVVdrRemark.Size = new System.Drawing.Size(449, 43);
            // 
            // gpbAll
            // 
            this.gpbAll.Size = new System.Drawing.Size(1146, 677);
            // 
            // panel4
            // 
            this.panel4.Size = new System.Drawing.Size(44, 135);
            // 
            // gpbAmt
            // 
            this.gpbAmt.AutoSize = false;
            this.gpbAmt.Size = new System.Drawing.Size(44, 135);
            // 
            // spcAmtItemAndValue
            // 
            this.spcAmtItemAndValue.Size = new System.Drawing.Size(44, 135);
            this.spcAmtItemAndValue.SplitterDistance = 84;
            // 
            // spcAmtItems
            // 
            this.spcAmtItems.Size = new System.Drawing.Size(84, 135);
            // 
            // spcAmtValues
            // 
            this.spcAmtValues.Size = new System.Drawing.Size(94, 135);
            // 
            // txtVEngineTypeText
            // 
            this.txtVEngineTypeText.Location = new System.Drawing.Point(830, 77);
            this.txtVEngineTypeText.Visible = false;
            // 
            // txtVRprProxyNO
            // 
            this.txtVRprProxyNO.Location = new System.Drawing.Point(722, 69);
            this.txtVRprProxyNO.Visible = true;
            // 
            // lblSP
            // 
            this.lblSP.Location = new System.Drawing.Point(1055, 0);
            this.lblSP.Size = new System.Drawing.Size(32, 42);
            // 
            // lblWC
            // 
            this.lblWC.Location = new System.Drawing.Point(1023, 0);
            this.lblWC.Size = new System.Drawing.Size(32, 42);
            // 
            // lblZH
            // 
            this.lblZH.Location = new System.Drawing.Point(959, 0);
            this.lblZH.Size = new System.Drawing.Size(32, 42);
            // 
            // lblZD
            // 
            this.lblZD.Location = new System.Drawing.Point(991, 0);
            this.lblZD.Size = new System.Drawing.Size(32, 42);
            // 
            // lblSY
            // 
            this.lblSY.Location = new System.Drawing.Point(1087, 0);
            this.lblSY.Size = new System.Drawing.Size(32, 42);
            // 
            // lblYJ
            // 
            this.lblYJ.Location = new System.Drawing.Point(1119, 0);
            this.lblYJ.Size = new System.Drawing.Size(32, 42);
            // 
            // txtOprtorName
            // 
            this.txtOprtorName.Location = new System.Drawing.Point(8, 1);
            // 
            // dtcAdt
            // 
            this.dtcAdt.Location = new System.Drawing.Point(172, 30);
            // 
            // dtcvdradt
            // 
            this.dtcvdradt.Location = new System.Drawing.Point(172, 60);
            // 
            // dtcOprt
            // 
            this.dtcOprt.Visible = false;
            // 
            // txtAdtPsnName
            // 
            this.txtAdtPsnName.Location = new System.Drawing.Point(9, 30);
            // 
            // txtVdrAdtPsnName
            // 
            this.txtVdrAdtPsnName.Location = new System.Drawing.Point(9, 60);
            // 
            // txtNADT
            // 
            this.txtNADT.Location = new System.Drawing.Point(113, 21);
            this.txtNADT.Size = new System.Drawing.Size(114, 23);
            // 
            // lblToTalLabel
            // 
            this.lblToTalLabel.Size = new System.Drawing.Size(84, 25);
            // 
            // lblTotalAmt
            // 
            this.lblTotalAmt.Size = new System.Drawing.Size(94, 25);
            // 
            // cobVBackCallState
            // 
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVBackCallState)).LabelWidth = 80;
            this.cobVBackCallState.Location = new System.Drawing.Point(178, 1);
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVBackCallState)).MaxLength = 190;
            this.cobVBackCallState.Size = new System.Drawing.Size(190, 27);
            // 
            // textVBackCallRemark
            // 
            this.textVBackCallRemark.Size = new System.Drawing.Size(257, 27);
            this.textVBackCallRemark.Visible = true;
            // 
            // tscBase
            // 
            ((System.Windows.Forms.Control)(this.tscBase)).Size = new System.Drawing.Size(1146, 26);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(1146, 677);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1146, 25);
            // 
            // txtVAssignvehicleno
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVAssignvehicleno)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVAssignvehicleno)).ButtonLanguageTable = "";
            this.txtVAssignvehicleno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignvehicleno.ControlDataCol = "VAssignvehicleno";
            this.txtVAssignvehicleno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignvehicleno.ControlLabel = "配车号";
            this.txtVAssignvehicleno.DisplayOnly = false;
            this.txtVAssignvehicleno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignvehicleno.ErroCode = 0;
            this.txtVAssignvehicleno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignvehicleno.LabelWidth = 60;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVAssignvehicleno)).LanguageColumn = "VAssignvehicleno";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVAssignvehicleno)).LanguageTable = "ClaimApplication";
            this.txtVAssignvehicleno.Location = new System.Drawing.Point(426, 76);
            this.txtVAssignvehicleno.MaxLength = 32767;
            this.txtVAssignvehicleno.MustFill = false;
            this.txtVAssignvehicleno.Name = "txtVAssignvehicleno";
            this.txtVAssignvehicleno.PassWordChar = '\0';
            this.txtVAssignvehicleno.Size = new System.Drawing.Size(174, 27);
            this.txtVAssignvehicleno.TabIndex = 120;
            this.txtVAssignvehicleno.TabStop = false;
            this.txtVAssignvehicleno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignvehicleno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignvehicleno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignvehicleno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDRepairBegin
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDRepairBegin)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDRepairBegin)).ButtonLanguageTable = "";
            this.dtcDRepairBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairBegin.ControlDataCol = "DRepairBegin";
            this.dtcDRepairBegin.ControlLabel = "维修开始";
            this.dtcDRepairBegin.DisplayOnly = false;
            this.dtcDRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairBegin.ErroCode = 0;
            this.dtcDRepairBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairBegin.LabelWidth = 90;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDRepairBegin)).LanguageColumn = "DRepairBegin";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDRepairBegin)).LanguageTable = "ClaimApplication";
            this.dtcDRepairBegin.Location = new System.Drawing.Point(612, 76);
            this.dtcDRepairBegin.MaxLength = 200;
            this.dtcDRepairBegin.MustFill = false;
            this.dtcDRepairBegin.Name = "dtcDRepairBegin";
            this.dtcDRepairBegin.ShowUpDown = false;
            this.dtcDRepairBegin.Size = new System.Drawing.Size(200, 27);
            this.dtcDRepairBegin.TabIndex = 123;
            this.dtcDRepairBegin.TabStop = false;
            this.dtcDRepairBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDRepairFinish
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDRepairFinish)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDRepairFinish)).ButtonLanguageTable = "";
            this.dtcDRepairFinish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairFinish.ControlDataCol = "DRepairFinish";
            this.dtcDRepairFinish.ControlLabel = "维修完工";
            this.dtcDRepairFinish.DisplayOnly = false;
            this.dtcDRepairFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairFinish.ErroCode = 0;
            this.dtcDRepairFinish.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairFinish.LabelWidth = 60;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDRepairFinish)).LanguageColumn = "DRepairFinish";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDRepairFinish)).LanguageTable = "ClaimApplication";
            this.dtcDRepairFinish.Location = new System.Drawing.Point(826, 76);
            this.dtcDRepairFinish.MaxLength = 170;
            this.dtcDRepairFinish.MustFill = false;
            this.dtcDRepairFinish.Name = "dtcDRepairFinish";
            this.dtcDRepairFinish.ShowUpDown = false;
            this.dtcDRepairFinish.Size = new System.Drawing.Size(170, 27);
            this.dtcDRepairFinish.TabIndex = 124;
            this.dtcDRepairFinish.TabStop = false;
            this.dtcDRepairFinish.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVInfoType
            // 
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).BindingAndSetOriginalValue = false;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cobVInfoType)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cobVInfoType)).ButtonLanguageTable = "";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).ChildControlName = "none";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).ComboBoxBackColor = System.Drawing.SystemColors.Window;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).ControlDataCol = "VInfoType|VInfoTypeDesc";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).ControlLabel = "故障类别";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).DisplayOnly = false;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).ErroCode = 0;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).LabelWidth = 70;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cobVInfoType)).LanguageColumn = "VInfoType";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cobVInfoType)).LanguageTable = "ClaimFault";
            this.cobVInfoType.Location = new System.Drawing.Point(3, 70);
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).MaxLength = 212;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).MustFill = true;
            this.cobVInfoType.Name = "cobVInfoType";
            this.cobVInfoType.SelectedIndex = -1;
            this.cobVInfoType.Size = new System.Drawing.Size(212, 27);
            this.cobVInfoType.TabIndex = 116;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVInfoType)).validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFAULTSYS
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsFAULTSYS)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsFAULTSYS)).ButtonLanguageTable = "";
            this.qsFAULTSYS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFAULTSYS.ChildControlName = "none";
            this.qsFAULTSYS.ControlDataCol = "NFAULTSYS|VFaultSysDesc|VFaultSys";
            this.qsFAULTSYS.ControlLabel = "失效组";
            this.qsFAULTSYS.DisplayOnly = false;
            this.qsFAULTSYS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFAULTSYS.ErroCode = 0;
            this.qsFAULTSYS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFAULTSYS.IsShowError = true;
            this.qsFAULTSYS.LabelWidth = 60;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsFAULTSYS)).LanguageColumn = "NFAULTSYS";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsFAULTSYS)).LanguageTable = "ClaimFault";
            this.qsFAULTSYS.Location = new System.Drawing.Point(3, 6);
            this.qsFAULTSYS.MainLength = 40;
            this.qsFAULTSYS.MustFill = true;
            this.qsFAULTSYS.Name = "qsFAULTSYS";
            this.qsFAULTSYS.RefreshData = true;
            this.qsFAULTSYS.SearchFields = null;
            this.qsFAULTSYS.Size = new System.Drawing.Size(171, 27);
            this.qsFAULTSYS.SubordinateLength = 65;
            this.qsFAULTSYS.TabIndex = 117;
            this.qsFAULTSYS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFAULTCOMP
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsFAULTCOMP)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsFAULTCOMP)).ButtonLanguageTable = "";
            this.qsFAULTCOMP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFAULTCOMP.ChildControlName = "none";
            this.qsFAULTCOMP.ControlDataCol = "NFAULTCOMP|VFaultCompDesc|VFaultComp";
            this.qsFAULTCOMP.ControlLabel = "失效部位";
            this.qsFAULTCOMP.DisplayOnly = false;
            this.qsFAULTCOMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFAULTCOMP.ErroCode = 0;
            this.qsFAULTCOMP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFAULTCOMP.IsShowError = true;
            this.qsFAULTCOMP.LabelWidth = 60;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsFAULTCOMP)).LanguageColumn = "NFaultComp";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsFAULTCOMP)).LanguageTable = "ClaimFault";
            this.qsFAULTCOMP.Location = new System.Drawing.Point(3, 36);
            this.qsFAULTCOMP.MainLength = 40;
            this.qsFAULTCOMP.MustFill = true;
            this.qsFAULTCOMP.Name = "qsFAULTCOMP";
            this.qsFAULTCOMP.RefreshData = true;
            this.qsFAULTCOMP.SearchFields = null;
            this.qsFAULTCOMP.Size = new System.Drawing.Size(171, 27);
            this.qsFAULTCOMP.SubordinateLength = 65;
            this.qsFAULTCOMP.TabIndex = 118;
            this.qsFAULTCOMP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsDlr)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsDlr)).ButtonLanguageTable = "";
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDlrName|VDLR";
            this.qsDlr.ControlLabel = "服务站代码";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 70;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsDlr)).LanguageColumn = "VDLR";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsDlr)).LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(208, 69);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(146, 27);
            this.qsDlr.SubordinateLength = 0;
            this.qsDlr.TabIndex = 117;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtInstName
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtInstName)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtInstName)).ButtonLanguageTable = "";
            this.txtInstName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInstName.ControlDataCol = "VInstName";
            this.txtInstName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInstName.ControlLabel = "商代处";
            this.txtInstName.DisplayOnly = false;
            this.txtInstName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInstName.ErroCode = 0;
            this.txtInstName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInstName.LabelWidth = 90;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtInstName)).LanguageColumn = "NInstID";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtInstName)).LanguageTable = "ClaimApplication";
            this.txtInstName.Location = new System.Drawing.Point(3, 69);
            this.txtInstName.MaxLength = 32767;
            this.txtInstName.MustFill = false;
            this.txtInstName.Name = "txtInstName";
            this.txtInstName.PassWordChar = '\0';
            this.txtInstName.Size = new System.Drawing.Size(196, 27);
            this.txtInstName.TabIndex = 118;
            this.txtInstName.TabStop = false;
            this.txtInstName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInstName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInstName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInstName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDealerTel
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVDealerTel)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVDealerTel)).ButtonLanguageTable = "";
            this.txtVDealerTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerTel.ControlDataCol = "VDealerTel";
            this.txtVDealerTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerTel.ControlLabel = "服务站电话";
            this.txtVDealerTel.DisplayOnly = false;
            this.txtVDealerTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDealerTel.ErroCode = 0;
            this.txtVDealerTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerTel.LabelWidth = 70;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVDealerTel)).LanguageColumn = "VDealerTel";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVDealerTel)).LanguageTable = "ClaimApplication";
            this.txtVDealerTel.Location = new System.Drawing.Point(558, 69);
            this.txtVDealerTel.MaxLength = 32767;
            this.txtVDealerTel.MustFill = false;
            this.txtVDealerTel.Name = "txtVDealerTel";
            this.txtVDealerTel.PassWordChar = '\0';
            this.txtVDealerTel.Size = new System.Drawing.Size(161, 27);
            this.txtVDealerTel.TabIndex = 119;
            this.txtVDealerTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // lblHJ
            // 
            this.lblHJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHJ.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHJ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHJ.Location = new System.Drawing.Point(927, 0);
            this.lblHJ.Margin = new System.Windows.Forms.Padding(0);
            this.lblHJ.Name = "lblHJ";
            this.lblHJ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHJ.Size = new System.Drawing.Size(32, 42);
            this.lblHJ.TabIndex = 9;
            this.lblHJ.Tag = "07";
            this.lblHJ.Text = "HJ";
            this.lblHJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHJ.Visible = false;
            // 
            // numNOtherAmt
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNOtherAmt)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNOtherAmt)).ButtonLanguageTable = "";
            this.numNOtherAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOtherAmt.ControlDataCol = "NOtherAmt";
            this.numNOtherAmt.ControlLabel = "其他费用";
            this.numNOtherAmt.DecimalPlaces = 2;
            this.numNOtherAmt.DisplayOnly = false;
            this.numNOtherAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNOtherAmt.ErroCode = 0;
            this.numNOtherAmt.LabelWidth = 55;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNOtherAmt)).LanguageColumn = "NOtherAmt";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNOtherAmt)).LanguageTable = "ClaimApplication";
            this.numNOtherAmt.Location = new System.Drawing.Point(727, 98);
            this.numNOtherAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOtherAmt.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numNOtherAmt.MustFill = false;
            this.numNOtherAmt.Name = "numNOtherAmt";
            this.numNOtherAmt.Size = new System.Drawing.Size(133, 27);
            this.numNOtherAmt.TabIndex = 120;
            this.numNOtherAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOtherAmt.ThousandSeparator = false;
            this.numNOtherAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // numNClmTimes
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNClmTimes)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNClmTimes)).ButtonLanguageTable = "";
            this.numNClmTimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNClmTimes.ControlDataCol = "NClmTimes";
            this.numNClmTimes.ControlLabel = "索赔次数";
            this.numNClmTimes.DecimalPlaces = 0;
            this.numNClmTimes.DisplayOnly = false;
            this.numNClmTimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNClmTimes.ErroCode = 0;
            this.numNClmTimes.LabelWidth = 55;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNClmTimes)).LanguageColumn = "NClmTimes";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNClmTimes)).LanguageTable = "ClaimApplication";
            this.numNClmTimes.Location = new System.Drawing.Point(380, 98);
            this.numNClmTimes.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNClmTimes.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNClmTimes.MustFill = false;
            this.numNClmTimes.Name = "numNClmTimes";
            this.numNClmTimes.Size = new System.Drawing.Size(97, 27);
            this.numNClmTimes.TabIndex = 121;
            this.numNClmTimes.TabStop = false;
            this.numNClmTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNClmTimes.ThousandSeparator = false;
            this.numNClmTimes.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // qsNProdFlat
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNProdFlat)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNProdFlat)).ButtonLanguageTable = "";
            this.qsNProdFlat.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProdFlat.ChildControlName = "none";
            this.qsNProdFlat.ControlDataCol = "NProdFlat|VProdFlatText|VProdFlatText";
            this.qsNProdFlat.ControlLabel = "平台";
            this.qsNProdFlat.DisplayOnly = false;
            this.qsNProdFlat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNProdFlat.ErroCode = 0;
            this.qsNProdFlat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProdFlat.IsShowError = true;
            this.qsNProdFlat.LabelWidth = 50;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNProdFlat)).LanguageColumn = "VProdFlatText";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNProdFlat)).LanguageTable = "ClaimApplication";
            this.qsNProdFlat.Location = new System.Drawing.Point(862, 103);
            this.qsNProdFlat.MainLength = 80;
            this.qsNProdFlat.MustFill = false;
            this.qsNProdFlat.Name = "qsNProdFlat";
            this.qsNProdFlat.RefreshData = true;
            this.qsNProdFlat.SearchFields = null;
            this.qsNProdFlat.Size = new System.Drawing.Size(136, 27);
            this.qsNProdFlat.SubordinateLength = 0;
            this.qsNProdFlat.TabIndex = 128;
            this.qsNProdFlat.TabStop = false;
            this.qsNProdFlat.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTechnology
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNTechnology)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNTechnology)).ButtonLanguageTable = "";
            this.qsNTechnology.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTechnology.ChildControlName = "none";
            this.qsNTechnology.ControlDataCol = "NTechnology|VTechnologyText|VTechnologyText";
            this.qsNTechnology.ControlLabel = "技术路线";
            this.qsNTechnology.DisplayOnly = false;
            this.qsNTechnology.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNTechnology.ErroCode = 0;
            this.qsNTechnology.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTechnology.IsShowError = true;
            this.qsNTechnology.LabelWidth = 60;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNTechnology)).LanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNTechnology)).LanguageTable = "";
            this.qsNTechnology.Location = new System.Drawing.Point(865, 24);
            this.qsNTechnology.MainLength = 70;
            this.qsNTechnology.MustFill = false;
            this.qsNTechnology.Name = "qsNTechnology";
            this.qsNTechnology.RefreshData = true;
            this.qsNTechnology.SearchFields = null;
            this.qsNTechnology.Size = new System.Drawing.Size(136, 27);
            this.qsNTechnology.SubordinateLength = 0;
            this.qsNTechnology.TabIndex = 129;
            this.qsNTechnology.TabStop = false;
            this.qsNTechnology.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNEmissionType
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNEmissionType)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNEmissionType)).ButtonLanguageTable = "";
            this.qsNEmissionType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNEmissionType.ChildControlName = "none";
            this.qsNEmissionType.ControlDataCol = "NEmissionType|VEmissionTypeText|VEmissionTypeText";
            this.qsNEmissionType.ControlLabel = "排放等级";
            this.qsNEmissionType.DisplayOnly = false;
            this.qsNEmissionType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNEmissionType.ErroCode = 0;
            this.qsNEmissionType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNEmissionType.IsShowError = true;
            this.qsNEmissionType.LabelWidth = 60;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNEmissionType)).LanguageColumn = "VEmissionTypeText";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNEmissionType)).LanguageTable = "ClaimApplication";
            this.qsNEmissionType.Location = new System.Drawing.Point(730, 24);
            this.qsNEmissionType.MainLength = 70;
            this.qsNEmissionType.MustFill = false;
            this.qsNEmissionType.Name = "qsNEmissionType";
            this.qsNEmissionType.RefreshData = true;
            this.qsNEmissionType.SearchFields = null;
            this.qsNEmissionType.Size = new System.Drawing.Size(136, 27);
            this.qsNEmissionType.SubordinateLength = 0;
            this.qsNEmissionType.TabIndex = 130;
            this.qsNEmissionType.TabStop = false;
            this.qsNEmissionType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNManufacturer
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNManufacturer)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNManufacturer)).ButtonLanguageTable = "";
            this.qsNManufacturer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNManufacturer.ChildControlName = "none";
            this.qsNManufacturer.ControlDataCol = "NManufacturer|VManufacturerText|VManufacturerText";
            this.qsNManufacturer.ControlLabel = "整车厂家";
            this.qsNManufacturer.DisplayOnly = false;
            this.qsNManufacturer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNManufacturer.ErroCode = 0;
            this.qsNManufacturer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNManufacturer.IsShowError = true;
            this.qsNManufacturer.LabelWidth = 60;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNManufacturer)).LanguageColumn = "VManufacturerText";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNManufacturer)).LanguageTable = "ClaimApplication";
            this.qsNManufacturer.Location = new System.Drawing.Point(426, 24);
            this.qsNManufacturer.MainLength = 110;
            this.qsNManufacturer.MustFill = false;
            this.qsNManufacturer.Name = "qsNManufacturer";
            this.qsNManufacturer.RefreshData = true;
            this.qsNManufacturer.SearchFields = null;
            this.qsNManufacturer.Size = new System.Drawing.Size(176, 27);
            this.qsNManufacturer.SubordinateLength = 0;
            this.qsNManufacturer.TabIndex = 131;
            this.qsNManufacturer.TabStop = false;
            this.qsNManufacturer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNEngineType
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNEngineType)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNEngineType)).ButtonLanguageTable = "";
            this.qsNEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNEngineType.ChildControlName = "none";
            this.qsNEngineType.ControlDataCol = "NEngineType|VEngineTypeText|VEngineTypeText";
            this.qsNEngineType.ControlLabel = "机型";
            this.qsNEngineType.DisplayOnly = false;
            this.qsNEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNEngineType.ErroCode = 0;
            this.qsNEngineType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNEngineType.IsShowError = true;
            this.qsNEngineType.LabelWidth = 60;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNEngineType)).LanguageColumn = "VEngineTypeText";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNEngineType)).LanguageTable = "ClaimApplication";
            this.qsNEngineType.Location = new System.Drawing.Point(426, 51);
            this.qsNEngineType.MainLength = 110;
            this.qsNEngineType.MustFill = false;
            this.qsNEngineType.Name = "qsNEngineType";
            this.qsNEngineType.RefreshData = true;
            this.qsNEngineType.SearchFields = null;
            this.qsNEngineType.Size = new System.Drawing.Size(176, 27);
            this.qsNEngineType.SubordinateLength = 0;
            this.qsNEngineType.TabIndex = 132;
            this.qsNEngineType.TabStop = false;
            this.qsNEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCallBackResult
            // 
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).BindingAndSetOriginalValue = false;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cobVCallBackResult)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cobVCallBackResult)).ButtonLanguageTable = "";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).ChildControlName = "none";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).ComboBoxBackColor = System.Drawing.SystemColors.Window;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).ControlDataCol = "VCallBackResult|VCallBackResultText";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).ControlLabel = "回访结果";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).DisplayOnly = false;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).ErroCode = 0;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).LabelWidth = 90;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cobVCallBackResult)).LanguageColumn = "VCallBackResult";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cobVCallBackResult)).LanguageTable = "ClaimApplication";
            this.cobVCallBackResult.Location = new System.Drawing.Point(317, 46);
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).MaxLength = 218;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).MustFill = false;
            this.cobVCallBackResult.Name = "cobVCallBackResult";
            this.cobVCallBackResult.SelectedIndex = -1;
            this.cobVCallBackResult.Size = new System.Drawing.Size(218, 27);
            this.cobVCallBackResult.TabIndex = 129;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobVCallBackResult)).validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVCallBackResult.Visible = false;
            // 
            // dtcDBackCall
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDBackCall)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDBackCall)).ButtonLanguageTable = "";
            this.dtcDBackCall.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBackCall.ControlDataCol = "DBackCall";
            this.dtcDBackCall.ControlLabel = "回访时间";
            this.dtcDBackCall.DisplayOnly = false;
            this.dtcDBackCall.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDBackCall.ErroCode = 0;
            this.dtcDBackCall.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBackCall.LabelWidth = 40;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDBackCall)).LanguageColumn = "DBackCall";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtcDBackCall)).LanguageTable = "ClaimApplication";
            this.dtcDBackCall.Location = new System.Drawing.Point(484, 53);
            this.dtcDBackCall.MaxLength = 87;
            this.dtcDBackCall.MustFill = false;
            this.dtcDBackCall.Name = "dtcDBackCall";
            this.dtcDBackCall.ShowUpDown = false;
            this.dtcDBackCall.Size = new System.Drawing.Size(87, 29);
            this.dtcDBackCall.TabIndex = 134;
            this.dtcDBackCall.TabStop = false;
            this.dtcDBackCall.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDBackCall.Visible = false;
            // 
            // numNBackCallTimes
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNBackCallTimes)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNBackCallTimes)).ButtonLanguageTable = "";
            this.numNBackCallTimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBackCallTimes.ControlDataCol = "NBackCallTimes";
            this.numNBackCallTimes.ControlLabel = "未接电话次数";
            this.numNBackCallTimes.DecimalPlaces = 0;
            this.numNBackCallTimes.DisplayOnly = false;
            this.numNBackCallTimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBackCallTimes.ErroCode = 0;
            this.numNBackCallTimes.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNBackCallTimes)).LanguageColumn = "NBackCallTimes";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numNBackCallTimes)).LanguageTable = "ClaimApplication";
            this.numNBackCallTimes.Location = new System.Drawing.Point(300, 53);
            this.numNBackCallTimes.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBackCallTimes.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBackCallTimes.MustFill = false;
            this.numNBackCallTimes.Name = "numNBackCallTimes";
            this.numNBackCallTimes.Size = new System.Drawing.Size(178, 27);
            this.numNBackCallTimes.TabIndex = 133;
            this.numNBackCallTimes.TabStop = false;
            this.numNBackCallTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBackCallTimes.ThousandSeparator = false;
            this.numNBackCallTimes.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            this.numNBackCallTimes.Visible = false;
            // 
            // txtVBackCallPsn
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVBackCallPsn)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVBackCallPsn)).ButtonLanguageTable = "";
            this.txtVBackCallPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBackCallPsn.ControlDataCol = "VBackCallPsn";
            this.txtVBackCallPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBackCallPsn.ControlLabel = "回访人";
            this.txtVBackCallPsn.DisplayOnly = false;
            this.txtVBackCallPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBackCallPsn.ErroCode = 0;
            this.txtVBackCallPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBackCallPsn.LabelWidth = 65;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVBackCallPsn)).LanguageColumn = "VBackCallPsn";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVBackCallPsn)).LanguageTable = "ClaimApplication";
            this.txtVBackCallPsn.Location = new System.Drawing.Point(359, 54);
            this.txtVBackCallPsn.MaxLength = 32767;
            this.txtVBackCallPsn.MustFill = false;
            this.txtVBackCallPsn.Name = "txtVBackCallPsn";
            this.txtVBackCallPsn.PassWordChar = '\0';
            this.txtVBackCallPsn.Size = new System.Drawing.Size(152, 27);
            this.txtVBackCallPsn.TabIndex = 135;
            this.txtVBackCallPsn.TabStop = false;
            this.txtVBackCallPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBackCallPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBackCallPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBackCallPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBackCallPsn.Visible = false;
            // 
            // txtVCLAIMTYPE
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCLAIMTYPE)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCLAIMTYPE)).ButtonLanguageTable = "";
            this.txtVCLAIMTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLAIMTYPE.ControlDataCol = "VCLAIMTYPE";
            this.txtVCLAIMTYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLAIMTYPE.ControlLabel = "索赔大类";
            this.txtVCLAIMTYPE.DisplayOnly = false;
            this.txtVCLAIMTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCLAIMTYPE.ErroCode = 0;
            this.txtVCLAIMTYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLAIMTYPE.LabelWidth = 70;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCLAIMTYPE)).LanguageColumn = "VDealerTel";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCLAIMTYPE)).LanguageTable = "ClaimApplication";
            this.txtVCLAIMTYPE.Location = new System.Drawing.Point(865, 55);
            this.txtVCLAIMTYPE.MaxLength = 32767;
            this.txtVCLAIMTYPE.MustFill = false;
            this.txtVCLAIMTYPE.Name = "txtVCLAIMTYPE";
            this.txtVCLAIMTYPE.PassWordChar = '\0';
            this.txtVCLAIMTYPE.Size = new System.Drawing.Size(104, 27);
            this.txtVCLAIMTYPE.TabIndex = 144;
            this.txtVCLAIMTYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLAIMTYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLAIMTYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLAIMTYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCLAIMTYPE.Visible = false;
            // 
            // txtVCOSTTYPE
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCOSTTYPE)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCOSTTYPE)).ButtonLanguageTable = "";
            this.txtVCOSTTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCOSTTYPE.ControlDataCol = "VCOSTTYPE";
            this.txtVCOSTTYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCOSTTYPE.ControlLabel = "费用小类";
            this.txtVCOSTTYPE.DisplayOnly = false;
            this.txtVCOSTTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCOSTTYPE.ErroCode = 0;
            this.txtVCOSTTYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCOSTTYPE.LabelWidth = 70;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCOSTTYPE)).LanguageColumn = "VDealerTel";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtVCOSTTYPE)).LanguageTable = "ClaimApplication";
            this.txtVCOSTTYPE.Location = new System.Drawing.Point(857, 84);
            this.txtVCOSTTYPE.MaxLength = 32767;
            this.txtVCOSTTYPE.MustFill = false;
            this.txtVCOSTTYPE.Name = "txtVCOSTTYPE";
            this.txtVCOSTTYPE.PassWordChar = '\0';
            this.txtVCOSTTYPE.Size = new System.Drawing.Size(94, 27);
            this.txtVCOSTTYPE.TabIndex = 145;
            this.txtVCOSTTYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCOSTTYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCOSTTYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCOSTTYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCOSTTYPE.Visible = false;
            // 
            // qsMarkAct
            // 
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsMarkAct)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsMarkAct)).ButtonLanguageTable = "";
            this.qsMarkAct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMarkAct.ChildControlName = "none";
            this.qsMarkAct.ControlDataCol = "NMarkAct|VName|VMANO";
            this.qsMarkAct.ControlLabel = "市场活动通知单1";
            this.qsMarkAct.DisplayOnly = false;
            this.qsMarkAct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsMarkAct.ErroCode = 0;
            this.qsMarkAct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMarkAct.IsShowError = true;
            this.qsMarkAct.LabelWidth = 90;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsMarkAct)).LanguageColumn = "VMarkAct";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsMarkAct)).LanguageTable = "SVCC002";
            this.qsMarkAct.Location = new System.Drawing.Point(884, 69);
            this.qsMarkAct.MainLength = 80;
            this.qsMarkAct.MustFill = false;
            this.qsMarkAct.Name = "qsMarkAct";
            this.qsMarkAct.RefreshData = true;
            this.qsMarkAct.SearchFields = null;
            this.qsMarkAct.Size = new System.Drawing.Size(267, 27);
            this.qsMarkAct.SubordinateLength = 91;
            this.qsMarkAct.TabIndex = 147;
            this.qsMarkAct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsMarkAct.Visible = false;
            // 
            // UI_SVC_CLM_1001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1146, 702);
            this.Name = "UI_SVC_CLM_1001_BRADALOR";
            this.Text = "UI_SVC_CLM_1001_BRADALOR";
            this.gpbVehicle.ResumeLayout(false);
            this.gpbVehicle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).EndInit();
            this.gpbClmInfo.ResumeLayout(false);
            this.gpbClmInfo.PerformLayout();
            this.spcAmtInfo.Panel1.ResumeLayout(false);
            this.spcAmtInfo.Panel1.PerformLayout();
            this.spcAmtInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).EndInit();
            this.spcAmtInfo.ResumeLayout(false);
            this.spcBillInfo.Panel1.ResumeLayout(false);
            this.spcBillInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).EndInit();
            this.spcBillInfo.ResumeLayout(false);
            this.gpbFault.ResumeLayout(false);
            this.spcFaultInfo.Panel1.ResumeLayout(false);
            this.spcFaultInfo.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).EndInit();
            this.spcFaultInfo.ResumeLayout(false);
            this.gpbFaultInfo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gpbFaultsInfo.ResumeLayout(false);
            this.tabFaultInfo.ResumeLayout(false);
            this.tpFault1.ResumeLayout(false);
            this.tpFault1.PerformLayout();
            this.pnlRelated.ResumeLayout(false);
            this.gpbClmInfoMore.ResumeLayout(false);
            this.gpbClmInfoMore.PerformLayout();
            this.clmMoreGro.ResumeLayout(false);
            this.clmMoreGro.PerformLayout();
            this.gpbAll.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.gpbAmt.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel1.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItemAndValue)).EndInit();
            this.spcAmtItemAndValue.ResumeLayout(false);
            this.spcAmtItems.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItems)).EndInit();
            this.spcAmtItems.ResumeLayout(false);
            this.spcAmtValues.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtValues)).EndInit();
            this.spcAmtValues.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
