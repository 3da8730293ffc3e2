using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2002
        : MTMF
    {
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_2002));
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVReadyStep = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDtamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOprtorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCumID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNVEHICLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNsvchq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNADTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVHANDBOOKNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.undcNMNTNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtBillNoMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lab2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudcNMNTNTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDMNTN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInnerpdt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ptbBSpeFlag = new System.Windows.Forms.PictureBox();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.labHJJE = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtBSpeFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labNMntnAmt = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labVMntnNo = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobMntnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNBrch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVStatusCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFinishStateName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVAdtCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAffirmDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRprProxyNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEHICLECLASSName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVStdTypeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcAreaText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcSave = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSaleClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNSaleMonths = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNProdMonths = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lbcvMntnStdName = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtvMntnStdName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsAreaQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrchQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numNMntnStdMileEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMntnStdMileBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLastMonths = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDMntnLast = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbBBackFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.ptbBSpeFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(1000, 679);
            // 
            // tapMaintain
            // 
            this.tapMaintain.AutoScroll = true;
            this.tapMaintain.Size = new System.Drawing.Size(1000, 679);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(1008, 705);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(994, 549);
            this.spcBrowse2.SplitterDistance = 250;
            // 
            // spcMaintain
            // 
            this.spcMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Panel1.AutoScroll = true;
            this.spcMaintain.Panel2.AutoScroll = true;
            this.spcMaintain.Size = new System.Drawing.Size(994, 673);
            this.spcMaintain.SplitterDistance = 540;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 705);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobvDateType);
            this.gpbRetrieve.Controls.Add(this.cobVStatusQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Controls.Add(this.qsAreaQ);
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbRetrieve.Controls.Add(this.qsBrchQ);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.tdcDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(988, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrchQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvDateType, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(833, 49);
            this.btnBaseRetrieve.TabIndex = 8;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(994, 673);
            this.spcBrowse.SplitterDistance = 120;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(994, 250);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(994, 295);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(994, 250);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(994, 295);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(994, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(994, 120);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.splitContainer1);
            this.gpbMaintain.Controls.Add(this.txtvProd);
            this.gpbMaintain.Controls.Add(this.txtCur);
            this.gpbMaintain.Controls.Add(this.txtNVEHICLE);
            this.gpbMaintain.Controls.Add(this.txtNsvchq);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtNProd);
            this.gpbMaintain.Controls.Add(this.txtVReadyStep);
            this.gpbMaintain.Controls.Add(this.txtCumID);
            this.gpbMaintain.Controls.Add(this.dtDtamp);
            this.gpbMaintain.Size = new System.Drawing.Size(988, 520);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Panel1.AutoScroll = true;
            this.spcChildMaintain.Size = new System.Drawing.Size(994, 129);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(994, 129);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(994, 129);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(994, 540);
            this.spcMaintainTop.Panel2.AutoScroll = true;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Panel1.AutoScroll = true;
            this.spcMaintainBottom.Size = new System.Drawing.Size(994, 129);
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "保养单号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "BillNo";
            this.txtBillNo.LanguageTable = "UI_SVC_2030";
            this.txtBillNo.Location = new System.Drawing.Point(730, 5);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(224, 27);
            this.txtBillNo.TabIndex = 4;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNProd
            // 
            this.txtNProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNProd.ControlDataCol = "NPROD";
            this.txtNProd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNProd.ControlLabel = "产品ID";
            this.txtNProd.DisplayOnly = false;
            this.txtNProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNProd.ErroCode = 0;
            this.txtNProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNProd.LabelWidth = 30;
            this.txtNProd.LanguageColumn = "";
            this.txtNProd.LanguageTable = "";
            this.txtNProd.Location = new System.Drawing.Point(690, 221);
            this.txtNProd.MaxLength = 32767;
            this.txtNProd.MustFill = false;
            this.txtNProd.Name = "txtNProd";
            this.txtNProd.PassWordChar = '\0';
            this.txtNProd.Size = new System.Drawing.Size(58, 27);
            this.txtNProd.TabIndex = 8;
            this.txtNProd.Tag = "False";
            this.txtNProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNProd.Visible = false;
            // 
            // txtVReadyStep
            // 
            this.txtVReadyStep.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReadyStep.ControlDataCol = "VReadyStep";
            this.txtVReadyStep.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReadyStep.ControlLabel = "准备状态";
            this.txtVReadyStep.DisplayOnly = false;
            this.txtVReadyStep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVReadyStep.ErroCode = 0;
            this.txtVReadyStep.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReadyStep.LabelWidth = 30;
            this.txtVReadyStep.LanguageColumn = "";
            this.txtVReadyStep.LanguageTable = "";
            this.txtVReadyStep.Location = new System.Drawing.Point(642, 222);
            this.txtVReadyStep.MaxLength = 32767;
            this.txtVReadyStep.MustFill = false;
            this.txtVReadyStep.Name = "txtVReadyStep";
            this.txtVReadyStep.PassWordChar = '\0';
            this.txtVReadyStep.Size = new System.Drawing.Size(49, 27);
            this.txtVReadyStep.TabIndex = 10;
            this.txtVReadyStep.Tag = "False";
            this.txtVReadyStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReadyStep.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReadyStep.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReadyStep.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVReadyStep.Visible = false;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期";
            this.dtDOPRT.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 65;
            this.dtDOPRT.LanguageColumn = "";
            this.dtDOPRT.LanguageTable = "UI_SVC_2030";
            this.dtDOPRT.Location = new System.Drawing.Point(546, 26);
            this.dtDOPRT.MaxLength = 227;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(227, 27);
            this.dtDOPRT.TabIndex = 28;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDtamp
            // 
            this.dtDtamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtamp.ControlDataCol = "DTSTAMP";
            this.dtDtamp.ControlLabel = "时间戳";
            this.dtDtamp.DisplayOnly = false;
            this.dtDtamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDtamp.ErroCode = 0;
            this.dtDtamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDtamp.LabelWidth = 30;
            this.dtDtamp.LanguageColumn = "";
            this.dtDtamp.LanguageTable = "";
            this.dtDtamp.Location = new System.Drawing.Point(630, 3);
            this.dtDtamp.MaxLength = 61;
            this.dtDtamp.MustFill = false;
            this.dtDtamp.Name = "dtDtamp";
            this.dtDtamp.ShowUpDown = false;
            this.dtDtamp.Size = new System.Drawing.Size(61, 27);
            this.dtDtamp.TabIndex = 6;
            this.dtDtamp.Tag = "False";
            this.dtDtamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDtamp.Visible = false;
            // 
            // txtVOprtorCode
            // 
            this.txtVOprtorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprtorCode.ControlDataCol = "VOprtorName";
            this.txtVOprtorCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOprtorCode.ControlLabel = "操作员姓名";
            this.txtVOprtorCode.DisplayOnly = false;
            this.txtVOprtorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOprtorCode.ErroCode = 0;
            this.txtVOprtorCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtorCode.LabelWidth = 70;
            this.txtVOprtorCode.LanguageColumn = "VOprtorName";
            this.txtVOprtorCode.LanguageTable = "UI_SVC_2030";
            this.txtVOprtorCode.Location = new System.Drawing.Point(779, 26);
            this.txtVOprtorCode.MaxLength = 13;
            this.txtVOprtorCode.MustFill = false;
            this.txtVOprtorCode.Name = "txtVOprtorCode";
            this.txtVOprtorCode.PassWordChar = '\0';
            this.txtVOprtorCode.Size = new System.Drawing.Size(205, 27);
            this.txtVOprtorCode.TabIndex = 27;
            this.txtVOprtorCode.TabStop = false;
            this.txtVOprtorCode.Tag = "True";
            this.txtVOprtorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtorCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtorCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtorCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMOBILE.ControlLabel = "移动电话";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 65;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "UI_SVC_2030";
            this.txtVMOBILE.Location = new System.Drawing.Point(546, 161);
            this.txtVMOBILE.MaxLength = 13;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(205, 27);
            this.txtVMOBILE.TabIndex = 21;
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
            this.txtVTEL.ControlLabel = "固定电话";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 65;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "UI_SVC_2030";
            this.txtVTEL.Location = new System.Drawing.Point(284, 161);
            this.txtVTEL.MaxLength = 13;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(205, 27);
            this.txtVTEL.TabIndex = 20;
            this.txtVTEL.TabStop = false;
            this.txtVTEL.Tag = "True";
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCumID
            // 
            this.txtCumID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCumID.ControlDataCol = "NCSTM";
            this.txtCumID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCumID.ControlLabel = "客户ID";
            this.txtCumID.DisplayOnly = false;
            this.txtCumID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCumID.ErroCode = 0;
            this.txtCumID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCumID.LabelWidth = 30;
            this.txtCumID.LanguageColumn = "";
            this.txtCumID.LanguageTable = "";
            this.txtCumID.Location = new System.Drawing.Point(575, 222);
            this.txtCumID.MaxLength = 32767;
            this.txtCumID.MustFill = false;
            this.txtCumID.Name = "txtCumID";
            this.txtCumID.PassWordChar = '\0';
            this.txtCumID.Size = new System.Drawing.Size(61, 27);
            this.txtCumID.TabIndex = 9;
            this.txtCumID.Tag = "False";
            this.txtCumID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCumID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCumID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCumID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCumID.Visible = false;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
            this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMADDR.ControlLabel = "客户地址";
            this.txtVCSTMADDR.DisplayOnly = false;
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMADDR.ErroCode = 0;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 65;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "UI_SVC_2030";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(546, 134);
            this.txtVCSTMADDR.MaxLength = 13;
            this.txtVCSTMADDR.MustFill = false;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(438, 27);
            this.txtVCSTMADDR.TabIndex = 18;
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
            this.txtVCSTMNAME.ControlLabel = "客户名称";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 70;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "UI_SVC_2030";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(5, 134);
            this.txtVCSTMNAME.MaxLength = 13;
            this.txtVCSTMNAME.MustFill = false;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(484, 27);
            this.txtVCSTMNAME.TabIndex = 17;
            this.txtVCSTMNAME.TabStop = false;
            this.txtVCSTMNAME.Tag = "True";
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNVEHICLE
            // 
            this.txtNVEHICLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNVEHICLE.ControlDataCol = "NVEHICLE";
            this.txtNVEHICLE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNVEHICLE.ControlLabel = "车辆ID";
            this.txtNVEHICLE.DisplayOnly = false;
            this.txtNVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNVEHICLE.ErroCode = 0;
            this.txtNVEHICLE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNVEHICLE.LabelWidth = 30;
            this.txtNVEHICLE.LanguageColumn = "";
            this.txtNVEHICLE.LanguageTable = "";
            this.txtNVEHICLE.Location = new System.Drawing.Point(575, 3);
            this.txtNVEHICLE.MaxLength = 32767;
            this.txtNVEHICLE.MustFill = false;
            this.txtNVEHICLE.Name = "txtNVEHICLE";
            this.txtNVEHICLE.PassWordChar = '\0';
            this.txtNVEHICLE.Size = new System.Drawing.Size(49, 27);
            this.txtNVEHICLE.TabIndex = 5;
            this.txtNVEHICLE.Tag = "False";
            this.txtNVEHICLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNVEHICLE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNVEHICLE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNVEHICLE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNVEHICLE.Visible = false;
            // 
            // txtNsvchq
            // 
            this.txtNsvchq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNsvchq.ControlDataCol = "Nsvchq";
            this.txtNsvchq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNsvchq.ControlLabel = "服务总部ID";
            this.txtNsvchq.DisplayOnly = false;
            this.txtNsvchq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNsvchq.ErroCode = 0;
            this.txtNsvchq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNsvchq.LabelWidth = 30;
            this.txtNsvchq.LanguageColumn = "";
            this.txtNsvchq.LanguageTable = "";
            this.txtNsvchq.Location = new System.Drawing.Point(504, 3);
            this.txtNsvchq.MaxLength = 32767;
            this.txtNsvchq.MustFill = false;
            this.txtNsvchq.Name = "txtNsvchq";
            this.txtNsvchq.PassWordChar = '\0';
            this.txtNsvchq.Size = new System.Drawing.Size(64, 27);
            this.txtNsvchq.TabIndex = 4;
            this.txtNsvchq.TabStop = false;
            this.txtNsvchq.Tag = "False";
            this.txtNsvchq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNsvchq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNsvchq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNsvchq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNsvchq.Visible = false;
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNADTPSN.ControlLabel = "审核人姓名";
            this.txtNADTPSN.DisplayOnly = false;
            this.txtNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNADTPSN.ErroCode = 0;
            this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSN.LabelWidth = 70;
            this.txtNADTPSN.LanguageColumn = "VAdtPsnName";
            this.txtNADTPSN.LanguageTable = "UI_SVC_2030";
            this.txtNADTPSN.Location = new System.Drawing.Point(779, 53);
            this.txtNADTPSN.MaxLength = 13;
            this.txtNADTPSN.MustFill = false;
            this.txtNADTPSN.Name = "txtNADTPSN";
            this.txtNADTPSN.PassWordChar = '\0';
            this.txtNADTPSN.Size = new System.Drawing.Size(205, 27);
            this.txtNADTPSN.TabIndex = 29;
            this.txtNADTPSN.TabStop = false;
            this.txtNADTPSN.Tag = "False";
            this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(434, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(64, 27);
            this.txtID.TabIndex = 3;
            this.txtID.TabStop = false;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtVHANDBOOKNO
            // 
            this.txtVHANDBOOKNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVHANDBOOKNO.ControlDataCol = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVHANDBOOKNO.ControlLabel = "服务手册编号";
            this.txtVHANDBOOKNO.DisplayOnly = false;
            this.txtVHANDBOOKNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVHANDBOOKNO.ErroCode = 0;
            this.txtVHANDBOOKNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVHANDBOOKNO.LabelWidth = 80;
            this.txtVHANDBOOKNO.LanguageColumn = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.LanguageTable = "UI_SVC_2030";
            this.txtVHANDBOOKNO.Location = new System.Drawing.Point(779, 161);
            this.txtVHANDBOOKNO.MaxLength = 13;
            this.txtVHANDBOOKNO.MustFill = false;
            this.txtVHANDBOOKNO.Name = "txtVHANDBOOKNO";
            this.txtVHANDBOOKNO.PassWordChar = '\0';
            this.txtVHANDBOOKNO.Size = new System.Drawing.Size(205, 27);
            this.txtVHANDBOOKNO.TabIndex = 23;
            this.txtVHANDBOOKNO.TabStop = false;
            this.txtVHANDBOOKNO.Tag = "True";
            this.txtVHANDBOOKNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVHANDBOOKNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVHANDBOOKNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVHANDBOOKNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVHANDBOOKNO.Visible = false;
            // 
            // undcNMNTNAMT
            // 
            this.undcNMNTNAMT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.undcNMNTNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.undcNMNTNAMT.ControlDataCol = "NMNTNAMT";
            this.undcNMNTNAMT.ControlLabel = "保养金额";
            this.undcNMNTNAMT.DecimalPlaces = 2;
            this.undcNMNTNAMT.DisplayOnly = false;
            this.undcNMNTNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.undcNMNTNAMT.ErroCode = 0;
            this.undcNMNTNAMT.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.undcNMNTNAMT.ForeColor = System.Drawing.Color.Red;
            this.undcNMNTNAMT.LabelWidth = 100;
            this.undcNMNTNAMT.LanguageColumn = "NMNTNAMT";
            this.undcNMNTNAMT.LanguageTable = "UI_SVC_2030";
            this.undcNMNTNAMT.Location = new System.Drawing.Point(772, 3);
            this.undcNMNTNAMT.Margin = new System.Windows.Forms.Padding(4);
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
            this.undcNMNTNAMT.Size = new System.Drawing.Size(212, 27);
            this.undcNMNTNAMT.TabIndex = 25;
            this.undcNMNTNAMT.TabStop = false;
            this.undcNMNTNAMT.Tag = "False";
            this.undcNMNTNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.undcNMNTNAMT.ThousandSeparator = false;
            this.undcNMNTNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.undcNMNTNAMT.Visible = false;
            // 
            // txtBillNoMaintain
            // 
            this.txtBillNoMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoMaintain.ControlDataCol = "VMNTNNO";
            this.txtBillNoMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoMaintain.ControlLabel = "No.";
            this.txtBillNoMaintain.DisplayOnly = false;
            this.txtBillNoMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNoMaintain.ErroCode = 0;
            this.txtBillNoMaintain.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMaintain.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtBillNoMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoMaintain.LabelWidth = 40;
            this.txtBillNoMaintain.LanguageColumn = "";
            this.txtBillNoMaintain.LanguageTable = "";
            this.txtBillNoMaintain.Location = new System.Drawing.Point(201, 3);
            this.txtBillNoMaintain.Margin = new System.Windows.Forms.Padding(4);
            this.txtBillNoMaintain.MaxLength = 13;
            this.txtBillNoMaintain.MustFill = false;
            this.txtBillNoMaintain.Name = "txtBillNoMaintain";
            this.txtBillNoMaintain.PassWordChar = '\0';
            this.txtBillNoMaintain.Size = new System.Drawing.Size(187, 27);
            this.txtBillNoMaintain.TabIndex = 1;
            this.txtBillNoMaintain.TabStop = false;
            this.txtBillNoMaintain.Tag = "True";
            this.txtBillNoMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNoMaintain.Visible = false;
            // 
            // lab2
            // 
            this.lab2.ControlDataCol = "";
            this.lab2.ControlLabel = "KM";
            this.lab2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lab2.ErroCode = 0;
            this.lab2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab2.LanguageColumn = "";
            this.lab2.LanguageTable = "";
            this.lab2.Location = new System.Drawing.Point(474, 80);
            this.lab2.Name = "lab2";
            this.lab2.Size = new System.Drawing.Size(28, 26);
            this.lab2.TabIndex = 39;
            this.lab2.TabStop = false;
            this.lab2.Tag = "True";
            this.lab2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDPROD
            // 
            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "生产日期";
            this.dtDPROD.DisplayOnly = true;
            this.dtDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPROD.LabelWidth = 70;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "UI_SVC_2030";
            this.dtDPROD.Location = new System.Drawing.Point(5, 53);
            this.dtDPROD.MaxLength = 165;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(165, 27);
            this.dtDPROD.TabIndex = 10;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.Tag = "True";
            this.dtDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDSALE
            // 
            this.dtDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSALE.ControlDataCol = "DSALE";
            this.dtDSALE.ControlLabel = "销售日期";
            this.dtDSALE.DisplayOnly = false;
            this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSALE.ErroCode = 0;
            this.dtDSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSALE.LabelWidth = 65;
            this.dtDSALE.LanguageColumn = "DSALE";
            this.dtDSALE.LanguageTable = "UI_SVC_2030";
            this.dtDSALE.Location = new System.Drawing.Point(284, 53);
            this.dtDSALE.MaxLength = 160;
            this.dtDSALE.MustFill = false;
            this.dtDSALE.Name = "dtDSALE";
            this.dtDSALE.ShowUpDown = false;
            this.dtDSALE.Size = new System.Drawing.Size(160, 27);
            this.dtDSALE.TabIndex = 11;
            this.dtDSALE.TabStop = false;
            this.dtDSALE.Tag = "True";
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudcNMNTNTIME
            // 
            this.nudcNMNTNTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMNTNTIME.ControlDataCol = "NMNTNTIME";
            this.nudcNMNTNTIME.ControlLabel = "保养次数";
            this.nudcNMNTNTIME.DecimalPlaces = 0;
            this.nudcNMNTNTIME.DisplayOnly = false;
            this.nudcNMNTNTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcNMNTNTIME.ErroCode = 0;
            this.nudcNMNTNTIME.LabelWidth = 80;
            this.nudcNMNTNTIME.LanguageColumn = "NMNTNTIME";
            this.nudcNMNTNTIME.LanguageTable = "UI_SVC_2030";
            this.nudcNMNTNTIME.Location = new System.Drawing.Point(779, 80);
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
            this.nudcNMNTNTIME.Size = new System.Drawing.Size(205, 27);
            this.nudcNMNTNTIME.TabIndex = 16;
            this.nudcNMNTNTIME.TabStop = false;
            this.nudcNMNTNTIME.Tag = "True";
            this.nudcNMNTNTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMNTNTIME.ThousandSeparator = false;
            this.nudcNMNTNTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN码";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 70;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "UI_SVC_2030";
            this.txtVin.Location = new System.Drawing.Point(5, 26);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(210, 27);
            this.txtVin.TabIndex = 5;
            this.txtVin.TabStop = false;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSE.ControlLabel = "牌照号";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 65;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "UI_SVC_2030";
            this.txtVLICENSE.Location = new System.Drawing.Point(284, 26);
            this.txtVLICENSE.MaxLength = 13;
            this.txtVLICENSE.MustFill = false;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(205, 27);
            this.txtVLICENSE.TabIndex = 13;
            this.txtVLICENSE.TabStop = false;
            this.txtVLICENSE.Tag = "True";
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDMNTN
            // 
            this.dtDMNTN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMNTN.ControlDataCol = "DMNTN";
            this.dtDMNTN.ControlLabel = "保养日期";
            this.dtDMNTN.DisplayOnly = false;
            this.dtDMNTN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDMNTN.ErroCode = 0;
            this.dtDMNTN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMNTN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMNTN.LabelWidth = 70;
            this.dtDMNTN.LanguageColumn = "DMNTN";
            this.dtDMNTN.LanguageTable = "UI_SVC_2030";
            this.dtDMNTN.Location = new System.Drawing.Point(5, 80);
            this.dtDMNTN.MaxLength = 210;
            this.dtDMNTN.MustFill = false;
            this.dtDMNTN.Name = "dtDMNTN";
            this.dtDMNTN.ShowUpDown = false;
            this.dtDMNTN.Size = new System.Drawing.Size(210, 27);
            this.dtDMNTN.TabIndex = 12;
            this.dtDMNTN.TabStop = false;
            this.dtDMNTN.Tag = "True";
            this.dtDMNTN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVENGINENO.ControlLabel = "发动机号";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 80;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "UI_SVC_2030";
            this.txtVENGINENO.Location = new System.Drawing.Point(779, 26);
            this.txtVENGINENO.MaxLength = 13;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(205, 27);
            this.txtVENGINENO.TabIndex = 8;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.Tag = "True";
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleType.ControlLabel = "销售车型1";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 80;
            this.txtVVehicleType.LanguageColumn = "VSalType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_2030";
            this.txtVVehicleType.Location = new System.Drawing.Point(779, 53);
            this.txtVVehicleType.MaxLength = 13;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(205, 27);
            this.txtVVehicleType.TabIndex = 7;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.Tag = "True";
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBrand
            // 
            this.txtVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrand.ControlDataCol = "VBrand";
            this.txtVBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBrand.ControlLabel = "品牌";
            this.txtVBrand.DisplayOnly = false;
            this.txtVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBrand.ErroCode = 0;
            this.txtVBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrand.LabelWidth = 65;
            this.txtVBrand.LanguageColumn = "VBrand";
            this.txtVBrand.LanguageTable = "UI_SVC_2030";
            this.txtVBrand.Location = new System.Drawing.Point(546, 188);
            this.txtVBrand.MaxLength = 13;
            this.txtVBrand.MustFill = false;
            this.txtVBrand.Name = "txtVBrand";
            this.txtVBrand.PassWordChar = '\0';
            this.txtVBrand.Size = new System.Drawing.Size(205, 27);
            this.txtVBrand.TabIndex = 6;
            this.txtVBrand.TabStop = false;
            this.txtVBrand.Tag = "True";
            this.txtVBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBrand.Visible = false;
            // 
            // nudcNMILE
            // 
            this.nudcNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMILE.ControlDataCol = "NMILE";
            this.nudcNMILE.ControlLabel = "行驶里程";
            this.nudcNMILE.DecimalPlaces = 0;
            this.nudcNMILE.DisplayOnly = false;
            this.nudcNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcNMILE.ErroCode = 0;
            this.nudcNMILE.LabelWidth = 65;
            this.nudcNMILE.LanguageColumn = "NMILE";
            this.nudcNMILE.LanguageTable = "UI_SVC_2030";
            this.nudcNMILE.Location = new System.Drawing.Point(284, 80);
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
            this.nudcNMILE.Size = new System.Drawing.Size(191, 27);
            this.nudcNMILE.TabIndex = 15;
            this.nudcNMILE.TabStop = false;
            this.nudcNMILE.Tag = "True";
            this.nudcNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMILE.ThousandSeparator = false;
            this.nudcNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGEARBOXNO.ControlLabel = "变速箱号";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 80;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "UI_SVC_2030";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(530, 26);
            this.txtVGEARBOXNO.MaxLength = 13;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(221, 27);
            this.txtVGEARBOXNO.TabIndex = 9;
            this.txtVGEARBOXNO.TabStop = false;
            this.txtVGEARBOXNO.Tag = "True";
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTCODE.ControlLabel = "邮编";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 70;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "UI_SVC_2030";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(5, 161);
            this.txtVPOSTCODE.MaxLength = 13;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(210, 27);
            this.txtVPOSTCODE.TabIndex = 19;
            this.txtVPOSTCODE.TabStop = false;
            this.txtVPOSTCODE.Tag = "True";
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCur
            // 
            this.txtCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCur.ControlDataCol = "ncur";
            this.txtCur.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCur.ControlLabel = "userLabel1";
            this.txtCur.DisplayOnly = false;
            this.txtCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCur.ErroCode = 0;
            this.txtCur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCur.LabelWidth = 20;
            this.txtCur.LanguageColumn = "";
            this.txtCur.LanguageTable = "";
            this.txtCur.Location = new System.Drawing.Point(697, 3);
            this.txtCur.MaxLength = 32767;
            this.txtCur.MustFill = false;
            this.txtCur.Name = "txtCur";
            this.txtCur.PassWordChar = '\0';
            this.txtCur.Size = new System.Drawing.Size(51, 27);
            this.txtCur.TabIndex = 7;
            this.txtCur.Tag = "False";
            this.txtCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCur.Visible = false;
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
            this.txtVInnerpdt.LabelWidth = 70;
            this.txtVInnerpdt.LanguageColumn = "VInnerpdt";
            this.txtVInnerpdt.LanguageTable = "UI_SVC_2030";
            this.txtVInnerpdt.Location = new System.Drawing.Point(5, 188);
            this.txtVInnerpdt.MaxLength = 32767;
            this.txtVInnerpdt.MustFill = false;
            this.txtVInnerpdt.Name = "txtVInnerpdt";
            this.txtVInnerpdt.PassWordChar = '\0';
            this.txtVInnerpdt.Size = new System.Drawing.Size(979, 27);
            this.txtVInnerpdt.TabIndex = 111;
            this.txtVInnerpdt.TabStop = false;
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
            this.txtvProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvProd.ErroCode = 0;
            this.txtvProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvProd.LabelWidth = 100;
            this.txtvProd.LanguageColumn = "VProduct";
            this.txtvProd.LanguageTable = "UI_SVC_2030";
            this.txtvProd.Location = new System.Drawing.Point(583, 301);
            this.txtvProd.MaxLength = 32767;
            this.txtvProd.MustFill = false;
            this.txtvProd.Name = "txtvProd";
            this.txtvProd.PassWordChar = '\0';
            this.txtvProd.Size = new System.Drawing.Size(118, 27);
            this.txtvProd.TabIndex = 11;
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
            this.txtProdattrName.ControlLabel = "服务车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 80;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "UI_SVC_2030";
            this.txtProdattrName.Location = new System.Drawing.Point(530, 53);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(221, 27);
            this.txtProdattrName.TabIndex = 114;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.Tag = "False";
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ptbBSpeFlag
            // 
            this.ptbBSpeFlag.BackColor = System.Drawing.Color.Transparent;
            this.ptbBSpeFlag.Image = ((System.Drawing.Image)(resources.GetObject("ptbBSpeFlag.Image")));
            this.ptbBSpeFlag.InitialImage = null;
            this.ptbBSpeFlag.Location = new System.Drawing.Point(392, -2);
            this.ptbBSpeFlag.Name = "ptbBSpeFlag";
            this.ptbBSpeFlag.Size = new System.Drawing.Size(36, 36);
            this.ptbBSpeFlag.TabIndex = 115;
            this.ptbBSpeFlag.TabStop = false;
            this.ptbBSpeFlag.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "单据信息";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.LanguageColumn = "";
            this.labelControl3.LanguageTable = "";
            this.labelControl3.Location = new System.Drawing.Point(0, 0);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(988, 20);
            this.labelControl3.TabIndex = 116;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.numNMntnStdMileEnd);
            this.splitContainer1.Panel2.Controls.Add(this.numNMntnStdMileBegin);
            this.splitContainer1.Panel2.Controls.Add(this.numNLastMonths);
            this.splitContainer1.Panel2.Controls.Add(this.dtcDMntnLast);
            this.splitContainer1.Panel2.Controls.Add(this.cbBBackFlag);
            this.splitContainer1.Panel2.Controls.Add(this.txtNSvcArea);
            this.splitContainer1.Panel2.Controls.Add(this.txtVRprProxyNO);
            this.splitContainer1.Panel2.Controls.Add(this.txtVEHICLECLASSName);
            this.splitContainer1.Panel2.Controls.Add(this.txtVStdTypeName);
            this.splitContainer1.Panel2.Controls.Add(this.txtVSvcAreaText);
            this.splitContainer1.Panel2.Controls.Add(this.nudcSave);
            this.splitContainer1.Panel2.Controls.Add(this.cobSaleClass);
            this.splitContainer1.Panel2.Controls.Add(this.txtNSaleMonths);
            this.splitContainer1.Panel2.Controls.Add(this.txtNProdMonths);
            this.splitContainer1.Panel2.Controls.Add(this.labelControl5);
            this.splitContainer1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainer1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainer1.Panel2.Controls.Add(this.lbcvMntnStdName);
            this.splitContainer1.Panel2.Controls.Add(this.txtVin);
            this.splitContainer1.Panel2.Controls.Add(this.txtProdattrName);
            this.splitContainer1.Panel2.Controls.Add(this.txtVLICENSE);
            this.splitContainer1.Panel2.Controls.Add(this.txtVPOSTCODE);
            this.splitContainer1.Panel2.Controls.Add(this.txtVGEARBOXNO);
            this.splitContainer1.Panel2.Controls.Add(this.dtDPROD);
            this.splitContainer1.Panel2.Controls.Add(this.dtDSALE);
            this.splitContainer1.Panel2.Controls.Add(this.nudcNMNTNTIME);
            this.splitContainer1.Panel2.Controls.Add(this.dtDMNTN);
            this.splitContainer1.Panel2.Controls.Add(this.txtVENGINENO);
            this.splitContainer1.Panel2.Controls.Add(this.txtVVehicleType);
            this.splitContainer1.Panel2.Controls.Add(this.txtVBrand);
            this.splitContainer1.Panel2.Controls.Add(this.nudcNMILE);
            this.splitContainer1.Panel2.Controls.Add(this.txtVMOBILE);
            this.splitContainer1.Panel2.Controls.Add(this.txtVTEL);
            this.splitContainer1.Panel2.Controls.Add(this.txtVCSTMADDR);
            this.splitContainer1.Panel2.Controls.Add(this.txtVCSTMNAME);
            this.splitContainer1.Panel2.Controls.Add(this.txtVHANDBOOKNO);
            this.splitContainer1.Panel2.Controls.Add(this.lab2);
            this.splitContainer1.Panel2.Controls.Add(this.txtvMntnStdName);
            this.splitContainer1.Panel2.Controls.Add(this.txtVInnerpdt);
            this.splitContainer1.Size = new System.Drawing.Size(988, 520);
            this.splitContainer1.SplitterDistance = 190;
            this.splitContainer1.TabIndex = 2;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.labHJJE);
            this.splitContainer2.Panel1.Controls.Add(this.txtBSpeFlag);
            this.splitContainer2.Panel1.Controls.Add(this.labNMntnAmt);
            this.splitContainer2.Panel1.Controls.Add(this.ptbBSpeFlag);
            this.splitContainer2.Panel1.Controls.Add(this.labVMntnNo);
            this.splitContainer2.Panel1.Controls.Add(this.cobMntnClass);
            this.splitContainer2.Panel1.Controls.Add(this.undcNMNTNAMT);
            this.splitContainer2.Panel1.Controls.Add(this.txtBillNoMaintain);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.Controls.Add(this.txtNBrch);
            this.splitContainer2.Panel2.Controls.Add(this.txtNDlr);
            this.splitContainer2.Panel2.Controls.Add(this.txtVStatusCode);
            this.splitContainer2.Panel2.Controls.Add(this.txtBrchName);
            this.splitContainer2.Panel2.Controls.Add(this.txtVBrch);
            this.splitContainer2.Panel2.Controls.Add(this.txtVDLRName);
            this.splitContainer2.Panel2.Controls.Add(this.txtVDlr);
            this.splitContainer2.Panel2.Controls.Add(this.txtVFinishStateName);
            this.splitContainer2.Panel2.Controls.Add(this.cobVAdtCode);
            this.splitContainer2.Panel2.Controls.Add(this.txtVAdtRemark);
            this.splitContainer2.Panel2.Controls.Add(this.txtVDLRREMARK);
            this.splitContainer2.Panel2.Controls.Add(this.dtcDAdt);
            this.splitContainer2.Panel2.Controls.Add(this.dtcDAffirmDate);
            this.splitContainer2.Panel2.Controls.Add(this.labelControl3);
            this.splitContainer2.Panel2.Controls.Add(this.dtDOPRT);
            this.splitContainer2.Panel2.Controls.Add(this.txtVOprtorCode);
            this.splitContainer2.Panel2.Controls.Add(this.txtNADTPSN);
            this.splitContainer2.Size = new System.Drawing.Size(988, 190);
            this.splitContainer2.SplitterDistance = 32;
            this.splitContainer2.TabIndex = 0;
            // 
            // labHJJE
            // 
            this.labHJJE.ControlDataCol = "NMNTNAMT";
            this.labHJJE.ControlLabel = "合计金额：";
            this.labHJJE.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labHJJE.Dock = System.Windows.Forms.DockStyle.Right;
            this.labHJJE.ErroCode = 0;
            this.labHJJE.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.labHJJE.ForeColor = System.Drawing.Color.Red;
            this.labHJJE.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labHJJE.LanguageColumn = "";
            this.labHJJE.LanguageTable = "";
            this.labHJJE.Location = new System.Drawing.Point(822, 0);
            this.labHJJE.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labHJJE.Name = "labHJJE";
            this.labHJJE.Size = new System.Drawing.Size(96, 32);
            this.labHJJE.TabIndex = 121;
            this.labHJJE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBSpeFlag
            // 
            this.txtBSpeFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBSpeFlag.ControlDataCol = "BSpeFlag";
            this.txtBSpeFlag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBSpeFlag.ControlLabel = "特殊车辆标识";
            this.txtBSpeFlag.DisplayOnly = false;
            this.txtBSpeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBSpeFlag.ErroCode = 0;
            this.txtBSpeFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBSpeFlag.LabelWidth = 100;
            this.txtBSpeFlag.LanguageColumn = "";
            this.txtBSpeFlag.LanguageTable = "";
            this.txtBSpeFlag.Location = new System.Drawing.Point(442, 4);
            this.txtBSpeFlag.MaxLength = 32767;
            this.txtBSpeFlag.MustFill = false;
            this.txtBSpeFlag.Name = "txtBSpeFlag";
            this.txtBSpeFlag.PassWordChar = '\0';
            this.txtBSpeFlag.Size = new System.Drawing.Size(136, 27);
            this.txtBSpeFlag.TabIndex = 120;
            this.txtBSpeFlag.TabStop = false;
            this.txtBSpeFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBSpeFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBSpeFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBSpeFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBSpeFlag.Visible = false;
            // 
            // labNMntnAmt
            // 
            this.labNMntnAmt.ControlDataCol = "NMNTNAMT";
            this.labNMntnAmt.ControlLabel = "";
            this.labNMntnAmt.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labNMntnAmt.Dock = System.Windows.Forms.DockStyle.Right;
            this.labNMntnAmt.ErroCode = 0;
            this.labNMntnAmt.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.labNMntnAmt.ForeColor = System.Drawing.Color.Red;
            this.labNMntnAmt.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNMntnAmt.LanguageColumn = "";
            this.labNMntnAmt.LanguageTable = "";
            this.labNMntnAmt.Location = new System.Drawing.Point(918, 0);
            this.labNMntnAmt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labNMntnAmt.Name = "labNMntnAmt";
            this.labNMntnAmt.Size = new System.Drawing.Size(70, 32);
            this.labNMntnAmt.TabIndex = 119;
            this.labNMntnAmt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labVMntnNo
            // 
            this.labVMntnNo.BackColor = System.Drawing.Color.Transparent;
            this.labVMntnNo.ControlDataCol = "";
            this.labVMntnNo.ControlLabel = "No.保养单号";
            this.labVMntnNo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labVMntnNo.ErroCode = 0;
            this.labVMntnNo.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.labVMntnNo.ForeColor = System.Drawing.Color.Blue;
            this.labVMntnNo.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labVMntnNo.LanguageColumn = "";
            this.labVMntnNo.LanguageTable = "";
            this.labVMntnNo.Location = new System.Drawing.Point(210, 3);
            this.labVMntnNo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labVMntnNo.Name = "labVMntnNo";
            this.labVMntnNo.Size = new System.Drawing.Size(170, 27);
            this.labVMntnNo.TabIndex = 117;
            this.labVMntnNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMntnClass
            // 
            this.cobMntnClass.BindingAndSetOriginalValue = false;
            this.cobMntnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMntnClass.ChildControlName = "none";
            this.cobMntnClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMntnClass.ControlDataCol = "NMntnClass|VMntnClassName";
            this.cobMntnClass.ControlLabel = "保养类别VMntnClassName";
            this.cobMntnClass.DisplayOnly = false;
            this.cobMntnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMntnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMntnClass.ErroCode = 0;
            this.cobMntnClass.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.cobMntnClass.LabelWidth = 0;
            this.cobMntnClass.LanguageColumn = "VMntnClassName";
            this.cobMntnClass.LanguageTable = "UI_SVC_2030";
            this.cobMntnClass.Location = new System.Drawing.Point(0, 3);
            this.cobMntnClass.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cobMntnClass.MaxLength = 208;
            this.cobMntnClass.MustFill = false;
            this.cobMntnClass.Name = "cobMntnClass";
            this.cobMntnClass.SelectedIndex = -1;
            this.cobMntnClass.Size = new System.Drawing.Size(208, 27);
            this.cobMntnClass.TabIndex = 2;
            this.cobMntnClass.TabStop = false;
            this.cobMntnClass.Tag = "True";
            this.cobMntnClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNBrch
            // 
            this.txtNBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNBrch.ControlDataCol = "NBrch";
            this.txtNBrch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNBrch.ControlLabel = "";
            this.txtNBrch.DisplayOnly = false;
            this.txtNBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNBrch.ErroCode = 0;
            this.txtNBrch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNBrch.LabelWidth = 0;
            this.txtNBrch.LanguageColumn = "";
            this.txtNBrch.LanguageTable = "";
            this.txtNBrch.Location = new System.Drawing.Point(530, 26);
            this.txtNBrch.MaxLength = 32767;
            this.txtNBrch.MustFill = false;
            this.txtNBrch.Name = "txtNBrch";
            this.txtNBrch.PassWordChar = '\0';
            this.txtNBrch.Size = new System.Drawing.Size(35, 27);
            this.txtNBrch.TabIndex = 130;
            this.txtNBrch.TabStop = false;
            this.txtNBrch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNBrch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNBrch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNBrch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNBrch.Visible = false;
            // 
            // txtNDlr
            // 
            this.txtNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNDlr.ControlDataCol = "NDLR";
            this.txtNDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNDlr.ControlLabel = "";
            this.txtNDlr.DisplayOnly = false;
            this.txtNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNDlr.ErroCode = 0;
            this.txtNDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNDlr.LabelWidth = 0;
            this.txtNDlr.LanguageColumn = "";
            this.txtNDlr.LanguageTable = "";
            this.txtNDlr.Location = new System.Drawing.Point(251, 26);
            this.txtNDlr.MaxLength = 32767;
            this.txtNDlr.MustFill = false;
            this.txtNDlr.Name = "txtNDlr";
            this.txtNDlr.PassWordChar = '\0';
            this.txtNDlr.Size = new System.Drawing.Size(35, 27);
            this.txtNDlr.TabIndex = 129;
            this.txtNDlr.TabStop = false;
            this.txtNDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNDlr.Visible = false;
            // 
            // txtVStatusCode
            // 
            this.txtVStatusCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStatusCode.ControlDataCol = "VFinishState";
            this.txtVStatusCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStatusCode.ControlLabel = "单据状态1";
            this.txtVStatusCode.DisplayOnly = false;
            this.txtVStatusCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVStatusCode.ErroCode = 0;
            this.txtVStatusCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStatusCode.LabelWidth = 0;
            this.txtVStatusCode.LanguageColumn = "";
            this.txtVStatusCode.LanguageTable = "";
            this.txtVStatusCode.Location = new System.Drawing.Point(210, 53);
            this.txtVStatusCode.MaxLength = 32767;
            this.txtVStatusCode.MustFill = false;
            this.txtVStatusCode.Name = "txtVStatusCode";
            this.txtVStatusCode.PassWordChar = '\0';
            this.txtVStatusCode.Size = new System.Drawing.Size(35, 27);
            this.txtVStatusCode.TabIndex = 128;
            this.txtVStatusCode.TabStop = false;
            this.txtVStatusCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStatusCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStatusCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStatusCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVStatusCode.Visible = false;
            // 
            // txtBrchName
            // 
            this.txtBrchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrchName.ControlDataCol = "VBrchName";
            this.txtBrchName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBrchName.ControlLabel = "";
            this.txtBrchName.DisplayOnly = false;
            this.txtBrchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBrchName.ErroCode = 0;
            this.txtBrchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrchName.LabelWidth = 0;
            this.txtBrchName.LanguageColumn = "";
            this.txtBrchName.LanguageTable = "";
            this.txtBrchName.Location = new System.Drawing.Point(404, 26);
            this.txtBrchName.MaxLength = 32767;
            this.txtBrchName.MustFill = false;
            this.txtBrchName.Name = "txtBrchName";
            this.txtBrchName.PassWordChar = '\0';
            this.txtBrchName.Size = new System.Drawing.Size(132, 27);
            this.txtBrchName.TabIndex = 127;
            this.txtBrchName.TabStop = false;
            this.txtBrchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBrch
            // 
            this.txtVBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrch.ControlDataCol = "VBrch";
            this.txtVBrch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBrch.ControlLabel = "二网网点1";
            this.txtVBrch.DisplayOnly = false;
            this.txtVBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBrch.ErroCode = 0;
            this.txtVBrch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrch.LabelWidth = 70;
            this.txtVBrch.LanguageColumn = "Brch";
            this.txtVBrch.LanguageTable = "UI_SVC_2030";
            this.txtVBrch.Location = new System.Drawing.Point(281, 26);
            this.txtVBrch.MaxLength = 32767;
            this.txtVBrch.MustFill = false;
            this.txtVBrch.Name = "txtVBrch";
            this.txtVBrch.PassWordChar = '\0';
            this.txtVBrch.Size = new System.Drawing.Size(124, 27);
            this.txtVBrch.TabIndex = 126;
            this.txtVBrch.TabStop = false;
            this.txtVBrch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRName
            // 
            this.txtVDLRName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRName.ControlDataCol = "VDLRName";
            this.txtVDLRName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRName.ControlLabel = "";
            this.txtVDLRName.DisplayOnly = false;
            this.txtVDLRName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDLRName.ErroCode = 0;
            this.txtVDLRName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRName.LabelWidth = 0;
            this.txtVDLRName.LanguageColumn = "";
            this.txtVDLRName.LanguageTable = "";
            this.txtVDLRName.Location = new System.Drawing.Point(127, 26);
            this.txtVDLRName.MaxLength = 32767;
            this.txtVDLRName.MustFill = false;
            this.txtVDLRName.Name = "txtVDLRName";
            this.txtVDLRName.PassWordChar = '\0';
            this.txtVDLRName.Size = new System.Drawing.Size(132, 27);
            this.txtVDLRName.TabIndex = 125;
            this.txtVDLRName.TabStop = false;
            this.txtVDLRName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDlr
            // 
            this.txtVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDlr.ControlDataCol = "VDLR";
            this.txtVDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDlr.ControlLabel = "服务站1";
            this.txtVDlr.DisplayOnly = false;
            this.txtVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDlr.ErroCode = 0;
            this.txtVDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDlr.LabelWidth = 70;
            this.txtVDlr.LanguageColumn = "NDLR";
            this.txtVDlr.LanguageTable = "UI_SVC_2030";
            this.txtVDlr.Location = new System.Drawing.Point(4, 26);
            this.txtVDlr.MaxLength = 32767;
            this.txtVDlr.MustFill = false;
            this.txtVDlr.Name = "txtVDlr";
            this.txtVDlr.PassWordChar = '\0';
            this.txtVDlr.Size = new System.Drawing.Size(124, 27);
            this.txtVDlr.TabIndex = 124;
            this.txtVDlr.TabStop = false;
            this.txtVDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFinishStateName
            // 
            this.txtVFinishStateName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinishStateName.ControlDataCol = "VFinishStateName";
            this.txtVFinishStateName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinishStateName.ControlLabel = "单据状态1";
            this.txtVFinishStateName.DisplayOnly = false;
            this.txtVFinishStateName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFinishStateName.ErroCode = 0;
            this.txtVFinishStateName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinishStateName.LabelWidth = 70;
            this.txtVFinishStateName.LanguageColumn = "State";
            this.txtVFinishStateName.LanguageTable = "UI_SVC_2030";
            this.txtVFinishStateName.Location = new System.Drawing.Point(4, 53);
            this.txtVFinishStateName.MaxLength = 32767;
            this.txtVFinishStateName.MustFill = false;
            this.txtVFinishStateName.Name = "txtVFinishStateName";
            this.txtVFinishStateName.PassWordChar = '\0';
            this.txtVFinishStateName.Size = new System.Drawing.Size(202, 27);
            this.txtVFinishStateName.TabIndex = 123;
            this.txtVFinishStateName.TabStop = false;
            this.txtVFinishStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinishStateName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinishStateName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinishStateName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVAdtCode
            // 
            this.cobVAdtCode.BindingAndSetOriginalValue = false;
            this.cobVAdtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdtCode.ChildControlName = "none";
            this.cobVAdtCode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVAdtCode.ControlDataCol = "VAdtCode";
            this.cobVAdtCode.ControlLabel = "审核说明";
            this.cobVAdtCode.DisplayOnly = false;
            this.cobVAdtCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVAdtCode.ErroCode = 0;
            this.cobVAdtCode.LabelWidth = 65;
            this.cobVAdtCode.LanguageColumn = "VAdtCodeName";
            this.cobVAdtCode.LanguageTable = "UI_SVC_2030";
            this.cobVAdtCode.Location = new System.Drawing.Point(546, 80);
            this.cobVAdtCode.MaxLength = 438;
            this.cobVAdtCode.MustFill = false;
            this.cobVAdtCode.Name = "cobVAdtCode";
            this.cobVAdtCode.SelectedIndex = -1;
            this.cobVAdtCode.Size = new System.Drawing.Size(438, 27);
            this.cobVAdtCode.TabIndex = 122;
            this.cobVAdtCode.TabStop = false;
            this.cobVAdtCode.Tag = "True";
            this.cobVAdtCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.ForceLengthLimit = false;
            this.txtVAdtRemark.LabelWidth = 65;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "UI_SVC_2030";
            this.txtVAdtRemark.Location = new System.Drawing.Point(546, 109);
            this.txtVAdtRemark.MaxLength = 2147483647;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.SelectionStart = 0;
            this.txtVAdtRemark.Size = new System.Drawing.Size(438, 38);
            this.txtVAdtRemark.TabIndex = 121;
            this.txtVAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlLabel = "服务站备注1";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.ForceLengthLimit = false;
            this.txtVDLRREMARK.LabelWidth = 70;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "UI_SVC_2030";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(4, 82);
            this.txtVDLRREMARK.MaxLength = 2147483647;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.SelectionStart = 0;
            this.txtVDLRREMARK.Size = new System.Drawing.Size(526, 65);
            this.txtVDLRREMARK.TabIndex = 119;
            this.txtVDLRREMARK.TabStop = false;
            this.txtVDLRREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 65;
            this.dtcDAdt.LanguageColumn = "DADT";
            this.dtcDAdt.LanguageTable = "UI_SVC_2030";
            this.dtcDAdt.Location = new System.Drawing.Point(546, 53);
            this.dtcDAdt.MaxLength = 227;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(227, 27);
            this.dtcDAdt.TabIndex = 118;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAffirmDate
            // 
            this.dtcDAffirmDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAffirmDate.ControlDataCol = "DAffirm";
            this.dtcDAffirmDate.ControlLabel = "提交日期1";
            this.dtcDAffirmDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDAffirmDate.DisplayOnly = false;
            this.dtcDAffirmDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDAffirmDate.ErroCode = 0;
            this.dtcDAffirmDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAffirmDate.LabelWidth = 70;
            this.dtcDAffirmDate.LanguageColumn = "DAffirm";
            this.dtcDAffirmDate.LanguageTable = "UI_SVC_2030";
            this.dtcDAffirmDate.Location = new System.Drawing.Point(281, 53);
            this.dtcDAffirmDate.MaxLength = 232;
            this.dtcDAffirmDate.MustFill = false;
            this.dtcDAffirmDate.Name = "dtcDAffirmDate";
            this.dtcDAffirmDate.ShowUpDown = false;
            this.dtcDAffirmDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDAffirmDate.TabIndex = 117;
            this.dtcDAffirmDate.TabStop = false;
            this.dtcDAffirmDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtNSvcArea
            // 
            this.txtNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSvcArea.ControlDataCol = "NSvcArea";
            this.txtNSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSvcArea.ControlLabel = "";
            this.txtNSvcArea.DisplayOnly = false;
            this.txtNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNSvcArea.ErroCode = 0;
            this.txtNSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSvcArea.LabelWidth = 0;
            this.txtNSvcArea.LanguageColumn = "";
            this.txtNSvcArea.LanguageTable = "";
            this.txtNSvcArea.Location = new System.Drawing.Point(220, 107);
            this.txtNSvcArea.MaxLength = 32767;
            this.txtNSvcArea.MustFill = false;
            this.txtNSvcArea.Name = "txtNSvcArea";
            this.txtNSvcArea.PassWordChar = '\0';
            this.txtNSvcArea.Size = new System.Drawing.Size(35, 27);
            this.txtNSvcArea.TabIndex = 131;
            this.txtNSvcArea.TabStop = false;
            this.txtNSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNSvcArea.Visible = false;
            // 
            // txtVRprProxyNO
            // 
            this.txtVRprProxyNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRprProxyNO.ControlDataCol = "VRprProxyNO";
            this.txtVRprProxyNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRprProxyNO.ControlLabel = "委托书编号1";
            this.txtVRprProxyNO.DisplayOnly = false;
            this.txtVRprProxyNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRprProxyNO.ErroCode = 0;
            this.txtVRprProxyNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRprProxyNO.LabelWidth = 80;
            this.txtVRprProxyNO.LanguageColumn = "VRprProxyNO";
            this.txtVRprProxyNO.LanguageTable = "UI_SVC_2030";
            this.txtVRprProxyNO.Location = new System.Drawing.Point(530, 107);
            this.txtVRprProxyNO.MaxLength = 32767;
            this.txtVRprProxyNO.MustFill = false;
            this.txtVRprProxyNO.Name = "txtVRprProxyNO";
            this.txtVRprProxyNO.PassWordChar = '\0';
            this.txtVRprProxyNO.Size = new System.Drawing.Size(221, 27);
            this.txtVRprProxyNO.TabIndex = 127;
            this.txtVRprProxyNO.TabStop = false;
            this.txtVRprProxyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEHICLECLASSName
            // 
            this.txtVEHICLECLASSName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEHICLECLASSName.ControlDataCol = "VVehicleClassName";
            this.txtVEHICLECLASSName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEHICLECLASSName.ControlLabel = "车辆用途1";
            this.txtVEHICLECLASSName.DisplayOnly = false;
            this.txtVEHICLECLASSName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEHICLECLASSName.ErroCode = 0;
            this.txtVEHICLECLASSName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEHICLECLASSName.LabelWidth = 80;
            this.txtVEHICLECLASSName.LanguageColumn = "NVEHICLECLASS";
            this.txtVEHICLECLASSName.LanguageTable = "UI_SVC_2030";
            this.txtVEHICLECLASSName.Location = new System.Drawing.Point(530, 80);
            this.txtVEHICLECLASSName.MaxLength = 32767;
            this.txtVEHICLECLASSName.MustFill = false;
            this.txtVEHICLECLASSName.Name = "txtVEHICLECLASSName";
            this.txtVEHICLECLASSName.PassWordChar = '\0';
            this.txtVEHICLECLASSName.Size = new System.Drawing.Size(221, 27);
            this.txtVEHICLECLASSName.TabIndex = 126;
            this.txtVEHICLECLASSName.TabStop = false;
            this.txtVEHICLECLASSName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEHICLECLASSName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEHICLECLASSName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEHICLECLASSName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVStdTypeName
            // 
            this.txtVStdTypeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStdTypeName.ControlDataCol = "VStdTypeName";
            this.txtVStdTypeName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStdTypeName.ControlLabel = "标准类型1";
            this.txtVStdTypeName.DisplayOnly = false;
            this.txtVStdTypeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVStdTypeName.ErroCode = 0;
            this.txtVStdTypeName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdTypeName.LabelWidth = 65;
            this.txtVStdTypeName.LanguageColumn = "VStdType";
            this.txtVStdTypeName.LanguageTable = "UI_SVC_2030";
            this.txtVStdTypeName.Location = new System.Drawing.Point(284, 107);
            this.txtVStdTypeName.MaxLength = 32767;
            this.txtVStdTypeName.MustFill = false;
            this.txtVStdTypeName.Name = "txtVStdTypeName";
            this.txtVStdTypeName.PassWordChar = '\0';
            this.txtVStdTypeName.Size = new System.Drawing.Size(205, 27);
            this.txtVStdTypeName.TabIndex = 125;
            this.txtVStdTypeName.TabStop = false;
            this.txtVStdTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdTypeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdTypeName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdTypeName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSvcAreaText
            // 
            this.txtVSvcAreaText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcAreaText.ControlDataCol = "VSvcAreaText";
            this.txtVSvcAreaText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSvcAreaText.ControlLabel = "服务域1";
            this.txtVSvcAreaText.DisplayOnly = false;
            this.txtVSvcAreaText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSvcAreaText.ErroCode = 0;
            this.txtVSvcAreaText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcAreaText.LabelWidth = 70;
            this.txtVSvcAreaText.LanguageColumn = "NSvcArea";
            this.txtVSvcAreaText.LanguageTable = "UI_SVC_2030";
            this.txtVSvcAreaText.Location = new System.Drawing.Point(4, 107);
            this.txtVSvcAreaText.MaxLength = 32767;
            this.txtVSvcAreaText.MustFill = false;
            this.txtVSvcAreaText.Name = "txtVSvcAreaText";
            this.txtVSvcAreaText.PassWordChar = '\0';
            this.txtVSvcAreaText.Size = new System.Drawing.Size(210, 27);
            this.txtVSvcAreaText.TabIndex = 124;
            this.txtVSvcAreaText.TabStop = false;
            this.txtVSvcAreaText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcAreaText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcAreaText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcAreaText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudcSave
            // 
            this.nudcSave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcSave.ControlDataCol = "";
            this.nudcSave.ControlLabel = "保存时使用";
            this.nudcSave.DecimalPlaces = 3;
            this.nudcSave.DisplayOnly = false;
            this.nudcSave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudcSave.ErroCode = 0;
            this.nudcSave.LabelWidth = 20;
            this.nudcSave.LanguageColumn = "";
            this.nudcSave.LanguageTable = "";
            this.nudcSave.Location = new System.Drawing.Point(866, 221);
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
            this.nudcSave.TabIndex = 123;
            this.nudcSave.Tag = "False";
            this.nudcSave.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcSave.ThousandSeparator = false;
            this.nudcSave.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudcSave.Visible = false;
            // 
            // cobSaleClass
            // 
            this.cobSaleClass.BindingAndSetOriginalValue = false;
            this.cobSaleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleClass.ChildControlName = "none";
            this.cobSaleClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleClass.ControlDataCol = "VVehicleTypeClass|VVehicleTypeClassDesc";
            this.cobSaleClass.ControlLabel = "车辆类别（售前售后）";
            this.cobSaleClass.DisplayOnly = false;
            this.cobSaleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleClass.ErroCode = 0;
            this.cobSaleClass.LabelWidth = 65;
            this.cobSaleClass.LanguageColumn = "VVehicleType";
            this.cobSaleClass.LanguageTable = "ClaimApplication";
            this.cobSaleClass.Location = new System.Drawing.Point(284, 188);
            this.cobSaleClass.MaxLength = 205;
            this.cobSaleClass.MustFill = false;
            this.cobSaleClass.Name = "cobSaleClass";
            this.cobSaleClass.SelectedIndex = -1;
            this.cobSaleClass.Size = new System.Drawing.Size(205, 27);
            this.cobSaleClass.TabIndex = 113;
            this.cobSaleClass.TabStop = false;
            this.cobSaleClass.Tag = "False";
            this.cobSaleClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobSaleClass.Visible = false;
            // 
            // txtNSaleMonths
            // 
            this.txtNSaleMonths.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSaleMonths.ControlDataCol = "NSaleMonths";
            this.txtNSaleMonths.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSaleMonths.ControlLabel = "userLabel1";
            this.txtNSaleMonths.DisplayOnly = false;
            this.txtNSaleMonths.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNSaleMonths.ErroCode = 0;
            this.txtNSaleMonths.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSaleMonths.LabelWidth = 0;
            this.txtNSaleMonths.LanguageColumn = "";
            this.txtNSaleMonths.LanguageTable = "";
            this.txtNSaleMonths.Location = new System.Drawing.Point(442, 53);
            this.txtNSaleMonths.MaxLength = 32767;
            this.txtNSaleMonths.MustFill = false;
            this.txtNSaleMonths.Name = "txtNSaleMonths";
            this.txtNSaleMonths.PassWordChar = '\0';
            this.txtNSaleMonths.Size = new System.Drawing.Size(33, 27);
            this.txtNSaleMonths.TabIndex = 118;
            this.txtNSaleMonths.TabStop = false;
            this.txtNSaleMonths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSaleMonths.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSaleMonths.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSaleMonths.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNProdMonths
            // 
            this.txtNProdMonths.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNProdMonths.ControlDataCol = "NProdMonths";
            this.txtNProdMonths.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNProdMonths.ControlLabel = "userLabel1";
            this.txtNProdMonths.DisplayOnly = false;
            this.txtNProdMonths.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNProdMonths.ErroCode = 0;
            this.txtNProdMonths.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNProdMonths.LabelWidth = 0;
            this.txtNProdMonths.LanguageColumn = "";
            this.txtNProdMonths.LanguageTable = "";
            this.txtNProdMonths.Location = new System.Drawing.Point(168, 53);
            this.txtNProdMonths.MaxLength = 32767;
            this.txtNProdMonths.MustFill = false;
            this.txtNProdMonths.Name = "txtNProdMonths";
            this.txtNProdMonths.PassWordChar = '\0';
            this.txtNProdMonths.Size = new System.Drawing.Size(33, 27);
            this.txtNProdMonths.TabIndex = 117;
            this.txtNProdMonths.TabStop = false;
            this.txtNProdMonths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNProdMonths.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNProdMonths.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNProdMonths.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl5
            // 
            this.labelControl5.ControlDataCol = "";
            this.labelControl5.ControlLabel = "月";
            this.labelControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl5.ErroCode = 0;
            this.labelControl5.ForeColor = System.Drawing.Color.Red;
            this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.LanguageColumn = "";
            this.labelControl5.LanguageTable = "";
            this.labelControl5.Location = new System.Drawing.Point(474, 53);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(21, 26);
            this.labelControl5.TabIndex = 116;
            this.labelControl5.TabStop = false;
            this.labelControl5.Tag = "True";
            this.labelControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl4
            // 
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "月";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.ForeColor = System.Drawing.Color.Red;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.LanguageColumn = "";
            this.labelControl4.LanguageTable = "";
            this.labelControl4.Location = new System.Drawing.Point(200, 53);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(21, 26);
            this.labelControl4.TabIndex = 115;
            this.labelControl4.TabStop = false;
            this.labelControl4.Tag = "True";
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl2
            // 
            this.labelControl2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "车辆客户信息";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(3, 0);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(197, 20);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lbcvMntnStdName
            // 
            this.lbcvMntnStdName.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lbcvMntnStdName.ControlDataCol = "VMntnStdName";
            this.lbcvMntnStdName.ControlLabel = "";
            this.lbcvMntnStdName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lbcvMntnStdName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbcvMntnStdName.ErroCode = 0;
            this.lbcvMntnStdName.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbcvMntnStdName.ForeColor = System.Drawing.Color.Red;
            this.lbcvMntnStdName.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbcvMntnStdName.LanguageColumn = "";
            this.lbcvMntnStdName.LanguageTable = "";
            this.lbcvMntnStdName.Location = new System.Drawing.Point(0, 0);
            this.lbcvMntnStdName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lbcvMntnStdName.Name = "lbcvMntnStdName";
            this.lbcvMntnStdName.Size = new System.Drawing.Size(988, 20);
            this.lbcvMntnStdName.TabIndex = 3;
            this.lbcvMntnStdName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtvMntnStdName
            // 
            this.txtvMntnStdName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvMntnStdName.ControlDataCol = "VMntnStdName";
            this.txtvMntnStdName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvMntnStdName.ControlLabel = "保养标准名称";
            this.txtvMntnStdName.DisplayOnly = false;
            this.txtvMntnStdName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvMntnStdName.ErroCode = 0;
            this.txtvMntnStdName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvMntnStdName.LabelWidth = 65;
            this.txtvMntnStdName.LanguageColumn = "VMntnStdName";
            this.txtvMntnStdName.LanguageTable = "UI_SVC_2030";
            this.txtvMntnStdName.Location = new System.Drawing.Point(772, 35);
            this.txtvMntnStdName.MaxLength = 13;
            this.txtvMntnStdName.MustFill = false;
            this.txtvMntnStdName.Name = "txtvMntnStdName";
            this.txtvMntnStdName.PassWordChar = '\0';
            this.txtvMntnStdName.Size = new System.Drawing.Size(178, 27);
            this.txtvMntnStdName.TabIndex = 120;
            this.txtvMntnStdName.TabStop = false;
            this.txtvMntnStdName.Tag = "True";
            this.txtvMntnStdName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvMntnStdName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvMntnStdName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvMntnStdName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvMntnStdName.Visible = false;
            // 
            // qsAreaQ
            // 
            this.qsAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAreaQ.ChildControlName = "none";
            this.qsAreaQ.ControlDataCol = "|";
            this.qsAreaQ.ControlLabel = "服务组织";
            this.qsAreaQ.DisplayOnly = false;
            this.qsAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsAreaQ.ErroCode = 0;
            this.qsAreaQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAreaQ.IsShowError = true;
            this.qsAreaQ.LabelWidth = 100;
            this.qsAreaQ.LanguageColumn = "vArea";
            this.qsAreaQ.LanguageTable = "Service815";
            this.qsAreaQ.Location = new System.Drawing.Point(3, 3);
            this.qsAreaQ.MainLength = 100;
            this.qsAreaQ.MustFill = false;
            this.qsAreaQ.Name = "qsAreaQ";
            this.qsAreaQ.RefreshData = true;
            this.qsAreaQ.SearchFields = null;
            this.qsAreaQ.Size = new System.Drawing.Size(356, 27);
            this.qsAreaQ.SubordinateLength = 150;
            this.qsAreaQ.TabIndex = 2;
            this.qsAreaQ.Tag = "True";
            this.qsAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "服务域1";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 100;
            this.cobSvcAreaQ.LanguageColumn = "NSvcArea";
            this.cobSvcAreaQ.LanguageTable = "UI_SVC_2030";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(375, 5);
            this.cobSvcAreaQ.MaxLength = 223;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(223, 27);
            this.cobSvcAreaQ.TabIndex = 3;
            this.cobSvcAreaQ.Tag = "True";
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrchQ
            // 
            this.qsBrchQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQ.ChildControlName = "none";
            this.qsBrchQ.ControlDataCol = "";
            this.qsBrchQ.ControlLabel = "二级网点";
            this.qsBrchQ.DisplayOnly = false;
            this.qsBrchQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrchQ.ErroCode = 0;
            this.qsBrchQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQ.IsShowError = true;
            this.qsBrchQ.LabelWidth = 100;
            this.qsBrchQ.LanguageColumn = "BRCH";
            this.qsBrchQ.LanguageTable = "UI_SVC_2030";
            this.qsBrchQ.Location = new System.Drawing.Point(375, 69);
            this.qsBrchQ.MainLength = 100;
            this.qsBrchQ.MustFill = false;
            this.qsBrchQ.Name = "qsBrchQ";
            this.qsBrchQ.RefreshData = true;
            this.qsBrchQ.SearchFields = null;
            this.qsBrchQ.Size = new System.Drawing.Size(368, 27);
            this.qsBrchQ.SubordinateLength = 162;
            this.qsBrchQ.TabIndex = 10;
            this.qsBrchQ.Tag = "True";
            this.qsBrchQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "";
            this.qsNDlrQ.ControlLabel = "服务站";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "VDLR";
            this.qsNDlrQ.LanguageTable = "UI_SVC_2030";
            this.qsNDlrQ.Location = new System.Drawing.Point(3, 69);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(356, 27);
            this.qsNDlrQ.SubordinateLength = 150;
            this.qsNDlrQ.TabIndex = 9;
            this.qsNDlrQ.Tag = "True";
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobvDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvDateType.ErroCode = 0;
            this.cobvDateType.LabelWidth = 0;
            this.cobvDateType.LanguageColumn = "";
            this.cobvDateType.LanguageTable = "";
            this.cobvDateType.Location = new System.Drawing.Point(12, 36);
            this.cobvDateType.MaxLength = 90;
            this.cobvDateType.MustFill = false;
            this.cobvDateType.Name = "cobvDateType";
            this.cobvDateType.SelectedIndex = -1;
            this.cobvDateType.Size = new System.Drawing.Size(90, 27);
            this.cobvDateType.TabIndex = 6;
            this.cobvDateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvDateType.Visible = false;
            // 
            // cobVStatusQ
            // 
            this.cobVStatusQ.BindingAndSetOriginalValue = false;
            this.cobVStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatusQ.ChildControlName = "none";
            this.cobVStatusQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVStatusQ.ControlDataCol = "";
            this.cobVStatusQ.ControlLabel = "单据状态";
            this.cobVStatusQ.DisplayOnly = false;
            this.cobVStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVStatusQ.ErroCode = 0;
            this.cobVStatusQ.LabelWidth = 100;
            this.cobVStatusQ.LanguageColumn = "State";
            this.cobVStatusQ.LanguageTable = "UI_SVC_2030";
            this.cobVStatusQ.Location = new System.Drawing.Point(375, 36);
            this.cobVStatusQ.MaxLength = 223;
            this.cobVStatusQ.MustFill = false;
            this.cobVStatusQ.Name = "cobVStatusQ";
            this.cobVStatusQ.SelectedIndex = -1;
            this.cobVStatusQ.Size = new System.Drawing.Size(223, 27);
            this.cobVStatusQ.TabIndex = 7;
            this.cobVStatusQ.Tag = "True";
            this.cobVStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDate
            // 
            this.tdcDate.ControlLabel = "保养日期";
            this.tdcDate.DateBoxLength = 208;
            this.tdcDate.IsSetDefaultValue = true;
            this.tdcDate.IsShowDirection = true;
            this.tdcDate.IsValidateDate = false;
            this.tdcDate.LanguageColumn = "DMntn";
            this.tdcDate.LanguageTable = "UI_SVC_2030";
            this.tdcDate.LLabelWidth = 100;
            this.tdcDate.Location = new System.Drawing.Point(3, 36);
            this.tdcDate.Name = "tdcDate";
            this.tdcDate.ShowUpDown = false;
            this.tdcDate.Size = new System.Drawing.Size(338, 27);
            this.tdcDate.TabIndex = 5;
            // 
            // numNMntnStdMileEnd
            // 
            this.numNMntnStdMileEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnStdMileEnd.ControlDataCol = "NMntnStdMileEnd";
            this.numNMntnStdMileEnd.ControlLabel = "--";
            this.numNMntnStdMileEnd.DecimalPlaces = 0;
            this.numNMntnStdMileEnd.DisplayOnly = false;
            this.numNMntnStdMileEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMntnStdMileEnd.ErroCode = 0;
            this.numNMntnStdMileEnd.LabelWidth = 20;
            this.numNMntnStdMileEnd.LanguageColumn = "";
            this.numNMntnStdMileEnd.LanguageTable = "MaintainApplication";
            this.numNMntnStdMileEnd.Location = new System.Drawing.Point(711, 134);
            this.numNMntnStdMileEnd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnStdMileEnd.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMntnStdMileEnd.MustFill = false;
            this.numNMntnStdMileEnd.Name = "numNMntnStdMileEnd";
            this.numNMntnStdMileEnd.Size = new System.Drawing.Size(120, 27);
            this.numNMntnStdMileEnd.TabIndex = 136;
            this.numNMntnStdMileEnd.TabStop = false;
            this.numNMntnStdMileEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnStdMileEnd.ThousandSeparator = false;
            this.numNMntnStdMileEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMntnStdMileEnd.Visible = false;
            // 
            // numNMntnStdMileBegin
            // 
            this.numNMntnStdMileBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnStdMileBegin.ControlDataCol = "NMntnStdMileBegin";
            this.numNMntnStdMileBegin.ControlLabel = "本次里程范围1";
            this.numNMntnStdMileBegin.DecimalPlaces = 0;
            this.numNMntnStdMileBegin.DisplayOnly = false;
            this.numNMntnStdMileBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMntnStdMileBegin.ErroCode = 0;
            this.numNMntnStdMileBegin.LabelWidth = 100;
            this.numNMntnStdMileBegin.LanguageColumn = "NMntnStdMileBegin";
            this.numNMntnStdMileBegin.LanguageTable = "MaintainApplication";
            this.numNMntnStdMileBegin.Location = new System.Drawing.Point(511, 134);
            this.numNMntnStdMileBegin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnStdMileBegin.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMntnStdMileBegin.MustFill = false;
            this.numNMntnStdMileBegin.Name = "numNMntnStdMileBegin";
            this.numNMntnStdMileBegin.Size = new System.Drawing.Size(200, 27);
            this.numNMntnStdMileBegin.TabIndex = 135;
            this.numNMntnStdMileBegin.TabStop = false;
            this.numNMntnStdMileBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnStdMileBegin.ThousandSeparator = false;
            this.numNMntnStdMileBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMntnStdMileBegin.Visible = false;
            // 
            // numNLastMonths
            // 
            this.numNLastMonths.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLastMonths.ControlDataCol = "NLastMonths";
            this.numNLastMonths.ControlLabel = "本次间隔月数1";
            this.numNLastMonths.DecimalPlaces = 0;
            this.numNLastMonths.DisplayOnly = false;
            this.numNLastMonths.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNLastMonths.ErroCode = 0;
            this.numNLastMonths.LabelWidth = 90;
            this.numNLastMonths.LanguageColumn = "NLastMonths";
            this.numNLastMonths.LanguageTable = "MaintainApplication";
            this.numNLastMonths.Location = new System.Drawing.Point(769, 107);
            this.numNLastMonths.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLastMonths.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLastMonths.MustFill = false;
            this.numNLastMonths.Name = "numNLastMonths";
            this.numNLastMonths.Size = new System.Drawing.Size(215, 27);
            this.numNLastMonths.TabIndex = 134;
            this.numNLastMonths.TabStop = false;
            this.numNLastMonths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLastMonths.ThousandSeparator = false;
            this.numNLastMonths.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNLastMonths.Visible = false;
            // 
            // dtcDMntnLast
            // 
            this.dtcDMntnLast.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDMntnLast.ControlDataCol = "DMntnLast";
            this.dtcDMntnLast.ControlLabel = "上次保养日期1";
            this.dtcDMntnLast.DisplayOnly = false;
            this.dtcDMntnLast.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDMntnLast.ErroCode = 0;
            this.dtcDMntnLast.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDMntnLast.LabelWidth = 100;
            this.dtcDMntnLast.LanguageColumn = "DMntnLast";
            this.dtcDMntnLast.LanguageTable = "MaintainApplication";
            this.dtcDMntnLast.Location = new System.Drawing.Point(752, 221);
            this.dtcDMntnLast.MaxLength = 232;
            this.dtcDMntnLast.MustFill = false;
            this.dtcDMntnLast.Name = "dtcDMntnLast";
            this.dtcDMntnLast.ShowUpDown = false;
            this.dtcDMntnLast.Size = new System.Drawing.Size(232, 27);
            this.dtcDMntnLast.TabIndex = 133;
            this.dtcDMntnLast.TabStop = false;
            this.dtcDMntnLast.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDMntnLast.Visible = false;
            // 
            // cbBBackFlag
            // 
            this.cbBBackFlag.Checked = false;
            this.cbBBackFlag.ControlDataCol = "BBackFlag";
            this.cbBBackFlag.ControlLabel = "退换车标识1";
            this.cbBBackFlag.DisplayOnly = false;
            this.cbBBackFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBBackFlag.ErroCode = 0;
            this.cbBBackFlag.LabelLeft = true;
            this.cbBBackFlag.LabelWidth = 100;
            this.cbBBackFlag.LanguageColumn = "BBackFlag";
            this.cbBBackFlag.LanguageTable = "MaintainApplication";
            this.cbBBackFlag.Location = new System.Drawing.Point(864, 134);
            this.cbBBackFlag.MustFill = false;
            this.cbBBackFlag.Name = "cbBBackFlag";
            this.cbBBackFlag.Size = new System.Drawing.Size(120, 27);
            this.cbBBackFlag.TabIndex = 132;
            this.cbBBackFlag.TabStop = false;
            this.cbBBackFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbBBackFlag.Visible = false;
            // 
            // UI_SVC_2002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "UI_SVC_2002";
            this.Text = "UI_SVC_2002";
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
            ((System.ComponentModel.ISupportInitialize)(this.ptbBSpeFlag)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
