using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1300 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtcDSCENEAFFIRM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.spcDetail = new System.Windows.Forms.SplitContainer();
            this.gpbFaulInfo = new SOLRIFEN.UI.UserControls.GroupBoxControl(components);
            this.txtLINKTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDARRIVE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDREPORT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDFEEDBACK = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVDEALRESULT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDETECTSITUATION = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVFAULTRSN = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVFAULTDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVAFFIRMPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAULTADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVREPROTTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcFaultspa = new System.Windows.Forms.SplitContainer();
            this.pnlFaultSpa = new System.Windows.Forms.Panel();
            this.dgvFaultSpa = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbFaultMode = new SOLRIFEN.UI.UserControls.GroupBoxControl(components);
            this.qsNFAULTMODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFAULT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFAULTPART = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFAULTPOSITION = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.gpbTop = new SOLRIFEN.UI.UserControls.GroupBoxControl(components);
            this.cobChannel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCOMMIT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVORDER = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSENDERMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSENDER = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTECHROUTENAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOPRTNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTPSNNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPLATFORMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCARFACTORYNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINEMODELNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVEHICLECLASSNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFINISHSTATENAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNTECHROUTE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPLATFORM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCARFACTORY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNENGINEMODEL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNVEHICLECLASS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNFAULTPOSITION = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNFAULTSTD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numnProd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtBillNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdtcDateQuery = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtEngnoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcChannelQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(986, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(986, 682);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(978, 656);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(978, 656);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobSvcChannelQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobvStatus);
            this.gpbSTDPRetrieve.Controls.Add(this.txtEngnoQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtcDateQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobDateType);
            this.gpbSTDPRetrieve.Controls.Add(this.txtBillNoEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.txtBillNoBegin);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(966, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBillNoBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcDateQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtEngnoQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobvStatus, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSvcChannelQ, 0);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(972, 650);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(986, 682);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.spcTop);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(966, 630);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Controls.Add(this.numnProd);
            this.STDPMaintain.Controls.Add(this.numNFAULTSTD);
            this.STDPMaintain.Size = new System.Drawing.Size(972, 650);
            this.STDPMaintain.Controls.SetChildIndex(this.numNFAULTSTD, 0);
            this.STDPMaintain.Controls.SetChildIndex(this.numnProd, 0);
            this.STDPMaintain.Controls.SetChildIndex(this.gpbSTDPMaintain, 0);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(972, 650);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(688, 65);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(986, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(986, 682);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(972, 532);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(972, 532);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(972, 532);
            // 
            // dtcDSCENEAFFIRM
            // 
            this.dtcDSCENEAFFIRM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSCENEAFFIRM.ControlDataCol = "DSCENEAFFIRM";
            this.dtcDSCENEAFFIRM.ControlLabel = "现场确认时间1";
            this.dtcDSCENEAFFIRM.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDSCENEAFFIRM.DisplayOnly = false;
            this.dtcDSCENEAFFIRM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDSCENEAFFIRM.ErroCode = 0;
            this.dtcDSCENEAFFIRM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSCENEAFFIRM.LabelWidth = 100;
            this.dtcDSCENEAFFIRM.LanguageColumn = "DSCENEAFFIRM";
            this.dtcDSCENEAFFIRM.LanguageTable = "ReportBill";
            this.dtcDSCENEAFFIRM.Location = new System.Drawing.Point(241, 82);
            this.dtcDSCENEAFFIRM.MaxLength = 256;
            this.dtcDSCENEAFFIRM.MustFill = true;
            this.dtcDSCENEAFFIRM.Name = "dtcDSCENEAFFIRM";
            this.dtcDSCENEAFFIRM.ShowUpDown = false;
            this.dtcDSCENEAFFIRM.Size = new System.Drawing.Size(256, 27);
            this.dtcDSCENEAFFIRM.TabIndex = 5;
            this.dtcDSCENEAFFIRM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // spcDetail
            // 
            this.spcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDetail.Location = new System.Drawing.Point(0, 0);
            this.spcDetail.Name = "spcDetail";
            // 
            // spcDetail.Panel1
            // 
            this.spcDetail.Panel1.Controls.Add(this.gpbFaulInfo);
            // 
            // spcDetail.Panel2
            // 
            this.spcDetail.Panel2.Controls.Add(this.spcFaultspa);
            this.spcDetail.Size = new System.Drawing.Size(966, 333);
            this.spcDetail.SplitterDistance = 499;
            this.spcDetail.TabIndex = 44;
            // 
            // gpbFaulInfo
            // 
            this.gpbFaulInfo.AutoScroll = true;
            this.gpbFaulInfo.AutoSize = true;
            this.gpbFaulInfo.Controls.Add(this.txtLINKTEL);
            this.gpbFaulInfo.Controls.Add(this.dtcDARRIVE);
            this.gpbFaulInfo.Controls.Add(this.dtcDREPORT);
            this.gpbFaulInfo.Controls.Add(this.dtcDFEEDBACK);
            this.gpbFaulInfo.Controls.Add(this.txtVDEALRESULT);
            this.gpbFaulInfo.Controls.Add(this.txtVDETECTSITUATION);
            this.gpbFaulInfo.Controls.Add(this.dtcDSCENEAFFIRM);
            this.gpbFaulInfo.Controls.Add(this.txtVFAULTRSN);
            this.gpbFaulInfo.Controls.Add(this.txtVFAULTDESC);
            this.gpbFaulInfo.Controls.Add(this.txtVAFFIRMPSN);
            this.gpbFaulInfo.Controls.Add(this.txtVFAULTADDR);
            this.gpbFaulInfo.Controls.Add(this.cobVREPROTTYPE);
            this.gpbFaulInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFaulInfo.LanguageColumn = "";
            this.gpbFaulInfo.LanguageTable = "";
            this.gpbFaulInfo.Location = new System.Drawing.Point(0, 0);
            this.gpbFaulInfo.Name = "gpbFaulInfo";
            this.gpbFaulInfo.Size = new System.Drawing.Size(499, 333);
            this.gpbFaulInfo.TabIndex = 0;
            this.gpbFaulInfo.TabStop = true;
            // 
            // txtLINKTEL
            // 
            this.txtLINKTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLINKTEL.ControlDataCol = "VLINKTEL";
            this.txtLINKTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLINKTEL.ControlLabel = "联系电话1";
            this.txtLINKTEL.DisplayOnly = false;
            this.txtLINKTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtLINKTEL.ErroCode = 0;
            this.txtLINKTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLINKTEL.LabelWidth = 100;
            this.txtLINKTEL.LanguageColumn = "VLINKTEL";
            this.txtLINKTEL.LanguageTable = "ReportBill";
            this.txtLINKTEL.Location = new System.Drawing.Point(3, 115);
            this.txtLINKTEL.MaxLength = 32767;
            this.txtLINKTEL.MustFill = false;
            this.txtLINKTEL.Name = "txtLINKTEL";
            this.txtLINKTEL.PassWordChar = '\0';
            this.txtLINKTEL.Size = new System.Drawing.Size(232, 27);
            this.txtLINKTEL.TabIndex = 8;
            this.txtLINKTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLINKTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLINKTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLINKTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDARRIVE
            // 
            this.dtcDARRIVE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDARRIVE.ControlDataCol = "DARRIVE";
            this.dtcDARRIVE.ControlLabel = "到位时间1";
            this.dtcDARRIVE.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDARRIVE.DisplayOnly = false;
            this.dtcDARRIVE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDARRIVE.ErroCode = 0;
            this.dtcDARRIVE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDARRIVE.LabelWidth = 100;
            this.dtcDARRIVE.LanguageColumn = "DARRIVE";
            this.dtcDARRIVE.LanguageTable = "ReportBill";
            this.dtcDARRIVE.Location = new System.Drawing.Point(238, 49);
            this.dtcDARRIVE.MaxLength = 256;
            this.dtcDARRIVE.MustFill = true;
            this.dtcDARRIVE.Name = "dtcDARRIVE";
            this.dtcDARRIVE.ShowUpDown = false;
            this.dtcDARRIVE.Size = new System.Drawing.Size(256, 27);
            this.dtcDARRIVE.TabIndex = 4;
            this.dtcDARRIVE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDREPORT
            // 
            this.dtcDREPORT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDREPORT.ControlDataCol = "DREPORT";
            this.dtcDREPORT.ControlLabel = "报备日期1";
            this.dtcDREPORT.DisplayOnly = false;
            this.dtcDREPORT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDREPORT.ErroCode = 0;
            this.dtcDREPORT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDREPORT.LabelWidth = 100;
            this.dtcDREPORT.LanguageColumn = "DREPORT";
            this.dtcDREPORT.LanguageTable = "ReportBill";
            this.dtcDREPORT.Location = new System.Drawing.Point(3, 49);
            this.dtcDREPORT.MaxLength = 232;
            this.dtcDREPORT.MustFill = true;
            this.dtcDREPORT.Name = "dtcDREPORT";
            this.dtcDREPORT.ShowUpDown = false;
            this.dtcDREPORT.Size = new System.Drawing.Size(232, 27);
            this.dtcDREPORT.TabIndex = 3;
            this.dtcDREPORT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDFEEDBACK
            // 
            this.dtcDFEEDBACK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDFEEDBACK.ControlDataCol = "DFEEDBACK";
            this.dtcDFEEDBACK.ControlLabel = "故障反馈时间1";
            this.dtcDFEEDBACK.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDFEEDBACK.DisplayOnly = false;
            this.dtcDFEEDBACK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDFEEDBACK.ErroCode = 0;
            this.dtcDFEEDBACK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDFEEDBACK.LabelWidth = 100;
            this.dtcDFEEDBACK.LanguageColumn = "DFEEDBACK";
            this.dtcDFEEDBACK.LanguageTable = "ReportBill";
            this.dtcDFEEDBACK.Location = new System.Drawing.Point(240, 16);
            this.dtcDFEEDBACK.MaxLength = 256;
            this.dtcDFEEDBACK.MustFill = true;
            this.dtcDFEEDBACK.Name = "dtcDFEEDBACK";
            this.dtcDFEEDBACK.ShowUpDown = false;
            this.dtcDFEEDBACK.Size = new System.Drawing.Size(256, 27);
            this.dtcDFEEDBACK.TabIndex = 2;
            this.dtcDFEEDBACK.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVDEALRESULT
            // 
            this.txtVDEALRESULT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDEALRESULT.ControlDataCol = "VDEALRESULT";
            this.txtVDEALRESULT.ControlLabel = "处理结果1";
            this.txtVDEALRESULT.DisplayOnly = false;
            this.txtVDEALRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDEALRESULT.ErroCode = 0;
            this.txtVDEALRESULT.ForceLengthLimit = false;
            this.txtVDEALRESULT.LabelWidth = 100;
            this.txtVDEALRESULT.LanguageColumn = "VDEALRESULT";
            this.txtVDEALRESULT.LanguageTable = "ReportBill";
            this.txtVDEALRESULT.Location = new System.Drawing.Point(-302, 100);
            this.txtVDEALRESULT.MaxLength = 2147483647;
            this.txtVDEALRESULT.MustFill = false;
            this.txtVDEALRESULT.Name = "txtVDEALRESULT";
            this.txtVDEALRESULT.SelectionStart = 0;
            this.txtVDEALRESULT.Size = new System.Drawing.Size(292, 63);
            this.txtVDEALRESULT.TabIndex = 7;
            this.txtVDEALRESULT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDETECTSITUATION
            // 
            this.txtVDETECTSITUATION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDETECTSITUATION.ControlDataCol = "VDETECTSITUATION";
            this.txtVDETECTSITUATION.ControlLabel = "检测情况1";
            this.txtVDETECTSITUATION.DisplayOnly = false;
            this.txtVDETECTSITUATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDETECTSITUATION.ErroCode = 0;
            this.txtVDETECTSITUATION.ForceLengthLimit = false;
            this.txtVDETECTSITUATION.LabelWidth = 100;
            this.txtVDETECTSITUATION.LanguageColumn = "VDETECTSITUATION";
            this.txtVDETECTSITUATION.LanguageTable = "ReportBill";
            this.txtVDETECTSITUATION.Location = new System.Drawing.Point(3, 256);
            this.txtVDETECTSITUATION.MaxLength = 2147483647;
            this.txtVDETECTSITUATION.MustFill = true;
            this.txtVDETECTSITUATION.Name = "txtVDETECTSITUATION";
            this.txtVDETECTSITUATION.SelectionStart = 0;
            this.txtVDETECTSITUATION.Size = new System.Drawing.Size(467, 32);
            this.txtVDETECTSITUATION.TabIndex = 12;
            this.txtVDETECTSITUATION.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFAULTRSN
            // 
            this.txtVFAULTRSN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVFAULTRSN.ControlDataCol = "VFAULTRSN";
            this.txtVFAULTRSN.ControlLabel = "原因分析1";
            this.txtVFAULTRSN.DisplayOnly = false;
            this.txtVFAULTRSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFAULTRSN.ErroCode = 0;
            this.txtVFAULTRSN.ForceLengthLimit = false;
            this.txtVFAULTRSN.LabelWidth = 100;
            this.txtVFAULTRSN.LanguageColumn = "VFAULTRSN";
            this.txtVFAULTRSN.LanguageTable = "ReportBill";
            this.txtVFAULTRSN.Location = new System.Drawing.Point(3, 220);
            this.txtVFAULTRSN.MaxLength = 2147483647;
            this.txtVFAULTRSN.MustFill = true;
            this.txtVFAULTRSN.Name = "txtVFAULTRSN";
            this.txtVFAULTRSN.SelectionStart = 0;
            this.txtVFAULTRSN.Size = new System.Drawing.Size(467, 32);
            this.txtVFAULTRSN.TabIndex = 11;
            this.txtVFAULTRSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFAULTDESC
            // 
            this.txtVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.txtVFAULTDESC.ControlLabel = "故障描述1";
            this.txtVFAULTDESC.DisplayOnly = false;
            this.txtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFAULTDESC.ErroCode = 0;
            this.txtVFAULTDESC.ForceLengthLimit = false;
            this.txtVFAULTDESC.LabelWidth = 100;
            this.txtVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.txtVFAULTDESC.LanguageTable = "ReportBill";
            this.txtVFAULTDESC.Location = new System.Drawing.Point(3, 181);
            this.txtVFAULTDESC.MaxLength = 2147483647;
            this.txtVFAULTDESC.MustFill = true;
            this.txtVFAULTDESC.Name = "txtVFAULTDESC";
            this.txtVFAULTDESC.SelectionStart = 0;
            this.txtVFAULTDESC.Size = new System.Drawing.Size(469, 33);
            this.txtVFAULTDESC.TabIndex = 10;
            this.txtVFAULTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAFFIRMPSN
            // 
            this.txtVAFFIRMPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAFFIRMPSN.ControlDataCol = "VAFFIRMPSN";
            this.txtVAFFIRMPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAFFIRMPSN.ControlLabel = "确认人1";
            this.txtVAFFIRMPSN.DisplayOnly = false;
            this.txtVAFFIRMPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVAFFIRMPSN.ErroCode = 0;
            this.txtVAFFIRMPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAFFIRMPSN.LabelWidth = 100;
            this.txtVAFFIRMPSN.LanguageColumn = "VAFFIRMPSN";
            this.txtVAFFIRMPSN.LanguageTable = "ReportBill";
            this.txtVAFFIRMPSN.Location = new System.Drawing.Point(3, 82);
            this.txtVAFFIRMPSN.MaxLength = 32767;
            this.txtVAFFIRMPSN.MustFill = true;
            this.txtVAFFIRMPSN.Name = "txtVAFFIRMPSN";
            this.txtVAFFIRMPSN.PassWordChar = '\0';
            this.txtVAFFIRMPSN.Size = new System.Drawing.Size(232, 27);
            this.txtVAFFIRMPSN.TabIndex = 6;
            this.txtVAFFIRMPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAFFIRMPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAFFIRMPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAFFIRMPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAULTADDR
            // 
            this.txtVFAULTADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAULTADDR.ControlDataCol = "VFAULTADDR";
            this.txtVFAULTADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAULTADDR.ControlLabel = "故障发生地1";
            this.txtVFAULTADDR.DisplayOnly = false;
            this.txtVFAULTADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFAULTADDR.ErroCode = 0;
            this.txtVFAULTADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAULTADDR.LabelWidth = 100;
            this.txtVFAULTADDR.LanguageColumn = "VFAULTADDR";
            this.txtVFAULTADDR.LanguageTable = "ReportBill";
            this.txtVFAULTADDR.Location = new System.Drawing.Point(3, 148);
            this.txtVFAULTADDR.MaxLength = 32767;
            this.txtVFAULTADDR.MustFill = true;
            this.txtVFAULTADDR.Name = "txtVFAULTADDR";
            this.txtVFAULTADDR.PassWordChar = '\0';
            this.txtVFAULTADDR.Size = new System.Drawing.Size(467, 27);
            this.txtVFAULTADDR.TabIndex = 9;
            this.txtVFAULTADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAULTADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAULTADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAULTADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVREPROTTYPE
            // 
            this.cobVREPROTTYPE.BindingAndSetOriginalValue = false;
            this.cobVREPROTTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVREPROTTYPE.ChildControlName = "none";
            this.cobVREPROTTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVREPROTTYPE.ControlDataCol = "VREPROTTYPE|VREPROTTYPENAME";
            this.cobVREPROTTYPE.ControlLabel = "报备类型1";
            this.cobVREPROTTYPE.DisplayOnly = false;
            this.cobVREPROTTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVREPROTTYPE.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(1));
            this.cobVREPROTTYPE.ErroCode = 0;
            this.cobVREPROTTYPE.LabelWidth = 100;
            this.cobVREPROTTYPE.LanguageColumn = "VREPROTTYPE";
            this.cobVREPROTTYPE.LanguageTable = "ReportBill";
            this.cobVREPROTTYPE.Location = new System.Drawing.Point(2, 16);
            this.cobVREPROTTYPE.MaxLength = 232;
            this.cobVREPROTTYPE.MustFill = true;
            this.cobVREPROTTYPE.Name = "cobVREPROTTYPE";
            this.cobVREPROTTYPE.SelectedIndex = -1;
            this.cobVREPROTTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVREPROTTYPE.TabIndex = 1;
            this.cobVREPROTTYPE.TabStop = false;
            this.cobVREPROTTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // spcFaultspa
            // 
            this.spcFaultspa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcFaultspa.Location = new System.Drawing.Point(0, 0);
            this.spcFaultspa.Name = "spcFaultspa";
            this.spcFaultspa.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcFaultspa.Panel1
            // 
            this.spcFaultspa.Panel1.Controls.Add(this.pnlFaultSpa);
            // 
            // spcFaultspa.Panel2
            // 
            this.spcFaultspa.Panel2.Controls.Add(this.gpbFaultMode);
            this.spcFaultspa.Size = new System.Drawing.Size(463, 333);
            this.spcFaultspa.SplitterDistance = 128;
            this.spcFaultspa.TabIndex = 0;
            // 
            // pnlFaultSpa
            // 
            this.pnlFaultSpa.Controls.Add(this.dgvFaultSpa);
            this.pnlFaultSpa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFaultSpa.Location = new System.Drawing.Point(0, 0);
            this.pnlFaultSpa.Name = "pnlFaultSpa";
            this.pnlFaultSpa.Size = new System.Drawing.Size(463, 128);
            this.pnlFaultSpa.TabIndex = 0;
            // 
            // dgvFaultSpa
            // 
            this.dgvFaultSpa.AllowSort = true;
            this.dgvFaultSpa.AllowUserToAddRows = false;
            this.dgvFaultSpa.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvFaultSpa.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFaultSpa.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaultSpa.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFaultSpa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFaultSpa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFaultSpa.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFaultSpa.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvFaultSpa.HideColumnsUndefinedInDataObject = true;
            this.dgvFaultSpa.IfHideZero = false;
            this.dgvFaultSpa.IsShowRowNumber = true;
            this.dgvFaultSpa.Location = new System.Drawing.Point(0, 0);
            this.dgvFaultSpa.MultiSelect = false;
            this.dgvFaultSpa.Name = "dgvFaultSpa";
            this.dgvFaultSpa.ReadOnlyButNotSetCol = false;
            this.dgvFaultSpa.RowHeadersVisible = true;
            this.dgvFaultSpa.RowHeadersWidth = 30;
            this.dgvFaultSpa.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvFaultSpa.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFaultSpa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFaultSpa.ShieldValueChange = false;
            this.dgvFaultSpa.Size = new System.Drawing.Size(463, 128);
            this.dgvFaultSpa.TabIndex = 5;
            // 
            // gpbFaultMode
            // 
            this.gpbFaultMode.AutoScroll = true;
            this.gpbFaultMode.AutoSize = true;
            this.gpbFaultMode.Controls.Add(this.qsNFAULTMODE);
            this.gpbFaultMode.Controls.Add(this.qsNFAULT);
            this.gpbFaultMode.Controls.Add(this.qsNFAULTPART);
            this.gpbFaultMode.Controls.Add(this.qsNFAULTPOSITION);
            this.gpbFaultMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFaultMode.LanguageColumn = "";
            this.gpbFaultMode.LanguageTable = "";
            this.gpbFaultMode.Location = new System.Drawing.Point(0, 0);
            this.gpbFaultMode.Name = "gpbFaultMode";
            this.gpbFaultMode.Size = new System.Drawing.Size(463, 201);
            this.gpbFaultMode.TabIndex = 0;
            this.gpbFaultMode.TabStop = true;
            // 
            // qsNFAULTMODE
            // 
            this.qsNFAULTMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTMODE.ChildControlName = "none";
            this.qsNFAULTMODE.ControlDataCol = "NFAULTMODE|VFAULTMODENAME|VFAULTMODE";
            this.qsNFAULTMODE.ControlLabel = "故障模式1";
            this.qsNFAULTMODE.DisplayOnly = false;
            this.qsNFAULTMODE.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.qsNFAULTMODE.ErroCode = 0;
            this.qsNFAULTMODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTMODE.IsShowError = true;
            this.qsNFAULTMODE.LabelWidth = 100;
            this.qsNFAULTMODE.LanguageColumn = "NFAULTMODE";
            this.qsNFAULTMODE.LanguageTable = "ReportBill";
            this.qsNFAULTMODE.Location = new System.Drawing.Point(0, 79);
            this.qsNFAULTMODE.MainLength = 100;
            this.qsNFAULTMODE.MustFill = false;
            this.qsNFAULTMODE.Name = "qsNFAULTMODE";
            this.qsNFAULTMODE.RefreshData = true;
            this.qsNFAULTMODE.SearchFields = null;
            this.qsNFAULTMODE.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULTMODE.SubordinateLength = 163;
            this.qsNFAULTMODE.TabIndex = 3;
            this.qsNFAULTMODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFAULT
            // 
            this.qsNFAULT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULT.ChildControlName = "none";
            this.qsNFAULT.ControlDataCol = "NFAULT|VFAULTNAME|VFAULT";
            this.qsNFAULT.ControlLabel = "失效组1";
            this.qsNFAULT.DisplayOnly = false;
            this.qsNFAULT.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.qsNFAULT.ErroCode = 0;
            this.qsNFAULT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULT.IsShowError = true;
            this.qsNFAULT.LabelWidth = 100;
            this.qsNFAULT.LanguageColumn = "NFAULT";
            this.qsNFAULT.LanguageTable = "ReportBill";
            this.qsNFAULT.Location = new System.Drawing.Point(0, 13);
            this.qsNFAULT.MainLength = 100;
            this.qsNFAULT.MustFill = false;
            this.qsNFAULT.Name = "qsNFAULT";
            this.qsNFAULT.RefreshData = true;
            this.qsNFAULT.SearchFields = null;
            this.qsNFAULT.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULT.SubordinateLength = 163;
            this.qsNFAULT.TabIndex = 1;
            this.qsNFAULT.TabStop = false;
            this.qsNFAULT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFAULTPART
            // 
            this.qsNFAULTPART.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTPART.ChildControlName = "none";
            this.qsNFAULTPART.ControlDataCol = "NFAULTPART|VFAULTPART|VFAULTPART";
            this.qsNFAULTPART.ControlLabel = "失效件1";
            this.qsNFAULTPART.DisplayOnly = false;
            this.qsNFAULTPART.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.qsNFAULTPART.ErroCode = 0;
            this.qsNFAULTPART.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTPART.IsShowError = true;
            this.qsNFAULTPART.LabelWidth = 100;
            this.qsNFAULTPART.LanguageColumn = "NFAULTPART";
            this.qsNFAULTPART.LanguageTable = "ReportBill";
            this.qsNFAULTPART.Location = new System.Drawing.Point(0, 46);
            this.qsNFAULTPART.MainLength = 100;
            this.qsNFAULTPART.MustFill = false;
            this.qsNFAULTPART.Name = "qsNFAULTPART";
            this.qsNFAULTPART.RefreshData = true;
            this.qsNFAULTPART.SearchFields = null;
            this.qsNFAULTPART.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULTPART.SubordinateLength = 163;
            this.qsNFAULTPART.TabIndex = 2;
            this.qsNFAULTPART.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFAULTPOSITION
            // 
            this.qsNFAULTPOSITION.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTPOSITION.ChildControlName = "none";
            this.qsNFAULTPOSITION.ControlDataCol = "NFAULTPOSITION|VFAULTPOSITIONNAME|VFAULTPOSITION";
            this.qsNFAULTPOSITION.ControlLabel = "失效部位1";
            this.qsNFAULTPOSITION.DisplayOnly = false;
            this.qsNFAULTPOSITION.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.qsNFAULTPOSITION.ErroCode = 0;
            this.qsNFAULTPOSITION.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTPOSITION.IsShowError = true;
            this.qsNFAULTPOSITION.LabelWidth = 100;
            this.qsNFAULTPOSITION.LanguageColumn = "NFAULTPOSITION";
            this.qsNFAULTPOSITION.LanguageTable = "ReportBill";
            this.qsNFAULTPOSITION.Location = new System.Drawing.Point(0, 112);
            this.qsNFAULTPOSITION.MainLength = 100;
            this.qsNFAULTPOSITION.MustFill = false;
            this.qsNFAULTPOSITION.Name = "qsNFAULTPOSITION";
            this.qsNFAULTPOSITION.RefreshData = true;
            this.qsNFAULTPOSITION.SearchFields = null;
            this.qsNFAULTPOSITION.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULTPOSITION.SubordinateLength = 163;
            this.qsNFAULTPOSITION.TabIndex = 4;
            this.qsNFAULTPOSITION.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // spcTop
            // 
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.Location = new System.Drawing.Point(0, 0);
            this.spcTop.Name = "spcTop";
            this.spcTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTop.Panel1
            // 
            this.spcTop.Panel1.Controls.Add(this.gpbTop);
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.spcDetail);
            this.spcTop.Size = new System.Drawing.Size(966, 630);
            this.spcTop.SplitterDistance = 293;
            this.spcTop.TabIndex = 46;
            // 
            // gpbTop
            // 
            this.gpbTop.AutoScroll = true;
            this.gpbTop.AutoSize = true;
            this.gpbTop.Controls.Add(this.cobChannel);
            this.gpbTop.Controls.Add(this.numID);
            this.gpbTop.Controls.Add(this.dtcDADT);
            this.gpbTop.Controls.Add(this.dtcDCOMMIT);
            this.gpbTop.Controls.Add(this.dtcDSALE);
            this.gpbTop.Controls.Add(this.dtcDOPRT);
            this.gpbTop.Controls.Add(this.dtcDPROD);
            this.gpbTop.Controls.Add(this.cobNSVCAREA);
            this.gpbTop.Controls.Add(this.numNMILE);
            this.gpbTop.Controls.Add(this.txtVLICENSE);
            this.gpbTop.Controls.Add(this.txtVORDER);
            this.gpbTop.Controls.Add(this.txtVENGINENO);
            this.gpbTop.Controls.Add(this.txtVADTREMARK);
            this.gpbTop.Controls.Add(this.txtVDLRREMARK);
            this.gpbTop.Controls.Add(this.txtVBILLNO);
            this.gpbTop.Controls.Add(this.txtVSENDERMOBILE);
            this.gpbTop.Controls.Add(this.txtVSENDER);
            this.gpbTop.Controls.Add(this.txtVMOBILE);
            this.gpbTop.Controls.Add(this.txtVLINKMAN);
            this.gpbTop.Controls.Add(this.txtVCSTMTEL);
            this.gpbTop.Controls.Add(this.txtVCSTMNAME);
            this.gpbTop.Controls.Add(this.txtVCSTMADDR);
            this.gpbTop.Controls.Add(this.txtVTECHROUTENAME);
            this.gpbTop.Controls.Add(this.txtVOPRTNAME);
            this.gpbTop.Controls.Add(this.txtVADTPSNNAME);
            this.gpbTop.Controls.Add(this.txtVPLATFORMNAME);
            this.gpbTop.Controls.Add(this.txtVCARFACTORYNAME);
            this.gpbTop.Controls.Add(this.txtVENGINEMODELNAME);
            this.gpbTop.Controls.Add(this.txtVVEHICLECLASSNAME);
            this.gpbTop.Controls.Add(this.txtVFINISHSTATENAME);
            this.gpbTop.Controls.Add(this.numNTECHROUTE);
            this.gpbTop.Controls.Add(this.numNPLATFORM);
            this.gpbTop.Controls.Add(this.numNCARFACTORY);
            this.gpbTop.Controls.Add(this.numNENGINEMODEL);
            this.gpbTop.Controls.Add(this.numNVEHICLECLASS);
            this.gpbTop.Controls.Add(this.numNFAULTPOSITION);
            this.gpbTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbTop.LanguageColumn = "";
            this.gpbTop.LanguageTable = "";
            this.gpbTop.Location = new System.Drawing.Point(0, 0);
            this.gpbTop.Name = "gpbTop";
            this.gpbTop.Size = new System.Drawing.Size(966, 293);
            this.gpbTop.TabIndex = 0;
            this.gpbTop.TabStop = true;
            // 
            // cobChannel
            // 
            this.cobChannel.BindingAndSetOriginalValue = false;
            this.cobChannel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobChannel.ChildControlName = "none";
            this.cobChannel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobChannel.ControlDataCol = "VCHANNEL|VCHANNELDESC";
            this.cobChannel.ControlLabel = "渠道1";
            this.cobChannel.DisplayOnly = false;
            this.cobChannel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobChannel.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(1));
            this.cobChannel.ErroCode = 0;
            this.cobChannel.LabelWidth = 100;
            this.cobChannel.LanguageColumn = "VChannel";
            this.cobChannel.LanguageTable = "ReportBill";
            this.cobChannel.Location = new System.Drawing.Point(714, 197);
            this.cobChannel.MaxLength = 232;
            this.cobChannel.MustFill = false;
            this.cobChannel.Name = "cobChannel";
            this.cobChannel.SelectedIndex = -1;
            this.cobChannel.Size = new System.Drawing.Size(232, 27);
            this.cobChannel.TabIndex = 37;
            this.cobChannel.TabStop = false;
            this.cobChannel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID s_svcb1211";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ReportBill";
            this.numID.Location = new System.Drawing.Point(806, 220);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(137, 27);
            this.numID.TabIndex = 29;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDADT
            // 
            this.dtcDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT.ControlDataCol = "DADT";
            this.dtcDADT.ControlLabel = "审核日期1";
            this.dtcDADT.DisplayOnly = false;
            this.dtcDADT.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.dtcDADT.ErroCode = 0;
            this.dtcDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT.LabelWidth = 100;
            this.dtcDADT.LanguageColumn = "DADT";
            this.dtcDADT.LanguageTable = "ReportBill";
            this.dtcDADT.Location = new System.Drawing.Point(714, 0);
            this.dtcDADT.MaxLength = 232;
            this.dtcDADT.MustFill = false;
            this.dtcDADT.Name = "dtcDADT";
            this.dtcDADT.ShowUpDown = false;
            this.dtcDADT.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT.TabIndex = 4;
            this.dtcDADT.TabStop = false;
            this.dtcDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCOMMIT
            // 
            this.dtcDCOMMIT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCOMMIT.ControlDataCol = "DCOMMIT";
            this.dtcDCOMMIT.ControlLabel = "提交日期1";
            this.dtcDCOMMIT.DisplayOnly = false;
            this.dtcDCOMMIT.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.dtcDCOMMIT.ErroCode = 0;
            this.dtcDCOMMIT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCOMMIT.LabelWidth = 100;
            this.dtcDCOMMIT.LanguageColumn = "DCOMMIT";
            this.dtcDCOMMIT.LanguageTable = "ReportBill";
            this.dtcDCOMMIT.Location = new System.Drawing.Point(476, 33);
            this.dtcDCOMMIT.MaxLength = 232;
            this.dtcDCOMMIT.MustFill = false;
            this.dtcDCOMMIT.Name = "dtcDCOMMIT";
            this.dtcDCOMMIT.ShowUpDown = false;
            this.dtcDCOMMIT.Size = new System.Drawing.Size(232, 27);
            this.dtcDCOMMIT.TabIndex = 7;
            this.dtcDCOMMIT.TabStop = false;
            this.dtcDCOMMIT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "ReportBill";
            this.dtcDSALE.Location = new System.Drawing.Point(711, 165);
            this.dtcDSALE.MaxLength = 232;
            this.dtcDSALE.MustFill = true;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtcDSALE.TabIndex = 18;
            this.dtcDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "ReportBill";
            this.dtcDOPRT.Location = new System.Drawing.Point(3, 33);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 5;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDPROD
            // 
            this.dtcDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPROD.ControlDataCol = "DPROD";
            this.dtcDPROD.ControlLabel = "生产日期1";
            this.dtcDPROD.DisplayOnly = false;
            this.dtcDPROD.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.dtcDPROD.ErroCode = 0;
            this.dtcDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPROD.LabelWidth = 100;
            this.dtcDPROD.LanguageColumn = "DPROD";
            this.dtcDPROD.LanguageTable = "ReportBill";
            this.dtcDPROD.Location = new System.Drawing.Point(711, 132);
            this.dtcDPROD.MaxLength = 232;
            this.dtcDPROD.MustFill = false;
            this.dtcDPROD.Name = "dtcDPROD";
            this.dtcDPROD.ShowUpDown = false;
            this.dtcDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtcDPROD.TabIndex = 14;
            this.dtcDPROD.TabStop = false;
            this.dtcDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNSVCAREA
            // 
            this.cobNSVCAREA.BindingAndSetOriginalValue = false;
            this.cobNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCAREA.ChildControlName = "none";
            this.cobNSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCAREA.ControlDataCol = "NSVCAREA";
            this.cobNSVCAREA.ControlLabel = "服务域1";
            this.cobNSVCAREA.DisplayOnly = false;
            this.cobNSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCAREA.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(1));
            this.cobNSVCAREA.ErroCode = 0;
            this.cobNSVCAREA.LabelWidth = 100;
            this.cobNSVCAREA.LanguageColumn = "NSVCAREA";
            this.cobNSVCAREA.LanguageTable = "ReportBill";
            this.cobNSVCAREA.Location = new System.Drawing.Point(3, 0);
            this.cobNSVCAREA.MaxLength = 232;
            this.cobNSVCAREA.MustFill = false;
            this.cobNSVCAREA.Name = "cobNSVCAREA";
            this.cobNSVCAREA.SelectedIndex = -1;
            this.cobNSVCAREA.Size = new System.Drawing.Size(232, 27);
            this.cobNSVCAREA.TabIndex = 1;
            this.cobNSVCAREA.TabStop = false;
            this.cobNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNMILE
            // 
            this.numNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMILE.ControlDataCol = "NMILE";
            this.numNMILE.ControlLabel = "行驶里程1";
            this.numNMILE.DecimalPlaces = 2;
            this.numNMILE.DisplayOnly = false;
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMILE.ErroCode = 0;
            this.numNMILE.LabelWidth = 100;
            this.numNMILE.LanguageColumn = "NMILE";
            this.numNMILE.LanguageTable = "ReportBill";
            this.numNMILE.Location = new System.Drawing.Point(238, 197);
            this.numNMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMILE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMILE.MustFill = false;
            this.numNMILE.Name = "numNMILE";
            this.numNMILE.Size = new System.Drawing.Size(232, 27);
            this.numNMILE.TabIndex = 24;
            this.numNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILE.ThousandSeparator = false;
            this.numNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSE.ControlLabel = "牌照1";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 100;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "ReportBill";
            this.txtVLICENSE.Location = new System.Drawing.Point(476, 197);
            this.txtVLICENSE.MaxLength = 32767;
            this.txtVLICENSE.MustFill = true;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(232, 27);
            this.txtVLICENSE.TabIndex = 25;
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVORDER
            // 
            this.txtVORDER.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVORDER.ControlDataCol = "VORDER";
            this.txtVORDER.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVORDER.ControlLabel = "订单号/配车号1";
            this.txtVORDER.DisplayOnly = false;
            this.txtVORDER.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVORDER.ErroCode = 0;
            this.txtVORDER.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVORDER.LabelWidth = 100;
            this.txtVORDER.LanguageColumn = "VORDER";
            this.txtVORDER.LanguageTable = "ReportBill";
            this.txtVORDER.Location = new System.Drawing.Point(238, 132);
            this.txtVORDER.MaxLength = 32767;
            this.txtVORDER.MustFill = true;
            this.txtVORDER.Name = "txtVORDER";
            this.txtVORDER.PassWordChar = '\0';
            this.txtVORDER.Size = new System.Drawing.Size(232, 27);
            this.txtVORDER.TabIndex = 12;
            this.txtVORDER.TabStop = false;
            this.txtVORDER.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVORDER.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVORDER.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVORDER.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINENO.ControlLabel = "发动机号1";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(1));
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 100;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "ReportBill";
            this.txtVENGINENO.Location = new System.Drawing.Point(3, 132);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = true;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINENO.TabIndex = 11;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK.ControlLabel = "审核备注1";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK.LabelWidth = 100;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "ReportBill";
            this.txtVADTREMARK.Location = new System.Drawing.Point(3, 99);
            this.txtVADTREMARK.MaxLength = 32767;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.PassWordChar = '\0';
            this.txtVADTREMARK.Size = new System.Drawing.Size(940, 27);
            this.txtVADTREMARK.TabIndex = 10;
            this.txtVADTREMARK.TabStop = false;
            this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRREMARK.ControlLabel = "服务站备注1";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVDLRREMARK.LabelWidth = 100;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "ReportBill";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(3, 66);
            this.txtVDLRREMARK.MaxLength = 32767;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(940, 27);
            this.txtVDLRREMARK.TabIndex = 9;
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "报备单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "ReportBill";
            this.txtVBILLNO.Location = new System.Drawing.Point(238, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 2;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSENDERMOBILE
            // 
            this.txtVSENDERMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSENDERMOBILE.ControlDataCol = "VSENDERMOBILE";
            this.txtVSENDERMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSENDERMOBILE.ControlLabel = "送修人移动电话1";
            this.txtVSENDERMOBILE.DisplayOnly = false;
            this.txtVSENDERMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSENDERMOBILE.ErroCode = 0;
            this.txtVSENDERMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSENDERMOBILE.LabelWidth = 100;
            this.txtVSENDERMOBILE.LanguageColumn = "VSENDERMOBILE";
            this.txtVSENDERMOBILE.LanguageTable = "ReportBill";
            this.txtVSENDERMOBILE.Location = new System.Drawing.Point(714, 263);
            this.txtVSENDERMOBILE.MaxLength = 32767;
            this.txtVSENDERMOBILE.MustFill = true;
            this.txtVSENDERMOBILE.Name = "txtVSENDERMOBILE";
            this.txtVSENDERMOBILE.PassWordChar = '\0';
            this.txtVSENDERMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVSENDERMOBILE.TabIndex = 36;
            this.txtVSENDERMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSENDERMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSENDERMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSENDERMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSENDER
            // 
            this.txtVSENDER.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSENDER.ControlDataCol = "VSENDER";
            this.txtVSENDER.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSENDER.ControlLabel = "送修人1";
            this.txtVSENDER.DisplayOnly = false;
            this.txtVSENDER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSENDER.ErroCode = 0;
            this.txtVSENDER.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSENDER.LabelWidth = 100;
            this.txtVSENDER.LanguageColumn = "VSENDER";
            this.txtVSENDER.LanguageTable = "ReportBill";
            this.txtVSENDER.Location = new System.Drawing.Point(476, 263);
            this.txtVSENDER.MaxLength = 32767;
            this.txtVSENDER.MustFill = true;
            this.txtVSENDER.Name = "txtVSENDER";
            this.txtVSENDER.PassWordChar = '\0';
            this.txtVSENDER.Size = new System.Drawing.Size(232, 27);
            this.txtVSENDER.TabIndex = 35;
            this.txtVSENDER.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSENDER.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSENDER.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSENDER.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMOBILE.ControlLabel = "移动电话1";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 100;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "ReportBill";
            this.txtVMOBILE.Location = new System.Drawing.Point(3, 263);
            this.txtVMOBILE.MaxLength = 32767;
            this.txtVMOBILE.MustFill = true;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVMOBILE.TabIndex = 33;
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMAN.ControlDataCol = "VLINKMAN";
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMAN.ControlLabel = "客户联系人1";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 100;
            this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
            this.txtVLINKMAN.LanguageTable = "ReportBill";
            this.txtVLINKMAN.Location = new System.Drawing.Point(238, 263);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = true;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKMAN.TabIndex = 34;
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMTEL
            // 
            this.txtVCSTMTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMTEL.ControlDataCol = "VCSTMTEL";
            this.txtVCSTMTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMTEL.ControlLabel = "客户固定电话1";
            this.txtVCSTMTEL.DisplayOnly = false;
            this.txtVCSTMTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCSTMTEL.ErroCode = 0;
            this.txtVCSTMTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMTEL.LabelWidth = 100;
            this.txtVCSTMTEL.LanguageColumn = "VCSTMTEL";
            this.txtVCSTMTEL.LanguageTable = "ReportBill";
            this.txtVCSTMTEL.Location = new System.Drawing.Point(714, 230);
            this.txtVCSTMTEL.MaxLength = 32767;
            this.txtVCSTMTEL.MustFill = false;
            this.txtVCSTMTEL.Name = "txtVCSTMTEL";
            this.txtVCSTMTEL.PassWordChar = '\0';
            this.txtVCSTMTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVCSTMTEL.TabIndex = 32;
            this.txtVCSTMTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMNAME.ControlLabel = "客户名称1";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 100;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "ReportBill";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(3, 230);
            this.txtVCSTMNAME.MaxLength = 32767;
            this.txtVCSTMNAME.MustFill = true;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCSTMNAME.TabIndex = 30;
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
            this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMADDR.ControlLabel = "客户地址1";
            this.txtVCSTMADDR.DisplayOnly = false;
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCSTMADDR.ErroCode = 0;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 100;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "ReportBill";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(238, 230);
            this.txtVCSTMADDR.MaxLength = 32767;
            this.txtVCSTMADDR.MustFill = true;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(470, 27);
            this.txtVCSTMADDR.TabIndex = 31;
            this.txtVCSTMADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTECHROUTENAME
            // 
            this.txtVTECHROUTENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTECHROUTENAME.ControlDataCol = "VTECHROUTENAME";
            this.txtVTECHROUTENAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTECHROUTENAME.ControlLabel = "技术路线名称1";
            this.txtVTECHROUTENAME.DisplayOnly = false;
            this.txtVTECHROUTENAME.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVTECHROUTENAME.ErroCode = 0;
            this.txtVTECHROUTENAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTECHROUTENAME.LabelWidth = 100;
            this.txtVTECHROUTENAME.LanguageColumn = "VTECHROUTENAME";
            this.txtVTECHROUTENAME.LanguageTable = "ReportBill";
            this.txtVTECHROUTENAME.Location = new System.Drawing.Point(238, 165);
            this.txtVTECHROUTENAME.MaxLength = 32767;
            this.txtVTECHROUTENAME.MustFill = false;
            this.txtVTECHROUTENAME.Name = "txtVTECHROUTENAME";
            this.txtVTECHROUTENAME.PassWordChar = '\0';
            this.txtVTECHROUTENAME.Size = new System.Drawing.Size(232, 27);
            this.txtVTECHROUTENAME.TabIndex = 16;
            this.txtVTECHROUTENAME.TabStop = false;
            this.txtVTECHROUTENAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTECHROUTENAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTECHROUTENAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTECHROUTENAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOPRTNAME
            // 
            this.txtVOPRTNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOPRTNAME.ControlDataCol = "VOPRTNAME";
            this.txtVOPRTNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPRTNAME.ControlLabel = "操作员名称1";
            this.txtVOPRTNAME.DisplayOnly = false;
            this.txtVOPRTNAME.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVOPRTNAME.ErroCode = 0;
            this.txtVOPRTNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPRTNAME.LabelWidth = 100;
            this.txtVOPRTNAME.LanguageColumn = "VOPRTNAME";
            this.txtVOPRTNAME.LanguageTable = "ReportBill";
            this.txtVOPRTNAME.Location = new System.Drawing.Point(238, 33);
            this.txtVOPRTNAME.MaxLength = 32767;
            this.txtVOPRTNAME.MustFill = false;
            this.txtVOPRTNAME.Name = "txtVOPRTNAME";
            this.txtVOPRTNAME.PassWordChar = '\0';
            this.txtVOPRTNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVOPRTNAME.TabIndex = 6;
            this.txtVOPRTNAME.TabStop = false;
            this.txtVOPRTNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPRTNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPRTNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPRTNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTPSNNAME
            // 
            this.txtVADTPSNNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTPSNNAME.ControlDataCol = "VADTPSNNAME";
            this.txtVADTPSNNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTPSNNAME.ControlLabel = "审核人名称1";
            this.txtVADTPSNNAME.DisplayOnly = false;
            this.txtVADTPSNNAME.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVADTPSNNAME.ErroCode = 0;
            this.txtVADTPSNNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTPSNNAME.LabelWidth = 100;
            this.txtVADTPSNNAME.LanguageColumn = "VADTPSNNAME";
            this.txtVADTPSNNAME.LanguageTable = "ReportBill";
            this.txtVADTPSNNAME.Location = new System.Drawing.Point(711, 33);
            this.txtVADTPSNNAME.MaxLength = 32767;
            this.txtVADTPSNNAME.MustFill = false;
            this.txtVADTPSNNAME.Name = "txtVADTPSNNAME";
            this.txtVADTPSNNAME.PassWordChar = '\0';
            this.txtVADTPSNNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVADTPSNNAME.TabIndex = 8;
            this.txtVADTPSNNAME.TabStop = false;
            this.txtVADTPSNNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTPSNNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTPSNNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTPSNNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPLATFORMNAME
            // 
            this.txtVPLATFORMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLATFORMNAME.ControlDataCol = "VPLATFORMNAME";
            this.txtVPLATFORMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLATFORMNAME.ControlLabel = "平台名称1";
            this.txtVPLATFORMNAME.DisplayOnly = false;
            this.txtVPLATFORMNAME.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVPLATFORMNAME.ErroCode = 0;
            this.txtVPLATFORMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLATFORMNAME.LabelWidth = 100;
            this.txtVPLATFORMNAME.LanguageColumn = "VPLATFORMNAME";
            this.txtVPLATFORMNAME.LanguageTable = "ReportBill";
            this.txtVPLATFORMNAME.Location = new System.Drawing.Point(476, 132);
            this.txtVPLATFORMNAME.MaxLength = 32767;
            this.txtVPLATFORMNAME.MustFill = false;
            this.txtVPLATFORMNAME.Name = "txtVPLATFORMNAME";
            this.txtVPLATFORMNAME.PassWordChar = '\0';
            this.txtVPLATFORMNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVPLATFORMNAME.TabIndex = 13;
            this.txtVPLATFORMNAME.TabStop = false;
            this.txtVPLATFORMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLATFORMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLATFORMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLATFORMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCARFACTORYNAME
            // 
            this.txtVCARFACTORYNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCARFACTORYNAME.ControlDataCol = "VCARFACTORYNAME";
            this.txtVCARFACTORYNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCARFACTORYNAME.ControlLabel = "整车厂家名称1";
            this.txtVCARFACTORYNAME.DisplayOnly = false;
            this.txtVCARFACTORYNAME.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVCARFACTORYNAME.ErroCode = 0;
            this.txtVCARFACTORYNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCARFACTORYNAME.LabelWidth = 100;
            this.txtVCARFACTORYNAME.LanguageColumn = "VCARFACTORYNAME";
            this.txtVCARFACTORYNAME.LanguageTable = "ReportBill";
            this.txtVCARFACTORYNAME.Location = new System.Drawing.Point(3, 165);
            this.txtVCARFACTORYNAME.MaxLength = 32767;
            this.txtVCARFACTORYNAME.MustFill = true;
            this.txtVCARFACTORYNAME.Name = "txtVCARFACTORYNAME";
            this.txtVCARFACTORYNAME.PassWordChar = '\0';
            this.txtVCARFACTORYNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCARFACTORYNAME.TabIndex = 15;
            this.txtVCARFACTORYNAME.TabStop = false;
            this.txtVCARFACTORYNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCARFACTORYNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCARFACTORYNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCARFACTORYNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINEMODELNAME
            // 
            this.txtVENGINEMODELNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINEMODELNAME.ControlDataCol = "VENGINEMODELNAME";
            this.txtVENGINEMODELNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINEMODELNAME.ControlLabel = "发动机型号名称1";
            this.txtVENGINEMODELNAME.DisplayOnly = false;
            this.txtVENGINEMODELNAME.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVENGINEMODELNAME.ErroCode = 0;
            this.txtVENGINEMODELNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINEMODELNAME.LabelWidth = 100;
            this.txtVENGINEMODELNAME.LanguageColumn = "VENGINEMODELNAME";
            this.txtVENGINEMODELNAME.LanguageTable = "ReportBill";
            this.txtVENGINEMODELNAME.Location = new System.Drawing.Point(476, 165);
            this.txtVENGINEMODELNAME.MaxLength = 32767;
            this.txtVENGINEMODELNAME.MustFill = false;
            this.txtVENGINEMODELNAME.Name = "txtVENGINEMODELNAME";
            this.txtVENGINEMODELNAME.PassWordChar = '\0';
            this.txtVENGINEMODELNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINEMODELNAME.TabIndex = 17;
            this.txtVENGINEMODELNAME.TabStop = false;
            this.txtVENGINEMODELNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINEMODELNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINEMODELNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINEMODELNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVEHICLECLASSNAME
            // 
            this.txtVVEHICLECLASSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLECLASSNAME.ControlDataCol = "VVEHICLECLASSNAME";
            this.txtVVEHICLECLASSNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLECLASSNAME.ControlLabel = "应用领域名称1";
            this.txtVVEHICLECLASSNAME.DisplayOnly = false;
            this.txtVVEHICLECLASSNAME.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVVEHICLECLASSNAME.ErroCode = 0;
            this.txtVVEHICLECLASSNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLECLASSNAME.LabelWidth = 100;
            this.txtVVEHICLECLASSNAME.LanguageColumn = "VVEHICLECLASSNAME";
            this.txtVVEHICLECLASSNAME.LanguageTable = "ReportBill";
            this.txtVVEHICLECLASSNAME.Location = new System.Drawing.Point(3, 197);
            this.txtVVEHICLECLASSNAME.MaxLength = 32767;
            this.txtVVEHICLECLASSNAME.MustFill = false;
            this.txtVVEHICLECLASSNAME.Name = "txtVVEHICLECLASSNAME";
            this.txtVVEHICLECLASSNAME.PassWordChar = '\0';
            this.txtVVEHICLECLASSNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLECLASSNAME.TabIndex = 23;
            this.txtVVEHICLECLASSNAME.TabStop = false;
            this.txtVVEHICLECLASSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLECLASSNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLECLASSNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLECLASSNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFINISHSTATENAME
            // 
            this.txtVFINISHSTATENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFINISHSTATENAME.ControlDataCol = "VFINISHSTATENAME";
            this.txtVFINISHSTATENAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFINISHSTATENAME.ControlLabel = "单据状态名称1";
            this.txtVFINISHSTATENAME.DisplayOnly = false;
            this.txtVFINISHSTATENAME.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(0));
            this.txtVFINISHSTATENAME.ErroCode = 0;
            this.txtVFINISHSTATENAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFINISHSTATENAME.LabelWidth = 100;
            this.txtVFINISHSTATENAME.LanguageColumn = "VFINISHSTATE";
            this.txtVFINISHSTATENAME.LanguageTable = "ReportBill";
            this.txtVFINISHSTATENAME.Location = new System.Drawing.Point(476, 0);
            this.txtVFINISHSTATENAME.MaxLength = 32767;
            this.txtVFINISHSTATENAME.MustFill = false;
            this.txtVFINISHSTATENAME.Name = "txtVFINISHSTATENAME";
            this.txtVFINISHSTATENAME.PassWordChar = '\0';
            this.txtVFINISHSTATENAME.Size = new System.Drawing.Size(232, 27);
            this.txtVFINISHSTATENAME.TabIndex = 3;
            this.txtVFINISHSTATENAME.TabStop = false;
            this.txtVFINISHSTATENAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFINISHSTATENAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFINISHSTATENAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFINISHSTATENAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNTECHROUTE
            // 
            this.numNTECHROUTE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTECHROUTE.ControlDataCol = "NTECHROUTE";
            this.numNTECHROUTE.ControlLabel = "技术路线1";
            this.numNTECHROUTE.DecimalPlaces = 2;
            this.numNTECHROUTE.DisplayOnly = false;
            this.numNTECHROUTE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNTECHROUTE.ErroCode = 0;
            this.numNTECHROUTE.LabelWidth = 100;
            this.numNTECHROUTE.LanguageColumn = "NTECHROUTE";
            this.numNTECHROUTE.LanguageTable = "ReportBill";
            this.numNTECHROUTE.Location = new System.Drawing.Point(502, 175);
            this.numNTECHROUTE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTECHROUTE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTECHROUTE.MustFill = false;
            this.numNTECHROUTE.Name = "numNTECHROUTE";
            this.numNTECHROUTE.Size = new System.Drawing.Size(126, 27);
            this.numNTECHROUTE.TabIndex = 19;
            this.numNTECHROUTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTECHROUTE.ThousandSeparator = false;
            this.numNTECHROUTE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNTECHROUTE.Visible = false;
            // 
            // numNPLATFORM
            // 
            this.numNPLATFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPLATFORM.ControlDataCol = "NPLATFORM";
            this.numNPLATFORM.ControlLabel = "平台1";
            this.numNPLATFORM.DecimalPlaces = 2;
            this.numNPLATFORM.DisplayOnly = false;
            this.numNPLATFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNPLATFORM.ErroCode = 0;
            this.numNPLATFORM.LabelWidth = 100;
            this.numNPLATFORM.LanguageColumn = "NPLATFORM";
            this.numNPLATFORM.LanguageTable = "ReportBill";
            this.numNPLATFORM.Location = new System.Drawing.Point(607, 175);
            this.numNPLATFORM.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPLATFORM.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPLATFORM.MustFill = false;
            this.numNPLATFORM.Name = "numNPLATFORM";
            this.numNPLATFORM.Size = new System.Drawing.Size(126, 27);
            this.numNPLATFORM.TabIndex = 20;
            this.numNPLATFORM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPLATFORM.ThousandSeparator = false;
            this.numNPLATFORM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPLATFORM.Visible = false;
            // 
            // numNCARFACTORY
            // 
            this.numNCARFACTORY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCARFACTORY.ControlDataCol = "NCARFACTORY";
            this.numNCARFACTORY.ControlLabel = "整车厂家1";
            this.numNCARFACTORY.DecimalPlaces = 2;
            this.numNCARFACTORY.DisplayOnly = false;
            this.numNCARFACTORY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCARFACTORY.ErroCode = 0;
            this.numNCARFACTORY.LabelWidth = 100;
            this.numNCARFACTORY.LanguageColumn = "NCARFACTORY";
            this.numNCARFACTORY.LanguageTable = "ReportBill";
            this.numNCARFACTORY.Location = new System.Drawing.Point(685, 175);
            this.numNCARFACTORY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCARFACTORY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCARFACTORY.MustFill = false;
            this.numNCARFACTORY.Name = "numNCARFACTORY";
            this.numNCARFACTORY.Size = new System.Drawing.Size(126, 27);
            this.numNCARFACTORY.TabIndex = 21;
            this.numNCARFACTORY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCARFACTORY.ThousandSeparator = false;
            this.numNCARFACTORY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCARFACTORY.Visible = false;
            // 
            // numNENGINEMODEL
            // 
            this.numNENGINEMODEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNENGINEMODEL.ControlDataCol = "NENGINEMODEL";
            this.numNENGINEMODEL.ControlLabel = "发动机型号1";
            this.numNENGINEMODEL.DecimalPlaces = 2;
            this.numNENGINEMODEL.DisplayOnly = false;
            this.numNENGINEMODEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNENGINEMODEL.ErroCode = 0;
            this.numNENGINEMODEL.LabelWidth = 100;
            this.numNENGINEMODEL.LanguageColumn = "NENGINEMODEL";
            this.numNENGINEMODEL.LanguageTable = "ReportBill";
            this.numNENGINEMODEL.Location = new System.Drawing.Point(817, 190);
            this.numNENGINEMODEL.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNENGINEMODEL.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNENGINEMODEL.MustFill = false;
            this.numNENGINEMODEL.Name = "numNENGINEMODEL";
            this.numNENGINEMODEL.Size = new System.Drawing.Size(126, 27);
            this.numNENGINEMODEL.TabIndex = 22;
            this.numNENGINEMODEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNENGINEMODEL.ThousandSeparator = false;
            this.numNENGINEMODEL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNENGINEMODEL.Visible = false;
            // 
            // numNVEHICLECLASS
            // 
            this.numNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS";
            this.numNVEHICLECLASS.ControlLabel = "应用领域1";
            this.numNVEHICLECLASS.DecimalPlaces = 2;
            this.numNVEHICLECLASS.DisplayOnly = false;
            this.numNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNVEHICLECLASS.ErroCode = 0;
            this.numNVEHICLECLASS.LabelWidth = 100;
            this.numNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.numNVEHICLECLASS.LanguageTable = "ReportBill";
            this.numNVEHICLECLASS.Location = new System.Drawing.Point(502, 205);
            this.numNVEHICLECLASS.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNVEHICLECLASS.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNVEHICLECLASS.MustFill = false;
            this.numNVEHICLECLASS.Name = "numNVEHICLECLASS";
            this.numNVEHICLECLASS.Size = new System.Drawing.Size(126, 27);
            this.numNVEHICLECLASS.TabIndex = 26;
            this.numNVEHICLECLASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVEHICLECLASS.ThousandSeparator = false;
            this.numNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNVEHICLECLASS.Visible = false;
            // 
            // numNFAULTPOSITION
            // 
            this.numNFAULTPOSITION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFAULTPOSITION.ControlDataCol = "NFAULTPOSITION";
            this.numNFAULTPOSITION.ControlLabel = "失效部位1";
            this.numNFAULTPOSITION.DecimalPlaces = 2;
            this.numNFAULTPOSITION.DisplayOnly = false;
            this.numNFAULTPOSITION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNFAULTPOSITION.ErroCode = 0;
            this.numNFAULTPOSITION.LabelWidth = 100;
            this.numNFAULTPOSITION.LanguageColumn = "NFAULTPOSITION";
            this.numNFAULTPOSITION.LanguageTable = "ReportBill";
            this.numNFAULTPOSITION.Location = new System.Drawing.Point(607, 205);
            this.numNFAULTPOSITION.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFAULTPOSITION.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNFAULTPOSITION.MustFill = false;
            this.numNFAULTPOSITION.Name = "numNFAULTPOSITION";
            this.numNFAULTPOSITION.Size = new System.Drawing.Size(126, 27);
            this.numNFAULTPOSITION.TabIndex = 27;
            this.numNFAULTPOSITION.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFAULTPOSITION.ThousandSeparator = false;
            this.numNFAULTPOSITION.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNFAULTPOSITION.Visible = false;
            // 
            // numNFAULTSTD
            // 
            this.numNFAULTSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFAULTSTD.ControlDataCol = "NFAULTSTD";
            this.numNFAULTSTD.ControlLabel = "故障标准1";
            this.numNFAULTSTD.DecimalPlaces = 2;
            this.numNFAULTSTD.DisplayOnly = false;
            this.numNFAULTSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNFAULTSTD.ErroCode = 0;
            this.numNFAULTSTD.LabelWidth = 100;
            this.numNFAULTSTD.LanguageColumn = "NFAULTSTD";
            this.numNFAULTSTD.LanguageTable = "ReportBill";
            this.numNFAULTSTD.Location = new System.Drawing.Point(685, 217);
            this.numNFAULTSTD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFAULTSTD.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNFAULTSTD.MustFill = true;
            this.numNFAULTSTD.Name = "numNFAULTSTD";
            this.numNFAULTSTD.Size = new System.Drawing.Size(126, 27);
            this.numNFAULTSTD.TabIndex = 28;
            this.numNFAULTSTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFAULTSTD.ThousandSeparator = false;
            this.numNFAULTSTD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNFAULTSTD.Visible = false;
            // 
            // numnProd
            // 
            this.numnProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnProd.ControlDataCol = "NPROD";
            this.numnProd.ControlLabel = "产品ID1";
            this.numnProd.DecimalPlaces = 2;
            this.numnProd.DisplayOnly = false;
            this.numnProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numnProd.ErroCode = 0;
            this.numnProd.LabelWidth = 100;
            this.numnProd.LanguageColumn = "";
            this.numnProd.LanguageTable = "";
            this.numnProd.Location = new System.Drawing.Point(420, 142);
            this.numnProd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnProd.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numnProd.MustFill = true;
            this.numnProd.Name = "numnProd";
            this.numnProd.Size = new System.Drawing.Size(126, 27);
            this.numnProd.TabIndex = 37;
            this.numnProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnProd.ThousandSeparator = false;
            this.numnProd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numnProd.Visible = false;
            // 
            // txtBillNoBegin
            // 
            this.txtBillNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoBegin.ControlDataCol = "";
            this.txtBillNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoBegin.ControlLabel = "报备单号1";
            this.txtBillNoBegin.DisplayOnly = false;
            this.txtBillNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillNoBegin.ErroCode = 0;
            this.txtBillNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoBegin.LabelWidth = 100;
            this.txtBillNoBegin.LanguageColumn = "VBILLNO";
            this.txtBillNoBegin.LanguageTable = "ReportBill";
            this.txtBillNoBegin.Location = new System.Drawing.Point(3, 0);
            this.txtBillNoBegin.MaxLength = 32767;
            this.txtBillNoBegin.MustFill = false;
            this.txtBillNoBegin.Name = "txtBillNoBegin";
            this.txtBillNoBegin.PassWordChar = '\0';
            this.txtBillNoBegin.Size = new System.Drawing.Size(232, 27);
            this.txtBillNoBegin.TabIndex = 1;
            this.txtBillNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillNoEnd
            // 
            this.txtBillNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoEnd.ControlDataCol = "";
            this.txtBillNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoEnd.ControlLabel = "--";
            this.txtBillNoEnd.DisplayOnly = false;
            this.txtBillNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillNoEnd.ErroCode = 0;
            this.txtBillNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoEnd.LabelWidth = 10;
            this.txtBillNoEnd.LanguageColumn = "";
            this.txtBillNoEnd.LanguageTable = "";
            this.txtBillNoEnd.Location = new System.Drawing.Point(241, 0);
            this.txtBillNoEnd.MaxLength = 32767;
            this.txtBillNoEnd.MustFill = false;
            this.txtBillNoEnd.Name = "txtBillNoEnd";
            this.txtBillNoEnd.PassWordChar = '\0';
            this.txtBillNoEnd.Size = new System.Drawing.Size(142, 27);
            this.txtBillNoEnd.TabIndex = 2;
            this.txtBillNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "userLabel1";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 0;
            this.cobDateType.LanguageColumn = "";
            this.cobDateType.LanguageTable = "";
            this.cobDateType.Location = new System.Drawing.Point(389, 0);
            this.cobDateType.MaxLength = 73;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(73, 27);
            this.cobDateType.TabIndex = 3;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdtcDateQuery
            // 
            this.tdtcDateQuery.ControlLabel = "userLabel1";
            this.tdtcDateQuery.DateBoxLength = 208;
            this.tdtcDateQuery.IsSetDefaultValue = true;
            this.tdtcDateQuery.IsShowDirection = true;
            this.tdtcDateQuery.IsValidateDate = false;
            this.tdtcDateQuery.LanguageColumn = "";
            this.tdtcDateQuery.LanguageTable = "";
            this.tdtcDateQuery.LLabelWidth = 0;
            this.tdtcDateQuery.Location = new System.Drawing.Point(468, 0);
            this.tdtcDateQuery.Name = "tdtcDateQuery";
            this.tdtcDateQuery.ShowUpDown = false;
            this.tdtcDateQuery.Size = new System.Drawing.Size(238, 27);
            this.tdtcDateQuery.TabIndex = 4;
            // 
            // txtEngnoQuery
            // 
            this.txtEngnoQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngnoQuery.ControlDataCol = "VENGINENO";
            this.txtEngnoQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngnoQuery.ControlLabel = "发动机号1";
            this.txtEngnoQuery.DisplayOnly = false;
            this.txtEngnoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtEngnoQuery.ErroCode = 0;
            this.txtEngnoQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngnoQuery.LabelWidth = 100;
            this.txtEngnoQuery.LanguageColumn = "VENGINENO";
            this.txtEngnoQuery.LanguageTable = "ReportBill";
            this.txtEngnoQuery.Location = new System.Drawing.Point(3, 33);
            this.txtEngnoQuery.MaxLength = 32767;
            this.txtEngnoQuery.MustFill = false;
            this.txtEngnoQuery.Name = "txtEngnoQuery";
            this.txtEngnoQuery.PassWordChar = '\0';
            this.txtEngnoQuery.Size = new System.Drawing.Size(232, 27);
            this.txtEngnoQuery.TabIndex = 12;
            this.txtEngnoQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngnoQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngnoQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngnoQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobvStatus
            // 
            this.cobvStatus.BindingAndSetOriginalValue = false;
            this.cobvStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStatus.ChildControlName = "none";
            this.cobvStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvStatus.ControlDataCol = "";
            this.cobvStatus.ControlLabel = "单据状态1";
            this.cobvStatus.DisplayOnly = false;
            this.cobvStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStatus.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.cobvStatus.ErroCode = 0;
            this.cobvStatus.LabelWidth = 100;
            this.cobvStatus.LanguageColumn = "VFINISHSTATE";
            this.cobvStatus.LanguageTable = "ReportBill";
            this.cobvStatus.Location = new System.Drawing.Point(468, 33);
            this.cobvStatus.MaxLength = 232;
            this.cobvStatus.MustFill = false;
            this.cobvStatus.Name = "cobvStatus";
            this.cobvStatus.SelectedIndex = -1;
            this.cobvStatus.Size = new System.Drawing.Size(232, 27);
            this.cobvStatus.TabIndex = 13;
            this.cobvStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcChannelQ
            // 
            this.cobSvcChannelQ.BindingAndSetOriginalValue = false;
            this.cobSvcChannelQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcChannelQ.ChildControlName = "none";
            this.cobSvcChannelQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcChannelQ.ControlDataCol = "";
            this.cobSvcChannelQ.ControlLabel = "渠道1";
            this.cobSvcChannelQ.DisplayOnly = false;
            this.cobSvcChannelQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcChannelQ.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.cobSvcChannelQ.ErroCode = 0;
            this.cobSvcChannelQ.LabelWidth = 100;
            this.cobSvcChannelQ.LanguageColumn = "VChannel";
            this.cobSvcChannelQ.LanguageTable = "ReportBill";
            this.cobSvcChannelQ.Location = new System.Drawing.Point(241, 33);
            this.cobSvcChannelQ.MaxLength = 232;
            this.cobSvcChannelQ.MustFill = false;
            this.cobSvcChannelQ.Name = "cobSvcChannelQ";
            this.cobSvcChannelQ.SelectedIndex = -1;
            this.cobSvcChannelQ.Size = new System.Drawing.Size(232, 27);
            this.cobSvcChannelQ.TabIndex = 14;
            this.cobSvcChannelQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 707);
            this.Name = "UI_SVC_1300";
            this.Text = "UI_SVC_1300";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
