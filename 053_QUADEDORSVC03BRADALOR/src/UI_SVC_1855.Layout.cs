using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using System.Windows;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Common.TDS;


namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 换机申请单维护UI
    /// </summary>
    public partial class UI_SVC_1855 : STMM
    {
        #region UI组件初始化
        /// <summary>
        /// 控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cobVBusiDept = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPayProperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRprProxyNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVADTREMARK2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTPSN2NAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTREMARK1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTPSN1NAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTPSN3NAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDADT2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDADT3 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDUPLOAD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDADT1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVADTREMARK3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtcDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDPRODUCT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNVEHICLECLASS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTECHROUTE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPLATFORM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNVINVDR = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVREPAIRMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREPAIRMANNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSLINKMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSLINKNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVEHICLECLASSDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVINVDRDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTECHROUTEDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINNERPDTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPLATFORM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDateQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobDateTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVFAULTDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDEALRESULT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVANALYSIS = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVBILLTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVFAULTADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvChangeDeviceMaterial = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.numNSVCAREA = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDFault = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDReceipt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVFaultSpaFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFaultspaNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCheckDept = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRepairPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFieldStaff = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRepairPsnTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFieldStaffTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFaultMode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChangeDeviceMaterial)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1018, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(1018, 724);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1010, 698);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1010, 698);
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1004, 692);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1018, 724);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDlrQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobDateTypeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdcDateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(998, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDateTypeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDlrQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(1004, 692);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCAREA);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFAULTDESC);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDEALRESULT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVANALYSIS);
            this.gpbSTDPMaintain.Controls.Add(this.cobVBILLTYPE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFAULTADDR);
            this.gpbSTDPMaintain.Controls.Add(this.dgvChangeDeviceMaterial);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox2);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox1);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDFault);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDReceipt);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFaultSpaFlag);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFaultspaNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCheckDept);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRepairPsn);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFieldStaff);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRepairPsnTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFieldStaffTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFaultMode);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(998, 672);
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1004, 692);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(378, 66);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1018, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1018, 724);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1004, 574);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1004, 574);
            // 
            // spcSTDBBrowseEx
            // 
            // 
            // spcSTDBBrowseEx.Panel1
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1004, 574);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.cobVBusiDept);
            this.groupBox1.Controls.Add(this.cobVPayProperty);
            this.groupBox1.Controls.Add(this.txtVRprProxyNO);
            this.groupBox1.Controls.Add(this.numID);
            this.groupBox1.Controls.Add(this.txtVADTREMARK2);
            this.groupBox1.Controls.Add(this.txtVADTPSN2NAME);
            this.groupBox1.Controls.Add(this.txtVADTREMARK1);
            this.groupBox1.Controls.Add(this.txtVADTPSN1NAME);
            this.groupBox1.Controls.Add(this.txtVADTPSN3NAME);
            this.groupBox1.Controls.Add(this.txtVDLRREMARK);
            this.groupBox1.Controls.Add(this.cobVFINISHSTATE);
            this.groupBox1.Controls.Add(this.txtVBILLNO);
            this.groupBox1.Controls.Add(this.dtcDADT2);
            this.groupBox1.Controls.Add(this.dtcDADT3);
            this.groupBox1.Controls.Add(this.dtcDUPLOAD);
            this.groupBox1.Controls.Add(this.dtcDADT1);
            this.groupBox1.Controls.Add(this.dtcDOPRT);
            this.groupBox1.Controls.Add(this.qsNOPRT);
            this.groupBox1.Controls.Add(this.qsNDLR);
            this.groupBox1.Controls.Add(this.txtVADTREMARK3);
            this.groupBox1.Controls.Add(this.numNCO);
            this.groupBox1.Controls.Add(this.numNSVCHQ);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(981, 263);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单据信息";
            // 
            // cobVBusiDept
            // 
            this.cobVBusiDept.BindingAndSetOriginalValue = false;
            this.cobVBusiDept.ButtonLanguageColumn = "";
            this.cobVBusiDept.ButtonLanguageTable = "";
            this.cobVBusiDept.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBusiDept.ChildControlName = "none";
            this.cobVBusiDept.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBusiDept.ControlDataCol = "VBusiDept|VBusiDeptDesc";
            this.cobVBusiDept.ControlLabel = "业务部室1";
            this.cobVBusiDept.DisplayOnly = false;
            this.cobVBusiDept.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBusiDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBusiDept.ErroCode = 0;
            this.cobVBusiDept.LabelWidth = 100;
            this.cobVBusiDept.LanguageColumn = "VBusiDept";
            this.cobVBusiDept.LanguageTable = "ChangeDeviceAppBillBE";
            this.cobVBusiDept.Location = new System.Drawing.Point(6, 216);
            this.cobVBusiDept.MaxLength = 232;
            this.cobVBusiDept.MustFill = false;
            this.cobVBusiDept.Name = "cobVBusiDept";
            this.cobVBusiDept.SelectedIndex = -1;
            this.cobVBusiDept.Size = new System.Drawing.Size(232, 27);
            this.cobVBusiDept.TabIndex = 29;
            this.cobVBusiDept.TabStop = false;
            this.cobVBusiDept.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVPayProperty
            // 
            this.cobVPayProperty.BindingAndSetOriginalValue = false;
            this.cobVPayProperty.ButtonLanguageColumn = "";
            this.cobVPayProperty.ButtonLanguageTable = "";
            this.cobVPayProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPayProperty.ChildControlName = "none";
            this.cobVPayProperty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPayProperty.ControlDataCol = "VPayProperty|VPayPropertyDesc";
            this.cobVPayProperty.ControlLabel = "整机赔偿性质1";
            this.cobVPayProperty.DisplayOnly = false;
            this.cobVPayProperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPayProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPayProperty.ErroCode = 0;
            this.cobVPayProperty.LabelWidth = 100;
            this.cobVPayProperty.LanguageColumn = "VPayProperty";
            this.cobVPayProperty.LanguageTable = "ChangeDeviceAppBillBE";
            this.cobVPayProperty.Location = new System.Drawing.Point(244, 216);
            this.cobVPayProperty.MaxLength = 232;
            this.cobVPayProperty.MustFill = false;
            this.cobVPayProperty.Name = "cobVPayProperty";
            this.cobVPayProperty.SelectedIndex = -1;
            this.cobVPayProperty.Size = new System.Drawing.Size(232, 27);
            this.cobVPayProperty.TabIndex = 28;
            this.cobVPayProperty.TabStop = false;
            this.cobVPayProperty.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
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
            this.txtVRprProxyNO.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVRprProxyNO.Location = new System.Drawing.Point(6, 53);
            this.txtVRprProxyNO.MaxLength = 32767;
            this.txtVRprProxyNO.MustFill = false;
            this.txtVRprProxyNO.Name = "txtVRprProxyNO";
            this.txtVRprProxyNO.PassWordChar = '\0';
            this.txtVRprProxyNO.Size = new System.Drawing.Size(232, 27);
            this.txtVRprProxyNO.TabIndex = 19;
            this.txtVRprProxyNO.TabStop = false;
            this.txtVRprProxyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.ButtonLanguageColumn = "";
            this.numID.ButtonLanguageTable = "";
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ChangeDeviceAppBillBE";
            this.numID.Location = new System.Drawing.Point(365, 117);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(74, 27);
            this.numID.TabIndex = 3;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVADTREMARK2
            // 
            this.txtVADTREMARK2.ButtonLanguageColumn = "";
            this.txtVADTREMARK2.ButtonLanguageTable = "";
            this.txtVADTREMARK2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK2.ControlDataCol = "VADTREMARK2";
            this.txtVADTREMARK2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK2.ControlLabel = "二审备注1";
            this.txtVADTREMARK2.DisplayOnly = false;
            this.txtVADTREMARK2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTREMARK2.ErroCode = 0;
            this.txtVADTREMARK2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK2.LabelWidth = 100;
            this.txtVADTREMARK2.LanguageColumn = "VADTREMARK2";
            this.txtVADTREMARK2.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVADTREMARK2.Location = new System.Drawing.Point(482, 150);
            this.txtVADTREMARK2.MaxLength = 32767;
            this.txtVADTREMARK2.MustFill = false;
            this.txtVADTREMARK2.Name = "txtVADTREMARK2";
            this.txtVADTREMARK2.PassWordChar = '\0';
            this.txtVADTREMARK2.Size = new System.Drawing.Size(372, 27);
            this.txtVADTREMARK2.TabIndex = 11;
            this.txtVADTREMARK2.TabStop = false;
            this.txtVADTREMARK2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTPSN2NAME
            // 
            this.txtVADTPSN2NAME.ButtonLanguageColumn = "";
            this.txtVADTPSN2NAME.ButtonLanguageTable = "";
            this.txtVADTPSN2NAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTPSN2NAME.ControlDataCol = "VADTPSN2NAME";
            this.txtVADTPSN2NAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTPSN2NAME.ControlLabel = "二审人名称1";
            this.txtVADTPSN2NAME.DisplayOnly = false;
            this.txtVADTPSN2NAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTPSN2NAME.ErroCode = 0;
            this.txtVADTPSN2NAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTPSN2NAME.LabelWidth = 100;
            this.txtVADTPSN2NAME.LanguageColumn = "VADTPSN2NAME";
            this.txtVADTPSN2NAME.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVADTPSN2NAME.Location = new System.Drawing.Point(244, 150);
            this.txtVADTPSN2NAME.MaxLength = 32767;
            this.txtVADTPSN2NAME.MustFill = false;
            this.txtVADTPSN2NAME.Name = "txtVADTPSN2NAME";
            this.txtVADTPSN2NAME.PassWordChar = '\0';
            this.txtVADTPSN2NAME.Size = new System.Drawing.Size(232, 27);
            this.txtVADTPSN2NAME.TabIndex = 14;
            this.txtVADTPSN2NAME.TabStop = false;
            this.txtVADTPSN2NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTPSN2NAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTPSN2NAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTPSN2NAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTREMARK1
            // 
            this.txtVADTREMARK1.ButtonLanguageColumn = "";
            this.txtVADTREMARK1.ButtonLanguageTable = "";
            this.txtVADTREMARK1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK1.ControlDataCol = "VADTREMARK1";
            this.txtVADTREMARK1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK1.ControlLabel = "一审备注1";
            this.txtVADTREMARK1.DisplayOnly = false;
            this.txtVADTREMARK1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTREMARK1.ErroCode = 0;
            this.txtVADTREMARK1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK1.LabelWidth = 100;
            this.txtVADTREMARK1.LanguageColumn = "VADTREMARK1";
            this.txtVADTREMARK1.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVADTREMARK1.Location = new System.Drawing.Point(482, 117);
            this.txtVADTREMARK1.MaxLength = 32767;
            this.txtVADTREMARK1.MustFill = false;
            this.txtVADTREMARK1.Name = "txtVADTREMARK1";
            this.txtVADTREMARK1.PassWordChar = '\0';
            this.txtVADTREMARK1.Size = new System.Drawing.Size(372, 27);
            this.txtVADTREMARK1.TabIndex = 12;
            this.txtVADTREMARK1.TabStop = false;
            this.txtVADTREMARK1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTPSN1NAME
            // 
            this.txtVADTPSN1NAME.ButtonLanguageColumn = "";
            this.txtVADTPSN1NAME.ButtonLanguageTable = "";
            this.txtVADTPSN1NAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTPSN1NAME.ControlDataCol = "VADTPSN1NAME";
            this.txtVADTPSN1NAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTPSN1NAME.ControlLabel = "一审人名称1";
            this.txtVADTPSN1NAME.DisplayOnly = false;
            this.txtVADTPSN1NAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTPSN1NAME.ErroCode = 0;
            this.txtVADTPSN1NAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTPSN1NAME.LabelWidth = 100;
            this.txtVADTPSN1NAME.LanguageColumn = "VADTPSN1NAME";
            this.txtVADTPSN1NAME.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVADTPSN1NAME.Location = new System.Drawing.Point(244, 117);
            this.txtVADTPSN1NAME.MaxLength = 32767;
            this.txtVADTPSN1NAME.MustFill = false;
            this.txtVADTPSN1NAME.Name = "txtVADTPSN1NAME";
            this.txtVADTPSN1NAME.PassWordChar = '\0';
            this.txtVADTPSN1NAME.Size = new System.Drawing.Size(232, 27);
            this.txtVADTPSN1NAME.TabIndex = 13;
            this.txtVADTPSN1NAME.TabStop = false;
            this.txtVADTPSN1NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTPSN1NAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTPSN1NAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTPSN1NAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTPSN3NAME
            // 
            this.txtVADTPSN3NAME.ButtonLanguageColumn = "";
            this.txtVADTPSN3NAME.ButtonLanguageTable = "";
            this.txtVADTPSN3NAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTPSN3NAME.ControlDataCol = "VADTPSN3NAME";
            this.txtVADTPSN3NAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTPSN3NAME.ControlLabel = "三审人名称1";
            this.txtVADTPSN3NAME.DisplayOnly = false;
            this.txtVADTPSN3NAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTPSN3NAME.ErroCode = 0;
            this.txtVADTPSN3NAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTPSN3NAME.LabelWidth = 100;
            this.txtVADTPSN3NAME.LanguageColumn = "VADTPSN3NAME";
            this.txtVADTPSN3NAME.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVADTPSN3NAME.Location = new System.Drawing.Point(244, 183);
            this.txtVADTPSN3NAME.MaxLength = 32767;
            this.txtVADTPSN3NAME.MustFill = false;
            this.txtVADTPSN3NAME.Name = "txtVADTPSN3NAME";
            this.txtVADTPSN3NAME.PassWordChar = '\0';
            this.txtVADTPSN3NAME.Size = new System.Drawing.Size(232, 27);
            this.txtVADTPSN3NAME.TabIndex = 15;
            this.txtVADTPSN3NAME.TabStop = false;
            this.txtVADTPSN3NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTPSN3NAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTPSN3NAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTPSN3NAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.ButtonLanguageColumn = "";
            this.txtVDLRREMARK.ButtonLanguageTable = "";
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRREMARK.ControlLabel = "服务站备注1";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRREMARK.LabelWidth = 100;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(244, 53);
            this.txtVDLRREMARK.MaxLength = 32767;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(610, 27);
            this.txtVDLRREMARK.TabIndex = 3;
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.ButtonLanguageColumn = "";
            this.cobVFINISHSTATE.ButtonLanguageTable = "";
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "ChangeDeviceAppBillBE";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(244, 20);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 4;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.ButtonLanguageColumn = "";
            this.txtVBILLNO.ButtonLanguageTable = "";
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(6, 20);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 4;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDADT2
            // 
            this.dtcDADT2.ButtonLanguageColumn = "";
            this.dtcDADT2.ButtonLanguageTable = "";
            this.dtcDADT2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT2.ControlDataCol = "DADT2";
            this.dtcDADT2.ControlLabel = "二审日期1";
            this.dtcDADT2.DisplayOnly = false;
            this.dtcDADT2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDADT2.ErroCode = 0;
            this.dtcDADT2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT2.LabelWidth = 100;
            this.dtcDADT2.LanguageColumn = "DADT2";
            this.dtcDADT2.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDADT2.Location = new System.Drawing.Point(6, 150);
            this.dtcDADT2.MaxLength = 232;
            this.dtcDADT2.MustFill = false;
            this.dtcDADT2.Name = "dtcDADT2";
            this.dtcDADT2.ShowUpDown = false;
            this.dtcDADT2.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT2.TabIndex = 3;
            this.dtcDADT2.TabStop = false;
            this.dtcDADT2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDADT3
            // 
            this.dtcDADT3.ButtonLanguageColumn = "";
            this.dtcDADT3.ButtonLanguageTable = "";
            this.dtcDADT3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT3.ControlDataCol = "DADT3";
            this.dtcDADT3.ControlLabel = "三审日期1";
            this.dtcDADT3.DisplayOnly = false;
            this.dtcDADT3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDADT3.ErroCode = 0;
            this.dtcDADT3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT3.LabelWidth = 100;
            this.dtcDADT3.LanguageColumn = "DADT3";
            this.dtcDADT3.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDADT3.Location = new System.Drawing.Point(6, 183);
            this.dtcDADT3.MaxLength = 232;
            this.dtcDADT3.MustFill = false;
            this.dtcDADT3.Name = "dtcDADT3";
            this.dtcDADT3.ShowUpDown = false;
            this.dtcDADT3.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT3.TabIndex = 4;
            this.dtcDADT3.TabStop = false;
            this.dtcDADT3.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDUPLOAD
            // 
            this.dtcDUPLOAD.ButtonLanguageColumn = "";
            this.dtcDUPLOAD.ButtonLanguageTable = "";
            this.dtcDUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUPLOAD.ControlDataCol = "DUPLOAD";
            this.dtcDUPLOAD.ControlLabel = "提交日期1";
            this.dtcDUPLOAD.DisplayOnly = false;
            this.dtcDUPLOAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDUPLOAD.ErroCode = 0;
            this.dtcDUPLOAD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUPLOAD.LabelWidth = 100;
            this.dtcDUPLOAD.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOAD.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDUPLOAD.Location = new System.Drawing.Point(6, 86);
            this.dtcDUPLOAD.MaxLength = 232;
            this.dtcDUPLOAD.MustFill = false;
            this.dtcDUPLOAD.Name = "dtcDUPLOAD";
            this.dtcDUPLOAD.ShowUpDown = false;
            this.dtcDUPLOAD.Size = new System.Drawing.Size(232, 27);
            this.dtcDUPLOAD.TabIndex = 5;
            this.dtcDUPLOAD.TabStop = false;
            this.dtcDUPLOAD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDADT1
            // 
            this.dtcDADT1.ButtonLanguageColumn = "";
            this.dtcDADT1.ButtonLanguageTable = "";
            this.dtcDADT1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT1.ControlDataCol = "DADT1";
            this.dtcDADT1.ControlLabel = "一审日期1";
            this.dtcDADT1.DisplayOnly = false;
            this.dtcDADT1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDADT1.ErroCode = 0;
            this.dtcDADT1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT1.LabelWidth = 100;
            this.dtcDADT1.LanguageColumn = "DADT1";
            this.dtcDADT1.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDADT1.Location = new System.Drawing.Point(6, 117);
            this.dtcDADT1.MaxLength = 232;
            this.dtcDADT1.MustFill = false;
            this.dtcDADT1.Name = "dtcDADT1";
            this.dtcDADT1.ShowUpDown = false;
            this.dtcDADT1.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT1.TabIndex = 6;
            this.dtcDADT1.TabStop = false;
            this.dtcDADT1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.ButtonLanguageColumn = "";
            this.dtcDOPRT.ButtonLanguageTable = "";
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDOPRT.Location = new System.Drawing.Point(244, 86);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 7;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.ButtonLanguageColumn = "";
            this.qsNOPRT.ButtonLanguageTable = "";
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "ChangeDeviceAppBillBE";
            this.qsNOPRT.Location = new System.Drawing.Point(482, 86);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 8;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNDLR
            // 
            this.qsNDLR.ButtonLanguageColumn = "";
            this.qsNDLR.ButtonLanguageTable = "";
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "ChangeDeviceAppBillBE";
            this.qsNDLR.Location = new System.Drawing.Point(482, 20);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 9;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVADTREMARK3
            // 
            this.txtVADTREMARK3.ButtonLanguageColumn = "";
            this.txtVADTREMARK3.ButtonLanguageTable = "";
            this.txtVADTREMARK3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK3.ControlDataCol = "VADTREMARK3";
            this.txtVADTREMARK3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK3.ControlLabel = "三审备注1";
            this.txtVADTREMARK3.DisplayOnly = false;
            this.txtVADTREMARK3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTREMARK3.ErroCode = 0;
            this.txtVADTREMARK3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK3.LabelWidth = 100;
            this.txtVADTREMARK3.LanguageColumn = "VADTREMARK3";
            this.txtVADTREMARK3.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVADTREMARK3.Location = new System.Drawing.Point(482, 183);
            this.txtVADTREMARK3.MaxLength = 32767;
            this.txtVADTREMARK3.MustFill = false;
            this.txtVADTREMARK3.Name = "txtVADTREMARK3";
            this.txtVADTREMARK3.PassWordChar = '\0';
            this.txtVADTREMARK3.Size = new System.Drawing.Size(372, 27);
            this.txtVADTREMARK3.TabIndex = 10;
            this.txtVADTREMARK3.TabStop = false;
            this.txtVADTREMARK3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNCO
            // 
            this.numNCO.ButtonLanguageColumn = "";
            this.numNCO.ButtonLanguageTable = "";
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 20;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "ChangeDeviceAppBillBE";
            this.numNCO.Location = new System.Drawing.Point(857, 20);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(66, 27);
            this.numNCO.TabIndex = 3;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.AutoSize = true;
            this.numNSVCHQ.ButtonLanguageColumn = "";
            this.numNSVCHQ.ButtonLanguageTable = "";
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 40;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "ChangeDeviceAppBillBE";
            this.numNSVCHQ.Location = new System.Drawing.Point(857, 53);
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
            this.numNSVCHQ.Size = new System.Drawing.Size(88, 27);
            this.numNSVCHQ.TabIndex = 4;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.dtcDSALE);
            this.groupBox2.Controls.Add(this.dtcDPRODUCT);
            this.groupBox2.Controls.Add(this.numNVEHICLECLASS);
            this.groupBox2.Controls.Add(this.numNTECHROUTE);
            this.groupBox2.Controls.Add(this.numNMILE);
            this.groupBox2.Controls.Add(this.numNPLATFORM);
            this.groupBox2.Controls.Add(this.numNVINVDR);
            this.groupBox2.Controls.Add(this.txtVREPAIRMOBILE);
            this.groupBox2.Controls.Add(this.txtVREPAIRMANNAME);
            this.groupBox2.Controls.Add(this.txtVCUSLINKMOBILE);
            this.groupBox2.Controls.Add(this.txtVCUSLINKNAME);
            this.groupBox2.Controls.Add(this.txtVCUSTEL);
            this.groupBox2.Controls.Add(this.txtVCUSADDR);
            this.groupBox2.Controls.Add(this.txtVCUSNAME);
            this.groupBox2.Controls.Add(this.txtVLICENSE);
            this.groupBox2.Controls.Add(this.txtVVEHICLECLASSDESC);
            this.groupBox2.Controls.Add(this.txtVVINVDRDESC);
            this.groupBox2.Controls.Add(this.txtVTECHROUTEDESC);
            this.groupBox2.Controls.Add(this.txtVINNERPDTCODE);
            this.groupBox2.Controls.Add(this.txtVENGINETYPE);
            this.groupBox2.Controls.Add(this.txtVVIN);
            this.groupBox2.Controls.Add(this.txtVPLATFORM);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 263);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(981, 193);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "客户车辆信息";
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.ButtonLanguageColumn = "";
            this.dtcDSALE.ButtonLanguageTable = "";
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDSALE.Location = new System.Drawing.Point(720, 50);
            this.dtcDSALE.MaxLength = 232;
            this.dtcDSALE.MustFill = false;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtcDSALE.TabIndex = 3;
            this.dtcDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDPRODUCT
            // 
            this.dtcDPRODUCT.ButtonLanguageColumn = "";
            this.dtcDPRODUCT.ButtonLanguageTable = "";
            this.dtcDPRODUCT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPRODUCT.ControlDataCol = "DPRODUCT";
            this.dtcDPRODUCT.ControlLabel = "生产日期1";
            this.dtcDPRODUCT.DisplayOnly = false;
            this.dtcDPRODUCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPRODUCT.ErroCode = 0;
            this.dtcDPRODUCT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPRODUCT.LabelWidth = 100;
            this.dtcDPRODUCT.LanguageColumn = "DPRODUCT";
            this.dtcDPRODUCT.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDPRODUCT.Location = new System.Drawing.Point(720, 20);
            this.dtcDPRODUCT.MaxLength = 232;
            this.dtcDPRODUCT.MustFill = false;
            this.dtcDPRODUCT.Name = "dtcDPRODUCT";
            this.dtcDPRODUCT.ShowUpDown = false;
            this.dtcDPRODUCT.Size = new System.Drawing.Size(232, 27);
            this.dtcDPRODUCT.TabIndex = 4;
            this.dtcDPRODUCT.TabStop = false;
            this.dtcDPRODUCT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNVEHICLECLASS
            // 
            this.numNVEHICLECLASS.ButtonLanguageColumn = "";
            this.numNVEHICLECLASS.ButtonLanguageTable = "";
            this.numNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS";
            this.numNVEHICLECLASS.ControlLabel = "发动机应用领域1";
            this.numNVEHICLECLASS.DecimalPlaces = 2;
            this.numNVEHICLECLASS.DisplayOnly = false;
            this.numNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNVEHICLECLASS.ErroCode = 0;
            this.numNVEHICLECLASS.LabelWidth = 100;
            this.numNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.numNVEHICLECLASS.LanguageTable = "ChangeDeviceAppBillBE";
            this.numNVEHICLECLASS.Location = new System.Drawing.Point(792, 80);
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
            this.numNVEHICLECLASS.Size = new System.Drawing.Size(138, 27);
            this.numNVEHICLECLASS.TabIndex = 5;
            this.numNVEHICLECLASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVEHICLECLASS.ThousandSeparator = false;
            this.numNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNVEHICLECLASS.Visible = false;
            // 
            // numNTECHROUTE
            // 
            this.numNTECHROUTE.ButtonLanguageColumn = "";
            this.numNTECHROUTE.ButtonLanguageTable = "";
            this.numNTECHROUTE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTECHROUTE.ControlDataCol = "NTECHROUTE";
            this.numNTECHROUTE.ControlLabel = "技术路线1";
            this.numNTECHROUTE.DecimalPlaces = 2;
            this.numNTECHROUTE.DisplayOnly = false;
            this.numNTECHROUTE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTECHROUTE.ErroCode = 0;
            this.numNTECHROUTE.LabelWidth = 50;
            this.numNTECHROUTE.LanguageColumn = "NTECHROUTE";
            this.numNTECHROUTE.LanguageTable = "ChangeDeviceAppBillBE";
            this.numNTECHROUTE.Location = new System.Drawing.Point(803, 80);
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
            this.numNTECHROUTE.Size = new System.Drawing.Size(109, 27);
            this.numNTECHROUTE.TabIndex = 6;
            this.numNTECHROUTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTECHROUTE.ThousandSeparator = false;
            this.numNTECHROUTE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNTECHROUTE.Visible = false;
            // 
            // numNMILE
            // 
            this.numNMILE.ButtonLanguageColumn = "";
            this.numNMILE.ButtonLanguageTable = "";
            this.numNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMILE.ControlDataCol = "NMILE";
            this.numNMILE.ControlLabel = "行驶里程(小时)1";
            this.numNMILE.DecimalPlaces = 2;
            this.numNMILE.DisplayOnly = false;
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMILE.ErroCode = 0;
            this.numNMILE.LabelWidth = 100;
            this.numNMILE.LanguageColumn = "NMILE";
            this.numNMILE.LanguageTable = "ChangeDeviceAppBillBE";
            this.numNMILE.Location = new System.Drawing.Point(482, 80);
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
            this.numNMILE.TabIndex = 7;
            this.numNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILE.ThousandSeparator = false;
            this.numNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPLATFORM
            // 
            this.numNPLATFORM.ButtonLanguageColumn = "";
            this.numNPLATFORM.ButtonLanguageTable = "";
            this.numNPLATFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPLATFORM.ControlDataCol = "NPLATFORM";
            this.numNPLATFORM.ControlLabel = "平台1";
            this.numNPLATFORM.DecimalPlaces = 2;
            this.numNPLATFORM.DisplayOnly = false;
            this.numNPLATFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPLATFORM.ErroCode = 0;
            this.numNPLATFORM.LabelWidth = 100;
            this.numNPLATFORM.LanguageColumn = "NPLATFORM";
            this.numNPLATFORM.LanguageTable = "ChangeDeviceAppBillBE";
            this.numNPLATFORM.Location = new System.Drawing.Point(803, 80);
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
            this.numNPLATFORM.Size = new System.Drawing.Size(149, 27);
            this.numNPLATFORM.TabIndex = 8;
            this.numNPLATFORM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPLATFORM.ThousandSeparator = false;
            this.numNPLATFORM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPLATFORM.Visible = false;
            // 
            // numNVINVDR
            // 
            this.numNVINVDR.ButtonLanguageColumn = "";
            this.numNVINVDR.ButtonLanguageTable = "";
            this.numNVINVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVINVDR.ControlDataCol = "NVINVDR";
            this.numNVINVDR.ControlLabel = "车辆/设备厂1";
            this.numNVINVDR.DecimalPlaces = 2;
            this.numNVINVDR.DisplayOnly = false;
            this.numNVINVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNVINVDR.ErroCode = 0;
            this.numNVINVDR.LabelWidth = 100;
            this.numNVINVDR.LanguageColumn = "NVINVDR";
            this.numNVINVDR.LanguageTable = "ChangeDeviceAppBillBE";
            this.numNVINVDR.Location = new System.Drawing.Point(757, 80);
            this.numNVINVDR.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNVINVDR.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNVINVDR.MustFill = false;
            this.numNVINVDR.Name = "numNVINVDR";
            this.numNVINVDR.Size = new System.Drawing.Size(155, 27);
            this.numNVINVDR.TabIndex = 9;
            this.numNVINVDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVINVDR.ThousandSeparator = false;
            this.numNVINVDR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNVINVDR.Visible = false;
            // 
            // txtVREPAIRMOBILE
            // 
            this.txtVREPAIRMOBILE.ButtonLanguageColumn = "";
            this.txtVREPAIRMOBILE.ButtonLanguageTable = "";
            this.txtVREPAIRMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREPAIRMOBILE.ControlDataCol = "VREPAIRMOBILE";
            this.txtVREPAIRMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREPAIRMOBILE.ControlLabel = "送修人移动电话1";
            this.txtVREPAIRMOBILE.DisplayOnly = false;
            this.txtVREPAIRMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREPAIRMOBILE.ErroCode = 0;
            this.txtVREPAIRMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREPAIRMOBILE.LabelWidth = 100;
            this.txtVREPAIRMOBILE.LanguageColumn = "VREPAIRMOBILE";
            this.txtVREPAIRMOBILE.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVREPAIRMOBILE.Location = new System.Drawing.Point(720, 146);
            this.txtVREPAIRMOBILE.MaxLength = 32767;
            this.txtVREPAIRMOBILE.MustFill = false;
            this.txtVREPAIRMOBILE.Name = "txtVREPAIRMOBILE";
            this.txtVREPAIRMOBILE.PassWordChar = '\0';
            this.txtVREPAIRMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVREPAIRMOBILE.TabIndex = 10;
            this.txtVREPAIRMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREPAIRMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREPAIRMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREPAIRMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVREPAIRMOBILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVREPAIRMANNAME
            // 
            this.txtVREPAIRMANNAME.ButtonLanguageColumn = "";
            this.txtVREPAIRMANNAME.ButtonLanguageTable = "";
            this.txtVREPAIRMANNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREPAIRMANNAME.ControlDataCol = "VREPAIRMANNAME";
            this.txtVREPAIRMANNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREPAIRMANNAME.ControlLabel = "送修人1";
            this.txtVREPAIRMANNAME.DisplayOnly = false;
            this.txtVREPAIRMANNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREPAIRMANNAME.ErroCode = 0;
            this.txtVREPAIRMANNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREPAIRMANNAME.LabelWidth = 100;
            this.txtVREPAIRMANNAME.LanguageColumn = "VREPAIRMANNAME";
            this.txtVREPAIRMANNAME.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVREPAIRMANNAME.Location = new System.Drawing.Point(482, 146);
            this.txtVREPAIRMANNAME.MaxLength = 32767;
            this.txtVREPAIRMANNAME.MustFill = false;
            this.txtVREPAIRMANNAME.Name = "txtVREPAIRMANNAME";
            this.txtVREPAIRMANNAME.PassWordChar = '\0';
            this.txtVREPAIRMANNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVREPAIRMANNAME.TabIndex = 11;
            this.txtVREPAIRMANNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREPAIRMANNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREPAIRMANNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREPAIRMANNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCUSLINKMOBILE
            // 
            this.txtVCUSLINKMOBILE.ButtonLanguageColumn = "";
            this.txtVCUSLINKMOBILE.ButtonLanguageTable = "";
            this.txtVCUSLINKMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSLINKMOBILE.ControlDataCol = "VCUSLINKMOBILE";
            this.txtVCUSLINKMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSLINKMOBILE.ControlLabel = "移动电话1";
            this.txtVCUSLINKMOBILE.DisplayOnly = false;
            this.txtVCUSLINKMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSLINKMOBILE.ErroCode = 0;
            this.txtVCUSLINKMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSLINKMOBILE.LabelWidth = 100;
            this.txtVCUSLINKMOBILE.LanguageColumn = "VCUSLINKMOBILE";
            this.txtVCUSLINKMOBILE.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVCUSLINKMOBILE.Location = new System.Drawing.Point(244, 146);
            this.txtVCUSLINKMOBILE.MaxLength = 32767;
            this.txtVCUSLINKMOBILE.MustFill = false;
            this.txtVCUSLINKMOBILE.Name = "txtVCUSLINKMOBILE";
            this.txtVCUSLINKMOBILE.PassWordChar = '\0';
            this.txtVCUSLINKMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSLINKMOBILE.TabIndex = 12;
            this.txtVCUSLINKMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSLINKMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSLINKMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSLINKMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCUSLINKMOBILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVCUSLINKNAME
            // 
            this.txtVCUSLINKNAME.ButtonLanguageColumn = "";
            this.txtVCUSLINKNAME.ButtonLanguageTable = "";
            this.txtVCUSLINKNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSLINKNAME.ControlDataCol = "VCUSLINKNAME";
            this.txtVCUSLINKNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSLINKNAME.ControlLabel = "客户联系人1";
            this.txtVCUSLINKNAME.DisplayOnly = false;
            this.txtVCUSLINKNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSLINKNAME.ErroCode = 0;
            this.txtVCUSLINKNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSLINKNAME.LabelWidth = 100;
            this.txtVCUSLINKNAME.LanguageColumn = "VCUSLINKNAME";
            this.txtVCUSLINKNAME.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVCUSLINKNAME.Location = new System.Drawing.Point(6, 146);
            this.txtVCUSLINKNAME.MaxLength = 32767;
            this.txtVCUSLINKNAME.MustFill = false;
            this.txtVCUSLINKNAME.Name = "txtVCUSLINKNAME";
            this.txtVCUSLINKNAME.PassWordChar = '\0';
            this.txtVCUSLINKNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSLINKNAME.TabIndex = 13;
            this.txtVCUSLINKNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSLINKNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSLINKNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSLINKNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCUSTEL
            // 
            this.txtVCUSTEL.ButtonLanguageColumn = "";
            this.txtVCUSTEL.ButtonLanguageTable = "";
            this.txtVCUSTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSTEL.ControlDataCol = "VCUSTEL";
            this.txtVCUSTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSTEL.ControlLabel = "固定电话1";
            this.txtVCUSTEL.DisplayOnly = false;
            this.txtVCUSTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSTEL.ErroCode = 0;
            this.txtVCUSTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSTEL.LabelWidth = 100;
            this.txtVCUSTEL.LanguageColumn = "VCUSTEL";
            this.txtVCUSTEL.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVCUSTEL.Location = new System.Drawing.Point(720, 113);
            this.txtVCUSTEL.MaxLength = 32767;
            this.txtVCUSTEL.MustFill = false;
            this.txtVCUSTEL.Name = "txtVCUSTEL";
            this.txtVCUSTEL.PassWordChar = '\0';
            this.txtVCUSTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSTEL.TabIndex = 14;
            this.txtVCUSTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCUSTEL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVCUSADDR
            // 
            this.txtVCUSADDR.ButtonLanguageColumn = "";
            this.txtVCUSADDR.ButtonLanguageTable = "";
            this.txtVCUSADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSADDR.ControlDataCol = "VCUSADDR";
            this.txtVCUSADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSADDR.ControlLabel = "客户地址1";
            this.txtVCUSADDR.DisplayOnly = false;
            this.txtVCUSADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSADDR.ErroCode = 0;
            this.txtVCUSADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSADDR.LabelWidth = 100;
            this.txtVCUSADDR.LanguageColumn = "VCUSADDR";
            this.txtVCUSADDR.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVCUSADDR.Location = new System.Drawing.Point(244, 113);
            this.txtVCUSADDR.MaxLength = 32767;
            this.txtVCUSADDR.MustFill = false;
            this.txtVCUSADDR.Name = "txtVCUSADDR";
            this.txtVCUSADDR.PassWordChar = '\0';
            this.txtVCUSADDR.Size = new System.Drawing.Size(470, 27);
            this.txtVCUSADDR.TabIndex = 15;
            this.txtVCUSADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCUSNAME
            // 
            this.txtVCUSNAME.ButtonLanguageColumn = "";
            this.txtVCUSNAME.ButtonLanguageTable = "";
            this.txtVCUSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSNAME.ControlDataCol = "VCUSNAME";
            this.txtVCUSNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSNAME.ControlLabel = "客户名称1";
            this.txtVCUSNAME.DisplayOnly = false;
            this.txtVCUSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSNAME.ErroCode = 0;
            this.txtVCUSNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSNAME.LabelWidth = 100;
            this.txtVCUSNAME.LanguageColumn = "VCUSNAME";
            this.txtVCUSNAME.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVCUSNAME.Location = new System.Drawing.Point(6, 113);
            this.txtVCUSNAME.MaxLength = 32767;
            this.txtVCUSNAME.MustFill = false;
            this.txtVCUSNAME.Name = "txtVCUSNAME";
            this.txtVCUSNAME.PassWordChar = '\0';
            this.txtVCUSNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSNAME.TabIndex = 16;
            this.txtVCUSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.ButtonLanguageColumn = "";
            this.txtVLICENSE.ButtonLanguageTable = "";
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSE.ControlLabel = "牌照号1";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 100;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVLICENSE.Location = new System.Drawing.Point(244, 80);
            this.txtVLICENSE.MaxLength = 32767;
            this.txtVLICENSE.MustFill = false;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(232, 27);
            this.txtVLICENSE.TabIndex = 17;
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVEHICLECLASSDESC
            // 
            this.txtVVEHICLECLASSDESC.ButtonLanguageColumn = "";
            this.txtVVEHICLECLASSDESC.ButtonLanguageTable = "";
            this.txtVVEHICLECLASSDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLECLASSDESC.ControlDataCol = "VVEHICLECLASSDESC";
            this.txtVVEHICLECLASSDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLECLASSDESC.ControlLabel = "发动机应用领域1";
            this.txtVVEHICLECLASSDESC.DisplayOnly = false;
            this.txtVVEHICLECLASSDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVEHICLECLASSDESC.ErroCode = 0;
            this.txtVVEHICLECLASSDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLECLASSDESC.LabelWidth = 100;
            this.txtVVEHICLECLASSDESC.LanguageColumn = "VVEHICLECLASSDESC";
            this.txtVVEHICLECLASSDESC.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVVEHICLECLASSDESC.Location = new System.Drawing.Point(6, 80);
            this.txtVVEHICLECLASSDESC.MaxLength = 32767;
            this.txtVVEHICLECLASSDESC.MustFill = false;
            this.txtVVEHICLECLASSDESC.Name = "txtVVEHICLECLASSDESC";
            this.txtVVEHICLECLASSDESC.PassWordChar = '\0';
            this.txtVVEHICLECLASSDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLECLASSDESC.TabIndex = 18;
            this.txtVVEHICLECLASSDESC.TabStop = false;
            this.txtVVEHICLECLASSDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLECLASSDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLECLASSDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLECLASSDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVINVDRDESC
            // 
            this.txtVVINVDRDESC.ButtonLanguageColumn = "";
            this.txtVVINVDRDESC.ButtonLanguageTable = "";
            this.txtVVINVDRDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINVDRDESC.ControlDataCol = "VVINVDRDESC";
            this.txtVVINVDRDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINVDRDESC.ControlLabel = "车辆/设备厂1";
            this.txtVVINVDRDESC.DisplayOnly = false;
            this.txtVVINVDRDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINVDRDESC.ErroCode = 0;
            this.txtVVINVDRDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINVDRDESC.LabelWidth = 100;
            this.txtVVINVDRDESC.LanguageColumn = "VVINVDRDESC";
            this.txtVVINVDRDESC.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVVINVDRDESC.Location = new System.Drawing.Point(6, 50);
            this.txtVVINVDRDESC.MaxLength = 32767;
            this.txtVVINVDRDESC.MustFill = false;
            this.txtVVINVDRDESC.Name = "txtVVINVDRDESC";
            this.txtVVINVDRDESC.PassWordChar = '\0';
            this.txtVVINVDRDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVVINVDRDESC.TabIndex = 21;
            this.txtVVINVDRDESC.TabStop = false;
            this.txtVVINVDRDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINVDRDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINVDRDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINVDRDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTECHROUTEDESC
            // 
            this.txtVTECHROUTEDESC.ButtonLanguageColumn = "";
            this.txtVTECHROUTEDESC.ButtonLanguageTable = "";
            this.txtVTECHROUTEDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTECHROUTEDESC.ControlDataCol = "VTECHROUTEDESC";
            this.txtVTECHROUTEDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTECHROUTEDESC.ControlLabel = "技术路线1";
            this.txtVTECHROUTEDESC.DisplayOnly = false;
            this.txtVTECHROUTEDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTECHROUTEDESC.ErroCode = 0;
            this.txtVTECHROUTEDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTECHROUTEDESC.LabelWidth = 100;
            this.txtVTECHROUTEDESC.LanguageColumn = "VTECHROUTEDESC";
            this.txtVTECHROUTEDESC.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVTECHROUTEDESC.Location = new System.Drawing.Point(244, 50);
            this.txtVTECHROUTEDESC.MaxLength = 32767;
            this.txtVTECHROUTEDESC.MustFill = false;
            this.txtVTECHROUTEDESC.Name = "txtVTECHROUTEDESC";
            this.txtVTECHROUTEDESC.PassWordChar = '\0';
            this.txtVTECHROUTEDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVTECHROUTEDESC.TabIndex = 20;
            this.txtVTECHROUTEDESC.TabStop = false;
            this.txtVTECHROUTEDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTECHROUTEDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTECHROUTEDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTECHROUTEDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINNERPDTCODE
            // 
            this.txtVINNERPDTCODE.ButtonLanguageColumn = "";
            this.txtVINNERPDTCODE.ButtonLanguageTable = "";
            this.txtVINNERPDTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINNERPDTCODE.ControlDataCol = "VINNERPDTCODE";
            this.txtVINNERPDTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINNERPDTCODE.ControlLabel = "订货号/配车号";
            this.txtVINNERPDTCODE.DisplayOnly = false;
            this.txtVINNERPDTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINNERPDTCODE.ErroCode = 0;
            this.txtVINNERPDTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINNERPDTCODE.LabelWidth = 100;
            this.txtVINNERPDTCODE.LanguageColumn = "VINNERPDTCODE";
            this.txtVINNERPDTCODE.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVINNERPDTCODE.Location = new System.Drawing.Point(244, 20);
            this.txtVINNERPDTCODE.MaxLength = 32767;
            this.txtVINNERPDTCODE.MustFill = false;
            this.txtVINNERPDTCODE.Name = "txtVINNERPDTCODE";
            this.txtVINNERPDTCODE.PassWordChar = '\0';
            this.txtVINNERPDTCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVINNERPDTCODE.TabIndex = 22;
            this.txtVINNERPDTCODE.TabStop = false;
            this.txtVINNERPDTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINNERPDTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINNERPDTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINNERPDTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINETYPE
            // 
            this.txtVENGINETYPE.ButtonLanguageColumn = "";
            this.txtVENGINETYPE.ButtonLanguageTable = "";
            this.txtVENGINETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPE.ControlDataCol = "VENGINETYPE";
            this.txtVENGINETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPE.ControlLabel = "发动机型号";
            this.txtVENGINETYPE.DisplayOnly = false;
            this.txtVENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENGINETYPE.ErroCode = 0;
            this.txtVENGINETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPE.LabelWidth = 100;
            this.txtVENGINETYPE.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPE.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVENGINETYPE.Location = new System.Drawing.Point(482, 50);
            this.txtVENGINETYPE.MaxLength = 32767;
            this.txtVENGINETYPE.MustFill = false;
            this.txtVENGINETYPE.Name = "txtVENGINETYPE";
            this.txtVENGINETYPE.PassWordChar = '\0';
            this.txtVENGINETYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPE.TabIndex = 19;
            this.txtVENGINETYPE.TabStop = false;
            this.txtVENGINETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVIN
            // 
            this.txtVVIN.ButtonLanguageColumn = "";
            this.txtVVIN.ButtonLanguageTable = "";
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "发动机序列号1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVVIN.Location = new System.Drawing.Point(6, 20);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 23;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPLATFORM
            // 
            this.txtVPLATFORM.ButtonLanguageColumn = "";
            this.txtVPLATFORM.ButtonLanguageTable = "";
            this.txtVPLATFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLATFORM.ControlDataCol = "VPLATFORM";
            this.txtVPLATFORM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLATFORM.ControlLabel = "平台1";
            this.txtVPLATFORM.DisplayOnly = false;
            this.txtVPLATFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPLATFORM.ErroCode = 0;
            this.txtVPLATFORM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLATFORM.LabelWidth = 100;
            this.txtVPLATFORM.LanguageColumn = "VPLATFORM";
            this.txtVPLATFORM.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVPLATFORM.Location = new System.Drawing.Point(482, 20);
            this.txtVPLATFORM.MaxLength = 32767;
            this.txtVPLATFORM.MustFill = false;
            this.txtVPLATFORM.Name = "txtVPLATFORM";
            this.txtVPLATFORM.PassWordChar = '\0';
            this.txtVPLATFORM.Size = new System.Drawing.Size(232, 27);
            this.txtVPLATFORM.TabIndex = 24;
            this.txtVPLATFORM.TabStop = false;
            this.txtVPLATFORM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLATFORM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLATFORM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLATFORM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.ButtonLanguageColumn = "";
            this.txtVVINQ.ButtonLanguageTable = "";
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "发动机序列号1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 35);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 24;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.ButtonLanguageColumn = "";
            this.txtVBILLNOQ.ButtonLanguageTable = "";
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "VBILLNO";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "VBILLNO";
            this.txtVBILLNOQ.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(3, 2);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNOQ.TabIndex = 25;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.ButtonLanguageColumn = "";
            this.cobVFINISHSTATEQ.ButtonLanguageTable = "";
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "ChangeDeviceAppBillBE";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(278, 35);
            this.cobVFINISHSTATEQ.MaxLength = 232;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATEQ.TabIndex = 26;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tdcDateQ
            // 
            this.tdcDateQ.ControlLabel = "userLabel1";
            this.tdcDateQ.DateBoxLength = 208;
            this.tdcDateQ.IsSetDefaultValue = true;
            this.tdcDateQ.IsShowDirection = true;
            this.tdcDateQ.IsValidateDate = false;
            this.tdcDateQ.LanguageColumn = "";
            this.tdcDateQ.LanguageTable = "";
            this.tdcDateQ.LLabelWidth = 0;
            this.tdcDateQ.Location = new System.Drawing.Point(376, 2);
            this.tdcDateQ.Name = "tdcDateQ";
            this.tdcDateQ.ShowUpDown = false;
            this.tdcDateQ.Size = new System.Drawing.Size(238, 27);
            this.tdcDateQ.TabIndex = 27;
            // 
            // cobDateTypeQ
            // 
            this.cobDateTypeQ.BindingAndSetOriginalValue = false;
            this.cobDateTypeQ.ButtonLanguageColumn = "";
            this.cobDateTypeQ.ButtonLanguageTable = "";
            this.cobDateTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateTypeQ.ChildControlName = "none";
            this.cobDateTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateTypeQ.ControlDataCol = "";
            this.cobDateTypeQ.ControlLabel = "userLabel1";
            this.cobDateTypeQ.DisplayOnly = false;
            this.cobDateTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobDateTypeQ.ErroCode = 0;
            this.cobDateTypeQ.LabelWidth = 0;
            this.cobDateTypeQ.LanguageColumn = "";
            this.cobDateTypeQ.LanguageTable = "";
            this.cobDateTypeQ.Location = new System.Drawing.Point(283, 2);
            this.cobDateTypeQ.MaxLength = 87;
            this.cobDateTypeQ.MustFill = false;
            this.cobDateTypeQ.Name = "cobDateTypeQ";
            this.cobDateTypeQ.SelectedIndex = -1;
            this.cobDateTypeQ.Size = new System.Drawing.Size(87, 27);
            this.cobDateTypeQ.TabIndex = 28;
            this.cobDateTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVFAULTDESC
            // 
            this.txtVFAULTDESC.ButtonLanguageColumn = "";
            this.txtVFAULTDESC.ButtonLanguageTable = "";
            this.txtVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.txtVFAULTDESC.ControlLabel = "故障描述1";
            this.txtVFAULTDESC.DisplayOnly = false;
            this.txtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTDESC.ErroCode = 0;
            this.txtVFAULTDESC.ForceLengthLimit = false;
            this.txtVFAULTDESC.LabelWidth = 100;
            this.txtVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.txtVFAULTDESC.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVFAULTDESC.Location = new System.Drawing.Point(0, 533);
            this.txtVFAULTDESC.MaxLength = 2147483647;
            this.txtVFAULTDESC.MustFill = false;
            this.txtVFAULTDESC.Name = "txtVFAULTDESC";
            this.txtVFAULTDESC.SelectionStart = 0;
            this.txtVFAULTDESC.Size = new System.Drawing.Size(453, 53);
            this.txtVFAULTDESC.TabIndex = 13;
            this.txtVFAULTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVDEALRESULT
            // 
            this.txtVDEALRESULT.ButtonLanguageColumn = "";
            this.txtVDEALRESULT.ButtonLanguageTable = "";
            this.txtVDEALRESULT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDEALRESULT.ControlDataCol = "VDEALRESULT";
            this.txtVDEALRESULT.ControlLabel = "处理结果1";
            this.txtVDEALRESULT.DisplayOnly = false;
            this.txtVDEALRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDEALRESULT.ErroCode = 0;
            this.txtVDEALRESULT.ForceLengthLimit = false;
            this.txtVDEALRESULT.LabelWidth = 100;
            this.txtVDEALRESULT.LanguageColumn = "VDEALRESULT";
            this.txtVDEALRESULT.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVDEALRESULT.Location = new System.Drawing.Point(0, 649);
            this.txtVDEALRESULT.MaxLength = 2147483647;
            this.txtVDEALRESULT.MustFill = false;
            this.txtVDEALRESULT.Name = "txtVDEALRESULT";
            this.txtVDEALRESULT.SelectionStart = 0;
            this.txtVDEALRESULT.Size = new System.Drawing.Size(453, 54);
            this.txtVDEALRESULT.TabIndex = 17;
            this.txtVDEALRESULT.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVANALYSIS
            // 
            this.txtVANALYSIS.ButtonLanguageColumn = "";
            this.txtVANALYSIS.ButtonLanguageTable = "";
            this.txtVANALYSIS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVANALYSIS.ControlDataCol = "VANALYSIS";
            this.txtVANALYSIS.ControlLabel = "原因分析1";
            this.txtVANALYSIS.DisplayOnly = false;
            this.txtVANALYSIS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVANALYSIS.ErroCode = 0;
            this.txtVANALYSIS.ForceLengthLimit = false;
            this.txtVANALYSIS.LabelWidth = 100;
            this.txtVANALYSIS.LanguageColumn = "VANALYSIS";
            this.txtVANALYSIS.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVANALYSIS.Location = new System.Drawing.Point(0, 592);
            this.txtVANALYSIS.MaxLength = 2147483647;
            this.txtVANALYSIS.MustFill = false;
            this.txtVANALYSIS.Name = "txtVANALYSIS";
            this.txtVANALYSIS.SelectionStart = 0;
            this.txtVANALYSIS.Size = new System.Drawing.Size(453, 51);
            this.txtVANALYSIS.TabIndex = 15;
            this.txtVANALYSIS.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVBILLTYPE
            // 
            this.cobVBILLTYPE.BindingAndSetOriginalValue = false;
            this.cobVBILLTYPE.ButtonLanguageColumn = "";
            this.cobVBILLTYPE.ButtonLanguageTable = "";
            this.cobVBILLTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLTYPE.ChildControlName = "none";
            this.cobVBILLTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLTYPE.ControlDataCol = "VBILLTYPE|VBILLTYPENAME";
            this.cobVBILLTYPE.ControlLabel = "申请类型1";
            this.cobVBILLTYPE.DisplayOnly = false;
            this.cobVBILLTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBILLTYPE.ErroCode = 0;
            this.cobVBILLTYPE.LabelWidth = 100;
            this.cobVBILLTYPE.LanguageColumn = "VBILLTYPE";
            this.cobVBILLTYPE.LanguageTable = "ChangeDeviceAppBillBE";
            this.cobVBILLTYPE.Location = new System.Drawing.Point(0, 467);
            this.cobVBILLTYPE.MaxLength = 232;
            this.cobVBILLTYPE.MustFill = false;
            this.cobVBILLTYPE.Name = "cobVBILLTYPE";
            this.cobVBILLTYPE.SelectedIndex = -1;
            this.cobVBILLTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVBILLTYPE.TabIndex = 14;
            this.cobVBILLTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVFAULTADDR
            // 
            this.txtVFAULTADDR.ButtonLanguageColumn = "";
            this.txtVFAULTADDR.ButtonLanguageTable = "";
            this.txtVFAULTADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAULTADDR.ControlDataCol = "VFAULTADDR";
            this.txtVFAULTADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAULTADDR.ControlLabel = "故障发生地1";
            this.txtVFAULTADDR.DisplayOnly = false;
            this.txtVFAULTADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTADDR.ErroCode = 0;
            this.txtVFAULTADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAULTADDR.LabelWidth = 100;
            this.txtVFAULTADDR.LanguageColumn = "VFAULTADDR";
            this.txtVFAULTADDR.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVFAULTADDR.Location = new System.Drawing.Point(0, 500);
            this.txtVFAULTADDR.MaxLength = 32767;
            this.txtVFAULTADDR.MustFill = false;
            this.txtVFAULTADDR.Name = "txtVFAULTADDR";
            this.txtVFAULTADDR.PassWordChar = '\0';
            this.txtVFAULTADDR.Size = new System.Drawing.Size(453, 27);
            this.txtVFAULTADDR.TabIndex = 16;
            this.txtVFAULTADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAULTADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAULTADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAULTADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvChangeDeviceMaterial
            // 
            this.dgvChangeDeviceMaterial.AllowSort = true;
            this.dgvChangeDeviceMaterial.AllowUserToAddRows = false;
            this.dgvChangeDeviceMaterial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvChangeDeviceMaterial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvChangeDeviceMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChangeDeviceMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvChangeDeviceMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvChangeDeviceMaterial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvChangeDeviceMaterial.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvChangeDeviceMaterial.HideColumnsUndefinedInDataObject = true;
            this.dgvChangeDeviceMaterial.IfHideZero = false;
            this.dgvChangeDeviceMaterial.IsShowRowNumber = true;
            this.dgvChangeDeviceMaterial.Location = new System.Drawing.Point(459, 451);
            this.dgvChangeDeviceMaterial.MultiSelect = false;
            this.dgvChangeDeviceMaterial.Name = "dgvChangeDeviceMaterial";
            this.dgvChangeDeviceMaterial.ReadOnlyButNotSetCol = false;
            this.dgvChangeDeviceMaterial.RowHeadersVisible = true;
            this.dgvChangeDeviceMaterial.RowHeadersWidth = 30;
            this.dgvChangeDeviceMaterial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvChangeDeviceMaterial.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvChangeDeviceMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChangeDeviceMaterial.ShieldValueChange = false;
            this.dgvChangeDeviceMaterial.Size = new System.Drawing.Size(515, 135);
            this.dgvChangeDeviceMaterial.TabIndex = 5;
            // 
            // numNSVCAREA
            // 
            this.numNSVCAREA.ButtonLanguageColumn = "";
            this.numNSVCAREA.ButtonLanguageTable = "";
            this.numNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCAREA.ControlDataCol = "NSVCAREA";
            this.numNSVCAREA.ControlLabel = "服务域ID1";
            this.numNSVCAREA.DecimalPlaces = 2;
            this.numNSVCAREA.DisplayOnly = false;
            this.numNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSVCAREA.ErroCode = 0;
            this.numNSVCAREA.LabelWidth = 100;
            this.numNSVCAREA.LanguageColumn = "NSVCAREA";
            this.numNSVCAREA.LanguageTable = "ChangeDeviceAppBillBE";
            this.numNSVCAREA.Location = new System.Drawing.Point(730, 559);
            this.numNSVCAREA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCAREA.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCAREA.MustFill = false;
            this.numNSVCAREA.Name = "numNSVCAREA";
            this.numNSVCAREA.Size = new System.Drawing.Size(232, 27);
            this.numNSVCAREA.TabIndex = 19;
            this.numNSVCAREA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCAREA.ThousandSeparator = false;
            this.numNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCAREA.Visible = false;
            // 
            // dtcDFault
            // 
            this.dtcDFault.ButtonLanguageColumn = "";
            this.dtcDFault.ButtonLanguageTable = "";
            this.dtcDFault.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDFault.ControlDataCol = "DFault";
            this.dtcDFault.ControlLabel = "故障发生日期1";
            this.dtcDFault.DisplayOnly = false;
            this.dtcDFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDFault.ErroCode = 0;
            this.dtcDFault.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDFault.LabelWidth = 80;
            this.dtcDFault.LanguageColumn = "DFault";
            this.dtcDFault.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDFault.Location = new System.Drawing.Point(241, 467);
            this.dtcDFault.MaxLength = 212;
            this.dtcDFault.MustFill = false;
            this.dtcDFault.Name = "dtcDFault";
            this.dtcDFault.ShowUpDown = false;
            this.dtcDFault.Size = new System.Drawing.Size(212, 27);
            this.dtcDFault.TabIndex = 19;
            this.dtcDFault.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDReceipt
            // 
            this.dtcDReceipt.ButtonLanguageColumn = "";
            this.dtcDReceipt.ButtonLanguageTable = "";
            this.dtcDReceipt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDReceipt.ControlDataCol = "DReceipt";
            this.dtcDReceipt.ControlLabel = "到达中心库日期1";
            this.dtcDReceipt.DisplayOnly = false;
            this.dtcDReceipt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDReceipt.ErroCode = 0;
            this.dtcDReceipt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDReceipt.LabelWidth = 100;
            this.dtcDReceipt.LanguageColumn = "DReceipt";
            this.dtcDReceipt.LanguageTable = "ChangeDeviceAppBillBE";
            this.dtcDReceipt.Location = new System.Drawing.Point(6, 709);
            this.dtcDReceipt.MaxLength = 232;
            this.dtcDReceipt.MustFill = false;
            this.dtcDReceipt.Name = "dtcDReceipt";
            this.dtcDReceipt.ShowUpDown = false;
            this.dtcDReceipt.Size = new System.Drawing.Size(232, 27);
            this.dtcDReceipt.TabIndex = 20;
            this.dtcDReceipt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVFaultSpaFlag
            // 
            this.txtVFaultSpaFlag.ButtonLanguageColumn = "";
            this.txtVFaultSpaFlag.ButtonLanguageTable = "";
            this.txtVFaultSpaFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaultSpaFlag.ControlDataCol = "VFaultSpaFlag";
            this.txtVFaultSpaFlag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaultSpaFlag.ControlLabel = "故障源件标识1";
            this.txtVFaultSpaFlag.DisplayOnly = false;
            this.txtVFaultSpaFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFaultSpaFlag.ErroCode = 0;
            this.txtVFaultSpaFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaultSpaFlag.LabelWidth = 100;
            this.txtVFaultSpaFlag.LanguageColumn = "VFaultSpaFlag";
            this.txtVFaultSpaFlag.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVFaultSpaFlag.Location = new System.Drawing.Point(482, 592);
            this.txtVFaultSpaFlag.MaxLength = 32767;
            this.txtVFaultSpaFlag.MustFill = false;
            this.txtVFaultSpaFlag.Name = "txtVFaultSpaFlag";
            this.txtVFaultSpaFlag.PassWordChar = '\0';
            this.txtVFaultSpaFlag.Size = new System.Drawing.Size(232, 27);
            this.txtVFaultSpaFlag.TabIndex = 21;
            this.txtVFaultSpaFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaultSpaFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaultSpaFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaultSpaFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFaultspaNo
            // 
            this.txtVFaultspaNo.ButtonLanguageColumn = "";
            this.txtVFaultspaNo.ButtonLanguageTable = "";
            this.txtVFaultspaNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaultspaNo.ControlDataCol = "VFaultspaNo";
            this.txtVFaultspaNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaultspaNo.ControlLabel = "故障源件加工编号1";
            this.txtVFaultspaNo.DisplayOnly = false;
            this.txtVFaultspaNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFaultspaNo.ErroCode = 0;
            this.txtVFaultspaNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaultspaNo.LabelWidth = 110;
            this.txtVFaultspaNo.LanguageColumn = "VFaultspaNo";
            this.txtVFaultspaNo.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVFaultspaNo.Location = new System.Drawing.Point(720, 592);
            this.txtVFaultspaNo.MaxLength = 32767;
            this.txtVFaultspaNo.MustFill = false;
            this.txtVFaultspaNo.Name = "txtVFaultspaNo";
            this.txtVFaultspaNo.PassWordChar = '\0';
            this.txtVFaultspaNo.Size = new System.Drawing.Size(242, 27);
            this.txtVFaultspaNo.TabIndex = 22;
            this.txtVFaultspaNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaultspaNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaultspaNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaultspaNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCheckDept
            // 
            this.txtVCheckDept.ButtonLanguageColumn = "";
            this.txtVCheckDept.ButtonLanguageTable = "";
            this.txtVCheckDept.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCheckDept.ControlDataCol = "VCheckDept";
            this.txtVCheckDept.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCheckDept.ControlLabel = "实施检查维修单位1";
            this.txtVCheckDept.DisplayOnly = false;
            this.txtVCheckDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCheckDept.ErroCode = 0;
            this.txtVCheckDept.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCheckDept.LabelWidth = 110;
            this.txtVCheckDept.LanguageColumn = "VCheckDept";
            this.txtVCheckDept.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVCheckDept.Location = new System.Drawing.Point(472, 631);
            this.txtVCheckDept.MaxLength = 32767;
            this.txtVCheckDept.MustFill = false;
            this.txtVCheckDept.Name = "txtVCheckDept";
            this.txtVCheckDept.PassWordChar = '\0';
            this.txtVCheckDept.Size = new System.Drawing.Size(242, 27);
            this.txtVCheckDept.TabIndex = 23;
            this.txtVCheckDept.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCheckDept.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCheckDept.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCheckDept.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRepairPsn
            // 
            this.txtVRepairPsn.ButtonLanguageColumn = "";
            this.txtVRepairPsn.ButtonLanguageTable = "";
            this.txtVRepairPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRepairPsn.ControlDataCol = "VRepairPsn";
            this.txtVRepairPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRepairPsn.ControlLabel = "维修人员1";
            this.txtVRepairPsn.DisplayOnly = false;
            this.txtVRepairPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRepairPsn.ErroCode = 0;
            this.txtVRepairPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRepairPsn.LabelWidth = 100;
            this.txtVRepairPsn.LanguageColumn = "VRepairPsn";
            this.txtVRepairPsn.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVRepairPsn.Location = new System.Drawing.Point(730, 631);
            this.txtVRepairPsn.MaxLength = 32767;
            this.txtVRepairPsn.MustFill = false;
            this.txtVRepairPsn.Name = "txtVRepairPsn";
            this.txtVRepairPsn.PassWordChar = '\0';
            this.txtVRepairPsn.Size = new System.Drawing.Size(232, 27);
            this.txtVRepairPsn.TabIndex = 24;
            this.txtVRepairPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRepairPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRepairPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRepairPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFieldStaff
            // 
            this.txtVFieldStaff.ButtonLanguageColumn = "";
            this.txtVFieldStaff.ButtonLanguageTable = "";
            this.txtVFieldStaff.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFieldStaff.ControlDataCol = "VFieldStaff";
            this.txtVFieldStaff.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFieldStaff.ControlLabel = "华岳现场服务人员1";
            this.txtVFieldStaff.DisplayOnly = false;
            this.txtVFieldStaff.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFieldStaff.ErroCode = 0;
            this.txtVFieldStaff.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFieldStaff.LabelWidth = 110;
            this.txtVFieldStaff.LanguageColumn = "VFieldStaff";
            this.txtVFieldStaff.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVFieldStaff.Location = new System.Drawing.Point(472, 671);
            this.txtVFieldStaff.MaxLength = 32767;
            this.txtVFieldStaff.MustFill = false;
            this.txtVFieldStaff.Name = "txtVFieldStaff";
            this.txtVFieldStaff.PassWordChar = '\0';
            this.txtVFieldStaff.Size = new System.Drawing.Size(242, 27);
            this.txtVFieldStaff.TabIndex = 25;
            this.txtVFieldStaff.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFieldStaff.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFieldStaff.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFieldStaff.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRepairPsnTel
            // 
            this.txtVRepairPsnTel.ButtonLanguageColumn = "";
            this.txtVRepairPsnTel.ButtonLanguageTable = "";
            this.txtVRepairPsnTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRepairPsnTel.ControlDataCol = "VRepairPsnTel";
            this.txtVRepairPsnTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRepairPsnTel.ControlLabel = "维修人员电话1";
            this.txtVRepairPsnTel.DisplayOnly = false;
            this.txtVRepairPsnTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRepairPsnTel.ErroCode = 0;
            this.txtVRepairPsnTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRepairPsnTel.LabelWidth = 100;
            this.txtVRepairPsnTel.LanguageColumn = "VRepairPsnTel";
            this.txtVRepairPsnTel.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVRepairPsnTel.Location = new System.Drawing.Point(730, 671);
            this.txtVRepairPsnTel.MaxLength = 32767;
            this.txtVRepairPsnTel.MustFill = false;
            this.txtVRepairPsnTel.Name = "txtVRepairPsnTel";
            this.txtVRepairPsnTel.PassWordChar = '\0';
            this.txtVRepairPsnTel.Size = new System.Drawing.Size(232, 27);
            this.txtVRepairPsnTel.TabIndex = 26;
            this.txtVRepairPsnTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRepairPsnTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRepairPsnTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRepairPsnTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFieldStaffTel
            // 
            this.txtVFieldStaffTel.ButtonLanguageColumn = "";
            this.txtVFieldStaffTel.ButtonLanguageTable = "";
            this.txtVFieldStaffTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFieldStaffTel.ControlDataCol = "VFieldStaffTel";
            this.txtVFieldStaffTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFieldStaffTel.ControlLabel = "华岳现场服务人员电话1";
            this.txtVFieldStaffTel.DisplayOnly = false;
            this.txtVFieldStaffTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFieldStaffTel.ErroCode = 0;
            this.txtVFieldStaffTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFieldStaffTel.LabelWidth = 130;
            this.txtVFieldStaffTel.LanguageColumn = "VFieldStaffTel";
            this.txtVFieldStaffTel.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVFieldStaffTel.Location = new System.Drawing.Point(452, 709);
            this.txtVFieldStaffTel.MaxLength = 32767;
            this.txtVFieldStaffTel.MustFill = false;
            this.txtVFieldStaffTel.Name = "txtVFieldStaffTel";
            this.txtVFieldStaffTel.PassWordChar = '\0';
            this.txtVFieldStaffTel.Size = new System.Drawing.Size(262, 27);
            this.txtVFieldStaffTel.TabIndex = 27;
            this.txtVFieldStaffTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFieldStaffTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFieldStaffTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFieldStaffTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFaultMode
            // 
            this.txtVFaultMode.ButtonLanguageColumn = "";
            this.txtVFaultMode.ButtonLanguageTable = "";
            this.txtVFaultMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaultMode.ControlDataCol = "VFaultMode";
            this.txtVFaultMode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaultMode.ControlLabel = "故障模式1";
            this.txtVFaultMode.DisplayOnly = false;
            this.txtVFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFaultMode.ErroCode = 0;
            this.txtVFaultMode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaultMode.LabelWidth = 100;
            this.txtVFaultMode.LanguageColumn = "VFaultMode";
            this.txtVFaultMode.LanguageTable = "ChangeDeviceAppBillBE";
            this.txtVFaultMode.Location = new System.Drawing.Point(6, 742);
            this.txtVFaultMode.MaxLength = 32767;
            this.txtVFaultMode.MustFill = false;
            this.txtVFaultMode.Name = "txtVFaultMode";
            this.txtVFaultMode.PassWordChar = '\0';
            this.txtVFaultMode.Size = new System.Drawing.Size(447, 27);
            this.txtVFaultMode.TabIndex = 30;
            this.txtVFaultMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaultMode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaultMode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaultMode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDlrQuery
            // 
            this.qsNDlrQuery.ButtonLanguageColumn = "";
            this.qsNDlrQuery.ButtonLanguageTable = "";
            this.qsNDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQuery.ChildControlName = "none";
            this.qsNDlrQuery.ControlDataCol = "";
            this.qsNDlrQuery.ControlLabel = "服务站1";
            this.qsNDlrQuery.DisplayOnly = false;
            this.qsNDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDlrQuery.ErroCode = 0;
            this.qsNDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQuery.IsShowError = true;
            this.qsNDlrQuery.LabelWidth = 100;
            this.qsNDlrQuery.LanguageColumn = "NDLR";
            this.qsNDlrQuery.LanguageTable = "ChangeDeviceAppBillBE";
            this.qsNDlrQuery.Location = new System.Drawing.Point(3, 67);
            this.qsNDlrQuery.MainLength = 100;
            this.qsNDlrQuery.MustFill = false;
            this.qsNDlrQuery.Name = "qsNDlrQuery";
            this.qsNDlrQuery.RefreshData = true;
            this.qsNDlrQuery.SearchFields = null;
            this.qsNDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQuery.SubordinateLength = 163;
            this.qsNDlrQuery.TabIndex = 30;
            this.qsNDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.ButtonLanguageColumn = "";
            this.cobSvcAreaQ.ButtonLanguageTable = "";
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "服务域#";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 100;
            this.cobSvcAreaQ.LanguageColumn = "NSVCAREA";
            this.cobSvcAreaQ.LanguageTable = "SvcAreatoProduct";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(516, 35);
            this.cobSvcAreaQ.MaxLength = 232;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobSvcAreaQ.TabIndex = 31;
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SVC_1855
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 749);
            this.Name = "UI_SVC_1855";
            this.Text = "UI_SVC_1850";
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
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChangeDeviceMaterial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 产生  UI 空间
        // The controls of this region are declared once, in UI_SVC_1855.cs (protected); the repeated private declarations were taken out.


        /// <summary>
        /// Binds three columns (ID, name, code), so all three must exist on the record.
        /// </summary>
        /// <summary>
        /// Hidden and view-only like numNSVCHQ. They still carry the NCO and NSVCHQ values of the
        /// bound record.
        /// </summary>
        /// <summary>
        /// Hidden but still bound to the ID column, so the record's key stays on the form without
        /// being shown or edited.
        /// </summary>
        /// <summary>
        /// Binds a code|description column pair, so the entity must expose both columns.
        /// </summary>

        /// <summary>
        /// Hides any column not defined in the bound data object, so grid columns follow the
        /// material entity.
        /// </summary>
        /// <summary>
        /// Hidden numeric IDs. The matching description text boxes are what the user sees, so keep
        /// each pair bound to the same record.
        /// </summary>

        /// <summary>
        /// These query fields reuse the VVIN and VBILLNO column names, but they sit in the retrieve
        /// group, not in the edit form.
        /// </summary>
        /// <summary>
        /// No data column is set, so it only feeds the search and never writes to the record.
        /// </summary>
        /// <summary>
        /// Hidden and view-only. It holds the record's service area, which the query uses through
        /// cobSvcAreaQ.
        /// </summary>


        #endregion
    }
}
