namespace QUADEDOR.SVC01
{
    public class UI_SVC_0014 : SOLRIFEN.UI.TemplateForms.STMM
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.dtcDSALEBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtcDPRODEND = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtcDPRODBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtcDSALEEND = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.numNVINCOUNTTOTAL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.qsNBRAND = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.numNFREQUECY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.numNMILEEND = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.numNMILEBEGIN = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.qsNFAULTSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNFAULT = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNFAULTMODE = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNSERIES = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.cbVASSIGNVIN = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.qsNBRANDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNSERIESQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
			this.gpbSTSPRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.gpbSTSPMaintain.SuspendLayout();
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
			this.tscBase.Size = new System.Drawing.Size(1008, 26);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			this.spcDivider.Size = new System.Drawing.Size(1008, 546);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Controls.Add(this.qsNBRANDQ);
			this.gpbSTSPRetrieve.Controls.Add(this.qsNSERIESQ);
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(988, 40);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNSERIESQ, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNBRANDQ, 0);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(994, 450);
			this.spcSTSPBottom.SplitterDistance = 220;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.cbVASSIGNVIN);
			this.gpbSTSPMaintain.Controls.Add(this.numID);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDSALEBEGIN);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDPRODEND);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDPRODBEGIN);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDSALEEND);
			this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
			this.gpbSTSPMaintain.Controls.Add(this.numNVINCOUNTTOTAL);
			this.gpbSTSPMaintain.Controls.Add(this.qsNBRAND);
			this.gpbSTSPMaintain.Controls.Add(this.numNCO);
			this.gpbSTSPMaintain.Controls.Add(this.numNFREQUECY);
			this.gpbSTSPMaintain.Controls.Add(this.numNMILEEND);
			this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
			this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
			this.gpbSTSPMaintain.Controls.Add(this.numNMILEBEGIN);
			this.gpbSTSPMaintain.Controls.Add(this.qsNFAULTSPA);
			this.gpbSTSPMaintain.Controls.Add(this.qsNFAULT);
			this.gpbSTSPMaintain.Controls.Add(this.qsNFAULTMODE);
			this.gpbSTSPMaintain.Controls.Add(this.qsNVEHICLECLASS);
			this.gpbSTSPMaintain.Controls.Add(this.qsNSERIES);
			this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(988, 200);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(1008, 546);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(1000, 520);
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(994, 226);
			// 
			// btnRetrieveSTSP
			// 
			this.btnRetrieveSTSP.Location = new System.Drawing.Point(790, 4);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(994, 514);
			this.spcSTSPTop.SplitterDistance = 60;
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
			// 
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(1008, 546);
			// 
			// dgvSTSPBrowse
			// 
			this.dgvSTSPBrowse.Size = new System.Drawing.Size(994, 226);
			// 
			// numID
			// 
			this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numID.ControlDataCol = "ID";
			this.numID.ControlLabel = "S_SVCC1021";
			this.numID.DecimalPlaces = 2;
			this.numID.DisplayOnly = false;
			this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.numID.ErroCode = 0;
			this.numID.LabelWidth = 100;
			this.numID.LanguageColumn = "ID";
			this.numID.LanguageTable = "ClaimFaultAdtRuleBE";
			this.numID.Location = new System.Drawing.Point(185, 0);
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
			this.numID.Size = new System.Drawing.Size(159, 27);
			this.numID.TabIndex = 4;
			this.numID.Tag = "False";
			this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numID.ThousandSeparator = false;
			this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.numID.Visible = false;
			// 
			// dtcDSALEBEGIN
			// 
			this.dtcDSALEBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDSALEBEGIN.ControlDataCol = "DSALEBEGIN";
			this.dtcDSALEBEGIN.ControlLabel = "销售日期起始1";
			this.dtcDSALEBEGIN.DisplayOnly = false;
			this.dtcDSALEBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtcDSALEBEGIN.ErroCode = 0;
			this.dtcDSALEBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDSALEBEGIN.LabelWidth = 100;
			this.dtcDSALEBEGIN.LanguageColumn = "DSALE";
			this.dtcDSALEBEGIN.LanguageTable = "ClaimFaultAdtRuleBE";
			this.dtcDSALEBEGIN.Location = new System.Drawing.Point(3, 110);
			this.dtcDSALEBEGIN.MaxLength = ((short)(232));
			this.dtcDSALEBEGIN.MustFill = false;
			this.dtcDSALEBEGIN.Name = "dtcDSALEBEGIN";
			this.dtcDSALEBEGIN.ShowUpDown = false;
			this.dtcDSALEBEGIN.Size = new System.Drawing.Size(232, 27);
			this.dtcDSALEBEGIN.TabIndex = 17;
			this.dtcDSALEBEGIN.TabStop = false;
			this.dtcDSALEBEGIN.Tag = "True";
			this.dtcDSALEBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtcDOPRT
			// 
			this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDOPRT.ControlDataCol = "DOPRT";
			this.dtcDOPRT.ControlLabel = "操作时间1";
			this.dtcDOPRT.DisplayOnly = false;
			this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtcDOPRT.ErroCode = 0;
			this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDOPRT.LabelWidth = 100;
			this.dtcDOPRT.LanguageColumn = "DOPRT";
			this.dtcDOPRT.LanguageTable = "ClaimFaultAdtRuleBE";
			this.dtcDOPRT.Location = new System.Drawing.Point(3, 167);
			this.dtcDOPRT.MaxLength = ((short)(232));
			this.dtcDOPRT.MustFill = false;
			this.dtcDOPRT.Name = "dtcDOPRT";
			this.dtcDOPRT.ShowUpDown = false;
			this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
			this.dtcDOPRT.TabIndex = 24;
			this.dtcDOPRT.TabStop = false;
			this.dtcDOPRT.Tag = "True";
			this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtcDSTOP
			// 
			this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDSTOP.ControlDataCol = "DSTOP";
			this.dtcDSTOP.ControlLabel = "停用时间1";
			this.dtcDSTOP.DisplayOnly = false;
			this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtcDSTOP.ErroCode = 0;
			this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDSTOP.LabelWidth = 100;
			this.dtcDSTOP.LanguageColumn = "DSTOP";
			this.dtcDSTOP.LanguageTable = "ClaimFaultAdtRuleBE";
			this.dtcDSTOP.Location = new System.Drawing.Point(143, 137);
			this.dtcDSTOP.MaxLength = ((short)(232));
			this.dtcDSTOP.MustFill = false;
			this.dtcDSTOP.Name = "dtcDSTOP";
			this.dtcDSTOP.ShowUpDown = false;
			this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
			this.dtcDSTOP.TabIndex = 22;
			this.dtcDSTOP.TabStop = false;
			this.dtcDSTOP.Tag = "True";
			this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtcDPRODEND
			// 
			this.dtcDPRODEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDPRODEND.ControlDataCol = "DPRODEND";
			this.dtcDPRODEND.ControlLabel = "-";
			this.dtcDPRODEND.DisplayOnly = false;
			this.dtcDPRODEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtcDPRODEND.ErroCode = 0;
			this.dtcDPRODEND.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDPRODEND.LabelWidth = 15;
			this.dtcDPRODEND.LanguageColumn = "";
			this.dtcDPRODEND.LanguageTable = "ClaimFaultAdtRuleBE";
			this.dtcDPRODEND.Location = new System.Drawing.Point(612, 110);
			this.dtcDPRODEND.MaxLength = ((short)(141));
			this.dtcDPRODEND.MustFill = false;
			this.dtcDPRODEND.Name = "dtcDPRODEND";
			this.dtcDPRODEND.ShowUpDown = false;
			this.dtcDPRODEND.Size = new System.Drawing.Size(141, 27);
			this.dtcDPRODEND.TabIndex = 20;
			this.dtcDPRODEND.TabStop = false;
			this.dtcDPRODEND.Tag = "True";
			this.dtcDPRODEND.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtcDPRODBEGIN
			// 
			this.dtcDPRODBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDPRODBEGIN.ControlDataCol = "DPRODBEGIN";
			this.dtcDPRODBEGIN.ControlLabel = "生产日期起始1";
			this.dtcDPRODBEGIN.DisplayOnly = false;
			this.dtcDPRODBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtcDPRODBEGIN.ErroCode = 0;
			this.dtcDPRODBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDPRODBEGIN.LabelWidth = 100;
			this.dtcDPRODBEGIN.LanguageColumn = "DPROD";
			this.dtcDPRODBEGIN.LanguageTable = "ClaimFaultAdtRuleBE";
			this.dtcDPRODBEGIN.Location = new System.Drawing.Point(378, 110);
			this.dtcDPRODBEGIN.MaxLength = ((short)(232));
			this.dtcDPRODBEGIN.MustFill = false;
			this.dtcDPRODBEGIN.Name = "dtcDPRODBEGIN";
			this.dtcDPRODBEGIN.ShowUpDown = false;
			this.dtcDPRODBEGIN.Size = new System.Drawing.Size(232, 27);
			this.dtcDPRODBEGIN.TabIndex = 19;
			this.dtcDPRODBEGIN.TabStop = false;
			this.dtcDPRODBEGIN.Tag = "True";
			this.dtcDPRODBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtcDSALEEND
			// 
			this.dtcDSALEEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDSALEEND.ControlDataCol = "DSALEEND";
			this.dtcDSALEEND.ControlLabel = "-";
			this.dtcDSALEEND.DisplayOnly = false;
			this.dtcDSALEEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtcDSALEEND.ErroCode = 0;
			this.dtcDSALEEND.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDSALEEND.LabelWidth = 15;
			this.dtcDSALEEND.LanguageColumn = "";
			this.dtcDSALEEND.LanguageTable = "ClaimFaultAdtRuleBE";
			this.dtcDSALEEND.Location = new System.Drawing.Point(238, 110);
			this.dtcDSALEEND.MaxLength = ((short)(137));
			this.dtcDSALEEND.MustFill = false;
			this.dtcDSALEEND.Name = "dtcDSALEEND";
			this.dtcDSALEEND.ShowUpDown = false;
			this.dtcDSALEEND.Size = new System.Drawing.Size(137, 27);
			this.dtcDSALEEND.TabIndex = 18;
			this.dtcDSALEEND.TabStop = false;
			this.dtcDSALEEND.Tag = "True";
			this.dtcDSALEEND.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtcDTSTAMP
			// 
			this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
			this.dtcDTSTAMP.ControlLabel = "时间戳1";
			this.dtcDTSTAMP.DisplayOnly = false;
			this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtcDTSTAMP.ErroCode = 0;
			this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDTSTAMP.LabelWidth = 100;
			this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
			this.dtcDTSTAMP.LanguageTable = "ClaimFaultAdtRuleBE";
			this.dtcDTSTAMP.Location = new System.Drawing.Point(191, 27);
			this.dtcDTSTAMP.MaxLength = ((short)(153));
			this.dtcDTSTAMP.MustFill = false;
			this.dtcDTSTAMP.Name = "dtcDTSTAMP";
			this.dtcDTSTAMP.ShowUpDown = false;
			this.dtcDTSTAMP.Size = new System.Drawing.Size(153, 27);
			this.dtcDTSTAMP.TabIndex = 8;
			this.dtcDTSTAMP.Tag = "False";
			this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.dtcDTSTAMP.Visible = false;
			// 
			// numNVINCOUNTTOTAL
			// 
			this.numNVINCOUNTTOTAL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNVINCOUNTTOTAL.ControlDataCol = "NVINCOUNTTOTAL";
			this.numNVINCOUNTTOTAL.ControlLabel = "涉及车辆数量1";
			this.numNVINCOUNTTOTAL.DecimalPlaces = 0;
			this.numNVINCOUNTTOTAL.DisplayOnly = false;
			this.numNVINCOUNTTOTAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.numNVINCOUNTTOTAL.ErroCode = 0;
			this.numNVINCOUNTTOTAL.LabelWidth = 100;
			this.numNVINCOUNTTOTAL.LanguageColumn = "NVINCOUNTTOTAL";
			this.numNVINCOUNTTOTAL.LanguageTable = "ClaimFaultAdtRuleBE";
			this.numNVINCOUNTTOTAL.Location = new System.Drawing.Point(129, 81);
			this.numNVINCOUNTTOTAL.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNVINCOUNTTOTAL.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNVINCOUNTTOTAL.MustFill = false;
			this.numNVINCOUNTTOTAL.Name = "numNVINCOUNTTOTAL";
			this.numNVINCOUNTTOTAL.Size = new System.Drawing.Size(181, 27);
			this.numNVINCOUNTTOTAL.TabIndex = 13;
			this.numNVINCOUNTTOTAL.TabStop = false;
			this.numNVINCOUNTTOTAL.Tag = "True";
			this.numNVINCOUNTTOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNVINCOUNTTOTAL.ThousandSeparator = false;
			this.numNVINCOUNTTOTAL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// qsNBRAND
			// 
			this.qsNBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNBRAND.ChildControlName = "none";
			this.qsNBRAND.ControlDataCol = "NBRAND|VBRANDNAME|VBRAND";
			this.qsNBRAND.ControlLabel = "品牌1";
			this.qsNBRAND.DisplayOnly = false;
			this.qsNBRAND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNBRAND.ErroCode = 0;
			this.qsNBRAND.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNBRAND.IsShowError = true;
			this.qsNBRAND.LabelWidth = 100;
			this.qsNBRAND.LanguageColumn = "NBRAND";
			this.qsNBRAND.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNBRAND.Location = new System.Drawing.Point(3, 0);
			this.qsNBRAND.MainLength = 100;
			this.qsNBRAND.MustFill = true;
			this.qsNBRAND.Name = "qsNBRAND";
			this.qsNBRAND.RefreshData = true;
			this.qsNBRAND.SearchFields = null;
			this.qsNBRAND.Size = new System.Drawing.Size(369, 27);
			this.qsNBRAND.SubordinateLength = 163;
			this.qsNBRAND.TabIndex = 3;
			this.qsNBRAND.TabStop = false;
			this.qsNBRAND.Tag = "True";
			this.qsNBRAND.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// numNCO
			// 
			this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNCO.ControlDataCol = "NCO";
			this.numNCO.ControlLabel = "公司1";
			this.numNCO.DecimalPlaces = 2;
			this.numNCO.DisplayOnly = false;
			this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.numNCO.ErroCode = 0;
			this.numNCO.LabelWidth = 100;
			this.numNCO.LanguageColumn = "NCO";
			this.numNCO.LanguageTable = "ClaimFaultAdtRuleBE";
			this.numNCO.Location = new System.Drawing.Point(575, 0);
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
			this.numNCO.Size = new System.Drawing.Size(147, 27);
			this.numNCO.TabIndex = 6;
			this.numNCO.Tag = "False";
			this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNCO.ThousandSeparator = false;
			this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.numNCO.Visible = false;
			// 
			// numNFREQUECY
			// 
			this.numNFREQUECY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNFREQUECY.ControlDataCol = "NFREQUECY";
			this.numNFREQUECY.ControlLabel = "同件索赔频次1";
			this.numNFREQUECY.DecimalPlaces = 0;
			this.numNFREQUECY.DisplayOnly = false;
			this.numNFREQUECY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numNFREQUECY.ErroCode = 0;
			this.numNFREQUECY.LabelWidth = 100;
			this.numNFREQUECY.LanguageColumn = "NFREQUECY";
			this.numNFREQUECY.LanguageTable = "ClaimFaultAdtRuleBE";
			this.numNFREQUECY.Location = new System.Drawing.Point(329, 81);
			this.numNFREQUECY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.numNFREQUECY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numNFREQUECY.MustFill = true;
			this.numNFREQUECY.Name = "numNFREQUECY";
			this.numNFREQUECY.Size = new System.Drawing.Size(168, 27);
			this.numNFREQUECY.TabIndex = 14;
			this.numNFREQUECY.TabStop = false;
			this.numNFREQUECY.Tag = "True";
			this.numNFREQUECY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNFREQUECY.ThousandSeparator = false;
			this.numNFREQUECY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// numNMILEEND
			// 
			this.numNMILEEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNMILEEND.ControlDataCol = "NMILEEND";
			this.numNMILEEND.ControlLabel = "-";
			this.numNMILEEND.DecimalPlaces = 0;
			this.numNMILEEND.DisplayOnly = false;
			this.numNMILEEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numNMILEEND.ErroCode = 0;
			this.numNMILEEND.LabelWidth = 15;
			this.numNMILEEND.LanguageColumn = "";
			this.numNMILEEND.LanguageTable = "ClaimFaultAdtRuleBE";
			this.numNMILEEND.Location = new System.Drawing.Point(656, 81);
			this.numNMILEEND.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNMILEEND.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNMILEEND.MustFill = false;
			this.numNMILEEND.Name = "numNMILEEND";
			this.numNMILEEND.Size = new System.Drawing.Size(97, 27);
			this.numNMILEEND.TabIndex = 16;
			this.numNMILEEND.TabStop = false;
			this.numNMILEEND.Tag = "True";
			this.numNMILEEND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNMILEEND.ThousandSeparator = false;
			this.numNMILEEND.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// qsNOPRT
			// 
			this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNOPRT.ChildControlName = "none";
			this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
			this.qsNOPRT.ControlLabel = "操作人1";
			this.qsNOPRT.DisplayOnly = false;
			this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsNOPRT.ErroCode = 0;
			this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNOPRT.IsShowError = true;
			this.qsNOPRT.LabelWidth = 100;
			this.qsNOPRT.LanguageColumn = "NOPRT";
			this.qsNOPRT.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNOPRT.Location = new System.Drawing.Point(381, 167);
			this.qsNOPRT.MainLength = 100;
			this.qsNOPRT.MustFill = false;
			this.qsNOPRT.Name = "qsNOPRT";
			this.qsNOPRT.RefreshData = true;
			this.qsNOPRT.SearchFields = null;
			this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
			this.qsNOPRT.SubordinateLength = 163;
			this.qsNOPRT.TabIndex = 25;
			this.qsNOPRT.TabStop = false;
			this.qsNOPRT.Tag = "True";
			this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNSTOPPSN
			// 
			this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNSTOPPSN.ChildControlName = "none";
			this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
			this.qsNSTOPPSN.ControlLabel = "停用人1";
			this.qsNSTOPPSN.DisplayOnly = false;
			this.qsNSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsNSTOPPSN.ErroCode = 0;
			this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNSTOPPSN.IsShowError = true;
			this.qsNSTOPPSN.LabelWidth = 100;
			this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
			this.qsNSTOPPSN.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNSTOPPSN.Location = new System.Drawing.Point(381, 137);
			this.qsNSTOPPSN.MainLength = 100;
			this.qsNSTOPPSN.MustFill = false;
			this.qsNSTOPPSN.Name = "qsNSTOPPSN";
			this.qsNSTOPPSN.RefreshData = true;
			this.qsNSTOPPSN.SearchFields = null;
			this.qsNSTOPPSN.Size = new System.Drawing.Size(369, 27);
			this.qsNSTOPPSN.SubordinateLength = 163;
			this.qsNSTOPPSN.TabIndex = 23;
			this.qsNSTOPPSN.TabStop = false;
			this.qsNSTOPPSN.Tag = "True";
			this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// numNMILEBEGIN
			// 
			this.numNMILEBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNMILEBEGIN.ControlDataCol = "NMILEBEGIN";
			this.numNMILEBEGIN.ControlLabel = "行驶里程";
			this.numNMILEBEGIN.DecimalPlaces = 0;
			this.numNMILEBEGIN.DisplayOnly = false;
			this.numNMILEBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numNMILEBEGIN.ErroCode = 0;
			this.numNMILEBEGIN.LabelWidth = 100;
			this.numNMILEBEGIN.LanguageColumn = "NMILE";
			this.numNMILEBEGIN.LanguageTable = "ClaimFaultAdtRuleBE";
			this.numNMILEBEGIN.Location = new System.Drawing.Point(490, 81);
			this.numNMILEBEGIN.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNMILEBEGIN.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNMILEBEGIN.MustFill = false;
			this.numNMILEBEGIN.Name = "numNMILEBEGIN";
			this.numNMILEBEGIN.Size = new System.Drawing.Size(169, 27);
			this.numNMILEBEGIN.TabIndex = 15;
			this.numNMILEBEGIN.TabStop = false;
			this.numNMILEBEGIN.Tag = "True";
			this.numNMILEBEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNMILEBEGIN.ThousandSeparator = false;
			this.numNMILEBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// qsNFAULTSPA
			// 
			this.qsNFAULTSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNFAULTSPA.ChildControlName = "none";
			this.qsNFAULTSPA.ControlDataCol = "NFAULTSPA|VFAULTSPANAME|VFAULTSPA";
			this.qsNFAULTSPA.ControlLabel = "换下件1";
			this.qsNFAULTSPA.DisplayOnly = false;
			this.qsNFAULTSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNFAULTSPA.ErroCode = 0;
			this.qsNFAULTSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNFAULTSPA.IsShowError = true;
			this.qsNFAULTSPA.LabelWidth = 100;
			this.qsNFAULTSPA.LanguageColumn = "NFAULTSPA";
			this.qsNFAULTSPA.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNFAULTSPA.Location = new System.Drawing.Point(381, 54);
			this.qsNFAULTSPA.MainLength = 100;
			this.qsNFAULTSPA.MustFill = false;
			this.qsNFAULTSPA.Name = "qsNFAULTSPA";
			this.qsNFAULTSPA.RefreshData = true;
			this.qsNFAULTSPA.SearchFields = null;
			this.qsNFAULTSPA.Size = new System.Drawing.Size(369, 27);
			this.qsNFAULTSPA.SubordinateLength = 163;
			this.qsNFAULTSPA.TabIndex = 11;
			this.qsNFAULTSPA.TabStop = false;
			this.qsNFAULTSPA.Tag = "True";
			this.qsNFAULTSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNFAULT
			// 
			this.qsNFAULT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNFAULT.ChildControlName = "none";
			this.qsNFAULT.ControlDataCol = "VFAULT|VFAULTNAME|VFAULT";
			this.qsNFAULT.ControlLabel = "故障代码1";
			this.qsNFAULT.DisplayOnly = false;
			this.qsNFAULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNFAULT.ErroCode = 0;
			this.qsNFAULT.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNFAULT.IsShowError = true;
			this.qsNFAULT.LabelWidth = 100;
			this.qsNFAULT.LanguageColumn = "NFAULT";
			this.qsNFAULT.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNFAULT.Location = new System.Drawing.Point(3, 54);
			this.qsNFAULT.MainLength = 100;
			this.qsNFAULT.MustFill = true;
			this.qsNFAULT.Name = "qsNFAULT";
			this.qsNFAULT.RefreshData = true;
			this.qsNFAULT.SearchFields = null;
			this.qsNFAULT.Size = new System.Drawing.Size(369, 27);
			this.qsNFAULT.SubordinateLength = 163;
			this.qsNFAULT.TabIndex = 10;
			this.qsNFAULT.TabStop = false;
			this.qsNFAULT.Tag = "True";
			this.qsNFAULT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNFAULTMODE
			// 
			this.qsNFAULTMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNFAULTMODE.ChildControlName = "none";
			this.qsNFAULTMODE.ControlDataCol = "VFAULTMODE|VFAULTMODENAME|VFAULTMODE";
			this.qsNFAULTMODE.ControlLabel = "故障模式1";
			this.qsNFAULTMODE.DisplayOnly = false;
			this.qsNFAULTMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNFAULTMODE.ErroCode = 0;
			this.qsNFAULTMODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNFAULTMODE.IsShowError = true;
			this.qsNFAULTMODE.LabelWidth = 100;
			this.qsNFAULTMODE.LanguageColumn = "NFAULTMODE";
			this.qsNFAULTMODE.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNFAULTMODE.Location = new System.Drawing.Point(381, 27);
			this.qsNFAULTMODE.MainLength = 100;
			this.qsNFAULTMODE.MustFill = true;
			this.qsNFAULTMODE.Name = "qsNFAULTMODE";
			this.qsNFAULTMODE.RefreshData = true;
			this.qsNFAULTMODE.SearchFields = null;
			this.qsNFAULTMODE.Size = new System.Drawing.Size(369, 27);
			this.qsNFAULTMODE.SubordinateLength = 163;
			this.qsNFAULTMODE.TabIndex = 9;
			this.qsNFAULTMODE.TabStop = false;
			this.qsNFAULTMODE.Tag = "True";
			this.qsNFAULTMODE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNVEHICLECLASS
			// 
			this.qsNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNVEHICLECLASS.ChildControlName = "none";
			this.qsNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSNAME|VVEHICLECLASS";
			this.qsNVEHICLECLASS.ControlLabel = "车型大类1";
			this.qsNVEHICLECLASS.DisplayOnly = false;
			this.qsNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNVEHICLECLASS.ErroCode = 0;
			this.qsNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNVEHICLECLASS.IsShowError = true;
			this.qsNVEHICLECLASS.LabelWidth = 100;
			this.qsNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
			this.qsNVEHICLECLASS.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNVEHICLECLASS.Location = new System.Drawing.Point(3, 27);
			this.qsNVEHICLECLASS.MainLength = 100;
			this.qsNVEHICLECLASS.MustFill = false;
			this.qsNVEHICLECLASS.Name = "qsNVEHICLECLASS";
			this.qsNVEHICLECLASS.RefreshData = true;
			this.qsNVEHICLECLASS.SearchFields = null;
			this.qsNVEHICLECLASS.Size = new System.Drawing.Size(369, 27);
			this.qsNVEHICLECLASS.SubordinateLength = 163;
			this.qsNVEHICLECLASS.TabIndex = 7;
			this.qsNVEHICLECLASS.TabStop = false;
			this.qsNVEHICLECLASS.Tag = "True";
			this.qsNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNSERIES
			// 
			this.qsNSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNSERIES.ChildControlName = "none";
			this.qsNSERIES.ControlDataCol = "NSERIES|VSERIESNAME|VSERIES";
			this.qsNSERIES.ControlLabel = "系列1";
			this.qsNSERIES.DisplayOnly = false;
			this.qsNSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNSERIES.ErroCode = 0;
			this.qsNSERIES.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNSERIES.IsShowError = true;
			this.qsNSERIES.LabelWidth = 100;
			this.qsNSERIES.LanguageColumn = "NSERIES";
			this.qsNSERIES.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNSERIES.Location = new System.Drawing.Point(381, 0);
			this.qsNSERIES.MainLength = 100;
			this.qsNSERIES.MustFill = true;
			this.qsNSERIES.Name = "qsNSERIES";
			this.qsNSERIES.RefreshData = true;
			this.qsNSERIES.SearchFields = null;
			this.qsNSERIES.Size = new System.Drawing.Size(369, 27);
			this.qsNSERIES.SubordinateLength = 163;
			this.qsNSERIES.TabIndex = 5;
			this.qsNSERIES.TabStop = false;
			this.qsNSERIES.Tag = "True";
			this.qsNSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cbVSTOP
			// 
			this.cbVSTOP.Checked = false;
			this.cbVSTOP.ControlDataCol = "VSTOP";
			this.cbVSTOP.ControlLabel = "停用标识1";
			this.cbVSTOP.DisplayOnly = false;
			this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cbVSTOP.ErroCode = 0;
			this.cbVSTOP.LabelLeft = true;
			this.cbVSTOP.LabelWidth = 100;
			this.cbVSTOP.LanguageColumn = "VSTOP";
			this.cbVSTOP.LanguageTable = "ClaimFaultAdtRuleBE";
			this.cbVSTOP.Location = new System.Drawing.Point(3, 137);
			this.cbVSTOP.MustFill = false;
			this.cbVSTOP.Name = "cbVSTOP";
			this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
			this.cbVSTOP.TabIndex = 21;
			this.cbVSTOP.Tag = "True";
			this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cbVASSIGNVIN
			// 
			this.cbVASSIGNVIN.Checked = false;
			this.cbVASSIGNVIN.ControlDataCol = "VASSIGNVIN";
			this.cbVASSIGNVIN.ControlLabel = "指定VIN";
			this.cbVASSIGNVIN.DisplayOnly = false;
			this.cbVASSIGNVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cbVASSIGNVIN.ErroCode = 0;
			this.cbVASSIGNVIN.LabelLeft = true;
			this.cbVASSIGNVIN.LabelWidth = 100;
			this.cbVASSIGNVIN.LanguageColumn = "VASSIGNVIN";
			this.cbVASSIGNVIN.LanguageTable = "ClaimFaultAdtRuleBE";
			this.cbVASSIGNVIN.Location = new System.Drawing.Point(3, 81);
			this.cbVASSIGNVIN.MustFill = false;
			this.cbVASSIGNVIN.Name = "cbVASSIGNVIN";
			this.cbVASSIGNVIN.Size = new System.Drawing.Size(120, 27);
			this.cbVASSIGNVIN.TabIndex = 12;
			this.cbVASSIGNVIN.TabStop = false;
			this.cbVASSIGNVIN.Tag = "True";
			this.cbVASSIGNVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNBRANDQ
			// 
			this.qsNBRANDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNBRANDQ.ChildControlName = "none";
			this.qsNBRANDQ.ControlDataCol = "";
			this.qsNBRANDQ.ControlLabel = "品牌1";
			this.qsNBRANDQ.DisplayOnly = false;
			this.qsNBRANDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsNBRANDQ.ErroCode = 0;
			this.qsNBRANDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNBRANDQ.IsShowError = true;
			this.qsNBRANDQ.LabelWidth = 100;
			this.qsNBRANDQ.LanguageColumn = "NBRAND";
			this.qsNBRANDQ.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNBRANDQ.Location = new System.Drawing.Point(3, 3);
			this.qsNBRANDQ.MainLength = 100;
			this.qsNBRANDQ.MustFill = false;
			this.qsNBRANDQ.Name = "qsNBRANDQ";
			this.qsNBRANDQ.RefreshData = true;
			this.qsNBRANDQ.SearchFields = null;
			this.qsNBRANDQ.Size = new System.Drawing.Size(369, 27);
			this.qsNBRANDQ.SubordinateLength = 163;
			this.qsNBRANDQ.TabIndex = 21;
			this.qsNBRANDQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNSERIESQ
			// 
			this.qsNSERIESQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNSERIESQ.ChildControlName = "none";
			this.qsNSERIESQ.ControlDataCol = "";
			this.qsNSERIESQ.ControlLabel = "系列1";
			this.qsNSERIESQ.DisplayOnly = false;
			this.qsNSERIESQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsNSERIESQ.ErroCode = 0;
			this.qsNSERIESQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNSERIESQ.IsShowError = true;
			this.qsNSERIESQ.LabelWidth = 100;
			this.qsNSERIESQ.LanguageColumn = "NSERIES";
			this.qsNSERIESQ.LanguageTable = "ClaimFaultAdtRuleBE";
			this.qsNSERIESQ.Location = new System.Drawing.Point(378, 3);
			this.qsNSERIESQ.MainLength = 100;
			this.qsNSERIESQ.MustFill = false;
			this.qsNSERIESQ.Name = "qsNSERIESQ";
			this.qsNSERIESQ.RefreshData = true;
			this.qsNSERIESQ.SearchFields = null;
			this.qsNSERIESQ.Size = new System.Drawing.Size(369, 27);
			this.qsNSERIESQ.SubordinateLength = 163;
			this.qsNSERIESQ.TabIndex = 22;
			this.qsNSERIESQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// UI_SVC_0014
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 571);
			this.Name = "UI_SVC_0014";
			this.Text = "UI_SVC_0014";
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
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
			this.spcSTSPBottom.ResumeLayout(false);
			this.gpbSTSPMaintain.ResumeLayout(false);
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
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALEBEGIN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPRODEND;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPRODBEGIN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALEEND;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNVINCOUNTTOTAL;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRAND;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFREQUECY;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILEEND;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPSN;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILEBEGIN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTSPA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFAULT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTMODE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSERIES;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVASSIGNVIN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRANDQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSERIESQ;
        protected QUADEDOR.Proxy.CLMMasterDataSVCProxy.LoginKey loginKey;

		protected  string vDataObject = "DO_UI_SVC_0014";
        public UI_SVC_0014()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        protected void MyInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.CLMMasterDataSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.BindingSource();
            this.GetEvents();
        }
        protected void BindingSource()
        {
            this.qsNBRAND.BindingSource("101422", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NBRAND", "VBRANDTEXT", "VBRAND");
            this.qsNBRANDQ.BindingSource("101422", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NBRAND", "VBRANDTEXT", "VBRAND");
            this.qsNSERIES.BindingSource("103697", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode"); 
            this.qsNSERIESQ.BindingSource("103697", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode"); 
            this.qsNVEHICLECLASS.BindingSource("105318", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NVEHICLECLASS", "VVEHICLECLASSNAME", "VVEHICLECLASS");
            this.qsNFAULTMODE.BindingSource("105320", new string[] { this.loginKey.LanguageCode }, "vfaultmode", "vFaultModeDesc", "vfaultmode");
            this.qsNFAULT.BindingSource("105319", new string[] { this.loginKey.LanguageCode }, "vfault", "vfaultName", "vfault");
			this.qsNFAULTSPA.BindingSource("105321", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NFAULTSPA", "VFAULTSPANAME", "VFAULTSPA");
		}
        
        protected void GetEvents()
        {
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.cbVASSIGNVIN.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVASSIGNVIN_CheckedChanged);
            this.cbVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            this.Load += new System.EventHandler(this.UI_Unit_Load);
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, System.EventArgs e)
        {
            return this.DoQuery();
        }
        private void cbVASSIGNVIN_CheckedChanged(string controlName)
        {
            if (cbVASSIGNVIN.Checked && this.numID.ControlValueDecimal>0)
            {
                this.ChangeToolStripButtonEnabled("SpecifyVIN", true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("SpecifyVIN", false);
            }
        }
        private void cbVSTOP_CheckedChanged(string controlName) {
            if (cbVSTOP.Checked) {
                this.qsNSTOPPSN.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                this.dtcDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else {
                this.qsNSTOPPSN.Clear();
                this.dtcDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }
        private void UI_Unit_Load(object sender, System.EventArgs e) {
            this.ChangeToolStripButtonEnabled("SpecifyVIN", false);
            this.DoQuery();
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                 SOLRIFEN.UI.Common.ToolButton.Add,
                  SOLRIFEN.UI.Common.ToolButton.CopyRecord, 
                  SOLRIFEN.UI.Common.ToolButton.Delete, 
                  SOLRIFEN.UI.Common.ToolButton.Save, 
                  SOLRIFEN.UI.Common.ToolButton.Refresh, 
                  SOLRIFEN.UI.Common.ToolButton.Cancel, 
                  SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
				  SOLRIFEN.UI.Common.ToolButton.FirstRecord
              };
            this.SelfDefineButtons = new string[][]
            {
                new string[]{"SpecifyVIN"},
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return DoAdd();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return this.DoSave();
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return this.DoQuery();
                default:
                    if (itemIndex == 91)
                    {
                        return this.DoSpecifyVIN();
                    }
                    break;
            }
            return true;
        }
        
        /// <summary>
        /// 增加
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            this.dtcDOPRT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.qsNOPRT.ControlValue = new string[] { loginKey.OperatorId.ToString(),QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode};
			numNCO.ControlValue = loginKey.CompanyId;
			System.DateTime beginDate = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            System.DateTime endDate = new System.DateTime(3000, 12, 31);
			this.dtcDSALEBEGIN.ControlValue = beginDate;
			this.dtcDSALEEND.ControlValue = endDate;
			this.dtcDPRODBEGIN.ControlValue = beginDate;
			this.dtcDPRODEND.ControlValue = endDate;
			return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool blnValidateFalg = true;
            using (QUADEDOR.Proxy.CLMMasterDataSVCProxy.CLMMasterDataSVCClient proxy=QUADEDOR.Proxy.ProxyInstance.GetCLMMasterDataSVCClient())
            {
                try
                {
                    decimal dBrand = this.qsNBRANDQ.ControlValueDecimal;
                    decimal dSeries = this.qsNSERIESQ.ControlValueDecimal;
                    System.Collections.Generic.Dictionary<string, object> keyAttr = new System.Collections.Generic.Dictionary<string, object>(); ;
                    keyAttr.Add("NBRAND", dBrand);
                    keyAttr.Add("NSERIES", dSeries);
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.CLMMasterDataSVCProxy.ClaimFaultAdtRuleBE> claimWarBEList = proxy.GetClaimFaultAdtRuleBEList(keyAttr, this.loginKey);

                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.CLMMasterDataSVCProxy.ClaimFaultAdtRuleBE>(this.vDataObject, claimWarBEList);
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VASSIGNVIN");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
                }
                catch (System.Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return blnValidateFalg;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool blnValidateFalg = false;
            using (QUADEDOR.Proxy.CLMMasterDataSVCProxy.CLMMasterDataSVCClient proxy=QUADEDOR.Proxy.ProxyInstance.GetCLMMasterDataSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.CLMMasterDataSVCProxy.ClaimFaultAdtRuleBE claimWarBE = this.GetSingleDC<QUADEDOR.Proxy.CLMMasterDataSVCProxy.ClaimFaultAdtRuleBE>();
                    if (0 == claimWarBE.ID)
                    {
                        claimWarBE.NCO = loginKey.CompanyId;
                        claimWarBE.DOPRT = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    }
                    blnValidateFalg = proxy.SaveClaimFaultAdtRuleBE(ref claimWarBE,this.loginKey);
                    if (blnValidateFalg)
                    {
						this.SetValueToGrid<QUADEDOR.Proxy.CLMMasterDataSVCProxy.ClaimFaultAdtRuleBE>(claimWarBE);
                    }
                }
                catch (System.Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return blnValidateFalg;
        }
        /// <summary>
        /// 指定VIN
        /// </summary>
        /// <returns></returns>
        protected bool DoSpecifyVIN() {
            QUADEDOR.Proxy.CLMMasterDataSVCProxy.ClaimFaultAdtRuleBE ruleBE = this.GetSingleDC<QUADEDOR.Proxy.CLMMasterDataSVCProxy.ClaimFaultAdtRuleBE>();
            if (ruleBE.ID>0) {
                UI_SVC_0014_1 selVin = new UI_SVC_0014_1(ruleBE);
                this.PopUpForm(selVin);
                this.SetValueToGrid<QUADEDOR.Proxy.CLMMasterDataSVCProxy.ClaimFaultAdtRuleBE>(selVin.RULE_BE);
            }
            return true;
        }
    }
}
