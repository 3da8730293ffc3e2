/*
 * Builds query filters and a mostly read-only record panel on inherited tabs.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2040 : MTMF
    {
        private void InitializeComponent()
        {
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lab1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsServiceNode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDMNTN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNVEHICLECLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nudcNMNTNTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVSTATUSMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDtamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcSave = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVAdtCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOprtorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNADTPSNNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobMntnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNoMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.undcNMNTNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsBrch1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNADTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDlrRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRPRPROXYNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVHANDBOOKNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtAffirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAffirm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cobVStdType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVInnerpdt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehcleTypeClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.lbKM = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVElecTagState = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSendPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSendTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUploadDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVMntnNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSaleForSvc = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSaleDateSource = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(860, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(852, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(852, 522);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(860, 548);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(846, 397);
            this.spcBrowse2.SplitterDistance = 280;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(846, 516);
            this.spcMaintain.SplitterDistance = 375;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(860, 548);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobvDateType);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.lab1);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsBrch);
            this.gpbRetrieve.Controls.Add(this.qsServiceNode);
            this.gpbRetrieve.Controls.Add(this.txtVMntnNO);
            this.gpbRetrieve.Size = new System.Drawing.Size(840, 95);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVMntnNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsServiceNode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lab1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvDateType, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(621, 62);
            this.btnBaseRetrieve.TabIndex = 7;
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(846, 516);
            this.spcBrowse.SplitterDistance = 115;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(860, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(846, 280);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(846, 113);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(846, 280);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(846, 113);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(846, 115);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(846, 115);
            this.spcRetrieve.SplitterDistance = 60;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.cobVSaleDateSource);
            this.gpbMaintain.Controls.Add(this.txtNSvcHq);
            this.gpbMaintain.Controls.Add(this.lbKM);
            this.gpbMaintain.Controls.Add(this.txtProdattrName);
            this.gpbMaintain.Controls.Add(this.txtVehcleTypeClass);
            this.gpbMaintain.Controls.Add(this.txtvProd);
            this.gpbMaintain.Controls.Add(this.txtVInnerpdt);
            this.gpbMaintain.Controls.Add(this.cobVStdType);
            this.gpbMaintain.Controls.Add(this.dtAffirm);
            this.gpbMaintain.Controls.Add(this.txtAffirm);
            this.gpbMaintain.Controls.Add(this.dtDAdt);
            this.gpbMaintain.Controls.Add(this.txtVRPRPROXYNO);
            this.gpbMaintain.Controls.Add(this.txtVHANDBOOKNO);
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.txtDlrRemark);
            this.gpbMaintain.Controls.Add(this.nudcSave);
            this.gpbMaintain.Controls.Add(this.dtDPROD);
            this.gpbMaintain.Controls.Add(this.txtVPOSTCODE);
            this.gpbMaintain.Controls.Add(this.txtVTEL);
            this.gpbMaintain.Controls.Add(this.dtDMNTN);
            this.gpbMaintain.Controls.Add(this.txtVMOBILE);
            this.gpbMaintain.Controls.Add(this.cobNVEHICLECLASS);
            this.gpbMaintain.Controls.Add(this.nudcNMNTNTIME);
            this.gpbMaintain.Controls.Add(this.cobVSTATUSMain);
            this.gpbMaintain.Controls.Add(this.dtDtamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.cobVAdtCode);
            this.gpbMaintain.Controls.Add(this.dtDSALE);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.txtVOprtorCode);
            this.gpbMaintain.Controls.Add(this.txtNADTPSNNAME);
            this.gpbMaintain.Controls.Add(this.txtVLICENSE);
            this.gpbMaintain.Controls.Add(this.txtVGEARBOXNO);
            this.gpbMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbMaintain.Controls.Add(this.txtVBrand);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Controls.Add(this.cobMntnClass);
            this.gpbMaintain.Controls.Add(this.txtBillNoMaintain);
            this.gpbMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbMaintain.Controls.Add(this.undcNMNTNAMT);
            this.gpbMaintain.Controls.Add(this.qsBrch1);
            this.gpbMaintain.Controls.Add(this.txtNADTPSN);
            this.gpbMaintain.Controls.Add(this.txtVCSTMNAME);
            this.gpbMaintain.Controls.Add(this.txtVin);
            this.gpbMaintain.Controls.Add(this.nudcNMILE);
            this.gpbMaintain.Controls.Add(this.txtVCSTMADDR);
            this.gpbMaintain.Controls.Add(this.groupBox1);
            this.gpbMaintain.Controls.Add(this.groupBox2);
            this.gpbMaintain.Controls.Add(this.qsVElecTagState);
            this.gpbMaintain.Controls.Add(this.txtVSendPsn);
            this.gpbMaintain.Controls.Add(this.txtVSendTel);
            this.gpbMaintain.Controls.Add(this.dtcDUploadDate);
            this.gpbMaintain.Controls.Add(this.dtcDSaleForSvc);
            this.gpbMaintain.Size = new System.Drawing.Size(840, 355);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(846, 137);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(846, 137);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(846, 137);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(846, 375);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(846, 137);
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 50;
            this.cobState.LanguageColumn = "State";
            this.cobState.LanguageTable = "Get_MaintainInfo";
            this.cobState.Location = new System.Drawing.Point(356, 62);
            this.cobState.MaxLength = 154;
            this.cobState.MustFill = true;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(154, 27);
            this.cobState.TabIndex = 4;
            this.cobState.Tag = "True";
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(229, 61);
            this.dtEnd.MaxLength = 121;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(121, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.Tag = "True";
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lab1
            // 
            this.lab1.ControlDataCol = "";
            this.lab1.ControlLabel = "-";
            this.lab1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lab1.ErroCode = 0;
            this.lab1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab1.LanguageColumn = "";
            this.lab1.LanguageTable = "";
            this.lab1.Location = new System.Drawing.Point(212, 67);
            this.lab1.Name = "lab1";
            this.lab1.Size = new System.Drawing.Size(22, 19);
            this.lab1.TabIndex = 13;
            this.lab1.TabStop = false;
            this.lab1.Tag = "True";
            this.lab1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 40;
            this.dtBegin.LanguageColumn = "DMNTN";
            this.dtBegin.LanguageTable = "Get_MaintainInfo";
            this.dtBegin.Location = new System.Drawing.Point(54, 62);
            this.dtBegin.MaxLength = 160;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(160, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.Tag = "True";
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "";
            this.qsBrch.ControlLabel = "网点";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 50;
            this.qsBrch.LanguageColumn = "VBRCH";
            this.qsBrch.LanguageTable = "Get_MaintainInfo";
            this.qsBrch.Location = new System.Drawing.Point(356, 32);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(318, 27);
            this.qsBrch.SubordinateLength = 162;
            this.qsBrch.TabIndex = 1;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsServiceNode
            // 
            this.qsServiceNode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsServiceNode.ChildControlName = "none";
            this.qsServiceNode.ControlDataCol = "";
            this.qsServiceNode.ControlLabel = "服务站";
            this.qsServiceNode.DisplayOnly = false;
            this.qsServiceNode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsServiceNode.ErroCode = 0;
            this.qsServiceNode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsServiceNode.IsShowError = true;
            this.qsServiceNode.LabelWidth = 50;
            this.qsServiceNode.LanguageColumn = "VDLR";
            this.qsServiceNode.LanguageTable = "Get_MaintainInfo";
            this.qsServiceNode.Location = new System.Drawing.Point(44, 32);
            this.qsServiceNode.MainLength = 100;
            this.qsServiceNode.MustFill = false;
            this.qsServiceNode.Name = "qsServiceNode";
            this.qsServiceNode.RefreshData = true;
            this.qsServiceNode.SearchFields = null;
            this.qsServiceNode.Size = new System.Drawing.Size(306, 27);
            this.qsServiceNode.SubordinateLength = 150;
            this.qsServiceNode.TabIndex = 0;
            this.qsServiceNode.Tag = "True";
            this.qsServiceNode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDPROD
            // 
            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "生产日期";
            this.dtDPROD.DisplayOnly = false;
            this.dtDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPROD.LabelWidth = 60;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "UI_SVC_2030";
            this.dtDPROD.Location = new System.Drawing.Point(197, 105);
            this.dtDPROD.MaxLength = 173;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(173, 27);
            this.dtDPROD.TabIndex = 15;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.Tag = "True";
            this.dtDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPOSTCODE.ControlLabel = "邮编";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 80;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "UI_SVC_2030";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(2, 214);
            this.txtVPOSTCODE.MaxLength = 13;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(186, 27);
            this.txtVPOSTCODE.TabIndex = 23;
            this.txtVPOSTCODE.TabStop = false;
            this.txtVPOSTCODE.Tag = "True";
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTEL.ControlLabel = "固定电话";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 60;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "UI_SVC_2030";
            this.txtVTEL.Location = new System.Drawing.Point(192, 214);
            this.txtVTEL.MaxLength = 13;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(177, 27);
            this.txtVTEL.TabIndex = 24;
            this.txtVTEL.TabStop = false;
            this.txtVTEL.Tag = "True";
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDMNTN
            // 
            this.dtDMNTN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMNTN.ControlDataCol = "DMNTN";
            this.dtDMNTN.ControlLabel = "保养日期";
            this.dtDMNTN.DisplayOnly = false;
            this.dtDMNTN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDMNTN.ErroCode = 0;
            this.dtDMNTN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMNTN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMNTN.LabelWidth = 60;
            this.dtDMNTN.LanguageColumn = "DMNTN";
            this.dtDMNTN.LanguageTable = "UI_SVC_2030";
            this.dtDMNTN.Location = new System.Drawing.Point(578, 102);
            this.dtDMNTN.MaxLength = 173;
            this.dtDMNTN.MustFill = false;
            this.dtDMNTN.Name = "dtDMNTN";
            this.dtDMNTN.ShowUpDown = false;
            this.dtDMNTN.Size = new System.Drawing.Size(173, 27);
            this.dtDMNTN.TabIndex = 17;
            this.dtDMNTN.TabStop = false;
            this.dtDMNTN.Tag = "True";
            this.dtDMNTN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMOBILE.ControlLabel = "移动电话";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 80;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "UI_SVC_2030";
            this.txtVMOBILE.Location = new System.Drawing.Point(382, 214);
            this.txtVMOBILE.MaxLength = 13;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(191, 27);
            this.txtVMOBILE.TabIndex = 25;
            this.txtVMOBILE.TabStop = false;
            this.txtVMOBILE.Tag = "True";
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNVEHICLECLASS
            // 
            this.cobNVEHICLECLASS.BindingAndSetOriginalValue = false;
            this.cobNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNVEHICLECLASS.ChildControlName = "none";
            this.cobNVEHICLECLASS.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVehicleClassName|VVehicleClass";
            this.cobNVEHICLECLASS.ControlLabel = "车辆领域";
            this.cobNVEHICLECLASS.DisplayOnly = false;
            this.cobNVEHICLECLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNVEHICLECLASS.ErroCode = 0;
            this.cobNVEHICLECLASS.LabelWidth = 60;
            this.cobNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.cobNVEHICLECLASS.LanguageTable = "UI_SVC_2030";
            this.cobNVEHICLECLASS.Location = new System.Drawing.Point(197, 138);
            this.cobNVEHICLECLASS.MaxLength = 174;
            this.cobNVEHICLECLASS.MustFill = false;
            this.cobNVEHICLECLASS.Name = "cobNVEHICLECLASS";
            this.cobNVEHICLECLASS.SelectedIndex = -1;
            this.cobNVEHICLECLASS.Size = new System.Drawing.Size(174, 27);
            this.cobNVEHICLECLASS.TabIndex = 18;
            this.cobNVEHICLECLASS.TabStop = false;
            this.cobNVEHICLECLASS.Tag = "True";
            this.cobNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudcNMNTNTIME
            // 
            this.nudcNMNTNTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMNTNTIME.ControlDataCol = "NMNTNTIME";
            this.nudcNMNTNTIME.ControlLabel = "保养次数";
            this.nudcNMNTNTIME.DecimalPlaces = 0;
            this.nudcNMNTNTIME.DisplayOnly = false;
            this.nudcNMNTNTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNMNTNTIME.ErroCode = 0;
            this.nudcNMNTNTIME.LabelWidth = 60;
            this.nudcNMNTNTIME.LanguageColumn = "NMNTNTIME";
            this.nudcNMNTNTIME.LanguageTable = "UI_SVC_2030";
            this.nudcNMNTNTIME.Location = new System.Drawing.Point(577, 135);
            this.nudcNMNTNTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNMNTNTIME.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNMNTNTIME.MustFill = false;
            this.nudcNMNTNTIME.Name = "nudcNMNTNTIME";
            this.nudcNMNTNTIME.Size = new System.Drawing.Size(174, 27);
            this.nudcNMNTNTIME.TabIndex = 20;
            this.nudcNMNTNTIME.TabStop = false;
            this.nudcNMNTNTIME.Tag = "True";
            this.nudcNMNTNTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMNTNTIME.ThousandSeparator = false;
            this.nudcNMNTNTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVSTATUSMain
            // 
            this.cobVSTATUSMain.BindingAndSetOriginalValue = false;
            this.cobVSTATUSMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUSMain.ChildControlName = "none";
            this.cobVSTATUSMain.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVSTATUSMain.ControlDataCol = "VFinishState";
            this.cobVSTATUSMain.ControlLabel = "单据状态";
            this.cobVSTATUSMain.DisplayOnly = false;
            this.cobVSTATUSMain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUSMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSTATUSMain.ErroCode = 0;
            this.cobVSTATUSMain.LabelWidth = 60;
            this.cobVSTATUSMain.LanguageColumn = "VSTATUS";
            this.cobVSTATUSMain.LanguageTable = "UI_SVC_2030";
            this.cobVSTATUSMain.Location = new System.Drawing.Point(577, 214);
            this.cobVSTATUSMain.MaxLength = 176;
            this.cobVSTATUSMain.MustFill = false;
            this.cobVSTATUSMain.Name = "cobVSTATUSMain";
            this.cobVSTATUSMain.SelectedIndex = -1;
            this.cobVSTATUSMain.Size = new System.Drawing.Size(176, 27);
            this.cobVSTATUSMain.TabIndex = 8;
            this.cobVSTATUSMain.TabStop = false;
            this.cobVSTATUSMain.Tag = "True";
            this.cobVSTATUSMain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDtamp
            // 
            this.dtDtamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtamp.ControlDataCol = "DTSTAMP";
            this.dtDtamp.ControlLabel = "时间戳";
            this.dtDtamp.DisplayOnly = false;
            this.dtDtamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDtamp.ErroCode = 0;
            this.dtDtamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDtamp.LabelWidth = 20;
            this.dtDtamp.LanguageColumn = "";
            this.dtDtamp.LanguageTable = "";
            this.dtDtamp.Location = new System.Drawing.Point(620, 356);
            this.dtDtamp.MaxLength = 60;
            this.dtDtamp.MustFill = false;
            this.dtDtamp.Name = "dtDtamp";
            this.dtDtamp.ShowUpDown = false;
            this.dtDtamp.Size = new System.Drawing.Size(60, 27);
            this.dtDtamp.TabIndex = 29;
            this.dtDtamp.Tag = "False";
            this.dtDtamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDtamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(686, 357);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(44, 27);
            this.txtID.TabIndex = 30;
            this.txtID.TabStop = false;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // nudcSave
            // 
            this.nudcSave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcSave.ControlDataCol = "";
            this.nudcSave.ControlLabel = "保存时使用";
            this.nudcSave.DecimalPlaces = 3;
            this.nudcSave.DisplayOnly = false;
            this.nudcSave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcSave.ErroCode = 0;
            this.nudcSave.LabelWidth = 20;
            this.nudcSave.LanguageColumn = "";
            this.nudcSave.LanguageTable = "";
            this.nudcSave.Location = new System.Drawing.Point(543, 356);
            this.nudcSave.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcSave.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudcSave.MustFill = false;
            this.nudcSave.Name = "nudcSave";
            this.nudcSave.Size = new System.Drawing.Size(61, 27);
            this.nudcSave.TabIndex = 31;
            this.nudcSave.Tag = "False";
            this.nudcSave.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcSave.ThousandSeparator = false;
            this.nudcSave.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudcSave.Visible = false;
            // 
            // cobVAdtCode
            // 
            this.cobVAdtCode.BindingAndSetOriginalValue = false;
            this.cobVAdtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdtCode.ChildControlName = "none";
            this.cobVAdtCode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVAdtCode.ControlDataCol = "VAdtCode";
            this.cobVAdtCode.ControlLabel = "二审说明";
            this.cobVAdtCode.DisplayOnly = false;
            this.cobVAdtCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAdtCode.ErroCode = 0;
            this.cobVAdtCode.LabelWidth = 80;
            this.cobVAdtCode.LanguageColumn = "VAdtCodeName";
            this.cobVAdtCode.LanguageTable = "UI_SVC_2030";
            this.cobVAdtCode.Location = new System.Drawing.Point(382, 327);
            this.cobVAdtCode.MaxLength = 370;
            this.cobVAdtCode.MustFill = false;
            this.cobVAdtCode.Name = "cobVAdtCode";
            this.cobVAdtCode.SelectedIndex = -1;
            this.cobVAdtCode.Size = new System.Drawing.Size(370, 27);
            this.cobVAdtCode.TabIndex = 28;
            this.cobVAdtCode.TabStop = false;
            this.cobVAdtCode.Tag = "True";
            this.cobVAdtCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSALE
            // 
            this.dtDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSALE.ControlDataCol = "DSALE";
            this.dtDSALE.ControlLabel = "销售日期";
            this.dtDSALE.DisplayOnly = false;
            this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSALE.ErroCode = 0;
            this.dtDSALE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSALE.LabelWidth = 60;
            this.dtDSALE.LanguageColumn = "DSALE";
            this.dtDSALE.LanguageTable = "UI_SVC_2030";
            this.dtDSALE.Location = new System.Drawing.Point(401, 105);
            this.dtDSALE.MaxLength = 174;
            this.dtDSALE.MustFill = false;
            this.dtDSALE.Name = "dtDSALE";
            this.dtDSALE.ShowUpDown = false;
            this.dtDSALE.Size = new System.Drawing.Size(174, 27);
            this.dtDSALE.TabIndex = 16;
            this.dtDSALE.TabStop = false;
            this.dtDSALE.Tag = "True";
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 60;
            this.dtDOPRT.LanguageColumn = "";
            this.dtDOPRT.LanguageTable = "UI_SVC_2030";
            this.dtDOPRT.Location = new System.Drawing.Point(194, 294);
            this.dtDOPRT.MaxLength = 177;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(177, 27);
            this.dtDOPRT.TabIndex = 6;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVOprtorCode
            // 
            this.txtVOprtorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprtorCode.ControlDataCol = "VOprtorName";
            this.txtVOprtorCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOprtorCode.ControlLabel = "操作员";
            this.txtVOprtorCode.DisplayOnly = false;
            this.txtVOprtorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOprtorCode.ErroCode = 0;
            this.txtVOprtorCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtorCode.LabelWidth = 80;
            this.txtVOprtorCode.LanguageColumn = "VOprtorName";
            this.txtVOprtorCode.LanguageTable = "UI_SVC_2030";
            this.txtVOprtorCode.Location = new System.Drawing.Point(2, 294);
            this.txtVOprtorCode.MaxLength = 13;
            this.txtVOprtorCode.MustFill = false;
            this.txtVOprtorCode.Name = "txtVOprtorCode";
            this.txtVOprtorCode.PassWordChar = '\0';
            this.txtVOprtorCode.Size = new System.Drawing.Size(190, 27);
            this.txtVOprtorCode.TabIndex = 5;
            this.txtVOprtorCode.TabStop = false;
            this.txtVOprtorCode.Tag = "True";
            this.txtVOprtorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtorCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtorCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtorCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNADTPSNNAME
            // 
            this.txtNADTPSNNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSNNAME.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSNNAME.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNADTPSNNAME.ControlLabel = "";
            this.txtNADTPSNNAME.DisplayOnly = false;
            this.txtNADTPSNNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNADTPSNNAME.ErroCode = 0;
            this.txtNADTPSNNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSNNAME.LabelWidth = 0;
            this.txtNADTPSNNAME.LanguageColumn = "";
            this.txtNADTPSNNAME.LanguageTable = "";
            this.txtNADTPSNNAME.Location = new System.Drawing.Point(82, 357);
            this.txtNADTPSNNAME.MaxLength = 32767;
            this.txtNADTPSNNAME.MustFill = false;
            this.txtNADTPSNNAME.Name = "txtNADTPSNNAME";
            this.txtNADTPSNNAME.PassWordChar = '\0';
            this.txtNADTPSNNAME.Size = new System.Drawing.Size(182, 27);
            this.txtNADTPSNNAME.TabIndex = 27;
            this.txtNADTPSNNAME.TabStop = false;
            this.txtNADTPSNNAME.Tag = "False";
            this.txtNADTPSNNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSNNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSNNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSNNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNADTPSNNAME.Visible = false;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLICENSE.ControlLabel = "牌照号";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 80;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "UI_SVC_2030";
            this.txtVLICENSE.Location = new System.Drawing.Point(2, 138);
            this.txtVLICENSE.MaxLength = 13;
            this.txtVLICENSE.MustFill = false;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(194, 27);
            this.txtVLICENSE.TabIndex = 14;
            this.txtVLICENSE.TabStop = false;
            this.txtVLICENSE.Tag = "True";
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVGEARBOXNO.ControlLabel = "变速箱号";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 80;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "UI_SVC_2030";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(2, 105);
            this.txtVGEARBOXNO.MaxLength = 13;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(192, 27);
            this.txtVGEARBOXNO.TabIndex = 13;
            this.txtVGEARBOXNO.TabStop = false;
            this.txtVGEARBOXNO.Tag = "True";
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVENGINENO.ControlLabel = "发动机号";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 60;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "UI_SVC_2030";
            this.txtVENGINENO.Location = new System.Drawing.Point(578, 72);
            this.txtVENGINENO.MaxLength = 13;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(173, 27);
            this.txtVENGINENO.TabIndex = 12;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.Tag = "True";
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBrand
            // 
            this.txtVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrand.ControlDataCol = "VBrand";
            this.txtVBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBrand.ControlLabel = "品牌";
            this.txtVBrand.DisplayOnly = false;
            this.txtVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBrand.ErroCode = 0;
            this.txtVBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrand.LabelWidth = 60;
            this.txtVBrand.LanguageColumn = "VBrand";
            this.txtVBrand.LanguageTable = "UI_SVC_2030";
            this.txtVBrand.Location = new System.Drawing.Point(196, 72);
            this.txtVBrand.MaxLength = 13;
            this.txtVBrand.MustFill = false;
            this.txtVBrand.Name = "txtVBrand";
            this.txtVBrand.PassWordChar = '\0';
            this.txtVBrand.Size = new System.Drawing.Size(174, 27);
            this.txtVBrand.TabIndex = 10;
            this.txtVBrand.TabStop = false;
            this.txtVBrand.Tag = "True";
            this.txtVBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "服务站VDLRName";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "VDLRName";
            this.qsDlr.LanguageTable = "UI_SVC_2030";
            this.qsDlr.Location = new System.Drawing.Point(3, 36);
            this.qsDlr.MainLength = 95;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(364, 27);
            this.qsDlr.SubordinateLength = 183;
            this.qsDlr.TabIndex = 3;
            this.qsDlr.TabStop = false;
            this.qsDlr.Tag = "True";
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobMntnClass
            // 
            this.cobMntnClass.BindingAndSetOriginalValue = false;
            this.cobMntnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMntnClass.ChildControlName = "none";
            this.cobMntnClass.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobMntnClass.ControlDataCol = "NMntnClass";
            this.cobMntnClass.ControlLabel = "保养类别VMntnClassName";
            this.cobMntnClass.DisplayOnly = false;
            this.cobMntnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMntnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobMntnClass.ErroCode = 0;
            this.cobMntnClass.LabelWidth = 60;
            this.cobMntnClass.LanguageColumn = "VMntnClassName";
            this.cobMntnClass.LanguageTable = "UI_SVC_2030";
            this.cobMntnClass.Location = new System.Drawing.Point(193, 3);
            this.cobMntnClass.MaxLength = 177;
            this.cobMntnClass.MustFill = false;
            this.cobMntnClass.Name = "cobMntnClass";
            this.cobMntnClass.SelectedIndex = -1;
            this.cobMntnClass.Size = new System.Drawing.Size(177, 27);
            this.cobMntnClass.TabIndex = 2;
            this.cobMntnClass.TabStop = false;
            this.cobMntnClass.Tag = "True";
            this.cobMntnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNoMaintain
            // 
            this.txtBillNoMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoMaintain.ControlDataCol = "VMNTNNO";
            this.txtBillNoMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoMaintain.ControlLabel = "单号BillNo";
            this.txtBillNoMaintain.DisplayOnly = false;
            this.txtBillNoMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoMaintain.ErroCode = 0;
            this.txtBillNoMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoMaintain.LabelWidth = 80;
            this.txtBillNoMaintain.LanguageColumn = "BillNo";
            this.txtBillNoMaintain.LanguageTable = "UI_SVC_2030";
            this.txtBillNoMaintain.Location = new System.Drawing.Point(3, 3);
            this.txtBillNoMaintain.MaxLength = 13;
            this.txtBillNoMaintain.MustFill = false;
            this.txtBillNoMaintain.Name = "txtBillNoMaintain";
            this.txtBillNoMaintain.PassWordChar = '\0';
            this.txtBillNoMaintain.Size = new System.Drawing.Size(180, 27);
            this.txtBillNoMaintain.TabIndex = 1;
            this.txtBillNoMaintain.TabStop = false;
            this.txtBillNoMaintain.Tag = "True";
            this.txtBillNoMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleType.ControlLabel = "车辆型号";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 80;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_2030";
            this.txtVVehicleType.Location = new System.Drawing.Point(380, 72);
            this.txtVVehicleType.MaxLength = 13;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(194, 27);
            this.txtVVehicleType.TabIndex = 11;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.Tag = "True";
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // undcNMNTNAMT
            // 
            this.undcNMNTNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.undcNMNTNAMT.ControlDataCol = "NMNTNAMT";
            this.undcNMNTNAMT.ControlLabel = "保养金额";
            this.undcNMNTNAMT.DecimalPlaces = 2;
            this.undcNMNTNAMT.DisplayOnly = false;
            this.undcNMNTNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.undcNMNTNAMT.ErroCode = 0;
            this.undcNMNTNAMT.LabelWidth = 60;
            this.undcNMNTNAMT.LanguageColumn = "NMNTNAMT";
            this.undcNMNTNAMT.LanguageTable = "UI_SVC_2030";
            this.undcNMNTNAMT.Location = new System.Drawing.Point(578, 3);
            this.undcNMNTNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.undcNMNTNAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.undcNMNTNAMT.MustFill = false;
            this.undcNMNTNAMT.Name = "undcNMNTNAMT";
            this.undcNMNTNAMT.Size = new System.Drawing.Size(174, 27);
            this.undcNMNTNAMT.TabIndex = 7;
            this.undcNMNTNAMT.TabStop = false;
            this.undcNMNTNAMT.Tag = "True";
            this.undcNMNTNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.undcNMNTNAMT.ThousandSeparator = false;
            this.undcNMNTNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsBrch1
            // 
            this.qsBrch1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch1.ChildControlName = "none";
            this.qsBrch1.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrch1.ControlLabel = "服务网点Brch";
            this.qsBrch1.DisplayOnly = false;
            this.qsBrch1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch1.ErroCode = 0;
            this.qsBrch1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch1.IsShowError = true;
            this.qsBrch1.LabelWidth = 80;
            this.qsBrch1.LanguageColumn = "Brch";
            this.qsBrch1.LanguageTable = "UI_SVC_2030";
            this.qsBrch1.Location = new System.Drawing.Point(380, 36);
            this.qsBrch1.MainLength = 95;
            this.qsBrch1.MustFill = false;
            this.qsBrch1.Name = "qsBrch1";
            this.qsBrch1.RefreshData = true;
            this.qsBrch1.SearchFields = null;
            this.qsBrch1.Size = new System.Drawing.Size(369, 27);
            this.qsBrch1.SubordinateLength = 188;
            this.qsBrch1.TabIndex = 88;
            this.qsBrch1.TabStop = false;
            this.qsBrch1.Tag = "True";
            this.qsBrch1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNADTPSN.ControlLabel = "二审人";
            this.txtNADTPSN.DisplayOnly = false;
            this.txtNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNADTPSN.ErroCode = 0;
            this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSN.LabelWidth = 80;
            this.txtNADTPSN.LanguageColumn = "VAdtPsnName";
            this.txtNADTPSN.LanguageTable = "UI_SVC_2030";
            this.txtNADTPSN.Location = new System.Drawing.Point(1, 327);
            this.txtNADTPSN.MaxLength = 13;
            this.txtNADTPSN.MustFill = false;
            this.txtNADTPSN.Name = "txtNADTPSN";
            this.txtNADTPSN.PassWordChar = '\0';
            this.txtNADTPSN.Size = new System.Drawing.Size(192, 27);
            this.txtNADTPSN.TabIndex = 26;
            this.txtNADTPSN.TabStop = false;
            this.txtNADTPSN.Tag = "True";
            this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCSTMNAME.ControlLabel = "客户名称";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 80;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "UI_SVC_2030";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(2, 181);
            this.txtVCSTMNAME.MaxLength = 13;
            this.txtVCSTMNAME.MustFill = false;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(367, 27);
            this.txtVCSTMNAME.TabIndex = 21;
            this.txtVCSTMNAME.TabStop = false;
            this.txtVCSTMNAME.Tag = "True";
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN码";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "UI_SVC_2030";
            this.txtVin.Location = new System.Drawing.Point(3, 72);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(193, 27);
            this.txtVin.TabIndex = 9;
            this.txtVin.TabStop = false;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudcNMILE
            // 
            this.nudcNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMILE.ControlDataCol = "NMILE";
            this.nudcNMILE.ControlLabel = "行驶里程";
            this.nudcNMILE.DecimalPlaces = 0;
            this.nudcNMILE.DisplayOnly = false;
            this.nudcNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNMILE.ErroCode = 0;
            this.nudcNMILE.LabelWidth = 80;
            this.nudcNMILE.LanguageColumn = "NMILE";
            this.nudcNMILE.LanguageTable = "UI_SVC_2030";
            this.nudcNMILE.Location = new System.Drawing.Point(381, 138);
            this.nudcNMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNMILE.MustFill = false;
            this.nudcNMILE.Name = "nudcNMILE";
            this.nudcNMILE.Size = new System.Drawing.Size(171, 27);
            this.nudcNMILE.TabIndex = 19;
            this.nudcNMILE.TabStop = false;
            this.nudcNMILE.Tag = "True";
            this.nudcNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMILE.ThousandSeparator = false;
            this.nudcNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
            this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCSTMADDR.ControlLabel = "客户地址";
            this.txtVCSTMADDR.DisplayOnly = false;
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMADDR.ErroCode = 0;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 80;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "UI_SVC_2030";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(382, 181);
            this.txtVCSTMADDR.MaxLength = 13;
            this.txtVCSTMADDR.MustFill = false;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(370, 27);
            this.txtVCSTMADDR.TabIndex = 22;
            this.txtVCSTMADDR.TabStop = false;
            this.txtVCSTMADDR.Tag = "True";
            this.txtVCSTMADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDlrRemark
            // 
            this.txtDlrRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlrRemark.ControlDataCol = "VDLRREMARK";
            this.txtDlrRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDlrRemark.ControlLabel = "服务站备注";
            this.txtDlrRemark.DisplayOnly = false;
            this.txtDlrRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDlrRemark.ErroCode = 0;
            this.txtDlrRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlrRemark.LabelWidth = 80;
            this.txtDlrRemark.LanguageColumn = "VDLRREMARK";
            this.txtDlrRemark.LanguageTable = "UI_SVC_2030";
            this.txtDlrRemark.Location = new System.Drawing.Point(382, 248);
            this.txtDlrRemark.MaxLength = 32767;
            this.txtDlrRemark.MustFill = false;
            this.txtDlrRemark.Name = "txtDlrRemark";
            this.txtDlrRemark.PassWordChar = '\0';
            this.txtDlrRemark.Size = new System.Drawing.Size(370, 27);
            this.txtDlrRemark.TabIndex = 4;
            this.txtDlrRemark.TabStop = false;
            this.txtDlrRemark.Tag = "True";
            this.txtDlrRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlrRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlrRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlrRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText|VSvcAreaCode";
            this.cobSvcArea.ControlLabel = "服务域";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_2030";
            this.cobSvcArea.Location = new System.Drawing.Point(390, 3);
            this.cobSvcArea.MaxLength = 182;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(182, 27);
            this.cobSvcArea.TabIndex = 109;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRPRPROXYNO
            // 
            this.txtVRPRPROXYNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRPRPROXYNO.ControlDataCol = "VRPRPROXYNO";
            this.txtVRPRPROXYNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRPRPROXYNO.ControlLabel = "委托书编号";
            this.txtVRPRPROXYNO.DisplayOnly = false;
            this.txtVRPRPROXYNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRPRPROXYNO.ErroCode = 0;
            this.txtVRPRPROXYNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRPRPROXYNO.LabelWidth = 80;
            this.txtVRPRPROXYNO.LanguageColumn = "VRPRPROXYNO";
            this.txtVRPRPROXYNO.LanguageTable = "UI_SVC_2030";
            this.txtVRPRPROXYNO.Location = new System.Drawing.Point(2, 247);
            this.txtVRPRPROXYNO.MaxLength = 13;
            this.txtVRPRPROXYNO.MustFill = false;
            this.txtVRPRPROXYNO.Name = "txtVRPRPROXYNO";
            this.txtVRPRPROXYNO.PassWordChar = '\0';
            this.txtVRPRPROXYNO.Size = new System.Drawing.Size(188, 27);
            this.txtVRPRPROXYNO.TabIndex = 110;
            this.txtVRPRPROXYNO.TabStop = false;
            this.txtVRPRPROXYNO.Tag = "True";
            this.txtVRPRPROXYNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRPRPROXYNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRPRPROXYNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRPRPROXYNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVHANDBOOKNO
            // 
            this.txtVHANDBOOKNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVHANDBOOKNO.ControlDataCol = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVHANDBOOKNO.ControlLabel = "服务手册编号";
            this.txtVHANDBOOKNO.DisplayOnly = false;
            this.txtVHANDBOOKNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVHANDBOOKNO.ErroCode = 0;
            this.txtVHANDBOOKNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVHANDBOOKNO.LabelWidth = 78;
            this.txtVHANDBOOKNO.LanguageColumn = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.LanguageTable = "UI_SVC_2030";
            this.txtVHANDBOOKNO.Location = new System.Drawing.Point(193, 248);
            this.txtVHANDBOOKNO.MaxLength = 13;
            this.txtVHANDBOOKNO.MustFill = false;
            this.txtVHANDBOOKNO.Name = "txtVHANDBOOKNO";
            this.txtVHANDBOOKNO.PassWordChar = '\0';
            this.txtVHANDBOOKNO.Size = new System.Drawing.Size(176, 27);
            this.txtVHANDBOOKNO.TabIndex = 111;
            this.txtVHANDBOOKNO.TabStop = false;
            this.txtVHANDBOOKNO.Tag = "True";
            this.txtVHANDBOOKNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVHANDBOOKNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVHANDBOOKNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVHANDBOOKNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDAdt
            // 
            this.dtDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAdt.ControlDataCol = "DAdt";
            this.dtDAdt.ControlLabel = "二审日期";
            this.dtDAdt.DisplayOnly = false;
            this.dtDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDAdt.ErroCode = 0;
            this.dtDAdt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAdt.LabelWidth = 60;
            this.dtDAdt.LanguageColumn = "DAdt";
            this.dtDAdt.LanguageTable = "UI_SVC_2030";
            this.dtDAdt.Location = new System.Drawing.Point(194, 327);
            this.dtDAdt.MaxLength = 177;
            this.dtDAdt.MustFill = false;
            this.dtDAdt.Name = "dtDAdt";
            this.dtDAdt.ShowUpDown = false;
            this.dtDAdt.Size = new System.Drawing.Size(177, 27);
            this.dtDAdt.TabIndex = 112;
            this.dtDAdt.TabStop = false;
            this.dtDAdt.Tag = "True";
            this.dtDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtAffirm
            // 
            this.dtAffirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAffirm.ControlDataCol = "DAFFIRM";
            this.dtAffirm.ControlLabel = "一审日期";
            this.dtAffirm.DisplayOnly = false;
            this.dtAffirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtAffirm.ErroCode = 0;
            this.dtAffirm.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAffirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtAffirm.LabelWidth = 60;
            this.dtAffirm.LanguageColumn = "DAFFIRM";
            this.dtAffirm.LanguageTable = "UI_SVC_2030";
            this.dtAffirm.Location = new System.Drawing.Point(574, 294);
            this.dtAffirm.MaxLength = 177;
            this.dtAffirm.MustFill = false;
            this.dtAffirm.Name = "dtAffirm";
            this.dtAffirm.ShowUpDown = false;
            this.dtAffirm.Size = new System.Drawing.Size(177, 27);
            this.dtAffirm.TabIndex = 114;
            this.dtAffirm.TabStop = false;
            this.dtAffirm.Tag = "True";
            this.dtAffirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtAffirm
            // 
            this.txtAffirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAffirm.ControlDataCol = "VAffirm";
            this.txtAffirm.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAffirm.ControlLabel = "一审人";
            this.txtAffirm.DisplayOnly = false;
            this.txtAffirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAffirm.ErroCode = 0;
            this.txtAffirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAffirm.LabelWidth = 80;
            this.txtAffirm.LanguageColumn = "VAffirm";
            this.txtAffirm.LanguageTable = "UI_SVC_2030";
            this.txtAffirm.Location = new System.Drawing.Point(383, 294);
            this.txtAffirm.MaxLength = 13;
            this.txtAffirm.MustFill = false;
            this.txtAffirm.Name = "txtAffirm";
            this.txtAffirm.PassWordChar = '\0';
            this.txtAffirm.Size = new System.Drawing.Size(189, 27);
            this.txtAffirm.TabIndex = 113;
            this.txtAffirm.TabStop = false;
            this.txtAffirm.Tag = "True";
            this.txtAffirm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAffirm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAffirm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAffirm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(-10, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(319, 113);
            this.groupBox1.TabIndex = 115;
            this.groupBox1.TabStop = false;
            this.groupBox1.Tag = "True";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Location = new System.Drawing.Point(-10, 165);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(323, 122);
            this.groupBox2.TabIndex = 116;
            this.groupBox2.TabStop = false;
            this.groupBox2.Tag = "True";
            // 
            // cobVStdType
            // 
            this.cobVStdType.BindingAndSetOriginalValue = false;
            this.cobVStdType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStdType.ChildControlName = "none";
            this.cobVStdType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStdType.ControlDataCol = "VStdType";
            this.cobVStdType.ControlLabel = "标准类型1";
            this.cobVStdType.DisplayOnly = false;
            this.cobVStdType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStdType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStdType.ErroCode = 0;
            this.cobVStdType.LabelWidth = 100;
            this.cobVStdType.LanguageColumn = "VStdType";
            this.cobVStdType.LanguageTable = "UI_SVC_2030";
            this.cobVStdType.Location = new System.Drawing.Point(390, 356);
            this.cobVStdType.MaxLength = 134;
            this.cobVStdType.MustFill = false;
            this.cobVStdType.Name = "cobVStdType";
            this.cobVStdType.SelectedIndex = -1;
            this.cobVStdType.Size = new System.Drawing.Size(134, 27);
            this.cobVStdType.TabIndex = 117;
            this.cobVStdType.Tag = "False";
            this.cobVStdType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVStdType.Visible = false;
            // 
            // txtVInnerpdt
            // 
            this.txtVInnerpdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInnerpdt.ControlDataCol = "VInnerpdt";
            this.txtVInnerpdt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInnerpdt.ControlLabel = "车辆状态描述1";
            this.txtVInnerpdt.DisplayOnly = false;
            this.txtVInnerpdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInnerpdt.ErroCode = 0;
            this.txtVInnerpdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInnerpdt.LabelWidth = 100;
            this.txtVInnerpdt.LanguageColumn = "VInnerpdt";
            this.txtVInnerpdt.LanguageTable = "UI_SVC_2030";
            this.txtVInnerpdt.Location = new System.Drawing.Point(307, 356);
            this.txtVInnerpdt.MaxLength = 32767;
            this.txtVInnerpdt.MustFill = false;
            this.txtVInnerpdt.Name = "txtVInnerpdt";
            this.txtVInnerpdt.PassWordChar = '\0';
            this.txtVInnerpdt.Size = new System.Drawing.Size(118, 27);
            this.txtVInnerpdt.TabIndex = 118;
            this.txtVInnerpdt.Tag = "False";
            this.txtVInnerpdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInnerpdt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInnerpdt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInnerpdt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInnerpdt.Visible = false;
            // 
            // txtvProd
            // 
            this.txtvProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvProd.ControlDataCol = "VProduct";
            this.txtvProd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvProd.ControlLabel = "产品代码1";
            this.txtvProd.DisplayOnly = false;
            this.txtvProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvProd.ErroCode = 0;
            this.txtvProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvProd.LabelWidth = 100;
            this.txtvProd.LanguageColumn = "VProduct";
            this.txtvProd.LanguageTable = "UI_SVC_2030";
            this.txtvProd.Location = new System.Drawing.Point(318, 164);
            this.txtvProd.MaxLength = 32767;
            this.txtvProd.MustFill = false;
            this.txtvProd.Name = "txtvProd";
            this.txtvProd.PassWordChar = '\0';
            this.txtvProd.Size = new System.Drawing.Size(118, 27);
            this.txtvProd.TabIndex = 119;
            this.txtvProd.TabStop = false;
            this.txtvProd.Tag = "False";
            this.txtvProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvProd.Visible = false;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdattrName.ControlLabel = "车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 80;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "ClaimApplication";
            this.txtProdattrName.Location = new System.Drawing.Point(380, 156);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(197, 27);
            this.txtProdattrName.TabIndex = 121;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.Tag = "False";
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProdattrName.Visible = false;
            // 
            // txtVehcleTypeClass
            // 
            this.txtVehcleTypeClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehcleTypeClass.ControlDataCol = "VVehicleTypeClassDesc";
            this.txtVehcleTypeClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehcleTypeClass.ControlLabel = "车辆类别1";
            this.txtVehcleTypeClass.DisplayOnly = false;
            this.txtVehcleTypeClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehcleTypeClass.ErroCode = 0;
            this.txtVehcleTypeClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehcleTypeClass.LabelWidth = 80;
            this.txtVehcleTypeClass.LanguageColumn = "VVehicleType";
            this.txtVehcleTypeClass.LanguageTable = "ClaimApplication";
            this.txtVehcleTypeClass.Location = new System.Drawing.Point(178, 156);
            this.txtVehcleTypeClass.Margin = new System.Windows.Forms.Padding(1);
            this.txtVehcleTypeClass.MaxLength = 32767;
            this.txtVehcleTypeClass.MustFill = false;
            this.txtVehcleTypeClass.Name = "txtVehcleTypeClass";
            this.txtVehcleTypeClass.PassWordChar = '\0';
            this.txtVehcleTypeClass.Size = new System.Drawing.Size(197, 27);
            this.txtVehcleTypeClass.TabIndex = 120;
            this.txtVehcleTypeClass.TabStop = false;
            this.txtVehcleTypeClass.Tag = "False";
            this.txtVehcleTypeClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehcleTypeClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehcleTypeClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehcleTypeClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehcleTypeClass.Visible = false;
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQuery.ControlDataCol = "";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 70;
            this.cobSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobSvcAreaQuery.LanguageTable = "UI_SVC_2030";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(336, 3);
            this.cobSvcAreaQuery.MaxLength = 174;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(174, 27);
            this.cobSvcAreaQuery.TabIndex = 14;
            this.cobSvcAreaQuery.Tag = "True";
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lbKM
            // 
            this.lbKM.ControlDataCol = "";
            this.lbKM.ControlLabel = "KM";
            this.lbKM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lbKM.ErroCode = 0;
            this.lbKM.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbKM.LanguageColumn = "";
            this.lbKM.LanguageTable = "";
            this.lbKM.Location = new System.Drawing.Point(558, 138);
            this.lbKM.Name = "lbKM";
            this.lbKM.Size = new System.Drawing.Size(28, 21);
            this.lbKM.TabIndex = 122;
            this.lbKM.Tag = "True";
            this.lbKM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "服务组织";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 60;
            this.qsArea.LanguageColumn = "vArea";
            this.qsArea.LanguageTable = "Service815";
            this.qsArea.Location = new System.Drawing.Point(34, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(316, 27);
            this.qsArea.SubordinateLength = 150;
            this.qsArea.TabIndex = 15;
            this.qsArea.Tag = "True";
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVElecTagState
            // 
            this.qsVElecTagState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVElecTagState.ChildControlName = "none";
            this.qsVElecTagState.ControlDataCol = "VElecTagState|VElecTagStateText|VElecTagState";
            this.qsVElecTagState.ControlLabel = "VElecTagState";
            this.qsVElecTagState.DisplayOnly = false;
            this.qsVElecTagState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVElecTagState.ErroCode = 0;
            this.qsVElecTagState.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVElecTagState.IsShowError = true;
            this.qsVElecTagState.LabelWidth = 100;
            this.qsVElecTagState.LanguageColumn = "VElecTagState";
            this.qsVElecTagState.LanguageTable = "UI_SVC_2030";
            this.qsVElecTagState.Location = new System.Drawing.Point(3, 387);
            this.qsVElecTagState.MainLength = 100;
            this.qsVElecTagState.MustFill = false;
            this.qsVElecTagState.Name = "qsVElecTagState";
            this.qsVElecTagState.RefreshData = true;
            this.qsVElecTagState.SearchFields = null;
            this.qsVElecTagState.Size = new System.Drawing.Size(369, 27);
            this.qsVElecTagState.SubordinateLength = 163;
            this.qsVElecTagState.TabIndex = 123;
            this.qsVElecTagState.Tag = "False";
            this.qsVElecTagState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVElecTagState.Visible = false;
            // 
            // txtVSendPsn
            // 
            this.txtVSendPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSendPsn.ControlDataCol = "VSendPsn";
            this.txtVSendPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSendPsn.ControlLabel = "VSendPsn";
            this.txtVSendPsn.DisplayOnly = false;
            this.txtVSendPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSendPsn.ErroCode = 0;
            this.txtVSendPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSendPsn.LabelWidth = 100;
            this.txtVSendPsn.LanguageColumn = "VSendPsn";
            this.txtVSendPsn.LanguageTable = "UI_SVC_2030";
            this.txtVSendPsn.Location = new System.Drawing.Point(378, 387);
            this.txtVSendPsn.MaxLength = 32767;
            this.txtVSendPsn.MustFill = false;
            this.txtVSendPsn.Name = "txtVSendPsn";
            this.txtVSendPsn.PassWordChar = '\0';
            this.txtVSendPsn.Size = new System.Drawing.Size(232, 27);
            this.txtVSendPsn.TabIndex = 124;
            this.txtVSendPsn.Tag = "False";
            this.txtVSendPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSendPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSendPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSendPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSendPsn.Visible = false;
            // 
            // txtVSendTel
            // 
            this.txtVSendTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSendTel.ControlDataCol = "VSendTel";
            this.txtVSendTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSendTel.ControlLabel = "VSendTel";
            this.txtVSendTel.DisplayOnly = false;
            this.txtVSendTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSendTel.ErroCode = 0;
            this.txtVSendTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSendTel.LabelWidth = 100;
            this.txtVSendTel.LanguageColumn = "VSendTel";
            this.txtVSendTel.LanguageTable = "UI_SVC_2030";
            this.txtVSendTel.Location = new System.Drawing.Point(3, 417);
            this.txtVSendTel.MaxLength = 32767;
            this.txtVSendTel.MustFill = false;
            this.txtVSendTel.Name = "txtVSendTel";
            this.txtVSendTel.PassWordChar = '\0';
            this.txtVSendTel.Size = new System.Drawing.Size(232, 27);
            this.txtVSendTel.TabIndex = 125;
            this.txtVSendTel.Tag = "False";
            this.txtVSendTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSendTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSendTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSendTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSendTel.Visible = false;
            // 
            // dtcDUploadDate
            // 
            this.dtcDUploadDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUploadDate.ControlDataCol = "DAffirm";
            this.dtcDUploadDate.ControlLabel = "提交日期1";
            this.dtcDUploadDate.DisplayOnly = false;
            this.dtcDUploadDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDUploadDate.ErroCode = 0;
            this.dtcDUploadDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUploadDate.LabelWidth = 100;
            this.dtcDUploadDate.LanguageColumn = "DAffirm";
            this.dtcDUploadDate.LanguageTable = "UI_SVC_2030";
            this.dtcDUploadDate.Location = new System.Drawing.Point(238, 417);
            this.dtcDUploadDate.MaxLength = 232;
            this.dtcDUploadDate.MustFill = false;
            this.dtcDUploadDate.Name = "dtcDUploadDate";
            this.dtcDUploadDate.ShowUpDown = false;
            this.dtcDUploadDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDUploadDate.TabIndex = 126;
            this.dtcDUploadDate.Tag = "False";
            this.dtcDUploadDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDUploadDate.Visible = false;
            // 
            // txtVMntnNO
            // 
            this.txtVMntnNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMntnNO.ControlDataCol = "VMntnNO";
            this.txtVMntnNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMntnNO.ControlLabel = "VMntnNO";
            this.txtVMntnNO.DisplayOnly = false;
            this.txtVMntnNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMntnNO.ErroCode = 0;
            this.txtVMntnNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMntnNO.LabelWidth = 60;
            this.txtVMntnNO.LanguageColumn = "VMNTNNO";
            this.txtVMntnNO.LanguageTable = "UI_SVC_2030";
            this.txtVMntnNO.Location = new System.Drawing.Point(514, 3);
            this.txtVMntnNO.MaxLength = 32767;
            this.txtVMntnNO.MustFill = false;
            this.txtVMntnNO.Name = "txtVMntnNO";
            this.txtVMntnNO.PassWordChar = '\0';
            this.txtVMntnNO.Size = new System.Drawing.Size(160, 27);
            this.txtVMntnNO.TabIndex = 16;
            this.txtVMntnNO.Tag = "False";
            this.txtVMntnNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMntnNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMntnNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMntnNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMntnNO.Visible = false;
            // 
            // dtcDSaleForSvc
            // 
            this.dtcDSaleForSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleForSvc.ControlDataCol = "DSaleForSvc";
            this.dtcDSaleForSvc.ControlLabel = "DSaleForSvc";
            this.dtcDSaleForSvc.DisplayOnly = false;
            this.dtcDSaleForSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleForSvc.ErroCode = 0;
            this.dtcDSaleForSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleForSvc.LabelWidth = 100;
            this.dtcDSaleForSvc.LanguageColumn = "DSaleForSvc";
            this.dtcDSaleForSvc.LanguageTable = "";
            this.dtcDSaleForSvc.Location = new System.Drawing.Point(473, 417);
            this.dtcDSaleForSvc.MaxLength = 232;
            this.dtcDSaleForSvc.MustFill = false;
            this.dtcDSaleForSvc.Name = "dtcDSaleForSvc";
            this.dtcDSaleForSvc.ShowUpDown = false;
            this.dtcDSaleForSvc.Size = new System.Drawing.Size(232, 27);
            this.dtcDSaleForSvc.TabIndex = 127;
            this.dtcDSaleForSvc.Tag = "False";
            this.dtcDSaleForSvc.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSaleForSvc.Visible = false;
            // 
            // txtNSvcHq
            // 
            this.txtNSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSvcHq.ControlDataCol = "nSVCHQ";
            this.txtNSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSvcHq.ControlLabel = "nSVCHQ";
            this.txtNSvcHq.DisplayOnly = false;
            this.txtNSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNSvcHq.ErroCode = 0;
            this.txtNSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSvcHq.LabelWidth = 100;
            this.txtNSvcHq.LanguageColumn = "";
            this.txtNSvcHq.LanguageTable = "";
            this.txtNSvcHq.Location = new System.Drawing.Point(354, 270);
            this.txtNSvcHq.MaxLength = 32767;
            this.txtNSvcHq.MustFill = false;
            this.txtNSvcHq.Name = "txtNSvcHq";
            this.txtNSvcHq.PassWordChar = '\0';
            this.txtNSvcHq.Size = new System.Drawing.Size(232, 27);
            this.txtNSvcHq.TabIndex = 128;
            this.txtNSvcHq.Tag = "False";
            this.txtNSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNSvcHq.Visible = false;
            // 
            // cobVSaleDateSource
            // 
            this.cobVSaleDateSource.BindingAndSetOriginalValue = false;
            this.cobVSaleDateSource.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleDateSource.ChildControlName = "none";
            this.cobVSaleDateSource.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleDateSource.ControlDataCol = "VSaleDateSource|VSaleDateSourceDesc";
            this.cobVSaleDateSource.ControlLabel = "销售日期来源";
            this.cobVSaleDateSource.DisplayOnly = false;
            this.cobVSaleDateSource.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleDateSource.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSaleDateSource.ErroCode = 0;
            this.cobVSaleDateSource.LabelWidth = 70;
            this.cobVSaleDateSource.LanguageColumn = "VSaleDateSource";
            this.cobVSaleDateSource.LanguageTable = "UI_SVC_2030";
            this.cobVSaleDateSource.Location = new System.Drawing.Point(284, 164);
            this.cobVSaleDateSource.MaxLength = 186;
            this.cobVSaleDateSource.MustFill = false;
            this.cobVSaleDateSource.Name = "cobVSaleDateSource";
            this.cobVSaleDateSource.SelectedIndex = -1;
            this.cobVSaleDateSource.Size = new System.Drawing.Size(186, 27);
            this.cobVSaleDateSource.TabIndex = 129;
            this.cobVSaleDateSource.TabStop = false;
            this.cobVSaleDateSource.Tag = "False";
            this.cobVSaleDateSource.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVSaleDateSource.Visible = false;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtRemark.ControlLabel = "审核备注";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 80;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "UI_SVC_2030";
            this.txtVAdtRemark.Location = new System.Drawing.Point(390, 270);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(370, 27);
            this.txtVAdtRemark.TabIndex = 130;
            this.txtVAdtRemark.Tag = "False";
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAdtRemark.Visible = false;
            // 
            // cobvDateType
            // 
            this.cobvDateType.BindingAndSetOriginalValue = false;
            this.cobvDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvDateType.ChildControlName = "none";
            this.cobvDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvDateType.ControlDataCol = "";
            this.cobvDateType.ControlLabel = "日期类型1";
            this.cobvDateType.DisplayOnly = false;
            this.cobvDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvDateType.ErroCode = 0;
            this.cobvDateType.LabelWidth = 0;
            this.cobvDateType.LanguageColumn = "";
            this.cobvDateType.LanguageTable = "";
            this.cobvDateType.Location = new System.Drawing.Point(5, 62);
            this.cobvDateType.MaxLength = 90;
            this.cobvDateType.MustFill = false;
            this.cobvDateType.Name = "cobvDateType";
            this.cobvDateType.SelectedIndex = -1;
            this.cobvDateType.Size = new System.Drawing.Size(90, 27);
            this.cobvDateType.TabIndex = 17;
            this.cobvDateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobvDateType.Visible = false;
            // 
            // UI_SVC_2040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 573);
            this.Name = "UI_SVC_2040";
            this.Text = "UI_SVC_2040";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
