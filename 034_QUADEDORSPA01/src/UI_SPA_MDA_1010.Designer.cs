namespace QUADEDOR.SPA01 {
    partial class UI_SPA_MDA_1010 {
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
        private void InitializeComponent() {
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSNAME = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkAgentFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkMonitor = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsnCntr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkPurResFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVPreFalse = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkFacFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtFirstInvDate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNmonitoRamt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtcompanyid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCERTNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCERT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNRLTWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCOUNTY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCITY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvprovince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkvstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVMGTLOCFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVMGTINVFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSALFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNDFTTRC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVWHGROUP = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVWHCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVWHATTR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBlnWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBlnVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPROPCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtWhText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVNet = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nudTurnOver = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.DWhBuild = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWHBuild = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nudLongitude = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudLatitude = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkPdStrategy = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkTppWarehouse = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsCorrLibrary = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkBoxFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(793, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(793, 590);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsWH);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(773, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.FixedPanel = System.Windows.Forms.FixedPanel.None;
            this.spcSTSPBottom.Size = new System.Drawing.Size(779, 504);
            this.spcSTSPBottom.SplitterDistance = 395;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkBoxFlag);
            this.gpbSTSPMaintain.Controls.Add(this.qsCorrLibrary);
            this.gpbSTSPMaintain.Controls.Add(this.chkTppWarehouse);
            this.gpbSTSPMaintain.Controls.Add(this.chkPdStrategy);
            this.gpbSTSPMaintain.Controls.Add(this.nudLatitude);
            this.gpbSTSPMaintain.Controls.Add(this.nudLongitude);
            this.gpbSTSPMaintain.Controls.Add(this.qsWHBuild);
            this.gpbSTSPMaintain.Controls.Add(this.DWhBuild);
            this.gpbSTSPMaintain.Controls.Add(this.nudTurnOver);
            this.gpbSTSPMaintain.Controls.Add(this.qsVSNAME);
            this.gpbSTSPMaintain.Controls.Add(this.chkAgentFlag);
            this.gpbSTSPMaintain.Controls.Add(this.chkMonitor);
            this.gpbSTSPMaintain.Controls.Add(this.qsnCntr);
            this.gpbSTSPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTSPMaintain.Controls.Add(this.cbVPreFalse);
            this.gpbSTSPMaintain.Controls.Add(this.chkFacFlag);
            this.gpbSTSPMaintain.Controls.Add(this.txtFirstInvDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtNmonitoRamt);
            this.gpbSTSPMaintain.Controls.Add(this.dtStamp);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtcompanyid);
            this.gpbSTSPMaintain.Controls.Add(this.txtVADDR);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCERTNO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCERT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMOBILE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTEL);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLINKMAN);
            this.gpbSTSPMaintain.Controls.Add(this.qsNRLTWH);
            this.gpbSTSPMaintain.Controls.Add(this.qsNCOUNTY);
            this.gpbSTSPMaintain.Controls.Add(this.qsNCITY);
            this.gpbSTSPMaintain.Controls.Add(this.qsvprovince);
            this.gpbSTSPMaintain.Controls.Add(this.chkvstop);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSNAME);
            this.gpbSTSPMaintain.Controls.Add(this.chkVMGTLOCFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.chkVMGTINVFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSALFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDFTTRC);
            this.gpbSTSPMaintain.Controls.Add(this.cobVWHGROUP);
            this.gpbSTSPMaintain.Controls.Add(this.cobVWHCLASS);
            this.gpbSTSPMaintain.Controls.Add(this.cobVWHATTR);
            this.gpbSTSPMaintain.Controls.Add(this.qsBlnWh);
            this.gpbSTSPMaintain.Controls.Add(this.qsBlnVdr);
            this.gpbSTSPMaintain.Controls.Add(this.qsProp);
            this.gpbSTSPMaintain.Controls.Add(this.cobVPROPCLASS);
            this.gpbSTSPMaintain.Controls.Add(this.txtWhText);
            this.gpbSTSPMaintain.Controls.Add(this.txtWh);
            this.gpbSTSPMaintain.Controls.Add(this.qsVNet);
            this.gpbSTSPMaintain.Controls.Add(this.chkPurResFlag);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(773, 375);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(793, 590);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(785, 564);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(779, 105);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(636, 1);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(779, 558);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(689, 35);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(793, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(793, 590);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(779, 105);
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "NWh|VWhName|VWhCode";
            this.qsWH.ControlLabel = "userLabel1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 100;
            this.qsWH.LanguageColumn = "VWhCode";
            this.qsWH.LanguageTable = "AdminForWH";
            this.qsWH.Location = new System.Drawing.Point(19, 1);
            this.qsWH.MainLength = 100;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(369, 27);
            this.qsWH.SubordinateLength = 163;
            this.qsWH.TabIndex = 2;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsVSNAME
            // 
            this.qsVSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSNAME.ChildControlName = "none";
            this.qsVSNAME.ControlDataCol = "ndisdlr|VSpaCntrName|VSpaCntr";
            this.qsVSNAME.ControlLabel = "直属备品中心";
            this.qsVSNAME.DisplayOnly = false;
            this.qsVSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVSNAME.ErroCode = 0;
            this.qsVSNAME.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSNAME.IsShowError = true;
            this.qsVSNAME.LabelWidth = 85;
            this.qsVSNAME.LanguageColumn = "VSNAME";
            this.qsVSNAME.LanguageTable = "BR_SPA_MDA_1010";
            this.qsVSNAME.Location = new System.Drawing.Point(359, 243);
            this.qsVSNAME.MainLength = 75;
            this.qsVSNAME.MustFill = false;
            this.qsVSNAME.Name = "qsVSNAME";
            this.qsVSNAME.RefreshData = true;
            this.qsVSNAME.SearchFields = null;
            this.qsVSNAME.Size = new System.Drawing.Size(272, 29);
            this.qsVSNAME.SubordinateLength = 106;
            this.qsVSNAME.TabIndex = 142;
            this.qsVSNAME.TabStop = false;
            this.qsVSNAME.Tag = "True";
            this.qsVSNAME.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkAgentFlag
            // 
            this.chkAgentFlag.Checked = false;
            this.chkAgentFlag.ControlDataCol = "VAgentFlag";
            this.chkAgentFlag.ControlLabel = "代理库标识1";
            this.chkAgentFlag.DisplayOnly = true;
            this.chkAgentFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAgentFlag.ErroCode = 0;
            this.chkAgentFlag.LabelLeft = true;
            this.chkAgentFlag.LabelWidth = 75;
            this.chkAgentFlag.LanguageColumn = "VAgentFlag";
            this.chkAgentFlag.LanguageTable = "BR_SPA_MDA_1010";
            this.chkAgentFlag.Location = new System.Drawing.Point(2, 243);
            this.chkAgentFlag.MustFill = false;
            this.chkAgentFlag.Name = "chkAgentFlag";
            this.chkAgentFlag.Size = new System.Drawing.Size(95, 29);
            this.chkAgentFlag.TabIndex = 141;
            this.chkAgentFlag.Tag = "True";
            this.chkAgentFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkMonitor
            // 
            this.chkMonitor.Checked = false;
            this.chkMonitor.ControlDataCol = "VMonitor";
            this.chkMonitor.ControlLabel = "监控库标识1";
            this.chkMonitor.DisplayOnly = false;
            this.chkMonitor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkMonitor.ErroCode = 0;
            this.chkMonitor.LabelLeft = true;
            this.chkMonitor.LabelWidth = 80;
            this.chkMonitor.LanguageColumn = "VMonitor";
            this.chkMonitor.LanguageTable = "BR_SPA_MDA_1010";
            this.chkMonitor.Location = new System.Drawing.Point(-3, 217);
            this.chkMonitor.MustFill = false;
            this.chkMonitor.Name = "chkMonitor";
            this.chkMonitor.Size = new System.Drawing.Size(100, 25);
            this.chkMonitor.TabIndex = 140;
            this.chkMonitor.Tag = "True";
            this.chkMonitor.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsnCntr
            // 
            this.qsnCntr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnCntr.ChildControlName = "none";
            this.qsnCntr.ControlDataCol = "ndisdlr|vdisdlrname|VDisDlr";
            this.qsnCntr.ControlLabel = "备品中心";
            this.qsnCntr.DisplayOnly = false;
            this.qsnCntr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsnCntr.ErroCode = 0;
            this.qsnCntr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnCntr.IsShowError = true;
            this.qsnCntr.LabelWidth = 70;
            this.qsnCntr.LanguageColumn = "disdlr";
            this.qsnCntr.LanguageTable = "orderspa";
            this.qsnCntr.Location = new System.Drawing.Point(95, 243);
            this.qsnCntr.MainLength = 80;
            this.qsnCntr.MustFill = false;
            this.qsnCntr.Name = "qsnCntr";
            this.qsnCntr.RefreshData = true;
            this.qsnCntr.SearchFields = null;
            this.qsnCntr.Size = new System.Drawing.Size(262, 29);
            this.qsnCntr.SubordinateLength = 106;
            this.qsnCntr.TabIndex = 139;
            this.qsnCntr.TabStop = false;
            this.qsnCntr.Tag = "True";
            this.qsnCntr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDLR|VDealerShortName|VDealer";
            this.qsDealer.ControlLabel = "监控单位";
            this.qsDealer.Cursor = System.Windows.Forms.Cursors.Default;
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "VDealerName";
            this.qsDealer.LanguageTable = "BR_SPA_MDA_1010";
            this.qsDealer.Location = new System.Drawing.Point(95, 217);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(262, 25);
            this.qsDealer.SubordinateLength = 106;
            this.qsDealer.TabIndex = 138;
            this.qsDealer.Tag = "True";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkPurResFlag
            // 
            this.chkPurResFlag.Checked = false;
            this.chkPurResFlag.ControlDataCol = "vPurResFlag";
            this.chkPurResFlag.ControlLabel = "采购查询资源库标识1";
            this.chkPurResFlag.DisplayOnly = false;
            this.chkPurResFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPurResFlag.ErroCode = 0;
            this.chkPurResFlag.Font = new System.Drawing.Font("宋体", 8.5F);
            this.chkPurResFlag.LabelLeft = true;
            this.chkPurResFlag.LabelWidth = 120;
            this.chkPurResFlag.LanguageColumn = "vPurResFlag";
            this.chkPurResFlag.LanguageTable = "BR_SPA_MDA_1010";
            this.chkPurResFlag.Location = new System.Drawing.Point(623, 243);
            this.chkPurResFlag.MustFill = false;
            this.chkPurResFlag.Name = "chkPurResFlag";
            this.chkPurResFlag.Size = new System.Drawing.Size(93, 42);
            this.chkPurResFlag.TabIndex = 137;
            this.chkPurResFlag.Tag = "True";
            this.chkPurResFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.chkPurResFlag.Visible = false;
            // 
            // cbVPreFalse
            // 
            this.cbVPreFalse.Checked = false;
            this.cbVPreFalse.ControlDataCol = "VPreFalse";
            this.cbVPreFalse.ControlLabel = "防伪标识1";
            this.cbVPreFalse.DisplayOnly = false;
            this.cbVPreFalse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVPreFalse.ErroCode = 0;
            this.cbVPreFalse.LabelLeft = true;
            this.cbVPreFalse.LabelWidth = 60;
            this.cbVPreFalse.LanguageColumn = "VPreFalse";
            this.cbVPreFalse.LanguageTable = "BR_SPA_MDA_1010";
            this.cbVPreFalse.Location = new System.Drawing.Point(276, 84);
            this.cbVPreFalse.MustFill = false;
            this.cbVPreFalse.Name = "cbVPreFalse";
            this.cbVPreFalse.Size = new System.Drawing.Size(80, 27);
            this.cbVPreFalse.TabIndex = 136;
            this.cbVPreFalse.Tag = "True";
            this.cbVPreFalse.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkFacFlag
            // 
            this.chkFacFlag.Checked = false;
            this.chkFacFlag.ControlDataCol = "vFacFlag";
            this.chkFacFlag.ControlLabel = "厂家件库标识1";
            this.chkFacFlag.DisplayOnly = true;
            this.chkFacFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFacFlag.ErroCode = 0;
            this.chkFacFlag.LabelLeft = true;
            this.chkFacFlag.LabelWidth = 80;
            this.chkFacFlag.LanguageColumn = "vFacFlag";
            this.chkFacFlag.LanguageTable = "BR_SPA_MDA_1010";
            this.chkFacFlag.Location = new System.Drawing.Point(653, 243);
            this.chkFacFlag.MustFill = false;
            this.chkFacFlag.Name = "chkFacFlag";
            this.chkFacFlag.Size = new System.Drawing.Size(100, 27);
            this.chkFacFlag.TabIndex = 135;
            this.chkFacFlag.Tag = "True";
            this.chkFacFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtFirstInvDate
            // 
            this.txtFirstInvDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFirstInvDate.ControlDataCol = "dFirstInvDate";
            this.txtFirstInvDate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFirstInvDate.ControlLabel = "最初储备日期";
            this.txtFirstInvDate.DisplayOnly = false;
            this.txtFirstInvDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFirstInvDate.ErroCode = 0;
            this.txtFirstInvDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFirstInvDate.LabelWidth = 85;
            this.txtFirstInvDate.LanguageColumn = "dFirstInvDate";
            this.txtFirstInvDate.LanguageTable = "BR_SPA_MDA_1010";
            this.txtFirstInvDate.Location = new System.Drawing.Point(561, 217);
            this.txtFirstInvDate.MaxLength = 32767;
            this.txtFirstInvDate.MustFill = false;
            this.txtFirstInvDate.Name = "txtFirstInvDate";
            this.txtFirstInvDate.PassWordChar = '\0';
            this.txtFirstInvDate.Size = new System.Drawing.Size(192, 24);
            this.txtFirstInvDate.TabIndex = 134;
            this.txtFirstInvDate.TabStop = false;
            this.txtFirstInvDate.Tag = "True";
            this.txtFirstInvDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirstInvDate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFirstInvDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFirstInvDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNmonitoRamt
            // 
            this.txtNmonitoRamt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmonitoRamt.ControlDataCol = "NmonitoRamt";
            this.txtNmonitoRamt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNmonitoRamt.ControlLabel = "监控额度1";
            this.txtNmonitoRamt.DisplayOnly = false;
            this.txtNmonitoRamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNmonitoRamt.ErroCode = 0;
            this.txtNmonitoRamt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNmonitoRamt.LabelWidth = 70;
            this.txtNmonitoRamt.LanguageColumn = "NmonitoRamt";
            this.txtNmonitoRamt.LanguageTable = "BR_SPA_MDA_1010";
            this.txtNmonitoRamt.Location = new System.Drawing.Point(374, 217);
            this.txtNmonitoRamt.MaxLength = 32767;
            this.txtNmonitoRamt.MustFill = false;
            this.txtNmonitoRamt.Name = "txtNmonitoRamt";
            this.txtNmonitoRamt.PassWordChar = '\0';
            this.txtNmonitoRamt.Size = new System.Drawing.Size(171, 24);
            this.txtNmonitoRamt.TabIndex = 133;
            this.txtNmonitoRamt.TabStop = false;
            this.txtNmonitoRamt.Tag = "True";
            this.txtNmonitoRamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmonitoRamt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNmonitoRamt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNmonitoRamt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "stamp";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 40;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(649, 265);
            this.dtStamp.MaxLength = 10;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(10, 25);
            this.dtStamp.TabIndex = 132;
            this.dtStamp.TabStop = false;
            this.dtStamp.Tag = "False";
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(633, 265);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(10, 25);
            this.txtID.TabIndex = 131;
            this.txtID.TabStop = false;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtcompanyid
            // 
            this.txtcompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcompanyid.ControlDataCol = "NCO";
            this.txtcompanyid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtcompanyid.ControlLabel = "userLabel1";
            this.txtcompanyid.DisplayOnly = false;
            this.txtcompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtcompanyid.ErroCode = 0;
            this.txtcompanyid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtcompanyid.LabelWidth = 40;
            this.txtcompanyid.LanguageColumn = "NCO";
            this.txtcompanyid.LanguageTable = "BR_SPA_MDA_1010";
            this.txtcompanyid.Location = new System.Drawing.Point(448, 263);
            this.txtcompanyid.MaxLength = 32767;
            this.txtcompanyid.MustFill = false;
            this.txtcompanyid.Name = "txtcompanyid";
            this.txtcompanyid.PassWordChar = '\0';
            this.txtcompanyid.Size = new System.Drawing.Size(202, 29);
            this.txtcompanyid.TabIndex = 130;
            this.txtcompanyid.TabStop = false;
            this.txtcompanyid.Tag = "False";
            this.txtcompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtcompanyid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtcompanyid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcompanyid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtcompanyid.Visible = false;
            // 
            // txtVADDR
            // 
            this.txtVADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADDR.ControlDataCol = "VADDR";
            this.txtVADDR.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVADDR.ControlLabel = "地址1";
            this.txtVADDR.DisplayOnly = false;
            this.txtVADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADDR.ErroCode = 0;
            this.txtVADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADDR.LabelWidth = 70;
            this.txtVADDR.LanguageColumn = "VADDR";
            this.txtVADDR.LanguageTable = "BR_SPA_MDA_1010";
            this.txtVADDR.Location = new System.Drawing.Point(264, 190);
            this.txtVADDR.MaxLength = 32767;
            this.txtVADDR.MustFill = false;
            this.txtVADDR.Name = "txtVADDR";
            this.txtVADDR.PassWordChar = '\0';
            this.txtVADDR.Size = new System.Drawing.Size(243, 27);
            this.txtVADDR.TabIndex = 129;
            this.txtVADDR.Tag = "True";
            this.txtVADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCERTNO
            // 
            this.txtVCERTNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCERTNO.ControlDataCol = "VCERTNO";
            this.txtVCERTNO.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVCERTNO.ControlLabel = "证件号1";
            this.txtVCERTNO.DisplayOnly = false;
            this.txtVCERTNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCERTNO.ErroCode = 0;
            this.txtVCERTNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCERTNO.LabelWidth = 70;
            this.txtVCERTNO.LanguageColumn = "VCERTNO";
            this.txtVCERTNO.LanguageTable = "BR_SPA_MDA_1010";
            this.txtVCERTNO.Location = new System.Drawing.Point(521, 163);
            this.txtVCERTNO.MaxLength = 32767;
            this.txtVCERTNO.MustFill = false;
            this.txtVCERTNO.Name = "txtVCERTNO";
            this.txtVCERTNO.PassWordChar = '\0';
            this.txtVCERTNO.Size = new System.Drawing.Size(232, 27);
            this.txtVCERTNO.TabIndex = 128;
            this.txtVCERTNO.Tag = "True";
            this.txtVCERTNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCERTNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCERTNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCERTNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCERT
            // 
            this.txtVCERT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCERT.ControlDataCol = "VCERT";
            this.txtVCERT.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVCERT.ControlLabel = "有效证件1";
            this.txtVCERT.DisplayOnly = false;
            this.txtVCERT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCERT.ErroCode = 0;
            this.txtVCERT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCERT.LabelWidth = 70;
            this.txtVCERT.LanguageColumn = "VCERT";
            this.txtVCERT.LanguageTable = "BR_SPA_MDA_1010";
            this.txtVCERT.Location = new System.Drawing.Point(264, 163);
            this.txtVCERT.MaxLength = 32767;
            this.txtVCERT.MustFill = false;
            this.txtVCERT.Name = "txtVCERT";
            this.txtVCERT.PassWordChar = '\0';
            this.txtVCERT.Size = new System.Drawing.Size(243, 27);
            this.txtVCERT.TabIndex = 127;
            this.txtVCERT.Tag = "True";
            this.txtVCERT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCERT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCERT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCERT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVMOBILE.ControlLabel = "移动电话1";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 70;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "BR_SPA_MDA_1010";
            this.txtVMOBILE.Location = new System.Drawing.Point(7, 163);
            this.txtVMOBILE.MaxLength = 32767;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(247, 27);
            this.txtVMOBILE.TabIndex = 126;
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
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVTEL.ControlLabel = "电话1";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 70;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "BR_SPA_MDA_1010";
            this.txtVTEL.Location = new System.Drawing.Point(521, 136);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTEL.TabIndex = 125;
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
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVLINKMAN.ControlLabel = "联系人1";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 70;
            this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
            this.txtVLINKMAN.LanguageTable = "BR_SPA_MDA_1010";
            this.txtVLINKMAN.Location = new System.Drawing.Point(264, 136);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = false;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(243, 27);
            this.txtVLINKMAN.TabIndex = 124;
            this.txtVLINKMAN.Tag = "True";
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNRLTWH
            // 
            this.qsNRLTWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRLTWH.ChildControlName = "none";
            this.qsNRLTWH.ControlDataCol = "NRLTWH|VrltName|Vrltwh";
            this.qsNRLTWH.ControlLabel = "对应仓库1";
            this.qsNRLTWH.DisplayOnly = false;
            this.qsNRLTWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRLTWH.ErroCode = 0;
            this.qsNRLTWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRLTWH.IsShowError = true;
            this.qsNRLTWH.LabelWidth = 70;
            this.qsNRLTWH.LanguageColumn = "NRLTWH";
            this.qsNRLTWH.LanguageTable = "BR_SPA_MDA_1010";
            this.qsNRLTWH.Location = new System.Drawing.Point(7, 136);
            this.qsNRLTWH.MainLength = 70;
            this.qsNRLTWH.MustFill = false;
            this.qsNRLTWH.Name = "qsNRLTWH";
            this.qsNRLTWH.RefreshData = true;
            this.qsNRLTWH.SearchFields = null;
            this.qsNRLTWH.Size = new System.Drawing.Size(247, 27);
            this.qsNRLTWH.SubordinateLength = 101;
            this.qsNRLTWH.TabIndex = 123;
            this.qsNRLTWH.Tag = "True";
            this.qsNRLTWH.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNCOUNTY
            // 
            this.qsNCOUNTY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCOUNTY.ChildControlName = "none";
            this.qsNCOUNTY.ControlDataCol = "NCOUNTY|vcounty|vcountycode";
            this.qsNCOUNTY.ControlLabel = "区县1";
            this.qsNCOUNTY.DisplayOnly = false;
            this.qsNCOUNTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCOUNTY.ErroCode = 0;
            this.qsNCOUNTY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCOUNTY.IsShowError = true;
            this.qsNCOUNTY.LabelWidth = 70;
            this.qsNCOUNTY.LanguageColumn = "NCOUNTY";
            this.qsNCOUNTY.LanguageTable = "BR_SPA_MDA_1010";
            this.qsNCOUNTY.Location = new System.Drawing.Point(521, 109);
            this.qsNCOUNTY.MainLength = 70;
            this.qsNCOUNTY.MustFill = false;
            this.qsNCOUNTY.Name = "qsNCOUNTY";
            this.qsNCOUNTY.RefreshData = true;
            this.qsNCOUNTY.SearchFields = null;
            this.qsNCOUNTY.Size = new System.Drawing.Size(232, 27);
            this.qsNCOUNTY.SubordinateLength = 86;
            this.qsNCOUNTY.TabIndex = 122;
            this.qsNCOUNTY.Tag = "True";
            this.qsNCOUNTY.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNCITY
            // 
            this.qsNCITY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCITY.ChildControlName = "none";
            this.qsNCITY.ControlDataCol = "NCITY|vcity|vcitycode";
            this.qsNCITY.ControlLabel = "城市1";
            this.qsNCITY.DisplayOnly = false;
            this.qsNCITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCITY.ErroCode = 0;
            this.qsNCITY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCITY.IsShowError = true;
            this.qsNCITY.LabelWidth = 70;
            this.qsNCITY.LanguageColumn = "NCITY";
            this.qsNCITY.LanguageTable = "BR_SPA_MDA_1010";
            this.qsNCITY.Location = new System.Drawing.Point(264, 109);
            this.qsNCITY.MainLength = 70;
            this.qsNCITY.MustFill = false;
            this.qsNCITY.Name = "qsNCITY";
            this.qsNCITY.RefreshData = true;
            this.qsNCITY.SearchFields = null;
            this.qsNCITY.Size = new System.Drawing.Size(239, 27);
            this.qsNCITY.SubordinateLength = 93;
            this.qsNCITY.TabIndex = 121;
            this.qsNCITY.Tag = "True";
            this.qsNCITY.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsvprovince
            // 
            this.qsvprovince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvprovince.ChildControlName = "none";
            this.qsvprovince.ControlDataCol = "NPROVINCE|vprovince|vprovincecode";
            this.qsvprovince.ControlLabel = "省份1";
            this.qsvprovince.DisplayOnly = false;
            this.qsvprovince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvprovince.ErroCode = 0;
            this.qsvprovince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvprovince.IsShowError = true;
            this.qsvprovince.LabelWidth = 70;
            this.qsvprovince.LanguageColumn = "vprovince";
            this.qsvprovince.LanguageTable = "BR_SPA_MDA_1010";
            this.qsvprovince.Location = new System.Drawing.Point(7, 109);
            this.qsvprovince.MainLength = 70;
            this.qsvprovince.MustFill = false;
            this.qsvprovince.Name = "qsvprovince";
            this.qsvprovince.RefreshData = true;
            this.qsvprovince.SearchFields = null;
            this.qsvprovince.Size = new System.Drawing.Size(247, 27);
            this.qsvprovince.SubordinateLength = 101;
            this.qsvprovince.TabIndex = 120;
            this.qsvprovince.Tag = "True";
            this.qsvprovince.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkvstop
            // 
            this.chkvstop.Checked = false;
            this.chkvstop.ControlDataCol = "VSTOP";
            this.chkvstop.ControlLabel = "停用标识1";
            this.chkvstop.DisplayOnly = false;
            this.chkvstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkvstop.ErroCode = 0;
            this.chkvstop.LabelLeft = true;
            this.chkvstop.LabelWidth = 100;
            this.chkvstop.LanguageColumn = "VSTOP";
            this.chkvstop.LanguageTable = "BR_SPA_MDA_1010";
            this.chkvstop.Location = new System.Drawing.Point(387, 84);
            this.chkvstop.MustFill = false;
            this.chkvstop.Name = "chkvstop";
            this.chkvstop.Size = new System.Drawing.Size(120, 27);
            this.chkvstop.TabIndex = 119;
            this.chkvstop.Tag = "True";
            this.chkvstop.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "停用日期1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 70;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "BR_SPA_MDA_1010";
            this.dtDSTOP.Location = new System.Drawing.Point(521, 84);
            this.dtDSTOP.MaxLength = 232;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDSTOP.TabIndex = 118;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.Tag = "True";
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSNAME
            // 
            this.txtVSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSNAME.ControlDataCol = "";
            this.txtVSNAME.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSNAME.ControlLabel = "userLabel1";
            this.txtVSNAME.DisplayOnly = false;
            this.txtVSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSNAME.ErroCode = 0;
            this.txtVSNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSNAME.LabelWidth = 70;
            this.txtVSNAME.LanguageColumn = "";
            this.txtVSNAME.LanguageTable = "BR_SPA_MDA_1010";
            this.txtVSNAME.Location = new System.Drawing.Point(633, 265);
            this.txtVSNAME.MaxLength = 32767;
            this.txtVSNAME.MustFill = false;
            this.txtVSNAME.Name = "txtVSNAME";
            this.txtVSNAME.PassWordChar = '\0';
            this.txtVSNAME.Size = new System.Drawing.Size(27, 42);
            this.txtVSNAME.TabIndex = 117;
            this.txtVSNAME.TabStop = false;
            this.txtVSNAME.Tag = "False";
            this.txtVSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSNAME.Visible = false;
            // 
            // chkVMGTLOCFLAG
            // 
            this.chkVMGTLOCFLAG.Checked = false;
            this.chkVMGTLOCFLAG.ControlDataCol = "VMGTLOCFLAG";
            this.chkVMGTLOCFLAG.ControlLabel = "管理库位1";
            this.chkVMGTLOCFLAG.DisplayOnly = false;
            this.chkVMGTLOCFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVMGTLOCFLAG.ErroCode = 0;
            this.chkVMGTLOCFLAG.LabelLeft = true;
            this.chkVMGTLOCFLAG.LabelWidth = 100;
            this.chkVMGTLOCFLAG.LanguageColumn = "VMGTLOCFLAG";
            this.chkVMGTLOCFLAG.LanguageTable = "BR_SPA_MDA_1010";
            this.chkVMGTLOCFLAG.Location = new System.Drawing.Point(134, 84);
            this.chkVMGTLOCFLAG.MustFill = false;
            this.chkVMGTLOCFLAG.Name = "chkVMGTLOCFLAG";
            this.chkVMGTLOCFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVMGTLOCFLAG.TabIndex = 116;
            this.chkVMGTLOCFLAG.Tag = "True";
            this.chkVMGTLOCFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkVMGTINVFLAG
            // 
            this.chkVMGTINVFLAG.Checked = false;
            this.chkVMGTINVFLAG.ControlDataCol = "VMGTINVFLAG";
            this.chkVMGTINVFLAG.ControlLabel = "管理库存1";
            this.chkVMGTINVFLAG.DisplayOnly = false;
            this.chkVMGTINVFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVMGTINVFLAG.ErroCode = 0;
            this.chkVMGTINVFLAG.LabelLeft = true;
            this.chkVMGTINVFLAG.LabelWidth = 60;
            this.chkVMGTINVFLAG.LanguageColumn = "VMGTINVFLAG";
            this.chkVMGTINVFLAG.LanguageTable = "BR_SPA_MDA_1010";
            this.chkVMGTINVFLAG.Location = new System.Drawing.Point(19, 84);
            this.chkVMGTINVFLAG.MustFill = false;
            this.chkVMGTINVFLAG.Name = "chkVMGTINVFLAG";
            this.chkVMGTINVFLAG.Size = new System.Drawing.Size(80, 27);
            this.chkVMGTINVFLAG.TabIndex = 115;
            this.chkVMGTINVFLAG.Tag = "True";
            this.chkVMGTINVFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkVSALFLAG
            // 
            this.chkVSALFLAG.Checked = false;
            this.chkVSALFLAG.ControlDataCol = "VSALNOUSEFLAG";
            this.chkVSALFLAG.ControlLabel = "销售不可用标识1";
            this.chkVSALFLAG.DisplayOnly = false;
            this.chkVSALFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSALFLAG.ErroCode = 0;
            this.chkVSALFLAG.LabelLeft = true;
            this.chkVSALFLAG.LabelWidth = 100;
            this.chkVSALFLAG.LanguageColumn = "VSALNOUSEFLAG";
            this.chkVSALFLAG.LanguageTable = "BR_SPA_MDA_1010";
            this.chkVSALFLAG.Location = new System.Drawing.Point(356, 263);
            this.chkVSALFLAG.MustFill = false;
            this.chkVSALFLAG.Name = "chkVSALFLAG";
            this.chkVSALFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVSALFLAG.TabIndex = 114;
            this.chkVSALFLAG.Tag = "True";
            this.chkVSALFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.chkVSALFLAG.Visible = false;
            // 
            // qsNDFTTRC
            // 
            this.qsNDFTTRC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDFTTRC.ChildControlName = "none";
            this.qsNDFTTRC.ControlDataCol = "NDFTTRC|VDftTRCname|vDftTRCcode";
            this.qsNDFTTRC.ControlLabel = "默认承运商1";
            this.qsNDFTTRC.DisplayOnly = false;
            this.qsNDFTTRC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDFTTRC.ErroCode = 0;
            this.qsNDFTTRC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDFTTRC.IsShowError = true;
            this.qsNDFTTRC.LabelWidth = 70;
            this.qsNDFTTRC.LanguageColumn = "NDFTTRC";
            this.qsNDFTTRC.LanguageTable = "BR_SPA_MDA_1010";
            this.qsNDFTTRC.Location = new System.Drawing.Point(7, 190);
            this.qsNDFTTRC.MainLength = 70;
            this.qsNDFTTRC.MustFill = false;
            this.qsNDFTTRC.Name = "qsNDFTTRC";
            this.qsNDFTTRC.RefreshData = true;
            this.qsNDFTTRC.SearchFields = null;
            this.qsNDFTTRC.Size = new System.Drawing.Size(247, 27);
            this.qsNDFTTRC.SubordinateLength = 101;
            this.qsNDFTTRC.TabIndex = 113;
            this.qsNDFTTRC.Tag = "True";
            this.qsNDFTTRC.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVWHGROUP
            // 
            this.cobVWHGROUP.BindingAndSetOriginalValue = false;
            this.cobVWHGROUP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWHGROUP.ChildControlName = "none";
            this.cobVWHGROUP.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVWHGROUP.ControlDataCol = "VWHGROUP";
            this.cobVWHGROUP.ControlLabel = "仓库组1";
            this.cobVWHGROUP.DisplayOnly = false;
            this.cobVWHGROUP.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWHGROUP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVWHGROUP.ErroCode = 0;
            this.cobVWHGROUP.LabelWidth = 70;
            this.cobVWHGROUP.LanguageColumn = "VWHGROUP";
            this.cobVWHGROUP.LanguageTable = "BR_SPA_MDA_1010";
            this.cobVWHGROUP.Location = new System.Drawing.Point(521, 56);
            this.cobVWHGROUP.MaxLength = 232;
            this.cobVWHGROUP.MustFill = true;
            this.cobVWHGROUP.Name = "cobVWHGROUP";
            this.cobVWHGROUP.SelectedIndex = -1;
            this.cobVWHGROUP.Size = new System.Drawing.Size(232, 27);
            this.cobVWHGROUP.TabIndex = 112;
            this.cobVWHGROUP.Tag = "True";
            this.cobVWHGROUP.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVWHCLASS
            // 
            this.cobVWHCLASS.BindingAndSetOriginalValue = false;
            this.cobVWHCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWHCLASS.ChildControlName = "none";
            this.cobVWHCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVWHCLASS.ControlDataCol = "VWHCLASS";
            this.cobVWHCLASS.ControlLabel = "仓库分类1";
            this.cobVWHCLASS.DisplayOnly = false;
            this.cobVWHCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWHCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVWHCLASS.ErroCode = 0;
            this.cobVWHCLASS.LabelWidth = 70;
            this.cobVWHCLASS.LanguageColumn = "VWHCLASS";
            this.cobVWHCLASS.LanguageTable = "BR_SPA_MDA_1010";
            this.cobVWHCLASS.Location = new System.Drawing.Point(264, 56);
            this.cobVWHCLASS.MaxLength = 243;
            this.cobVWHCLASS.MustFill = true;
            this.cobVWHCLASS.Name = "cobVWHCLASS";
            this.cobVWHCLASS.SelectedIndex = -1;
            this.cobVWHCLASS.Size = new System.Drawing.Size(243, 27);
            this.cobVWHCLASS.TabIndex = 111;
            this.cobVWHCLASS.Tag = "True";
            this.cobVWHCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVWHATTR
            // 
            this.cobVWHATTR.BindingAndSetOriginalValue = false;
            this.cobVWHATTR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWHATTR.ChildControlName = "none";
            this.cobVWHATTR.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVWHATTR.ControlDataCol = "VWHATTR";
            this.cobVWHATTR.ControlLabel = "仓库属性1";
            this.cobVWHATTR.DisplayOnly = false;
            this.cobVWHATTR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWHATTR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVWHATTR.ErroCode = 0;
            this.cobVWHATTR.LabelWidth = 70;
            this.cobVWHATTR.LanguageColumn = "VWHATTR";
            this.cobVWHATTR.LanguageTable = "BR_SPA_MDA_1010";
            this.cobVWHATTR.Location = new System.Drawing.Point(7, 56);
            this.cobVWHATTR.MaxLength = 247;
            this.cobVWHATTR.MustFill = true;
            this.cobVWHATTR.Name = "cobVWHATTR";
            this.cobVWHATTR.SelectedIndex = -1;
            this.cobVWHATTR.Size = new System.Drawing.Size(247, 27);
            this.cobVWHATTR.TabIndex = 110;
            this.cobVWHATTR.Tag = "True";
            this.cobVWHATTR.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsBlnWh
            // 
            this.qsBlnWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnWh.ChildControlName = "none";
            this.qsBlnWh.ControlDataCol = "NBLNWH|VJSwhname|vblnwh";
            this.qsBlnWh.ControlLabel = "结算仓库1";
            this.qsBlnWh.DisplayOnly = false;
            this.qsBlnWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBlnWh.ErroCode = 0;
            this.qsBlnWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnWh.IsShowError = true;
            this.qsBlnWh.LabelWidth = 70;
            this.qsBlnWh.LanguageColumn = "NBLNWH";
            this.qsBlnWh.LanguageTable = "BR_SPA_MDA_1010";
            this.qsBlnWh.Location = new System.Drawing.Point(521, 27);
            this.qsBlnWh.MainLength = 70;
            this.qsBlnWh.MustFill = false;
            this.qsBlnWh.Name = "qsBlnWh";
            this.qsBlnWh.RefreshData = true;
            this.qsBlnWh.SearchFields = null;
            this.qsBlnWh.Size = new System.Drawing.Size(232, 27);
            this.qsBlnWh.SubordinateLength = 86;
            this.qsBlnWh.TabIndex = 109;
            this.qsBlnWh.Tag = "True";
            this.qsBlnWh.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsBlnVdr
            // 
            this.qsBlnVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnVdr.ChildControlName = "none";
            this.qsBlnVdr.ControlDataCol = "NBLNVDR|Vblnvdrname|Vblnvdrcode";
            this.qsBlnVdr.ControlLabel = "结算供应商1";
            this.qsBlnVdr.DisplayOnly = false;
            this.qsBlnVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBlnVdr.ErroCode = 0;
            this.qsBlnVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnVdr.IsShowError = true;
            this.qsBlnVdr.LabelWidth = 70;
            this.qsBlnVdr.LanguageColumn = "Vblnvdrcode";
            this.qsBlnVdr.LanguageTable = "BR_SPA_MDA_1010";
            this.qsBlnVdr.Location = new System.Drawing.Point(264, 27);
            this.qsBlnVdr.MainLength = 70;
            this.qsBlnVdr.MustFill = false;
            this.qsBlnVdr.Name = "qsBlnVdr";
            this.qsBlnVdr.RefreshData = true;
            this.qsBlnVdr.SearchFields = null;
            this.qsBlnVdr.Size = new System.Drawing.Size(243, 27);
            this.qsBlnVdr.SubordinateLength = 97;
            this.qsBlnVdr.TabIndex = 108;
            this.qsBlnVdr.Tag = "True";
            this.qsBlnVdr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsProp
            // 
            this.qsProp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProp.ChildControlName = "none";
            this.qsProp.ControlDataCol = "NPROPUNIT|VPropname|Vprop";
            this.qsProp.ControlLabel = "产权1";
            this.qsProp.DisplayOnly = false;
            this.qsProp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsProp.ErroCode = 0;
            this.qsProp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProp.IsShowError = true;
            this.qsProp.LabelWidth = 70;
            this.qsProp.LanguageColumn = "NPROPUNIT";
            this.qsProp.LanguageTable = "BR_SPA_MDA_1010";
            this.qsProp.Location = new System.Drawing.Point(7, 27);
            this.qsProp.MainLength = 70;
            this.qsProp.MustFill = true;
            this.qsProp.Name = "qsProp";
            this.qsProp.RefreshData = true;
            this.qsProp.SearchFields = null;
            this.qsProp.Size = new System.Drawing.Size(247, 27);
            this.qsProp.SubordinateLength = 101;
            this.qsProp.TabIndex = 107;
            this.qsProp.TabStop = false;
            this.qsProp.Tag = "True";
            this.qsProp.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVPROPCLASS
            // 
            this.cobVPROPCLASS.BindingAndSetOriginalValue = false;
            this.cobVPROPCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPROPCLASS.ChildControlName = "none";
            this.cobVPROPCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVPROPCLASS.ControlDataCol = "VPROPCLASS";
            this.cobVPROPCLASS.ControlLabel = "产权属性1";
            this.cobVPROPCLASS.DisplayOnly = false;
            this.cobVPROPCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPROPCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVPROPCLASS.ErroCode = 0;
            this.cobVPROPCLASS.LabelWidth = 70;
            this.cobVPROPCLASS.LanguageColumn = "VPROPCLASS";
            this.cobVPROPCLASS.LanguageTable = "BR_SPA_MDA_1010";
            this.cobVPROPCLASS.Location = new System.Drawing.Point(521, -2);
            this.cobVPROPCLASS.MaxLength = 232;
            this.cobVPROPCLASS.MustFill = true;
            this.cobVPROPCLASS.Name = "cobVPROPCLASS";
            this.cobVPROPCLASS.SelectedIndex = -1;
            this.cobVPROPCLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVPROPCLASS.TabIndex = 106;
            this.cobVPROPCLASS.TabStop = false;
            this.cobVPROPCLASS.Tag = "True";
            this.cobVPROPCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtWhText
            // 
            this.txtWhText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWhText.ControlDataCol = "VWhName";
            this.txtWhText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWhText.ControlLabel = "仓库名称1";
            this.txtWhText.DisplayOnly = false;
            this.txtWhText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtWhText.ErroCode = 0;
            this.txtWhText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWhText.LabelWidth = 70;
            this.txtWhText.LanguageColumn = "VWhName";
            this.txtWhText.LanguageTable = "BR_SPA_MDA_1010";
            this.txtWhText.Location = new System.Drawing.Point(264, -2);
            this.txtWhText.MaxLength = 32767;
            this.txtWhText.MustFill = true;
            this.txtWhText.Name = "txtWhText";
            this.txtWhText.PassWordChar = '\0';
            this.txtWhText.Size = new System.Drawing.Size(243, 27);
            this.txtWhText.TabIndex = 105;
            this.txtWhText.TabStop = false;
            this.txtWhText.Tag = "True";
            this.txtWhText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWhText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWhText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWhText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtWh
            // 
            this.txtWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWh.ControlDataCol = "VWH";
            this.txtWh.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWh.ControlLabel = "仓库代码1";
            this.txtWh.DisplayOnly = false;
            this.txtWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtWh.ErroCode = 0;
            this.txtWh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWh.LabelWidth = 70;
            this.txtWh.LanguageColumn = "VWH";
            this.txtWh.LanguageTable = "BR_SPA_MDA_1010";
            this.txtWh.Location = new System.Drawing.Point(7, -2);
            this.txtWh.MaxLength = 32767;
            this.txtWh.MustFill = true;
            this.txtWh.Name = "txtWh";
            this.txtWh.PassWordChar = '\0';
            this.txtWh.Size = new System.Drawing.Size(247, 27);
            this.txtWh.TabIndex = 104;
            this.txtWh.TabStop = false;
            this.txtWh.Tag = "True";
            this.txtWh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVNet
            // 
            this.qsVNet.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVNet.ChildControlName = "none";
            this.qsVNet.ControlDataCol = "|";
            this.qsVNet.ControlLabel = "userLabel1";
            this.qsVNet.DisplayOnly = false;
            this.qsVNet.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVNet.ErroCode = 0;
            this.qsVNet.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVNet.IsShowError = true;
            this.qsVNet.LabelWidth = 100;
            this.qsVNet.LanguageColumn = "vNet";
            this.qsVNet.LanguageTable = "BR_SPA_MDA_1010";
            this.qsVNet.Location = new System.Drawing.Point(315, 258);
            this.qsVNet.MainLength = 100;
            this.qsVNet.MustFill = false;
            this.qsVNet.Name = "qsVNet";
            this.qsVNet.RefreshData = true;
            this.qsVNet.SearchFields = null;
            this.qsVNet.Size = new System.Drawing.Size(322, 42);
            this.qsVNet.SubordinateLength = 116;
            this.qsVNet.TabIndex = 144;
            this.qsVNet.Tag = "False";
            this.qsVNet.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.qsVNet.Visible = false;
            // 
            // nudTurnOver
            // 
            this.nudTurnOver.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudTurnOver.ControlDataCol = "NWhttime";
            this.nudTurnOver.ControlLabel = "监控件库周转期(天)1";
            this.nudTurnOver.DecimalPlaces = 0;
            this.nudTurnOver.DisplayOnly = false;
            this.nudTurnOver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudTurnOver.ErroCode = 0;
            this.nudTurnOver.LabelWidth = 150;
            this.nudTurnOver.LanguageColumn = "NWhttime";
            this.nudTurnOver.LanguageTable = "BR_SPA_MDA_1010";
            this.nudTurnOver.Location = new System.Drawing.Point(513, 190);
            this.nudTurnOver.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudTurnOver.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudTurnOver.MustFill = false;
            this.nudTurnOver.Name = "nudTurnOver";
            this.nudTurnOver.Size = new System.Drawing.Size(240, 27);
            this.nudTurnOver.TabIndex = 145;
            this.nudTurnOver.TabStop = false;
            this.nudTurnOver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudTurnOver.ThousandSeparator = false;
            this.nudTurnOver.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // DWhBuild
            // 
            this.DWhBuild.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DWhBuild.ControlDataCol = "DWhBuild";
            this.DWhBuild.ControlLabel = "创建时间";
            this.DWhBuild.DisplayOnly = false;
            this.DWhBuild.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.DWhBuild.ErroCode = 0;
            this.DWhBuild.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DWhBuild.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DWhBuild.LabelWidth = 70;
            this.DWhBuild.LanguageColumn = "DWhBuild";
            this.DWhBuild.LanguageTable = "BR_SPA_MDA_1010";
            this.DWhBuild.Location = new System.Drawing.Point(518, 271);
            this.DWhBuild.MaxLength = 232;
            this.DWhBuild.MustFill = false;
            this.DWhBuild.Name = "DWhBuild";
            this.DWhBuild.ShowUpDown = false;
            this.DWhBuild.Size = new System.Drawing.Size(232, 27);
            this.DWhBuild.TabIndex = 146;
            this.DWhBuild.TabStop = false;
            this.DWhBuild.Tag = "True";
            this.DWhBuild.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWHBuild
            // 
            this.qsWHBuild.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHBuild.ChildControlName = "none";
            this.qsWHBuild.ControlDataCol = "NWhBuild|VWHBuildname|VWHBuild";
            this.qsWHBuild.ControlLabel = "创建人";
            this.qsWHBuild.DisplayOnly = false;
            this.qsWHBuild.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsWHBuild.ErroCode = 0;
            this.qsWHBuild.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHBuild.IsShowError = true;
            this.qsWHBuild.LabelWidth = 70;
            this.qsWHBuild.LanguageColumn = "NWhBuild";
            this.qsWHBuild.LanguageTable = "BR_SPA_MDA_1010";
            this.qsWHBuild.Location = new System.Drawing.Point(263, 271);
            this.qsWHBuild.MainLength = 70;
            this.qsWHBuild.MustFill = false;
            this.qsWHBuild.Name = "qsWHBuild";
            this.qsWHBuild.RefreshData = true;
            this.qsWHBuild.SearchFields = null;
            this.qsWHBuild.Size = new System.Drawing.Size(247, 27);
            this.qsWHBuild.SubordinateLength = 101;
            this.qsWHBuild.TabIndex = 147;
            this.qsWHBuild.TabStop = false;
            this.qsWHBuild.Tag = "True";
            this.qsWHBuild.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // nudLongitude
            // 
            this.nudLongitude.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudLongitude.ControlDataCol = "NLongitude";
            this.nudLongitude.ControlLabel = "经度";
            this.nudLongitude.DecimalPlaces = 6;
            this.nudLongitude.DisplayOnly = false;
            this.nudLongitude.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudLongitude.ErroCode = 0;
            this.nudLongitude.LabelWidth = 50;
            this.nudLongitude.LanguageColumn = "NLongitude";
            this.nudLongitude.LanguageTable = "BR_SPA_MDA_1010";
            this.nudLongitude.Location = new System.Drawing.Point(27, 302);
            this.nudLongitude.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudLongitude.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.nudLongitude.MustFill = false;
            this.nudLongitude.Name = "nudLongitude";
            this.nudLongitude.Size = new System.Drawing.Size(140, 27);
            this.nudLongitude.TabIndex = 149;
            this.nudLongitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudLongitude.ThousandSeparator = false;
            this.nudLongitude.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudLatitude
            // 
            this.nudLatitude.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudLatitude.ControlDataCol = "NLatitude";
            this.nudLatitude.ControlLabel = "纬度";
            this.nudLatitude.DecimalPlaces = 6;
            this.nudLatitude.DisplayOnly = false;
            this.nudLatitude.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudLatitude.ErroCode = 0;
            this.nudLatitude.LabelWidth = 50;
            this.nudLatitude.LanguageColumn = "NLatitude";
            this.nudLatitude.LanguageTable = "BR_SPA_MDA_1010";
            this.nudLatitude.Location = new System.Drawing.Point(184, 302);
            this.nudLatitude.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudLatitude.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.nudLatitude.MustFill = false;
            this.nudLatitude.Name = "nudLatitude";
            this.nudLatitude.Size = new System.Drawing.Size(140, 27);
            this.nudLatitude.TabIndex = 150;
            this.nudLatitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudLatitude.ThousandSeparator = false;
            this.nudLatitude.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkPdStrategy
            // 
            this.chkPdStrategy.Checked = false;
            this.chkPdStrategy.ControlDataCol = "VPdStrategy";
            this.chkPdStrategy.ControlLabel = "参与计算分货策略";
            this.chkPdStrategy.DisplayOnly = false;
            this.chkPdStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPdStrategy.ErroCode = 0;
            this.chkPdStrategy.LabelLeft = true;
            this.chkPdStrategy.LabelWidth = 120;
            this.chkPdStrategy.LanguageColumn = "VPdStrategy";
            this.chkPdStrategy.LanguageTable = "BR_SPA_MDA_1010";
            this.chkPdStrategy.Location = new System.Drawing.Point(352, 304);
            this.chkPdStrategy.MustFill = false;
            this.chkPdStrategy.Name = "chkPdStrategy";
            this.chkPdStrategy.Size = new System.Drawing.Size(140, 25);
            this.chkPdStrategy.TabIndex = 151;
            this.chkPdStrategy.Tag = "True";
            this.chkPdStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkTppWarehouse
            // 
            this.chkTppWarehouse.Checked = false;
            this.chkTppWarehouse.ControlDataCol = "VTppWarehouse";
            this.chkTppWarehouse.ControlLabel = "三包计划仓库标识";
            this.chkTppWarehouse.DisplayOnly = false;
            this.chkTppWarehouse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkTppWarehouse.ErroCode = 0;
            this.chkTppWarehouse.LabelLeft = true;
            this.chkTppWarehouse.LabelWidth = 120;
            this.chkTppWarehouse.LanguageColumn = "VTppWarehouse";
            this.chkTppWarehouse.LanguageTable = "BR_SPA_MDA_1010";
            this.chkTppWarehouse.Location = new System.Drawing.Point(610, 304);
            this.chkTppWarehouse.MustFill = false;
            this.chkTppWarehouse.Name = "chkTppWarehouse";
            this.chkTppWarehouse.Size = new System.Drawing.Size(140, 25);
            this.chkTppWarehouse.TabIndex = 152;
            this.chkTppWarehouse.Tag = "True";
            this.chkTppWarehouse.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsCorrLibrary
            // 
            this.qsCorrLibrary.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCorrLibrary.ChildControlName = "none";
            this.qsCorrLibrary.ControlDataCol = "NCorrLibrary|VCorrLibraryName|VCorrLibraryCode";
            this.qsCorrLibrary.ControlLabel = "对应呆滞库";
            this.qsCorrLibrary.DisplayOnly = false;
            this.qsCorrLibrary.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCorrLibrary.ErroCode = 0;
            this.qsCorrLibrary.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCorrLibrary.IsShowError = true;
            this.qsCorrLibrary.LabelWidth = 70;
            this.qsCorrLibrary.LanguageColumn = "VCorrLibraryName";
            this.qsCorrLibrary.LanguageTable = "BR_SPA_MDA_1010";
            this.qsCorrLibrary.Location = new System.Drawing.Point(7, 269);
            this.qsCorrLibrary.MainLength = 70;
            this.qsCorrLibrary.MustFill = false;
            this.qsCorrLibrary.Name = "qsCorrLibrary";
            this.qsCorrLibrary.RefreshData = true;
            this.qsCorrLibrary.SearchFields = null;
            this.qsCorrLibrary.Size = new System.Drawing.Size(247, 27);
            this.qsCorrLibrary.SubordinateLength = 101;
            this.qsCorrLibrary.TabIndex = 153;
            this.qsCorrLibrary.Tag = "True";
            this.qsCorrLibrary.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // chkBoxFlag
            // 
            this.chkBoxFlag.Checked = false;
            this.chkBoxFlag.ControlDataCol = "VMGBOXFLAG";
            this.chkBoxFlag.ControlLabel = "箱号管理";
            this.chkBoxFlag.DisplayOnly = false;
            this.chkBoxFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkBoxFlag.ErroCode = 0;
            this.chkBoxFlag.LabelLeft = true;
            this.chkBoxFlag.LabelWidth = 60;
            this.chkBoxFlag.LanguageColumn = "VMGBOXFLAG";
            this.chkBoxFlag.LanguageTable = "BR_SPA_MDA_1010";
            this.chkBoxFlag.Location = new System.Drawing.Point(511, 304);
            this.chkBoxFlag.MustFill = false;
            this.chkBoxFlag.Name = "chkBoxFlag";
            this.chkBoxFlag.Size = new System.Drawing.Size(80, 25);
            this.chkBoxFlag.TabIndex = 154;
            this.chkBoxFlag.Tag = "True";
            this.chkBoxFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SPA_MDA_1010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 615);
            this.Name = "UI_SPA_MDA_1010";
            this.Text = "BR_SPA_MDA_1010";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSNAME;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAgentFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkMonitor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsnCntr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPurResFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVPreFalse;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFacFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFirstInvDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNmonitoRamt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtcompanyid;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVADDR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCERTNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCERT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNRLTWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCOUNTY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCITY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvprovince;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkvstop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSNAME;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVMGTLOCFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVMGTINVFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVSALFLAG;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDFTTRC;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVWHGROUP;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVWHCLASS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVWHATTR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBlnWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBlnVdr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPROPCLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWhText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVNet;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudTurnOver;
        private SOLRIFEN.UI.UserControls.DateTimeControl DWhBuild;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHBuild;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkTppWarehouse;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPdStrategy;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudLatitude;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudLongitude;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCorrLibrary;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkBoxFlag;
    }
}
