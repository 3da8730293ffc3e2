namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1720
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1720));
            this.txtqsVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDetectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNValue = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsMainSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numPersonID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numProd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREPORTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDREPORT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAPPLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVDLRName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxVFAULTDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxVRSN = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxVADVICEFORDEAL = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVOprtor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNADTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVUsed = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDSubmit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtInnerText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdcDOPRTQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbcVFinishStateQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.numNMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVAdtCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(978, 601);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(970, 575);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(964, 569);
            this.spcSTDPMaintain.SplitterDistance = 340;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(978, 601);
            this.spcDivider.SplitterDistance = 396;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbcVFinishStateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdcDOPRTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.txtBillNo);
            this.gpbSTDPRetrieve.Controls.Add(this.txtqsVin);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtqsVin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDOPRTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbcVFinishStateQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(964, 569);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobVAdtCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalType);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOprtor);
            this.gpbSTDPMaintain.Controls.Add(this.txtVADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.txtNADTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.dtDADT);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVFAULTDESC);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVRSN);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVADVICEFORDEAL);
            this.gpbSTDPMaintain.Controls.Add(this.qsVBrch);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAPPLNO);
            this.gpbSTDPMaintain.Controls.Add(this.qsVDLRName);
            this.gpbSTDPMaintain.Controls.Add(this.numPersonID);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTDPMaintain.Controls.Add(this.numProd);
            this.gpbSTDPMaintain.Controls.Add(this.dtDPROD);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREPORTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.numCo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbSTDPMaintain.Controls.Add(this.dtDREPORT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVGEARBOXNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVUsed);
            this.gpbSTDPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDetectSituation);
            this.gpbSTDPMaintain.Controls.Add(this.qsDutyVdr);
            this.gpbSTDPMaintain.Controls.Add(this.numNValue);
            this.gpbSTDPMaintain.Controls.Add(this.qsMainSpa);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSubmit);
            this.gpbSTDPMaintain.Controls.Add(this.txtInnerText);
            this.gpbSTDPMaintain.Controls.Add(this.numNMile);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(958, 549);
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
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(842, 37);
            this.btnRetrieveSTDP.TabIndex = 7;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(978, 601);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // 
            // txtqsVin
            // 
            this.txtqsVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtqsVin.ControlDataCol = "";
            this.txtqsVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtqsVin.ControlLabel = "VVIN";
            this.txtqsVin.DisplayOnly = false;
            this.txtqsVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtqsVin.ErroCode = 0;
            this.txtqsVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtqsVin.LabelWidth = 100;
            this.txtqsVin.LanguageColumn = "VVIN";
            this.txtqsVin.LanguageTable = "UI_SVC_1720";
            this.txtqsVin.Location = new System.Drawing.Point(584, 3);
            this.txtqsVin.MaxLength = 32767;
            this.txtqsVin.MustFill = false;
            this.txtqsVin.Name = "txtqsVin";
            this.txtqsVin.PassWordChar = '\0';
            this.txtqsVin.Size = new System.Drawing.Size(232, 27);
            this.txtqsVin.TabIndex = 4;
            this.txtqsVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtqsVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtqsVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtqsVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "VAPPLNO";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "VAPPLNO";
            this.txtBillNo.LanguageTable = "UI_SVC_1720";
            this.txtBillNo.Location = new System.Drawing.Point(3, 36);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 5;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDetectSituation
            // 
            this.txtVDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDetectSituation.ControlDataCol = "VDetectSituation";
            this.txtVDetectSituation.ControlLabel = "检测情况:";
            this.txtVDetectSituation.DisplayOnly = false;
            this.txtVDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDetectSituation.ErroCode = 0;
            this.txtVDetectSituation.ForceLengthLimit = false;
            this.txtVDetectSituation.LabelWidth = 100;
            this.txtVDetectSituation.LanguageColumn = "VDetectSituation";
            this.txtVDetectSituation.LanguageTable = "UI_SVC_1720";
            this.txtVDetectSituation.Location = new System.Drawing.Point(3, 161);
            this.txtVDetectSituation.MaxLength = 2147483647;
            this.txtVDetectSituation.MustFill = true;
            this.txtVDetectSituation.Name = "txtVDetectSituation";
            this.txtVDetectSituation.SelectionStart = 0;
            this.txtVDetectSituation.Size = new System.Drawing.Size(939, 55);
            this.txtVDetectSituation.TabIndex = 22;
            this.txtVDetectSituation.Tag = "True";
            this.txtVDetectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "NDutyVdr|VDutyVdrname|VDutyVdr";
            this.qsDutyVdr.ControlLabel = "责任供应商1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 100;
            this.qsDutyVdr.LanguageColumn = "NVdr";
            this.qsDutyVdr.LanguageTable = "ImportantCLMReleaseBill";
            this.qsDutyVdr.Location = new System.Drawing.Point(570, 342);
            this.qsDutyVdr.MainLength = 100;
            this.qsDutyVdr.MustFill = true;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(369, 27);
            this.qsDutyVdr.SubordinateLength = 163;
            this.qsDutyVdr.TabIndex = 26;
            this.qsDutyVdr.Tag = "True";
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNValue
            // 
            this.numNValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue.ControlDataCol = "NValue";
            this.numNValue.ControlLabel = "估算金额1";
            this.numNValue.DecimalPlaces = 2;
            this.numNValue.DisplayOnly = false;
            this.numNValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNValue.ErroCode = 0;
            this.numNValue.LabelWidth = 100;
            this.numNValue.LanguageColumn = "NValue";
            this.numNValue.LanguageTable = "UI_SVC_1720";
            this.numNValue.Location = new System.Drawing.Point(710, 401);
            this.numNValue.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNValue.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNValue.MustFill = false;
            this.numNValue.Name = "numNValue";
            this.numNValue.Size = new System.Drawing.Size(232, 27);
            this.numNValue.TabIndex = 34;
            this.numNValue.Tag = "True";
            this.numNValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue.ThousandSeparator = false;
            this.numNValue.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsMainSpa
            // 
            this.qsMainSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMainSpa.ChildControlName = "none";
            this.qsMainSpa.ControlDataCol = "NFaultSPA|VFaultSpaName|VFaultSpa";
            this.qsMainSpa.ControlLabel = "主故障件1";
            this.qsMainSpa.DisplayOnly = false;
            this.qsMainSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsMainSpa.ErroCode = 0;
            this.qsMainSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMainSpa.IsShowError = true;
            this.qsMainSpa.LabelWidth = 100;
            this.qsMainSpa.LanguageColumn = "NFaultSPA";
            this.qsMainSpa.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsMainSpa.Location = new System.Drawing.Point(3, 342);
            this.qsMainSpa.MainLength = 100;
            this.qsMainSpa.MustFill = true;
            this.qsMainSpa.Name = "qsMainSpa";
            this.qsMainSpa.RefreshData = true;
            this.qsMainSpa.SearchFields = null;
            this.qsMainSpa.Size = new System.Drawing.Size(369, 27);
            this.qsMainSpa.SubordinateLength = 163;
            this.qsMainSpa.TabIndex = 25;
            this.qsMainSpa.Tag = "True";
            this.qsMainSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRREMARK.ControlLabel = "VDLRREMARK";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRREMARK.LabelWidth = 100;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "UI_SVC_1720";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(3, 429);
            this.txtVDLRREMARK.MaxLength = 50;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(939, 27);
            this.txtVDLRREMARK.TabIndex = 35;
            this.txtVDLRREMARK.Tag = "True";
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cobSvcArea.Location = new System.Drawing.Point(3, 36);
            this.cobSvcArea.MaxLength = 231;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(231, 28);
            this.cobSvcArea.TabIndex = 6;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numPersonID
            // 
            this.numPersonID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPersonID.ControlDataCol = "NOprtor";
            this.numPersonID.ControlLabel = "NOprtor";
            this.numPersonID.DecimalPlaces = 2;
            this.numPersonID.DisplayOnly = false;
            this.numPersonID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numPersonID.ErroCode = 0;
            this.numPersonID.LabelWidth = 30;
            this.numPersonID.LanguageColumn = "";
            this.numPersonID.LanguageTable = "";
            this.numPersonID.Location = new System.Drawing.Point(830, 103);
            this.numPersonID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPersonID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numPersonID.MustFill = false;
            this.numPersonID.Name = "numPersonID";
            this.numPersonID.Size = new System.Drawing.Size(71, 27);
            this.numPersonID.TabIndex = 19;
            this.numPersonID.Tag = "False";
            this.numPersonID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPersonID.ThousandSeparator = false;
            this.numPersonID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numPersonID.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "NSVCHQ";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 30;
            this.numNSVCHQ.LanguageColumn = "";
            this.numNSVCHQ.LanguageTable = "";
            this.numNSVCHQ.Location = new System.Drawing.Point(753, 117);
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
            this.numNSVCHQ.TabIndex = 21;
            this.numNSVCHQ.Tag = "False";
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // numProd
            // 
            this.numProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numProd.ControlDataCol = "NProd";
            this.numProd.ControlLabel = "ProID";
            this.numProd.DecimalPlaces = 2;
            this.numProd.DisplayOnly = false;
            this.numProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numProd.ErroCode = 0;
            this.numProd.LabelWidth = 30;
            this.numProd.LanguageColumn = "";
            this.numProd.LanguageTable = "";
            this.numProd.Location = new System.Drawing.Point(861, 103);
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
            this.numProd.TabIndex = 20;
            this.numProd.Tag = "False";
            this.numProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numProd.ThousandSeparator = false;
            this.numProd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numProd.Visible = false;
            // 
            // dtDPROD
            // 
            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "DPROD";
            this.dtDPROD.DisplayOnly = false;
            this.dtDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPROD.LabelWidth = 100;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "UI_SVC_1720";
            this.dtDPROD.Location = new System.Drawing.Point(241, 69);
            this.dtDPROD.MaxLength = 232;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtDPROD.TabIndex = 11;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.Tag = "True";
            this.dtDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 30;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(808, 103);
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
            this.numID.TabIndex = 18;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VVIN";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_1720";
            this.txtVVIN.Location = new System.Drawing.Point(241, 36);
            this.txtVVIN.MaxLength = 17;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 7;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.Tag = "True";
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleType.ControlLabel = "VVehicleType";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 100;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_1720";
            this.txtVVehicleType.Location = new System.Drawing.Point(479, 36);
            this.txtVVehicleType.MaxLength = 32767;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleType.TabIndex = 8;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.Tag = "True";
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVehicleType.Visible = false;
            // 
            // txtVREPORTPSN
            // 
            this.txtVREPORTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREPORTPSN.ControlDataCol = "VREPORTPSN";
            this.txtVREPORTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREPORTPSN.ControlLabel = "VREPORTPSN";
            this.txtVREPORTPSN.DisplayOnly = false;
            this.txtVREPORTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVREPORTPSN.ErroCode = 0;
            this.txtVREPORTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREPORTPSN.LabelWidth = 100;
            this.txtVREPORTPSN.LanguageColumn = "VREPORTPSN";
            this.txtVREPORTPSN.LanguageTable = "UI_SVC_1720";
            this.txtVREPORTPSN.Location = new System.Drawing.Point(479, 69);
            this.txtVREPORTPSN.MaxLength = 5;
            this.txtVREPORTPSN.MustFill = true;
            this.txtVREPORTPSN.Name = "txtVREPORTPSN";
            this.txtVREPORTPSN.PassWordChar = '\0';
            this.txtVREPORTPSN.Size = new System.Drawing.Size(232, 27);
            this.txtVREPORTPSN.TabIndex = 12;
            this.txtVREPORTPSN.Tag = "True";
            this.txtVREPORTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREPORTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREPORTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREPORTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numCo
            // 
            this.numCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCo.ControlDataCol = "NCo";
            this.numCo.ControlLabel = "CO";
            this.numCo.DecimalPlaces = 2;
            this.numCo.DisplayOnly = false;
            this.numCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numCo.ErroCode = 0;
            this.numCo.LabelWidth = 30;
            this.numCo.LanguageColumn = "";
            this.numCo.LanguageTable = "";
            this.numCo.Location = new System.Drawing.Point(711, 103);
            this.numCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCo.MustFill = false;
            this.numCo.Name = "numCo";
            this.numCo.Size = new System.Drawing.Size(71, 27);
            this.numCo.TabIndex = 17;
            this.numCo.Tag = "False";
            this.numCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCo.ThousandSeparator = false;
            this.numCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numCo.Visible = false;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINENO.ControlLabel = "VENGINENO";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 90;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "UI_SVC_1720";
            this.txtVENGINENO.Location = new System.Drawing.Point(720, 36);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(222, 27);
            this.txtVENGINENO.TabIndex = 10;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.Tag = "True";
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDREPORT
            // 
            this.dtDREPORT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDREPORT.ControlDataCol = "DREPORT";
            this.dtDREPORT.ControlLabel = "DREPORT";
            this.dtDREPORT.DisplayOnly = false;
            this.dtDREPORT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDREPORT.ErroCode = 0;
            this.dtDREPORT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDREPORT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDREPORT.LabelWidth = 90;
            this.dtDREPORT.LanguageColumn = "DREPORT";
            this.dtDREPORT.LanguageTable = "UI_SVC_1720";
            this.dtDREPORT.Location = new System.Drawing.Point(720, 69);
            this.dtDREPORT.MaxLength = 222;
            this.dtDREPORT.MustFill = true;
            this.dtDREPORT.Name = "dtDREPORT";
            this.dtDREPORT.ShowUpDown = false;
            this.dtDREPORT.Size = new System.Drawing.Size(222, 27);
            this.dtDREPORT.TabIndex = 13;
            this.dtDREPORT.Tag = "True";
            this.dtDREPORT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGEARBOXNO.ControlLabel = "VGEARBOXNO";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 100;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "UI_SVC_1720";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(3, 70);
            this.txtVGEARBOXNO.MaxLength = 32767;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(232, 27);
            this.txtVGEARBOXNO.TabIndex = 14;
            this.txtVGEARBOXNO.TabStop = false;
            this.txtVGEARBOXNO.Tag = "True";
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVBrch
            // 
            this.qsVBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBrch.ChildControlName = "none";
            this.qsVBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsVBrch.ControlLabel = "VBrch";
            this.qsVBrch.DisplayOnly = false;
            this.qsVBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVBrch.ErroCode = 0;
            this.qsVBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBrch.IsShowError = true;
            this.qsVBrch.LabelWidth = 100;
            this.qsVBrch.LanguageColumn = "VBrchTxt";
            this.qsVBrch.LanguageTable = "UI_SVC_1720";
            this.qsVBrch.Location = new System.Drawing.Point(533, 3);
            this.qsVBrch.MainLength = 60;
            this.qsVBrch.MustFill = false;
            this.qsVBrch.Name = "qsVBrch";
            this.qsVBrch.RefreshData = true;
            this.qsVBrch.SearchFields = null;
            this.qsVBrch.Size = new System.Drawing.Size(406, 27);
            this.qsVBrch.SubordinateLength = 240;
            this.qsVBrch.TabIndex = 5;
            this.qsVBrch.TabStop = false;
            this.qsVBrch.Tag = "True";
            this.qsVBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAPPLNO
            // 
            this.txtVAPPLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAPPLNO.ControlDataCol = "VAPPLNO";
            this.txtVAPPLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAPPLNO.ControlLabel = "VAPPLNO";
            this.txtVAPPLNO.DisplayOnly = false;
            this.txtVAPPLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAPPLNO.ErroCode = 0;
            this.txtVAPPLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAPPLNO.LabelWidth = 100;
            this.txtVAPPLNO.LanguageColumn = "VAPPLNO";
            this.txtVAPPLNO.LanguageTable = "UI_SVC_1720";
            this.txtVAPPLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVAPPLNO.MaxLength = 32767;
            this.txtVAPPLNO.MustFill = false;
            this.txtVAPPLNO.Name = "txtVAPPLNO";
            this.txtVAPPLNO.PassWordChar = '\0';
            this.txtVAPPLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVAPPLNO.TabIndex = 3;
            this.txtVAPPLNO.TabStop = false;
            this.txtVAPPLNO.Tag = "True";
            this.txtVAPPLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPPLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAPPLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAPPLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVDLRName
            // 
            this.qsVDLRName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDLRName.ChildControlName = "none";
            this.qsVDLRName.ControlDataCol = "NDLR|VDLRName|vDLR";
            this.qsVDLRName.ControlLabel = "VDLR";
            this.qsVDLRName.DisplayOnly = false;
            this.qsVDLRName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVDLRName.ErroCode = 0;
            this.qsVDLRName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDLRName.IsShowError = true;
            this.qsVDLRName.LabelWidth = 100;
            this.qsVDLRName.LanguageColumn = "vDLRTxt";
            this.qsVDLRName.LanguageTable = "UI_SVC_1720";
            this.qsVDLRName.Location = new System.Drawing.Point(241, 3);
            this.qsVDLRName.MainLength = 60;
            this.qsVDLRName.MustFill = false;
            this.qsVDLRName.Name = "qsVDLRName";
            this.qsVDLRName.RefreshData = true;
            this.qsVDLRName.SearchFields = null;
            this.qsVDLRName.Size = new System.Drawing.Size(286, 27);
            this.qsVDLRName.SubordinateLength = 120;
            this.qsVDLRName.TabIndex = 4;
            this.qsVDLRName.TabStop = false;
            this.qsVDLRName.Tag = "True";
            this.qsVDLRName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxVFAULTDESC
            // 
            this.rtxVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.rtxVFAULTDESC.ControlLabel = "VFAULTDESC";
            this.rtxVFAULTDESC.DisplayOnly = false;
            this.rtxVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxVFAULTDESC.ErroCode = 0;
            this.rtxVFAULTDESC.ForceLengthLimit = false;
            this.rtxVFAULTDESC.LabelWidth = 100;
            this.rtxVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.rtxVFAULTDESC.LanguageTable = "UI_SVC_1720";
            this.rtxVFAULTDESC.Location = new System.Drawing.Point(3, 103);
            this.rtxVFAULTDESC.MaxLength = 100;
            this.rtxVFAULTDESC.MustFill = true;
            this.rtxVFAULTDESC.Name = "rtxVFAULTDESC";
            this.rtxVFAULTDESC.SelectionStart = 0;
            this.rtxVFAULTDESC.Size = new System.Drawing.Size(939, 52);
            this.rtxVFAULTDESC.TabIndex = 16;
            this.rtxVFAULTDESC.Tag = "True";
            this.rtxVFAULTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxVRSN
            // 
            this.rtxVRSN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVRSN.ControlDataCol = "VRSN";
            this.rtxVRSN.ControlLabel = "VRSN";
            this.rtxVRSN.DisplayOnly = false;
            this.rtxVRSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxVRSN.ErroCode = 0;
            this.rtxVRSN.ForceLengthLimit = false;
            this.rtxVRSN.LabelWidth = 100;
            this.rtxVRSN.LanguageColumn = "VRSN";
            this.rtxVRSN.LanguageTable = "UI_SVC_1720";
            this.rtxVRSN.Location = new System.Drawing.Point(3, 226);
            this.rtxVRSN.MaxLength = 100;
            this.rtxVRSN.MustFill = true;
            this.rtxVRSN.Name = "rtxVRSN";
            this.rtxVRSN.SelectionStart = 0;
            this.rtxVRSN.Size = new System.Drawing.Size(939, 55);
            this.rtxVRSN.TabIndex = 23;
            this.rtxVRSN.Tag = "True";
            this.rtxVRSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxVADVICEFORDEAL
            // 
            this.rtxVADVICEFORDEAL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVADVICEFORDEAL.ControlDataCol = "VADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.ControlLabel = "VADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.DisplayOnly = false;
            this.rtxVADVICEFORDEAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxVADVICEFORDEAL.ErroCode = 0;
            this.rtxVADVICEFORDEAL.ForceLengthLimit = false;
            this.rtxVADVICEFORDEAL.LabelWidth = 100;
            this.rtxVADVICEFORDEAL.LanguageColumn = "VADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.LanguageTable = "UI_SVC_1720";
            this.rtxVADVICEFORDEAL.Location = new System.Drawing.Point(3, 287);
            this.rtxVADVICEFORDEAL.MaxLength = 100;
            this.rtxVADVICEFORDEAL.MustFill = true;
            this.rtxVADVICEFORDEAL.Name = "rtxVADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.SelectionStart = 0;
            this.rtxVADVICEFORDEAL.Size = new System.Drawing.Size(939, 49);
            this.rtxVADVICEFORDEAL.TabIndex = 24;
            this.rtxVADVICEFORDEAL.Tag = "True";
            this.rtxVADVICEFORDEAL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFinishstatedesc";
            this.cobVFINISHSTATE.ControlLabel = "VFINISHSTATE";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "UI_SVC_1720";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 401);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 32;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.Tag = "True";
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVOprtor
            // 
            this.txtVOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprtor.ControlDataCol = "vOprtorName";
            this.txtVOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOprtor.ControlLabel = "VOprtor";
            this.txtVOprtor.DisplayOnly = false;
            this.txtVOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOprtor.ErroCode = 0;
            this.txtVOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtor.LabelWidth = 100;
            this.txtVOprtor.LanguageColumn = "VOprtor";
            this.txtVOprtor.LanguageTable = "UI_SVC_1720";
            this.txtVOprtor.Location = new System.Drawing.Point(3, 371);
            this.txtVOprtor.MaxLength = 32767;
            this.txtVOprtor.MustFill = false;
            this.txtVOprtor.Name = "txtVOprtor";
            this.txtVOprtor.PassWordChar = '\0';
            this.txtVOprtor.Size = new System.Drawing.Size(232, 27);
            this.txtVOprtor.TabIndex = 27;
            this.txtVOprtor.TabStop = false;
            this.txtVOprtor.Tag = "True";
            this.txtVOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK.ControlLabel = "VADTREMARK";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK.LabelWidth = 100;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "UI_SVC_1720";
            this.txtVADTREMARK.Location = new System.Drawing.Point(236, 401);
            this.txtVADTREMARK.MaxLength = 32767;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.PassWordChar = '\0';
            this.txtVADTREMARK.Size = new System.Drawing.Size(469, 27);
            this.txtVADTREMARK.TabIndex = 33;
            this.txtVADTREMARK.TabStop = false;
            this.txtVADTREMARK.Tag = "True";
            this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "DOPRT";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "UI_SVC_1720";
            this.dtDOPRT.Location = new System.Drawing.Point(236, 371);
            this.dtDOPRT.MaxLength = 232;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtDOPRT.TabIndex = 28;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNADTPSN.ControlLabel = "VAdtPsnName";
            this.txtNADTPSN.DisplayOnly = false;
            this.txtNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNADTPSN.ErroCode = 0;
            this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSN.LabelWidth = 100;
            this.txtNADTPSN.LanguageColumn = "NADTPSN";
            this.txtNADTPSN.LanguageTable = "UI_SVC_1720";
            this.txtNADTPSN.Location = new System.Drawing.Point(473, 371);
            this.txtNADTPSN.MaxLength = 32767;
            this.txtNADTPSN.MustFill = false;
            this.txtNADTPSN.Name = "txtNADTPSN";
            this.txtNADTPSN.PassWordChar = '\0';
            this.txtNADTPSN.Size = new System.Drawing.Size(232, 27);
            this.txtNADTPSN.TabIndex = 29;
            this.txtNADTPSN.TabStop = false;
            this.txtNADTPSN.Tag = "True";
            this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDADT
            // 
            this.dtDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDADT.ControlDataCol = "DADT";
            this.dtDADT.ControlLabel = "DADT";
            this.dtDADT.DisplayOnly = false;
            this.dtDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDADT.ErroCode = 0;
            this.dtDADT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDADT.LabelWidth = 100;
            this.dtDADT.LanguageColumn = "DADT";
            this.dtDADT.LanguageTable = "UI_SVC_1720";
            this.dtDADT.Location = new System.Drawing.Point(710, 371);
            this.dtDADT.MaxLength = 232;
            this.dtDADT.MustFill = false;
            this.dtDADT.Name = "dtDADT";
            this.dtDADT.ShowUpDown = false;
            this.dtDADT.Size = new System.Drawing.Size(232, 27);
            this.dtDADT.TabIndex = 30;
            this.dtDADT.TabStop = false;
            this.dtDADT.Tag = "True";
            this.dtDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVUsed
            // 
            this.txtVUsed.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUsed.ControlDataCol = "VUsed";
            this.txtVUsed.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUsed.ControlLabel = "VUsed";
            this.txtVUsed.DisplayOnly = false;
            this.txtVUsed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVUsed.ErroCode = 0;
            this.txtVUsed.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUsed.LabelWidth = 60;
            this.txtVUsed.LanguageColumn = "VREPORTPSN";
            this.txtVUsed.LanguageTable = "UI_SVC_1720";
            this.txtVUsed.Location = new System.Drawing.Point(842, 462);
            this.txtVUsed.MaxLength = 5;
            this.txtVUsed.MustFill = false;
            this.txtVUsed.Name = "txtVUsed";
            this.txtVUsed.PassWordChar = '\0';
            this.txtVUsed.Size = new System.Drawing.Size(100, 27);
            this.txtVUsed.TabIndex = 36;
            this.txtVUsed.Tag = "False";
            this.txtVUsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUsed.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUsed.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUsed.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVUsed.Visible = false;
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
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 100;
            this.cobSvcAreaQuery.LanguageColumn = "NSVCAREA";
            this.cobSvcAreaQuery.LanguageTable = "SVCC015";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(347, 2);
            this.cobSvcAreaQuery.MaxLength = 231;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(231, 28);
            this.cobSvcAreaQuery.TabIndex = 3;
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSubmit
            // 
            this.dtcDSubmit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSubmit.ControlDataCol = "DSubmit";
            this.dtcDSubmit.ControlLabel = "DSubmit";
            this.dtcDSubmit.DisplayOnly = false;
            this.dtcDSubmit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDSubmit.ErroCode = 0;
            this.dtcDSubmit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSubmit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSubmit.LabelWidth = 100;
            this.dtcDSubmit.LanguageColumn = "DSubmit";
            this.dtcDSubmit.LanguageTable = "UI_SVC_1720";
            this.dtcDSubmit.Location = new System.Drawing.Point(236, 371);
            this.dtcDSubmit.MaxLength = 232;
            this.dtcDSubmit.MustFill = false;
            this.dtcDSubmit.Name = "dtcDSubmit";
            this.dtcDSubmit.ShowUpDown = false;
            this.dtcDSubmit.Size = new System.Drawing.Size(232, 27);
            this.dtcDSubmit.TabIndex = 31;
            this.dtcDSubmit.Tag = "False";
            this.dtcDSubmit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSubmit.Visible = false;
            // 
            // txtInnerText
            // 
            this.txtInnerText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInnerText.ControlDataCol = "VInnerpdtCodeText";
            this.txtInnerText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInnerText.ControlLabel = "产品状态描述1";
            this.txtInnerText.DisplayOnly = false;
            this.txtInnerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInnerText.ErroCode = 0;
            this.txtInnerText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInnerText.LabelWidth = 100;
            this.txtInnerText.LanguageColumn = "VInnerpdtCodeText";
            this.txtInnerText.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtInnerText.Location = new System.Drawing.Point(3, 102);
            this.txtInnerText.MaxLength = 32767;
            this.txtInnerText.MustFill = false;
            this.txtInnerText.Name = "txtInnerText";
            this.txtInnerText.PassWordChar = '\0';
            this.txtInnerText.Size = new System.Drawing.Size(939, 27);
            this.txtInnerText.TabIndex = 15;
            this.txtInnerText.TabStop = false;
            this.txtInnerText.Tag = "True";
            this.txtInnerText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInnerText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInnerText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInnerText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInnerText.Visible = false;
            // 
            // txtVSalType
            // 
            this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalType.ControlDataCol = "VSalType";
            this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalType.ControlLabel = "VSalType";
            this.txtVSalType.DisplayOnly = false;
            this.txtVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalType.ErroCode = 0;
            this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalType.LabelWidth = 100;
            this.txtVSalType.LanguageColumn = "VSalType";
            this.txtVSalType.LanguageTable = "UI_SVC_1720";
            this.txtVSalType.Location = new System.Drawing.Point(479, 36);
            this.txtVSalType.MaxLength = 32767;
            this.txtVSalType.MustFill = false;
            this.txtVSalType.Name = "txtVSalType";
            this.txtVSalType.PassWordChar = '\0';
            this.txtVSalType.Size = new System.Drawing.Size(232, 27);
            this.txtVSalType.TabIndex = 9;
            this.txtVSalType.TabStop = false;
            this.txtVSalType.Tag = "False";
            this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdcDOPRTQ
            // 
            this.tdcDOPRTQ.ControlLabel = "操作日期1";
            this.tdcDOPRTQ.DateBoxLength = 208;
            this.tdcDOPRTQ.IsSetDefaultValue = true;
            this.tdcDOPRTQ.IsShowDirection = true;
            this.tdcDOPRTQ.IsValidateDate = false;
            this.tdcDOPRTQ.LanguageColumn = "DOPRT";
            this.tdcDOPRTQ.LanguageTable = "UI_SVC_1720";
            this.tdcDOPRTQ.LLabelWidth = 100;
            this.tdcDOPRTQ.Location = new System.Drawing.Point(3, 3);
            this.tdcDOPRTQ.Name = "tdcDOPRTQ";
            this.tdcDOPRTQ.ShowUpDown = false;
            this.tdcDOPRTQ.Size = new System.Drawing.Size(338, 27);
            this.tdcDOPRTQ.TabIndex = 2;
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
            this.cbcVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbcVFinishStateQ.ErroCode = 0;
            this.cbcVFinishStateQ.LabelWidth = 100;
            this.cbcVFinishStateQ.LanguageColumn = "VFinishstatedesc";
            this.cbcVFinishStateQ.LanguageTable = "UI_SVC_1720";
            this.cbcVFinishStateQ.Location = new System.Drawing.Point(346, 36);
            this.cbcVFinishStateQ.MaxLength = 232;
            this.cbcVFinishStateQ.MustFill = false;
            this.cbcVFinishStateQ.Name = "cbcVFinishStateQ";
            this.cbcVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cbcVFinishStateQ.TabIndex = 8;
            this.cbcVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNMile
            // 
            this.numNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMile";
            this.numNMile.ControlLabel = "行驶里程1";
            this.numNMile.DecimalPlaces = 2;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 80;
            this.numNMile.LanguageColumn = "nMile";
            this.numNMile.LanguageTable = "UI_SVC_1720";
            this.numNMile.Location = new System.Drawing.Point(378, 342);
            this.numNMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMile.MustFill = false;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new System.Drawing.Size(164, 27);
            this.numNMile.TabIndex = 37;
            this.numNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = false;
            this.numNMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.cobVAdtCode.Location = new System.Drawing.Point(72, 471);
            this.cobVAdtCode.MaxLength = 232;
            this.cobVAdtCode.MustFill = false;
            this.cobVAdtCode.Name = "cobVAdtCode";
            this.cobVAdtCode.SelectedIndex = -1;
            this.cobVAdtCode.Size = new System.Drawing.Size(232, 27);
            this.cobVAdtCode.TabIndex = 73;
            this.cobVAdtCode.TabStop = false;
            this.cobVAdtCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVAdtCode.Visible = false;
            // 
            // UI_SVC_1720
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 626);
            this.Name = "UI_SVC_1720";
            this.Text = "UI_SVC_1720";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtqsVin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numPersonID;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numProd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREPORTPSN;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numCo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDREPORT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVBrch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAPPLNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVDLRName;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVFAULTDESC;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVRSN;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVADVICEFORDEAL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOprtor;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDADT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVUsed;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDetectSituation;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSubmit;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNValue;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsMainSpa;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInnerText;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSalType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDOPRTQ;
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcVFinishStateQ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMile;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtCode;
    }
}
