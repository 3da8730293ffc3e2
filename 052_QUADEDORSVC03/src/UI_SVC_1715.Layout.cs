/*
 * Builds the form's layout: it creates query and maintenance controls, binds each to a data column
 * through ControlDataCol, and adds them to group boxes while layout is suspended.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using Microsoft.Reporting.WinForms;
using System.Drawing;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common;
using QUADEDOR.SVCCommon;
using System.Collections.Generic;

namespace QUADEDOR.SVC03
{
      /// <summary>
      ///  功能编码:1715
      ///  程式名称：特殊服务申请单
      /// </summary>
      public partial class UI_SVC_1715 : SOLRIFEN.UI.TemplateForms.STMM
      {
            #region InitializeComponent
            /// <summary>
            /// Most maintenance fields are NoEdit and unfocusable, and hidden numeric controls
            /// still bind columns such as ID and NOPRTOR.
            /// </summary>
            private void InitializeComponent()
            {
                  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1715));
                  qsNBRCQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
                  qsNDLRQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
                  txtBillNoQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVinQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  cobVADT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  cobVLEVEL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  rtbInnerText = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                  numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  txtVPassPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVSendMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVSendTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVSender = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVReportPsnTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
                  cbVTrailer = new SOLRIFEN.UI.UserControls.CheckBoxControl();
                  txtVBeginPlace = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  qsMainSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
                  cobRepair = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  numNTRAILERAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  txtAppNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
                  dtDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  numSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  numProd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  numAdtPsn = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  numCompany = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  numOperate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  rtxtVDEALRESULT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                  rtxtVFAULTDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                  txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVADTREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  txtNADTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  txtNOPRTOR = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  dtDReport = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  txtVREPORTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  numNOUTAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  numNSUBSIDY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  numNTRAFFICAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  numNOUTPSNQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  txtVOUTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  dtDOUT = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  label3 = new System.Windows.Forms.Label();
                  numNOUTMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  cobVVEHICLE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  txtVSUCCORPLACE = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  rtxtVDLRREMARK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                  txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  cobVCSTMTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  label2 = new System.Windows.Forms.Label();
                  numNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  dtDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
                  txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
                  numNOUTDAYQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  numSpaQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                  dtcDSubmit = new SOLRIFEN.UI.UserControls.DateTimeControl();
                  txtVRsnAnalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                  txtVDelectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                  lblText = new SOLRIFEN.UI.UserControls.LabelControl();
                  rtxtVCSTMOPINION = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                  cbcVFinishStateQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
                  tdcDSubmitQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
                  cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  qsNAdtQ = new SOLRIFEN.UI.UserControls.QuickSelect();
                  cobVAdtCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                  txtVADTREMARK2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
                  // tscBase
                  // 
                  this.tscBase.Size = new System.Drawing.Size(978, 26);
                  // 
                  // tabSTDP
                  // 
                  this.tabSTDP.Size = new System.Drawing.Size(978, 660);
                  // 
                  // tapSTDPBrowse
                  // 
                  this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
                  this.tapSTDPBrowse.Text = "Not find";
                  // 
                  // tapSTDPMaintain
                  // 
                  this.tapSTDPMaintain.Size = new System.Drawing.Size(970, 634);
                  this.tapSTDPMaintain.Text = "Not find";
                  // 
                  // spcSTDPMaintain
                  // 
                  this.spcSTDPMaintain.Size = new System.Drawing.Size(964, 628);
                  // 
                  // spcDivider
                  // 
                  this.spcDivider.Panel2Collapsed = true;
                  this.spcDivider.Size = new System.Drawing.Size(978, 660);
                  this.spcDivider.SplitterDistance = 435;
                  // 
                  // gpbSTDPRetrieve
                  // 
                  this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 110);
                  this.gpbSTDPRetrieve.Controls.Add(this.qsNAdtQ);
                  this.gpbSTDPRetrieve.Controls.Add(this.cobDataType);
                  this.gpbSTDPRetrieve.Controls.Add(this.tdcDSubmitQ);
                  this.gpbSTDPRetrieve.Controls.Add(this.cbcVFinishStateQ);
                  this.gpbSTDPRetrieve.Controls.Add(this.cobVADT);
                  this.gpbSTDPRetrieve.Controls.Add(this.cobVLEVEL);
                  this.gpbSTDPRetrieve.Controls.Add(this.cobSvcAreaQuery);
                  this.gpbSTDPRetrieve.Controls.Add(this.txtVinQuery);
                  this.gpbSTDPRetrieve.Controls.Add(this.txtBillNoQ);
                  this.gpbSTDPRetrieve.Controls.Add(this.qsNBRCQuery);
                  this.gpbSTDPRetrieve.Controls.Add(this.qsNDLRQuery);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDLRQuery, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNBRCQuery, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBillNoQ, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVinQuery, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVLEVEL, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVADT, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbcVFinishStateQ, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDSubmitQ, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
                  this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNAdtQ, 0);
                  // 
                  // STDPMaintain
                  // 
                  this.STDPMaintain.Size = new System.Drawing.Size(964, 628);
                  this.STDPMaintain.Text = "Not find";
                  // 
                  // gpbSTDPMaintain
                  // 
                  this.gpbSTDPMaintain.Size = new System.Drawing.Size(958, 608);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVADTREMARK2);
                  this.gpbSTDPMaintain.Controls.Add(this.cobVAdtCode);
                  this.gpbSTDPMaintain.Controls.Add(this.rtbInnerText);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVPassPsn);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVSendMobile);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVSendTel);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVSender);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVSalType);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVReportPsnTel);
                  this.gpbSTDPMaintain.Controls.Add(this.qsDutyVdr);
                  this.gpbSTDPMaintain.Controls.Add(this.cbVTrailer);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVBeginPlace);
                  this.gpbSTDPMaintain.Controls.Add(this.cobSvcArea);
                  this.gpbSTDPMaintain.Controls.Add(this.qsMainSpa);
                  this.gpbSTDPMaintain.Controls.Add(this.cobRepair);
                  this.gpbSTDPMaintain.Controls.Add(this.numNTRAILERAMT);
                  this.gpbSTDPMaintain.Controls.Add(this.txtAppNO);
                  this.gpbSTDPMaintain.Controls.Add(this.qsBrch);
                  this.gpbSTDPMaintain.Controls.Add(this.dtDADT);
                  this.gpbSTDPMaintain.Controls.Add(this.numSVCHQ);
                  this.gpbSTDPMaintain.Controls.Add(this.numProd);
                  this.gpbSTDPMaintain.Controls.Add(this.numAdtPsn);
                  this.gpbSTDPMaintain.Controls.Add(this.numCompany);
                  this.gpbSTDPMaintain.Controls.Add(this.numOperate);
                  this.gpbSTDPMaintain.Controls.Add(this.rtxtVDEALRESULT);
                  this.gpbSTDPMaintain.Controls.Add(this.rtxtVFAULTDESC);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVENGINENO);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVin);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVGEARBOXNO);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVADTREMARK);
                  this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
                  this.gpbSTDPMaintain.Controls.Add(this.txtNADTPSN);
                  this.gpbSTDPMaintain.Controls.Add(this.dtDOPRT);
                  this.gpbSTDPMaintain.Controls.Add(this.txtNOPRTOR);
                  this.gpbSTDPMaintain.Controls.Add(this.dtDReport);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVREPORTPSN);
                  this.gpbSTDPMaintain.Controls.Add(this.numNOUTAMT);
                  this.gpbSTDPMaintain.Controls.Add(this.numNSUBSIDY);
                  this.gpbSTDPMaintain.Controls.Add(this.numNTRAFFICAMT);
                  this.gpbSTDPMaintain.Controls.Add(this.numNOUTPSNQTY);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVOUTPSN);
                  this.gpbSTDPMaintain.Controls.Add(this.dtDOUT);
                  this.gpbSTDPMaintain.Controls.Add(this.label3);
                  this.gpbSTDPMaintain.Controls.Add(this.numNOUTMILE);
                  this.gpbSTDPMaintain.Controls.Add(this.cobVVEHICLE);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVSUCCORPLACE);
                  this.gpbSTDPMaintain.Controls.Add(this.rtxtVDLRREMARK);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVPOSTCODE);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVMOBILE);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVTEL);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVLINKMAN);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVCSTMADDR);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVCSTMNAME);
                  this.gpbSTDPMaintain.Controls.Add(this.cobVCSTMTYPE);
                  this.gpbSTDPMaintain.Controls.Add(this.label2);
                  this.gpbSTDPMaintain.Controls.Add(this.numNMILE);
                  this.gpbSTDPMaintain.Controls.Add(this.dtDSALE);
                  this.gpbSTDPMaintain.Controls.Add(this.dtDPROD);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVLICENSE);
                  this.gpbSTDPMaintain.Controls.Add(this.qsDlr);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleType);
                  this.gpbSTDPMaintain.Controls.Add(this.numNOUTDAYQTY);
                  this.gpbSTDPMaintain.Controls.Add(this.numSpaQty);
                  this.gpbSTDPMaintain.Controls.Add(this.dtcDSubmit);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVRsnAnalyse);
                  this.gpbSTDPMaintain.Controls.Add(this.txtVDelectSituation);
                  this.gpbSTDPMaintain.Controls.Add(this.lblText);
                  this.gpbSTDPMaintain.Controls.Add(this.rtxtVCSTMOPINION);
                  this.gpbSTDPMaintain.Controls.Add(this.numID);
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
                  this.spcSTDPBrowse.SplitterDistance = 130;
                  // 
                  // dgvSTDPBrowse
                  // 
                  this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 380);
                  // 
                  // btnRetrieveSTDP
                  // 
                  this.btnRetrieveSTDP.Location = new System.Drawing.Point(864, 72);
                  this.btnRetrieveSTDP.TabIndex = 11;
                  this.btnRetrieveSTDP.Tag = "True";
                  // 
                  // pnlToolStrip
                  // 
                  this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                  // 
                  // pnlLayout
                  // 
                  this.pnlLayout.Size = new System.Drawing.Size(978, 660);
                  // 
                  // pnlSTDP
                  // 
                  this.pnlSTDP.Size = new System.Drawing.Size(776, 380);
                  // 
                  // spcSTDBBrowseEx
                  // 
                  this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 380);
                  // 
                  // qsNBRCQuery
                  // 
                  this.qsNBRCQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.qsNBRCQuery.ChildControlName = "none";
                  this.qsNBRCQuery.ControlDataCol = "|";
                  this.qsNBRCQuery.ControlLabel = "二级网点1";
                  this.qsNBRCQuery.DisplayOnly = false;
                  this.qsNBRCQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.qsNBRCQuery.ErroCode = ((byte)(0));
                  this.qsNBRCQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
                  this.qsNBRCQuery.IsShowError = true;
                  this.qsNBRCQuery.LabelWidth = 100;
                  this.qsNBRCQuery.LanguageColumn = "NBRCH";
                  this.qsNBRCQuery.LanguageTable = "ServiceBalance";
                  this.qsNBRCQuery.Location = new System.Drawing.Point(572, 4);
                  this.qsNBRCQuery.MainLength = 80;
                  this.qsNBRCQuery.MustFill = false;
                  this.qsNBRCQuery.Name = "qsNBRCQuery";
                  this.qsNBRCQuery.RefreshData = true;
                  this.qsNBRCQuery.SearchFields = null;
                  this.qsNBRCQuery.Size = new System.Drawing.Size(323, 27);
                  this.qsNBRCQuery.SubordinateLength = 137;
                  this.qsNBRCQuery.TabIndex = 4;
                  this.qsNBRCQuery.Tag = "True";
                  this.qsNBRCQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // qsNDLRQuery
                  // 
                  this.qsNDLRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.qsNDLRQuery.ChildControlName = "none";
                  this.qsNDLRQuery.ControlDataCol = "|";
                  this.qsNDLRQuery.ControlLabel = "服务站1";
                  this.qsNDLRQuery.DisplayOnly = false;
                  this.qsNDLRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.qsNDLRQuery.ErroCode = ((byte)(0));
                  this.qsNDLRQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
                  this.qsNDLRQuery.IsShowError = true;
                  this.qsNDLRQuery.LabelWidth = 100;
                  this.qsNDLRQuery.LanguageColumn = "NDLR";
                  this.qsNDLRQuery.LanguageTable = "ServiceBalance";
                  this.qsNDLRQuery.Location = new System.Drawing.Point(240, 4);
                  this.qsNDLRQuery.MainLength = 80;
                  this.qsNDLRQuery.MustFill = false;
                  this.qsNDLRQuery.Name = "qsNDLRQuery";
                  this.qsNDLRQuery.RefreshData = true;
                  this.qsNDLRQuery.SearchFields = null;
                  this.qsNDLRQuery.Size = new System.Drawing.Size(323, 27);
                  this.qsNDLRQuery.SubordinateLength = 137;
                  this.qsNDLRQuery.TabIndex = 3;
                  this.qsNDLRQuery.Tag = "True";
                  this.qsNDLRQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // txtBillNoQ
                  // 
                  this.txtBillNoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtBillNoQ.ControlDataCol = "";
                  this.txtBillNoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtBillNoQ.ControlLabel = "单号1";
                  this.txtBillNoQ.DisplayOnly = false;
                  this.txtBillNoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.txtBillNoQ.ErroCode = ((byte)(0));
                  this.txtBillNoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtBillNoQ.LabelWidth = 100;
                  this.txtBillNoQ.LanguageColumn = "VAPPLNO";
                  this.txtBillNoQ.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtBillNoQ.Location = new System.Drawing.Point(3, 70);
                  this.txtBillNoQ.MaxLength = 32767;
                  this.txtBillNoQ.MustFill = false;
                  this.txtBillNoQ.Name = "txtBillNoQ";
                  this.txtBillNoQ.PassWordChar = '\0';
                  this.txtBillNoQ.Size = new System.Drawing.Size(231, 27);
                  this.txtBillNoQ.TabIndex = 8;
                  this.txtBillNoQ.Tag = "True";
                  this.txtBillNoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtBillNoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtBillNoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtBillNoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVinQuery
                  // 
                  this.txtVinQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVinQuery.ControlDataCol = "";
                  this.txtVinQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVinQuery.ControlLabel = "vvin1";
                  this.txtVinQuery.DisplayOnly = false;
                  this.txtVinQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.txtVinQuery.ErroCode = ((byte)(0));
                  this.txtVinQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVinQuery.LabelWidth = 100;
                  this.txtVinQuery.LanguageColumn = "VVin";
                  this.txtVinQuery.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVinQuery.Location = new System.Drawing.Point(240, 37);
                  this.txtVinQuery.MaxLength = 32767;
                  this.txtVinQuery.MustFill = false;
                  this.txtVinQuery.Name = "txtVinQuery";
                  this.txtVinQuery.PassWordChar = '\0';
                  this.txtVinQuery.Size = new System.Drawing.Size(232, 27);
                  this.txtVinQuery.TabIndex = 6;
                  this.txtVinQuery.Tag = "True";
                  this.txtVinQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVinQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVinQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVinQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
                  this.cobSvcAreaQuery.ErroCode = ((byte)(0));
                  this.cobSvcAreaQuery.LabelWidth = 100;
                  this.cobSvcAreaQuery.LanguageColumn = "NSVCAREA";
                  this.cobSvcAreaQuery.LanguageTable = "SVCC015";
                  this.cobSvcAreaQuery.Location = new System.Drawing.Point(3, 3);
                  this.cobSvcAreaQuery.MaxLength = 231;
                  this.cobSvcAreaQuery.MustFill = false;
                  this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
                  this.cobSvcAreaQuery.SelectedIndex = -1;
                  this.cobSvcAreaQuery.Size = new System.Drawing.Size(231, 28);
                  this.cobSvcAreaQuery.TabIndex = 2;
                  this.cobSvcAreaQuery.Tag = "True";
                  this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // cobVADT
                  // 
                  this.cobVADT.BindingAndSetOriginalValue = false;
                  this.cobVADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.cobVADT.ChildControlName = "none";
                  this.cobVADT.ComboBoxBackColor = System.Drawing.Color.White;
                  this.cobVADT.ControlDataCol = "";
                  this.cobVADT.ControlLabel = "审核状态1";
                  this.cobVADT.DisplayOnly = false;
                  this.cobVADT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                  this.cobVADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.cobVADT.ErroCode = ((byte)(0));
                  this.cobVADT.LabelWidth = 100;
                  this.cobVADT.LanguageColumn = "VADT";
                  this.cobVADT.LanguageTable = "ImportantCLMReleaseBill";
                  this.cobVADT.Location = new System.Drawing.Point(572, 70);
                  this.cobVADT.MaxLength = 232;
                  this.cobVADT.MustFill = false;
                  this.cobVADT.Name = "cobVADT";
                  this.cobVADT.SelectedIndex = -1;
                  this.cobVADT.Size = new System.Drawing.Size(232, 27);
                  this.cobVADT.TabIndex = 10;
                  this.cobVADT.Tag = "False";
                  this.cobVADT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // cobVLEVEL
                  // 
                  this.cobVLEVEL.BindingAndSetOriginalValue = false;
                  this.cobVLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.cobVLEVEL.ChildControlName = "none";
                  this.cobVLEVEL.ComboBoxBackColor = System.Drawing.Color.White;
                  this.cobVLEVEL.ControlDataCol = "";
                  this.cobVLEVEL.ControlLabel = "审核级别1";
                  this.cobVLEVEL.DisplayOnly = false;
                  this.cobVLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                  this.cobVLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.cobVLEVEL.ErroCode = ((byte)(0));
                  this.cobVLEVEL.LabelWidth = 100;
                  this.cobVLEVEL.LanguageColumn = "VLEVEL";
                  this.cobVLEVEL.LanguageTable = "ImportantCLMReleaseBill";
                  this.cobVLEVEL.Location = new System.Drawing.Point(240, 70);
                  this.cobVLEVEL.MaxLength = 232;
                  this.cobVLEVEL.MustFill = false;
                  this.cobVLEVEL.Name = "cobVLEVEL";
                  this.cobVLEVEL.SelectedIndex = -1;
                  this.cobVLEVEL.Size = new System.Drawing.Size(232, 27);
                  this.cobVLEVEL.TabIndex = 9;
                  this.cobVLEVEL.Tag = "False";
                  this.cobVLEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // rtbInnerText
                  // 
                  this.rtbInnerText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.rtbInnerText.ControlDataCol = "VInnerpdtCodeText";
                  this.rtbInnerText.ControlLabel = "产品状态描述1";
                  this.rtbInnerText.DisplayOnly = false;
                  this.rtbInnerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.rtbInnerText.ErroCode = ((byte)(0));
                  this.rtbInnerText.ForceLengthLimit = false;
                  this.rtbInnerText.LabelWidth = 80;
                  this.rtbInnerText.LanguageColumn = "VInnerpdtCodeText";
                  this.rtbInnerText.LanguageTable = "OutworkExpenseApplicationBE";
                  this.rtbInnerText.Location = new System.Drawing.Point(716, 60);
                  this.rtbInnerText.MaxLength = 2147483647;
                  this.rtbInnerText.MustFill = false;
                  this.rtbInnerText.Name = "rtbInnerText";
                  this.rtbInnerText.SelectionStart = 0;
                  this.rtbInnerText.Size = new System.Drawing.Size(231, 83);
                  this.rtbInnerText.TabIndex = 80;
                  this.rtbInnerText.TabStop = false;
                  this.rtbInnerText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  this.rtbInnerText.Visible = false;
                  // 
                  // numID
                  // 
                  this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numID.ControlDataCol = "ID";
                  this.numID.ControlLabel = "ID";
                  this.numID.DecimalPlaces = 2;
                  this.numID.DisplayOnly = false;
                  this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.numID.ErroCode = ((byte)(0));
                  this.numID.LabelWidth = 30;
                  this.numID.LanguageColumn = "";
                  this.numID.LanguageTable = "";
                  this.numID.Location = new System.Drawing.Point(442, 279);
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
                  this.numID.Size = new System.Drawing.Size(71, 27);
                  this.numID.TabIndex = 101;
                  this.numID.Tag = "False";
                  this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numID.ThousandSeparator = false;
                  this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  this.numID.Visible = false;
                  // 
                  // txtVPassPsn
                  // 
                  this.txtVPassPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVPassPsn.ControlDataCol = "VPassPsn";
                  this.txtVPassPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVPassPsn.ControlLabel = "申请同意人1";
                  this.txtVPassPsn.DisplayOnly = false;
                  this.txtVPassPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVPassPsn.ErroCode = ((byte)(0));
                  this.txtVPassPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVPassPsn.LabelWidth = 100;
                  this.txtVPassPsn.LanguageColumn = "VPassPsn";
                  this.txtVPassPsn.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVPassPsn.Location = new System.Drawing.Point(714, 438);
                  this.txtVPassPsn.MaxLength = 32767;
                  this.txtVPassPsn.MustFill = false;
                  this.txtVPassPsn.Name = "txtVPassPsn";
                  this.txtVPassPsn.PassWordChar = '\0';
                  this.txtVPassPsn.Size = new System.Drawing.Size(232, 27);
                  this.txtVPassPsn.TabIndex = 123;
                  this.txtVPassPsn.TabStop = false;
                  this.txtVPassPsn.Tag = "False";
                  this.txtVPassPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVPassPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVPassPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVPassPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVSendMobile
                  // 
                  this.txtVSendMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVSendMobile.ControlDataCol = "VSendMobile";
                  this.txtVSendMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVSendMobile.ControlLabel = "送修人移动电话1";
                  this.txtVSendMobile.DisplayOnly = false;
                  this.txtVSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVSendMobile.ErroCode = ((byte)(0));
                  this.txtVSendMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVSendMobile.LabelWidth = 100;
                  this.txtVSendMobile.LanguageColumn = "VSendMobile";
                  this.txtVSendMobile.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVSendMobile.Location = new System.Drawing.Point(478, 116);
                  this.txtVSendMobile.MaxLength = 32767;
                  this.txtVSendMobile.MustFill = false;
                  this.txtVSendMobile.Name = "txtVSendMobile";
                  this.txtVSendMobile.PassWordChar = '\0';
                  this.txtVSendMobile.Size = new System.Drawing.Size(232, 27);
                  this.txtVSendMobile.TabIndex = 87;
                  this.txtVSendMobile.TabStop = false;
                  this.txtVSendMobile.Tag = "False";
                  this.txtVSendMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVSendMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVSendMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVSendMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVSendTel
                  // 
                  this.txtVSendTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVSendTel.ControlDataCol = "VSendTel";
                  this.txtVSendTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVSendTel.ControlLabel = "送修人电话1";
                  this.txtVSendTel.DisplayOnly = false;
                  this.txtVSendTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVSendTel.ErroCode = ((byte)(0));
                  this.txtVSendTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVSendTel.LabelWidth = 100;
                  this.txtVSendTel.LanguageColumn = "VSendTel";
                  this.txtVSendTel.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVSendTel.Location = new System.Drawing.Point(241, 116);
                  this.txtVSendTel.MaxLength = 32767;
                  this.txtVSendTel.MustFill = false;
                  this.txtVSendTel.Name = "txtVSendTel";
                  this.txtVSendTel.PassWordChar = '\0';
                  this.txtVSendTel.Size = new System.Drawing.Size(232, 27);
                  this.txtVSendTel.TabIndex = 86;
                  this.txtVSendTel.TabStop = false;
                  this.txtVSendTel.Tag = "False";
                  this.txtVSendTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVSendTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVSendTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVSendTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVSender
                  // 
                  this.txtVSender.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVSender.ControlDataCol = "VSender";
                  this.txtVSender.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVSender.ControlLabel = "送修人1";
                  this.txtVSender.DisplayOnly = false;
                  this.txtVSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVSender.ErroCode = ((byte)(0));
                  this.txtVSender.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVSender.LabelWidth = 100;
                  this.txtVSender.LanguageColumn = "VSender";
                  this.txtVSender.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVSender.Location = new System.Drawing.Point(3, 116);
                  this.txtVSender.MaxLength = 32767;
                  this.txtVSender.MustFill = false;
                  this.txtVSender.Name = "txtVSender";
                  this.txtVSender.PassWordChar = '\0';
                  this.txtVSender.Size = new System.Drawing.Size(232, 27);
                  this.txtVSender.TabIndex = 85;
                  this.txtVSender.TabStop = false;
                  this.txtVSender.Tag = "False";
                  this.txtVSender.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVSender.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVSender.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVSender.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVSalType
                  // 
                  this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVSalType.ControlDataCol = "VSalType";
                  this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVSalType.ControlLabel = "销售车型1";
                  this.txtVSalType.DisplayOnly = false;
                  this.txtVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVSalType.ErroCode = ((byte)(0));
                  this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVSalType.LabelWidth = 100;
                  this.txtVSalType.LanguageColumn = "VSalType";
                  this.txtVSalType.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVSalType.Location = new System.Drawing.Point(478, 32);
                  this.txtVSalType.MaxLength = 32767;
                  this.txtVSalType.MustFill = false;
                  this.txtVSalType.Name = "txtVSalType";
                  this.txtVSalType.PassWordChar = '\0';
                  this.txtVSalType.Size = new System.Drawing.Size(232, 27);
                  this.txtVSalType.TabIndex = 100;
                  this.txtVSalType.TabStop = false;
                  this.txtVSalType.Tag = "False";
                  this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVReportPsnTel
                  // 
                  this.txtVReportPsnTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVReportPsnTel.ControlDataCol = "VReportPsnTel";
                  this.txtVReportPsnTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVReportPsnTel.ControlLabel = "报告人联系方式1";
                  this.txtVReportPsnTel.DisplayOnly = false;
                  this.txtVReportPsnTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVReportPsnTel.ErroCode = ((byte)(0));
                  this.txtVReportPsnTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVReportPsnTel.LabelWidth = 100;
                  this.txtVReportPsnTel.LanguageColumn = "VReportPsnTel";
                  this.txtVReportPsnTel.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVReportPsnTel.Location = new System.Drawing.Point(478, 438);
                  this.txtVReportPsnTel.MaxLength = 32767;
                  this.txtVReportPsnTel.MustFill = false;
                  this.txtVReportPsnTel.Name = "txtVReportPsnTel";
                  this.txtVReportPsnTel.PassWordChar = '\0';
                  this.txtVReportPsnTel.Size = new System.Drawing.Size(232, 27);
                  this.txtVReportPsnTel.TabIndex = 121;
                  this.txtVReportPsnTel.TabStop = false;
                  this.txtVReportPsnTel.Tag = "False";
                  this.txtVReportPsnTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVReportPsnTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVReportPsnTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVReportPsnTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // qsDutyVdr
                  // 
                  this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.qsDutyVdr.ChildControlName = "none";
                  this.qsDutyVdr.ControlDataCol = "NDutyVdr|VDutyVdrname|VDutyVdr";
                  this.qsDutyVdr.ControlLabel = "责任供应商1";
                  this.qsDutyVdr.DisplayOnly = false;
                  this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.qsDutyVdr.ErroCode = ((byte)(0));
                  this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
                  this.qsDutyVdr.IsShowError = true;
                  this.qsDutyVdr.LabelWidth = 100;
                  this.qsDutyVdr.LanguageColumn = "NVdr";
                  this.qsDutyVdr.LanguageTable = "ImportantCLMReleaseBill";
                  this.qsDutyVdr.Location = new System.Drawing.Point(616, 200);
                  this.qsDutyVdr.MainLength = 70;
                  this.qsDutyVdr.MustFill = false;
                  this.qsDutyVdr.Name = "qsDutyVdr";
                  this.qsDutyVdr.RefreshData = true;
                  this.qsDutyVdr.SearchFields = null;
                  this.qsDutyVdr.Size = new System.Drawing.Size(330, 27);
                  this.qsDutyVdr.SubordinateLength = 154;
                  this.qsDutyVdr.TabIndex = 97;
                  this.qsDutyVdr.TabStop = false;
                  this.qsDutyVdr.Tag = "True";
                  this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // cbVTrailer
                  // 
                  this.cbVTrailer.Checked = false;
                  this.cbVTrailer.ControlDataCol = "VTrailer";
                  this.cbVTrailer.ControlLabel = "是否拖车1";
                  this.cbVTrailer.DisplayOnly = false;
                  this.cbVTrailer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.cbVTrailer.ErroCode = ((byte)(0));
                  this.cbVTrailer.LabelLeft = true;
                  this.cbVTrailer.LabelWidth = 60;
                  this.cbVTrailer.LanguageColumn = "VTrailer";
                  this.cbVTrailer.LanguageTable = "OutworkExpenseApplicationBE";
                  this.cbVTrailer.Location = new System.Drawing.Point(686, 354);
                  this.cbVTrailer.MustFill = false;
                  this.cbVTrailer.Name = "cbVTrailer";
                  this.cbVTrailer.Size = new System.Drawing.Size(80, 27);
                  this.cbVTrailer.TabIndex = 109;
                  this.cbVTrailer.TabStop = false;
                  this.cbVTrailer.Tag = "False";
                  this.cbVTrailer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  this.cbVTrailer.Visible = false;
                  // 
                  // txtVBeginPlace
                  // 
                  this.txtVBeginPlace.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVBeginPlace.ControlDataCol = "VBeginPlace";
                  this.txtVBeginPlace.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVBeginPlace.ControlLabel = "开始地点1";
                  this.txtVBeginPlace.DisplayOnly = false;
                  this.txtVBeginPlace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVBeginPlace.ErroCode = ((byte)(0));
                  this.txtVBeginPlace.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVBeginPlace.LabelWidth = 100;
                  this.txtVBeginPlace.LanguageColumn = "VBeginPlace";
                  this.txtVBeginPlace.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVBeginPlace.Location = new System.Drawing.Point(3, 354);
                  this.txtVBeginPlace.MaxLength = 32767;
                  this.txtVBeginPlace.MustFill = false;
                  this.txtVBeginPlace.Name = "txtVBeginPlace";
                  this.txtVBeginPlace.PassWordChar = '\0';
                  this.txtVBeginPlace.Size = new System.Drawing.Size(232, 27);
                  this.txtVBeginPlace.TabIndex = 106;
                  this.txtVBeginPlace.TabStop = false;
                  this.txtVBeginPlace.Tag = "False";
                  this.txtVBeginPlace.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVBeginPlace.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVBeginPlace.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVBeginPlace.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
                  this.cobSvcArea.ErroCode = ((byte)(0));
                  this.cobSvcArea.LabelWidth = 100;
                  this.cobSvcArea.LanguageColumn = "NSVCAREA";
                  this.cobSvcArea.LanguageTable = "SVCC015";
                  this.cobSvcArea.Location = new System.Drawing.Point(3, 31);
                  this.cobSvcArea.MaxLength = 231;
                  this.cobSvcArea.MustFill = false;
                  this.cobSvcArea.Name = "cobSvcArea";
                  this.cobSvcArea.SelectedIndex = -1;
                  this.cobSvcArea.Size = new System.Drawing.Size(231, 28);
                  this.cobSvcArea.TabIndex = 73;
                  this.cobSvcArea.TabStop = false;
                  this.cobSvcArea.Tag = "True";
                  this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // qsMainSpa
                  // 
                  this.qsMainSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.qsMainSpa.ChildControlName = "none";
                  this.qsMainSpa.ControlDataCol = "NFaultSPA|VFaultSpaName|VFaultSpa";
                  this.qsMainSpa.ControlLabel = "主故障件1";
                  this.qsMainSpa.DisplayOnly = false;
                  this.qsMainSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.qsMainSpa.ErroCode = ((byte)(0));
                  this.qsMainSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
                  this.qsMainSpa.IsShowError = true;
                  this.qsMainSpa.LabelWidth = 100;
                  this.qsMainSpa.LanguageColumn = "NFaultSPA";
                  this.qsMainSpa.LanguageTable = "OutworkExpenseApplicationBE";
                  this.qsMainSpa.Location = new System.Drawing.Point(241, 200);
                  this.qsMainSpa.MainLength = 100;
                  this.qsMainSpa.MustFill = false;
                  this.qsMainSpa.Name = "qsMainSpa";
                  this.qsMainSpa.RefreshData = true;
                  this.qsMainSpa.SearchFields = null;
                  this.qsMainSpa.Size = new System.Drawing.Size(369, 27);
                  this.qsMainSpa.SubordinateLength = 163;
                  this.qsMainSpa.TabIndex = 96;
                  this.qsMainSpa.TabStop = false;
                  this.qsMainSpa.Tag = "True";
                  this.qsMainSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // cobRepair
                  // 
                  this.cobRepair.BindingAndSetOriginalValue = false;
                  this.cobRepair.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.cobRepair.ChildControlName = "none";
                  this.cobRepair.ComboBoxBackColor = System.Drawing.Color.White;
                  this.cobRepair.ControlDataCol = "VRepair|VRepairDesc";
                  this.cobRepair.ControlLabel = "更换或调修1";
                  this.cobRepair.DisplayOnly = false;
                  this.cobRepair.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                  this.cobRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.cobRepair.ErroCode = ((byte)(0));
                  this.cobRepair.LabelWidth = 100;
                  this.cobRepair.LanguageColumn = "VRepair";
                  this.cobRepair.LanguageTable = "OutworkExpenseApplicationBE";
                  this.cobRepair.Location = new System.Drawing.Point(3, 200);
                  this.cobRepair.MaxLength = 232;
                  this.cobRepair.MustFill = false;
                  this.cobRepair.Name = "cobRepair";
                  this.cobRepair.SelectedIndex = -1;
                  this.cobRepair.Size = new System.Drawing.Size(232, 27);
                  this.cobRepair.TabIndex = 95;
                  this.cobRepair.TabStop = false;
                  this.cobRepair.Tag = "True";
                  this.cobRepair.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // numNTRAILERAMT
                  // 
                  this.numNTRAILERAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numNTRAILERAMT.ControlDataCol = "NTRAILERAMT";
                  this.numNTRAILERAMT.ControlLabel = "拖车费1";
                  this.numNTRAILERAMT.DecimalPlaces = 2;
                  this.numNTRAILERAMT.DisplayOnly = false;
                  this.numNTRAILERAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numNTRAILERAMT.ErroCode = ((byte)(0));
                  this.numNTRAILERAMT.LabelWidth = 100;
                  this.numNTRAILERAMT.LanguageColumn = "NTRAILERAMT";
                  this.numNTRAILERAMT.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numNTRAILERAMT.Location = new System.Drawing.Point(478, 409);
                  this.numNTRAILERAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numNTRAILERAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                  this.numNTRAILERAMT.MustFill = false;
                  this.numNTRAILERAMT.Name = "numNTRAILERAMT";
                  this.numNTRAILERAMT.Size = new System.Drawing.Size(232, 29);
                  this.numNTRAILERAMT.TabIndex = 116;
                  this.numNTRAILERAMT.TabStop = false;
                  this.numNTRAILERAMT.Tag = "True";
                  this.numNTRAILERAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numNTRAILERAMT.ThousandSeparator = false;
                  this.numNTRAILERAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  // 
                  // txtAppNO
                  // 
                  this.txtAppNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtAppNO.ControlDataCol = "VApplNO";
                  this.txtAppNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtAppNO.ControlLabel = "申请单号1 ";
                  this.txtAppNO.DisplayOnly = false;
                  this.txtAppNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtAppNO.ErroCode = ((byte)(0));
                  this.txtAppNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtAppNO.LabelWidth = 100;
                  this.txtAppNO.LanguageColumn = "VAPPLNO";
                  this.txtAppNO.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtAppNO.Location = new System.Drawing.Point(3, 3);
                  this.txtAppNO.MaxLength = 32767;
                  this.txtAppNO.MustFill = false;
                  this.txtAppNO.Name = "txtAppNO";
                  this.txtAppNO.PassWordChar = '\0';
                  this.txtAppNO.Size = new System.Drawing.Size(232, 27);
                  this.txtAppNO.TabIndex = 70;
                  this.txtAppNO.TabStop = false;
                  this.txtAppNO.Tag = "True";
                  this.txtAppNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtAppNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtAppNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtAppNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // qsBrch
                  // 
                  this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.qsBrch.ChildControlName = "none";
                  this.qsBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
                  this.qsBrch.ControlLabel = "营业网点1";
                  this.qsBrch.DisplayOnly = false;
                  this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.qsBrch.ErroCode = ((byte)(0));
                  this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
                  this.qsBrch.IsShowError = true;
                  this.qsBrch.LabelWidth = 100;
                  this.qsBrch.LanguageColumn = "NBrch";
                  this.qsBrch.LanguageTable = "OutworkExpenseApplicationBE";
                  this.qsBrch.Location = new System.Drawing.Point(536, 3);
                  this.qsBrch.MainLength = 60;
                  this.qsBrch.MustFill = false;
                  this.qsBrch.Name = "qsBrch";
                  this.qsBrch.RefreshData = true;
                  this.qsBrch.SearchFields = null;
                  this.qsBrch.Size = new System.Drawing.Size(406, 27);
                  this.qsBrch.SubordinateLength = 240;
                  this.qsBrch.TabIndex = 72;
                  this.qsBrch.TabStop = false;
                  this.qsBrch.Tag = "True";
                  this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // dtDADT
                  // 
                  this.dtDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.dtDADT.ControlDataCol = "DADT";
                  this.dtDADT.ControlLabel = "userLabel1";
                  this.dtDADT.DisplayOnly = false;
                  this.dtDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.dtDADT.ErroCode = ((byte)(0));
                  this.dtDADT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                  this.dtDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.dtDADT.LabelWidth = 100;
                  this.dtDADT.LanguageColumn = "DADT";
                  this.dtDADT.LanguageTable = "OutworkExpenseApplicationBE";
                  this.dtDADT.Location = new System.Drawing.Point(714, 466);
                  this.dtDADT.MaxLength = 232;
                  this.dtDADT.MustFill = false;
                  this.dtDADT.Name = "dtDADT";
                  this.dtDADT.ShowUpDown = false;
                  this.dtDADT.Size = new System.Drawing.Size(232, 27);
                  this.dtDADT.TabIndex = 132;
                  this.dtDADT.TabStop = false;
                  this.dtDADT.Tag = "True";
                  this.dtDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                  // 
                  // numSVCHQ
                  // 
                  this.numSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numSVCHQ.ControlDataCol = "nSVCHQ";
                  this.numSVCHQ.ControlLabel = "userLabel1";
                  this.numSVCHQ.DecimalPlaces = 2;
                  this.numSVCHQ.DisplayOnly = false;
                  this.numSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.numSVCHQ.ErroCode = ((byte)(0));
                  this.numSVCHQ.LabelWidth = 0;
                  this.numSVCHQ.LanguageColumn = "";
                  this.numSVCHQ.LanguageTable = "";
                  this.numSVCHQ.Location = new System.Drawing.Point(910, 464);
                  this.numSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
                  this.numSVCHQ.MustFill = false;
                  this.numSVCHQ.Name = "numSVCHQ";
                  this.numSVCHQ.Size = new System.Drawing.Size(33, 27);
                  this.numSVCHQ.TabIndex = 128;
                  this.numSVCHQ.Tag = "False";
                  this.numSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numSVCHQ.ThousandSeparator = false;
                  this.numSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  this.numSVCHQ.Visible = false;
                  // 
                  // numProd
                  // 
                  this.numProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numProd.ControlDataCol = "NProd";
                  this.numProd.ControlLabel = "userLabel1";
                  this.numProd.DecimalPlaces = 2;
                  this.numProd.DisplayOnly = false;
                  this.numProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.numProd.ErroCode = ((byte)(0));
                  this.numProd.LabelWidth = 0;
                  this.numProd.LanguageColumn = "";
                  this.numProd.LanguageTable = "";
                  this.numProd.Location = new System.Drawing.Point(840, 463);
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
                  this.numProd.Size = new System.Drawing.Size(29, 27);
                  this.numProd.TabIndex = 126;
                  this.numProd.Tag = "False";
                  this.numProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numProd.ThousandSeparator = false;
                  this.numProd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  this.numProd.Visible = false;
                  // 
                  // numAdtPsn
                  // 
                  this.numAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numAdtPsn.ControlDataCol = "NADTPSN";
                  this.numAdtPsn.ControlLabel = "userLabel1";
                  this.numAdtPsn.DecimalPlaces = 2;
                  this.numAdtPsn.DisplayOnly = false;
                  this.numAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.numAdtPsn.ErroCode = ((byte)(0));
                  this.numAdtPsn.LabelWidth = 0;
                  this.numAdtPsn.LanguageColumn = "";
                  this.numAdtPsn.LanguageTable = "";
                  this.numAdtPsn.Location = new System.Drawing.Point(873, 464);
                  this.numAdtPsn.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numAdtPsn.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
                  this.numAdtPsn.MustFill = false;
                  this.numAdtPsn.Name = "numAdtPsn";
                  this.numAdtPsn.Size = new System.Drawing.Size(33, 27);
                  this.numAdtPsn.TabIndex = 127;
                  this.numAdtPsn.Tag = "False";
                  this.numAdtPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numAdtPsn.ThousandSeparator = false;
                  this.numAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  this.numAdtPsn.Visible = false;
                  // 
                  // numCompany
                  // 
                  this.numCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numCompany.ControlDataCol = "NCO";
                  this.numCompany.ControlLabel = "userLabel1";
                  this.numCompany.DecimalPlaces = 2;
                  this.numCompany.DisplayOnly = false;
                  this.numCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.numCompany.ErroCode = ((byte)(0));
                  this.numCompany.LabelWidth = 0;
                  this.numCompany.LanguageColumn = "";
                  this.numCompany.LanguageTable = "";
                  this.numCompany.Location = new System.Drawing.Point(803, 463);
                  this.numCompany.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numCompany.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
                  this.numCompany.MustFill = false;
                  this.numCompany.Name = "numCompany";
                  this.numCompany.Size = new System.Drawing.Size(33, 27);
                  this.numCompany.TabIndex = 125;
                  this.numCompany.Tag = "False";
                  this.numCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numCompany.ThousandSeparator = false;
                  this.numCompany.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  this.numCompany.Visible = false;
                  // 
                  // numOperate
                  // 
                  this.numOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numOperate.ControlDataCol = "NOPRTOR";
                  this.numOperate.ControlLabel = "userLabel1";
                  this.numOperate.DecimalPlaces = 2;
                  this.numOperate.DisplayOnly = false;
                  this.numOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.numOperate.ErroCode = ((byte)(0));
                  this.numOperate.LabelWidth = 0;
                  this.numOperate.LanguageColumn = "";
                  this.numOperate.LanguageTable = "";
                  this.numOperate.Location = new System.Drawing.Point(766, 463);
                  this.numOperate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numOperate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
                  this.numOperate.MustFill = false;
                  this.numOperate.Name = "numOperate";
                  this.numOperate.Size = new System.Drawing.Size(33, 27);
                  this.numOperate.TabIndex = 124;
                  this.numOperate.Tag = "False";
                  this.numOperate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numOperate.ThousandSeparator = false;
                  this.numOperate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  this.numOperate.Visible = false;
                  // 
                  // rtxtVDEALRESULT
                  // 
                  this.rtxtVDEALRESULT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.rtxtVDEALRESULT.ControlDataCol = "VDEALRESULT";
                  this.rtxtVDEALRESULT.ControlLabel = "处理结果1";
                  this.rtxtVDEALRESULT.DisplayOnly = false;
                  this.rtxtVDEALRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.rtxtVDEALRESULT.ErroCode = ((byte)(0));
                  this.rtxtVDEALRESULT.ForceLengthLimit = true;
                  this.rtxtVDEALRESULT.LabelWidth = 100;
                  this.rtxtVDEALRESULT.LanguageColumn = "VDEALRESULT";
                  this.rtxtVDEALRESULT.LanguageTable = "OutworkExpenseApplicationBE";
                  this.rtxtVDEALRESULT.Location = new System.Drawing.Point(477, 291);
                  this.rtxtVDEALRESULT.MaxLength = 2147483647;
                  this.rtxtVDEALRESULT.MustFill = false;
                  this.rtxtVDEALRESULT.Name = "rtxtVDEALRESULT";
                  this.rtxtVDEALRESULT.SelectionStart = 0;
                  this.rtxtVDEALRESULT.Size = new System.Drawing.Size(470, 61);
                  this.rtxtVDEALRESULT.TabIndex = 103;
                  this.rtxtVDEALRESULT.TabStop = false;
                  this.rtxtVDEALRESULT.Tag = "True";
                  this.rtxtVDEALRESULT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // rtxtVFAULTDESC
                  // 
                  this.rtxtVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.rtxtVFAULTDESC.ControlDataCol = "VFAULTDESC";
                  this.rtxtVFAULTDESC.ControlLabel = "故障描述1";
                  this.rtxtVFAULTDESC.DisplayOnly = false;
                  this.rtxtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.rtxtVFAULTDESC.ErroCode = ((byte)(0));
                  this.rtxtVFAULTDESC.ForceLengthLimit = true;
                  this.rtxtVFAULTDESC.LabelWidth = 100;
                  this.rtxtVFAULTDESC.LanguageColumn = "VFAULTDESC";
                  this.rtxtVFAULTDESC.LanguageTable = "OutworkExpenseApplicationBE";
                  this.rtxtVFAULTDESC.Location = new System.Drawing.Point(3, 228);
                  this.rtxtVFAULTDESC.MaxLength = 2147483647;
                  this.rtxtVFAULTDESC.MustFill = false;
                  this.rtxtVFAULTDESC.Name = "rtxtVFAULTDESC";
                  this.rtxtVFAULTDESC.SelectionStart = 0;
                  this.rtxtVFAULTDESC.Size = new System.Drawing.Size(470, 61);
                  this.rtxtVFAULTDESC.TabIndex = 99;
                  this.rtxtVFAULTDESC.TabStop = false;
                  this.rtxtVFAULTDESC.Tag = "True";
                  this.rtxtVFAULTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // txtVENGINENO
                  // 
                  this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVENGINENO.ControlDataCol = "VENGINENO";
                  this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVENGINENO.ControlLabel = "发动机号1";
                  this.txtVENGINENO.DisplayOnly = false;
                  this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVENGINENO.ErroCode = ((byte)(0));
                  this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVENGINENO.LabelWidth = 100;
                  this.txtVENGINENO.LanguageColumn = "VENGINENO";
                  this.txtVENGINENO.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVENGINENO.Location = new System.Drawing.Point(714, 32);
                  this.txtVENGINENO.MaxLength = 32767;
                  this.txtVENGINENO.MustFill = false;
                  this.txtVENGINENO.Name = "txtVENGINENO";
                  this.txtVENGINENO.PassWordChar = '\0';
                  this.txtVENGINENO.Size = new System.Drawing.Size(232, 27);
                  this.txtVENGINENO.TabIndex = 76;
                  this.txtVENGINENO.TabStop = false;
                  this.txtVENGINENO.Tag = "True";
                  this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVin
                  // 
                  this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVin.ControlDataCol = "VVin";
                  this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVin.ControlLabel = "vin码1";
                  this.txtVin.DisplayOnly = false;
                  this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVin.ErroCode = ((byte)(0));
                  this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVin.LabelWidth = 100;
                  this.txtVin.LanguageColumn = "VVin";
                  this.txtVin.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVin.Location = new System.Drawing.Point(241, 32);
                  this.txtVin.MaxLength = 17;
                  this.txtVin.MustFill = false;
                  this.txtVin.Name = "txtVin";
                  this.txtVin.PassWordChar = '\0';
                  this.txtVin.Size = new System.Drawing.Size(232, 27);
                  this.txtVin.TabIndex = 74;
                  this.txtVin.TabStop = false;
                  this.txtVin.Tag = "True";
                  this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVGEARBOXNO
                  // 
                  this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
                  this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVGEARBOXNO.ControlLabel = "变速箱号1";
                  this.txtVGEARBOXNO.DisplayOnly = false;
                  this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVGEARBOXNO.ErroCode = ((byte)(0));
                  this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVGEARBOXNO.LabelWidth = 100;
                  this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
                  this.txtVGEARBOXNO.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVGEARBOXNO.Location = new System.Drawing.Point(3, 60);
                  this.txtVGEARBOXNO.MaxLength = 32767;
                  this.txtVGEARBOXNO.MustFill = false;
                  this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
                  this.txtVGEARBOXNO.PassWordChar = '\0';
                  this.txtVGEARBOXNO.Size = new System.Drawing.Size(232, 27);
                  this.txtVGEARBOXNO.TabIndex = 77;
                  this.txtVGEARBOXNO.TabStop = false;
                  this.txtVGEARBOXNO.Tag = "True";
                  this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVADTREMARK
                  // 
                  this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
                  this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVADTREMARK.ControlLabel = "userLabel1";
                  this.txtVADTREMARK.DisplayOnly = false;
                  this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.txtVADTREMARK.ErroCode = ((byte)(0));
                  this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVADTREMARK.LabelWidth = 100;
                  this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
                  this.txtVADTREMARK.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVADTREMARK.Location = new System.Drawing.Point(241, 494);
                  this.txtVADTREMARK.MaxLength = 32767;
                  this.txtVADTREMARK.MustFill = false;
                  this.txtVADTREMARK.Name = "txtVADTREMARK";
                  this.txtVADTREMARK.PassWordChar = '\0';
                  this.txtVADTREMARK.Size = new System.Drawing.Size(705, 27);
                  this.txtVADTREMARK.TabIndex = 135;
                  this.txtVADTREMARK.Tag = "True";
                  this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // cobVFINISHSTATE
                  // 
                  this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
                  this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.cobVFINISHSTATE.ChildControlName = "none";
                  this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Control;
                  this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFinishstateDesc";
                  this.cobVFINISHSTATE.ControlLabel = "userLabel1";
                  this.cobVFINISHSTATE.DisplayOnly = false;
                  this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                  this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.cobVFINISHSTATE.ErroCode = ((byte)(0));
                  this.cobVFINISHSTATE.LabelWidth = 100;
                  this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
                  this.cobVFINISHSTATE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 494);
                  this.cobVFINISHSTATE.MaxLength = 232;
                  this.cobVFINISHSTATE.MustFill = false;
                  this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
                  this.cobVFINISHSTATE.SelectedIndex = -1;
                  this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
                  this.cobVFINISHSTATE.TabIndex = 134;
                  this.cobVFINISHSTATE.TabStop = false;
                  this.cobVFINISHSTATE.Tag = "True";
                  this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // txtNADTPSN
                  // 
                  this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
                  this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtNADTPSN.ControlLabel = "userLabel1";
                  this.txtNADTPSN.DisplayOnly = false;
                  this.txtNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtNADTPSN.ErroCode = ((byte)(0));
                  this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtNADTPSN.LabelWidth = 100;
                  this.txtNADTPSN.LanguageColumn = "NADTPSN";
                  this.txtNADTPSN.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtNADTPSN.Location = new System.Drawing.Point(478, 466);
                  this.txtNADTPSN.MaxLength = 32767;
                  this.txtNADTPSN.MustFill = false;
                  this.txtNADTPSN.Name = "txtNADTPSN";
                  this.txtNADTPSN.PassWordChar = '\0';
                  this.txtNADTPSN.Size = new System.Drawing.Size(232, 27);
                  this.txtNADTPSN.TabIndex = 131;
                  this.txtNADTPSN.TabStop = false;
                  this.txtNADTPSN.Tag = "True";
                  this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // dtDOPRT
                  // 
                  this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.dtDOPRT.ControlDataCol = "DOPRT";
                  this.dtDOPRT.ControlLabel = "操作日期1";
                  this.dtDOPRT.DisplayOnly = false;
                  this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.dtDOPRT.ErroCode = ((byte)(0));
                  this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                  this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.dtDOPRT.LabelWidth = 100;
                  this.dtDOPRT.LanguageColumn = "DOPRT";
                  this.dtDOPRT.LanguageTable = "OutworkExpenseApplicationBE";
                  this.dtDOPRT.Location = new System.Drawing.Point(241, 466);
                  this.dtDOPRT.MaxLength = 214;
                  this.dtDOPRT.MustFill = false;
                  this.dtDOPRT.Name = "dtDOPRT";
                  this.dtDOPRT.ShowUpDown = false;
                  this.dtDOPRT.Size = new System.Drawing.Size(214, 27);
                  this.dtDOPRT.TabIndex = 130;
                  this.dtDOPRT.TabStop = false;
                  this.dtDOPRT.Tag = "True";
                  this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                  // 
                  // txtNOPRTOR
                  // 
                  this.txtNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtNOPRTOR.ControlDataCol = "VOprtorName";
                  this.txtNOPRTOR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtNOPRTOR.ControlLabel = "操作人1";
                  this.txtNOPRTOR.DisplayOnly = false;
                  this.txtNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtNOPRTOR.ErroCode = ((byte)(0));
                  this.txtNOPRTOR.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtNOPRTOR.LabelWidth = 100;
                  this.txtNOPRTOR.LanguageColumn = "NOPRTOR";
                  this.txtNOPRTOR.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtNOPRTOR.Location = new System.Drawing.Point(3, 466);
                  this.txtNOPRTOR.MaxLength = 32767;
                  this.txtNOPRTOR.MustFill = false;
                  this.txtNOPRTOR.Name = "txtNOPRTOR";
                  this.txtNOPRTOR.PassWordChar = '\0';
                  this.txtNOPRTOR.Size = new System.Drawing.Size(232, 27);
                  this.txtNOPRTOR.TabIndex = 129;
                  this.txtNOPRTOR.TabStop = false;
                  this.txtNOPRTOR.Tag = "True";
                  this.txtNOPRTOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtNOPRTOR.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtNOPRTOR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtNOPRTOR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // dtDReport
                  // 
                  this.dtDReport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.dtDReport.ControlDataCol = "DReport";
                  this.dtDReport.ControlLabel = "报告日期1";
                  this.dtDReport.DisplayOnly = false;
                  this.dtDReport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.dtDReport.ErroCode = ((byte)(0));
                  this.dtDReport.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                  this.dtDReport.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.dtDReport.LabelWidth = 100;
                  this.dtDReport.LanguageColumn = "DReport";
                  this.dtDReport.LanguageTable = "OutworkExpenseApplicationBE";
                  this.dtDReport.Location = new System.Drawing.Point(241, 438);
                  this.dtDReport.MaxLength = 232;
                  this.dtDReport.MustFill = false;
                  this.dtDReport.Name = "dtDReport";
                  this.dtDReport.ShowUpDown = false;
                  this.dtDReport.Size = new System.Drawing.Size(232, 27);
                  this.dtDReport.TabIndex = 122;
                  this.dtDReport.TabStop = false;
                  this.dtDReport.Tag = "True";
                  this.dtDReport.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                  // 
                  // txtVREPORTPSN
                  // 
                  this.txtVREPORTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVREPORTPSN.ControlDataCol = "VREPORTPSN";
                  this.txtVREPORTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVREPORTPSN.ControlLabel = "报告人1";
                  this.txtVREPORTPSN.DisplayOnly = false;
                  this.txtVREPORTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVREPORTPSN.ErroCode = ((byte)(0));
                  this.txtVREPORTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVREPORTPSN.LabelWidth = 100;
                  this.txtVREPORTPSN.LanguageColumn = "VREPORTPSN";
                  this.txtVREPORTPSN.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVREPORTPSN.Location = new System.Drawing.Point(3, 438);
                  this.txtVREPORTPSN.MaxLength = 32767;
                  this.txtVREPORTPSN.MustFill = false;
                  this.txtVREPORTPSN.Name = "txtVREPORTPSN";
                  this.txtVREPORTPSN.PassWordChar = '\0';
                  this.txtVREPORTPSN.Size = new System.Drawing.Size(232, 27);
                  this.txtVREPORTPSN.TabIndex = 120;
                  this.txtVREPORTPSN.TabStop = false;
                  this.txtVREPORTPSN.Tag = "True";
                  this.txtVREPORTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVREPORTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVREPORTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVREPORTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // numNOUTAMT
                  // 
                  this.numNOUTAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numNOUTAMT.ControlDataCol = "NOUTAMT";
                  this.numNOUTAMT.ControlLabel = "费用合计1";
                  this.numNOUTAMT.DecimalPlaces = 2;
                  this.numNOUTAMT.DisplayOnly = false;
                  this.numNOUTAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numNOUTAMT.ErroCode = ((byte)(0));
                  this.numNOUTAMT.LabelWidth = 100;
                  this.numNOUTAMT.LanguageColumn = "NOUTAMT";
                  this.numNOUTAMT.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numNOUTAMT.Location = new System.Drawing.Point(714, 410);
                  this.numNOUTAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numNOUTAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                  this.numNOUTAMT.MustFill = false;
                  this.numNOUTAMT.Name = "numNOUTAMT";
                  this.numNOUTAMT.Size = new System.Drawing.Size(232, 27);
                  this.numNOUTAMT.TabIndex = 119;
                  this.numNOUTAMT.TabStop = false;
                  this.numNOUTAMT.Tag = "True";
                  this.numNOUTAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numNOUTAMT.ThousandSeparator = false;
                  this.numNOUTAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  // 
                  // numNSUBSIDY
                  // 
                  this.numNSUBSIDY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numNSUBSIDY.ControlDataCol = "NSUBSIDY";
                  this.numNSUBSIDY.ControlLabel = "补助费1";
                  this.numNSUBSIDY.DecimalPlaces = 2;
                  this.numNSUBSIDY.DisplayOnly = false;
                  this.numNSUBSIDY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numNSUBSIDY.ErroCode = ((byte)(0));
                  this.numNSUBSIDY.LabelWidth = 100;
                  this.numNSUBSIDY.LanguageColumn = "NSUBSIDY";
                  this.numNSUBSIDY.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numNSUBSIDY.Location = new System.Drawing.Point(241, 410);
                  this.numNSUBSIDY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numNSUBSIDY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                  this.numNSUBSIDY.MustFill = false;
                  this.numNSUBSIDY.Name = "numNSUBSIDY";
                  this.numNSUBSIDY.Size = new System.Drawing.Size(232, 27);
                  this.numNSUBSIDY.TabIndex = 118;
                  this.numNSUBSIDY.TabStop = false;
                  this.numNSUBSIDY.Tag = "True";
                  this.numNSUBSIDY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numNSUBSIDY.ThousandSeparator = false;
                  this.numNSUBSIDY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  // 
                  // numNTRAFFICAMT
                  // 
                  this.numNTRAFFICAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numNTRAFFICAMT.ControlDataCol = "NTRAFFICAMT";
                  this.numNTRAFFICAMT.ControlLabel = "交通费1";
                  this.numNTRAFFICAMT.DecimalPlaces = 2;
                  this.numNTRAFFICAMT.DisplayOnly = false;
                  this.numNTRAFFICAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numNTRAFFICAMT.ErroCode = ((byte)(0));
                  this.numNTRAFFICAMT.LabelWidth = 100;
                  this.numNTRAFFICAMT.LanguageColumn = "NTRAFFICAMT";
                  this.numNTRAFFICAMT.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numNTRAFFICAMT.Location = new System.Drawing.Point(3, 410);
                  this.numNTRAFFICAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numNTRAFFICAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                  this.numNTRAFFICAMT.MustFill = false;
                  this.numNTRAFFICAMT.Name = "numNTRAFFICAMT";
                  this.numNTRAFFICAMT.Size = new System.Drawing.Size(232, 27);
                  this.numNTRAFFICAMT.TabIndex = 117;
                  this.numNTRAFFICAMT.TabStop = false;
                  this.numNTRAFFICAMT.Tag = "True";
                  this.numNTRAFFICAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numNTRAFFICAMT.ThousandSeparator = false;
                  this.numNTRAFFICAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  // 
                  // numNOUTPSNQTY
                  // 
                  this.numNOUTPSNQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numNOUTPSNQTY.ControlDataCol = "NOUTPSNQTY";
                  this.numNOUTPSNQTY.ControlLabel = "外出人数1";
                  this.numNOUTPSNQTY.DecimalPlaces = 0;
                  this.numNOUTPSNQTY.DisplayOnly = false;
                  this.numNOUTPSNQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numNOUTPSNQTY.ErroCode = ((byte)(0));
                  this.numNOUTPSNQTY.LabelWidth = 100;
                  this.numNOUTPSNQTY.LanguageColumn = "NOUTPSNQTY";
                  this.numNOUTPSNQTY.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numNOUTPSNQTY.Location = new System.Drawing.Point(478, 382);
                  this.numNOUTPSNQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numNOUTPSNQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                  this.numNOUTPSNQTY.MustFill = false;
                  this.numNOUTPSNQTY.Name = "numNOUTPSNQTY";
                  this.numNOUTPSNQTY.Size = new System.Drawing.Size(232, 27);
                  this.numNOUTPSNQTY.TabIndex = 114;
                  this.numNOUTPSNQTY.TabStop = false;
                  this.numNOUTPSNQTY.Tag = "True";
                  this.numNOUTPSNQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numNOUTPSNQTY.ThousandSeparator = false;
                  this.numNOUTPSNQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  // 
                  // txtVOUTPSN
                  // 
                  this.txtVOUTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVOUTPSN.ControlDataCol = "VOUTPSN";
                  this.txtVOUTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVOUTPSN.ControlLabel = "外出人员1";
                  this.txtVOUTPSN.DisplayOnly = false;
                  this.txtVOUTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVOUTPSN.ErroCode = ((byte)(0));
                  this.txtVOUTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVOUTPSN.LabelWidth = 100;
                  this.txtVOUTPSN.LanguageColumn = "VOUTPSN";
                  this.txtVOUTPSN.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVOUTPSN.Location = new System.Drawing.Point(241, 382);
                  this.txtVOUTPSN.MaxLength = 32767;
                  this.txtVOUTPSN.MustFill = false;
                  this.txtVOUTPSN.Name = "txtVOUTPSN";
                  this.txtVOUTPSN.PassWordChar = '\0';
                  this.txtVOUTPSN.Size = new System.Drawing.Size(232, 27);
                  this.txtVOUTPSN.TabIndex = 113;
                  this.txtVOUTPSN.TabStop = false;
                  this.txtVOUTPSN.Tag = "True";
                  this.txtVOUTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVOUTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVOUTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVOUTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // dtDOUT
                  // 
                  this.dtDOUT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.dtDOUT.ControlDataCol = "DOUT";
                  this.dtDOUT.ControlLabel = "外出日期1";
                  this.dtDOUT.CustomFormat = "yyyy-MM-dd HH:mm";
                  this.dtDOUT.DisplayOnly = false;
                  this.dtDOUT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.dtDOUT.ErroCode = ((byte)(0));
                  this.dtDOUT.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.dtDOUT.LabelWidth = 100;
                  this.dtDOUT.LanguageColumn = "DOUT";
                  this.dtDOUT.LanguageTable = "OutworkExpenseApplicationBE";
                  this.dtDOUT.Location = new System.Drawing.Point(3, 382);
                  this.dtDOUT.MaxLength = 248;
                  this.dtDOUT.MustFill = false;
                  this.dtDOUT.Name = "dtDOUT";
                  this.dtDOUT.ShowUpDown = false;
                  this.dtDOUT.Size = new System.Drawing.Size(248, 27);
                  this.dtDOUT.TabIndex = 112;
                  this.dtDOUT.TabStop = false;
                  this.dtDOUT.Tag = "True";
                  this.dtDOUT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                  // 
                  // label3
                  // 
                  this.label3.AutoSize = true;
                  this.label3.Location = new System.Drawing.Point(933, 361);
                  this.label3.Name = "label3";
                  this.label3.Size = new System.Drawing.Size(17, 12);
                  this.label3.TabIndex = 111;
                  this.label3.Tag = "True";
                  this.label3.Text = "KM";
                  // 
                  // numNOUTMILE
                  // 
                  this.numNOUTMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numNOUTMILE.ControlDataCol = "NOUTMILE";
                  this.numNOUTMILE.ControlLabel = "援救里程1";
                  this.numNOUTMILE.DecimalPlaces = 0;
                  this.numNOUTMILE.DisplayOnly = false;
                  this.numNOUTMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numNOUTMILE.ErroCode = ((byte)(0));
                  this.numNOUTMILE.LabelWidth = 100;
                  this.numNOUTMILE.LanguageColumn = "NOUTMILE";
                  this.numNOUTMILE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numNOUTMILE.Location = new System.Drawing.Point(753, 354);
                  this.numNOUTMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numNOUTMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                  this.numNOUTMILE.MustFill = false;
                  this.numNOUTMILE.Name = "numNOUTMILE";
                  this.numNOUTMILE.Size = new System.Drawing.Size(178, 27);
                  this.numNOUTMILE.TabIndex = 110;
                  this.numNOUTMILE.TabStop = false;
                  this.numNOUTMILE.Tag = "True";
                  this.numNOUTMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numNOUTMILE.ThousandSeparator = false;
                  this.numNOUTMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  // 
                  // cobVVEHICLE
                  // 
                  this.cobVVEHICLE.BindingAndSetOriginalValue = false;
                  this.cobVVEHICLE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.cobVVEHICLE.ChildControlName = "none";
                  this.cobVVEHICLE.ComboBoxBackColor = System.Drawing.Color.White;
                  this.cobVVEHICLE.ControlDataCol = "VVEHICLE|VVehicleDesc";
                  this.cobVVEHICLE.ControlLabel = "交通工具1 ";
                  this.cobVVEHICLE.DisplayOnly = false;
                  this.cobVVEHICLE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                  this.cobVVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.cobVVEHICLE.ErroCode = ((byte)(0));
                  this.cobVVEHICLE.LabelWidth = 100;
                  this.cobVVEHICLE.LanguageColumn = "VVEHICLE";
                  this.cobVVEHICLE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.cobVVEHICLE.Location = new System.Drawing.Point(478, 354);
                  this.cobVVEHICLE.MaxLength = 207;
                  this.cobVVEHICLE.MustFill = false;
                  this.cobVVEHICLE.Name = "cobVVEHICLE";
                  this.cobVVEHICLE.SelectedIndex = -1;
                  this.cobVVEHICLE.Size = new System.Drawing.Size(207, 27);
                  this.cobVVEHICLE.TabIndex = 108;
                  this.cobVVEHICLE.TabStop = false;
                  this.cobVVEHICLE.Tag = "True";
                  this.cobVVEHICLE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // txtVSUCCORPLACE
                  // 
                  this.txtVSUCCORPLACE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVSUCCORPLACE.ControlDataCol = "VSUCCORPLACE";
                  this.txtVSUCCORPLACE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVSUCCORPLACE.ControlLabel = "救援地点1";
                  this.txtVSUCCORPLACE.DisplayOnly = false;
                  this.txtVSUCCORPLACE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVSUCCORPLACE.ErroCode = ((byte)(0));
                  this.txtVSUCCORPLACE.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVSUCCORPLACE.LabelWidth = 100;
                  this.txtVSUCCORPLACE.LanguageColumn = "VSUCCORPLACE";
                  this.txtVSUCCORPLACE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVSUCCORPLACE.Location = new System.Drawing.Point(241, 354);
                  this.txtVSUCCORPLACE.MaxLength = 32767;
                  this.txtVSUCCORPLACE.MustFill = false;
                  this.txtVSUCCORPLACE.Name = "txtVSUCCORPLACE";
                  this.txtVSUCCORPLACE.PassWordChar = '\0';
                  this.txtVSUCCORPLACE.Size = new System.Drawing.Size(232, 27);
                  this.txtVSUCCORPLACE.TabIndex = 107;
                  this.txtVSUCCORPLACE.TabStop = false;
                  this.txtVSUCCORPLACE.Tag = "True";
                  this.txtVSUCCORPLACE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVSUCCORPLACE.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVSUCCORPLACE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVSUCCORPLACE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // rtxtVDLRREMARK
                  // 
                  this.rtxtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.rtxtVDLRREMARK.ControlDataCol = "VDLRREMARK";
                  this.rtxtVDLRREMARK.ControlLabel = "处理备注1";
                  this.rtxtVDLRREMARK.DisplayOnly = false;
                  this.rtxtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.rtxtVDLRREMARK.ErroCode = ((byte)(0));
                  this.rtxtVDLRREMARK.ForceLengthLimit = true;
                  this.rtxtVDLRREMARK.LabelWidth = 100;
                  this.rtxtVDLRREMARK.LanguageColumn = "VDLRREMARK";
                  this.rtxtVDLRREMARK.LanguageTable = "OutworkExpenseApplicationBE";
                  this.rtxtVDLRREMARK.Location = new System.Drawing.Point(3, 522);
                  this.rtxtVDLRREMARK.MaxLength = 2147483647;
                  this.rtxtVDLRREMARK.MustFill = false;
                  this.rtxtVDLRREMARK.Name = "rtxtVDLRREMARK";
                  this.rtxtVDLRREMARK.SelectionStart = 0;
                  this.rtxtVDLRREMARK.Size = new System.Drawing.Size(944, 27);
                  this.rtxtVDLRREMARK.TabIndex = 136;
                  this.rtxtVDLRREMARK.TabStop = false;
                  this.rtxtVDLRREMARK.Tag = "True";
                  this.rtxtVDLRREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // txtVPOSTCODE
                  // 
                  this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
                  this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVPOSTCODE.ControlLabel = "邮编1";
                  this.txtVPOSTCODE.DisplayOnly = false;
                  this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVPOSTCODE.ErroCode = ((byte)(0));
                  this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVPOSTCODE.LabelWidth = 100;
                  this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
                  this.txtVPOSTCODE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVPOSTCODE.Location = new System.Drawing.Point(714, 172);
                  this.txtVPOSTCODE.MaxLength = 32767;
                  this.txtVPOSTCODE.MustFill = false;
                  this.txtVPOSTCODE.Name = "txtVPOSTCODE";
                  this.txtVPOSTCODE.PassWordChar = '\0';
                  this.txtVPOSTCODE.Size = new System.Drawing.Size(232, 27);
                  this.txtVPOSTCODE.TabIndex = 93;
                  this.txtVPOSTCODE.TabStop = false;
                  this.txtVPOSTCODE.Tag = "True";
                  this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVMOBILE
                  // 
                  this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVMOBILE.ControlDataCol = "VMOBILE";
                  this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVMOBILE.ControlLabel = "移动电话1";
                  this.txtVMOBILE.DisplayOnly = false;
                  this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVMOBILE.ErroCode = ((byte)(0));
                  this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVMOBILE.LabelWidth = 100;
                  this.txtVMOBILE.LanguageColumn = "VMOBILE";
                  this.txtVMOBILE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVMOBILE.Location = new System.Drawing.Point(478, 172);
                  this.txtVMOBILE.MaxLength = 32767;
                  this.txtVMOBILE.MustFill = false;
                  this.txtVMOBILE.Name = "txtVMOBILE";
                  this.txtVMOBILE.PassWordChar = '\0';
                  this.txtVMOBILE.Size = new System.Drawing.Size(232, 27);
                  this.txtVMOBILE.TabIndex = 92;
                  this.txtVMOBILE.TabStop = false;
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
                  this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVTEL.ErroCode = ((byte)(0));
                  this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVTEL.LabelWidth = 100;
                  this.txtVTEL.LanguageColumn = "VTEL";
                  this.txtVTEL.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVTEL.Location = new System.Drawing.Point(241, 172);
                  this.txtVTEL.MaxLength = 32767;
                  this.txtVTEL.MustFill = false;
                  this.txtVTEL.Name = "txtVTEL";
                  this.txtVTEL.PassWordChar = '\0';
                  this.txtVTEL.Size = new System.Drawing.Size(232, 27);
                  this.txtVTEL.TabIndex = 91;
                  this.txtVTEL.TabStop = false;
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
                  this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVLINKMAN.ErroCode = ((byte)(0));
                  this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVLINKMAN.LabelWidth = 100;
                  this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
                  this.txtVLINKMAN.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVLINKMAN.Location = new System.Drawing.Point(3, 172);
                  this.txtVLINKMAN.MaxLength = 32767;
                  this.txtVLINKMAN.MustFill = false;
                  this.txtVLINKMAN.Name = "txtVLINKMAN";
                  this.txtVLINKMAN.PassWordChar = '\0';
                  this.txtVLINKMAN.Size = new System.Drawing.Size(232, 27);
                  this.txtVLINKMAN.TabIndex = 90;
                  this.txtVLINKMAN.TabStop = false;
                  this.txtVLINKMAN.Tag = "True";
                  this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // txtVCSTMADDR
                  // 
                  this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
                  this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVCSTMADDR.ControlLabel = "客户地址1";
                  this.txtVCSTMADDR.DisplayOnly = false;
                  this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVCSTMADDR.ErroCode = ((byte)(0));
                  this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVCSTMADDR.LabelWidth = 100;
                  this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
                  this.txtVCSTMADDR.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVCSTMADDR.Location = new System.Drawing.Point(478, 144);
                  this.txtVCSTMADDR.MaxLength = 32767;
                  this.txtVCSTMADDR.MustFill = false;
                  this.txtVCSTMADDR.Name = "txtVCSTMADDR";
                  this.txtVCSTMADDR.PassWordChar = '\0';
                  this.txtVCSTMADDR.Size = new System.Drawing.Size(468, 27);
                  this.txtVCSTMADDR.TabIndex = 89;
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
                  this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVCSTMNAME.ErroCode = ((byte)(0));
                  this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVCSTMNAME.LabelWidth = 100;
                  this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
                  this.txtVCSTMNAME.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVCSTMNAME.Location = new System.Drawing.Point(3, 144);
                  this.txtVCSTMNAME.MaxLength = 32767;
                  this.txtVCSTMNAME.MustFill = false;
                  this.txtVCSTMNAME.Name = "txtVCSTMNAME";
                  this.txtVCSTMNAME.PassWordChar = '\0';
                  this.txtVCSTMNAME.Size = new System.Drawing.Size(469, 27);
                  this.txtVCSTMNAME.TabIndex = 88;
                  this.txtVCSTMNAME.TabStop = false;
                  this.txtVCSTMNAME.Tag = "True";
                  this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // cobVCSTMTYPE
                  // 
                  this.cobVCSTMTYPE.BindingAndSetOriginalValue = false;
                  this.cobVCSTMTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.cobVCSTMTYPE.ChildControlName = "none";
                  this.cobVCSTMTYPE.ComboBoxBackColor = System.Drawing.Color.White;
                  this.cobVCSTMTYPE.ControlDataCol = "VCSTMTYPE|VCstmTypeDesc";
                  this.cobVCSTMTYPE.ControlLabel = "客户类型1";
                  this.cobVCSTMTYPE.DisplayOnly = false;
                  this.cobVCSTMTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                  this.cobVCSTMTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.cobVCSTMTYPE.ErroCode = ((byte)(0));
                  this.cobVCSTMTYPE.LabelWidth = 100;
                  this.cobVCSTMTYPE.LanguageColumn = "VCSTMTYPE";
                  this.cobVCSTMTYPE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.cobVCSTMTYPE.Location = new System.Drawing.Point(478, 88);
                  this.cobVCSTMTYPE.MaxLength = 232;
                  this.cobVCSTMTYPE.MustFill = false;
                  this.cobVCSTMTYPE.Name = "cobVCSTMTYPE";
                  this.cobVCSTMTYPE.SelectedIndex = -1;
                  this.cobVCSTMTYPE.Size = new System.Drawing.Size(232, 27);
                  this.cobVCSTMTYPE.TabIndex = 83;
                  this.cobVCSTMTYPE.TabStop = false;
                  this.cobVCSTMTYPE.Tag = "True";
                  this.cobVCSTMTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // label2
                  // 
                  this.label2.AutoSize = true;
                  this.label2.Location = new System.Drawing.Point(454, 95);
                  this.label2.Name = "label2";
                  this.label2.Size = new System.Drawing.Size(17, 12);
                  this.label2.TabIndex = 84;
                  this.label2.Tag = "True";
                  this.label2.Text = "KM";
                  // 
                  // numNMILE
                  // 
                  this.numNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numNMILE.ControlDataCol = "NMILE";
                  this.numNMILE.ControlLabel = "行驶里程1";
                  this.numNMILE.DecimalPlaces = 0;
                  this.numNMILE.DisplayOnly = false;
                  this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numNMILE.ErroCode = ((byte)(0));
                  this.numNMILE.LabelWidth = 100;
                  this.numNMILE.LanguageColumn = "NMILE";
                  this.numNMILE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numNMILE.Location = new System.Drawing.Point(241, 88);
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
                  this.numNMILE.MustFill = false;
                  this.numNMILE.Name = "numNMILE";
                  this.numNMILE.Size = new System.Drawing.Size(210, 27);
                  this.numNMILE.TabIndex = 82;
                  this.numNMILE.TabStop = false;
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
                  this.dtDSALE.ErroCode = ((byte)(0));
                  this.dtDSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                  this.dtDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.dtDSALE.LabelWidth = 100;
                  this.dtDSALE.LanguageColumn = "DSALE";
                  this.dtDSALE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.dtDSALE.Location = new System.Drawing.Point(3, 88);
                  this.dtDSALE.MaxLength = 232;
                  this.dtDSALE.MustFill = false;
                  this.dtDSALE.Name = "dtDSALE";
                  this.dtDSALE.ShowUpDown = false;
                  this.dtDSALE.Size = new System.Drawing.Size(232, 27);
                  this.dtDSALE.TabIndex = 81;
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
                  this.dtDPROD.ErroCode = ((byte)(0));
                  this.dtDPROD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                  this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.dtDPROD.LabelWidth = 100;
                  this.dtDPROD.LanguageColumn = "DPROD";
                  this.dtDPROD.LanguageTable = "OutworkExpenseApplicationBE";
                  this.dtDPROD.Location = new System.Drawing.Point(478, 60);
                  this.dtDPROD.MaxLength = 232;
                  this.dtDPROD.MustFill = false;
                  this.dtDPROD.Name = "dtDPROD";
                  this.dtDPROD.ShowUpDown = false;
                  this.dtDPROD.Size = new System.Drawing.Size(232, 27);
                  this.dtDPROD.TabIndex = 79;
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
                  this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVLICENSE.ErroCode = ((byte)(0));
                  this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVLICENSE.LabelWidth = 100;
                  this.txtVLICENSE.LanguageColumn = "VLICENSE";
                  this.txtVLICENSE.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVLICENSE.Location = new System.Drawing.Point(241, 60);
                  this.txtVLICENSE.MaxLength = 32767;
                  this.txtVLICENSE.MustFill = false;
                  this.txtVLICENSE.Name = "txtVLICENSE";
                  this.txtVLICENSE.PassWordChar = '\0';
                  this.txtVLICENSE.Size = new System.Drawing.Size(232, 27);
                  this.txtVLICENSE.TabIndex = 78;
                  this.txtVLICENSE.TabStop = false;
                  this.txtVLICENSE.Tag = "True";
                  this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  // 
                  // qsDlr
                  // 
                  this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.qsDlr.ChildControlName = "none";
                  this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
                  this.qsDlr.ControlLabel = "服务站1";
                  this.qsDlr.DisplayOnly = false;
                  this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.qsDlr.ErroCode = ((byte)(0));
                  this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
                  this.qsDlr.IsShowError = true;
                  this.qsDlr.LabelWidth = 100;
                  this.qsDlr.LanguageColumn = "NDLR";
                  this.qsDlr.LanguageTable = "OutworkExpenseApplicationBE";
                  this.qsDlr.Location = new System.Drawing.Point(241, 3);
                  this.qsDlr.MainLength = 60;
                  this.qsDlr.MustFill = false;
                  this.qsDlr.Name = "qsDlr";
                  this.qsDlr.RefreshData = true;
                  this.qsDlr.SearchFields = null;
                  this.qsDlr.Size = new System.Drawing.Size(286, 27);
                  this.qsDlr.SubordinateLength = 120;
                  this.qsDlr.TabIndex = 71;
                  this.qsDlr.TabStop = false;
                  this.qsDlr.Tag = "True";
                  this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // txtVVehicleType
                  // 
                  this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVVehicleType.ControlDataCol = "VVehicleType";
                  this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVVehicleType.ControlLabel = "车辆型号1";
                  this.txtVVehicleType.DisplayOnly = false;
                  this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVVehicleType.ErroCode = ((byte)(0));
                  this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVVehicleType.LabelWidth = 100;
                  this.txtVVehicleType.LanguageColumn = "VVehicleType";
                  this.txtVVehicleType.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVVehicleType.Location = new System.Drawing.Point(478, 32);
                  this.txtVVehicleType.MaxLength = 32767;
                  this.txtVVehicleType.MustFill = false;
                  this.txtVVehicleType.Name = "txtVVehicleType";
                  this.txtVVehicleType.PassWordChar = '\0';
                  this.txtVVehicleType.Size = new System.Drawing.Size(232, 27);
                  this.txtVVehicleType.TabIndex = 75;
                  this.txtVVehicleType.TabStop = false;
                  this.txtVVehicleType.Tag = "True";
                  this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  this.txtVVehicleType.Visible = false;
                  // 
                  // numNOUTDAYQTY
                  // 
                  this.numNOUTDAYQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numNOUTDAYQTY.ControlDataCol = "NOUTDAYQTY";
                  this.numNOUTDAYQTY.ControlLabel = "外出天数1";
                  this.numNOUTDAYQTY.DecimalPlaces = 0;
                  this.numNOUTDAYQTY.DisplayOnly = false;
                  this.numNOUTDAYQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numNOUTDAYQTY.ErroCode = ((byte)(0));
                  this.numNOUTDAYQTY.LabelWidth = 100;
                  this.numNOUTDAYQTY.LanguageColumn = "NOUTDAYQTY";
                  this.numNOUTDAYQTY.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numNOUTDAYQTY.Location = new System.Drawing.Point(714, 382);
                  this.numNOUTDAYQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numNOUTDAYQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                  this.numNOUTDAYQTY.MustFill = false;
                  this.numNOUTDAYQTY.Name = "numNOUTDAYQTY";
                  this.numNOUTDAYQTY.Size = new System.Drawing.Size(232, 27);
                  this.numNOUTDAYQTY.TabIndex = 115;
                  this.numNOUTDAYQTY.TabStop = false;
                  this.numNOUTDAYQTY.Tag = "True";
                  this.numNOUTDAYQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numNOUTDAYQTY.ThousandSeparator = false;
                  this.numNOUTDAYQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  // 
                  // numSpaQty
                  // 
                  this.numSpaQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.numSpaQty.ControlDataCol = "NSpaQty";
                  this.numSpaQty.ControlLabel = "关联件数量1";
                  this.numSpaQty.DecimalPlaces = 2;
                  this.numSpaQty.DisplayOnly = false;
                  this.numSpaQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.numSpaQty.ErroCode = ((byte)(0));
                  this.numSpaQty.LabelWidth = 100;
                  this.numSpaQty.LanguageColumn = "NSpaQty";
                  this.numSpaQty.LanguageTable = "OutworkExpenseApplicationBE";
                  this.numSpaQty.Location = new System.Drawing.Point(715, 195);
                  this.numSpaQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
                  this.numSpaQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                  this.numSpaQty.MustFill = false;
                  this.numSpaQty.Name = "numSpaQty";
                  this.numSpaQty.Size = new System.Drawing.Size(231, 27);
                  this.numSpaQty.TabIndex = 94;
                  this.numSpaQty.TabStop = false;
                  this.numSpaQty.Tag = "False";
                  this.numSpaQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                  this.numSpaQty.ThousandSeparator = false;
                  this.numSpaQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                  this.numSpaQty.Visible = false;
                  // 
                  // dtcDSubmit
                  // 
                  this.dtcDSubmit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.dtcDSubmit.ControlDataCol = "DSubmit";
                  this.dtcDSubmit.ControlLabel = "DSubmit";
                  this.dtcDSubmit.DisplayOnly = false;
                  this.dtcDSubmit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.dtcDSubmit.ErroCode = ((byte)(0));
                  this.dtcDSubmit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                  this.dtcDSubmit.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.dtcDSubmit.LabelWidth = 100;
                  this.dtcDSubmit.LanguageColumn = "DSubmit";
                  this.dtcDSubmit.LanguageTable = "OutworkExpenseApplicationBE";
                  this.dtcDSubmit.Location = new System.Drawing.Point(1, 483);
                  this.dtcDSubmit.MaxLength = 212;
                  this.dtcDSubmit.MustFill = false;
                  this.dtcDSubmit.Name = "dtcDSubmit";
                  this.dtcDSubmit.ShowUpDown = false;
                  this.dtcDSubmit.Size = new System.Drawing.Size(212, 27);
                  this.dtcDSubmit.TabIndex = 133;
                  this.dtcDSubmit.Tag = "False";
                  this.dtcDSubmit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                  this.dtcDSubmit.Visible = false;
                  // 
                  // txtVRsnAnalyse
                  // 
                  this.txtVRsnAnalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.txtVRsnAnalyse.ControlDataCol = "VRsnAnalyse";
                  this.txtVRsnAnalyse.ControlLabel = "原因分析1";
                  this.txtVRsnAnalyse.DisplayOnly = false;
                  this.txtVRsnAnalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVRsnAnalyse.ErroCode = ((byte)(0));
                  this.txtVRsnAnalyse.ForceLengthLimit = false;
                  this.txtVRsnAnalyse.LabelWidth = 100;
                  this.txtVRsnAnalyse.LanguageColumn = "VRsnAnalyse";
                  this.txtVRsnAnalyse.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVRsnAnalyse.Location = new System.Drawing.Point(477, 227);
                  this.txtVRsnAnalyse.MaxLength = 2147483647;
                  this.txtVRsnAnalyse.MustFill = false;
                  this.txtVRsnAnalyse.Name = "txtVRsnAnalyse";
                  this.txtVRsnAnalyse.SelectionStart = 0;
                  this.txtVRsnAnalyse.Size = new System.Drawing.Size(470, 63);
                  this.txtVRsnAnalyse.TabIndex = 98;
                  this.txtVRsnAnalyse.TabStop = false;
                  this.txtVRsnAnalyse.Tag = "True";
                  this.txtVRsnAnalyse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // txtVDelectSituation
                  // 
                  this.txtVDelectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.txtVDelectSituation.ControlDataCol = "VDetectSituation";
                  this.txtVDelectSituation.ControlLabel = "检测情况1";
                  this.txtVDelectSituation.DisplayOnly = false;
                  this.txtVDelectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                  this.txtVDelectSituation.ErroCode = ((byte)(0));
                  this.txtVDelectSituation.ForceLengthLimit = false;
                  this.txtVDelectSituation.LabelWidth = 100;
                  this.txtVDelectSituation.LanguageColumn = "VDetectSituation";
                  this.txtVDelectSituation.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVDelectSituation.Location = new System.Drawing.Point(3, 290);
                  this.txtVDelectSituation.MaxLength = 2147483647;
                  this.txtVDelectSituation.MustFill = false;
                  this.txtVDelectSituation.Name = "txtVDelectSituation";
                  this.txtVDelectSituation.SelectionStart = 0;
                  this.txtVDelectSituation.Size = new System.Drawing.Size(470, 63);
                  this.txtVDelectSituation.TabIndex = 102;
                  this.txtVDelectSituation.TabStop = false;
                  this.txtVDelectSituation.Tag = "True";
                  this.txtVDelectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // lblText
                  // 
                  this.lblText.ControlDataCol = "";
                  this.lblText.ControlLabel = "注：如果为当天往返的外出救援，请不要填写外出天数！";
                  this.lblText.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                  this.lblText.ErroCode = ((byte)(0));
                  this.lblText.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  this.lblText.LanguageColumn = "";
                  this.lblText.LanguageTable = "";
                  this.lblText.Location = new System.Drawing.Point(393, 352);
                  this.lblText.Name = "lblText";
                  this.lblText.Size = new System.Drawing.Size(194, 27);
                  this.lblText.TabIndex = 105;
                  this.lblText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  this.lblText.Visible = false;
                  // 
                  // rtxtVCSTMOPINION
                  // 
                  this.rtxtVCSTMOPINION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.rtxtVCSTMOPINION.ControlDataCol = "VCSTMOPINION";
                  this.rtxtVCSTMOPINION.ControlLabel = "客户意见1";
                  this.rtxtVCSTMOPINION.DisplayOnly = false;
                  this.rtxtVCSTMOPINION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.rtxtVCSTMOPINION.ErroCode = ((byte)(0));
                  this.rtxtVCSTMOPINION.ForceLengthLimit = true;
                  this.rtxtVCSTMOPINION.LabelWidth = 100;
                  this.rtxtVCSTMOPINION.LanguageColumn = "VCSTMOPINION";
                  this.rtxtVCSTMOPINION.LanguageTable = "OutworkExpenseApplicationBE";
                  this.rtxtVCSTMOPINION.Location = new System.Drawing.Point(3, 295);
                  this.rtxtVCSTMOPINION.MaxLength = 2147483647;
                  this.rtxtVCSTMOPINION.MustFill = false;
                  this.rtxtVCSTMOPINION.Name = "rtxtVCSTMOPINION";
                  this.rtxtVCSTMOPINION.SelectionStart = 0;
                  this.rtxtVCSTMOPINION.Size = new System.Drawing.Size(470, 63);
                  this.rtxtVCSTMOPINION.TabIndex = 104;
                  this.rtxtVCSTMOPINION.Tag = "False";
                  this.rtxtVCSTMOPINION.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  this.rtxtVCSTMOPINION.Visible = false;
                  // 
                  // cbcVFinishStateQ
                  // 
                  this.cbcVFinishStateQ.BindingAndSetOriginalValue = false;
                  this.cbcVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                  this.cbcVFinishStateQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcVFinishStateQ.CheckedIndex")));
                  this.cbcVFinishStateQ.ChildControlName = "none";
                  this.cbcVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
                  this.cbcVFinishStateQ.ControlDataCol = "";
                  this.cbcVFinishStateQ.ControlLabel = "单据状态1";
                  this.cbcVFinishStateQ.DisplayOnly = false;
                  this.cbcVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                  this.cbcVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.cbcVFinishStateQ.ErroCode = ((byte)(0));
                  this.cbcVFinishStateQ.LabelWidth = 100;
                  this.cbcVFinishStateQ.LanguageColumn = "VFINISHSTATE";
                  this.cbcVFinishStateQ.LanguageTable = "OutworkExpenseApplicationBE";
                  this.cbcVFinishStateQ.Location = new System.Drawing.Point(3, 37);
                  this.cbcVFinishStateQ.MaxLength = 232;
                  this.cbcVFinishStateQ.MustFill = false;
                  this.cbcVFinishStateQ.Name = "cbcVFinishStateQ";
                  this.cbcVFinishStateQ.Size = new System.Drawing.Size(232, 27);
                  this.cbcVFinishStateQ.TabIndex = 5;
                  this.cbcVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // tdcDSubmitQ
                  // 
                  this.tdcDSubmitQ.ControlLabel = "提交日期1";
                  this.tdcDSubmitQ.DateBoxLength = 208;
                  this.tdcDSubmitQ.IsSetDefaultValue = true;
                  this.tdcDSubmitQ.IsShowDirection = true;
                  this.tdcDSubmitQ.IsValidateDate = false;
                  this.tdcDSubmitQ.LanguageColumn = "DSubmit";
                  this.tdcDSubmitQ.LanguageTable = "OutworkExpenseApplicationBE";
                  this.tdcDSubmitQ.LLabelWidth = 0;
                  this.tdcDSubmitQ.Location = new System.Drawing.Point(675, 37);
                  this.tdcDSubmitQ.Name = "tdcDSubmitQ";
                  this.tdcDSubmitQ.ShowUpDown = false;
                  this.tdcDSubmitQ.Size = new System.Drawing.Size(238, 27);
                  this.tdcDSubmitQ.TabIndex = 7;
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
                  this.cobDataType.ErroCode = ((byte)(0));
                  this.cobDataType.LabelWidth = 0;
                  this.cobDataType.LanguageColumn = "DataType";
                  this.cobDataType.LanguageTable = "VRPRITEMSTAT";
                  this.cobDataType.Location = new System.Drawing.Point(583, 37);
                  this.cobDataType.MaxLength = 87;
                  this.cobDataType.MustFill = false;
                  this.cobDataType.Name = "cobDataType";
                  this.cobDataType.SelectedIndex = -1;
                  this.cobDataType.Size = new System.Drawing.Size(87, 27);
                  this.cobDataType.TabIndex = 40;
                  this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  // 
                  // qsNAdtQ
                  // 
                  this.qsNAdtQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.qsNAdtQ.ChildControlName = "none";
                  this.qsNAdtQ.ControlDataCol = "";
                  this.qsNAdtQ.ControlLabel = "审核员1";
                  this.qsNAdtQ.DisplayOnly = false;
                  this.qsNAdtQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.qsNAdtQ.ErroCode = ((byte)(0));
                  this.qsNAdtQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
                  this.qsNAdtQ.IsShowError = true;
                  this.qsNAdtQ.LabelWidth = 100;
                  this.qsNAdtQ.LanguageColumn = "NADTPSN";
                  this.qsNAdtQ.LanguageTable = "UI_SVC_1720";
                  this.qsNAdtQ.Location = new System.Drawing.Point(240, 72);
                  this.qsNAdtQ.MainLength = 100;
                  this.qsNAdtQ.MustFill = false;
                  this.qsNAdtQ.Name = "qsNAdtQ";
                  this.qsNAdtQ.RefreshData = true;
                  this.qsNAdtQ.SearchFields = null;
                  this.qsNAdtQ.Size = new System.Drawing.Size(369, 27);
                  this.qsNAdtQ.SubordinateLength = 163;
                  this.qsNAdtQ.TabIndex = 43;
                  this.qsNAdtQ.Tag = "True";
                  this.qsNAdtQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  this.qsNAdtQ.Visible = false;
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
                  this.cobVAdtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.cobVAdtCode.ErroCode = ((byte)(0));
                  this.cobVAdtCode.LabelWidth = 100;
                  this.cobVAdtCode.LanguageColumn = "VAdtCode";
                  this.cobVAdtCode.LanguageTable = "ImportantCLMReleaseBill";
                  this.cobVAdtCode.Location = new System.Drawing.Point(335, 555);
                  this.cobVAdtCode.MaxLength = 232;
                  this.cobVAdtCode.MustFill = false;
                  this.cobVAdtCode.Name = "cobVAdtCode";
                  this.cobVAdtCode.SelectedIndex = -1;
                  this.cobVAdtCode.Size = new System.Drawing.Size(232, 27);
                  this.cobVAdtCode.TabIndex = 137;
                  this.cobVAdtCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                  this.cobVAdtCode.Visible = false;
                  // 
                  // txtVADTREMARK2
                  // 
                  this.txtVADTREMARK2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                  this.txtVADTREMARK2.ControlDataCol = "VADTREMARK2";
                  this.txtVADTREMARK2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                  this.txtVADTREMARK2.ControlLabel = "userLabel1";
                  this.txtVADTREMARK2.DisplayOnly = false;
                  this.txtVADTREMARK2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                  this.txtVADTREMARK2.ErroCode = ((byte)(0));
                  this.txtVADTREMARK2.LabelForeColor = System.Drawing.SystemColors.ControlText;
                  this.txtVADTREMARK2.LabelWidth = 100;
                  this.txtVADTREMARK2.LanguageColumn = "VADTREMARK2";
                  this.txtVADTREMARK2.LanguageTable = "OutworkExpenseApplicationBE";
                  this.txtVADTREMARK2.Location = new System.Drawing.Point(775, 527);
                  this.txtVADTREMARK2.MaxLength = 32767;
                  this.txtVADTREMARK2.MustFill = false;
                  this.txtVADTREMARK2.Name = "txtVADTREMARK2";
                  this.txtVADTREMARK2.PassWordChar = '\0';
                  this.txtVADTREMARK2.Size = new System.Drawing.Size(168, 27);
                  this.txtVADTREMARK2.TabIndex = 138;
                  this.txtVADTREMARK2.Tag = "True";
                  this.txtVADTREMARK2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtVADTREMARK2.TextBoxBackColor = System.Drawing.SystemColors.Window;
                  this.txtVADTREMARK2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                  this.txtVADTREMARK2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                  this.txtVADTREMARK2.Visible = false;
                  // 
                  // UI_SVC_1715
                  // 
                  this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                  this.ClientSize = new System.Drawing.Size(978, 685);
                  this.Name = "UI_SVC_1715";
                  this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Unknown;
                  this.Text = "UI_SVC_1715";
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
      }
}
