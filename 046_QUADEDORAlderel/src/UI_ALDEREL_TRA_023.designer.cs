namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_023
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.qs_VPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VPropertyWH1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NPhysicalWHID1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NWHAreaID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VConformityCertificate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_DOffLineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_VPrepareFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_VProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_DDateOfIn = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_VSelectFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_VVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VVehicleAttrList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcQuery = new System.Windows.Forms.SplitContainer();
            this.gbBaseCondition = new System.Windows.Forms.GroupBox();
            this.gpbBaseCondition = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVIN_Q = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOffBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtOffEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gbProductCondition = new System.Windows.Forms.GroupBox();
            this.dgvProductConditon = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nm_NWHLocateID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcQuery)).BeginInit();
            this.spcQuery.Panel1.SuspendLayout();
            this.spcQuery.Panel2.SuspendLayout();
            this.spcQuery.SuspendLayout();
            this.gbBaseCondition.SuspendLayout();
            this.gpbBaseCondition.SuspendLayout();
            this.gbProductCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductConditon)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 399;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.spcQuery);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 280);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.spcQuery, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 516);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVin);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DDateOfIn);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VSelectFlag);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VProductCode);
            this.gpbSTDPMaintain.Controls.Add(this.cb_VVehicleAttrList);
            this.gpbSTDPMaintain.Controls.Add(this.qs_VPropertyWH1);
            this.gpbSTDPMaintain.Controls.Add(this.cb_VVehicleAttr);
            this.gpbSTDPMaintain.Controls.Add(this.qs_NPhysicalWHID1);
            this.gpbSTDPMaintain.Controls.Add(this.qs_NWHAreaID);
            this.gpbSTDPMaintain.Controls.Add(this.cb_VPrepareFlag);
            this.gpbSTDPMaintain.Controls.Add(this.nm_NWHLocateID);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DOffLineDate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vSalType);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VConformityCertificate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VColor);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VEngine);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 496);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 59);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 145);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 119);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 113);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcSTDPBrowse.SplitterDistance = 300;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(0, 0);
            this.btnRetrieveSTDP.Visible = false;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(778, 212);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 212);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 212);
            // 
            // qs_VPropertyWH
            // 
            this.qs_VPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VPropertyWH.ChildControlName = "none";
            this.qs_VPropertyWH.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qs_VPropertyWH.ControlLabel = "NPropertyWHID";
            this.qs_VPropertyWH.DisplayOnly = false;
            this.qs_VPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VPropertyWH.ErroCode = 0;
            this.qs_VPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VPropertyWH.IsShowError = true;
            this.qs_VPropertyWH.LabelWidth = 100;
            this.qs_VPropertyWH.LanguageColumn = "VPropertyWH";
            this.qs_VPropertyWH.LanguageTable = "StockOfTheCompany";
            this.qs_VPropertyWH.Location = new System.Drawing.Point(3, 3);
            this.qs_VPropertyWH.MainLength = 80;
            this.qs_VPropertyWH.MustFill = false;
            this.qs_VPropertyWH.Name = "qs_VPropertyWH";
            this.qs_VPropertyWH.RefreshData = true;
            this.qs_VPropertyWH.SearchFields = null;
            this.qs_VPropertyWH.Size = new System.Drawing.Size(286, 27);
            this.qs_VPropertyWH.SubordinateLength = 100;
            this.qs_VPropertyWH.TabIndex = 0;
            this.qs_VPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_NPhysicalWHID
            // 
            this.qs_NPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPhysicalWHID.ChildControlName = "none";
            this.qs_NPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qs_NPhysicalWHID.ControlLabel = "NPhysicalWHID";
            this.qs_NPhysicalWHID.DisplayOnly = false;
            this.qs_NPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NPhysicalWHID.ErroCode = 0;
            this.qs_NPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPhysicalWHID.IsShowError = true;
            this.qs_NPhysicalWHID.LabelWidth = 100;
            this.qs_NPhysicalWHID.LanguageColumn = "VPhysicalWH";
            this.qs_NPhysicalWHID.LanguageTable = "StockOfTheCompany";
            this.qs_NPhysicalWHID.Location = new System.Drawing.Point(307, 3);
            this.qs_NPhysicalWHID.MainLength = 80;
            this.qs_NPhysicalWHID.MustFill = false;
            this.qs_NPhysicalWHID.Name = "qs_NPhysicalWHID";
            this.qs_NPhysicalWHID.RefreshData = true;
            this.qs_NPhysicalWHID.SearchFields = null;
            this.qs_NPhysicalWHID.Size = new System.Drawing.Size(286, 27);
            this.qs_NPhysicalWHID.SubordinateLength = 100;
            this.qs_NPhysicalWHID.TabIndex = 1;
            this.qs_NPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VPropertyWH1
            // 
            this.qs_VPropertyWH1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VPropertyWH1.ChildControlName = "none";
            this.qs_VPropertyWH1.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qs_VPropertyWH1.ControlLabel = "NPropertyWHID";
            this.qs_VPropertyWH1.DisplayOnly = false;
            this.qs_VPropertyWH1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_VPropertyWH1.ErroCode = 0;
            this.qs_VPropertyWH1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VPropertyWH1.IsShowError = true;
            this.qs_VPropertyWH1.LabelWidth = 100;
            this.qs_VPropertyWH1.LanguageColumn = "VPropertyWH";
            this.qs_VPropertyWH1.LanguageTable = "StockOfTheCompany";
            this.qs_VPropertyWH1.Location = new System.Drawing.Point(3, 3);
            this.qs_VPropertyWH1.MainLength = 80;
            this.qs_VPropertyWH1.MustFill = false;
            this.qs_VPropertyWH1.Name = "qs_VPropertyWH1";
            this.qs_VPropertyWH1.RefreshData = true;
            this.qs_VPropertyWH1.SearchFields = null;
            this.qs_VPropertyWH1.Size = new System.Drawing.Size(286, 27);
            this.qs_VPropertyWH1.SubordinateLength = 100;
            this.qs_VPropertyWH1.TabIndex = 0;
            this.qs_VPropertyWH1.TabStop = false;
            this.qs_VPropertyWH1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_NPhysicalWHID1
            // 
            this.qs_NPhysicalWHID1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPhysicalWHID1.ChildControlName = "none";
            this.qs_NPhysicalWHID1.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qs_NPhysicalWHID1.ControlLabel = "NPhysicalWHID";
            this.qs_NPhysicalWHID1.DisplayOnly = false;
            this.qs_NPhysicalWHID1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_NPhysicalWHID1.ErroCode = 0;
            this.qs_NPhysicalWHID1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPhysicalWHID1.IsShowError = true;
            this.qs_NPhysicalWHID1.LabelWidth = 100;
            this.qs_NPhysicalWHID1.LanguageColumn = "VPhysicalWH";
            this.qs_NPhysicalWHID1.LanguageTable = "StockOfTheCompany";
            this.qs_NPhysicalWHID1.Location = new System.Drawing.Point(355, 3);
            this.qs_NPhysicalWHID1.MainLength = 80;
            this.qs_NPhysicalWHID1.MustFill = false;
            this.qs_NPhysicalWHID1.Name = "qs_NPhysicalWHID1";
            this.qs_NPhysicalWHID1.RefreshData = true;
            this.qs_NPhysicalWHID1.SearchFields = null;
            this.qs_NPhysicalWHID1.Size = new System.Drawing.Size(286, 27);
            this.qs_NPhysicalWHID1.SubordinateLength = 100;
            this.qs_NPhysicalWHID1.TabIndex = 0;
            this.qs_NPhysicalWHID1.TabStop = false;
            this.qs_NPhysicalWHID1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_NPhysicalWHID1.Load += new System.EventHandler(this.qs_NPhysicalWHID1_Load);
            // 
            // qs_NWHAreaID
            // 
            this.qs_NWHAreaID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NWHAreaID.ChildControlName = "none";
            this.qs_NWHAreaID.ControlDataCol = "NWHAreaID|VWHAreaText|VWHArea";
            this.qs_NWHAreaID.ControlLabel = "NWHAreaID";
            this.qs_NWHAreaID.DisplayOnly = false;
            this.qs_NWHAreaID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_NWHAreaID.ErroCode = 0;
            this.qs_NWHAreaID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NWHAreaID.IsShowError = true;
            this.qs_NWHAreaID.LabelWidth = 100;
            this.qs_NWHAreaID.LanguageColumn = "VWHArea";
            this.qs_NWHAreaID.LanguageTable = "StockOfTheCompany";
            this.qs_NWHAreaID.Location = new System.Drawing.Point(3, 33);
            this.qs_NWHAreaID.MainLength = 80;
            this.qs_NWHAreaID.MustFill = false;
            this.qs_NWHAreaID.Name = "qs_NWHAreaID";
            this.qs_NWHAreaID.RefreshData = true;
            this.qs_NWHAreaID.SearchFields = null;
            this.qs_NWHAreaID.Size = new System.Drawing.Size(286, 27);
            this.qs_NWHAreaID.SubordinateLength = 100;
            this.qs_NWHAreaID.TabIndex = 0;
            this.qs_NWHAreaID.TabStop = false;
            this.qs_NWHAreaID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vSalType
            // 
            this.tb_vSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vSalType.ControlDataCol = "VSalType";
            this.tb_vSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vSalType.ControlLabel = "VSalType";
            this.tb_vSalType.DisplayOnly = false;
            this.tb_vSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vSalType.ErroCode = 0;
            this.tb_vSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vSalType.LabelWidth = 100;
            this.tb_vSalType.LanguageColumn = "VSaleType";
            this.tb_vSalType.LanguageTable = "ProductInfo";
            this.tb_vSalType.Location = new System.Drawing.Point(3, 63);
            this.tb_vSalType.MaxLength = 32767;
            this.tb_vSalType.MustFill = false;
            this.tb_vSalType.Name = "tb_vSalType";
            this.tb_vSalType.PassWordChar = '\0';
            this.tb_vSalType.Size = new System.Drawing.Size(210, 27);
            this.tb_vSalType.TabIndex = 4;
            this.tb_vSalType.TabStop = false;
            this.tb_vSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vSalType.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.tb_vSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VColor
            // 
            this.tb_VColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VColor.ControlDataCol = "VColorText";
            this.tb_VColor.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VColor.ControlLabel = "VColor";
            this.tb_VColor.DisplayOnly = false;
            this.tb_VColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VColor.ErroCode = 0;
            this.tb_VColor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VColor.LabelWidth = 100;
            this.tb_VColor.LanguageColumn = "VColor";
            this.tb_VColor.LanguageTable = "ProductInfo";
            this.tb_VColor.Location = new System.Drawing.Point(260, 63);
            this.tb_VColor.MaxLength = 32767;
            this.tb_VColor.MustFill = false;
            this.tb_VColor.Name = "tb_VColor";
            this.tb_VColor.PassWordChar = '\0';
            this.tb_VColor.Size = new System.Drawing.Size(232, 27);
            this.tb_VColor.TabIndex = 5;
            this.tb_VColor.TabStop = false;
            this.tb_VColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VColor.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.tb_VColor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VColor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VEngine
            // 
            this.tb_VEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VEngine.ControlDataCol = "VEngine";
            this.tb_VEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VEngine.ControlLabel = "VEngine";
            this.tb_VEngine.DisplayOnly = false;
            this.tb_VEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VEngine.ErroCode = 0;
            this.tb_VEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VEngine.LabelWidth = 100;
            this.tb_VEngine.LanguageColumn = "VEngine";
            this.tb_VEngine.LanguageTable = "StockOfTheCompany";
            this.tb_VEngine.Location = new System.Drawing.Point(3, 93);
            this.tb_VEngine.MaxLength = 32767;
            this.tb_VEngine.MustFill = false;
            this.tb_VEngine.Name = "tb_VEngine";
            this.tb_VEngine.PassWordChar = '\0';
            this.tb_VEngine.Size = new System.Drawing.Size(210, 27);
            this.tb_VEngine.TabIndex = 0;
            this.tb_VEngine.TabStop = false;
            this.tb_VEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VEngine.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.tb_VEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VConformityCertificate
            // 
            this.tb_VConformityCertificate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VConformityCertificate.ControlDataCol = "VConformityCertificate";
            this.tb_VConformityCertificate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VConformityCertificate.ControlLabel = "VConformityCertificate";
            this.tb_VConformityCertificate.DisplayOnly = false;
            this.tb_VConformityCertificate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VConformityCertificate.ErroCode = 0;
            this.tb_VConformityCertificate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VConformityCertificate.LabelWidth = 100;
            this.tb_VConformityCertificate.LanguageColumn = "VConformityCertificate";
            this.tb_VConformityCertificate.LanguageTable = "StockOfTheCompany";
            this.tb_VConformityCertificate.Location = new System.Drawing.Point(260, 93);
            this.tb_VConformityCertificate.MaxLength = 32767;
            this.tb_VConformityCertificate.MustFill = false;
            this.tb_VConformityCertificate.Name = "tb_VConformityCertificate";
            this.tb_VConformityCertificate.PassWordChar = '\0';
            this.tb_VConformityCertificate.Size = new System.Drawing.Size(232, 27);
            this.tb_VConformityCertificate.TabIndex = 0;
            this.tb_VConformityCertificate.TabStop = false;
            this.tb_VConformityCertificate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VConformityCertificate.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.tb_VConformityCertificate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VConformityCertificate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_DOffLineDate
            // 
            this.dt_DOffLineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DOffLineDate.ControlDataCol = "DOffLineDate";
            this.dt_DOffLineDate.ControlLabel = "DOffLineDate";
            this.dt_DOffLineDate.DisplayOnly = false;
            this.dt_DOffLineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DOffLineDate.ErroCode = 0;
            this.dt_DOffLineDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DOffLineDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DOffLineDate.LabelWidth = 100;
            this.dt_DOffLineDate.LanguageColumn = "DOffLineDate";
            this.dt_DOffLineDate.LanguageTable = "StockOfTheCompany";
            this.dt_DOffLineDate.Location = new System.Drawing.Point(260, 153);
            this.dt_DOffLineDate.MaxLength = 232;
            this.dt_DOffLineDate.MustFill = false;
            this.dt_DOffLineDate.Name = "dt_DOffLineDate";
            this.dt_DOffLineDate.ShowUpDown = false;
            this.dt_DOffLineDate.Size = new System.Drawing.Size(232, 27);
            this.dt_DOffLineDate.TabIndex = 0;
            this.dt_DOffLineDate.TabStop = false;
            this.dt_DOffLineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_VPrepareFlag
            // 
            this.cb_VPrepareFlag.BindingAndSetOriginalValue = false;
            this.cb_VPrepareFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VPrepareFlag.ChildControlName = "none";
            this.cb_VPrepareFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VPrepareFlag.ControlDataCol = "VPrepareFlag";
            this.cb_VPrepareFlag.ControlLabel = "VPrepareFlag";
            this.cb_VPrepareFlag.DisplayOnly = false;
            this.cb_VPrepareFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VPrepareFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VPrepareFlag.ErroCode = 0;
            this.cb_VPrepareFlag.LabelWidth = 100;
            this.cb_VPrepareFlag.LanguageColumn = "VPrepareFlag";
            this.cb_VPrepareFlag.LanguageTable = "StockOfTheCompany";
            this.cb_VPrepareFlag.Location = new System.Drawing.Point(3, 123);
            this.cb_VPrepareFlag.MaxLength = 210;
            this.cb_VPrepareFlag.MustFill = false;
            this.cb_VPrepareFlag.Name = "cb_VPrepareFlag";
            this.cb_VPrepareFlag.SelectedIndex = -1;
            this.cb_VPrepareFlag.Size = new System.Drawing.Size(210, 27);
            this.cb_VPrepareFlag.TabIndex = 0;
            this.cb_VPrepareFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VProductCode
            // 
            this.tb_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VProductCode.ControlDataCol = "VProductCode";
            this.tb_VProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VProductCode.ControlLabel = "VProductCode";
            this.tb_VProductCode.DisplayOnly = false;
            this.tb_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VProductCode.ErroCode = 0;
            this.tb_VProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VProductCode.LabelWidth = 100;
            this.tb_VProductCode.LanguageColumn = "VProductCode";
            this.tb_VProductCode.LanguageTable = "ProductInfo";
            this.tb_VProductCode.Location = new System.Drawing.Point(498, 63);
            this.tb_VProductCode.MaxLength = 32767;
            this.tb_VProductCode.MustFill = false;
            this.tb_VProductCode.Name = "tb_VProductCode";
            this.tb_VProductCode.PassWordChar = '\0';
            this.tb_VProductCode.Size = new System.Drawing.Size(232, 27);
            this.tb_VProductCode.TabIndex = 0;
            this.tb_VProductCode.TabStop = false;
            this.tb_VProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VProductCode.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.tb_VProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_DDateOfIn
            // 
            this.dt_DDateOfIn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DDateOfIn.ControlDataCol = "DDateOfIn";
            this.dt_DDateOfIn.ControlLabel = "DDateOfIn";
            this.dt_DDateOfIn.DisplayOnly = false;
            this.dt_DDateOfIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DDateOfIn.ErroCode = 0;
            this.dt_DDateOfIn.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DDateOfIn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DDateOfIn.LabelWidth = 100;
            this.dt_DDateOfIn.LanguageColumn = "DDateOfIn";
            this.dt_DDateOfIn.LanguageTable = "StockOfTheCompany";
            this.dt_DDateOfIn.Location = new System.Drawing.Point(498, 153);
            this.dt_DDateOfIn.MaxLength = 232;
            this.dt_DDateOfIn.MustFill = false;
            this.dt_DDateOfIn.Name = "dt_DDateOfIn";
            this.dt_DDateOfIn.ShowUpDown = false;
            this.dt_DDateOfIn.Size = new System.Drawing.Size(232, 27);
            this.dt_DDateOfIn.TabIndex = 0;
            this.dt_DDateOfIn.TabStop = false;
            this.dt_DDateOfIn.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_VSelectFlag
            // 
            this.tb_VSelectFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VSelectFlag.ControlDataCol = "VSelectFlagText";
            this.tb_VSelectFlag.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VSelectFlag.ControlLabel = "VSelectFlag";
            this.tb_VSelectFlag.DisplayOnly = false;
            this.tb_VSelectFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VSelectFlag.ErroCode = 0;
            this.tb_VSelectFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VSelectFlag.LabelWidth = 100;
            this.tb_VSelectFlag.LanguageColumn = "VSelectFlag";
            this.tb_VSelectFlag.LanguageTable = "StockOfTheCompany";
            this.tb_VSelectFlag.Location = new System.Drawing.Point(3, 153);
            this.tb_VSelectFlag.MaxLength = 32767;
            this.tb_VSelectFlag.MustFill = false;
            this.tb_VSelectFlag.Name = "tb_VSelectFlag";
            this.tb_VSelectFlag.PassWordChar = '\0';
            this.tb_VSelectFlag.Size = new System.Drawing.Size(210, 27);
            this.tb_VSelectFlag.TabIndex = 0;
            this.tb_VSelectFlag.TabStop = false;
            this.tb_VSelectFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VSelectFlag.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.tb_VSelectFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VSelectFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_VVehicleAttr
            // 
            this.cb_VVehicleAttr.BindingAndSetOriginalValue = false;
            this.cb_VVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VVehicleAttr.ChildControlName = "none";
            this.cb_VVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cb_VVehicleAttr.ControlDataCol = "VVehicleAttr";
            this.cb_VVehicleAttr.ControlLabel = "VVehicleAttr";
            this.cb_VVehicleAttr.DisplayOnly = false;
            this.cb_VVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VVehicleAttr.ErroCode = 0;
            this.cb_VVehicleAttr.LabelWidth = 100;
            this.cb_VVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.cb_VVehicleAttr.LanguageTable = "StockOfTheCompany";
            this.cb_VVehicleAttr.Location = new System.Drawing.Point(260, 123);
            this.cb_VVehicleAttr.MaxLength = 232;
            this.cb_VVehicleAttr.MustFill = false;
            this.cb_VVehicleAttr.Name = "cb_VVehicleAttr";
            this.cb_VVehicleAttr.SelectedIndex = -1;
            this.cb_VVehicleAttr.Size = new System.Drawing.Size(232, 27);
            this.cb_VVehicleAttr.TabIndex = 0;
            this.cb_VVehicleAttr.TabStop = false;
            this.cb_VVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VVehicleAttrList
            // 
            this.cb_VVehicleAttrList.BindingAndSetOriginalValue = false;
            this.cb_VVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VVehicleAttrList.ChildControlName = "none";
            this.cb_VVehicleAttrList.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cb_VVehicleAttrList.ControlDataCol = "VVehicleAttrList";
            this.cb_VVehicleAttrList.ControlLabel = "VVehicleAttrList";
            this.cb_VVehicleAttrList.DisplayOnly = false;
            this.cb_VVehicleAttrList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VVehicleAttrList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VVehicleAttrList.ErroCode = 0;
            this.cb_VVehicleAttrList.LabelWidth = 100;
            this.cb_VVehicleAttrList.LanguageColumn = "VVehicleAttrList";
            this.cb_VVehicleAttrList.LanguageTable = "StockOfTheCompany";
            this.cb_VVehicleAttrList.Location = new System.Drawing.Point(498, 123);
            this.cb_VVehicleAttrList.MaxLength = 232;
            this.cb_VVehicleAttrList.MustFill = false;
            this.cb_VVehicleAttrList.Name = "cb_VVehicleAttrList";
            this.cb_VVehicleAttrList.SelectedIndex = -1;
            this.cb_VVehicleAttrList.Size = new System.Drawing.Size(232, 27);
            this.cb_VVehicleAttrList.TabIndex = 0;
            this.cb_VVehicleAttrList.TabStop = false;
            this.cb_VVehicleAttrList.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // spcQuery
            // 
            this.spcQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcQuery.Location = new System.Drawing.Point(0, 0);
            this.spcQuery.Name = "spcQuery";
            this.spcQuery.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcQuery.Panel1
            // 
            this.spcQuery.Panel1.Controls.Add(this.gbBaseCondition);
            // 
            // spcQuery.Panel2
            // 
            this.spcQuery.Panel2.Controls.Add(this.gbProductCondition);
            this.spcQuery.Size = new System.Drawing.Size(772, 280);
            this.spcQuery.SplitterDistance = 119;
            this.spcQuery.TabIndex = 1;
            // 
            // gbBaseCondition
            // 
            this.gbBaseCondition.Controls.Add(this.gpbBaseCondition);
            this.gbBaseCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBaseCondition.Location = new System.Drawing.Point(0, 0);
            this.gbBaseCondition.Name = "gbBaseCondition";
            this.gbBaseCondition.Size = new System.Drawing.Size(772, 119);
            this.gbBaseCondition.TabIndex = 24;
            this.gbBaseCondition.TabStop = false;
            this.gbBaseCondition.Text = "BaseCondition";
            // 
            // gpbBaseCondition
            // 
            this.gpbBaseCondition.AutoScroll = true;
            this.gpbBaseCondition.AutoSize = true;
            this.gpbBaseCondition.Controls.Add(this.txtVIN_Q);
            this.gpbBaseCondition.Controls.Add(this.qs_VPropertyWH);
            this.gpbBaseCondition.Controls.Add(this.dtOffBegin);
            this.gpbBaseCondition.Controls.Add(this.btnQuery);
            this.gpbBaseCondition.Controls.Add(this.dtOffEnd);
            this.gpbBaseCondition.Controls.Add(this.qs_NPhysicalWHID);
            this.gpbBaseCondition.Controls.Add(this.qsFactory);
            this.gpbBaseCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBaseCondition.LanguageColumn = "";
            this.gpbBaseCondition.LanguageTable = "";
            this.gpbBaseCondition.Location = new System.Drawing.Point(3, 17);
            this.gpbBaseCondition.Name = "gpbBaseCondition";
            this.gpbBaseCondition.Size = new System.Drawing.Size(766, 99);
            this.gpbBaseCondition.TabIndex = 0;
            this.gpbBaseCondition.TabStop = true;
            // 
            // txtVIN_Q
            // 
            this.txtVIN_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN_Q.ControlDataCol = "VVin";
            this.txtVIN_Q.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN_Q.ControlLabel = "VVin";
            this.txtVIN_Q.DisplayOnly = false;
            this.txtVIN_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN_Q.ErroCode = 0;
            this.txtVIN_Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN_Q.LabelWidth = 100;
            this.txtVIN_Q.LanguageColumn = "VVin";
            this.txtVIN_Q.LanguageTable = "AdjustBetweenWarehouse";
            this.txtVIN_Q.Location = new System.Drawing.Point(307, 33);
            this.txtVIN_Q.MaxLength = 17;
            this.txtVIN_Q.MustFill = false;
            this.txtVIN_Q.Name = "txtVIN_Q";
            this.txtVIN_Q.PassWordChar = '\0';
            this.txtVIN_Q.Size = new System.Drawing.Size(287, 27);
            this.txtVIN_Q.TabIndex = 3;
            this.txtVIN_Q.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN_Q.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVIN_Q.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN_Q.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOffBegin
            // 
            this.dtOffBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffBegin.ControlDataCol = "DOffLineBegin";
            this.dtOffBegin.ControlLabel = "OffLineDate";
            this.dtOffBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOffBegin.DisplayOnly = false;
            this.dtOffBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOffBegin.ErroCode = 0;
            this.dtOffBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOffBegin.LabelWidth = 100;
            this.dtOffBegin.LanguageColumn = "DOffLineDate";
            this.dtOffBegin.LanguageTable = "StockOfTheCompany";
            this.dtOffBegin.Location = new System.Drawing.Point(3, 63);
            this.dtOffBegin.MaxLength = 255;
            this.dtOffBegin.MustFill = true;
            this.dtOffBegin.Name = "dtOffBegin";
            this.dtOffBegin.ShowUpDown = false;
            this.dtOffBegin.Size = new System.Drawing.Size(255, 27);
            this.dtOffBegin.TabIndex = 4;
            this.dtOffBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(616, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 23;
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnQuery_ButtonClick);
            // 
            // dtOffEnd
            // 
            this.dtOffEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffEnd.ControlDataCol = "DOffLineEnd";
            this.dtOffEnd.ControlLabel = "userLabel1";
            this.dtOffEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOffEnd.DisplayOnly = false;
            this.dtOffEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOffEnd.ErroCode = 0;
            this.dtOffEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOffEnd.LabelWidth = 100;
            this.dtOffEnd.LanguageColumn = "";
            this.dtOffEnd.LanguageTable = "";
            this.dtOffEnd.Location = new System.Drawing.Point(157, 63);
            this.dtOffEnd.MaxLength = 255;
            this.dtOffEnd.MustFill = true;
            this.dtOffEnd.Name = "dtOffEnd";
            this.dtOffEnd.ShowUpDown = false;
            this.dtOffEnd.Size = new System.Drawing.Size(255, 27);
            this.dtOffEnd.TabIndex = 5;
            this.dtOffEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryText|VFactory";
            this.qsFactory.ControlLabel = "NFactoryID";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "VFactory";
            this.qsFactory.LanguageTable = "PrepareRestrict";
            this.qsFactory.Location = new System.Drawing.Point(3, 33);
            this.qsFactory.MainLength = 80;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(286, 27);
            this.qsFactory.SubordinateLength = 100;
            this.qsFactory.TabIndex = 2;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbProductCondition
            // 
            this.gbProductCondition.Controls.Add(this.dgvProductConditon);
            this.gbProductCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbProductCondition.Location = new System.Drawing.Point(0, 0);
            this.gbProductCondition.Name = "gbProductCondition";
            this.gbProductCondition.Size = new System.Drawing.Size(772, 157);
            this.gbProductCondition.TabIndex = 0;
            this.gbProductCondition.TabStop = false;
            this.gbProductCondition.Text = "ProductConditon";
            // 
            // dgvProductConditon
            // 
            this.dgvProductConditon.AllowSort = true;
            this.dgvProductConditon.AllowUserToAddRows = false;
            this.dgvProductConditon.AllowUserToDeleteRows = false;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Beige;
            this.dgvProductConditon.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvProductConditon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvProductConditon.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProductConditon.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvProductConditon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProductConditon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProductConditon.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvProductConditon.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvProductConditon.HideColumnsUndefinedInDataObject = true;
            this.dgvProductConditon.IfHideZero = false;
            this.dgvProductConditon.IsShowRowNumber = true;
            this.dgvProductConditon.Location = new System.Drawing.Point(3, 17);
            this.dgvProductConditon.MultiSelect = false;
            this.dgvProductConditon.Name = "dgvProductConditon";
            this.dgvProductConditon.ReadOnlyButNotSetCol = false;
            this.dgvProductConditon.RowHeadersVisible = true;
            this.dgvProductConditon.RowHeadersWidth = 30;
            this.dgvProductConditon.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.Bisque;
            this.dgvProductConditon.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvProductConditon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProductConditon.ShieldValueChange = false;
            this.dgvProductConditon.Size = new System.Drawing.Size(766, 137);
            this.dgvProductConditon.TabIndex = 0;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VWHLocate";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "NWHLocate";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "NWHLocate";
            this.textBoxControl1.LanguageTable = "StockOfTheCompany";
            this.textBoxControl1.Location = new System.Drawing.Point(355, 33);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 7;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nm_NWHLocateID
            // 
            this.nm_NWHLocateID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NWHLocateID.ControlDataCol = "NWHLocate";
            this.nm_NWHLocateID.ControlLabel = "NWHLocate";
            this.nm_NWHLocateID.DecimalPlaces = 0;
            this.nm_NWHLocateID.DisplayOnly = false;
            this.nm_NWHLocateID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nm_NWHLocateID.ErroCode = 0;
            this.nm_NWHLocateID.LabelWidth = 100;
            this.nm_NWHLocateID.LanguageColumn = "NWHLocate";
            this.nm_NWHLocateID.LanguageTable = "StockOfTheCompany";
            this.nm_NWHLocateID.Location = new System.Drawing.Point(498, 186);
            this.nm_NWHLocateID.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nm_NWHLocateID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NWHLocateID.MustFill = false;
            this.nm_NWHLocateID.Name = "nm_NWHLocateID";
            this.nm_NWHLocateID.Size = new System.Drawing.Size(232, 27);
            this.nm_NWHLocateID.TabIndex = 0;
            this.nm_NWHLocateID.TabStop = false;
            this.nm_NWHLocateID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NWHLocateID.ThousandSeparator = false;
            this.nm_NWHLocateID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nm_NWHLocateID.Visible = false;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VVin";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "StockOfTheCompany";
            this.txtVin.Location = new System.Drawing.Point(498, 93);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 9;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_TRA_023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_023";
            this.Text = "UI_ALDEREL_TRA_023";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_023_Load);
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
            this.spcQuery.Panel1.ResumeLayout(false);
            this.spcQuery.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcQuery)).EndInit();
            this.spcQuery.ResumeLayout(false);
            this.gbBaseCondition.ResumeLayout(false);
            this.gbBaseCondition.PerformLayout();
            this.gpbBaseCondition.ResumeLayout(false);
            this.gbProductCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductConditon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPhysicalWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VPropertyWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPhysicalWHID1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VPropertyWH1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NWHAreaID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VColor;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vSalType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DOffLineDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VConformityCertificate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VProductCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VPrepareFlag;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DDateOfIn;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VSelectFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VVehicleAttr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VVehicleAttrList;
        private System.Windows.Forms.SplitContainer spcQuery;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvProductConditon;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffEnd;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private System.Windows.Forms.GroupBox gbProductCondition;
        private System.Windows.Forms.GroupBox gbBaseCondition;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbBaseCondition;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN_Q;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NWHLocateID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
    }
}
