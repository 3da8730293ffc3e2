namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_CLM_1021_BRADALOR
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInstName;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBackCallState;
        private SOLRIFEN.UI.UserControls.TextBoxControl textVBackCallRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNEmissionType;//排放等级
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTechnology;//技术路线
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignvehicleno;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairFinish;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVInfoType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFAULTCOMP;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFAULTSYS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDutyProperty;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDutyDept;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCareClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDutyDecStatus;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVArbBySpa;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDutyDecRemark;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDutyDecAnalysis;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOtherAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVArbRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVArbClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProdFlat;//类型
        private SOLRIFEN.UI.UserControls.QuickSelect qsNEngineType;//机型
        private SOLRIFEN.UI.UserControls.QuickSelect qsNManufacturer;//整车厂家
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCallBackResult;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDBackCall;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBackCallTimes;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBackCallPsn;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSatisfaction;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCostType;//费用小类
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVClaimType;//索赔大类
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcVSPAGUANOTPASS;//备件质保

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
            this.txtVDealerTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInstName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVBackCallState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textVBackCallRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNEmissionType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTechnology = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAssignvehicleno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDRepairFinish = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRepairBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVInfoType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFAULTCOMP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFAULTSYS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDutyProperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDutyDept = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCareClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDutyDecStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVArbBySpa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVDutyDecRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDutyDecAnalysis = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numNOtherAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVArbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVArbClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNProdFlat = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNEngineType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNManufacturer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCallBackResult = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDBackCall = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNBackCallTimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBackCallPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSatisfaction = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVClaimType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCostType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbcVSPAGUANOTPASS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.gpbVehicle.SuspendLayout();
            this.gpbAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            this.gpbFault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).BeginInit();
            this.spcFaultInfo.Panel1.SuspendLayout();
            this.spcFaultInfo.SuspendLayout();
            this.gpbFaultInfo.SuspendLayout();
            this.gpbClmInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).BeginInit();
            this.spcAmtInfo.Panel1.SuspendLayout();
            this.spcAmtInfo.SuspendLayout();
            this.tabFaultInfo.SuspendLayout();
            this.clmMoreGro.SuspendLayout();
            this.gpbClmInfoMore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).BeginInit();
            this.spcBillInfo.Panel1.SuspendLayout();
            this.spcBillInfo.SuspendLayout();
            this.pnlRelated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSpecial)).BeginInit();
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
            // gpbVehicle
            // 
            this.gpbVehicle.Controls.Add(this.qsNEngineType);
            this.gpbVehicle.Controls.Add(this.qsNManufacturer);
            this.gpbVehicle.Controls.Add(this.qsNProdFlat);
            this.gpbVehicle.Controls.Add(this.dtcDRepairFinish);
            this.gpbVehicle.Controls.Add(this.dtcDRepairBegin);
            this.gpbVehicle.Controls.Add(this.txtVAssignvehicleno);
            this.gpbVehicle.Controls.Add(this.qsNEmissionType);
            this.gpbVehicle.Controls.Add(this.qsNTechnology);
            this.gpbVehicle.Location = new System.Drawing.Point(0, 90);
            this.gpbVehicle.Margin = new System.Windows.Forms.Padding(4);
            this.gpbVehicle.Size = new System.Drawing.Size(1028, 180);//取消工号1行,页面缩小2行
            this.gpbVehicle.Controls.SetChildIndex(this.txtVFACMONTH, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVSPEVEHICLETYPE, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVSALETYPE, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVVEHICLEUSE, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVMAINLOSSCODE, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVMAINLOSSNAME, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.labelControl7, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.cobVehicleClass, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.numMile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.labelControl8, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSalType, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.chkVEV, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVVehicleFlag, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcRepair, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcProd, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.lblMonth_P, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.lblMonth_S, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSvcSeries, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSender, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtCstmName, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtLinkman, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtEngineNO, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtGearBoxNO, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtLicense, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.numSpaMile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcSpaSale, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtCstmAddr, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtTel, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSendtel, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtMobile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSendMobile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtPostCode, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcSale, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVehicleSeries, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtBrand, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNTechnology, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNEmissionType, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVAssignvehicleno, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcDRepairBegin, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcDRepairFinish, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNProdFlat, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNManufacturer, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNEngineType, 0);
            // 
            // txtSvcRequisitionNo
            // 
            this.txtSvcRequisitionNo.ControlLabel = "派工单号";
            this.txtSvcRequisitionNo.LabelWidth = 60;
            this.txtSvcRequisitionNo.Location = new System.Drawing.Point(720, 69);
            this.txtSvcRequisitionNo.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtSvcRequisitionNo.Size = new System.Drawing.Size(157, 27);
            this.txtSvcRequisitionNo.Visible = true;
            // 
            // cobAdtName
            // 
            this.cobAdtName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobAdtName.MaxLength = 229;
            this.cobAdtName.Size = new System.Drawing.Size(229, 27);
            // 
            // cobVdrStatus
            // 
            this.cobVdrStatus.Location = new System.Drawing.Point(22, 124);
            this.cobVdrStatus.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVdrStatus.Visible = false;
            // 
            // gpbAll
            // 
            this.gpbAll.Margin = new System.Windows.Forms.Padding(4);
            this.gpbAll.Size = new System.Drawing.Size(1028, 574);
            // 
            // dgvStation
            // 
            this.dgvStation.Margin = new System.Windows.Forms.Padding(5);
            this.dgvStation.Size = new System.Drawing.Size(591, 31);//取消工号1行,页面缩小2行
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.Location = new System.Drawing.Point(487, 46);
            this.cobSvcArea.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Visible = false;
            // 
            // cobRa
            // 
            this.cobRa.Location = new System.Drawing.Point(223, 69);
            this.cobRa.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            // 
            // qsFaultMode
            // 
            this.qsFaultMode.LabelWidth = 60;
            this.qsFaultMode.Location = new System.Drawing.Point(178, 31);
            this.qsFaultMode.MainLength = 40;
            this.qsFaultMode.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsFaultMode.MustFill = true;
            this.qsFaultMode.Size = new System.Drawing.Size(168, 27);
            this.qsFaultMode.SubordinateLength = 62;
            // 
            // qsFault
            // 
            this.qsFault.ControlLabel = "失效件";
            this.qsFault.LabelWidth = 50;
            this.qsFault.Location = new System.Drawing.Point(188, 3);
            this.qsFault.MainLength = 40;
            this.qsFault.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsFault.Size = new System.Drawing.Size(158, 27);
            this.qsFault.SubordinateLength = 62;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Visible = false;
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.Margin = new System.Windows.Forms.Padding(5);
            this.dgvMaterial.Size = new System.Drawing.Size(591, 30);
            // 
            // rtxtDetectSituation
            // 
            this.rtxtDetectSituation.Location = new System.Drawing.Point(3, 162);
            // 
            // cobDutyClass
            // 
            this.cobDutyClass.ControlLabel = "责任类别";
            this.cobDutyClass.Location = new System.Drawing.Point(47, 94);
            this.cobDutyClass.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobDutyClass.MustFill = false;
            this.cobDutyClass.Visible = false;
            // 
            // cobStatus
            // 
            this.cobStatus.Location = new System.Drawing.Point(591, 69);
            this.cobStatus.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobStatus.MaxLength = 122;
            this.cobStatus.Size = new System.Drawing.Size(122, 27);
            // 
            // rtxtFaultDesc
            // 
            this.rtxtFaultDesc.Location = new System.Drawing.Point(3, 109);
            this.rtxtFaultDesc.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            // 
            // rtxtRsnAnalyse
            // 
            this.rtxtRsnAnalyse.Location = new System.Drawing.Point(3, 215);
            this.rtxtRsnAnalyse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            // 
            // rtxtDealResult
            // 
            this.rtxtDealResult.Location = new System.Drawing.Point(3, 268);
            this.rtxtDealResult.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            // 
            // qsBDUTYVDR
            // 
            this.qsBDUTYVDR.Visible = false;
            // 
            // gpbFault
            //
            this.gpbFault.Controls.Add(this.txtVDutyDecRemark);
            this.gpbFault.Controls.Add(this.txtVDutyDecAnalysis);
            this.gpbFault.Controls.Add(this.cbVArbBySpa);
            this.gpbFault.Controls.Add(this.cobVDutyProperty);
            this.gpbFault.Controls.Add(this.cobVDutyDept);
            this.gpbFault.Controls.Add(this.cobVCareClass);
            this.gpbFault.Controls.Add(this.cobVDutyDecStatus);
            this.gpbFault.Controls.Add(this.cobVInfoType);
            this.gpbFault.Controls.Add(this.qsFAULTCOMP);
            this.gpbFault.Controls.Add(this.qsFAULTSYS);
            this.gpbFault.Margin = new System.Windows.Forms.Padding(4);
            this.gpbFault.Size = new System.Drawing.Size(368, 65);//取消工号、派工日期1行,页面缩小2行
            this.gpbFault.Controls.SetChildIndex(this.txtSeq, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsDutyVdr, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFAULTSYS, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFAULTCOMP, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtFaultDesc, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtRsnAnalyse, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtDealResult, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFault, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFaultMode, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobDutyClass, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsBDUTYVDR, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobRa, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtDetectSituation, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVInfoType, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVDutyDecStatus, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVCareClass, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVDutyDept, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVDutyProperty, 0);
            this.gpbFault.Controls.SetChildIndex(this.cbVArbBySpa, 0);
            this.gpbFault.Controls.SetChildIndex(this.txtVDutyDecAnalysis, 0);
            this.gpbFault.Controls.SetChildIndex(this.txtVDutyDecRemark, 0);
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.Location = new System.Drawing.Point(487, 22);
            this.txtEngineNO.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtEngineNO.Visible = false;
            // 
            // txtGearBoxNO
            // 
            this.txtGearBoxNO.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtGearBoxNO.Size = new System.Drawing.Size(104, 27);
            this.txtGearBoxNO.Visible = false;
            // 
            // txtLicense
            // 
            this.txtLicense.LabelWidth = 50;
            this.txtLicense.Location = new System.Drawing.Point(620, 22);
            this.txtLicense.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtLicense.Size = new System.Drawing.Size(114, 27);
            // 
            // numSpaMile
            // 
            this.numSpaMile.Location = new System.Drawing.Point(633, 46);
            this.numSpaMile.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            // 
            // dtcSpaSale
            // 
            this.dtcSpaSale.Location = new System.Drawing.Point(847, 46);
            this.dtcSpaSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            // 
            // txtBrand
            // 
            this.txtBrand.Visible = false;
            // 
            // txtVehicleSeries
            // 
            this.txtVehicleSeries.Location = new System.Drawing.Point(457, 70);
            this.txtVehicleSeries.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVehicleSeries.Visible = false;
            // 
            // rtxtVVdrRemark
            // 
            this.rtxtVVdrRemark.Visible = false;
            // 
            // qsBrch
            // 
            this.qsBrch.Visible = false;
            // 
            // dtcAffirm
            // 
            this.dtcAffirm.LabelWidth = 60;
            this.dtcAffirm.Location = new System.Drawing.Point(359, 69);
            this.dtcAffirm.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcAffirm.MaxLength = 227;
            this.dtcAffirm.Size = new System.Drawing.Size(227, 27);
            // 
            // spcFaultInfo
            // 
            this.spcFaultInfo.Margin = new System.Windows.Forms.Padding(4);
            this.spcFaultInfo.Size = new System.Drawing.Size(964, 65);//取消工号、派工日期1行,页面缩小2行
            this.spcFaultInfo.SplitterWidth = 5;
            // 
            // gpbFaultInfo
            // 
            this.gpbFaultInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gpbFaultInfo.Size = new System.Drawing.Size(964, 65);//取消工号、派工日期1行,页面缩小2行
            // 
            // gpbClmInfo
            // 
            this.gpbClmInfo.AutoSize = false;
            this.gpbClmInfo.Controls.Add(this.cbcVSPAGUANOTPASS);
            this.gpbClmInfo.Controls.Add(this.cobVCostType);
            this.gpbClmInfo.Controls.Add(this.cobVClaimType);
            this.gpbClmInfo.Controls.Add(this.cobVSatisfaction);
            this.gpbClmInfo.Controls.Add(this.txtVBackCallPsn);
            this.gpbClmInfo.Controls.Add(this.dtcDBackCall);
            this.gpbClmInfo.Controls.Add(this.numNBackCallTimes);
            this.gpbClmInfo.Controls.Add(this.cobVCallBackResult);
            this.gpbClmInfo.Controls.Add(this.cobVArbClass);
            this.gpbClmInfo.Controls.Add(this.txtVArbRemark);
            this.gpbClmInfo.Controls.Add(this.numNOtherAmt);
            this.gpbClmInfo.Controls.Add(this.textVBackCallRemark);
            this.gpbClmInfo.Controls.Add(this.cobVBackCallState);
            this.gpbClmInfo.Controls.Add(this.qsDlr);
            this.gpbClmInfo.Controls.Add(this.txtInstName);
            this.gpbClmInfo.Controls.Add(this.txtVDealerTel);
            this.gpbClmInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gpbClmInfo.Size = new System.Drawing.Size(687, 200);//取消工号、派工日期1行,页面缩小2行
            this.gpbClmInfo.Controls.SetChildIndex(this.numNClmTimes, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcOprt, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.pnlRelated, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVehicle, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVSvcStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVSvcLevel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVTechStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVTechLevel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.chkVOutclmFlag, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtNWarningStandard, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.rtxtAdtRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtId, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNVdrAmt, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNUNTREADTIME, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.rtxtDLRRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.rtxtVVdrRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobCur, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtFaultStd, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVdrStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobAdtName, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcUpLoad, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVDealerTel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtInstName, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVBackCallState, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.textVBackCallRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNOtherAmt, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVArbRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVArbClass, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVCallBackResult, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNBackCallTimes, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcDBackCall, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVBackCallPsn, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcAffirm, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtSvcRequisitionNo, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVSatisfaction, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVClaimType, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVCostType, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cbcVSPAGUANOTPASS, 0);
            // 
            // spcAmtInfo
            // 
            this.spcAmtInfo.Margin = new System.Windows.Forms.Padding(4);
            this.spcAmtInfo.Size = new System.Drawing.Size(1028, 200);
            this.spcAmtInfo.SplitterDistance = 687;
            this.spcAmtInfo.SplitterWidth = 5;
            // 
            // tabFaultInfo
            // 
            this.tabFaultInfo.Margin = new System.Windows.Forms.Padding(4);
            this.tabFaultInfo.Size = new System.Drawing.Size(1028, 79);
            // 
            // tpAdd
            // 
            this.tpAdd.Location = new System.Drawing.Point(29, 4);
            this.tpAdd.Margin = new System.Windows.Forms.Padding(4);
            this.tpAdd.Padding = new System.Windows.Forms.Padding(4);
            this.tpAdd.Size = new System.Drawing.Size(1164, 221);
            // 
            // tpRemove
            // 
            this.tpRemove.Location = new System.Drawing.Point(29, 4);
            this.tpRemove.Margin = new System.Windows.Forms.Padding(4);
            this.tpRemove.Size = new System.Drawing.Size(1164, 221);
            // 
            // lblGuardStd
            // 
            this.lblGuardStd.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.lblGuardStd.Size = new System.Drawing.Size(280, 20);
            // 
            // dtcFinalAdt
            // 
            this.dtcFinalAdt.Location = new System.Drawing.Point(621, 29);
            this.dtcFinalAdt.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcFinalAdt.Visible = true;
            // 
            // cobVFinalAdtStatus
            // 
            this.cobVFinalAdtStatus.Location = new System.Drawing.Point(621, 3);
            this.cobVFinalAdtStatus.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVFinalAdtStatus.Visible = true;
            // 
            // txtFinalAdtPsnName
            // 
            this.txtFinalAdtPsnName.Location = new System.Drawing.Point(827, 3);
            this.txtFinalAdtPsnName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtFinalAdtPsnName.Visible = true;
            //
            // clmMoreGro
            //
            this.clmMoreGro.Margin = new System.Windows.Forms.Padding(4);
            this.clmMoreGro.Padding = new System.Windows.Forms.Padding(4);
            this.clmMoreGro.Size = new System.Drawing.Size(1028, 90);
            // 
            // gpbClmInfoMore
            // 
            this.gpbClmInfoMore.Location = new System.Drawing.Point(4, 26);
            this.gpbClmInfoMore.Margin = new System.Windows.Forms.Padding(4);
            this.gpbClmInfoMore.Size = new System.Drawing.Size(1020, 62);
            // 
            // collapsibleSplitter  
            // 
            this.collapsibleSplitter.Location = new System.Drawing.Point(4, 18);
            // 
            // lblYJ
            // 
            this.lblYJ.Location = new System.Drawing.Point(872, 0);
            //
            // spcBillInfo
            //
            this.spcBillInfo.Margin = new System.Windows.Forms.Padding(4);
            this.spcBillInfo.Size = new System.Drawing.Size(1028, 574);
            this.spcBillInfo.SplitterWidth = 5;
            // 
            // pnlRelated
            // 
            this.pnlRelated.Location = new System.Drawing.Point(0, 20);
            this.pnlRelated.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRelated.Size = new System.Drawing.Size(1128, 40);
            // 
            // lblSP
            // 
            this.lblSP.Location = new System.Drawing.Point(1064, 0);
            this.lblSP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            // 
            // lblWC
            // 
            this.lblWC.Location = new System.Drawing.Point(1032, 0);
            this.lblWC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            // 
            // lblZH
            // 
            this.lblZH.Location = new System.Drawing.Point(968, 0);
            this.lblZH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            // 
            // lblZD
            // 
            this.lblZD.Location = new System.Drawing.Point(1000, 0);
            this.lblZD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            // 
            // lblSY
            // 
            this.lblSY.Location = new System.Drawing.Point(1096, 0);
            this.lblSY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            // 
            // lblHJ
            // 
            this.lblHJ.Location = new System.Drawing.Point(936, 0);
            // 
            // lblBFJ
            // 
            this.lblBFJ.Location = new System.Drawing.Point(904, 0);
            // 
            // spcAmtItemAndValue
            // 
            this.spcAmtItemAndValue.Margin = new System.Windows.Forms.Padding(4);
            this.spcAmtItemAndValue.Size = new System.Drawing.Size(336, 200);
            this.spcAmtItemAndValue.SplitterDistance = 138;
            this.spcAmtItemAndValue.SplitterWidth = 5;
            // 
            // spcAmtItems
            // 
            this.spcAmtItems.Margin = new System.Windows.Forms.Padding(4);
            this.spcAmtItems.Size = new System.Drawing.Size(138, 200);
            this.spcAmtItems.SplitterWidth = 5;
            // 
            // spcAmtValues
            // 
            this.spcAmtValues.Margin = new System.Windows.Forms.Padding(4);
            this.spcAmtValues.Size = new System.Drawing.Size(193, 200);
            this.spcAmtValues.SplitterWidth = 5;
            // 
            // lblToTalLabel
            // 
            this.lblToTalLabel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.lblToTalLabel.Size = new System.Drawing.Size(138, 25);
            // 
            // lblTotalAmt
            // 
            this.lblTotalAmt.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.lblTotalAmt.Size = new System.Drawing.Size(193, 25);
            // 
            // dtcOprt
            // 
            this.dtcOprt.Visible = false;
            // 
            // numNClmTimes
            // 
            this.numNClmTimes.Location = new System.Drawing.Point(808, 149);
            this.numNClmTimes.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNClmTimes.Size = new System.Drawing.Size(176, 27);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1028, 26);
            // 
            // palLayout
            // 
            this.palLayout.Margin = new System.Windows.Forms.Padding(5);
            this.palLayout.Size = new System.Drawing.Size(1028, 574);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Margin = new System.Windows.Forms.Padding(5);
            this.pnlToolStrip.Size = new System.Drawing.Size(1028, 25);
            // 
            // txtVDealerTel
            // 
            this.txtVDealerTel.ButtonLanguageColumn = "";
            this.txtVDealerTel.ButtonLanguageTable = "";
            this.txtVDealerTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerTel.ControlDataCol = "VDealerTel";
            this.txtVDealerTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerTel.ControlLabel = "服务站电话";
            this.txtVDealerTel.DisplayOnly = false;
            this.txtVDealerTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealerTel.ErroCode = 0;
            this.txtVDealerTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerTel.LabelWidth = 65;
            this.txtVDealerTel.LanguageColumn = "VDealerTel";
            this.txtVDealerTel.LanguageTable = "ClaimApplication";
            this.txtVDealerTel.Location = new System.Drawing.Point(621, 94);
            this.txtVDealerTel.Margin = new System.Windows.Forms.Padding(5);
            this.txtVDealerTel.MaxLength = 32767;
            this.txtVDealerTel.MustFill = false;
            this.txtVDealerTel.Name = "txtVDealerTel";
            this.txtVDealerTel.PassWordChar = '\0';
            this.txtVDealerTel.Size = new System.Drawing.Size(152, 27);
            this.txtVDealerTel.TabIndex = 120;
            this.txtVDealerTel.TabStop = false;
            this.txtVDealerTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInstName
            // 
            this.txtInstName.ButtonLanguageColumn = "";
            this.txtInstName.ButtonLanguageTable = "";
            this.txtInstName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInstName.ControlDataCol = "VInstName";
            this.txtInstName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInstName.ControlLabel = "商代处";
            this.txtInstName.DisplayOnly = false;
            this.txtInstName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInstName.ErroCode = 0;
            this.txtInstName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInstName.LabelWidth = 90;
            this.txtInstName.LanguageColumn = "NInstID";
            this.txtInstName.LanguageTable = "ClaimApplication";
            this.txtInstName.Location = new System.Drawing.Point(3, 68);
            this.txtInstName.Margin = new System.Windows.Forms.Padding(5);
            this.txtInstName.MaxLength = 32767;
            this.txtInstName.MustFill = false;
            this.txtInstName.Name = "txtInstName";
            this.txtInstName.PassWordChar = '\0';
            this.txtInstName.Size = new System.Drawing.Size(196, 27);
            this.txtInstName.TabIndex = 122;
            this.txtInstName.TabStop = false;
            this.txtInstName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInstName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInstName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInstName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDlr
            // 
            this.qsDlr.ButtonLanguageColumn = "";
            this.qsDlr.ButtonLanguageTable = "";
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
            this.qsDlr.LanguageColumn = "VDLR";
            this.qsDlr.LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(205, 68);
            this.qsDlr.MainLength = 70;
            this.qsDlr.Margin = new System.Windows.Forms.Padding(5);
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(147, 27);
            this.qsDlr.SubordinateLength = 1;
            this.qsDlr.TabIndex = 121;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBackCallState
            // 
            this.cobVBackCallState.BindingAndSetOriginalValue = false;
            this.cobVBackCallState.ButtonLanguageColumn = "";
            this.cobVBackCallState.ButtonLanguageTable = "";
            this.cobVBackCallState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBackCallState.ChildControlName = "none";
            this.cobVBackCallState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBackCallState.ControlDataCol = "VBackCallState|VBackCallStateText";
            this.cobVBackCallState.ControlLabel = "回访状态";
            this.cobVBackCallState.DisplayOnly = false;
            this.cobVBackCallState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBackCallState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBackCallState.ErroCode = 0;
            this.cobVBackCallState.LabelWidth = 90;
            this.cobVBackCallState.LanguageColumn = "VBackCallState";
            this.cobVBackCallState.LanguageTable = "ClaimApplication";
            this.cobVBackCallState.Location = new System.Drawing.Point(3, 124);
            this.cobVBackCallState.Margin = new System.Windows.Forms.Padding(5);
            this.cobVBackCallState.MaxLength = 200;
            this.cobVBackCallState.MustFill = false;
            this.cobVBackCallState.Name = "cobVBackCallState";
            this.cobVBackCallState.SelectedIndex = -1;
            this.cobVBackCallState.Size = new System.Drawing.Size(200, 27);
            this.cobVBackCallState.TabIndex = 123;
            this.cobVBackCallState.TabStop = false;
            this.cobVBackCallState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textVBackCallRemark
            // 
            this.textVBackCallRemark.ButtonLanguageColumn = "";
            this.textVBackCallRemark.ButtonLanguageTable = "";
            this.textVBackCallRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVBackCallRemark.ControlDataCol = "VBackCallRemark";
            this.textVBackCallRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVBackCallRemark.ControlLabel = "回访备注";
            this.textVBackCallRemark.DisplayOnly = false;
            this.textVBackCallRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textVBackCallRemark.ErroCode = 0;
            this.textVBackCallRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVBackCallRemark.LabelWidth = 90;
            this.textVBackCallRemark.LanguageColumn = "VBackCallRemark";
            this.textVBackCallRemark.LanguageTable = "ClaimApplication";
            this.textVBackCallRemark.Location = new System.Drawing.Point(3, 149);
            this.textVBackCallRemark.Margin = new System.Windows.Forms.Padding(5);
            this.textVBackCallRemark.MaxLength = 32767;
            this.textVBackCallRemark.MustFill = false;
            this.textVBackCallRemark.Name = "textVBackCallRemark";
            this.textVBackCallRemark.PassWordChar = '\0';
            this.textVBackCallRemark.Size = new System.Drawing.Size(359, 27);
            this.textVBackCallRemark.TabIndex = 124;
            this.textVBackCallRemark.TabStop = false;
            this.textVBackCallRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVBackCallRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVBackCallRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVBackCallRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNEmissionType 排放等级
            // 
            this.qsNEmissionType.ButtonLanguageColumn = "";
            this.qsNEmissionType.ButtonLanguageTable = "";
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
            this.qsNEmissionType.LanguageColumn = "VEmissionTypeText";
            this.qsNEmissionType.LanguageTable = "ClaimApplication";
            this.qsNEmissionType.Location = new System.Drawing.Point(746, 21);
            this.qsNEmissionType.MainLength = 70;
            this.qsNEmissionType.Margin = new System.Windows.Forms.Padding(5);
            this.qsNEmissionType.MustFill = false;
            this.qsNEmissionType.Name = "qsNEmissionType";
            this.qsNEmissionType.RefreshData = true;
            this.qsNEmissionType.SearchFields = null;
            this.qsNEmissionType.Size = new System.Drawing.Size(137, 27);
            this.qsNEmissionType.SubordinateLength = 1;
            this.qsNEmissionType.TabIndex = 132;
            this.qsNEmissionType.TabStop = false;
            this.qsNEmissionType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTechnology 技术路线
            // 
            this.qsNTechnology.ButtonLanguageColumn = "";
            this.qsNTechnology.ButtonLanguageTable = "";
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
            this.qsNTechnology.LanguageColumn = "";
            this.qsNTechnology.LanguageTable = "";
            this.qsNTechnology.Location = new System.Drawing.Point(878, 21);
            this.qsNTechnology.MainLength = 70;
            this.qsNTechnology.Margin = new System.Windows.Forms.Padding(5);
            this.qsNTechnology.MustFill = false;
            this.qsNTechnology.Name = "qsNTechnology";
            this.qsNTechnology.RefreshData = true;
            this.qsNTechnology.SearchFields = null;
            this.qsNTechnology.Size = new System.Drawing.Size(137, 27);
            this.qsNTechnology.SubordinateLength = 1;
            this.qsNTechnology.TabIndex = 131;
            this.qsNTechnology.TabStop = false;
            this.qsNTechnology.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAssignvehicleno
            // 
            this.txtVAssignvehicleno.ButtonLanguageColumn = "";
            this.txtVAssignvehicleno.ButtonLanguageTable = "";
            this.txtVAssignvehicleno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignvehicleno.ControlDataCol = "VAssignvehicleno";
            this.txtVAssignvehicleno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignvehicleno.ControlLabel = "配车号";
            this.txtVAssignvehicleno.DisplayOnly = false;
            this.txtVAssignvehicleno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignvehicleno.ErroCode = 0;
            this.txtVAssignvehicleno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignvehicleno.LabelWidth = 60;
            this.txtVAssignvehicleno.LanguageColumn = "VAssignvehicleno";
            this.txtVAssignvehicleno.LanguageTable = "ClaimApplication";
            this.txtVAssignvehicleno.Location = new System.Drawing.Point(447, 69);
            this.txtVAssignvehicleno.Margin = new System.Windows.Forms.Padding(5);
            this.txtVAssignvehicleno.MaxLength = 32767;
            this.txtVAssignvehicleno.MustFill = false;
            this.txtVAssignvehicleno.Name = "txtVAssignvehicleno";
            this.txtVAssignvehicleno.PassWordChar = '\0';
            this.txtVAssignvehicleno.Size = new System.Drawing.Size(170, 27);
            this.txtVAssignvehicleno.TabIndex = 135;
            this.txtVAssignvehicleno.TabStop = false;
            this.txtVAssignvehicleno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignvehicleno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignvehicleno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignvehicleno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDRepairFinish 
            // 
            this.dtcDRepairFinish.ButtonLanguageColumn = "";
            this.dtcDRepairFinish.ButtonLanguageTable = "";
            this.dtcDRepairFinish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairFinish.ControlDataCol = "DRepairFinish";
            this.dtcDRepairFinish.ControlLabel = "维修完工";
            this.dtcDRepairFinish.DisplayOnly = false;
            this.dtcDRepairFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairFinish.ErroCode = 0;
            this.dtcDRepairFinish.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairFinish.LabelWidth = 60;
            this.dtcDRepairFinish.LanguageColumn = "DRepairFinish";
            this.dtcDRepairFinish.LanguageTable = "ClaimApplication";
            this.dtcDRepairFinish.Location = new System.Drawing.Point(843, 70);
            this.dtcDRepairFinish.Margin = new System.Windows.Forms.Padding(5);
            this.dtcDRepairFinish.MaxLength = 170;
            this.dtcDRepairFinish.MustFill = false;
            this.dtcDRepairFinish.Name = "dtcDRepairFinish";
            this.dtcDRepairFinish.ShowUpDown = false;
            this.dtcDRepairFinish.Size = new System.Drawing.Size(170, 27);
            this.dtcDRepairFinish.TabIndex = 137;
            this.dtcDRepairFinish.TabStop = false;
            this.dtcDRepairFinish.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtcDRepairBegin 
            // 
            this.dtcDRepairBegin.ButtonLanguageColumn = "";
            this.dtcDRepairBegin.ButtonLanguageTable = "";
            this.dtcDRepairBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairBegin.ControlDataCol = "DRepairBegin";
            this.dtcDRepairBegin.ControlLabel = "维修开始";
            this.dtcDRepairBegin.DisplayOnly = false;
            this.dtcDRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairBegin.ErroCode = 0;
            this.dtcDRepairBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairBegin.LabelWidth = 90;
            this.dtcDRepairBegin.LanguageColumn = "DRepairBegin";
            this.dtcDRepairBegin.LanguageTable = "ClaimApplication";
            this.dtcDRepairBegin.Location = new System.Drawing.Point(629, 70);
            this.dtcDRepairBegin.Margin = new System.Windows.Forms.Padding(5);
            this.dtcDRepairBegin.MaxLength = 200;
            this.dtcDRepairBegin.MustFill = false;
            this.dtcDRepairBegin.Name = "dtcDRepairBegin";
            this.dtcDRepairBegin.ShowUpDown = false;
            this.dtcDRepairBegin.Size = new System.Drawing.Size(200, 27);
            this.dtcDRepairBegin.TabIndex = 136;
            this.dtcDRepairBegin.TabStop = false;
            this.dtcDRepairBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // cobVInfoType
            // 
            this.cobVInfoType.BindingAndSetOriginalValue = false;
            this.cobVInfoType.ButtonLanguageColumn = "";
            this.cobVInfoType.ButtonLanguageTable = "";
            this.cobVInfoType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVInfoType.ChildControlName = "none";
            this.cobVInfoType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVInfoType.ControlDataCol = "VInfoType|VInfoTypeDesc";
            this.cobVInfoType.ControlLabel = "故障类别";
            this.cobVInfoType.DisplayOnly = false;
            this.cobVInfoType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVInfoType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVInfoType.ErroCode = 0;
            this.cobVInfoType.LabelWidth = 70;
            this.cobVInfoType.LanguageColumn = "VInfoType";
            this.cobVInfoType.LanguageTable = "ClaimFault";
            this.cobVInfoType.Location = new System.Drawing.Point(-2, 69);
            this.cobVInfoType.Margin = new System.Windows.Forms.Padding(5);
            this.cobVInfoType.MaxLength = 212;
            this.cobVInfoType.MustFill = true;
            this.cobVInfoType.Name = "cobVInfoType";
            this.cobVInfoType.SelectedIndex = -1;
            this.cobVInfoType.Size = new System.Drawing.Size(212, 27);
            this.cobVInfoType.TabIndex = 119;
            this.cobVInfoType.TabStop = false;
            this.cobVInfoType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFAULTCOMP 
            // 
            this.qsFAULTCOMP.ButtonLanguageColumn = "";
            this.qsFAULTCOMP.ButtonLanguageTable = "";
            this.qsFAULTCOMP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFAULTCOMP.ChildControlName = "none";
            this.qsFAULTCOMP.ControlDataCol = "NFAULTCOMP|VFaultCompDesc|VFaultComp";
            this.qsFAULTCOMP.ControlLabel = "失效部位";
            this.qsFAULTCOMP.DisplayOnly = false;
            this.qsFAULTCOMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFAULTCOMP.ErroCode = 0;
            this.qsFAULTCOMP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFAULTCOMP.IsShowError = true;
            this.qsFAULTCOMP.LabelWidth = 60;
            this.qsFAULTCOMP.LanguageColumn = "NFaultComp";
            this.qsFAULTCOMP.LanguageTable = "ClaimFault";
            this.qsFAULTCOMP.Location = new System.Drawing.Point(5, 34);
            this.qsFAULTCOMP.MainLength = 40;
            this.qsFAULTCOMP.Margin = new System.Windows.Forms.Padding(5);
            this.qsFAULTCOMP.MustFill = true;
            this.qsFAULTCOMP.Name = "qsFAULTCOMP";
            this.qsFAULTCOMP.RefreshData = true;
            this.qsFAULTCOMP.SearchFields = null;
            this.qsFAULTCOMP.Size = new System.Drawing.Size(171, 27);
            this.qsFAULTCOMP.SubordinateLength = 65;
            this.qsFAULTCOMP.TabIndex = 121;
            this.qsFAULTCOMP.TabStop = false;
            this.qsFAULTCOMP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFAULTSYS 
            // 
            this.qsFAULTSYS.ButtonLanguageColumn = "";
            this.qsFAULTSYS.ButtonLanguageTable = "";
            this.qsFAULTSYS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFAULTSYS.ChildControlName = "none";
            this.qsFAULTSYS.ControlDataCol = "NFAULTSYS|VFaultSysDesc|VFaultSys";
            this.qsFAULTSYS.ControlLabel = "失效组";
            this.qsFAULTSYS.DisplayOnly = false;
            this.qsFAULTSYS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFAULTSYS.ErroCode = 0;
            this.qsFAULTSYS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFAULTSYS.IsShowError = true;
            this.qsFAULTSYS.LabelWidth = 60;
            this.qsFAULTSYS.LanguageColumn = "NFAULTSYS";
            this.qsFAULTSYS.LanguageTable = "ClaimFault";
            this.qsFAULTSYS.Location = new System.Drawing.Point(4, 4);
            this.qsFAULTSYS.MainLength = 40;
            this.qsFAULTSYS.Margin = new System.Windows.Forms.Padding(5);
            this.qsFAULTSYS.MustFill = true;
            this.qsFAULTSYS.Name = "qsFAULTSYS";
            this.qsFAULTSYS.RefreshData = true;
            this.qsFAULTSYS.SearchFields = null;
            this.qsFAULTSYS.Size = new System.Drawing.Size(171, 27);
            this.qsFAULTSYS.SubordinateLength = 65;
            this.qsFAULTSYS.TabIndex = 120;
            this.qsFAULTSYS.TabStop = false;
            this.qsFAULTSYS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVDutyProperty
            // 
            this.cobVDutyProperty.BindingAndSetOriginalValue = false;
            this.cobVDutyProperty.ButtonLanguageColumn = "";
            this.cobVDutyProperty.ButtonLanguageTable = "";
            this.cobVDutyProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyProperty.ChildControlName = "none";
            this.cobVDutyProperty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyProperty.ControlDataCol = "VDutyProperty|VDutyPropertyName";
            this.cobVDutyProperty.ControlLabel = "责任属性";
            this.cobVDutyProperty.DisplayOnly = false;
            this.cobVDutyProperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDutyProperty.ErroCode = 0;
            this.cobVDutyProperty.LabelWidth = 100;
            this.cobVDutyProperty.LanguageColumn = "VDutyProperty";
            this.cobVDutyProperty.LanguageTable = "ClaimFault";
            this.cobVDutyProperty.Location = new System.Drawing.Point(17, 145);
            this.cobVDutyProperty.Margin = new System.Windows.Forms.Padding(5);
            this.cobVDutyProperty.MaxLength = 161;
            this.cobVDutyProperty.MustFill = false;
            this.cobVDutyProperty.Name = "cobVDutyProperty";
            this.cobVDutyProperty.SelectedIndex = -1;
            this.cobVDutyProperty.Size = new System.Drawing.Size(161, 27);
            this.cobVDutyProperty.TabIndex = 122;
            this.cobVDutyProperty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVDutyProperty.Visible = false;
            // 
            // cobVDutyDept
            // 
            this.cobVDutyDept.BindingAndSetOriginalValue = false;
            this.cobVDutyDept.ButtonLanguageColumn = "";
            this.cobVDutyDept.ButtonLanguageTable = "";
            this.cobVDutyDept.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyDept.ChildControlName = "none";
            this.cobVDutyDept.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyDept.ControlDataCol = "VDutyDept|VDutyDeptName";
            this.cobVDutyDept.ControlLabel = "责任部门";
            this.cobVDutyDept.DisplayOnly = false;
            this.cobVDutyDept.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDutyDept.ErroCode = 0;
            this.cobVDutyDept.LabelWidth = 100;
            this.cobVDutyDept.LanguageColumn = "VDutyDept";
            this.cobVDutyDept.LanguageTable = "ClaimFault";
            this.cobVDutyDept.Location = new System.Drawing.Point(18, 178);
            this.cobVDutyDept.Margin = new System.Windows.Forms.Padding(5);
            this.cobVDutyDept.MaxLength = 162;
            this.cobVDutyDept.MustFill = false;
            this.cobVDutyDept.Name = "cobVDutyDept";
            this.cobVDutyDept.SelectedIndex = -1;
            this.cobVDutyDept.Size = new System.Drawing.Size(162, 27);
            this.cobVDutyDept.TabIndex = 123;
            this.cobVDutyDept.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVDutyDept.Visible = false;
            // 
            // cobVCareClass
            // 
            this.cobVCareClass.BindingAndSetOriginalValue = false;
            this.cobVCareClass.ButtonLanguageColumn = "";
            this.cobVCareClass.ButtonLanguageTable = "";
            this.cobVCareClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCareClass.ChildControlName = "none";
            this.cobVCareClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCareClass.ControlDataCol = "VCareClass|VCareClassName";
            this.cobVCareClass.ControlLabel = "照顾类型";
            this.cobVCareClass.DisplayOnly = false;
            this.cobVCareClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCareClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCareClass.ErroCode = 0;
            this.cobVCareClass.LabelWidth = 100;
            this.cobVCareClass.LanguageColumn = "VCareClass";
            this.cobVCareClass.LanguageTable = "ClaimFault";
            this.cobVCareClass.Location = new System.Drawing.Point(20, 211);
            this.cobVCareClass.Margin = new System.Windows.Forms.Padding(5);
            this.cobVCareClass.MaxLength = 152;
            this.cobVCareClass.MustFill = false;
            this.cobVCareClass.Name = "cobVCareClass";
            this.cobVCareClass.SelectedIndex = -1;
            this.cobVCareClass.Size = new System.Drawing.Size(152, 27);
            this.cobVCareClass.TabIndex = 124;
            this.cobVCareClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVCareClass.Visible = false;
            // 
            // cobVDutyDecStatus
            // 
            this.cobVDutyDecStatus.BindingAndSetOriginalValue = false;
            this.cobVDutyDecStatus.ButtonLanguageColumn = "";
            this.cobVDutyDecStatus.ButtonLanguageTable = "";
            this.cobVDutyDecStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyDecStatus.ChildControlName = "none";
            this.cobVDutyDecStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyDecStatus.ControlDataCol = "VDutyDecStatus|VDutyDecStatusName";
            this.cobVDutyDecStatus.ControlLabel = "责任判定状态";
            this.cobVDutyDecStatus.DisplayOnly = false;
            this.cobVDutyDecStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyDecStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDutyDecStatus.ErroCode = 0;
            this.cobVDutyDecStatus.LabelWidth = 100;
            this.cobVDutyDecStatus.LanguageColumn = "VDutyDecStatus";
            this.cobVDutyDecStatus.LanguageTable = "ClaimFault";
            this.cobVDutyDecStatus.Location = new System.Drawing.Point(27, 238);
            this.cobVDutyDecStatus.Margin = new System.Windows.Forms.Padding(5);
            this.cobVDutyDecStatus.MaxLength = 146;
            this.cobVDutyDecStatus.MustFill = false;
            this.cobVDutyDecStatus.Name = "cobVDutyDecStatus";
            this.cobVDutyDecStatus.SelectedIndex = -1;
            this.cobVDutyDecStatus.Size = new System.Drawing.Size(146, 27);
            this.cobVDutyDecStatus.TabIndex = 125;
            this.cobVDutyDecStatus.TabStop = false;
            this.cobVDutyDecStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVDutyDecStatus.Visible = false;
            // 
            // cbVArbBySpa
            // 
            this.cbVArbBySpa.ButtonLanguageColumn = "";
            this.cbVArbBySpa.ButtonLanguageTable = "";
            this.cbVArbBySpa.Checked = false;
            this.cbVArbBySpa.ControlDataCol = "VArbBySpa";
            this.cbVArbBySpa.ControlLabel = "见件仲裁";
            this.cbVArbBySpa.DisplayOnly = false;
            this.cbVArbBySpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVArbBySpa.ErroCode = 0;
            this.cbVArbBySpa.LabelLeft = true;
            this.cbVArbBySpa.LabelWidth = 100;
            this.cbVArbBySpa.LanguageColumn = "VArbBySpa";
            this.cbVArbBySpa.LanguageTable = "ClaimFault";
            this.cbVArbBySpa.Location = new System.Drawing.Point(115, 121);
            this.cbVArbBySpa.Margin = new System.Windows.Forms.Padding(5);
            this.cbVArbBySpa.MustFill = false;
            this.cbVArbBySpa.Name = "cbVArbBySpa";
            this.cbVArbBySpa.Size = new System.Drawing.Size(116, 27);
            this.cbVArbBySpa.TabIndex = 126;
            this.cbVArbBySpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVArbBySpa.Visible = false;
            // 
            // txtVDutyDecRemark
            // 
            this.txtVDutyDecRemark.ButtonLanguageColumn = "";
            this.txtVDutyDecRemark.ButtonLanguageTable = "";
            this.txtVDutyDecRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDutyDecRemark.ControlDataCol = "VDutyDecRemark";
            this.txtVDutyDecRemark.ControlLabel = "责任判定备注";
            this.txtVDutyDecRemark.DisplayOnly = false;
            this.txtVDutyDecRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDutyDecRemark.ErroCode = 0;
            this.txtVDutyDecRemark.ForceLengthLimit = false;
            this.txtVDutyDecRemark.LabelWidth = 100;
            this.txtVDutyDecRemark.LanguageColumn = "VDutyDecRemark";
            this.txtVDutyDecRemark.LanguageTable = "ClaimFault";
            this.txtVDutyDecRemark.Location = new System.Drawing.Point(187, 202);
            this.txtVDutyDecRemark.Margin = new System.Windows.Forms.Padding(5);
            this.txtVDutyDecRemark.MaxLength = 2147483647;
            this.txtVDutyDecRemark.MustFill = false;
            this.txtVDutyDecRemark.Name = "txtVDutyDecRemark";
            this.txtVDutyDecRemark.SelectionStart = 0;
            this.txtVDutyDecRemark.Size = new System.Drawing.Size(132, 27);
            this.txtVDutyDecRemark.TabIndex = 127;
            this.txtVDutyDecRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVDutyDecRemark.Visible = false;
            // 
            // txtVDutyDecAnalysis
            // 
            this.txtVDutyDecAnalysis.ButtonLanguageColumn = "";
            this.txtVDutyDecAnalysis.ButtonLanguageTable = "";
            this.txtVDutyDecAnalysis.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDutyDecAnalysis.ControlDataCol = "VDutyDecAnalysis";
            this.txtVDutyDecAnalysis.ControlLabel = "责任分析";
            this.txtVDutyDecAnalysis.DisplayOnly = false;
            this.txtVDutyDecAnalysis.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDutyDecAnalysis.ErroCode = 0;
            this.txtVDutyDecAnalysis.ForceLengthLimit = false;
            this.txtVDutyDecAnalysis.LabelWidth = 100;
            this.txtVDutyDecAnalysis.LanguageColumn = "VDutyDecAnalysis";
            this.txtVDutyDecAnalysis.LanguageTable = "ClaimFault";
            this.txtVDutyDecAnalysis.Location = new System.Drawing.Point(178, 235);
            this.txtVDutyDecAnalysis.Margin = new System.Windows.Forms.Padding(5);
            this.txtVDutyDecAnalysis.MaxLength = 2147483647;
            this.txtVDutyDecAnalysis.MustFill = false;
            this.txtVDutyDecAnalysis.Name = "txtVDutyDecAnalysis";
            this.txtVDutyDecAnalysis.SelectionStart = 0;
            this.txtVDutyDecAnalysis.Size = new System.Drawing.Size(138, 27);
            this.txtVDutyDecAnalysis.TabIndex = 128;
            this.txtVDutyDecAnalysis.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVDutyDecAnalysis.Visible = false;
            // 
            // numNOtherAmt
            // 
            this.numNOtherAmt.ButtonLanguageColumn = "";
            this.numNOtherAmt.ButtonLanguageTable = "";
            this.numNOtherAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOtherAmt.ControlDataCol = "NOtherAmt";
            this.numNOtherAmt.ControlLabel = "其他费用";
            this.numNOtherAmt.DecimalPlaces = 2;
            this.numNOtherAmt.DisplayOnly = false;
            this.numNOtherAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNOtherAmt.ErroCode = 0;
            this.numNOtherAmt.LabelWidth = 55;
            this.numNOtherAmt.LanguageColumn = "NOtherAmt";
            this.numNOtherAmt.LanguageTable = "ClaimApplication";
            this.numNOtherAmt.Location = new System.Drawing.Point(371, 76);
            this.numNOtherAmt.Margin = new System.Windows.Forms.Padding(5);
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
            this.numNOtherAmt.TabIndex = 125;
            this.numNOtherAmt.TabStop = false;
            this.numNOtherAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOtherAmt.ThousandSeparator = false;
            this.numNOtherAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNOtherAmt.Visible = false;
            // 
            // txtVArbRemark
            // 
            this.txtVArbRemark.ButtonLanguageColumn = "";
            this.txtVArbRemark.ButtonLanguageTable = "";
            this.txtVArbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVArbRemark.ControlDataCol = "VArbRemark";
            this.txtVArbRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVArbRemark.ControlLabel = "仲裁备注";
            this.txtVArbRemark.DisplayOnly = false;
            this.txtVArbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVArbRemark.ErroCode = 0;
            this.txtVArbRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVArbRemark.LabelWidth = 70;
            this.txtVArbRemark.LanguageColumn = "VArbRemark";
            this.txtVArbRemark.LanguageTable = "ClaimApplication";
            this.txtVArbRemark.Location = new System.Drawing.Point(781, 122);
            this.txtVArbRemark.Margin = new System.Windows.Forms.Padding(5);
            this.txtVArbRemark.MaxLength = 32767;
            this.txtVArbRemark.MustFill = false;
            this.txtVArbRemark.Name = "txtVArbRemark";
            this.txtVArbRemark.PassWordChar = '\0';
            this.txtVArbRemark.Size = new System.Drawing.Size(339, 27);
            this.txtVArbRemark.TabIndex = 126;
            this.txtVArbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVArbRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVArbRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVArbRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVArbRemark.Visible = false;
            // 
            // cobVArbClass
            // 
            this.cobVArbClass.BindingAndSetOriginalValue = false;
            this.cobVArbClass.ButtonLanguageColumn = "";
            this.cobVArbClass.ButtonLanguageTable = "";
            this.cobVArbClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVArbClass.ChildControlName = "none";
            this.cobVArbClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVArbClass.ControlDataCol = "VArbClass|VArbClassName";
            this.cobVArbClass.ControlLabel = "仲裁类别";
            this.cobVArbClass.DisplayOnly = false;
            this.cobVArbClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVArbClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVArbClass.ErroCode = 0;
            this.cobVArbClass.LabelWidth = 70;
            this.cobVArbClass.LanguageColumn = "VArbClass";
            this.cobVArbClass.LanguageTable = "ClaimApplication";
            this.cobVArbClass.Location = new System.Drawing.Point(781, 97);
            this.cobVArbClass.Margin = new System.Windows.Forms.Padding(5);
            this.cobVArbClass.MaxLength = 180;
            this.cobVArbClass.MustFill = false;
            this.cobVArbClass.Name = "cobVArbClass";
            this.cobVArbClass.SelectedIndex = -1;
            this.cobVArbClass.Size = new System.Drawing.Size(180, 27);
            this.cobVArbClass.TabIndex = 127;
            this.cobVArbClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVArbClass.Visible = false;
            // 
            // qsNProdFlat 类型
            // 
            this.qsNProdFlat.ButtonLanguageColumn = "";
            this.qsNProdFlat.ButtonLanguageTable = "";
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
            this.qsNProdFlat.LanguageColumn = "VProdFlatText";
            this.qsNProdFlat.LanguageTable = "ClaimApplication";
            this.qsNProdFlat.Location = new System.Drawing.Point(877, 102);
            this.qsNProdFlat.MainLength = 80;
            this.qsNProdFlat.Margin = new System.Windows.Forms.Padding(5);
            this.qsNProdFlat.MustFill = false;
            this.qsNProdFlat.Name = "qsNProdFlat";
            this.qsNProdFlat.RefreshData = true;
            this.qsNProdFlat.SearchFields = null;
            this.qsNProdFlat.Size = new System.Drawing.Size(137, 27);
            this.qsNProdFlat.SubordinateLength = 1;
            this.qsNProdFlat.TabIndex = 138;
            this.qsNProdFlat.TabStop = false;
            this.qsNProdFlat.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNEngineType 机型
            // 
            this.qsNEngineType.ButtonLanguageColumn = "";
            this.qsNEngineType.ButtonLanguageTable = "";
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
            this.qsNEngineType.LanguageColumn = "VEngineTypeText";
            this.qsNEngineType.LanguageTable = "ClaimApplication";
            this.qsNEngineType.Location = new System.Drawing.Point(447, 46);
            this.qsNEngineType.MainLength = 110;
            this.qsNEngineType.Margin = new System.Windows.Forms.Padding(5);
            this.qsNEngineType.MustFill = false;
            this.qsNEngineType.Name = "qsNEngineType";
            this.qsNEngineType.RefreshData = true;
            this.qsNEngineType.SearchFields = null;
            this.qsNEngineType.Size = new System.Drawing.Size(177, 27);
            this.qsNEngineType.SubordinateLength = 1;
            this.qsNEngineType.TabIndex = 140;
            this.qsNEngineType.TabStop = false;
            this.qsNEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNManufacturer 整车厂家
            // 
            this.qsNManufacturer.ButtonLanguageColumn = "";
            this.qsNManufacturer.ButtonLanguageTable = "";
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
            this.qsNManufacturer.LanguageColumn = "VManufacturerText";
            this.qsNManufacturer.LanguageTable = "ClaimApplication";
            this.qsNManufacturer.Location = new System.Drawing.Point(447, 22);
            this.qsNManufacturer.MainLength = 110;
            this.qsNManufacturer.Margin = new System.Windows.Forms.Padding(5);
            this.qsNManufacturer.MustFill = false;
            this.qsNManufacturer.Name = "qsNManufacturer";
            this.qsNManufacturer.RefreshData = true;
            this.qsNManufacturer.SearchFields = null;
            this.qsNManufacturer.Size = new System.Drawing.Size(177, 27);
            this.qsNManufacturer.SubordinateLength = 1;
            this.qsNManufacturer.TabIndex = 139;
            this.qsNManufacturer.TabStop = false;
            this.qsNManufacturer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCallBackResult   
            // 
            this.cobVCallBackResult.BindingAndSetOriginalValue = false;
            this.cobVCallBackResult.ButtonLanguageColumn = "";
            this.cobVCallBackResult.ButtonLanguageTable = "";
            this.cobVCallBackResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCallBackResult.ChildControlName = "none";
            this.cobVCallBackResult.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCallBackResult.ControlDataCol = "VCallBackResult|VCallBackResultText";
            this.cobVCallBackResult.ControlLabel = "回访结果";
            this.cobVCallBackResult.DisplayOnly = false;
            this.cobVCallBackResult.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCallBackResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCallBackResult.ErroCode = 0;
            this.cobVCallBackResult.LabelWidth = 90;
            this.cobVCallBackResult.LanguageColumn = "VCallBackResult";
            this.cobVCallBackResult.LanguageTable = "ClaimApplication";
            this.cobVCallBackResult.Location = new System.Drawing.Point(341, 76);
            this.cobVCallBackResult.Margin = new System.Windows.Forms.Padding(5);
            this.cobVCallBackResult.MaxLength = 218;
            this.cobVCallBackResult.MustFill = false;
            this.cobVCallBackResult.Name = "cobVCallBackResult";
            this.cobVCallBackResult.SelectedIndex = -1;
            this.cobVCallBackResult.Size = new System.Drawing.Size(218, 27);
            this.cobVCallBackResult.TabIndex = 129;
            this.cobVCallBackResult.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVCallBackResult.Visible = false;
            // 
            // dtcDBackCall 
            // 
            this.dtcDBackCall.ButtonLanguageColumn = "";
            this.dtcDBackCall.ButtonLanguageTable = "";
            this.dtcDBackCall.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBackCall.ControlDataCol = "DBackCall";
            this.dtcDBackCall.ControlLabel = "回访时间";
            this.dtcDBackCall.DisplayOnly = false;
            this.dtcDBackCall.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDBackCall.ErroCode = 0;
            this.dtcDBackCall.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBackCall.LabelWidth = 40;
            this.dtcDBackCall.LanguageColumn = "DBackCall";
            this.dtcDBackCall.LanguageTable = "ClaimApplication";
            this.dtcDBackCall.Location = new System.Drawing.Point(507, 75);
            this.dtcDBackCall.Margin = new System.Windows.Forms.Padding(5);
            this.dtcDBackCall.MaxLength = 87;
            this.dtcDBackCall.MustFill = false;
            this.dtcDBackCall.Name = "dtcDBackCall";
            this.dtcDBackCall.ShowUpDown = false;
            this.dtcDBackCall.Size = new System.Drawing.Size(87, 29);
            this.dtcDBackCall.TabIndex = 132;
            this.dtcDBackCall.TabStop = false;
            this.dtcDBackCall.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            this.dtcDBackCall.Visible = false;
            // 
            // numNBackCallTimes 
            // 
            this.numNBackCallTimes.ButtonLanguageColumn = "";
            this.numNBackCallTimes.ButtonLanguageTable = "";
            this.numNBackCallTimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBackCallTimes.ControlDataCol = "NBackCallTimes";
            this.numNBackCallTimes.ControlLabel = "未接电话次数";
            this.numNBackCallTimes.DecimalPlaces = 0;
            this.numNBackCallTimes.DisplayOnly = false;
            this.numNBackCallTimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBackCallTimes.ErroCode = 0;
            this.numNBackCallTimes.LabelWidth = 100;
            this.numNBackCallTimes.LanguageColumn = "NBackCallTimes";
            this.numNBackCallTimes.LanguageTable = "ClaimApplication";
            this.numNBackCallTimes.Location = new System.Drawing.Point(323, 75);
            this.numNBackCallTimes.Margin = new System.Windows.Forms.Padding(5);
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
            this.numNBackCallTimes.TabIndex = 131;
            this.numNBackCallTimes.TabStop = false;
            this.numNBackCallTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBackCallTimes.ThousandSeparator = false;
            this.numNBackCallTimes.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNBackCallTimes.Visible = false;
            // 
            // txtVBackCallPsn 
            // 
            this.txtVBackCallPsn.ButtonLanguageColumn = "";
            this.txtVBackCallPsn.ButtonLanguageTable = "";
            this.txtVBackCallPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBackCallPsn.ControlDataCol = "VBackCallPsn";
            this.txtVBackCallPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBackCallPsn.ControlLabel = "回访人";
            this.txtVBackCallPsn.DisplayOnly = false;
            this.txtVBackCallPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBackCallPsn.ErroCode = 0;
            this.txtVBackCallPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBackCallPsn.LabelWidth = 65;
            this.txtVBackCallPsn.LanguageColumn = "VBackCallPsn";
            this.txtVBackCallPsn.LanguageTable = "ClaimApplication";
            this.txtVBackCallPsn.Location = new System.Drawing.Point(391, 76);
            this.txtVBackCallPsn.Margin = new System.Windows.Forms.Padding(5);
            this.txtVBackCallPsn.MaxLength = 32767;
            this.txtVBackCallPsn.MustFill = false;
            this.txtVBackCallPsn.Name = "txtVBackCallPsn";
            this.txtVBackCallPsn.PassWordChar = '\0';
            this.txtVBackCallPsn.Size = new System.Drawing.Size(152, 27);
            this.txtVBackCallPsn.TabIndex = 133;
            this.txtVBackCallPsn.TabStop = false;
            this.txtVBackCallPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBackCallPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBackCallPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBackCallPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBackCallPsn.Visible = false;
            // 
            // cobVSatisfaction   
            // 
            this.cobVSatisfaction.BindingAndSetOriginalValue = false;
            this.cobVSatisfaction.ButtonLanguageColumn = "";
            this.cobVSatisfaction.ButtonLanguageTable = "";
            this.cobVSatisfaction.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSatisfaction.ChildControlName = "none";
            this.cobVSatisfaction.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSatisfaction.ControlDataCol = "VSatisfaction|VSatisfactionText";
            this.cobVSatisfaction.ControlLabel = "满意度";
            this.cobVSatisfaction.DisplayOnly = false;
            this.cobVSatisfaction.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSatisfaction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSatisfaction.ErroCode = 0;
            this.cobVSatisfaction.LabelWidth = 90;
            this.cobVSatisfaction.LanguageColumn = "VSatisfation";
            this.cobVSatisfaction.LanguageTable = "CallBackBillBE";
            this.cobVSatisfaction.Location = new System.Drawing.Point(378, 68);
            this.cobVSatisfaction.Margin = new System.Windows.Forms.Padding(5);
            this.cobVSatisfaction.MaxLength = 218;
            this.cobVSatisfaction.MustFill = false;
            this.cobVSatisfaction.Name = "cobVSatisfaction";
            this.cobVSatisfaction.SelectedIndex = -1;
            this.cobVSatisfaction.Size = new System.Drawing.Size(218, 27);
            this.cobVSatisfaction.TabIndex = 134;
            this.cobVSatisfaction.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVSatisfaction.Visible = false;
            // 
            // cobVClaimType 索赔大类
            // 
            this.cobVClaimType.BindingAndSetOriginalValue = false;
            this.cobVClaimType.ButtonLanguageColumn = "";
            this.cobVClaimType.ButtonLanguageTable = "";
            this.cobVClaimType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVClaimType.ChildControlName = "none";
            this.cobVClaimType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVClaimType.ControlDataCol = "VClaimType|VClaimTypeName";
            this.cobVClaimType.ControlLabel = "索赔大类";
            this.cobVClaimType.DisplayOnly = false;
            this.cobVClaimType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVClaimType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVClaimType.ErroCode = 0;
            this.cobVClaimType.LabelWidth = 70;
            this.cobVClaimType.LanguageColumn = "VClaimType";
            this.cobVClaimType.LanguageTable = "ClaimApplication";
            this.cobVClaimType.Location = new System.Drawing.Point(792, 97);
            this.cobVClaimType.Margin = new System.Windows.Forms.Padding(5);
            this.cobVClaimType.MaxLength = 192;
            this.cobVClaimType.MustFill = false;
            this.cobVClaimType.Name = "cobVClaimType";
            this.cobVClaimType.SelectedIndex = -1;
            this.cobVClaimType.Size = new System.Drawing.Size(192, 27);
            this.cobVClaimType.TabIndex = 148;
            this.cobVClaimType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVClaimType.Visible = false;
            // 
            // cobVCostType 费用小类
            // 
            this.cobVCostType.BindingAndSetOriginalValue = false;
            this.cobVCostType.ButtonLanguageColumn = "";
            this.cobVCostType.ButtonLanguageTable = "";
            this.cobVCostType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCostType.ChildControlName = "none";
            this.cobVCostType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCostType.ControlDataCol = "VCostType|VCostTypeName";
            this.cobVCostType.ControlLabel = "费用小类";
            this.cobVCostType.DisplayOnly = false;
            this.cobVCostType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCostType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCostType.ErroCode = 0;
            this.cobVCostType.LabelWidth = 70;
            this.cobVCostType.LanguageColumn = "VCostType";
            this.cobVCostType.LanguageTable = "ClaimApplication";
            this.cobVCostType.Location = new System.Drawing.Point(792, 122);
            this.cobVCostType.Margin = new System.Windows.Forms.Padding(5);
            this.cobVCostType.MaxLength = 192;
            this.cobVCostType.MustFill = false;
            this.cobVCostType.Name = "cobVCostType";
            this.cobVCostType.SelectedIndex = -1;
            this.cobVCostType.Size = new System.Drawing.Size(192, 27);
            this.cobVCostType.TabIndex = 149;
            this.cobVCostType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVCostType.Visible = false;
            // 
            // cbcVSPAGUANOTPASS 备件质保
            // 
            this.cbcVSPAGUANOTPASS.ButtonLanguageColumn = "";
            this.cbcVSPAGUANOTPASS.ButtonLanguageTable = "";
            this.cbcVSPAGUANOTPASS.Checked = false;
            this.cbcVSPAGUANOTPASS.ControlDataCol = "VSPAGUANOTPASS";
            this.cbcVSPAGUANOTPASS.ControlLabel = "备件超保1";
            this.cbcVSPAGUANOTPASS.DisplayOnly = false;
            this.cbcVSPAGUANOTPASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbcVSPAGUANOTPASS.ErroCode = 0;
            this.cbcVSPAGUANOTPASS.LabelLeft = true;
            this.cbcVSPAGUANOTPASS.LabelWidth = 100;
            this.cbcVSPAGUANOTPASS.LanguageColumn = "";
            this.cbcVSPAGUANOTPASS.LanguageTable = "";
            this.cbcVSPAGUANOTPASS.Location = new System.Drawing.Point(1012, 152);
            this.cbcVSPAGUANOTPASS.Margin = new System.Windows.Forms.Padding(5);
            this.cbcVSPAGUANOTPASS.MustFill = false;
            this.cbcVSPAGUANOTPASS.Name = "cbcVSPAGUANOTPASS";
            this.cbcVSPAGUANOTPASS.Size = new System.Drawing.Size(116, 27);
            this.cbcVSPAGUANOTPASS.TabIndex = 150;
            this.cbcVSPAGUANOTPASS.TabStop = false;
            this.cbcVSPAGUANOTPASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbcVSPAGUANOTPASS.Visible = false;
            // 
            // UI_SVC_CLM_1021_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 599);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "UI_SVC_CLM_1021_BRADALOR";
            this.Text = "UI_SVC_CLM_1021_BRADALOR";
            this.gpbVehicle.ResumeLayout(false);
            this.gpbVehicle.PerformLayout();
            this.gpbAll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            this.gpbFault.ResumeLayout(false);
            this.spcFaultInfo.Panel1.ResumeLayout(false);
            this.spcFaultInfo.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).EndInit();
            this.spcFaultInfo.ResumeLayout(false);
            this.gpbFaultInfo.ResumeLayout(false);
            this.gpbClmInfo.ResumeLayout(false);
            this.spcAmtInfo.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).EndInit();
            this.spcAmtInfo.ResumeLayout(false);
            this.tabFaultInfo.ResumeLayout(false);
            this.clmMoreGro.ResumeLayout(false);
            this.clmMoreGro.PerformLayout();
            this.gpbClmInfoMore.ResumeLayout(false);
            this.spcBillInfo.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).EndInit();
            this.spcBillInfo.ResumeLayout(false);
            this.pnlRelated.ResumeLayout(false);
            this.pnlRelated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSpecial)).EndInit();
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
        #endregion
    }
}
