namespace QUADEDOR.SVC01
{
    partial class UI_SVC_1201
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

        private void InitializeComponent()
        {
            this.txtqVRPTITEM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsqNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsqNPLATFORM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSTARTDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbFIXEDNMANHOURS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVALTERABLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPLATFORM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNMANHOURSTANDARD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMANHAURFEE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numAPPENDNMANHOURS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNHOURSTANDARD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNNEWMANHAURFEE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNFACTOR = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 373);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 347);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 347);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Panel2Collapsed = false;
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 341);
            this.spcSTDPMaintain.SplitterDistance = 240;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(790, 566);
            this.spcDivider.SplitterDistance = 373;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 240);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 220);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtqVRPTITEM);
            this.gpbSTSPRetrieve.Controls.Add(this.qsqNVEHICLECLASS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsqNPLATFORM);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsqNPLATFORM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsqNVEHICLECLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtqVRPTITEM, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNFACTOR);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTARTDATE);
            this.gpbSTSPMaintain.Controls.Add(this.cbFIXEDNMANHOURS);
            this.gpbSTSPMaintain.Controls.Add(this.txtVALTERABLE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVEHICLECLASS);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPLATFORM);
            this.gpbSTSPMaintain.Controls.Add(this.numNMANHOURSTANDARD);
            this.gpbSTSPMaintain.Controls.Add(this.numNMANHAURFEE);
            this.gpbSTSPMaintain.Controls.Add(this.numAPPENDNMANHOURS);
            this.gpbSTSPMaintain.Controls.Add(this.numNHOURSTANDARD);
            this.gpbSTSPMaintain.Controls.Add(this.numNNEWMANHAURFEE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 160);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 566);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 540);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 246);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 534);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 341);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 566);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 246);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 223);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 223);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 223);
            // 
            // txtqVRPTITEM
            // 
            this.txtqVRPTITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtqVRPTITEM.ControlDataCol = "VRPTITEM";
            this.txtqVRPTITEM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtqVRPTITEM.ControlLabel = "工位代码1";
            this.txtqVRPTITEM.DisplayOnly = false;
            this.txtqVRPTITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtqVRPTITEM.ErroCode = 0;
            this.txtqVRPTITEM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtqVRPTITEM.LabelWidth = 100;
            this.txtqVRPTITEM.LanguageColumn = "VRPTITEM";
            this.txtqVRPTITEM.LanguageTable = "MaintenanceWorkHoursBE";
            this.txtqVRPTITEM.Location = new System.Drawing.Point(17, 0);
            this.txtqVRPTITEM.MaxLength = 32767;
            this.txtqVRPTITEM.MustFill = false;
            this.txtqVRPTITEM.Name = "txtqVRPTITEM";
            this.txtqVRPTITEM.PassWordChar = '\0';
            this.txtqVRPTITEM.Size = new System.Drawing.Size(232, 27);
            this.txtqVRPTITEM.TabIndex = 6;
            this.txtqVRPTITEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtqVRPTITEM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtqVRPTITEM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtqVRPTITEM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsqNVEHICLECLASS
            // 
            this.qsqNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsqNVEHICLECLASS.ChildControlName = "none";
            this.qsqNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSCODE|VVEHICLECLASSNAME";
            this.qsqNVEHICLECLASS.ControlLabel = "应用领域1";
            this.qsqNVEHICLECLASS.DisplayOnly = false;
            this.qsqNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsqNVEHICLECLASS.ErroCode = 0;
            this.qsqNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsqNVEHICLECLASS.IsShowError = true;
            this.qsqNVEHICLECLASS.LabelWidth = 100;
            this.qsqNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.qsqNVEHICLECLASS.LanguageTable = "MaintenanceWorkHoursBE";
            this.qsqNVEHICLECLASS.Location = new System.Drawing.Point(19, 38);
            this.qsqNVEHICLECLASS.MainLength = 125;
            this.qsqNVEHICLECLASS.MustFill = false;
            this.qsqNVEHICLECLASS.Name = "qsqNVEHICLECLASS";
            this.qsqNVEHICLECLASS.RefreshData = true;
            this.qsqNVEHICLECLASS.SearchFields = null;
            this.qsqNVEHICLECLASS.Size = new System.Drawing.Size(231, 27);
            this.qsqNVEHICLECLASS.SubordinateLength = 0;
            this.qsqNVEHICLECLASS.TabIndex = 7;
            this.qsqNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsqNPLATFORM
            // 
            this.qsqNPLATFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsqNPLATFORM.ChildControlName = "none";
            this.qsqNPLATFORM.ControlDataCol = "NPLATFORM|VPLATFORMNAME|VPLATFORMCODE";
            this.qsqNPLATFORM.ControlLabel = "产品平台1";
            this.qsqNPLATFORM.DisplayOnly = false;
            this.qsqNPLATFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsqNPLATFORM.ErroCode = 0;
            this.qsqNPLATFORM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsqNPLATFORM.IsShowError = true;
            this.qsqNPLATFORM.LabelWidth = 100;
            this.qsqNPLATFORM.LanguageColumn = "NPLATFORM";
            this.qsqNPLATFORM.LanguageTable = "MaintenanceWorkHoursBE";
            this.qsqNPLATFORM.Location = new System.Drawing.Point(269, 0);
            this.qsqNPLATFORM.MainLength = 125;
            this.qsqNPLATFORM.MustFill = false;
            this.qsqNPLATFORM.Name = "qsqNPLATFORM";
            this.qsqNPLATFORM.RefreshData = true;
            this.qsqNPLATFORM.SearchFields = null;
            this.qsqNPLATFORM.Size = new System.Drawing.Size(231, 27);
            this.qsqNPLATFORM.SubordinateLength = 0;
            this.qsqNPLATFORM.TabIndex = 8;
            this.qsqNPLATFORM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDSTARTDATE
            // 
            this.dtcDSTARTDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTARTDATE.ControlDataCol = "DSTARTDATE";
            this.dtcDSTARTDATE.ControlLabel = "启用日期1";
            this.dtcDSTARTDATE.DisplayOnly = false;
            this.dtcDSTARTDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSTARTDATE.ErroCode = 0;
            this.dtcDSTARTDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTARTDATE.LabelWidth = 70;
            this.dtcDSTARTDATE.LanguageColumn = "DSTARTDATE";
            this.dtcDSTARTDATE.LanguageTable = "MaintenanceWorkHoursBE";
            this.dtcDSTARTDATE.Location = new System.Drawing.Point(39, 56);
            this.dtcDSTARTDATE.MaxLength = 202;
            this.dtcDSTARTDATE.MustFill = false;
            this.dtcDSTARTDATE.Name = "dtcDSTARTDATE";
            this.dtcDSTARTDATE.ShowUpDown = false;
            this.dtcDSTARTDATE.Size = new System.Drawing.Size(202, 27);
            this.dtcDSTARTDATE.TabIndex = 0;
            this.dtcDSTARTDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbFIXEDNMANHOURS
            // 
            this.cbFIXEDNMANHOURS.Checked = false;
            this.cbFIXEDNMANHOURS.ControlDataCol = "FIXEDNMANHOURS";
            this.cbFIXEDNMANHOURS.ControlLabel = "固定工时费标识1";
            this.cbFIXEDNMANHOURS.DisplayOnly = false;
            this.cbFIXEDNMANHOURS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFIXEDNMANHOURS.ErroCode = 0;
            this.cbFIXEDNMANHOURS.LabelLeft = true;
            this.cbFIXEDNMANHOURS.LabelWidth = 100;
            this.cbFIXEDNMANHOURS.LanguageColumn = "FIXEDNMANHOURS";
            this.cbFIXEDNMANHOURS.LanguageTable = "MaintenanceWorkHoursBE";
            this.cbFIXEDNMANHOURS.Location = new System.Drawing.Point(169, 94);
            this.cbFIXEDNMANHOURS.MustFill = false;
            this.cbFIXEDNMANHOURS.Name = "cbFIXEDNMANHOURS";
            this.cbFIXEDNMANHOURS.Size = new System.Drawing.Size(120, 27);
            this.cbFIXEDNMANHOURS.TabIndex = 4;
            this.cbFIXEDNMANHOURS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbFIXEDNMANHOURS.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbFIXEDNMANHOURS_CheckedChanged);
            // 
            // txtVALTERABLE
            // 
            this.txtVALTERABLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVALTERABLE.ControlDataCol = "VRPTITEM";
            this.txtVALTERABLE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVALTERABLE.ControlLabel = "工位代码1";
            this.txtVALTERABLE.DisplayOnly = false;
            this.txtVALTERABLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVALTERABLE.ErroCode = 0;
            this.txtVALTERABLE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVALTERABLE.LabelWidth = 70;
            this.txtVALTERABLE.LanguageColumn = "VRPTITEM";
            this.txtVALTERABLE.LanguageTable = "MaintenanceWorkHoursBE";
            this.txtVALTERABLE.Location = new System.Drawing.Point(39, 14);
            this.txtVALTERABLE.MaxLength = 32767;
            this.txtVALTERABLE.MustFill = false;
            this.txtVALTERABLE.Name = "txtVALTERABLE";
            this.txtVALTERABLE.PassWordChar = '\0';
            this.txtVALTERABLE.Size = new System.Drawing.Size(202, 27);
            this.txtVALTERABLE.TabIndex = 5;
            this.txtVALTERABLE.TabStop = false;
            this.txtVALTERABLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVALTERABLE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVALTERABLE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVALTERABLE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASS.ChildControlName = "none";
            this.qsNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSNAME|VVEHICLECLASSCODE";
            this.qsNVEHICLECLASS.ControlLabel = "应用领域1";
            this.qsNVEHICLECLASS.DisplayOnly = false;
            this.qsNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNVEHICLECLASS.ErroCode = 0;
            this.qsNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASS.IsShowError = true;
            this.qsNVEHICLECLASS.LabelWidth = 70;
            this.qsNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASS.LanguageTable = "MaintenanceWorkHoursBE";
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(531, 14);
            this.qsNVEHICLECLASS.MainLength = 125;
            this.qsNVEHICLECLASS.MustFill = true;
            this.qsNVEHICLECLASS.Name = "qsNVEHICLECLASS";
            this.qsNVEHICLECLASS.RefreshData = true;
            this.qsNVEHICLECLASS.SearchFields = null;
            this.qsNVEHICLECLASS.Size = new System.Drawing.Size(201, 27);
            this.qsNVEHICLECLASS.SubordinateLength = 0;
            this.qsNVEHICLECLASS.TabIndex = 6;
            this.qsNVEHICLECLASS.TabStop = false;
            this.qsNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPLATFORM
            // 
            this.qsNPLATFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPLATFORM.ChildControlName = "none";
            this.qsNPLATFORM.ControlDataCol = "NPLATFORM|VPLATFORMNAME|VPLATFORMCODE";
            this.qsNPLATFORM.ControlLabel = "产品平台1";
            this.qsNPLATFORM.DisplayOnly = false;
            this.qsNPLATFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNPLATFORM.ErroCode = 0;
            this.qsNPLATFORM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPLATFORM.IsShowError = true;
            this.qsNPLATFORM.LabelWidth = 70;
            this.qsNPLATFORM.LanguageColumn = "NPLATFORM";
            this.qsNPLATFORM.LanguageTable = "MaintenanceWorkHoursBE";
            this.qsNPLATFORM.Location = new System.Drawing.Point(292, 14);
            this.qsNPLATFORM.MainLength = 125;
            this.qsNPLATFORM.MustFill = true;
            this.qsNPLATFORM.Name = "qsNPLATFORM";
            this.qsNPLATFORM.RefreshData = true;
            this.qsNPLATFORM.SearchFields = null;
            this.qsNPLATFORM.Size = new System.Drawing.Size(202, 27);
            this.qsNPLATFORM.SubordinateLength = 1;
            this.qsNPLATFORM.TabIndex = 7;
            this.qsNPLATFORM.TabStop = false;
            this.qsNPLATFORM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNMANHOURSTANDARD
            // 
            this.numNMANHOURSTANDARD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMANHOURSTANDARD.ControlDataCol = "NMANHOURSTANDARD";
            this.numNMANHOURSTANDARD.ControlLabel = "新工时标准1";
            this.numNMANHOURSTANDARD.DecimalPlaces = 0;
            this.numNMANHOURSTANDARD.DisplayOnly = false;
            this.numNMANHOURSTANDARD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMANHOURSTANDARD.ErroCode = 0;
            this.numNMANHOURSTANDARD.LabelWidth = 100;
            this.numNMANHOURSTANDARD.LanguageColumn = "NMANHOURSTANDARD";
            this.numNMANHOURSTANDARD.LanguageTable = "MaintenanceWorkHoursBE";
            this.numNMANHOURSTANDARD.Location = new System.Drawing.Point(262, 56);
            this.numNMANHOURSTANDARD.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numNMANHOURSTANDARD.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMANHOURSTANDARD.MustFill = false;
            this.numNMANHOURSTANDARD.Name = "numNMANHOURSTANDARD";
            this.numNMANHOURSTANDARD.Size = new System.Drawing.Size(232, 27);
            this.numNMANHOURSTANDARD.TabIndex = 8;
            this.numNMANHOURSTANDARD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMANHOURSTANDARD.ThousandSeparator = false;
            this.numNMANHOURSTANDARD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMANHAURFEE
            // 
            this.numNMANHAURFEE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMANHAURFEE.ControlDataCol = "NMANHAURFEE";
            this.numNMANHAURFEE.ControlLabel = "工时费1";
            this.numNMANHAURFEE.DecimalPlaces = 0;
            this.numNMANHAURFEE.DisplayOnly = false;
            this.numNMANHAURFEE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMANHAURFEE.ErroCode = 0;
            this.numNMANHAURFEE.LabelWidth = 100;
            this.numNMANHAURFEE.LanguageColumn = "NMANHAURFEE";
            this.numNMANHAURFEE.LanguageTable = "MaintenanceWorkHoursBE";
            this.numNMANHAURFEE.Location = new System.Drawing.Point(500, 94);
            this.numNMANHAURFEE.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numNMANHAURFEE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMANHAURFEE.MustFill = false;
            this.numNMANHAURFEE.Name = "numNMANHAURFEE";
            this.numNMANHAURFEE.Size = new System.Drawing.Size(232, 27);
            this.numNMANHAURFEE.TabIndex = 9;
            this.numNMANHAURFEE.TabStop = false;
            this.numNMANHAURFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMANHAURFEE.ThousandSeparator = false;
            this.numNMANHAURFEE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numAPPENDNMANHOURS
            // 
            this.numAPPENDNMANHOURS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAPPENDNMANHOURS.ControlDataCol = "APPENDNMANHOURS";
            this.numAPPENDNMANHOURS.ControlLabel = "追加工时1";
            this.numAPPENDNMANHOURS.DecimalPlaces = 0;
            this.numAPPENDNMANHOURS.DisplayOnly = false;
            this.numAPPENDNMANHOURS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numAPPENDNMANHOURS.ErroCode = 0;
            this.numAPPENDNMANHOURS.LabelWidth = 100;
            this.numAPPENDNMANHOURS.LanguageColumn = "APPENDNMANHOURS";
            this.numAPPENDNMANHOURS.LanguageTable = "MaintenanceWorkHoursBE";
            this.numAPPENDNMANHOURS.Location = new System.Drawing.Point(9, 94);
            this.numAPPENDNMANHOURS.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numAPPENDNMANHOURS.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numAPPENDNMANHOURS.MustFill = false;
            this.numAPPENDNMANHOURS.Name = "numAPPENDNMANHOURS";
            this.numAPPENDNMANHOURS.Size = new System.Drawing.Size(154, 27);
            this.numAPPENDNMANHOURS.TabIndex = 10;
            this.numAPPENDNMANHOURS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAPPENDNMANHOURS.ThousandSeparator = false;
            this.numAPPENDNMANHOURS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNHOURSTANDARD
            // 
            this.numNHOURSTANDARD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNHOURSTANDARD.ControlDataCol = "NHOURSTANDARD";
            this.numNHOURSTANDARD.ControlLabel = "工时标准1";
            this.numNHOURSTANDARD.DecimalPlaces = 0;
            this.numNHOURSTANDARD.DisplayOnly = false;
            this.numNHOURSTANDARD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNHOURSTANDARD.ErroCode = 0;
            this.numNHOURSTANDARD.LabelWidth = 70;
            this.numNHOURSTANDARD.LanguageColumn = "NHOURSTANDARD";
            this.numNHOURSTANDARD.LanguageTable = "MaintenanceWorkHoursBE";
            this.numNHOURSTANDARD.Location = new System.Drawing.Point(530, 56);
            this.numNHOURSTANDARD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNHOURSTANDARD.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNHOURSTANDARD.MustFill = false;
            this.numNHOURSTANDARD.Name = "numNHOURSTANDARD";
            this.numNHOURSTANDARD.Size = new System.Drawing.Size(202, 27);
            this.numNHOURSTANDARD.TabIndex = 11;
            this.numNHOURSTANDARD.TabStop = false;
            this.numNHOURSTANDARD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNHOURSTANDARD.ThousandSeparator = false;
            this.numNHOURSTANDARD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNNEWMANHAURFEE
            // 
            this.numNNEWMANHAURFEE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNNEWMANHAURFEE.ControlDataCol = "NNEWMANHAURFEE";
            this.numNNEWMANHAURFEE.ControlLabel = "新工时费1";
            this.numNNEWMANHAURFEE.DecimalPlaces = 0;
            this.numNNEWMANHAURFEE.DisplayOnly = false;
            this.numNNEWMANHAURFEE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNNEWMANHAURFEE.ErroCode = 0;
            this.numNNEWMANHAURFEE.LabelWidth = 70;
            this.numNNEWMANHAURFEE.LanguageColumn = "NNEWMANHAURFEE";
            this.numNNEWMANHAURFEE.LanguageTable = "MaintenanceWorkHoursBE";
            this.numNNEWMANHAURFEE.Location = new System.Drawing.Point(291, 94);
            this.numNNEWMANHAURFEE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNNEWMANHAURFEE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNNEWMANHAURFEE.MustFill = false;
            this.numNNEWMANHAURFEE.Name = "numNNEWMANHAURFEE";
            this.numNNEWMANHAURFEE.Size = new System.Drawing.Size(202, 27);
            this.numNNEWMANHAURFEE.TabIndex = 12;
            this.numNNEWMANHAURFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNNEWMANHAURFEE.ThousandSeparator = false;
            this.numNNEWMANHAURFEE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNFACTOR
            // 
            this.numNFACTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFACTOR.ControlDataCol = "NFACTOR";
            this.numNFACTOR.ControlLabel = "系数";
            this.numNFACTOR.DecimalPlaces = 2;
            this.numNFACTOR.DisplayOnly = false;
            this.numNFACTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFACTOR.ErroCode = 0;
            this.numNFACTOR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numNFACTOR.LabelWidth = 70;
            this.numNFACTOR.LanguageColumn = "NFACTOR";
            this.numNFACTOR.LanguageTable = "MaintenanceWorkHoursBE";
            this.numNFACTOR.Location = new System.Drawing.Point(39, 127);
            this.numNFACTOR.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFACTOR.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNFACTOR.MustFill = false;
            this.numNFACTOR.Name = "numNFACTOR";
            this.numNFACTOR.Size = new System.Drawing.Size(202, 27);
            this.numNFACTOR.TabIndex = 13;
            this.numNFACTOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFACTOR.ThousandSeparator = false;
            this.numNFACTOR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_1201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 591);
            this.Name = "UI_SVC_1201";
            this.Text = "UI_SVC_1201";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtqVRPTITEM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsqNVEHICLECLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsqNPLATFORM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTARTDATE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbFIXEDNMANHOURS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVALTERABLE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPLATFORM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMANHOURSTANDARD;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMANHAURFEE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAPPENDNMANHOURS;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNHOURSTANDARD;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNNEWMANHAURFEE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFACTOR;
    }
}
