namespace QUADEDOR.SVC03
{
    partial class UI_SVC_5170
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDGZRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDPRESENTATION = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNCO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNUNTREADTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNADTPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVFAULTFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVNOTFACTORYFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVENGINE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVEHICLETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSYSTEMCLASS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNMATERIAL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVUSERTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVUSERNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNOTICETEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVREPORTTOPIC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVVEHICLECLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDOPRTQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.dtcDPRESENTATIONQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtFaultStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSERIESTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBRANDTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVBRANDTEXTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSERIESTEXTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDADTQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVUSERCOMPLAIN = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVMAINTAIN = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVFAULTANALYSIS = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVRESULT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtPRODUCTID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSHSM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVENCLOSURE = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVADTREMARK = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(897, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(897, 678);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(889, 652);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(889, 652);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(883, 646);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(897, 678);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDADTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVBRANDTEXTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVSERIESTEXTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDLRQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDPRESENTATIONQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDOPRTQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(877, 90);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDOPRTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDPRESENTATIONQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVSERIESTEXTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVBRANDTEXTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDADTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(883, 646);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobVADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENCLOSURE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSHSM);
            this.gpbSTDPMaintain.Controls.Add(this.txtPRODUCTID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRESULT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFAULTANALYSIS);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMAINTAIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVUSERCOMPLAIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtFaultStd);
            this.gpbSTDPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDADT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDPROD);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSALE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDGZRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDPRESENTATION);
            this.gpbSTDPMaintain.Controls.Add(this.txtNCO);
            this.gpbSTDPMaintain.Controls.Add(this.numNMILE);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTDPMaintain.Controls.Add(this.numNUNTREADTIME);
            this.gpbSTDPMaintain.Controls.Add(this.qsNADTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBRANDTEXT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSERIESTEXT);
            this.gpbSTDPMaintain.Controls.Add(this.cbVFAULTFLAG);
            this.gpbSTDPMaintain.Controls.Add(this.cbVNOTFACTORYFLAG);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVEHICLETYPE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSYSTEMCLASS);
            this.gpbSTDPMaintain.Controls.Add(this.qsNMATERIAL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVUSERTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVUSERNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVNOTICETEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREPORTTOPIC);
            this.gpbSTDPMaintain.Controls.Add(this.cobVVEHICLECLASS);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(877, 626);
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(883, 646);
            this.spcSTDPBrowse.SplitterDistance = 110;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(686, 1);
            this.btnRetrieveSTDP.TabIndex = 4;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(897, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(897, 678);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(883, 532);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(883, 532);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(883, 532);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 ：S_SVCMARKET1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_5170";
            this.numID.Location = new System.Drawing.Point(479, 171);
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
            this.numID.TabIndex = 48;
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
            this.dtcDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDADT.ErroCode = 0;
            this.dtcDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT.LabelWidth = 100;
            this.dtcDADT.LanguageColumn = "DADT";
            this.dtcDADT.LanguageTable = "UI_SVC_5170";
            this.dtcDADT.Location = new System.Drawing.Point(436, 515);
            this.dtcDADT.MaxLength = 267;
            this.dtcDADT.MustFill = false;
            this.dtcDADT.Name = "dtcDADT";
            this.dtcDADT.ShowUpDown = false;
            this.dtcDADT.Size = new System.Drawing.Size(267, 27);
            this.dtcDADT.TabIndex = 47;
            this.dtcDADT.TabStop = false;
            this.dtcDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDPROD
            // 
            this.dtcDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPROD.ControlDataCol = "DPROD";
            this.dtcDPROD.ControlLabel = "生产日期1";
            this.dtcDPROD.DisplayOnly = false;
            this.dtcDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPROD.ErroCode = 0;
            this.dtcDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPROD.LabelWidth = 100;
            this.dtcDPROD.LanguageColumn = "DPROD";
            this.dtcDPROD.LanguageTable = "UI_SVC_5170";
            this.dtcDPROD.Location = new System.Drawing.Point(3, 153);
            this.dtcDPROD.MaxLength = 232;
            this.dtcDPROD.MustFill = false;
            this.dtcDPROD.Name = "dtcDPROD";
            this.dtcDPROD.ShowUpDown = false;
            this.dtcDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtcDPROD.TabIndex = 15;
            this.dtcDPROD.TabStop = false;
            this.dtcDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "UI_SVC_5170";
            this.dtcDSALE.Location = new System.Drawing.Point(306, 153);
            this.dtcDSALE.MaxLength = 232;
            this.dtcDSALE.MustFill = false;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtcDSALE.TabIndex = 19;
            this.dtcDSALE.TabStop = false;
            this.dtcDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDGZRQ
            // 
            this.dtcDGZRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDGZRQ.ControlDataCol = "DREPAIR";
            this.dtcDGZRQ.ControlLabel = "故障日期";
            this.dtcDGZRQ.DisplayOnly = false;
            this.dtcDGZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDGZRQ.ErroCode = 0;
            this.dtcDGZRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDGZRQ.LabelWidth = 100;
            this.dtcDGZRQ.LanguageColumn = "DGZRQ";
            this.dtcDGZRQ.LanguageTable = "UI_SVC_5170";
            this.dtcDGZRQ.Location = new System.Drawing.Point(615, 153);
            this.dtcDGZRQ.MaxLength = 232;
            this.dtcDGZRQ.MustFill = true;
            this.dtcDGZRQ.Name = "dtcDGZRQ";
            this.dtcDGZRQ.ShowUpDown = false;
            this.dtcDGZRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDGZRQ.TabIndex = 22;
            this.dtcDGZRQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtcDPRESENTATION
            // 
            this.dtcDPRESENTATION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPRESENTATION.ControlDataCol = "DPRESENTATION";
            this.dtcDPRESENTATION.ControlLabel = "报告日期(第一次保存时更新)1";
            this.dtcDPRESENTATION.DisplayOnly = false;
            this.dtcDPRESENTATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPRESENTATION.ErroCode = 0;
            this.dtcDPRESENTATION.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPRESENTATION.LabelWidth = 100;
            this.dtcDPRESENTATION.LanguageColumn = "DPRESENTATION";
            this.dtcDPRESENTATION.LanguageTable = "UI_SVC_5170";
            this.dtcDPRESENTATION.Location = new System.Drawing.Point(4, 87);
            this.dtcDPRESENTATION.MaxLength = 232;
            this.dtcDPRESENTATION.MustFill = false;
            this.dtcDPRESENTATION.Name = "dtcDPRESENTATION";
            this.dtcDPRESENTATION.ShowUpDown = false;
            this.dtcDPRESENTATION.Size = new System.Drawing.Size(232, 27);
            this.dtcDPRESENTATION.TabIndex = 14;
            this.dtcDPRESENTATION.TabStop = false;
            this.dtcDPRESENTATION.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtNCO
            // 
            this.txtNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCO.ControlDataCol = "NCO";
            this.txtNCO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCO.ControlLabel = "公司1";
            this.txtNCO.DisplayOnly = false;
            this.txtNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNCO.ErroCode = 0;
            this.txtNCO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCO.LabelWidth = 100;
            this.txtNCO.LanguageColumn = "NCO";
            this.txtNCO.LanguageTable = "UI_SVC_5170";
            this.txtNCO.Location = new System.Drawing.Point(265, 58);
            this.txtNCO.MaxLength = 32767;
            this.txtNCO.MustFill = false;
            this.txtNCO.Name = "txtNCO";
            this.txtNCO.PassWordChar = '\0';
            this.txtNCO.Size = new System.Drawing.Size(232, 27);
            this.txtNCO.TabIndex = 49;
            this.txtNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCO.Visible = false;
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
            this.numNMILE.LanguageTable = "UI_SVC_5170";
            this.numNMILE.Location = new System.Drawing.Point(3, 219);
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
            this.numNMILE.MustFill = true;
            this.numNMILE.Name = "numNMILE";
            this.numNMILE.Size = new System.Drawing.Size(232, 27);
            this.numNMILE.TabIndex = 33;
            this.numNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILE.ThousandSeparator = false;
            this.numNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员ID1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_5170";
            this.qsNOPRT.Location = new System.Drawing.Point(479, 58);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 11;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站ID1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "UI_SVC_5170";
            this.qsNDLR.Location = new System.Drawing.Point(3, 30);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 5;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNUNTREADTIME
            // 
            this.numNUNTREADTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNUNTREADTIME.ControlDataCol = "NUNTREADTIME";
            this.numNUNTREADTIME.ControlLabel = "撤回次数1";
            this.numNUNTREADTIME.DecimalPlaces = 2;
            this.numNUNTREADTIME.DisplayOnly = false;
            this.numNUNTREADTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNUNTREADTIME.ErroCode = 0;
            this.numNUNTREADTIME.LabelWidth = 100;
            this.numNUNTREADTIME.LanguageColumn = "NUNTREADTIME";
            this.numNUNTREADTIME.LanguageTable = "UI_SVC_5170";
            this.numNUNTREADTIME.Location = new System.Drawing.Point(615, 219);
            this.numNUNTREADTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNUNTREADTIME.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNUNTREADTIME.MustFill = false;
            this.numNUNTREADTIME.Name = "numNUNTREADTIME";
            this.numNUNTREADTIME.Size = new System.Drawing.Size(232, 27);
            this.numNUNTREADTIME.TabIndex = 40;
            this.numNUNTREADTIME.TabStop = false;
            this.numNUNTREADTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNUNTREADTIME.ThousandSeparator = false;
            this.numNUNTREADTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADTPSN.ChildControlName = "none";
            this.qsNADTPSN.ControlDataCol = "NADTPSN|VADTPSNNAME|VADTPSN";
            this.qsNADTPSN.ControlLabel = "审核人ID1";
            this.qsNADTPSN.DisplayOnly = false;
            this.qsNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNADTPSN.ErroCode = 0;
            this.qsNADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADTPSN.IsShowError = true;
            this.qsNADTPSN.LabelWidth = 100;
            this.qsNADTPSN.LanguageColumn = "NADTPSN";
            this.qsNADTPSN.LanguageTable = "UI_SVC_5170";
            this.qsNADTPSN.Location = new System.Drawing.Point(3, 515);
            this.qsNADTPSN.MainLength = 100;
            this.qsNADTPSN.MustFill = false;
            this.qsNADTPSN.Name = "qsNADTPSN";
            this.qsNADTPSN.RefreshData = true;
            this.qsNADTPSN.SearchFields = null;
            this.qsNADTPSN.Size = new System.Drawing.Size(422, 27);
            this.qsNADTPSN.SubordinateLength = 216;
            this.qsNADTPSN.TabIndex = 45;
            this.qsNADTPSN.TabStop = false;
            this.qsNADTPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFAULTFLAG
            // 
            this.cbVFAULTFLAG.Checked = false;
            this.cbVFAULTFLAG.ControlDataCol = "VFAULTFLAG";
            this.cbVFAULTFLAG.ControlLabel = "故障车标识1";
            this.cbVFAULTFLAG.DisplayOnly = false;
            this.cbVFAULTFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVFAULTFLAG.ErroCode = 0;
            this.cbVFAULTFLAG.LabelLeft = true;
            this.cbVFAULTFLAG.LabelWidth = 80;
            this.cbVFAULTFLAG.LanguageColumn = "VFAULTFLAG";
            this.cbVFAULTFLAG.LanguageTable = "UI_SVC_5170";
            this.cbVFAULTFLAG.Location = new System.Drawing.Point(306, 219);
            this.cbVFAULTFLAG.MustFill = false;
            this.cbVFAULTFLAG.Name = "cbVFAULTFLAG";
            this.cbVFAULTFLAG.Size = new System.Drawing.Size(100, 27);
            this.cbVFAULTFLAG.TabIndex = 36;
            this.cbVFAULTFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVNOTFACTORYFLAG
            // 
            this.cbVNOTFACTORYFLAG.Checked = false;
            this.cbVNOTFACTORYFLAG.ControlDataCol = "VNOTFACTORYFLAG";
            this.cbVNOTFACTORYFLAG.ControlLabel = "非原厂件标识1";
            this.cbVNOTFACTORYFLAG.DisplayOnly = false;
            this.cbVNOTFACTORYFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVNOTFACTORYFLAG.ErroCode = 0;
            this.cbVNOTFACTORYFLAG.LabelLeft = true;
            this.cbVNOTFACTORYFLAG.LabelWidth = 90;
            this.cbVNOTFACTORYFLAG.LanguageColumn = "VNOTFACTORYFLAG";
            this.cbVNOTFACTORYFLAG.LanguageTable = "UI_SVC_5170";
            this.cbVNOTFACTORYFLAG.Location = new System.Drawing.Point(479, 219);
            this.cbVNOTFACTORYFLAG.MustFill = false;
            this.cbVNOTFACTORYFLAG.Name = "cbVNOTFACTORYFLAG";
            this.cbVNOTFACTORYFLAG.Size = new System.Drawing.Size(110, 27);
            this.cbVNOTFACTORYFLAG.TabIndex = 37;
            this.cbVNOTFACTORYFLAG.TabStop = false;
            this.cbVNOTFACTORYFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVENGINE
            // 
            this.txtVENGINE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINE.ControlDataCol = "VENGINE";
            this.txtVENGINE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINE.ControlLabel = "发动机号1";
            this.txtVENGINE.DisplayOnly = false;
            this.txtVENGINE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINE.ErroCode = 0;
            this.txtVENGINE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINE.LabelWidth = 100;
            this.txtVENGINE.LanguageColumn = "VENGINE";
            this.txtVENGINE.LanguageTable = "UI_SVC_5170";
            this.txtVENGINE.Location = new System.Drawing.Point(616, 120);
            this.txtVENGINE.MaxLength = 32767;
            this.txtVENGINE.MustFill = false;
            this.txtVENGINE.Name = "txtVENGINE";
            this.txtVENGINE.PassWordChar = '\0';
            this.txtVENGINE.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINE.TabIndex = 13;
            this.txtVENGINE.TabStop = false;
            this.txtVENGINE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVEHICLETYPE
            // 
            this.txtVVEHICLETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLETYPE.ControlDataCol = "VVEHICLETYPE";
            this.txtVVEHICLETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLETYPE.ControlLabel = "车型代码1";
            this.txtVVEHICLETYPE.DisplayOnly = false;
            this.txtVVEHICLETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVEHICLETYPE.ErroCode = 0;
            this.txtVVEHICLETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLETYPE.LabelWidth = 100;
            this.txtVVEHICLETYPE.LanguageColumn = "VVEHICLETYPE";
            this.txtVVEHICLETYPE.LanguageTable = "UI_SVC_5170";
            this.txtVVEHICLETYPE.Location = new System.Drawing.Point(307, 120);
            this.txtVVEHICLETYPE.MaxLength = 32767;
            this.txtVVEHICLETYPE.MustFill = false;
            this.txtVVEHICLETYPE.Name = "txtVVEHICLETYPE";
            this.txtVVEHICLETYPE.PassWordChar = '\0';
            this.txtVVEHICLETYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLETYPE.TabIndex = 10;
            this.txtVVEHICLETYPE.TabStop = false;
            this.txtVVEHICLETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_5170";
            this.txtVVIN.Location = new System.Drawing.Point(3, 120);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 7;            
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSYSTEMCLASS
            // 
            this.txtVSYSTEMCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSYSTEMCLASS.ControlDataCol = "VSYSTEMCLASS";
            this.txtVSYSTEMCLASS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSYSTEMCLASS.ControlLabel = "专业系统分类1";
            this.txtVSYSTEMCLASS.DisplayOnly = false;
            this.txtVSYSTEMCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSYSTEMCLASS.ErroCode = 0;
            this.txtVSYSTEMCLASS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSYSTEMCLASS.LabelWidth = 100;
            this.txtVSYSTEMCLASS.LanguageColumn = "VSYSTEMCLASS";
            this.txtVSYSTEMCLASS.LanguageTable = "UI_SVC_5170";
            this.txtVSYSTEMCLASS.Location = new System.Drawing.Point(616, -3);
            this.txtVSYSTEMCLASS.MaxLength = 32767;
            this.txtVSYSTEMCLASS.MustFill = false;
            this.txtVSYSTEMCLASS.Name = "txtVSYSTEMCLASS";
            this.txtVSYSTEMCLASS.PassWordChar = '\0';
            this.txtVSYSTEMCLASS.Size = new System.Drawing.Size(232, 27);
            this.txtVSYSTEMCLASS.TabIndex = 4;
            this.txtVSYSTEMCLASS.TabStop = false;
            this.txtVSYSTEMCLASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSYSTEMCLASS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSYSTEMCLASS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSYSTEMCLASS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSYSTEMCLASS.Visible = false;
            // 
            // qsNMATERIAL
            // 
            this.qsNMATERIAL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMATERIAL.ChildControlName = "none";
            this.qsNMATERIAL.ControlDataCol = "NMATERIAL|VMATERIALNAME|VMATERIAL";
            this.qsNMATERIAL.ControlLabel = "故障材料代码";
            this.qsNMATERIAL.DisplayOnly = false;
            this.qsNMATERIAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNMATERIAL.ErroCode = 0;
            this.qsNMATERIAL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMATERIAL.IsShowError = true;
            this.qsNMATERIAL.LabelWidth = 100;
            this.qsNMATERIAL.LanguageColumn = "NMATERIAL";
            this.qsNMATERIAL.LanguageTable = "";
            this.qsNMATERIAL.Location = new System.Drawing.Point(436, 373);
            this.qsNMATERIAL.MainLength = 100;
            this.qsNMATERIAL.MustFill = true;
            this.qsNMATERIAL.Name = "qsNMATERIAL";
            this.qsNMATERIAL.RefreshData = true;
            this.qsNMATERIAL.SearchFields = null;
            this.qsNMATERIAL.Size = new System.Drawing.Size(406, 27);
            this.qsNMATERIAL.SubordinateLength = 200;
            this.qsNMATERIAL.TabIndex = 34;
            this.qsNMATERIAL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVUSERTEL
            // 
            this.txtVUSERTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUSERTEL.ControlDataCol = "VUSERTEL";
            this.txtVUSERTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUSERTEL.ControlLabel = "客户联系电话1";
            this.txtVUSERTEL.DisplayOnly = false;
            this.txtVUSERTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVUSERTEL.ErroCode = 0;
            this.txtVUSERTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUSERTEL.LabelWidth = 100;
            this.txtVUSERTEL.LanguageColumn = "VUSERTEL";
            this.txtVUSERTEL.LanguageTable = "UI_SVC_5170";
            this.txtVUSERTEL.Location = new System.Drawing.Point(5, 340);
            this.txtVUSERTEL.MaxLength = 32767;
            this.txtVUSERTEL.MustFill = true;
            this.txtVUSERTEL.Name = "txtVUSERTEL";
            this.txtVUSERTEL.PassWordChar = '\0';
            this.txtVUSERTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVUSERTEL.TabIndex = 23;
            this.txtVUSERTEL.TabStop = false;
            this.txtVUSERTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUSERTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUSERTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUSERTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVUSERNAME
            // 
            this.txtVUSERNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUSERNAME.ControlDataCol = "VUSERNAME";
            this.txtVUSERNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUSERNAME.ControlLabel = "客户名称1";
            this.txtVUSERNAME.DisplayOnly = false;
            this.txtVUSERNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVUSERNAME.ErroCode = 0;
            this.txtVUSERNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUSERNAME.LabelWidth = 100;
            this.txtVUSERNAME.LanguageColumn = "VUSERNAME";
            this.txtVUSERNAME.LanguageTable = "UI_SVC_5170";
            this.txtVUSERNAME.Location = new System.Drawing.Point(4, 307);
            this.txtVUSERNAME.MaxLength = 32767;
            this.txtVUSERNAME.MustFill = true;
            this.txtVUSERNAME.Name = "txtVUSERNAME";
            this.txtVUSERNAME.PassWordChar = '\0';
            this.txtVUSERNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVUSERNAME.TabIndex = 20;
            this.txtVUSERNAME.TabStop = false;
            this.txtVUSERNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUSERNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUSERNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUSERNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNOTICETEL
            // 
            this.txtVNOTICETEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNOTICETEL.ControlDataCol = "VNOTICETEL";
            this.txtVNOTICETEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNOTICETEL.ControlLabel = "报告人电话1";
            this.txtVNOTICETEL.DisplayOnly = false;
            this.txtVNOTICETEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVNOTICETEL.ErroCode = 0;
            this.txtVNOTICETEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNOTICETEL.LabelWidth = 100;
            this.txtVNOTICETEL.LanguageColumn = "VNOTICETEL";
            this.txtVNOTICETEL.LanguageTable = "UI_SVC_5170";
            this.txtVNOTICETEL.Location = new System.Drawing.Point(479, 87);
            this.txtVNOTICETEL.MaxLength = 32767;
            this.txtVNOTICETEL.MustFill = true;
            this.txtVNOTICETEL.Name = "txtVNOTICETEL";
            this.txtVNOTICETEL.PassWordChar = '\0';
            this.txtVNOTICETEL.Size = new System.Drawing.Size(369, 27);
            this.txtVNOTICETEL.TabIndex = 17;
            this.txtVNOTICETEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNOTICETEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNOTICETEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNOTICETEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "报告单号：年月日+5位流水号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "UI_SVC_5170";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 58);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(369, 27);
            this.txtVBILLNO.TabIndex = 9;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "单据状态 数据字典：BILLSTATUS1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "UI_SVC_5170";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(616, 30);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 6;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVREPORTTOPIC
            // 
            this.txtVREPORTTOPIC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREPORTTOPIC.ControlDataCol = "VREPORTTOPIC";
            this.txtVREPORTTOPIC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREPORTTOPIC.ControlLabel = "报告主题1";
            this.txtVREPORTTOPIC.DisplayOnly = false;
            this.txtVREPORTTOPIC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVREPORTTOPIC.ErroCode = 0;
            this.txtVREPORTTOPIC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREPORTTOPIC.LabelWidth = 100;
            this.txtVREPORTTOPIC.LanguageColumn = "VREPORTTOPIC";
            this.txtVREPORTTOPIC.LanguageTable = "UI_SVC_5170";
            this.txtVREPORTTOPIC.Location = new System.Drawing.Point(3, -3);
            this.txtVREPORTTOPIC.MaxLength = 32767;
            this.txtVREPORTTOPIC.MustFill = true;
            this.txtVREPORTTOPIC.Name = "txtVREPORTTOPIC";
            this.txtVREPORTTOPIC.PassWordChar = '\0';
            this.txtVREPORTTOPIC.Size = new System.Drawing.Size(607, 27);
            this.txtVREPORTTOPIC.TabIndex = 3;
            this.txtVREPORTTOPIC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREPORTTOPIC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREPORTTOPIC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREPORTTOPIC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVVEHICLECLASS
            // 
            this.cobVVEHICLECLASS.BindingAndSetOriginalValue = false;
            this.cobVVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVEHICLECLASS.ChildControlName = "none";
            this.cobVVEHICLECLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSNAME|VVEHICLECLASS";
            this.cobVVEHICLECLASS.ControlLabel = "车辆类别 数据字典：无1";
            this.cobVVEHICLECLASS.DisplayOnly = false;
            this.cobVVEHICLECLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVVEHICLECLASS.ErroCode = 0;
            this.cobVVEHICLECLASS.LabelWidth = 100;
            this.cobVVEHICLECLASS.LanguageColumn = "VVEHICLECLASS";
            this.cobVVEHICLECLASS.LanguageTable = "UI_SVC_5170";
            this.cobVVEHICLECLASS.Location = new System.Drawing.Point(4, 186);
            this.cobVVEHICLECLASS.MaxLength = 232;
            this.cobVVEHICLECLASS.MustFill = true;
            this.cobVVEHICLECLASS.Name = "cobVVEHICLECLASS";
            this.cobVVEHICLECLASS.SelectedIndex = -1;
            this.cobVVEHICLECLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVVEHICLECLASS.TabIndex = 25;
            this.cobVVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOPRTQ
            // 
            this.dtcDOPRTQ.ControlLabel = "操作日期1";
            this.dtcDOPRTQ.DateBoxLength = 208;
            this.dtcDOPRTQ.IsSetDefaultValue = true;
            this.dtcDOPRTQ.IsShowDirection = true;
            this.dtcDOPRTQ.IsValidateDate = false;
            this.dtcDOPRTQ.LanguageColumn = "DOPRT";
            this.dtcDOPRTQ.LanguageTable = "UI_SVC_5170";
            this.dtcDOPRTQ.LLabelWidth = 100;
            this.dtcDOPRTQ.Location = new System.Drawing.Point(28, 33);
            this.dtcDOPRTQ.Name = "dtcDOPRTQ";
            this.dtcDOPRTQ.ShowUpDown = false;
            this.dtcDOPRTQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDOPRTQ.TabIndex = 5;
            this.dtcDOPRTQ.Tag = "True";
            // 
            // dtcDPRESENTATIONQ
            // 
            this.dtcDPRESENTATIONQ.ControlLabel = "报告日期1";
            this.dtcDPRESENTATIONQ.DateBoxLength = 208;
            this.dtcDPRESENTATIONQ.IsSetDefaultValue = true;
            this.dtcDPRESENTATIONQ.IsShowDirection = true;
            this.dtcDPRESENTATIONQ.IsValidateDate = false;
            this.dtcDPRESENTATIONQ.LanguageColumn = "DPRESENTATION";
            this.dtcDPRESENTATIONQ.LanguageTable = "UI_SVC_5170";
            this.dtcDPRESENTATIONQ.LLabelWidth = 100;
            this.dtcDPRESENTATIONQ.Location = new System.Drawing.Point(28, 0);
            this.dtcDPRESENTATIONQ.Name = "dtcDPRESENTATIONQ";
            this.dtcDPRESENTATIONQ.ShowUpDown = false;
            this.dtcDPRESENTATIONQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDPRESENTATIONQ.TabIndex = 2;
            this.dtcDPRESENTATIONQ.Tag = "True";
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态 数据字典：BILLSTATUS1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "UI_SVC_5170";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(372, 0);
            this.cobVFINISHSTATEQ.MaxLength = 209;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(209, 27);
            this.cobVFINISHSTATEQ.TabIndex = 3;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "";
            this.cobNSvcArea.LanguageTable = "";
            this.cobNSvcArea.Location = new System.Drawing.Point(185, 392);
            this.cobNSvcArea.MaxLength = 147;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(147, 27);
            this.cobNSvcArea.TabIndex = 44;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSvcArea.Visible = false;
            // 
            // txtFaultStd
            // 
            this.txtFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultStd.ControlDataCol = "";
            this.txtFaultStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFaultStd.ControlLabel = "故障标准1";
            this.txtFaultStd.DisplayOnly = false;
            this.txtFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFaultStd.ErroCode = 0;
            this.txtFaultStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultStd.LabelWidth = 100;
            this.txtFaultStd.LanguageColumn = "";
            this.txtFaultStd.LanguageTable = "";
            this.txtFaultStd.Location = new System.Drawing.Point(365, 392);
            this.txtFaultStd.MaxLength = 32767;
            this.txtFaultStd.MustFill = false;
            this.txtFaultStd.Name = "txtFaultStd";
            this.txtFaultStd.PassWordChar = '\0';
            this.txtFaultStd.Size = new System.Drawing.Size(133, 27);
            this.txtFaultStd.TabIndex = 50;
            this.txtFaultStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFaultStd.Visible = false;
            // 
            // txtVSERIESTEXT
            // 
            this.txtVSERIESTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSERIESTEXT.ControlDataCol = "VSERIESTEXT";
            this.txtVSERIESTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSERIESTEXT.ControlLabel = "车系名称1";
            this.txtVSERIESTEXT.DisplayOnly = false;
            this.txtVSERIESTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSERIESTEXT.ErroCode = 0;
            this.txtVSERIESTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSERIESTEXT.LabelWidth = 100;
            this.txtVSERIESTEXT.LanguageColumn = "VSERIESTEXT";
            this.txtVSERIESTEXT.LanguageTable = "UI_SVC_5170";
            this.txtVSERIESTEXT.Location = new System.Drawing.Point(615, 186);
            this.txtVSERIESTEXT.MaxLength = 32767;
            this.txtVSERIESTEXT.MustFill = false;
            this.txtVSERIESTEXT.Name = "txtVSERIESTEXT";
            this.txtVSERIESTEXT.PassWordChar = '\0';
            this.txtVSERIESTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVSERIESTEXT.TabIndex = 30;
            this.txtVSERIESTEXT.TabStop = false;
            this.txtVSERIESTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSERIESTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSERIESTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSERIESTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBRANDTEXT
            // 
            this.txtVBRANDTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBRANDTEXT.ControlDataCol = "VBRANDTEXT";
            this.txtVBRANDTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBRANDTEXT.ControlLabel = "品牌名称1";
            this.txtVBRANDTEXT.DisplayOnly = false;
            this.txtVBRANDTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBRANDTEXT.ErroCode = 0;
            this.txtVBRANDTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBRANDTEXT.LabelWidth = 100;
            this.txtVBRANDTEXT.LanguageColumn = "VBRANDTEXT";
            this.txtVBRANDTEXT.LanguageTable = "UI_SVC_5170";
            this.txtVBRANDTEXT.Location = new System.Drawing.Point(306, 186);
            this.txtVBRANDTEXT.MaxLength = 32767;
            this.txtVBRANDTEXT.MustFill = false;
            this.txtVBRANDTEXT.Name = "txtVBRANDTEXT";
            this.txtVBRANDTEXT.PassWordChar = '\0';
            this.txtVBRANDTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVBRANDTEXT.TabIndex = 27;
            this.txtVBRANDTEXT.TabStop = false;
            this.txtVBRANDTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBRANDTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBRANDTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBRANDTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVBRANDTEXTQ
            // 
            this.qsVBRANDTEXTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBRANDTEXTQ.ChildControlName = "none";
            this.qsVBRANDTEXTQ.ControlDataCol = "";
            this.qsVBRANDTEXTQ.ControlLabel = "品牌名称1";
            this.qsVBRANDTEXTQ.DisplayOnly = false;
            this.qsVBRANDTEXTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVBRANDTEXTQ.ErroCode = 0;
            this.qsVBRANDTEXTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBRANDTEXTQ.IsShowError = true;
            this.qsVBRANDTEXTQ.LabelWidth = 100;
            this.qsVBRANDTEXTQ.LanguageColumn = "VBRANDTEXT";
            this.qsVBRANDTEXTQ.LanguageTable = "UI_SVC_5170";
            this.qsVBRANDTEXTQ.Location = new System.Drawing.Point(28, 66);
            this.qsVBRANDTEXTQ.MainLength = 100;
            this.qsVBRANDTEXTQ.MustFill = false;
            this.qsVBRANDTEXTQ.Name = "qsVBRANDTEXTQ";
            this.qsVBRANDTEXTQ.RefreshData = true;
            this.qsVBRANDTEXTQ.SearchFields = null;
            this.qsVBRANDTEXTQ.Size = new System.Drawing.Size(338, 27);
            this.qsVBRANDTEXTQ.SubordinateLength = 132;
            this.qsVBRANDTEXTQ.TabIndex = 7;
            this.qsVBRANDTEXTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVSERIESTEXTQ
            // 
            this.qsVSERIESTEXTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSERIESTEXTQ.ChildControlName = "none";
            this.qsVSERIESTEXTQ.ControlDataCol = "";
            this.qsVSERIESTEXTQ.ControlLabel = "车系名城1";
            this.qsVSERIESTEXTQ.DisplayOnly = false;
            this.qsVSERIESTEXTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVSERIESTEXTQ.ErroCode = 0;
            this.qsVSERIESTEXTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSERIESTEXTQ.IsShowError = true;
            this.qsVSERIESTEXTQ.LabelWidth = 100;
            this.qsVSERIESTEXTQ.LanguageColumn = "VSERIESTEXT";
            this.qsVSERIESTEXTQ.LanguageTable = "UI_SVC_5170";
            this.qsVSERIESTEXTQ.Location = new System.Drawing.Point(372, 66);
            this.qsVSERIESTEXTQ.MainLength = 100;
            this.qsVSERIESTEXTQ.MustFill = false;
            this.qsVSERIESTEXTQ.Name = "qsVSERIESTEXTQ";
            this.qsVSERIESTEXTQ.RefreshData = true;
            this.qsVSERIESTEXTQ.SearchFields = null;
            this.qsVSERIESTEXTQ.Size = new System.Drawing.Size(311, 27);
            this.qsVSERIESTEXTQ.SubordinateLength = 105;
            this.qsVSERIESTEXTQ.TabIndex = 8;
            this.qsVSERIESTEXTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLRQ
            // 
            this.qsNDLRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLRQ.ChildControlName = "none";
            this.qsNDLRQ.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLRQ.ControlLabel = "服务站ID1";
            this.qsNDLRQ.DisplayOnly = false;
            this.qsNDLRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDLRQ.ErroCode = 0;
            this.qsNDLRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLRQ.IsShowError = true;
            this.qsNDLRQ.LabelWidth = 100;
            this.qsNDLRQ.LanguageColumn = "NDLR";
            this.qsNDLRQ.LanguageTable = "UI_SVC_5170";
            this.qsNDLRQ.Location = new System.Drawing.Point(372, 33);
            this.qsNDLRQ.MainLength = 100;
            this.qsNDLRQ.MustFill = false;
            this.qsNDLRQ.Name = "qsNDLRQ";
            this.qsNDLRQ.RefreshData = true;
            this.qsNDLRQ.SearchFields = null;
            this.qsNDLRQ.Size = new System.Drawing.Size(308, 27);
            this.qsNDLRQ.SubordinateLength = 102;
            this.qsNDLRQ.TabIndex = 4;
            this.qsNDLRQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDADTQ
            // 
            this.dtcDADTQ.ControlLabel = "审核日期1";
            this.dtcDADTQ.DateBoxLength = 208;
            this.dtcDADTQ.IsSetDefaultValue = true;
            this.dtcDADTQ.IsShowDirection = true;
            this.dtcDADTQ.IsValidateDate = false;
            this.dtcDADTQ.LanguageColumn = "DADT";
            this.dtcDADTQ.LanguageTable = "UI_SVC_5170";
            this.dtcDADTQ.LLabelWidth = 100;
            this.dtcDADTQ.Location = new System.Drawing.Point(28, 33);
            this.dtcDADTQ.Name = "dtcDADTQ";
            this.dtcDADTQ.ShowUpDown = false;
            this.dtcDADTQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDADTQ.TabIndex = 9;
            this.dtcDADTQ.Tag = "True";
            // 
            // txtVUSERCOMPLAIN
            // 
            this.txtVUSERCOMPLAIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVUSERCOMPLAIN.ControlDataCol = "VUSERCOMPLAIN";
            this.txtVUSERCOMPLAIN.ControlLabel = "客户抱怨情况1";
            this.txtVUSERCOMPLAIN.DisplayOnly = false;
            this.txtVUSERCOMPLAIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVUSERCOMPLAIN.ErroCode = 0;
            this.txtVUSERCOMPLAIN.ForceLengthLimit = false;
            this.txtVUSERCOMPLAIN.LabelWidth = 100;
            this.txtVUSERCOMPLAIN.LanguageColumn = "VUSERCOMPLAIN";
            this.txtVUSERCOMPLAIN.LanguageTable = "UI_SVC_5170";
            this.txtVUSERCOMPLAIN.Location = new System.Drawing.Point(247, 307);
            this.txtVUSERCOMPLAIN.MaxLength = 2147483647;
            this.txtVUSERCOMPLAIN.MustFill = true;
            this.txtVUSERCOMPLAIN.Name = "txtVUSERCOMPLAIN";
            this.txtVUSERCOMPLAIN.SelectionStart = 0;
            this.txtVUSERCOMPLAIN.Size = new System.Drawing.Size(601, 60);
            this.txtVUSERCOMPLAIN.TabIndex = 51;
            this.txtVUSERCOMPLAIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMAINTAIN
            // 
            this.txtVMAINTAIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMAINTAIN.ControlDataCol = "VMAINTAIN";
            this.txtVMAINTAIN.ControlLabel = "保养情况1";
            this.txtVMAINTAIN.DisplayOnly = false;
            this.txtVMAINTAIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMAINTAIN.ErroCode = 0;
            this.txtVMAINTAIN.ForceLengthLimit = false;
            this.txtVMAINTAIN.LabelWidth = 100;
            this.txtVMAINTAIN.LanguageColumn = "VMAINTAIN";
            this.txtVMAINTAIN.LanguageTable = "UI_SVC_5170";
            this.txtVMAINTAIN.Location = new System.Drawing.Point(5, 373);
            this.txtVMAINTAIN.MaxLength = 2147483647;
            this.txtVMAINTAIN.MustFill = true;
            this.txtVMAINTAIN.Name = "txtVMAINTAIN";
            this.txtVMAINTAIN.SelectionStart = 0;
            this.txtVMAINTAIN.Size = new System.Drawing.Size(425, 27);
            this.txtVMAINTAIN.TabIndex = 52;
            this.txtVMAINTAIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFAULTANALYSIS
            // 
            this.txtVFAULTANALYSIS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVFAULTANALYSIS.ControlDataCol = "VFAULTANALYSIS";
            this.txtVFAULTANALYSIS.ControlLabel = "原因分析1";
            this.txtVFAULTANALYSIS.DisplayOnly = false;
            this.txtVFAULTANALYSIS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFAULTANALYSIS.ErroCode = 0;
            this.txtVFAULTANALYSIS.ForceLengthLimit = false;
            this.txtVFAULTANALYSIS.LabelWidth = 100;
            this.txtVFAULTANALYSIS.LanguageColumn = "VFAULTANALYSIS";
            this.txtVFAULTANALYSIS.LanguageTable = "UI_SVC_5170";
            this.txtVFAULTANALYSIS.Location = new System.Drawing.Point(5, 406);
            this.txtVFAULTANALYSIS.MaxLength = 2147483647;
            this.txtVFAULTANALYSIS.MustFill = true;
            this.txtVFAULTANALYSIS.Name = "txtVFAULTANALYSIS";
            this.txtVFAULTANALYSIS.SelectionStart = 0;
            this.txtVFAULTANALYSIS.Size = new System.Drawing.Size(425, 103);
            this.txtVFAULTANALYSIS.TabIndex = 53;
            this.txtVFAULTANALYSIS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRESULT
            // 
            this.txtVRESULT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRESULT.ControlDataCol = "VRESULT";
            this.txtVRESULT.ControlLabel = "处理结果1";
            this.txtVRESULT.DisplayOnly = false;
            this.txtVRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRESULT.ErroCode = 0;
            this.txtVRESULT.ForceLengthLimit = false;
            this.txtVRESULT.LabelWidth = 100;
            this.txtVRESULT.LanguageColumn = "VRESULT";
            this.txtVRESULT.LanguageTable = "UI_SVC_5170";
            this.txtVRESULT.Location = new System.Drawing.Point(436, 406);
            this.txtVRESULT.MaxLength = 2147483647;
            this.txtVRESULT.MustFill = true;
            this.txtVRESULT.Name = "txtVRESULT";
            this.txtVRESULT.SelectionStart = 0;
            this.txtVRESULT.Size = new System.Drawing.Size(412, 103);
            this.txtVRESULT.TabIndex = 54;
            this.txtVRESULT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPRODUCTID
            // 
            this.txtPRODUCTID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPRODUCTID.ControlDataCol = "";
            this.txtPRODUCTID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPRODUCTID.ControlLabel = "产品代码1";
            this.txtPRODUCTID.DisplayOnly = false;
            this.txtPRODUCTID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtPRODUCTID.ErroCode = 0;
            this.txtPRODUCTID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPRODUCTID.LabelWidth = 100;
            this.txtPRODUCTID.LanguageColumn = "";
            this.txtPRODUCTID.LanguageTable = "";
            this.txtPRODUCTID.Location = new System.Drawing.Point(655, 515);
            this.txtPRODUCTID.MaxLength = 32767;
            this.txtPRODUCTID.MustFill = false;
            this.txtPRODUCTID.Name = "txtPRODUCTID";
            this.txtPRODUCTID.PassWordChar = '\0';
            this.txtPRODUCTID.Size = new System.Drawing.Size(187, 27);
            this.txtPRODUCTID.TabIndex = 56;
            this.txtPRODUCTID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPRODUCTID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPRODUCTID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPRODUCTID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPRODUCTID.Visible = false;
            // 
            // cobVSHSM
            // 
            this.cobVSHSM.BindingAndSetOriginalValue = false;
            this.cobVSHSM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSHSM.ChildControlName = "none";
            this.cobVSHSM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSHSM.ControlDataCol = "VSHSM";
            this.cobVSHSM.ControlLabel = "审核说明";
            this.cobVSHSM.DisplayOnly = false;
            this.cobVSHSM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSHSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSHSM.ErroCode = 0;
            this.cobVSHSM.LabelWidth = 100;
            this.cobVSHSM.LanguageColumn = "VSHSM";
            this.cobVSHSM.LanguageTable = "UI_SVC_5170";
            this.cobVSHSM.Location = new System.Drawing.Point(3, 548);
            this.cobVSHSM.MaxLength = 422;
            this.cobVSHSM.MustFill = false;
            this.cobVSHSM.Name = "cobVSHSM";
            this.cobVSHSM.SelectedIndex = -1;
            this.cobVSHSM.Size = new System.Drawing.Size(422, 27);
            this.cobVSHSM.TabIndex = 57;
            this.cobVSHSM.TabStop = false;
            this.cobVSHSM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVENCLOSURE
            // 
            this.txtVENCLOSURE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVENCLOSURE.ControlDataCol = "VENCLOSURE";
            this.txtVENCLOSURE.ControlLabel = "车辆加装附件情况";
            this.txtVENCLOSURE.DisplayOnly = false;
            this.txtVENCLOSURE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVENCLOSURE.ErroCode = 0;
            this.txtVENCLOSURE.ForceLengthLimit = false;
            this.txtVENCLOSURE.LabelWidth = 100;
            this.txtVENCLOSURE.LanguageColumn = "VENCLOSURE";
            this.txtVENCLOSURE.LanguageTable = "UI_SVC_5170";
            this.txtVENCLOSURE.Location = new System.Drawing.Point(3, 248);
            this.txtVENCLOSURE.MaxLength = 2147483647;
            this.txtVENCLOSURE.MustFill = true;
            this.txtVENCLOSURE.Name = "txtVENCLOSURE";
            this.txtVENCLOSURE.SelectionStart = 0;
            this.txtVENCLOSURE.Size = new System.Drawing.Size(842, 53);
            this.txtVENCLOSURE.TabIndex = 58;
            this.txtVENCLOSURE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "UI_SVC_5170";
            this.dtcDOPRT.Location = new System.Drawing.Point(265, 87);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 59;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOPRT.Visible = false;
            // 
            // cobVADTREMARK
            // 
            this.cobVADTREMARK.BindingAndSetOriginalValue = false;
            this.cobVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVADTREMARK.ChildControlName = "none";
            this.cobVADTREMARK.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVADTREMARK.ControlDataCol = "VADTREMARK|VADTREMARK";
            this.cobVADTREMARK.ControlLabel = "审核意见";
            this.cobVADTREMARK.DisplayOnly = false;
            this.cobVADTREMARK.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVADTREMARK.ErroCode = 0;
            this.cobVADTREMARK.LabelWidth = 100;
            this.cobVADTREMARK.LanguageColumn = "VADTREMARK";
            this.cobVADTREMARK.LanguageTable = "UI_SVC_5170";
            this.cobVADTREMARK.Location = new System.Drawing.Point(436, 548);
            this.cobVADTREMARK.MaxLength = 406;
            this.cobVADTREMARK.MustFill = true;
            this.cobVADTREMARK.Name = "cobVADTREMARK";
            this.cobVADTREMARK.SelectedIndex = -1;
            this.cobVADTREMARK.Size = new System.Drawing.Size(406, 27);
            this.cobVADTREMARK.TabIndex = 60;
            this.cobVADTREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_5170
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 703);
            this.Name = "UI_SVC_5170";
            this.Text = "UI_SVC_5170";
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
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPROD;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDGZRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPRESENTATION;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNCO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNUNTREADTIME;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFAULTFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVNOTFACTORYFLAG;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVEHICLETYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSYSTEMCLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNMATERIAL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVUSERTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVUSERNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNOTICETEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREPORTTOPIC;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVEHICLECLASS;
        protected SOLRIFEN.UI.UserControls.TwoDateControl dtcDPRESENTATIONQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl dtcDOPRTQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaultStd;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNADTPSN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBRANDTEXT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSERIESTEXT;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNDLRQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        public SOLRIFEN.UI.UserControls.QuickSelect qsVBRANDTEXTQ;
        public SOLRIFEN.UI.UserControls.QuickSelect qsVSERIESTEXTQ;

        public SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        protected SOLRIFEN.UI.UserControls.TwoDateControl dtcDADTQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVUSERCOMPLAIN;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVFAULTANALYSIS;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMAINTAIN;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRESULT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPRODUCTID;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVSHSM;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVENCLOSURE;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVADTREMARK;
    }
}
