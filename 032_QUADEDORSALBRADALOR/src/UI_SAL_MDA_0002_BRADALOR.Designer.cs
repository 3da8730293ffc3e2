namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_MDA_0002_BRADALOR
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
            this.qsVbrandQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.QsVflatQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPdtseries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBASENOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBASENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVbrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPdtseriesQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.QsVflat = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvemissiontypetext = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvfueltypetext = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvburnsystem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvinairform = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvtechnology = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvmanufacturertext = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvcertcolortext = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvpowertext = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tscBase.Size = new System.Drawing.Size(990, 26);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(990, 546);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsPdtseriesQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVBASENOQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVbrandQ);
            this.gpbSTSPRetrieve.Controls.Add(this.QsVflatQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(970, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.QsVflatQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVbrandQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVBASENOQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPdtseriesQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(976, 420);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsvpowertext);
            this.gpbSTSPMaintain.Controls.Add(this.qsvcertcolortext);
            this.gpbSTSPMaintain.Controls.Add(this.qsvmanufacturertext);
            this.gpbSTSPMaintain.Controls.Add(this.qsvtechnology);
            this.gpbSTSPMaintain.Controls.Add(this.qsvinairform);
            this.gpbSTSPMaintain.Controls.Add(this.qsvburnsystem);
            this.gpbSTSPMaintain.Controls.Add(this.qsvfueltypetext);
            this.gpbSTSPMaintain.Controls.Add(this.qsvemissiontypetext);
            this.gpbSTSPMaintain.Controls.Add(this.QsVflat);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBASENO);
            this.gpbSTSPMaintain.Controls.Add(this.qsPdtseries);
            this.gpbSTSPMaintain.Controls.Add(this.qsVbrand);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(970, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(990, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(982, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(976, 266);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(739, 36);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(976, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(990, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(990, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(976, 266);
            // 
            // qsVbrandQ
            // 
            this.qsVbrandQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVbrandQ.ChildControlName = "none";
            this.qsVbrandQ.ControlDataCol = "|";
            this.qsVbrandQ.ControlLabel = "品牌1";
            this.qsVbrandQ.DisplayOnly = false;
            this.qsVbrandQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVbrandQ.ErroCode = 0;
            this.qsVbrandQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVbrandQ.IsShowError = true;
            this.qsVbrandQ.LabelWidth = 70;
            this.qsVbrandQ.LanguageColumn = "vbrandtext";
            this.qsVbrandQ.LanguageTable = "TechPackFOREngine";
            this.qsVbrandQ.Location = new System.Drawing.Point(3, 3);
            this.qsVbrandQ.MainLength = 100;
            this.qsVbrandQ.MustFill = false;
            this.qsVbrandQ.Name = "qsVbrandQ";
            this.qsVbrandQ.RefreshData = true;
            this.qsVbrandQ.SearchFields = null;
            this.qsVbrandQ.Size = new System.Drawing.Size(339, 27);
            this.qsVbrandQ.SubordinateLength = 163;
            this.qsVbrandQ.TabIndex = 9;
            this.qsVbrandQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // QsVflatQ
            // 
            this.QsVflatQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.QsVflatQ.ChildControlName = "none";
            this.QsVflatQ.ControlDataCol = "|";
            this.QsVflatQ.ControlLabel = "产品平台1";
            this.QsVflatQ.DisplayOnly = false;
            this.QsVflatQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.QsVflatQ.ErroCode = 0;
            this.QsVflatQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.QsVflatQ.IsShowError = true;
            this.QsVflatQ.LabelWidth = 70;
            this.QsVflatQ.LanguageColumn = "vprodflat";
            this.QsVflatQ.LanguageTable = "TechPackFOREngine";
            this.QsVflatQ.Location = new System.Drawing.Point(3, 36);
            this.QsVflatQ.MainLength = 100;
            this.QsVflatQ.MustFill = false;
            this.QsVflatQ.Name = "QsVflatQ";
            this.QsVflatQ.RefreshData = true;
            this.QsVflatQ.SearchFields = null;
            this.QsVflatQ.Size = new System.Drawing.Size(339, 27);
            this.QsVflatQ.SubordinateLength = 163;
            this.QsVflatQ.TabIndex = 7;
            this.QsVflatQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPdtseries
            // 
            this.qsPdtseries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPdtseries.ChildControlName = "none";
            this.qsPdtseries.ControlDataCol = "npdtseries|vpdtseriestext|Vpdtseries";
            this.qsPdtseries.ControlLabel = "产品系列1";
            this.qsPdtseries.DisplayOnly = false;
            this.qsPdtseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPdtseries.ErroCode = 0;
            this.qsPdtseries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPdtseries.IsShowError = true;
            this.qsPdtseries.LabelWidth = 80;
            this.qsPdtseries.LanguageColumn = "vpdtseriestext";
            this.qsPdtseries.LanguageTable = "TechPackFOREngine";
            this.qsPdtseries.Location = new System.Drawing.Point(418, 3);
            this.qsPdtseries.MainLength = 70;
            this.qsPdtseries.MustFill = true;
            this.qsPdtseries.Name = "qsPdtseries";
            this.qsPdtseries.RefreshData = true;
            this.qsPdtseries.SearchFields = null;
            this.qsPdtseries.Size = new System.Drawing.Size(249, 27);
            this.qsPdtseries.SubordinateLength = 93;
            this.qsPdtseries.TabIndex = 6;
            this.qsPdtseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBASENOQ
            // 
            this.txtVBASENOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBASENOQ.ControlDataCol = "|";
            this.txtVBASENOQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBASENOQ.ControlLabel = "[基本型代号]";
            this.txtVBASENOQ.DisplayOnly = false;
            this.txtVBASENOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBASENOQ.ErroCode = 0;
            this.txtVBASENOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBASENOQ.LabelWidth = 80;
            this.txtVBASENOQ.LanguageColumn = "VBASENO";
            this.txtVBASENOQ.LanguageTable = "TechPackFOREngine";
            this.txtVBASENOQ.Location = new System.Drawing.Point(358, 36);
            this.txtVBASENOQ.MaxLength = 17;
            this.txtVBASENOQ.MustFill = false;
            this.txtVBASENOQ.Name = "txtVBASENOQ";
            this.txtVBASENOQ.PassWordChar = '\0';
            this.txtVBASENOQ.Size = new System.Drawing.Size(188, 26);
            this.txtVBASENOQ.TabIndex = 10;
            this.txtVBASENOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBASENOQ.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVBASENOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBASENOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBASENO
            // 
            this.txtVBASENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBASENO.ControlDataCol = "VBASENO";
            this.txtVBASENO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBASENO.ControlLabel = "[基本型代号]";
            this.txtVBASENO.DisplayOnly = false;
            this.txtVBASENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBASENO.ErroCode = 0;
            this.txtVBASENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBASENO.LabelWidth = 80;
            this.txtVBASENO.LanguageColumn = "VBASENO";
            this.txtVBASENO.LanguageTable = "TechPackFOREngine";
            this.txtVBASENO.Location = new System.Drawing.Point(16, 3);
            this.txtVBASENO.MaxLength = 3;
            this.txtVBASENO.MustFill = true;
            this.txtVBASENO.Name = "txtVBASENO";
            this.txtVBASENO.PassWordChar = '\0';
            this.txtVBASENO.Size = new System.Drawing.Size(165, 26);
            this.txtVBASENO.TabIndex = 11;
            this.txtVBASENO.TabStop = false;
            this.txtVBASENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBASENO.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVBASENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBASENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVbrand
            // 
            this.qsVbrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVbrand.ChildControlName = "none";
            this.qsVbrand.ControlDataCol = "nbrand|vbrandtext|vbrand";
            this.qsVbrand.ControlLabel = "品牌1";
            this.qsVbrand.DisplayOnly = false;
            this.qsVbrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVbrand.ErroCode = 0;
            this.qsVbrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVbrand.IsShowError = true;
            this.qsVbrand.LabelWidth = 70;
            this.qsVbrand.LanguageColumn = "vbrandtext";
            this.qsVbrand.LanguageTable = "TechPackFOREngine";
            this.qsVbrand.Location = new System.Drawing.Point(175, 3);
            this.qsVbrand.MainLength = 70;
            this.qsVbrand.MustFill = true;
            this.qsVbrand.Name = "qsVbrand";
            this.qsVbrand.RefreshData = true;
            this.qsVbrand.SearchFields = null;
            this.qsVbrand.Size = new System.Drawing.Size(239, 27);
            this.qsVbrand.SubordinateLength = 93;
            this.qsVbrand.TabIndex = 11;
            this.qsVbrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPdtseriesQ
            // 
            this.qsPdtseriesQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPdtseriesQ.ChildControlName = "none";
            this.qsPdtseriesQ.ControlDataCol = "|";
            this.qsPdtseriesQ.ControlLabel = "产品系列";
            this.qsPdtseriesQ.DisplayOnly = false;
            this.qsPdtseriesQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPdtseriesQ.ErroCode = 0;
            this.qsPdtseriesQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPdtseriesQ.IsShowError = true;
            this.qsPdtseriesQ.LabelWidth = 80;
            this.qsPdtseriesQ.LanguageColumn = "vpdtseriestext";
            this.qsPdtseriesQ.LanguageTable = "TechPackFOREngine";
            this.qsPdtseriesQ.Location = new System.Drawing.Point(358, 3);
            this.qsPdtseriesQ.MainLength = 100;
            this.qsPdtseriesQ.MustFill = false;
            this.qsPdtseriesQ.Name = "qsPdtseriesQ";
            this.qsPdtseriesQ.RefreshData = true;
            this.qsPdtseriesQ.SearchFields = null;
            this.qsPdtseriesQ.Size = new System.Drawing.Size(349, 27);
            this.qsPdtseriesQ.SubordinateLength = 163;
            this.qsPdtseriesQ.TabIndex = 11;
            this.qsPdtseriesQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // QsVflat
            // 
            this.QsVflat.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.QsVflat.ChildControlName = "none";
            this.QsVflat.ControlDataCol = "nprodflat|vprodflat|vprodflatcode";
            this.QsVflat.ControlLabel = "产品平台1";
            this.QsVflat.DisplayOnly = false;
            this.QsVflat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.QsVflat.ErroCode = 0;
            this.QsVflat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.QsVflat.IsShowError = true;
            this.QsVflat.LabelWidth = 70;
            this.QsVflat.LanguageColumn = "vprodflat";
            this.QsVflat.LanguageTable = "TechPackFOREngine";
            this.QsVflat.Location = new System.Drawing.Point(670, 3);
            this.QsVflat.MainLength = 80;
            this.QsVflat.MustFill = true;
            this.QsVflat.Name = "QsVflat";
            this.QsVflat.RefreshData = true;
            this.QsVflat.SearchFields = null;
            this.QsVflat.Size = new System.Drawing.Size(279, 27);
            this.QsVflat.SubordinateLength = 123;
            this.QsVflat.TabIndex = 12;
            this.QsVflat.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvemissiontypetext
            // 
            this.qsvemissiontypetext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvemissiontypetext.ChildControlName = "none";
            this.qsvemissiontypetext.ControlDataCol = "nemissiontype|vemissiontypetext|vemissiontype";
            this.qsvemissiontypetext.ControlLabel = "排放等级1";
            this.qsvemissiontypetext.DisplayOnly = false;
            this.qsvemissiontypetext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvemissiontypetext.ErroCode = 0;
            this.qsvemissiontypetext.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvemissiontypetext.IsShowError = true;
            this.qsvemissiontypetext.LabelWidth = 70;
            this.qsvemissiontypetext.LanguageColumn = "vemissiontypetext";
            this.qsvemissiontypetext.LanguageTable = "TechPackFOREngine";
            this.qsvemissiontypetext.Location = new System.Drawing.Point(27, 33);
            this.qsvemissiontypetext.MainLength = 80;
            this.qsvemissiontypetext.MustFill = false;
            this.qsvemissiontypetext.Name = "qsvemissiontypetext";
            this.qsvemissiontypetext.RefreshData = true;
            this.qsvemissiontypetext.SearchFields = null;
            this.qsvemissiontypetext.Size = new System.Drawing.Size(279, 27);
            this.qsvemissiontypetext.SubordinateLength = 123;
            this.qsvemissiontypetext.TabIndex = 13;
            this.qsvemissiontypetext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvfueltypetext
            // 
            this.qsvfueltypetext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvfueltypetext.ChildControlName = "none";
            this.qsvfueltypetext.ControlDataCol = "nfueltype|vfueltypetext|vfueltype";
            this.qsvfueltypetext.ControlLabel = "燃料品种1";
            this.qsvfueltypetext.DisplayOnly = false;
            this.qsvfueltypetext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvfueltypetext.ErroCode = 0;
            this.qsvfueltypetext.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvfueltypetext.IsShowError = true;
            this.qsvfueltypetext.LabelWidth = 70;
            this.qsvfueltypetext.LanguageColumn = "vfueltypetext";
            this.qsvfueltypetext.LanguageTable = "TechPackFOREngine";
            this.qsvfueltypetext.Location = new System.Drawing.Point(358, 33);
            this.qsvfueltypetext.MainLength = 80;
            this.qsvfueltypetext.MustFill = false;
            this.qsvfueltypetext.Name = "qsvfueltypetext";
            this.qsvfueltypetext.RefreshData = true;
            this.qsvfueltypetext.SearchFields = null;
            this.qsvfueltypetext.Size = new System.Drawing.Size(279, 27);
            this.qsvfueltypetext.SubordinateLength = 123;
            this.qsvfueltypetext.TabIndex = 14;
            this.qsvfueltypetext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvburnsystem
            // 
            this.qsvburnsystem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvburnsystem.ChildControlName = "none";
            this.qsvburnsystem.ControlDataCol = "nburnsystem|vburnsystem|vburnsystemcode";
            this.qsvburnsystem.ControlLabel = "燃料系统1";
            this.qsvburnsystem.DisplayOnly = false;
            this.qsvburnsystem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvburnsystem.ErroCode = 0;
            this.qsvburnsystem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvburnsystem.IsShowError = true;
            this.qsvburnsystem.LabelWidth = 70;
            this.qsvburnsystem.LanguageColumn = "vburnsystem";
            this.qsvburnsystem.LanguageTable = "TechPackFOREngine";
            this.qsvburnsystem.Location = new System.Drawing.Point(670, 33);
            this.qsvburnsystem.MainLength = 80;
            this.qsvburnsystem.MustFill = false;
            this.qsvburnsystem.Name = "qsvburnsystem";
            this.qsvburnsystem.RefreshData = true;
            this.qsvburnsystem.SearchFields = null;
            this.qsvburnsystem.Size = new System.Drawing.Size(279, 27);
            this.qsvburnsystem.SubordinateLength = 123;
            this.qsvburnsystem.TabIndex = 15;
            this.qsvburnsystem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvinairform
            // 
            this.qsvinairform.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvinairform.ChildControlName = "none";
            this.qsvinairform.ControlDataCol = "ninairform|vinairform|vinairformcode";
            this.qsvinairform.ControlLabel = "进气方式1";
            this.qsvinairform.DisplayOnly = false;
            this.qsvinairform.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvinairform.ErroCode = 0;
            this.qsvinairform.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvinairform.IsShowError = true;
            this.qsvinairform.LabelWidth = 70;
            this.qsvinairform.LanguageColumn = "vinairform";
            this.qsvinairform.LanguageTable = "TechPackFOREngine";
            this.qsvinairform.Location = new System.Drawing.Point(27, 63);
            this.qsvinairform.MainLength = 80;
            this.qsvinairform.MustFill = false;
            this.qsvinairform.Name = "qsvinairform";
            this.qsvinairform.RefreshData = true;
            this.qsvinairform.SearchFields = null;
            this.qsvinairform.Size = new System.Drawing.Size(279, 27);
            this.qsvinairform.SubordinateLength = 123;
            this.qsvinairform.TabIndex = 16;
            this.qsvinairform.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvtechnology
            // 
            this.qsvtechnology.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvtechnology.ChildControlName = "none";
            this.qsvtechnology.ControlDataCol = "ntechnology|vtechnology|vtechnologycode";
            this.qsvtechnology.ControlLabel = "技术路线1";
            this.qsvtechnology.DisplayOnly = false;
            this.qsvtechnology.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvtechnology.ErroCode = 0;
            this.qsvtechnology.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvtechnology.IsShowError = true;
            this.qsvtechnology.LabelWidth = 70;
            this.qsvtechnology.LanguageColumn = "vtechnology";
            this.qsvtechnology.LanguageTable = "TechPackFOREngine";
            this.qsvtechnology.Location = new System.Drawing.Point(358, 63);
            this.qsvtechnology.MainLength = 80;
            this.qsvtechnology.MustFill = false;
            this.qsvtechnology.Name = "qsvtechnology";
            this.qsvtechnology.RefreshData = true;
            this.qsvtechnology.SearchFields = null;
            this.qsvtechnology.Size = new System.Drawing.Size(279, 27);
            this.qsvtechnology.SubordinateLength = 123;
            this.qsvtechnology.TabIndex = 17;
            this.qsvtechnology.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvmanufacturertext
            // 
            this.qsvmanufacturertext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvmanufacturertext.ChildControlName = "none";
            this.qsvmanufacturertext.ControlDataCol = "nmanufacturer|vmanufacturertext|vmanufacturer";
            this.qsvmanufacturertext.ControlLabel = "配套厂家1";
            this.qsvmanufacturertext.DisplayOnly = false;
            this.qsvmanufacturertext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvmanufacturertext.ErroCode = 0;
            this.qsvmanufacturertext.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvmanufacturertext.IsShowError = true;
            this.qsvmanufacturertext.LabelWidth = 70;
            this.qsvmanufacturertext.LanguageColumn = "vmanufacturertext";
            this.qsvmanufacturertext.LanguageTable = "TechPackFOREngine";
            this.qsvmanufacturertext.Location = new System.Drawing.Point(670, 63);
            this.qsvmanufacturertext.MainLength = 80;
            this.qsvmanufacturertext.MustFill = false;
            this.qsvmanufacturertext.Name = "qsvmanufacturertext";
            this.qsvmanufacturertext.RefreshData = true;
            this.qsvmanufacturertext.SearchFields = null;
            this.qsvmanufacturertext.Size = new System.Drawing.Size(279, 27);
            this.qsvmanufacturertext.SubordinateLength = 123;
            this.qsvmanufacturertext.TabIndex = 18;
            this.qsvmanufacturertext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvcertcolortext
            // 
            this.qsvcertcolortext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvcertcolortext.ChildControlName = "none";
            this.qsvcertcolortext.ControlDataCol = "ncertcolor|vcertcolortext|vcertcolor";
            this.qsvcertcolortext.ControlLabel = "应用领域1";
            this.qsvcertcolortext.DisplayOnly = false;
            this.qsvcertcolortext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvcertcolortext.ErroCode = 0;
            this.qsvcertcolortext.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvcertcolortext.IsShowError = true;
            this.qsvcertcolortext.LabelWidth = 70;
            this.qsvcertcolortext.LanguageColumn = "vcertcolortext";
            this.qsvcertcolortext.LanguageTable = "TechPackFOREngine";
            this.qsvcertcolortext.Location = new System.Drawing.Point(27, 93);
            this.qsvcertcolortext.MainLength = 80;
            this.qsvcertcolortext.MustFill = false;
            this.qsvcertcolortext.Name = "qsvcertcolortext";
            this.qsvcertcolortext.RefreshData = true;
            this.qsvcertcolortext.SearchFields = null;
            this.qsvcertcolortext.Size = new System.Drawing.Size(279, 27);
            this.qsvcertcolortext.SubordinateLength = 123;
            this.qsvcertcolortext.TabIndex = 19;
            this.qsvcertcolortext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvpowertext
            // 
            this.qsvpowertext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvpowertext.ChildControlName = "none";
            this.qsvpowertext.ControlDataCol = "npower|vpowertext|vpower";
            this.qsvpowertext.ControlLabel = "功率1";
            this.qsvpowertext.DisplayOnly = false;
            this.qsvpowertext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvpowertext.ErroCode = 0;
            this.qsvpowertext.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvpowertext.IsShowError = true;
            this.qsvpowertext.LabelWidth = 70;
            this.qsvpowertext.LanguageColumn = "vpowertext";
            this.qsvpowertext.LanguageTable = "TechPackFOREngine";
            this.qsvpowertext.Location = new System.Drawing.Point(358, 93);
            this.qsvpowertext.MainLength = 80;
            this.qsvpowertext.MustFill = false;
            this.qsvpowertext.Name = "qsvpowertext";
            this.qsvpowertext.RefreshData = true;
            this.qsvpowertext.SearchFields = null;
            this.qsvpowertext.Size = new System.Drawing.Size(279, 27);
            this.qsvpowertext.SubordinateLength = 123;
            this.qsvpowertext.TabIndex = 20;
            this.qsvpowertext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 571);
            this.Name = "UI_SAL_MDA_0002_BRADALOR";
            this.Text = "UI_SAL_MDA_0002_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVbrandQ;
        private SOLRIFEN.UI.UserControls.QuickSelect QsVflatQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPdtseries;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBASENOQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBASENO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVbrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPdtseriesQ;
        private SOLRIFEN.UI.UserControls.QuickSelect QsVflat;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvinairform;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvburnsystem;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvfueltypetext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvemissiontypetext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvpowertext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvcertcolortext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvmanufacturertext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvtechnology;
    }
}
