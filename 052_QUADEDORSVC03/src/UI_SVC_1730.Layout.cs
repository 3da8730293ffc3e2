/*
 * Builds the form's query and edit layout, creating, configuring and placing each input control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC03
{
	public partial class UI_SVC_1730 : STMM
	{  
        /// <summary>
        /// Layout is suspended before controls are added and resumed at the end, so positions are
        /// computed once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1730));
            this.txtAppNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAppNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxVADVICEFORDEAL = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishstatedesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVADTREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAdtPsnName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOprtor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMainSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxVAPPLRSN = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxRsnAnalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxVFAULTDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDetectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVSENDMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSENDTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSENDER = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDSend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.KM = new System.Windows.Forms.Label();
            this.numNVALUE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVVehicleClassDesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCstmTypeDesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtAppNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSubmit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCstm = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVUsed = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numProd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDOUTINSUR = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPRODAREA = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numnSpecialamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNFaultComp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNGPSMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNFaultMode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFaultSys = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtInnerText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numnEstimateClmAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tdcDOperatQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbcVFinishStateQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVAdtCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVTHCBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVZC = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVJTBCF = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVJYF = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVCLF = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVGSF = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(991, 26);
            this.tscBase.TabIndex = 0;
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(991, 675);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(983, 649);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(977, 643);
            this.spcSTDPMaintain.SplitterDistance = 250;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(991, 675);
            this.spcDivider.SplitterDistance = 396;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobDataType);
            this.gpbSTDPRetrieve.Controls.Add(this.cbcVFinishStateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdcDOperatQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.labelControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.txtBrVin);
            this.gpbSTDPRetrieve.Controls.Add(this.txtAppNoEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.txtAppNoBegin);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtAppNoBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtAppNoEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBrVin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDOperatQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbcVFinishStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(977, 643);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.groupBox1);
            this.gpbSTDPMaintain.Controls.Add(this.cbVZC);
            this.gpbSTDPMaintain.Controls.Add(this.cbVTHCBS);
            this.gpbSTDPMaintain.Controls.Add(this.cobVAdtCode);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVADVICEFORDEAL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalType);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFinishstatedesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtVADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.dtDADT);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAdtPsnName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOprtor);
            this.gpbSTDPMaintain.Controls.Add(this.qsDutyVdr);
            this.gpbSTDPMaintain.Controls.Add(this.qsMainSpa);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVAPPLRSN);
            this.gpbSTDPMaintain.Controls.Add(this.rtxRsnAnalyse);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVFAULTDESC);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDetectSituation);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSENDMOBILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSENDTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSENDER);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMOBILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLINKMAN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPOSTCODE);
            this.gpbSTDPMaintain.Controls.Add(this.dtDSend);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCSTMADDR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCSTMNAME);
            this.gpbSTDPMaintain.Controls.Add(this.KM);
            this.gpbSTDPMaintain.Controls.Add(this.numNVALUE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVVehicleClassDesc);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCstmTypeDesc);
            this.gpbSTDPMaintain.Controls.Add(this.numNMILE);
            this.gpbSTDPMaintain.Controls.Add(this.dtDSALE);
            this.gpbSTDPMaintain.Controls.Add(this.dtDPROD);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLICENSE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVGEARBOXNO);
            this.gpbSTDPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.txtVehicleType);
            this.gpbSTDPMaintain.Controls.Add(this.txtEngineno);
            this.gpbSTDPMaintain.Controls.Add(this.txtVin);
            this.gpbSTDPMaintain.Controls.Add(this.qsBrch);
            this.gpbSTDPMaintain.Controls.Add(this.txtAppNo);
            this.gpbSTDPMaintain.Controls.Add(this.qsDlr);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSubmit);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.numNCstm);
            this.gpbSTDPMaintain.Controls.Add(this.txtVUsed);
            this.gpbSTDPMaintain.Controls.Add(this.numProd);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTDPMaintain.Controls.Add(this.numnSpecialamt);
            this.gpbSTDPMaintain.Controls.Add(this.numnEstimateClmAmt);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOUTINSUR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPRODAREA);
            this.gpbSTDPMaintain.Controls.Add(this.qsNFaultComp);
            this.gpbSTDPMaintain.Controls.Add(this.numNGPSMile);
            this.gpbSTDPMaintain.Controls.Add(this.qsNFaultMode);
            this.gpbSTDPMaintain.Controls.Add(this.qsNFaultSys);
            this.gpbSTDPMaintain.Controls.Add(this.qsNFault);
            this.gpbSTDPMaintain.Controls.Add(this.txtInnerText);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(971, 623);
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
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(814, 38);
            this.btnRetrieveSTDP.TabIndex = 9;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.dateTimeControl1);
            this.pnlToolStrip.Size = new System.Drawing.Size(991, 25);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.dateTimeControl1, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(991, 675);
            (this.dgvSTDPBrowse).Size = new System.Drawing.Size(776, 396);
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // 
            // txtAppNoBegin
            // 
            this.txtAppNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAppNoBegin.ControlDataCol = "";
            this.txtAppNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppNoBegin.ControlLabel = "VAPPLNO";
            this.txtAppNoBegin.DisplayOnly = false;
            this.txtAppNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAppNoBegin.ErroCode = 0;
            this.txtAppNoBegin.ForceLengthLimit = true;
            this.txtAppNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppNoBegin.LabelWidth = 100;
            this.txtAppNoBegin.LanguageColumn = "VAPPLNO";
            this.txtAppNoBegin.LanguageTable = "UI_SVC_1730";
            this.txtAppNoBegin.Location = new System.Drawing.Point(3, 36);
            this.txtAppNoBegin.MaxLength = 32767;
            this.txtAppNoBegin.MustFill = false;
            this.txtAppNoBegin.Name = "txtAppNoBegin";
            this.txtAppNoBegin.PassWordChar = '\0';
            this.txtAppNoBegin.Size = new System.Drawing.Size(232, 27);
            this.txtAppNoBegin.TabIndex = 5;
            this.txtAppNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAppNoEnd
            // 
            this.txtAppNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAppNoEnd.ControlDataCol = "";
            this.txtAppNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppNoEnd.ControlLabel = "userLabel1";
            this.txtAppNoEnd.DisplayOnly = false;
            this.txtAppNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAppNoEnd.ErroCode = 0;
            this.txtAppNoEnd.ForceLengthLimit = true;
            this.txtAppNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppNoEnd.LabelWidth = 1;
            this.txtAppNoEnd.LanguageColumn = "";
            this.txtAppNoEnd.LanguageTable = "UI_SVC_1730";
            this.txtAppNoEnd.Location = new System.Drawing.Point(252, 36);
            this.txtAppNoEnd.MaxLength = 32767;
            this.txtAppNoEnd.MustFill = false;
            this.txtAppNoEnd.Name = "txtAppNoEnd";
            this.txtAppNoEnd.PassWordChar = '\0';
            this.txtAppNoEnd.Size = new System.Drawing.Size(133, 27);
            this.txtAppNoEnd.TabIndex = 6;
            this.txtAppNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAppNoEnd.Visible = false;
            // 
            // txtBrVin
            // 
            this.txtBrVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrVin.ControlDataCol = "";
            this.txtBrVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBrVin.ControlLabel = "VVIN";
            this.txtBrVin.DisplayOnly = false;
            this.txtBrVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBrVin.ErroCode = 0;
            this.txtBrVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrVin.LabelWidth = 100;
            this.txtBrVin.LanguageColumn = "VVIN";
            this.txtBrVin.LanguageTable = "UI_SVC_1730";
            this.txtBrVin.Location = new System.Drawing.Point(662, 2);
            this.txtBrVin.MaxLength = 32767;
            this.txtBrVin.MustFill = false;
            this.txtBrVin.Name = "txtBrVin";
            this.txtBrVin.PassWordChar = '\0';
            this.txtBrVin.Size = new System.Drawing.Size(232, 27);
            this.txtBrVin.TabIndex = 3;
            this.txtBrVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(235, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 27);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.TabStop = false;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl1.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "NSVCHQ";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 30;
            this.numNSVCHQ.LanguageColumn = "";
            this.numNSVCHQ.LanguageTable = "";
            this.numNSVCHQ.Location = new System.Drawing.Point(7, 1);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(71, 27);
            this.numNSVCHQ.TabIndex = 10;
            this.numNSVCHQ.Tag = "False";
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DSALE";
            this.dateTimeControl1.ControlLabel = "DSALE";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DSALE";
            this.dateTimeControl1.LanguageTable = "UI_SVC_1730";
            this.dateTimeControl1.Location = new System.Drawing.Point(759, 282);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 10;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQuery.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 100;
            this.cobSvcAreaQuery.LanguageColumn = "NSVCAREA";
            this.cobSvcAreaQuery.LanguageTable = "SVCC015";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(425, 2);
            this.cobSvcAreaQuery.MaxLength = 231;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(231, 28);
            this.cobSvcAreaQuery.TabIndex = 2;
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxVADVICEFORDEAL
            // 
            this.rtxVADVICEFORDEAL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVADVICEFORDEAL.ControlDataCol = "VADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.ControlLabel = "维修方案1";
            this.rtxVADVICEFORDEAL.DisplayOnly = false;
            this.rtxVADVICEFORDEAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVADVICEFORDEAL.ErroCode = 0;
            this.rtxVADVICEFORDEAL.ForceLengthLimit = true;
            this.rtxVADVICEFORDEAL.LabelWidth = 100;
            this.rtxVADVICEFORDEAL.LanguageColumn = "VADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.LanguageTable = "UI_SVC_1730";
            this.rtxVADVICEFORDEAL.Location = new System.Drawing.Point(3, 386);
            this.rtxVADVICEFORDEAL.MaxLength = 2147483647;
            this.rtxVADVICEFORDEAL.MustFill = true;
            this.rtxVADVICEFORDEAL.Name = "rtxVADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.SelectionStart = 0;
            this.rtxVADVICEFORDEAL.Size = new System.Drawing.Size(950, 50);
            this.rtxVADVICEFORDEAL.TabIndex = 41;
            this.rtxVADVICEFORDEAL.Tag = "True";
            this.rtxVADVICEFORDEAL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSalType
            // 
            this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVSalType.ControlDataCol = "VSalType";
            this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalType.ControlLabel = "销售车型1";
            this.txtVSalType.DisplayOnly = false;
            this.txtVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalType.ErroCode = 0;
            this.txtVSalType.ForceLengthLimit = true;
            this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalType.LabelWidth = 100;
            this.txtVSalType.LanguageColumn = "VSalType";
            this.txtVSalType.LanguageTable = "UI_SVC_1730";
            this.txtVSalType.Location = new System.Drawing.Point(478, 34);
            this.txtVSalType.MaxLength = 32767;
            this.txtVSalType.MustFill = false;
            this.txtVSalType.Name = "txtVSalType";
            this.txtVSalType.PassWordChar = '\0';
            this.txtVSalType.Size = new System.Drawing.Size(232, 27);
            this.txtVSalType.TabIndex = 16;
            this.txtVSalType.TabStop = false;
            this.txtVSalType.Tag = "True";
            this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRREMARK.ControlLabel = "服务站备注1";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRREMARK.LabelWidth = 100;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "UI_SVC_1720";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(3, 529);
            this.txtVDLRREMARK.MaxLength = 50;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(950, 27);
            this.txtVDLRREMARK.TabIndex = 51;
            this.txtVDLRREMARK.Tag = "True";
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishstatedesc
            // 
            this.cobVFinishstatedesc.BindingAndSetOriginalValue = false;
            this.cobVFinishstatedesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishstatedesc.ChildControlName = "none";
            this.cobVFinishstatedesc.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVFinishstatedesc.ControlDataCol = "VFinishstate|VFinishstateDesc";
            this.cobVFinishstatedesc.ControlLabel = "单据状态1";
            this.cobVFinishstatedesc.DisplayOnly = false;
            this.cobVFinishstatedesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishstatedesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishstatedesc.ErroCode = 0;
            this.cobVFinishstatedesc.LabelWidth = 100;
            this.cobVFinishstatedesc.LanguageColumn = "VFinishstatedesc";
            this.cobVFinishstatedesc.LanguageTable = "UI_SVC_1730";
            this.cobVFinishstatedesc.Location = new System.Drawing.Point(3, 499);
            this.cobVFinishstatedesc.MaxLength = 232;
            this.cobVFinishstatedesc.MustFill = false;
            this.cobVFinishstatedesc.Name = "cobVFinishstatedesc";
            this.cobVFinishstatedesc.SelectedIndex = -1;
            this.cobVFinishstatedesc.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishstatedesc.TabIndex = 49;
            this.cobVFinishstatedesc.TabStop = false;
            this.cobVFinishstatedesc.Tag = "True";
            this.cobVFinishstatedesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK.ControlLabel = "审核备注1";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.ForceLengthLimit = true;
            this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK.LabelWidth = 100;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "UI_SVC_1730";
            this.txtVADTREMARK.Location = new System.Drawing.Point(241, 499);
            this.txtVADTREMARK.MaxLength = 32767;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.PassWordChar = '\0';
            this.txtVADTREMARK.Size = new System.Drawing.Size(712, 27);
            this.txtVADTREMARK.TabIndex = 50;
            this.txtVADTREMARK.TabStop = false;
            this.txtVADTREMARK.Tag = "True";
            this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDADT
            // 
            this.dtDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDADT.ControlDataCol = "DADT";
            this.dtDADT.ControlLabel = "审核日期1";
            this.dtDADT.DisplayOnly = false;
            this.dtDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDADT.ErroCode = 0;
            this.dtDADT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDADT.LabelWidth = 100;
            this.dtDADT.LanguageColumn = "DADT";
            this.dtDADT.LanguageTable = "UI_SVC_1730";
            this.dtDADT.Location = new System.Drawing.Point(721, 469);
            this.dtDADT.MaxLength = 232;
            this.dtDADT.MustFill = false;
            this.dtDADT.Name = "dtDADT";
            this.dtDADT.ShowUpDown = false;
            this.dtDADT.Size = new System.Drawing.Size(232, 27);
            this.dtDADT.TabIndex = 48;
            this.dtDADT.TabStop = false;
            this.dtDADT.Tag = "True";
            this.dtDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "UI_SVC_1730";
            this.dtDOPRT.Location = new System.Drawing.Point(241, 469);
            this.dtDOPRT.MaxLength = 232;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtDOPRT.TabIndex = 46;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAdtPsnName
            // 
            this.txtVAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVAdtPsnName.ControlDataCol = "VAdtPsnName";
            this.txtVAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtPsnName.ControlLabel = "审核人1";
            this.txtVAdtPsnName.DisplayOnly = false;
            this.txtVAdtPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtPsnName.ErroCode = 0;
            this.txtVAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtPsnName.LabelWidth = 100;
            this.txtVAdtPsnName.LanguageColumn = "VAdtPsnName";
            this.txtVAdtPsnName.LanguageTable = "UI_SVC_1730";
            this.txtVAdtPsnName.Location = new System.Drawing.Point(479, 469);
            this.txtVAdtPsnName.MaxLength = 32767;
            this.txtVAdtPsnName.MustFill = false;
            this.txtVAdtPsnName.Name = "txtVAdtPsnName";
            this.txtVAdtPsnName.PassWordChar = '\0';
            this.txtVAdtPsnName.Size = new System.Drawing.Size(232, 27);
            this.txtVAdtPsnName.TabIndex = 47;
            this.txtVAdtPsnName.TabStop = false;
            this.txtVAdtPsnName.Tag = "True";
            this.txtVAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOprtor
            // 
            this.txtVOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVOprtor.ControlDataCol = "VOprtorName";
            this.txtVOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOprtor.ControlLabel = "操作员1";
            this.txtVOprtor.DisplayOnly = false;
            this.txtVOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOprtor.ErroCode = 0;
            this.txtVOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtor.LabelWidth = 100;
            this.txtVOprtor.LanguageColumn = "VOprtor";
            this.txtVOprtor.LanguageTable = "UI_SVC_1730";
            this.txtVOprtor.Location = new System.Drawing.Point(3, 469);
            this.txtVOprtor.MaxLength = 32767;
            this.txtVOprtor.MustFill = false;
            this.txtVOprtor.Name = "txtVOprtor";
            this.txtVOprtor.PassWordChar = '\0';
            this.txtVOprtor.Size = new System.Drawing.Size(232, 27);
            this.txtVOprtor.TabIndex = 45;
            this.txtVOprtor.TabStop = false;
            this.txtVOprtor.Tag = "True";
            this.txtVOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "NDutyVdr|VDutyVdrname|VDutyVdr";
            this.qsDutyVdr.ControlLabel = "责任供应商1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 100;
            this.qsDutyVdr.LanguageColumn = "NVdr";
            this.qsDutyVdr.LanguageTable = "ImportantCLMReleaseBill";
            this.qsDutyVdr.Location = new System.Drawing.Point(479, 439);
            this.qsDutyVdr.MainLength = 100;
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(474, 27);
            this.qsDutyVdr.SubordinateLength = 268;
            this.qsDutyVdr.TabIndex = 44;
            this.qsDutyVdr.Tag = "True";
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsMainSpa
            // 
            this.qsMainSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMainSpa.ChildControlName = "none";
            this.qsMainSpa.ControlDataCol = "NFaultSPA|VFaultSpaName|VFaultSpa";
            this.qsMainSpa.ControlLabel = "主故障件1";
            this.qsMainSpa.DisplayOnly = false;
            this.qsMainSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsMainSpa.ErroCode = 0;
            this.qsMainSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMainSpa.IsShowError = true;
            this.qsMainSpa.LabelWidth = 100;
            this.qsMainSpa.LanguageColumn = "NFaultSPA";
            this.qsMainSpa.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsMainSpa.Location = new System.Drawing.Point(3, 439);
            this.qsMainSpa.MainLength = 100;
            this.qsMainSpa.MustFill = false;
            this.qsMainSpa.Name = "qsMainSpa";
            this.qsMainSpa.RefreshData = true;
            this.qsMainSpa.SearchFields = null;
            this.qsMainSpa.Size = new System.Drawing.Size(470, 27);
            this.qsMainSpa.SubordinateLength = 264;
            this.qsMainSpa.TabIndex = 43;
            this.qsMainSpa.Tag = "True";
            this.qsMainSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxVAPPLRSN
            // 
            this.rtxVAPPLRSN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVAPPLRSN.ControlDataCol = "VAPPLRSN";
            this.rtxVAPPLRSN.ControlLabel = "VAPPLRSN";
            this.rtxVAPPLRSN.DisplayOnly = false;
            this.rtxVAPPLRSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxVAPPLRSN.ErroCode = 0;
            this.rtxVAPPLRSN.ForceLengthLimit = true;
            this.rtxVAPPLRSN.LabelWidth = 100;
            this.rtxVAPPLRSN.LanguageColumn = "VAPPLRSN";
            this.rtxVAPPLRSN.LanguageTable = "UI_SVC_1730";
            this.rtxVAPPLRSN.Location = new System.Drawing.Point(3, 386);
            this.rtxVAPPLRSN.MaxLength = 2147483647;
            this.rtxVAPPLRSN.MustFill = false;
            this.rtxVAPPLRSN.Name = "rtxVAPPLRSN";
            this.rtxVAPPLRSN.SelectionStart = 0;
            this.rtxVAPPLRSN.Size = new System.Drawing.Size(946, 50);
            this.rtxVAPPLRSN.TabIndex = 42;
            this.rtxVAPPLRSN.TabStop = false;
            this.rtxVAPPLRSN.Tag = "False";
            this.rtxVAPPLRSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.rtxVAPPLRSN.Visible = false;
            // 
            // rtxRsnAnalyse
            // 
            this.rtxRsnAnalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxRsnAnalyse.ControlDataCol = "VRSNANALYSE";
            this.rtxRsnAnalyse.ControlLabel = "故障分析1";
            this.rtxRsnAnalyse.DisplayOnly = false;
            this.rtxRsnAnalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxRsnAnalyse.ErroCode = 0;
            this.rtxRsnAnalyse.ForceLengthLimit = true;
            this.rtxRsnAnalyse.LabelWidth = 100;
            this.rtxRsnAnalyse.LanguageColumn = "VRSNANALYSE";
            this.rtxRsnAnalyse.LanguageTable = "UI_SVC_1730";
            this.rtxRsnAnalyse.Location = new System.Drawing.Point(3, 330);
            this.rtxRsnAnalyse.MaxLength = 2147483647;
            this.rtxRsnAnalyse.MustFill = true;
            this.rtxRsnAnalyse.Name = "rtxRsnAnalyse";
            this.rtxRsnAnalyse.SelectionStart = 0;
            this.rtxRsnAnalyse.Size = new System.Drawing.Size(950, 50);
            this.rtxRsnAnalyse.TabIndex = 40;
            this.rtxRsnAnalyse.Tag = "True";
            this.rtxRsnAnalyse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxVFAULTDESC
            // 
            this.rtxVFAULTDESC.AutoScroll = true;
            this.rtxVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.rtxVFAULTDESC.ControlLabel = "用户反映1";
            this.rtxVFAULTDESC.DisplayOnly = false;
            this.rtxVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVFAULTDESC.ErroCode = 0;
            this.rtxVFAULTDESC.ForceLengthLimit = true;
            this.rtxVFAULTDESC.LabelWidth = 100;
            this.rtxVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.rtxVFAULTDESC.LanguageTable = "UI_SVC_1730";
            this.rtxVFAULTDESC.Location = new System.Drawing.Point(3, 217);
            this.rtxVFAULTDESC.MaxLength = 2147483647;
            this.rtxVFAULTDESC.MustFill = true;
            this.rtxVFAULTDESC.Name = "rtxVFAULTDESC";
            this.rtxVFAULTDESC.SelectionStart = 0;
            this.rtxVFAULTDESC.Size = new System.Drawing.Size(950, 50);
            this.rtxVFAULTDESC.TabIndex = 38;
            this.rtxVFAULTDESC.Tag = "True";
            this.rtxVFAULTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDetectSituation
            // 
            this.txtVDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDetectSituation.ControlDataCol = "VDetectSituation";
            this.txtVDetectSituation.ControlLabel = "检测情况1";
            this.txtVDetectSituation.DisplayOnly = false;
            this.txtVDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDetectSituation.ErroCode = 0;
            this.txtVDetectSituation.ForceLengthLimit = true;
            this.txtVDetectSituation.LabelWidth = 100;
            this.txtVDetectSituation.LanguageColumn = "VDetectSituation";
            this.txtVDetectSituation.LanguageTable = "UI_SVC_1730";
            this.txtVDetectSituation.Location = new System.Drawing.Point(3, 273);
            this.txtVDetectSituation.MaxLength = 2147483647;
            this.txtVDetectSituation.MustFill = false;
            this.txtVDetectSituation.Name = "txtVDetectSituation";
            this.txtVDetectSituation.SelectionStart = 0;
            this.txtVDetectSituation.Size = new System.Drawing.Size(950, 50);
            this.txtVDetectSituation.TabIndex = 39;
            this.txtVDetectSituation.Tag = "True";
            this.txtVDetectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSENDMOBILE
            // 
            this.txtVSENDMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSENDMOBILE.ControlDataCol = "VSENDMOBILE";
            this.txtVSENDMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSENDMOBILE.ControlLabel = "送修人移动电话1";
            this.txtVSENDMOBILE.DisplayOnly = false;
            this.txtVSENDMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSENDMOBILE.ErroCode = 0;
            this.txtVSENDMOBILE.ForceLengthLimit = true;
            this.txtVSENDMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSENDMOBILE.LabelWidth = 100;
            this.txtVSENDMOBILE.LanguageColumn = "VSENDMOBILE";
            this.txtVSENDMOBILE.LanguageTable = "UI_SVC_1730";
            this.txtVSENDMOBILE.Location = new System.Drawing.Point(479, 184);
            this.txtVSENDMOBILE.MaxLength = 32767;
            this.txtVSENDMOBILE.MustFill = false;
            this.txtVSENDMOBILE.Name = "txtVSENDMOBILE";
            this.txtVSENDMOBILE.PassWordChar = '\0';
            this.txtVSENDMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVSENDMOBILE.TabIndex = 36;
            this.txtVSENDMOBILE.Tag = "True";
            this.txtVSENDMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSENDMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSENDMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSENDMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSENDTEL
            // 
            this.txtVSENDTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSENDTEL.ControlDataCol = "VSENDTEL";
            this.txtVSENDTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSENDTEL.ControlLabel = "送修人电话1";
            this.txtVSENDTEL.DisplayOnly = false;
            this.txtVSENDTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSENDTEL.ErroCode = 0;
            this.txtVSENDTEL.ForceLengthLimit = true;
            this.txtVSENDTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSENDTEL.LabelWidth = 100;
            this.txtVSENDTEL.LanguageColumn = "VSENDTEL";
            this.txtVSENDTEL.LanguageTable = "UI_SVC_1730";
            this.txtVSENDTEL.Location = new System.Drawing.Point(241, 184);
            this.txtVSENDTEL.MaxLength = 32767;
            this.txtVSENDTEL.MustFill = false;
            this.txtVSENDTEL.Name = "txtVSENDTEL";
            this.txtVSENDTEL.PassWordChar = '\0';
            this.txtVSENDTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVSENDTEL.TabIndex = 35;
            this.txtVSENDTEL.Tag = "True";
            this.txtVSENDTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSENDTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSENDTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSENDTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSENDER
            // 
            this.txtVSENDER.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSENDER.ControlDataCol = "VSENDER";
            this.txtVSENDER.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSENDER.ControlLabel = "送修人1";
            this.txtVSENDER.DisplayOnly = false;
            this.txtVSENDER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSENDER.ErroCode = 0;
            this.txtVSENDER.ForceLengthLimit = true;
            this.txtVSENDER.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSENDER.LabelWidth = 100;
            this.txtVSENDER.LanguageColumn = "VSENDER";
            this.txtVSENDER.LanguageTable = "UI_SVC_1730";
            this.txtVSENDER.Location = new System.Drawing.Point(3, 184);
            this.txtVSENDER.MaxLength = 32767;
            this.txtVSENDER.MustFill = true;
            this.txtVSENDER.Name = "txtVSENDER";
            this.txtVSENDER.PassWordChar = '\0';
            this.txtVSENDER.Size = new System.Drawing.Size(232, 27);
            this.txtVSENDER.TabIndex = 34;
            this.txtVSENDER.Tag = "True";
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
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.ForceLengthLimit = true;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 100;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "UI_SVC_1730";
            this.txtVMOBILE.Location = new System.Drawing.Point(479, 154);
            this.txtVMOBILE.MaxLength = 32767;
            this.txtVMOBILE.MustFill = true;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVMOBILE.TabIndex = 32;
            this.txtVMOBILE.Tag = "True";
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "固定电话1";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.ForceLengthLimit = true;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 100;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "UI_SVC_1730";
            this.txtVTEL.Location = new System.Drawing.Point(241, 154);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = true;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTEL.TabIndex = 31;
            this.txtVTEL.Tag = "True";
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMAN.ControlDataCol = "VLINKMAN";
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMAN.ControlLabel = "联系人1";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 100;
            this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
            this.txtVLINKMAN.LanguageTable = "UI_SVC_1730";
            this.txtVLINKMAN.Location = new System.Drawing.Point(3, 154);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = true;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKMAN.TabIndex = 30;
            this.txtVLINKMAN.TabStop = false;
            this.txtVLINKMAN.Tag = "True";
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTCODE.ControlLabel = "邮编1";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.ForceLengthLimit = true;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 100;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "UI_SVC_1730";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(720, 154);
            this.txtVPOSTCODE.MaxLength = 32767;
            this.txtVPOSTCODE.MustFill = true;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVPOSTCODE.TabIndex = 33;
            this.txtVPOSTCODE.Tag = "True";
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPOSTCODE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDSend
            // 
            this.dtDSend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSend.ControlDataCol = "DSend";
            this.dtDSend.ControlLabel = "送修日期1";
            this.dtDSend.DisplayOnly = false;
            this.dtDSend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSend.ErroCode = 0;
            this.dtDSend.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSend.LabelWidth = 100;
            this.dtDSend.LanguageColumn = "DSend";
            this.dtDSend.LanguageTable = "UI_SVC_1730";
            this.dtDSend.Location = new System.Drawing.Point(720, 184);
            this.dtDSend.MaxLength = 232;
            this.dtDSend.MustFill = true;
            this.dtDSend.Name = "dtDSend";
            this.dtDSend.ShowUpDown = false;
            this.dtDSend.Size = new System.Drawing.Size(232, 27);
            this.dtDSend.TabIndex = 37;
            this.dtDSend.Tag = "True";
            this.dtDSend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.txtVCSTMADDR.ForceLengthLimit = true;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 100;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "UI_SVC_1730";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(3, 124);
            this.txtVCSTMADDR.MaxLength = 32767;
            this.txtVCSTMADDR.MustFill = true;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(470, 27);
            this.txtVCSTMADDR.TabIndex = 28;
            this.txtVCSTMADDR.TabStop = false;
            this.txtVCSTMADDR.Tag = "True";
            this.txtVCSTMADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtVCSTMNAME.ForceLengthLimit = true;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 100;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "UI_SVC_1730";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(478, 124);
            this.txtVCSTMNAME.MaxLength = 32767;
            this.txtVCSTMNAME.MustFill = true;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(475, 27);
            this.txtVCSTMNAME.TabIndex = 29;
            this.txtVCSTMNAME.TabStop = false;
            this.txtVCSTMNAME.Tag = "True";
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // KM
            // 
            this.KM.AutoSize = true;
            this.KM.Location = new System.Drawing.Point(220, 101);
            this.KM.Name = "KM";
            this.KM.Size = new System.Drawing.Size(17, 12);
            this.KM.TabIndex = 27;
            this.KM.Tag = "True";
            this.KM.Text = "KM";
            // 
            // numNVALUE
            // 
            this.numNVALUE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVALUE.ControlDataCol = "NVALUE";
            this.numNVALUE.ControlLabel = "估算金额1";
            this.numNVALUE.DecimalPlaces = 2;
            this.numNVALUE.DisplayOnly = false;
            this.numNVALUE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNVALUE.ErroCode = 0;
            this.numNVALUE.LabelWidth = 100;
            this.numNVALUE.LanguageColumn = "NVALUE";
            this.numNVALUE.LanguageTable = "UI_SVC_1730";
            this.numNVALUE.Location = new System.Drawing.Point(720, 94);
            this.numNVALUE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNVALUE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNVALUE.MustFill = true;
            this.numNVALUE.Name = "numNVALUE";
            this.numNVALUE.Size = new System.Drawing.Size(232, 27);
            this.numNVALUE.TabIndex = 26;
            this.numNVALUE.Tag = "True";
            this.numNVALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVALUE.ThousandSeparator = false;
            this.numNVALUE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVVehicleClassDesc
            // 
            this.cobVVehicleClassDesc.BindingAndSetOriginalValue = false;
            this.cobVVehicleClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVehicleClassDesc.ChildControlName = "none";
            this.cobVVehicleClassDesc.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVVehicleClassDesc.ControlDataCol = "NVehicleclass|VVehicleClassDesc|VVehicleClass";
            this.cobVVehicleClassDesc.ControlLabel = "车辆用途1";
            this.cobVVehicleClassDesc.DisplayOnly = false;
            this.cobVVehicleClassDesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVehicleClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVehicleClassDesc.ErroCode = 0;
            this.cobVVehicleClassDesc.LabelWidth = 100;
            this.cobVVehicleClassDesc.LanguageColumn = "VVehicleClassDesc";
            this.cobVVehicleClassDesc.LanguageTable = "UI_SVC_1730";
            this.cobVVehicleClassDesc.Location = new System.Drawing.Point(478, 94);
            this.cobVVehicleClassDesc.MaxLength = 232;
            this.cobVVehicleClassDesc.MustFill = true;
            this.cobVVehicleClassDesc.Name = "cobVVehicleClassDesc";
            this.cobVVehicleClassDesc.SelectedIndex = -1;
            this.cobVVehicleClassDesc.Size = new System.Drawing.Size(232, 27);
            this.cobVVehicleClassDesc.TabIndex = 25;
            this.cobVVehicleClassDesc.Tag = "True";
            this.cobVVehicleClassDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCstmTypeDesc
            // 
            this.cobVCstmTypeDesc.BindingAndSetOriginalValue = false;
            this.cobVCstmTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCstmTypeDesc.ChildControlName = "none";
            this.cobVCstmTypeDesc.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVCstmTypeDesc.ControlDataCol = "VCstmType|VCstmTypeDesc";
            this.cobVCstmTypeDesc.ControlLabel = "客户类型1";
            this.cobVCstmTypeDesc.DisplayOnly = false;
            this.cobVCstmTypeDesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCstmTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCstmTypeDesc.ErroCode = 0;
            this.cobVCstmTypeDesc.LabelWidth = 100;
            this.cobVCstmTypeDesc.LanguageColumn = "VCstmTypeDesc";
            this.cobVCstmTypeDesc.LanguageTable = "UI_SVC_1730";
            this.cobVCstmTypeDesc.Location = new System.Drawing.Point(241, 94);
            this.cobVCstmTypeDesc.MaxLength = 230;
            this.cobVCstmTypeDesc.MustFill = true;
            this.cobVCstmTypeDesc.Name = "cobVCstmTypeDesc";
            this.cobVCstmTypeDesc.SelectedIndex = -1;
            this.cobVCstmTypeDesc.Size = new System.Drawing.Size(230, 27);
            this.cobVCstmTypeDesc.TabIndex = 24;
            this.cobVCstmTypeDesc.Tag = "True";
            this.cobVCstmTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNMILE
            // 
            this.numNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMILE.ControlDataCol = "NMILE";
            this.numNMILE.ControlLabel = "行驶里程1";
            this.numNMILE.DecimalPlaces = 2;
            this.numNMILE.DisplayOnly = false;
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMILE.ErroCode = 0;
            this.numNMILE.LabelWidth = 100;
            this.numNMILE.LanguageColumn = "NMILE";
            this.numNMILE.LanguageTable = "UI_SVC_1730";
            this.numNMILE.Location = new System.Drawing.Point(3, 94);
            this.numNMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMILE.MustFill = true;
            this.numNMILE.Name = "numNMILE";
            this.numNMILE.Size = new System.Drawing.Size(210, 27);
            this.numNMILE.TabIndex = 23;
            this.numNMILE.Tag = "True";
            this.numNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILE.ThousandSeparator = false;
            this.numNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDSALE
            // 
            this.dtDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSALE.ControlDataCol = "DSALE";
            this.dtDSALE.ControlLabel = "销售日期1";
            this.dtDSALE.DisplayOnly = false;
            this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSALE.ErroCode = 0;
            this.dtDSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSALE.LabelWidth = 100;
            this.dtDSALE.LanguageColumn = "DSALE";
            this.dtDSALE.LanguageTable = "UI_SVC_1730";
            this.dtDSALE.Location = new System.Drawing.Point(720, 64);
            this.dtDSALE.MaxLength = 232;
            this.dtDSALE.MustFill = false;
            this.dtDSALE.Name = "dtDSALE";
            this.dtDSALE.ShowUpDown = false;
            this.dtDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtDSALE.TabIndex = 22;
            this.dtDSALE.TabStop = false;
            this.dtDSALE.Tag = "True";
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDPROD
            // 
            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "生产日期1";
            this.dtDPROD.DisplayOnly = false;
            this.dtDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPROD.LabelWidth = 100;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "UI_SVC_1730";
            this.dtDPROD.Location = new System.Drawing.Point(478, 64);
            this.dtDPROD.MaxLength = 232;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtDPROD.TabIndex = 21;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.Tag = "True";
            this.dtDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSE.ControlLabel = "牌照号1";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.ForceLengthLimit = true;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 100;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "UI_SVC_1730";
            this.txtVLICENSE.Location = new System.Drawing.Point(241, 64);
            this.txtVLICENSE.MaxLength = 20;
            this.txtVLICENSE.MustFill = true;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(231, 27);
            this.txtVLICENSE.TabIndex = 20;
            this.txtVLICENSE.Tag = "True";
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGEARBOXNO.ControlLabel = "变速箱1";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.ForceLengthLimit = true;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 100;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "UI_SVC_1730";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(3, 64);
            this.txtVGEARBOXNO.MaxLength = 32767;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(232, 27);
            this.txtVGEARBOXNO.TabIndex = 19;
            this.txtVGEARBOXNO.TabStop = false;
            this.txtVGEARBOXNO.Tag = "True";
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCC015";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 33);
            this.cobSvcArea.MaxLength = 231;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(231, 28);
            this.cobSvcArea.TabIndex = 14;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVehicleType.ControlDataCol = "VVehicleType";
            this.txtVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleType.ControlLabel = "VVehicleType";
            this.txtVehicleType.DisplayOnly = false;
            this.txtVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehicleType.ErroCode = 0;
            this.txtVehicleType.ForceLengthLimit = true;
            this.txtVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleType.LabelWidth = 100;
            this.txtVehicleType.LanguageColumn = "VVehicleType";
            this.txtVehicleType.LanguageTable = "UI_SVC_1730";
            this.txtVehicleType.Location = new System.Drawing.Point(478, 37);
            this.txtVehicleType.MaxLength = 32767;
            this.txtVehicleType.MustFill = false;
            this.txtVehicleType.Name = "txtVehicleType";
            this.txtVehicleType.PassWordChar = '\0';
            this.txtVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtVehicleType.TabIndex = 18;
            this.txtVehicleType.TabStop = false;
            this.txtVehicleType.Tag = "False";
            this.txtVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleType.Visible = false;
            // 
            // txtEngineno
            // 
            this.txtEngineno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEngineno.ControlDataCol = "VENGINENO";
            this.txtEngineno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineno.ControlLabel = "发动机1";
            this.txtEngineno.DisplayOnly = false;
            this.txtEngineno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngineno.ErroCode = 0;
            this.txtEngineno.ForceLengthLimit = true;
            this.txtEngineno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineno.LabelWidth = 100;
            this.txtEngineno.LanguageColumn = "VENGINENO";
            this.txtEngineno.LanguageTable = "UI_SVC_1730";
            this.txtEngineno.Location = new System.Drawing.Point(720, 34);
            this.txtEngineno.MaxLength = 32767;
            this.txtEngineno.MustFill = false;
            this.txtEngineno.Name = "txtEngineno";
            this.txtEngineno.PassWordChar = '\0';
            this.txtEngineno.Size = new System.Drawing.Size(232, 27);
            this.txtEngineno.TabIndex = 17;
            this.txtEngineno.TabStop = false;
            this.txtEngineno.Tag = "True";
            this.txtEngineno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "vin码1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVin.Location = new System.Drawing.Point(241, 34);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 15;
            this.txtVin.TabStop = false;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "二级网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 80;
            this.qsBrch.LanguageColumn = "Brch";
            this.qsBrch.LanguageTable = "UI_SVC_1730";
            this.qsBrch.Location = new System.Drawing.Point(543, 3);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(406, 27);
            this.qsBrch.SubordinateLength = 260;
            this.qsBrch.TabIndex = 13;
            this.qsBrch.TabStop = false;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtAppNo
            // 
            this.txtAppNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAppNo.ControlDataCol = "VAPPLNO";
            this.txtAppNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppNo.ControlLabel = "申请单号1";
            this.txtAppNo.DisplayOnly = false;
            this.txtAppNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAppNo.ErroCode = 0;
            this.txtAppNo.ForceLengthLimit = true;
            this.txtAppNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppNo.LabelWidth = 100;
            this.txtAppNo.LanguageColumn = "VAPPLNO";
            this.txtAppNo.LanguageTable = "UI_SVC_1730";
            this.txtAppNo.Location = new System.Drawing.Point(3, 3);
            this.txtAppNo.MaxLength = 32767;
            this.txtAppNo.MustFill = false;
            this.txtAppNo.Name = "txtAppNo";
            this.txtAppNo.PassWordChar = '\0';
            this.txtAppNo.Size = new System.Drawing.Size(232, 27);
            this.txtAppNo.TabIndex = 11;
            this.txtAppNo.TabStop = false;
            this.txtAppNo.Tag = "True";
            this.txtAppNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "DLR";
            this.qsDlr.LanguageTable = "UI_SVC_1730";
            this.qsDlr.Location = new System.Drawing.Point(241, 3);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(296, 27);
            this.qsDlr.SubordinateLength = 120;
            this.qsDlr.TabIndex = 12;
            this.qsDlr.TabStop = false;
            this.qsDlr.Tag = "True";
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSubmit
            // 
            this.dtcDSubmit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSubmit.ControlDataCol = "DSubmit";
            this.dtcDSubmit.ControlLabel = "提交日期:";
            this.dtcDSubmit.DisplayOnly = false;
            this.dtcDSubmit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSubmit.ErroCode = 0;
            this.dtcDSubmit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSubmit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSubmit.LabelWidth = 100;
            this.dtcDSubmit.LanguageColumn = "DSubmit";
            this.dtcDSubmit.LanguageTable = "UI_SVC_1730";
            this.dtcDSubmit.Location = new System.Drawing.Point(0, 0);
            this.dtcDSubmit.MaxLength = 213;
            this.dtcDSubmit.MustFill = false;
            this.dtcDSubmit.Name = "dtcDSubmit";
            this.dtcDSubmit.ShowUpDown = false;
            this.dtcDSubmit.Size = new System.Drawing.Size(213, 27);
            this.dtcDSubmit.TabIndex = 5;
            this.dtcDSubmit.Tag = "False";
            this.dtcDSubmit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSubmit.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(0, 0);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 6;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNCstm
            // 
            this.numNCstm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCstm.ControlDataCol = "NCstm";
            this.numNCstm.ControlLabel = "客户ID";
            this.numNCstm.DecimalPlaces = 2;
            this.numNCstm.DisplayOnly = false;
            this.numNCstm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCstm.ErroCode = 0;
            this.numNCstm.LabelWidth = 30;
            this.numNCstm.LanguageColumn = "NCstm";
            this.numNCstm.LanguageTable = "";
            this.numNCstm.Location = new System.Drawing.Point(0, 0);
            this.numNCstm.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCstm.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCstm.MustFill = false;
            this.numNCstm.Name = "numNCstm";
            this.numNCstm.Size = new System.Drawing.Size(71, 27);
            this.numNCstm.TabIndex = 3;
            this.numNCstm.Tag = "False";
            this.numNCstm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCstm.ThousandSeparator = false;
            this.numNCstm.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCstm.Visible = false;
            // 
            // txtVUsed
            // 
            this.txtVUsed.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVUsed.ControlDataCol = "VUsed";
            this.txtVUsed.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUsed.ControlLabel = "VUsed";
            this.txtVUsed.DisplayOnly = false;
            this.txtVUsed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVUsed.ErroCode = 0;
            this.txtVUsed.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUsed.LabelWidth = 30;
            this.txtVUsed.LanguageColumn = "VUsed";
            this.txtVUsed.LanguageTable = "UI_SVC_1730";
            this.txtVUsed.Location = new System.Drawing.Point(0, 0);
            this.txtVUsed.MaxLength = 32767;
            this.txtVUsed.MustFill = false;
            this.txtVUsed.Name = "txtVUsed";
            this.txtVUsed.PassWordChar = '\0';
            this.txtVUsed.Size = new System.Drawing.Size(73, 27);
            this.txtVUsed.TabIndex = 4;
            this.txtVUsed.Tag = "False";
            this.txtVUsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUsed.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUsed.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUsed.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVUsed.Visible = false;
            // 
            // numProd
            // 
            this.numProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numProd.ControlDataCol = "NProd";
            this.numProd.ControlLabel = "ProID";
            this.numProd.DecimalPlaces = 2;
            this.numProd.DisplayOnly = false;
            this.numProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numProd.ErroCode = 0;
            this.numProd.LabelWidth = 30;
            this.numProd.LanguageColumn = "";
            this.numProd.LanguageTable = "";
            this.numProd.Location = new System.Drawing.Point(0, 0);
            this.numProd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numProd.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numProd.MustFill = false;
            this.numProd.Name = "numProd";
            this.numProd.Size = new System.Drawing.Size(71, 27);
            this.numProd.TabIndex = 7;
            this.numProd.Tag = "False";
            this.numProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numProd.ThousandSeparator = false;
            this.numProd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numProd.Visible = false;
            // 
            // dtDOUTINSUR
            // 
            this.dtDOUTINSUR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOUTINSUR.ControlDataCol = "DOUTINSUR";
            this.dtDOUTINSUR.ControlLabel = "出保日期1";
            this.dtDOUTINSUR.DisplayOnly = false;
            this.dtDOUTINSUR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOUTINSUR.ErroCode = 0;
            this.dtDOUTINSUR.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOUTINSUR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOUTINSUR.LabelWidth = 100;
            this.dtDOUTINSUR.LanguageColumn = "DOUTINSUR";
            this.dtDOUTINSUR.LanguageTable = "UI_SVC_1730";
            this.dtDOUTINSUR.Location = new System.Drawing.Point(0, 0);
            this.dtDOUTINSUR.MaxLength = 232;
            this.dtDOUTINSUR.MustFill = false;
            this.dtDOUTINSUR.Name = "dtDOUTINSUR";
            this.dtDOUTINSUR.ShowUpDown = false;
            this.dtDOUTINSUR.Size = new System.Drawing.Size(232, 27);
            this.dtDOUTINSUR.TabIndex = 302;
            this.dtDOUTINSUR.TabStop = false;
            this.dtDOUTINSUR.Tag = "False";
            this.dtDOUTINSUR.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDOUTINSUR.Visible = false;
            // 
            // txtVPRODAREA
            // 
            this.txtVPRODAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPRODAREA.ControlDataCol = "VPRODAREA";
            this.txtVPRODAREA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPRODAREA.ControlLabel = "产品域1";
            this.txtVPRODAREA.DisplayOnly = false;
            this.txtVPRODAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPRODAREA.ErroCode = 0;
            this.txtVPRODAREA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPRODAREA.LabelWidth = 100;
            this.txtVPRODAREA.LanguageColumn = "VPRODAREA";
            this.txtVPRODAREA.LanguageTable = "UI_SVC_1730";
            this.txtVPRODAREA.Location = new System.Drawing.Point(0, 0);
            this.txtVPRODAREA.MaxLength = 32767;
            this.txtVPRODAREA.MustFill = false;
            this.txtVPRODAREA.Name = "txtVPRODAREA";
            this.txtVPRODAREA.PassWordChar = '\0';
            this.txtVPRODAREA.Size = new System.Drawing.Size(232, 27);
            this.txtVPRODAREA.TabIndex = 296;
            this.txtVPRODAREA.TabStop = false;
            this.txtVPRODAREA.Tag = "False";
            this.txtVPRODAREA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPRODAREA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPRODAREA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPRODAREA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPRODAREA.Visible = false;
            // 
            // numnSpecialamt
            // 
            this.numnSpecialamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnSpecialamt.ControlDataCol = "nSpecialamt";
            this.numnSpecialamt.ControlLabel = "nSpecialamt";
            this.numnSpecialamt.DecimalPlaces = 2;
            this.numnSpecialamt.DisplayOnly = false;
            this.numnSpecialamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnSpecialamt.ErroCode = 0;
            this.numnSpecialamt.LabelWidth = 100;
            this.numnSpecialamt.LanguageColumn = "nSpecialamt";
            this.numnSpecialamt.LanguageTable = "UI_SVC_1730";
            this.numnSpecialamt.Location = new System.Drawing.Point(0, 0);
            this.numnSpecialamt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnSpecialamt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnSpecialamt.MustFill = false;
            this.numnSpecialamt.Name = "numnSpecialamt";
            this.numnSpecialamt.Size = new System.Drawing.Size(233, 27);
            this.numnSpecialamt.TabIndex = 8;
            this.numnSpecialamt.TabStop = false;
            this.numnSpecialamt.Tag = "False";
            this.numnSpecialamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnSpecialamt.ThousandSeparator = false;
            this.numnSpecialamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numnSpecialamt.Visible = false;
            // 
            // qsNFaultComp
            // 
            this.qsNFaultComp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultComp.ChildControlName = "none";
            this.qsNFaultComp.ControlDataCol = "NFaultComp|VFaultCompDesc|VFaultComp";
            this.qsNFaultComp.ControlLabel = "故障部位1";
            this.qsNFaultComp.DisplayOnly = false;
            this.qsNFaultComp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultComp.ErroCode = 0;
            this.qsNFaultComp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultComp.IsShowError = true;
            this.qsNFaultComp.LabelWidth = 100;
            this.qsNFaultComp.LanguageColumn = "NFaultComp";
            this.qsNFaultComp.LanguageTable = "QisClaimFault";
            this.qsNFaultComp.Location = new System.Drawing.Point(0, 0);
            this.qsNFaultComp.MainLength = 100;
            this.qsNFaultComp.MustFill = false;
            this.qsNFaultComp.Name = "qsNFaultComp";
            this.qsNFaultComp.RefreshData = true;
            this.qsNFaultComp.SearchFields = null;
            this.qsNFaultComp.Size = new System.Drawing.Size(369, 27);
            this.qsNFaultComp.SubordinateLength = 163;
            this.qsNFaultComp.TabIndex = 301;
            this.qsNFaultComp.Tag = "False";
            this.qsNFaultComp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNFaultComp.Visible = false;
            // 
            // numNGPSMile
            // 
            this.numNGPSMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNGPSMile.ControlDataCol = "NGPSMile";
            this.numNGPSMile.ControlLabel = "NGPSMILE";
            this.numNGPSMile.DecimalPlaces = 2;
            this.numNGPSMile.DisplayOnly = false;
            this.numNGPSMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNGPSMile.ErroCode = 0;
            this.numNGPSMile.LabelWidth = 100;
            this.numNGPSMile.LanguageColumn = "NGPSMILE";
            this.numNGPSMile.LanguageTable = "UI_SVC_1730";
            this.numNGPSMile.Location = new System.Drawing.Point(0, 0);
            this.numNGPSMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNGPSMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNGPSMile.MustFill = false;
            this.numNGPSMile.Name = "numNGPSMile";
            this.numNGPSMile.Size = new System.Drawing.Size(214, 27);
            this.numNGPSMile.TabIndex = 293;
            this.numNGPSMile.Tag = "False";
            this.numNGPSMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNGPSMile.ThousandSeparator = false;
            this.numNGPSMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNGPSMile.Visible = false;
            // 
            // qsNFaultMode
            // 
            this.qsNFaultMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultMode.ChildControlName = "none";
            this.qsNFaultMode.ControlDataCol = "NFaultMode|VFaultModeName|VFaultMode";
            this.qsNFaultMode.ControlLabel = "故障现象1";
            this.qsNFaultMode.DisplayOnly = false;
            this.qsNFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultMode.ErroCode = 0;
            this.qsNFaultMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultMode.IsShowError = true;
            this.qsNFaultMode.LabelWidth = 100;
            this.qsNFaultMode.LanguageColumn = "NFaultMode";
            this.qsNFaultMode.LanguageTable = "QisClaimFault";
            this.qsNFaultMode.Location = new System.Drawing.Point(0, 0);
            this.qsNFaultMode.MainLength = 100;
            this.qsNFaultMode.MustFill = false;
            this.qsNFaultMode.Name = "qsNFaultMode";
            this.qsNFaultMode.RefreshData = true;
            this.qsNFaultMode.SearchFields = null;
            this.qsNFaultMode.Size = new System.Drawing.Size(369, 27);
            this.qsNFaultMode.SubordinateLength = 163;
            this.qsNFaultMode.TabIndex = 303;
            this.qsNFaultMode.Tag = "False";
            this.qsNFaultMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNFaultMode.Visible = false;
            // 
            // qsNFaultSys
            // 
            this.qsNFaultSys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultSys.ChildControlName = "none";
            this.qsNFaultSys.ControlDataCol = "NFaultSys|VFaultSysDesc|VFaultSys";
            this.qsNFaultSys.ControlLabel = "故障系统1";
            this.qsNFaultSys.DisplayOnly = false;
            this.qsNFaultSys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultSys.ErroCode = 0;
            this.qsNFaultSys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultSys.IsShowError = true;
            this.qsNFaultSys.LabelWidth = 100;
            this.qsNFaultSys.LanguageColumn = "NFaultSys";
            this.qsNFaultSys.LanguageTable = "QisClaimFault";
            this.qsNFaultSys.Location = new System.Drawing.Point(0, 0);
            this.qsNFaultSys.MainLength = 100;
            this.qsNFaultSys.MustFill = false;
            this.qsNFaultSys.Name = "qsNFaultSys";
            this.qsNFaultSys.RefreshData = true;
            this.qsNFaultSys.SearchFields = null;
            this.qsNFaultSys.Size = new System.Drawing.Size(369, 27);
            this.qsNFaultSys.SubordinateLength = 163;
            this.qsNFaultSys.TabIndex = 299;
            this.qsNFaultSys.Tag = "False";
            this.qsNFaultSys.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNFaultSys.Visible = false;
            // 
            // txtInnerText
            // 
            this.txtInnerText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInnerText.ControlDataCol = "VInnerpdtCodeText";
            this.txtInnerText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInnerText.ControlLabel = "InnerText1";
            this.txtInnerText.DisplayOnly = false;
            this.txtInnerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInnerText.ErroCode = 0;
            this.txtInnerText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInnerText.LabelWidth = 100;
            this.txtInnerText.LanguageColumn = "VInnerpdtCodeText";
            this.txtInnerText.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtInnerText.Location = new System.Drawing.Point(0, 0);
            this.txtInnerText.MaxLength = 32767;
            this.txtInnerText.MustFill = false;
            this.txtInnerText.Name = "txtInnerText";
            this.txtInnerText.PassWordChar = '\0';
            this.txtInnerText.Size = new System.Drawing.Size(225, 27);
            this.txtInnerText.TabIndex = 295;
            this.txtInnerText.TabStop = false;
            this.txtInnerText.Tag = "False";
            this.txtInnerText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInnerText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInnerText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInnerText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInnerText.Visible = false;
            // 
            // qsNFault
            // 
            this.qsNFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFault.ChildControlName = "none";
            this.qsNFault.ControlDataCol = "NFault|VFaultName|VFault";
            this.qsNFault.ControlLabel = "故障部件1";
            this.qsNFault.DisplayOnly = false;
            this.qsNFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFault.ErroCode = 0;
            this.qsNFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFault.IsShowError = true;
            this.qsNFault.LabelWidth = 100;
            this.qsNFault.LanguageColumn = "NFault";
            this.qsNFault.LanguageTable = "QisClaimFault";
            this.qsNFault.Location = new System.Drawing.Point(0, 0);
            this.qsNFault.MainLength = 100;
            this.qsNFault.MustFill = false;
            this.qsNFault.Name = "qsNFault";
            this.qsNFault.RefreshData = true;
            this.qsNFault.SearchFields = null;
            this.qsNFault.Size = new System.Drawing.Size(369, 27);
            this.qsNFault.SubordinateLength = 163;
            this.qsNFault.TabIndex = 300;
            this.qsNFault.Tag = "False";
            this.qsNFault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNFault.Visible = false;
            // 
            // numnEstimateClmAmt
            // 
            this.numnEstimateClmAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnEstimateClmAmt.ControlDataCol = "nEstimateClmAmt";
            this.numnEstimateClmAmt.ControlLabel = "nEstimateClmAmt";
            this.numnEstimateClmAmt.DecimalPlaces = 2;
            this.numnEstimateClmAmt.DisplayOnly = false;
            this.numnEstimateClmAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnEstimateClmAmt.ErroCode = 0;
            this.numnEstimateClmAmt.LabelWidth = 100;
            this.numnEstimateClmAmt.LanguageColumn = "nEstimateClmAmt";
            this.numnEstimateClmAmt.LanguageTable = "UI_SVC_1730";
            this.numnEstimateClmAmt.Location = new System.Drawing.Point(0, 0);
            this.numnEstimateClmAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnEstimateClmAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnEstimateClmAmt.MustFill = false;
            this.numnEstimateClmAmt.Name = "numnEstimateClmAmt";
            this.numnEstimateClmAmt.Size = new System.Drawing.Size(233, 27);
            this.numnEstimateClmAmt.TabIndex = 9;
            this.numnEstimateClmAmt.TabStop = false;
            this.numnEstimateClmAmt.Tag = "False";
            this.numnEstimateClmAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnEstimateClmAmt.ThousandSeparator = false;
            this.numnEstimateClmAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numnEstimateClmAmt.Visible = false;
            // 
            // tdcDOperatQ
            // 
            this.tdcDOperatQ.ControlLabel = "操作日期1";
            this.tdcDOperatQ.DateBoxLength = 208;
            this.tdcDOperatQ.IsSetDefaultValue = true;
            this.tdcDOperatQ.IsShowDirection = true;
            this.tdcDOperatQ.IsValidateDate = false;
            this.tdcDOperatQ.LanguageColumn = "DOPRT";
            this.tdcDOperatQ.LanguageTable = "UI_SVC_1730";
            this.tdcDOperatQ.LLabelWidth = 0;
            this.tdcDOperatQ.Location = new System.Drawing.Point(105, 5);
            this.tdcDOperatQ.Name = "tdcDOperatQ";
            this.tdcDOperatQ.ShowUpDown = false;
            this.tdcDOperatQ.Size = new System.Drawing.Size(238, 27);
            this.tdcDOperatQ.TabIndex = 4;
            // 
            // cbcVFinishStateQ
            // 
            this.cbcVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cbcVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcVFinishStateQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcVFinishStateQ.CheckedIndex")));
            this.cbcVFinishStateQ.ChildControlName = "none";
            this.cbcVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcVFinishStateQ.ControlDataCol = "";
            this.cbcVFinishStateQ.ControlLabel = "状态1";
            this.cbcVFinishStateQ.DisplayOnly = false;
            this.cbcVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcVFinishStateQ.ErroCode = 0;
            this.cbcVFinishStateQ.LabelWidth = 100;
            this.cbcVFinishStateQ.LanguageColumn = "VFinishstatedesc";
            this.cbcVFinishStateQ.LanguageTable = "UI_SVC_1730";
            this.cbcVFinishStateQ.Location = new System.Drawing.Point(425, 37);
            this.cbcVFinishStateQ.MaxLength = 232;
            this.cbcVFinishStateQ.MustFill = false;
            this.cbcVFinishStateQ.Name = "cbcVFinishStateQ";
            this.cbcVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cbcVFinishStateQ.TabIndex = 7;
            this.cbcVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(12, 5);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 38;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVAdtCode
            // 
            this.cobVAdtCode.BindingAndSetOriginalValue = false;
            this.cobVAdtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdtCode.ChildControlName = "none";
            this.cobVAdtCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdtCode.ControlDataCol = "VAdtCode|VAdtDesc";
            this.cobVAdtCode.ControlLabel = "审核说明1";
            this.cobVAdtCode.DisplayOnly = false;
            this.cobVAdtCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAdtCode.ErroCode = 0;
            this.cobVAdtCode.LabelWidth = 100;
            this.cobVAdtCode.LanguageColumn = "VAdtCode";
            this.cobVAdtCode.LanguageTable = "ImportantCLMReleaseBill";
            this.cobVAdtCode.Location = new System.Drawing.Point(193, 481);
            this.cobVAdtCode.MaxLength = 232;
            this.cobVAdtCode.MustFill = false;
            this.cobVAdtCode.Name = "cobVAdtCode";
            this.cobVAdtCode.SelectedIndex = -1;
            this.cobVAdtCode.Size = new System.Drawing.Size(232, 27);
            this.cobVAdtCode.TabIndex = 304;
            this.cobVAdtCode.TabStop = false;
            this.cobVAdtCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVAdtCode.Visible = false;
            // 
            // cbVTHCBS
            // 
            this.cbVTHCBS.Checked = false;
            this.cbVTHCBS.ControlDataCol = "VTHCBS";
            this.cbVTHCBS.ControlLabel = "退换车标识1";
            this.cbVTHCBS.DisplayOnly = false;
            this.cbVTHCBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVTHCBS.ErroCode = 0;
            this.cbVTHCBS.LabelLeft = true;
            this.cbVTHCBS.LabelWidth = 100;
            this.cbVTHCBS.LanguageColumn = "VTHCBS";
            this.cbVTHCBS.LanguageTable = "UI_SVC_1730";
            this.cbVTHCBS.Location = new System.Drawing.Point(716, 215);
            this.cbVTHCBS.MustFill = false;
            this.cbVTHCBS.Name = "cbVTHCBS";
            this.cbVTHCBS.Size = new System.Drawing.Size(120, 27);
            this.cbVTHCBS.TabIndex = 305;
            this.cbVTHCBS.TabStop = false;
            this.cbVTHCBS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVTHCBS.Visible = false;
            // 
            // cbVZC
            // 
            this.cbVZC.Checked = false;
            this.cbVZC.ControlDataCol = "VZC";
            this.cbVZC.ControlLabel = "追偿1";
            this.cbVZC.DisplayOnly = false;
            this.cbVZC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVZC.ErroCode = 0;
            this.cbVZC.LabelLeft = true;
            this.cbVZC.LabelWidth = 100;
            this.cbVZC.LanguageColumn = "VZC";
            this.cbVZC.LanguageTable = "UI_SVC_1730";
            this.cbVZC.Location = new System.Drawing.Point(590, 215);
            this.cbVZC.MustFill = false;
            this.cbVZC.Name = "cbVZC";
            this.cbVZC.Size = new System.Drawing.Size(120, 27);
            this.cbVZC.TabIndex = 306;
            this.cbVZC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVZC.Visible = false;
            // 
            // cbVJTBCF
            // 
            this.cbVJTBCF.Checked = false;
            this.cbVJTBCF.ControlDataCol = "VJTBCF";
            this.cbVJTBCF.ControlLabel = "交通补偿费1";
            this.cbVJTBCF.DisplayOnly = false;
            this.cbVJTBCF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVJTBCF.ErroCode = 0;
            this.cbVJTBCF.LabelLeft = true;
            this.cbVJTBCF.LabelWidth = 100;
            this.cbVJTBCF.LanguageColumn = "VJTBCF";
            this.cbVJTBCF.LanguageTable = "UI_SVC_1730";
            this.cbVJTBCF.Location = new System.Drawing.Point(384, 17);
            this.cbVJTBCF.MustFill = false;
            this.cbVJTBCF.Name = "cbVJTBCF";
            this.cbVJTBCF.Size = new System.Drawing.Size(120, 27);
            this.cbVJTBCF.TabIndex = 307;
            this.cbVJTBCF.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVJTBCF.Visible = false;
            // 
            // cbVJYF
            // 
            this.cbVJYF.Checked = false;
            this.cbVJYF.ControlDataCol = "VJYF";
            this.cbVJYF.ControlLabel = "救援费1";
            this.cbVJYF.DisplayOnly = false;
            this.cbVJYF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVJYF.ErroCode = 0;
            this.cbVJYF.LabelLeft = true;
            this.cbVJYF.LabelWidth = 100;
            this.cbVJYF.LanguageColumn = "VJYF";
            this.cbVJYF.LanguageTable = "UI_SVC_1730";
            this.cbVJYF.Location = new System.Drawing.Point(6, 17);
            this.cbVJYF.MustFill = false;
            this.cbVJYF.Name = "cbVJYF";
            this.cbVJYF.Size = new System.Drawing.Size(120, 27);
            this.cbVJYF.TabIndex = 308;
            this.cbVJYF.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVJYF.Visible = false;
            // 
            // cbVCLF
            // 
            this.cbVCLF.Checked = false;
            this.cbVCLF.ControlDataCol = "VCLF";
            this.cbVCLF.ControlLabel = "材料费1";
            this.cbVCLF.DisplayOnly = false;
            this.cbVCLF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVCLF.ErroCode = 0;
            this.cbVCLF.LabelLeft = true;
            this.cbVCLF.LabelWidth = 100;
            this.cbVCLF.LanguageColumn = "VCLF";
            this.cbVCLF.LanguageTable = "UI_SVC_1730";
            this.cbVCLF.Location = new System.Drawing.Point(132, 17);
            this.cbVCLF.MustFill = false;
            this.cbVCLF.Name = "cbVCLF";
            this.cbVCLF.Size = new System.Drawing.Size(120, 27);
            this.cbVCLF.TabIndex = 309;
            this.cbVCLF.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVCLF.Visible = false;
            // 
            // cbVGSF
            // 
            this.cbVGSF.Checked = false;
            this.cbVGSF.ControlDataCol = "VGSF";
            this.cbVGSF.ControlLabel = "工时费1";
            this.cbVGSF.DisplayOnly = false;
            this.cbVGSF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVGSF.ErroCode = 0;
            this.cbVGSF.LabelLeft = true;
            this.cbVGSF.LabelWidth = 100;
            this.cbVGSF.LanguageColumn = "VGSF";
            this.cbVGSF.LanguageTable = "UI_SVC_1730";
            this.cbVGSF.Location = new System.Drawing.Point(258, 17);
            this.cbVGSF.MustFill = false;
            this.cbVGSF.Name = "cbVGSF";
            this.cbVGSF.Size = new System.Drawing.Size(120, 27);
            this.cbVGSF.TabIndex = 310;
            this.cbVGSF.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVGSF.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbVJTBCF);
            this.groupBox1.Controls.Add(this.cbVGSF);
            this.groupBox1.Controls.Add(this.cbVCLF);
            this.groupBox1.Controls.Add(this.cbVJYF);
            this.groupBox1.Location = new System.Drawing.Point(71, 195);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(513, 47);
            this.groupBox1.TabIndex = 311;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "审核索赔单费用可调整项目";
            this.groupBox1.Visible = false;
            // 
            // UI_SVC_1730
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(991, 700);
            this.Name = "UI_SVC_1730";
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
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
