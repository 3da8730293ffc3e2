namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0560
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDUPLOAD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDENDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTYPEID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPROJECT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNENDADTPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNADTPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCOST = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSERVICEAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNPRODUCTID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSALMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVVEHICLETYPETEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVCUSTOMERADDRESS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSETAG = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPOSTNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREASON = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBRANDTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSERIESTEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENDADTREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSTOMERNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVBRANDTEXTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSERIESTEXTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPROJECTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDOPRTQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDEDU = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBLNSTATUS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDETAILED = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            // tabSTDP
            //             
            this.tabSTDP.Size = new System.Drawing.Size(790, 612);
            // 
            // tapSTDPBrowse
            //             
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 586);
            // 
            // tapSTDPMaintain
            //             
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 586);
            // 
            // spcSTDPMaintain
            //             
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 580);
            // 
            // spcDivider.Panel2
            //             
            this.spcDivider.Panel2Collapsed = true;
            // 
            // spcDivider
            //             
            this.spcDivider.Size = new System.Drawing.Size(790, 612);
            // 
            // STDPMaintain
            //             
            this.STDPMaintain.Size = new System.Drawing.Size(776, 580);
            // 
            // gpbSTDPMaintain
            //             
            this.gpbSTDPMaintain.Controls.Add(this.txtVDETAILED);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTDPMaintain.Controls.Add(this.qsNVEHICLECLASS);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSALE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDPROD);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDUPLOAD);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDADT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDENDADT);
            this.gpbSTDPMaintain.Controls.Add(this.numNCO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.qsNTYPEID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPROJECT);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNENDADTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.qsNADTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.numNCOST);
            this.gpbSTDPMaintain.Controls.Add(this.cobNSERVICEAREA);
            this.gpbSTDPMaintain.Controls.Add(this.numNPRODUCTID);
            this.gpbSTDPMaintain.Controls.Add(this.numNSALMILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVEHICLETYPETEXT);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCUSTOMERADDRESS);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLICENSETAG);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPOSTNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREASON);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBRANDTEXT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSERIESTEXT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENDADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCUSTOMERNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDEDU);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBLNSTATUS);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 560); //这里是编辑区GRoupBox的Size
            // 
            // gpbStdpRetrieve
            //             
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDOPRTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNPROJECTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVBRANDTEXTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVSERIESTEXTQ);

            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVSERIESTEXTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVBRANDTEXTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNPROJECTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDOPRTQ, 0);

            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 30); //这里是检索区GROUPBox的Size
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 580);
            // 
            // btnRetrieveSTDP
            //             
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(674, 60);
            this.btnRetrieveSTDP.TabIndex = 7;
            // 
            // pnlLayout
            //             
            this.pnlLayout.Size = new System.Drawing.Size(790, 612);
            // 
            // dgvSTDPBrowse
            //             
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 462);
            // 
            // pnlSTDP
            //             
            this.pnlSTDP.Size = new System.Drawing.Size(776, 462);
            // 
            // spcSTDBBrowseEx
            //             
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 462);
            // 
            // numID
            //             
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 s_codeid1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0560";
            this.numID.Location = new System.Drawing.Point(378, 402);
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
            this.numID.TabIndex = 34;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            //
            //dtcDOPRT 操作日期 第(0，3)个
            //
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "UI_SVC_0560";
            this.dtcDOPRT.Location = new System.Drawing.Point(496, 339);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 29;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
           
            // 
            // dtcDSALE 销售日期 第(1，3)个
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            //控件左边lebel部分内容的大小
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "UI_SVC_0560";
            this.dtcDSALE.Location = new System.Drawing.Point(238, 117);
            this.dtcDSALE.MaxLength = 232;
            this.dtcDSALE.MustFill = false;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(232, 27);//这里是样式的大小
            this.dtcDSALE.TabIndex = 14;
            this.dtcDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDPROD 生产日期 第(2，0)个
            // 
            this.dtcDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPROD.ControlDataCol = "DPROD";
            this.dtcDPROD.ControlLabel = "生产日期1";
            this.dtcDPROD.DisplayOnly = false;
            this.dtcDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPROD.ErroCode = 0;
            this.dtcDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPROD.LabelWidth = 100;
            this.dtcDPROD.LanguageColumn = "DPROD";
            this.dtcDPROD.LanguageTable = "UI_SVC_0560";
            this.dtcDPROD.Location = new System.Drawing.Point(238, 90);
            this.dtcDPROD.MaxLength = 232;
            this.dtcDPROD.MustFill = false;
            this.dtcDPROD.Name = "dtcDPROD";
            this.dtcDPROD.ShowUpDown = false;
            this.dtcDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtcDPROD.TabIndex = 11;
            this.dtcDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            
            // 
            // dtcDUPLOAD //提交日期 第（3,0）个
            // 
            this.dtcDUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUPLOAD.ControlDataCol = "DUPLOAD";
            this.dtcDUPLOAD.ControlLabel = "提交日期1";
            this.dtcDUPLOAD.DisplayOnly = false;
            this.dtcDUPLOAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDUPLOAD.ErroCode = 0;
            this.dtcDUPLOAD.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.dtcDUPLOAD.LabelWidth = 100;
            this.dtcDUPLOAD.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOAD.LanguageTable = "UI_SVC_0560";
            this.dtcDUPLOAD.Location = new System.Drawing.Point(238, 60);
            this.dtcDUPLOAD.MaxLength = 232;
            this.dtcDUPLOAD.MustFill = false;
            this.dtcDUPLOAD.Name = "dtcDUPLOAD";
            this.dtcDUPLOAD.ShowUpDown = false;
            this.dtcDUPLOAD.Size = new System.Drawing.Size(232, 27);
            this.dtcDUPLOAD.TabIndex = 8;
            this.dtcDUPLOAD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            
            // 
            // dtcDADT //审核日期 第（3,1）个
            // 
            this.dtcDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT.ControlDataCol = "DADT";
            this.dtcDADT.ControlLabel = "审核日期1";
            this.dtcDADT.DisplayOnly = false;
            this.dtcDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDADT.ErroCode = 0;
            this.dtcDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT.LabelWidth = 100;
            this.dtcDADT.LanguageColumn = "DADT";
            this.dtcDADT.LanguageTable = "UI_SVC_0560";
            this.dtcDADT.Location = new System.Drawing.Point(496, 372);
            this.dtcDADT.MaxLength = 232;
            this.dtcDADT.MustFill = false;
            this.dtcDADT.Name = "dtcDADT";
            this.dtcDADT.ShowUpDown = false;
            this.dtcDADT.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT.TabIndex = 32;
            this.dtcDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            
            // 
            // dtcDENDADT //终审日期 第（3,2）个
            // 
            this.dtcDENDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDENDADT.ControlDataCol = "DENDADT";
            this.dtcDENDADT.ControlLabel = "终审日期1";
            this.dtcDENDADT.DisplayOnly = false;
            this.dtcDENDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDENDADT.ErroCode = 0;
            this.dtcDENDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDENDADT.LabelWidth = 100;
            this.dtcDENDADT.LanguageColumn = "DENDADT";
            this.dtcDENDADT.LanguageTable = "UI_SVC_0560";
            this.dtcDENDADT.Location = new System.Drawing.Point(496, 435);
            this.dtcDENDADT.MaxLength = 232;
            this.dtcDENDADT.MustFill = false;
            this.dtcDENDADT.Name = "dtcDENDADT";
            this.dtcDENDADT.ShowUpDown = false;
            this.dtcDENDADT.Size = new System.Drawing.Size(232, 27);
            this.dtcDENDADT.TabIndex = 36;
            this.dtcDENDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            
            // 
            // numNCO //公司代码 第（0,0）个
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0560";
            this.numNCO.Location = new System.Drawing.Point(378, 465);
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
            this.numNCO.Size = new System.Drawing.Size(232, 27);
            this.numNCO.TabIndex = 38;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            
            // 
            // qsNOPRT 操作人 第(0,3)个
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作人1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0560";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 339);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 28;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            
            // 
            // qsNTYPEID //服务类别ID(维护技术服务类别表ID) 第(0,1)个
            // 
            this.qsNTYPEID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTYPEID.ChildControlName = "none";
            this.qsNTYPEID.ControlDataCol = "NTYPEID|VTYPEIDNAME|VTYPEID";
            this.qsNTYPEID.ControlLabel = "服务类别ID(维护技术服务类别表ID)1";
            this.qsNTYPEID.DisplayOnly = false;
            this.qsNTYPEID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNTYPEID.ErroCode = 0;
            this.qsNTYPEID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTYPEID.IsShowError = true;
            this.qsNTYPEID.LabelWidth = 100;
            this.qsNTYPEID.LanguageColumn = "NTYPEID";
            this.qsNTYPEID.LanguageTable = "UI_SVC_0560";
            this.qsNTYPEID.Location = new System.Drawing.Point(378, 30);
            this.qsNTYPEID.MainLength = 100;
            this.qsNTYPEID.MustFill = true;
            this.qsNTYPEID.Name = "qsNTYPEID";
            this.qsNTYPEID.RefreshData = true;
            this.qsNTYPEID.SearchFields = null;
            this.qsNTYPEID.Size = new System.Drawing.Size(369, 27);
            this.qsNTYPEID.SubordinateLength = 163;
            this.qsNTYPEID.TabIndex = 6;
            this.qsNTYPEID.TabStop = false;
            this.qsNTYPEID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPROJECT //项目代码ID(维护技术服务项目表ID) 第(0,2)个
            // 
            this.qsNPROJECT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROJECT.ChildControlName = "none";
            this.qsNPROJECT.ControlDataCol = "NPROJECT|VPROJECTNAME|VPROJECT";
            this.qsNPROJECT.ControlLabel = "项目代码ID(维护技术服务项目表ID)1";
            this.qsNPROJECT.DisplayOnly = false;
            this.qsNPROJECT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPROJECT.ErroCode = 0;
            this.qsNPROJECT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROJECT.IsShowError = true;
            this.qsNPROJECT.LabelWidth = 100;
            this.qsNPROJECT.LanguageColumn = "NPROJECT";
            this.qsNPROJECT.LanguageTable = "UI_SVC_0560";
            this.qsNPROJECT.Location = new System.Drawing.Point(378, -2);
            this.qsNPROJECT.MainLength = 100;
            this.qsNPROJECT.MustFill = true;
            this.qsNPROJECT.Name = "qsNPROJECT";
            this.qsNPROJECT.RefreshData = true;
            this.qsNPROJECT.SearchFields = null;
            this.qsNPROJECT.Size = new System.Drawing.Size(369, 27);
            this.qsNPROJECT.SubordinateLength = 163;
            this.qsNPROJECT.TabIndex = 4;
            this.qsNPROJECT.TabStop = false;
            this.qsNPROJECT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR //经销商ID 第（0,3）个
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "经销商ID1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "UI_SVC_0560";
            this.qsNDLR.Location = new System.Drawing.Point(3, -3);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 3;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            
            // 
            // qsNENDADTPSN //终审人ID 第(3,2)个
            // 
            this.qsNENDADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNENDADTPSN.ChildControlName = "none";
            this.qsNENDADTPSN.ControlDataCol = "NENDADTPSN|vendadtpsnNAME|vendadtpsn";
            this.qsNENDADTPSN.ControlLabel = "终审人ID1";
            this.qsNENDADTPSN.DisplayOnly = false;
            this.qsNENDADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNENDADTPSN.ErroCode = 0;
            this.qsNENDADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNENDADTPSN.IsShowError = true;
            this.qsNENDADTPSN.LabelWidth = 100;
            this.qsNENDADTPSN.LanguageColumn = "NENDADTPSN";
            this.qsNENDADTPSN.LanguageTable = "UI_SVC_0560";
            this.qsNENDADTPSN.Location = new System.Drawing.Point(3, 435);
            this.qsNENDADTPSN.MainLength = 100;
            this.qsNENDADTPSN.MustFill = false;
            this.qsNENDADTPSN.Name = "qsNENDADTPSN";
            this.qsNENDADTPSN.RefreshData = true;
            this.qsNENDADTPSN.SearchFields = null;
            this.qsNENDADTPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNENDADTPSN.SubordinateLength = 163;
            this.qsNENDADTPSN.TabIndex = 35;
            this.qsNENDADTPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNADTPSN //审核人ID 第(3,0)个
            // 
            this.qsNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADTPSN.ChildControlName = "none";
            this.qsNADTPSN.ControlDataCol = "NADTPSN|VADTPSNNAME|VADTPSN";
            this.qsNADTPSN.ControlLabel = "审核人ID1";
            this.qsNADTPSN.DisplayOnly = false;
            this.qsNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNADTPSN.ErroCode = 0;
            this.qsNADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADTPSN.IsShowError = true;
            this.qsNADTPSN.LabelWidth = 100;
            this.qsNADTPSN.LanguageColumn = "NADTPSN";
            this.qsNADTPSN.LanguageTable = "UI_SVC_0560";
            this.qsNADTPSN.Location = new System.Drawing.Point(3, 372);
            this.qsNADTPSN.MainLength = 100;
            this.qsNADTPSN.MustFill = false;
            this.qsNADTPSN.Name = "qsNADTPSN";
            this.qsNADTPSN.RefreshData = true;
            this.qsNADTPSN.SearchFields = null;
            this.qsNADTPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNADTPSN.SubordinateLength = 163;
            this.qsNADTPSN.TabIndex = 31;
            this.qsNADTPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            
            // 
            // numNCOST //申请金额 第（0,1）个
            // 
            this.numNCOST.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOST.ControlDataCol = "NCOST";
            this.numNCOST.ControlLabel = "申请金额1";
            this.numNCOST.DecimalPlaces = 2;
            this.numNCOST.DisplayOnly = false;
            this.numNCOST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOST.ErroCode = 0;
            this.numNCOST.LabelWidth = 100;
            this.numNCOST.LanguageColumn = "NCOST";
            this.numNCOST.LanguageTable = "UI_SVC_0560";
            this.numNCOST.Location = new System.Drawing.Point(3, 237);
            this.numNCOST.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOST.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOST.MustFill = false;
            this.numNCOST.Name = "numNCOST";
            this.numNCOST.Size = new System.Drawing.Size(232, 27);
            this.numNCOST.TabIndex = 25;
            this.numNCOST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOST.ThousandSeparator = false;
            this.numNCOST.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNSERVICEAREA //服务域ID 第（1.3）个
            // 
            this.cobNSERVICEAREA.BindingAndSetOriginalValue = false;
            this.cobNSERVICEAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSERVICEAREA.ChildControlName = "none";
            this.cobNSERVICEAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSERVICEAREA.ControlDataCol = "NSERVICEAREA";
            this.cobNSERVICEAREA.ControlLabel = "服务域ID:1";
            this.cobNSERVICEAREA.DisplayOnly = false;
            this.cobNSERVICEAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSERVICEAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSERVICEAREA.ErroCode = 0;
            this.cobNSERVICEAREA.LabelWidth = 100;
            this.cobNSERVICEAREA.LanguageColumn = "NSERVICEAREA";
            this.cobNSERVICEAREA.LanguageTable = "UI_SVC_0560";
            this.cobNSERVICEAREA.Location = new System.Drawing.Point(459, 150);
            this.cobNSERVICEAREA.MaxLength = 232;
            this.cobNSERVICEAREA.MustFill = false;
            this.cobNSERVICEAREA.Name = "cobNSERVICEAREA";
            this.cobNSERVICEAREA.SelectedIndex = -1;
            this.cobNSERVICEAREA.Size = new System.Drawing.Size(232, 27);
            this.cobNSERVICEAREA.TabIndex = 18;
            this.cobNSERVICEAREA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSERVICEAREA.Visible = false;
            // 
            // numNPRODUCTID //产品ID 第（1,2）个
            // 
            this.numNPRODUCTID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPRODUCTID.ControlDataCol = "NPRODUCTID";
            this.numNPRODUCTID.ControlLabel = "产品ID:1";
            this.numNPRODUCTID.DecimalPlaces = 2;
            this.numNPRODUCTID.DisplayOnly = false;
            this.numNPRODUCTID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPRODUCTID.ErroCode = 0;
            this.numNPRODUCTID.LabelWidth = 100;
            this.numNPRODUCTID.LanguageColumn = "NPRODUCTID";
            this.numNPRODUCTID.LanguageTable = "UI_SVC_0560";
            this.numNPRODUCTID.Location = new System.Drawing.Point(459, 63);
            this.numNPRODUCTID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPRODUCTID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPRODUCTID.MustFill = false;
            this.numNPRODUCTID.Name = "numNPRODUCTID";
            this.numNPRODUCTID.Size = new System.Drawing.Size(232, 27);
            this.numNPRODUCTID.TabIndex = 9;
            this.numNPRODUCTID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPRODUCTID.ThousandSeparator = false;
            this.numNPRODUCTID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPRODUCTID.Visible = false;
            // 
            // numNSALMILE 里程 第（1，1）个
            // 
            this.numNSALMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSALMILE.ControlDataCol = "NSALMILE";
            this.numNSALMILE.ControlLabel = "里程1";
            this.numNSALMILE.DecimalPlaces = 2;
            this.numNSALMILE.DisplayOnly = false;
            this.numNSALMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSALMILE.ErroCode = 0;
            this.numNSALMILE.LabelWidth = 100;
            this.numNSALMILE.LanguageColumn = "NSALMILE";
            this.numNSALMILE.LanguageTable = "UI_SVC_0560";
            this.numNSALMILE.Location = new System.Drawing.Point(238, 150);
            this.numNSALMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSALMILE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSALMILE.MustFill = false;
            this.numNSALMILE.Name = "numNSALMILE";
            this.numNSALMILE.Size = new System.Drawing.Size(232, 27);
            this.numNSALMILE.TabIndex = 17;
            this.numNSALMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSALMILE.ThousandSeparator = false;
            this.numNSALMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            
            // 
            // txtVVEHICLETYPETEXT 车辆大类名称 第(1,0)个
            // 
            this.txtVVEHICLETYPETEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLETYPETEXT.ControlDataCol = "VVEHICLETYPETEXT";
            this.txtVVEHICLETYPETEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLETYPETEXT.ControlLabel = "车辆大类名称1";
            this.txtVVEHICLETYPETEXT.DisplayOnly = false;
            this.txtVVEHICLETYPETEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVEHICLETYPETEXT.ErroCode = 0;
            this.txtVVEHICLETYPETEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLETYPETEXT.LabelWidth = 100;
            this.txtVVEHICLETYPETEXT.LanguageColumn = "VVEHICLETYPETEXT";
            this.txtVVEHICLETYPETEXT.LanguageTable = "UI_SVC_0560";
            this.txtVVEHICLETYPETEXT.Location = new System.Drawing.Point(496, 117);
            this.txtVVEHICLETYPETEXT.MaxLength = 32767;
            this.txtVVEHICLETYPETEXT.MustFill = false;
            this.txtVVEHICLETYPETEXT.Name = "txtVVEHICLETYPETEXT";
            this.txtVVEHICLETYPETEXT.PassWordChar = '\0';
            this.txtVVEHICLETYPETEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLETYPETEXT.TabIndex = 15;
            this.txtVVEHICLETYPETEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLETYPETEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLETYPETEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLETYPETEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE //单据状态 第（3，3）,数据字典：BILLSTATUS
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
            this.cobVFINISHSTATE.LanguageTable = "UI_SVC_0560";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 60);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 7;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCUSTOMERADDRESS //客户所在地址 第(5,0)个
            // 
            this.txtVCUSTOMERADDRESS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSTOMERADDRESS.ControlDataCol = "VCUSTOMERADDRESS";
            this.txtVCUSTOMERADDRESS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSTOMERADDRESS.ControlLabel = "客户所在地址1";
            this.txtVCUSTOMERADDRESS.DisplayOnly = false;
            this.txtVCUSTOMERADDRESS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCUSTOMERADDRESS.ErroCode = 0;
            this.txtVCUSTOMERADDRESS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSTOMERADDRESS.LabelWidth = 100;
            this.txtVCUSTOMERADDRESS.LanguageColumn = "VCUSTOMERADDRESS";
            this.txtVCUSTOMERADDRESS.LanguageTable = "UI_SVC_0560";
            this.txtVCUSTOMERADDRESS.Location = new System.Drawing.Point(3, 210);
            this.txtVCUSTOMERADDRESS.MaxLength = 32767;
            this.txtVCUSTOMERADDRESS.MustFill = false;
            this.txtVCUSTOMERADDRESS.Name = "txtVCUSTOMERADDRESS";
            this.txtVCUSTOMERADDRESS.PassWordChar = '\0';
            this.txtVCUSTOMERADDRESS.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSTOMERADDRESS.TabIndex = 22;
            this.txtVCUSTOMERADDRESS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSTOMERADDRESS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSTOMERADDRESS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSTOMERADDRESS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLICENSETAG //牌照号 第(5,1)个
            // 
            this.txtVLICENSETAG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSETAG.ControlDataCol = "VLICENSETAG";
            this.txtVLICENSETAG.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSETAG.ControlLabel = "牌照号1";
            this.txtVLICENSETAG.DisplayOnly = false;
            this.txtVLICENSETAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLICENSETAG.ErroCode = 0;
            this.txtVLICENSETAG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSETAG.LabelWidth = 100;
            this.txtVLICENSETAG.LanguageColumn = "VLICENSETAG";
            this.txtVLICENSETAG.LanguageTable = "UI_SVC_0560";
            this.txtVLICENSETAG.Location = new System.Drawing.Point(238, 210);
            this.txtVLICENSETAG.MaxLength = 32767;
            this.txtVLICENSETAG.MustFill = false;
            this.txtVLICENSETAG.Name = "txtVLICENSETAG";
            this.txtVLICENSETAG.PassWordChar = '\0';
            this.txtVLICENSETAG.Size = new System.Drawing.Size(232, 27);
            this.txtVLICENSETAG.TabIndex = 23;
            this.txtVLICENSETAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSETAG.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSETAG.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSETAG.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL //客户的联系电话：固定电话 第(5,2)个
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "客户的联系电话，固定电话1";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 100;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "UI_SVC_0560";
            this.txtVTEL.Location = new System.Drawing.Point(238, 180);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTEL.TabIndex = 20;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPOSTNO //客户的邮政编码 第（5,3）个
            // 
            this.txtVPOSTNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTNO.ControlDataCol = "VPOSTNO";
            this.txtVPOSTNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTNO.ControlLabel = "客户的邮政编码1";
            this.txtVPOSTNO.DisplayOnly = false;
            this.txtVPOSTNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPOSTNO.ErroCode = 0;
            this.txtVPOSTNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTNO.LabelWidth = 100;
            this.txtVPOSTNO.LanguageColumn = "VPOSTNO";
            this.txtVPOSTNO.LanguageTable = "UI_SVC_0560";
            this.txtVPOSTNO.Location = new System.Drawing.Point(496, 180);
            this.txtVPOSTNO.MaxLength = 32767;
            this.txtVPOSTNO.MustFill = false;
            this.txtVPOSTNO.Name = "txtVPOSTNO";
            this.txtVPOSTNO.PassWordChar = '\0';
            this.txtVPOSTNO.Size = new System.Drawing.Size(232, 27);
            this.txtVPOSTNO.TabIndex = 21;
            this.txtVPOSTNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTREMARK //审核说明 第(3,1)个
            // 
            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK.ControlLabel = "审核说明1";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK.LabelWidth = 100;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "UI_SVC_0560";
            this.txtVADTREMARK.Location = new System.Drawing.Point(3, 402);
            this.txtVADTREMARK.MaxLength = 32767;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.PassWordChar = '\0';
            this.txtVADTREMARK.Size = new System.Drawing.Size(369, 27);
            this.txtVADTREMARK.TabIndex = 33;
            this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREASON //申请原因 第(1,2)个
            // 
            this.txtVREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREASON.ControlDataCol = "VREASON";
            this.txtVREASON.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREASON.ControlLabel = "申请原因1";
            this.txtVREASON.DisplayOnly = false;
            this.txtVREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREASON.ErroCode = 0;
            this.txtVREASON.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREASON.LabelWidth = 100;
            this.txtVREASON.LanguageColumn = "VREASON";
            this.txtVREASON.LanguageTable = "UI_SVC_0560";
            this.txtVREASON.Location = new System.Drawing.Point(238, 237);
            this.txtVREASON.MaxLength = 32767;
            this.txtVREASON.MustFill = false;
            this.txtVREASON.Name = "txtVREASON";
            this.txtVREASON.PassWordChar = '\0';
            this.txtVREASON.Size = new System.Drawing.Size(232, 27);
            this.txtVREASON.TabIndex = 26;
            this.txtVREASON.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREASON.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREASON.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREASON.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBRANDTEXT //品牌名称 第(2,1)个
            // 
            this.txtVBRANDTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBRANDTEXT.ControlDataCol = "VBRANDTEXT";
            this.txtVBRANDTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBRANDTEXT.ControlLabel = "品牌名称1";
            this.txtVBRANDTEXT.DisplayOnly = false;
            this.txtVBRANDTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBRANDTEXT.ErroCode = 0;
            this.txtVBRANDTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBRANDTEXT.LabelWidth = 100;
            this.txtVBRANDTEXT.LanguageColumn = "VBRANDTEXT";
            this.txtVBRANDTEXT.LanguageTable = "UI_SVC_0560";
            this.txtVBRANDTEXT.Location = new System.Drawing.Point(3, 150);
            this.txtVBRANDTEXT.MaxLength = 32767;
            this.txtVBRANDTEXT.MustFill = false;
            this.txtVBRANDTEXT.Name = "txtVBRANDTEXT";
            this.txtVBRANDTEXT.PassWordChar = '\0';
            this.txtVBRANDTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVBRANDTEXT.TabIndex = 16;
            this.txtVBRANDTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBRANDTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBRANDTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBRANDTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSERIESTEXT //车系名称 第(2,0)个
            // 
            this.txtVSERIESTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSERIESTEXT.ControlDataCol = "VSERIESTEXT";
            this.txtVSERIESTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSERIESTEXT.ControlLabel = "车系名称1";
            this.txtVSERIESTEXT.DisplayOnly = false;
            this.txtVSERIESTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSERIESTEXT.ErroCode = 0;
            this.txtVSERIESTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSERIESTEXT.LabelWidth = 100;
            this.txtVSERIESTEXT.LanguageColumn = "VSERIESTEXT";
            this.txtVSERIESTEXT.LanguageTable = "UI_SVC_0560";
            this.txtVSERIESTEXT.Location = new System.Drawing.Point(2, 119);
            this.txtVSERIESTEXT.MaxLength = 32767;
            this.txtVSERIESTEXT.MustFill = false;
            this.txtVSERIESTEXT.Name = "txtVSERIESTEXT";
            this.txtVSERIESTEXT.PassWordChar = '\0';
            this.txtVSERIESTEXT.Size = new System.Drawing.Size(233, 27);
            this.txtVSERIESTEXT.TabIndex = 13;
            this.txtVSERIESTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSERIESTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSERIESTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSERIESTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            
            // 
            // txtVENDADTREMARK //终审说明 第（3,2）个
            // 
            this.txtVENDADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENDADTREMARK.ControlDataCol = "VENDADTREMARK";
            this.txtVENDADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENDADTREMARK.ControlLabel = "终审说明1";
            this.txtVENDADTREMARK.DisplayOnly = false;
            this.txtVENDADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENDADTREMARK.ErroCode = 0;
            this.txtVENDADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENDADTREMARK.LabelWidth = 100;
            this.txtVENDADTREMARK.LanguageColumn = "VENDADTREMARK";
            this.txtVENDADTREMARK.LanguageTable = "UI_SVC_0560";
            this.txtVENDADTREMARK.Location = new System.Drawing.Point(3, 465);
            this.txtVENDADTREMARK.MaxLength = 32767;
            this.txtVENDADTREMARK.MustFill = false;
            this.txtVENDADTREMARK.Name = "txtVENDADTREMARK";
            this.txtVENDADTREMARK.PassWordChar = '\0';
            this.txtVENDADTREMARK.Size = new System.Drawing.Size(369, 27);
            this.txtVENDADTREMARK.TabIndex = 37;
            this.txtVENDADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENDADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENDADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENDADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINE //发动机号 第（2,3）
            // 
            this.txtVENGINE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINE.ControlDataCol = "VENGINE";
            this.txtVENGINE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINE.ControlLabel = "发动机号1";
            this.txtVENGINE.DisplayOnly = false;
            this.txtVENGINE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENGINE.ErroCode = 0;
            this.txtVENGINE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINE.LabelWidth = 100;
            this.txtVENGINE.LanguageColumn = "VENGINE";
            this.txtVENGINE.LanguageTable = "UI_SVC_0560";
            this.txtVENGINE.Location = new System.Drawing.Point(496, 90);
            this.txtVENGINE.MaxLength = 32767;
            this.txtVENGINE.MustFill = false;
            this.txtVENGINE.Name = "txtVENGINE";
            this.txtVENGINE.PassWordChar = '\0';
            this.txtVENGINE.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINE.TabIndex = 12;
            this.txtVENGINE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO 申请单号 第（0,0）个
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号：‘J’+年月日＋4位流水号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "UI_SVC_0560";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 30);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 5;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            
            // 
            // txtVVIN VIN码 第（2,2）个
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0560";
            this.txtVVIN.Location = new System.Drawing.Point(2, 90);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 10;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            
            // 
            // txtVCUSTOMERNAME //客户名称 第（4，0）个
            // 
            this.txtVCUSTOMERNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSTOMERNAME.ControlDataCol = "VCUSTOMERNAME";
            this.txtVCUSTOMERNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSTOMERNAME.ControlLabel = "客户名称1";
            this.txtVCUSTOMERNAME.DisplayOnly = false;
            this.txtVCUSTOMERNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCUSTOMERNAME.ErroCode = 0;
            this.txtVCUSTOMERNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSTOMERNAME.LabelWidth = 100;
            this.txtVCUSTOMERNAME.LanguageColumn = "VCUSTOMERNAME";
            this.txtVCUSTOMERNAME.LanguageTable = "UI_SVC_0560";
            this.txtVCUSTOMERNAME.Location = new System.Drawing.Point(3, 180);
            this.txtVCUSTOMERNAME.MaxLength = 32767;
            this.txtVCUSTOMERNAME.MustFill = false;
            this.txtVCUSTOMERNAME.Name = "txtVCUSTOMERNAME";
            this.txtVCUSTOMERNAME.PassWordChar = '\0';
            this.txtVCUSTOMERNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSTOMERNAME.TabIndex = 19;
            this.txtVCUSTOMERNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSTOMERNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSTOMERNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSTOMERNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVBRANDTEXTQ 品牌ID 第（0，0）个
            // 
            this.qsVBRANDTEXTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBRANDTEXTQ.ChildControlName = "none";
            this.qsVBRANDTEXTQ.ControlDataCol = "NBRANDTEXT";
            this.qsVBRANDTEXTQ.ControlLabel = "品牌ID1";
            this.qsVBRANDTEXTQ.DisplayOnly = false;
            this.qsVBRANDTEXTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBRANDTEXTQ.ErroCode = 0;
            this.qsVBRANDTEXTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBRANDTEXTQ.IsShowError = true;
            this.qsVBRANDTEXTQ.LabelWidth = 100;
            this.qsVBRANDTEXTQ.LanguageColumn = "VBRANDTEXT";
            this.qsVBRANDTEXTQ.LanguageTable = "UI_SVC_0560";
            this.qsVBRANDTEXTQ.Location = new System.Drawing.Point(0, 0);
            this.qsVBRANDTEXTQ.MainLength = 100;
            this.qsVBRANDTEXTQ.MustFill = false;
            this.qsVBRANDTEXTQ.Name = "qsVBRANDTEXTQ";
            this.qsVBRANDTEXTQ.RefreshData = true;
            this.qsVBRANDTEXTQ.SearchFields = null;
            this.qsVBRANDTEXTQ.Size = new System.Drawing.Size(369, 27);
            this.qsVBRANDTEXTQ.SubordinateLength = 163;
            this.qsVBRANDTEXTQ.TabIndex = 2;
            this.qsVBRANDTEXTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //            
            // qsVSERIESTEXTQ 系列ID 第（0，1）个
            //             
            this.qsVSERIESTEXTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSERIESTEXTQ.ChildControlName = "none";
            this.qsVSERIESTEXTQ.ControlDataCol = "NSERIESTEXT";
            this.qsVSERIESTEXTQ.ControlLabel = "系列ID1";
            this.qsVSERIESTEXTQ.DisplayOnly = false;
            this.qsVSERIESTEXTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSERIESTEXTQ.ErroCode = 0;
            this.qsVSERIESTEXTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSERIESTEXTQ.IsShowError = true;
            this.qsVSERIESTEXTQ.LabelWidth = 100;
            this.qsVSERIESTEXTQ.LanguageColumn = "VSERIESTEXT";
            this.qsVSERIESTEXTQ.LanguageTable = "UI_SVC_0560";
            this.qsVSERIESTEXTQ.Location = new System.Drawing.Point(0, 27);
            this.qsVSERIESTEXTQ.MainLength = 100;
            this.qsVSERIESTEXTQ.MustFill = false;
            this.qsVSERIESTEXTQ.Name = "qsVSERIESTEXTQ";
            this.qsVSERIESTEXTQ.RefreshData = true;
            this.qsVSERIESTEXTQ.SearchFields = null;
            this.qsVSERIESTEXTQ.Size = new System.Drawing.Size(369, 27);
            this.qsVSERIESTEXTQ.SubordinateLength = 163;
            this.qsVSERIESTEXTQ.TabIndex = 4;
            this.qsVSERIESTEXTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPROJECTQ 项目ID 第（0，2）个
            // 
            this.qsNPROJECTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROJECTQ.ChildControlName = "none";
            this.qsNPROJECTQ.ControlDataCol = "NPROJECT";
            this.qsNPROJECTQ.ControlLabel = "项目代码ID(维护技术服务项目表ID)1";
            this.qsNPROJECTQ.DisplayOnly = false;
            this.qsNPROJECTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPROJECTQ.ErroCode = 0;
            this.qsNPROJECTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROJECTQ.IsShowError = true;
            this.qsNPROJECTQ.LabelWidth = 100;
            this.qsNPROJECTQ.LanguageColumn = "NPROJECT";
            this.qsNPROJECTQ.LanguageTable = "UI_SVC_0560";
            this.qsNPROJECTQ.Location = new System.Drawing.Point(385, 0);
            this.qsNPROJECTQ.MainLength = 100;
            this.qsNPROJECTQ.MustFill = false;
            this.qsNPROJECTQ.Name = "qsNPROJECTQ";
            this.qsNPROJECTQ.RefreshData = true;
            this.qsNPROJECTQ.SearchFields = null;
            this.qsNPROJECTQ.Size = new System.Drawing.Size(369, 27);
            this.qsNPROJECTQ.SubordinateLength = 163;
            this.qsNPROJECTQ.TabIndex = 3;
            this.qsNPROJECTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //            
            // cobVFINISHSTATEQ 单据状态 第（1，1）个 数据字典：BILLSTATUS
            //             
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态 数据字典：BILLSTATUS1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "UI_SVC_0560";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(385, 27);
            this.cobVFINISHSTATEQ.MaxLength = 232;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATEQ.TabIndex = 5;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            //dtcDOPRTQ 操作日期 第(0,0)个
            //
            this.dtcDOPRTQ.ControlLabel = "操作日期1";
            this.dtcDOPRTQ.DateBoxLength = 208;
            this.dtcDOPRTQ.IsSetDefaultValue = true;
            this.dtcDOPRTQ.IsShowDirection = true;
            this.dtcDOPRTQ.IsValidateDate = false;
            this.dtcDOPRTQ.LanguageColumn = "DOPRT";
            this.dtcDOPRTQ.LanguageTable = "UI_SVC_0560";
            this.dtcDOPRTQ.LLabelWidth = 100;
            this.dtcDOPRTQ.Location = new System.Drawing.Point(0, 60);
            this.dtcDOPRTQ.Name = "dtcDOPRTQ";
            this.dtcDOPRTQ.ShowUpDown = false;
            this.dtcDOPRTQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDOPRTQ.TabIndex = 6;
            this.dtcDOPRTQ.Tag = "True";
            // 
            // qsNVEHICLECLASS //车辆类别 第（1，2）个
            // 
            this.qsNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASS.ChildControlName = "none";
            this.qsNVEHICLECLASS.ControlDataCol = "nvehicleclass|vvehicleclassname|vvehicleclass";
            this.qsNVEHICLECLASS.ControlLabel = "车辆类别1";
            this.qsNVEHICLECLASS.DisplayOnly = false;
            this.qsNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVEHICLECLASS.ErroCode = 0;
            this.qsNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASS.IsShowError = true;
            this.qsNVEHICLECLASS.LabelWidth = 100;
            this.qsNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASS.LanguageTable = "UI_SVC_0560";
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(496, 210);
            this.qsNVEHICLECLASS.MainLength = 100;
            this.qsNVEHICLECLASS.MustFill = false;
            this.qsNVEHICLECLASS.Name = "qsNVEHICLECLASS";
            this.qsNVEHICLECLASS.RefreshData = true;
            this.qsNVEHICLECLASS.SearchFields = null;
            this.qsNVEHICLECLASS.Size = new System.Drawing.Size(271, 27);
            this.qsNVEHICLECLASS.SubordinateLength = 65;
            this.qsNVEHICLECLASS.TabIndex = 24;
            this.qsNVEHICLECLASS.Tag = "True";
            this.qsNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDEDU 扣款状态 第（3,3）
            // 
            this.txtVDEDU.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDEDU.ControlDataCol = "VDEDU";
            this.txtVDEDU.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDEDU.ControlLabel = "扣除状态1";
            this.txtVDEDU.DisplayOnly = false;
            this.txtVDEDU.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDEDU.ErroCode = 0;
            this.txtVDEDU.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDEDU.LabelWidth = 100;
            this.txtVDEDU.LanguageColumn = "VDEDU";
            this.txtVDEDU.LanguageTable = "UI_SVC_0560";
            this.txtVDEDU.Location = new System.Drawing.Point(368, 354);
            this.txtVDEDU.MaxLength = 32767;
            this.txtVDEDU.MustFill = false;
            this.txtVDEDU.Name = "txtVDEDU";
            this.txtVDEDU.PassWordChar = '\0';
            this.txtVDEDU.Size = new System.Drawing.Size(232, 27);
            this.txtVDEDU.TabIndex = 30;
            this.txtVDEDU.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDEDU.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDEDU.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDEDU.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDEDU.Visible = false;
            // 
            // txtVBLNSTATUS 结算状态 第（4,0）
            // 
            this.txtVBLNSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBLNSTATUS.ControlDataCol = "VBLNSTATUS";
            this.txtVBLNSTATUS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBLNSTATUS.ControlLabel = "结算状态1";
            this.txtVBLNSTATUS.DisplayOnly = false;
            this.txtVBLNSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBLNSTATUS.ErroCode = 0;
            this.txtVBLNSTATUS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBLNSTATUS.LabelWidth = 100;
            this.txtVBLNSTATUS.LanguageColumn = "VBLNSTATUS";
            this.txtVBLNSTATUS.LanguageTable = "UI_SVC_0560";
            this.txtVBLNSTATUS.Location = new System.Drawing.Point(272, 498);
            this.txtVBLNSTATUS.MaxLength = 32767;
            this.txtVBLNSTATUS.MustFill = false;
            this.txtVBLNSTATUS.Name = "txtVBLNSTATUS";
            this.txtVBLNSTATUS.PassWordChar = '\0';
            this.txtVBLNSTATUS.Size = new System.Drawing.Size(232, 27);
            this.txtVBLNSTATUS.TabIndex = 39;
            this.txtVBLNSTATUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBLNSTATUS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBLNSTATUS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBLNSTATUS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBLNSTATUS.Visible = false;
            // 
            // numNSVCHQ  第（4，1）服务总部
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 100;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "UI_SVC_0560";
            this.numNSVCHQ.Location = new System.Drawing.Point(24, 486);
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
            this.numNSVCHQ.Size = new System.Drawing.Size(232, 27);
            this.numNSVCHQ.TabIndex = 41;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // txtVDETAILED 费用明细
            // 
            this.txtVDETAILED.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDETAILED.ControlDataCol = "VDETAILED";
            this.txtVDETAILED.ControlLabel = "费用明细";
            this.txtVDETAILED.DisplayOnly = false;
            this.txtVDETAILED.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDETAILED.ErroCode = 0;
            this.txtVDETAILED.ForceLengthLimit = false;
            this.txtVDETAILED.LabelWidth = 100;
            this.txtVDETAILED.LanguageColumn = "VDETAILED";
            this.txtVDETAILED.LanguageTable = "UI_SVC_0560";
            this.txtVDETAILED.Location = new System.Drawing.Point(3, 270);
            this.txtVDETAILED.MaxLength = 2147483647;
            this.txtVDETAILED.MustFill = false;
            this.txtVDETAILED.Name = "txtVDETAILED";
            this.txtVDETAILED.SelectionStart = 0;
            this.txtVDETAILED.Size = new System.Drawing.Size(725, 63);
            this.txtVDETAILED.TabIndex = 42;
            this.txtVDETAILED.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // 
            // UI_SVC_0560
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 637);
            this.Name = "UI_SVC_0560";
            this.Text = "UI_SVC_0560";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;//序列为 s_codeid
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;//操作日期
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALE;//销售日期
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPROD;//生产日期
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDUPLOAD;//提交日期
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;//公司
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;//操作人
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTYPEID;//服务类别ID(维护技术服务类别表ID):
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPROJECT;//项目代码ID(维护技术服务项目表ID):
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;//经销商ID:
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOST;//申请金额:
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSERVICEAREA;//服务域ID:
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPRODUCTID;//产品ID
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSALMILE;//里程:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVEHICLETYPETEXT;//车辆大类名称:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSTOMERADDRESS;//客户所在地址:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSETAG;//牌照号:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;//客户的联系电话，固定电话:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTNO;//客户的邮政编码:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREASON;//申请原因
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBRANDTEXT;//品牌名称:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSERIESTEXT;//车系名称:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINE;//发动机号:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;//申请单号：‘J’+年月日＋4位流水号
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;//VIN码:
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSTOMERNAME;//客户名称:
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBRANDTEXTQ;//品牌ID
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSERIESTEXTQ;//系列ID
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPROJECTQ;//项目代码ID(维护技术服务项目表ID):
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;//单据状态 数据字典：BILLSTATUS
        protected SOLRIFEN.UI.UserControls.TwoDateControl dtcDOPRTQ;//操作日期
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASS;

        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT;//审核日期
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDENDADT;//终审日期
        public SOLRIFEN.UI.UserControls.QuickSelect qsNENDADTPSN;//终审人ID
        public SOLRIFEN.UI.UserControls.QuickSelect qsNADTPSN;//审核人ID
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK;//审核说明
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVENDADTREMARK;//终审说明
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;//单据状态 数据字典：BILLSTATUS
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDEDU;//扣款状态 隐藏控件
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBLNSTATUS;//结算状态 隐藏控件
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;//服务总部 隐藏控件
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDETAILED;//费用明细
    }
}
