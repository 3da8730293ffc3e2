namespace QUADEDOR.SVC01
{
    partial class UI_SVC_1200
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

        #region 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtqVRPTITEM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVALTERABLE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVRPTITEM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPLATFORM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVUNIT = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 220);
            this.gpbSTSPRetrieve.Controls.Add(this.txtqVRPTITEM);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNVEHICLECLASS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPLATFORM);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPLATFORM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNVEHICLECLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtqVRPTITEM, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRPTITEM);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.qsVUNIT);
            this.gpbSTSPMaintain.Controls.Add(this.cbVALTERABLE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 226);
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
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 226);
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
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停止使用的日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "MaintenanceWorkHoursBE";
            this.dtcDSTOP.Location = new System.Drawing.Point(143, 140);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 1;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOPRTORCODE|VOPRTORNAME";
            this.qsNOPRTOR.ControlLabel = "设置停止使用的操作人员ID1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "MaintenanceWorkHoursBE";
            this.qsNOPRTOR.Location = new System.Drawing.Point(430, 140);
            this.qsNOPRTOR.MainLength = 100;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(315, 27);
            this.qsNOPRTOR.SubordinateLength = 109;
            this.qsNOPRTOR.TabIndex = 2;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停止使用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "MaintenanceWorkHoursBE";
            this.cbVSTOP.Location = new System.Drawing.Point(17, 140);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 3;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            // cbVALTERABLE
            // 
            this.cbVALTERABLE.Checked = false;
            this.cbVALTERABLE.ControlDataCol = "VALTERABLE";
            this.cbVALTERABLE.ControlLabel = "修改标识1";
            this.cbVALTERABLE.DisplayOnly = false;
            this.cbVALTERABLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVALTERABLE.ErroCode = 0;
            this.cbVALTERABLE.LabelLeft = true;
            this.cbVALTERABLE.LabelWidth = 60;
            this.cbVALTERABLE.LanguageColumn = "VALTERABLE";
            this.cbVALTERABLE.LanguageTable = "MaintenanceWorkHoursBE";
            this.cbVALTERABLE.Location = new System.Drawing.Point(617, 20);
            this.cbVALTERABLE.MustFill = false;
            this.cbVALTERABLE.Name = "cbVALTERABLE";
            this.cbVALTERABLE.Size = new System.Drawing.Size(80, 27);
            this.cbVALTERABLE.TabIndex = 7;
            this.cbVALTERABLE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRPTITEM
            // 
            this.txtVRPTITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRPTITEM.ControlDataCol = "VRPTITEM";
            this.txtVRPTITEM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRPTITEM.ControlLabel = "工位代码1";
            this.txtVRPTITEM.DisplayOnly = false;
            this.txtVRPTITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRPTITEM.ErroCode = 0;
            this.txtVRPTITEM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRPTITEM.LabelWidth = 60;
            this.txtVRPTITEM.LanguageColumn = "VRPTITEM";
            this.txtVRPTITEM.LanguageTable = "MaintenanceWorkHoursBE";
            this.txtVRPTITEM.Location = new System.Drawing.Point(3, 20);
            this.txtVRPTITEM.MaxLength = 10;
            this.txtVRPTITEM.MustFill = true;
            this.txtVRPTITEM.Name = "txtVRPTITEM";
            this.txtVRPTITEM.PassWordChar = '\0';
            this.txtVRPTITEM.Size = new System.Drawing.Size(192, 27);
            this.txtVRPTITEM.TabIndex = 7;
            this.txtVRPTITEM.TabStop = false;
            this.txtVRPTITEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRPTITEM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRPTITEM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRPTITEM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VRPTITEMNAME";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "工位代码1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 60;
            this.textBoxControl1.LanguageColumn = "VRPTITEMNAME";
            this.textBoxControl1.LanguageTable = "MaintenanceWorkHoursBE";
            this.textBoxControl1.Location = new System.Drawing.Point(232, 20);
            this.textBoxControl1.MaxLength = 50;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(192, 27);
            this.textBoxControl1.TabIndex = 8;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.ForceLengthLimit = false;
            this.txtVREMARK.LabelWidth = 50;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "MaintenanceWorkHoursBE";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 65);
            this.txtVREMARK.MaxLength = 100;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.SelectionStart = 0;
            this.txtVREMARK.Size = new System.Drawing.Size(694, 63);
            this.txtVREMARK.TabIndex = 9;
            this.txtVREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASS.ChildControlName = "none";
            this.qsNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSCODE|VVEHICLECLASSNAME";
            this.qsNVEHICLECLASS.ControlLabel = "应用领域1";
            this.qsNVEHICLECLASS.DisplayOnly = false;
            this.qsNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVEHICLECLASS.ErroCode = 0;
            this.qsNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASS.IsShowError = true;
            this.qsNVEHICLECLASS.LabelWidth = 100;
            this.qsNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASS.LanguageTable = "MaintenanceWorkHoursBE";
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(19, 38);
            this.qsNVEHICLECLASS.MainLength = 125;
            this.qsNVEHICLECLASS.MustFill = false;
            this.qsNVEHICLECLASS.Name = "qsNVEHICLECLASS";
            this.qsNVEHICLECLASS.RefreshData = true;
            this.qsNVEHICLECLASS.SearchFields = null;
            this.qsNVEHICLECLASS.Size = new System.Drawing.Size(231, 27);
            this.qsNVEHICLECLASS.SubordinateLength = 0;
            this.qsNVEHICLECLASS.TabIndex = 7;
            this.qsNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNPLATFORM
            // 
            this.qsNPLATFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPLATFORM.ChildControlName = "none";
            this.qsNPLATFORM.ControlDataCol = "NPLATFORM|VPLATFORMNAME|VPLATFORMCODE";
            this.qsNPLATFORM.ControlLabel = "产品平台1";
            this.qsNPLATFORM.DisplayOnly = false;
            this.qsNPLATFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPLATFORM.ErroCode = 0;
            this.qsNPLATFORM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPLATFORM.IsShowError = true;
            this.qsNPLATFORM.LabelWidth = 100;
            this.qsNPLATFORM.LanguageColumn = "NPLATFORM";
            this.qsNPLATFORM.LanguageTable = "MaintenanceWorkHoursBE";
            this.qsNPLATFORM.Location = new System.Drawing.Point(269, 0);
            this.qsNPLATFORM.MainLength = 125;
            this.qsNPLATFORM.MustFill = false;
            this.qsNPLATFORM.Name = "qsNPLATFORM";
            this.qsNPLATFORM.RefreshData = true;
            this.qsNPLATFORM.SearchFields = null;
            this.qsNPLATFORM.Size = new System.Drawing.Size(231, 27);
            this.qsNPLATFORM.SubordinateLength = 0;
            this.qsNPLATFORM.TabIndex = 8;
            this.qsNPLATFORM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVUNIT
            // 
            this.qsVUNIT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVUNIT.ChildControlName = "none";
            this.qsVUNIT.ControlDataCol = "NUNIT|VUNITNAME|VUNITNAME";
            this.qsVUNIT.ControlLabel = "单位1";
            this.qsVUNIT.DisplayOnly = false;
            this.qsVUNIT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVUNIT.ErroCode = 0;
            this.qsVUNIT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVUNIT.IsShowError = true;
            this.qsVUNIT.LabelWidth = 40;
            this.qsVUNIT.LanguageColumn = "NUNIT";
            this.qsVUNIT.LanguageTable = "MaintenanceWorkHoursBE";
            this.qsVUNIT.Location = new System.Drawing.Point(430, 20);
            this.qsVUNIT.MainLength = 100;
            this.qsVUNIT.MustFill = false;
            this.qsVUNIT.Name = "qsVUNIT";
            this.qsVUNIT.RefreshData = true;
            this.qsVUNIT.SearchFields = null;
            this.qsVUNIT.Size = new System.Drawing.Size(146, 27);
            this.qsVUNIT.SubordinateLength = 0;
            this.qsVUNIT.TabIndex = 5;
            this.qsVUNIT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 591);
            this.Name = "UI_SVC_1200";
            this.Text = "UI_SVC_1200";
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPLATFORM;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRPTITEM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVALTERABLE;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVUNIT;
        private QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey;
    }
}
