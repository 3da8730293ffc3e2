namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_015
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbOfflineSetting = new System.Windows.Forms.GroupBox();
            this.gpbOfflineSetting = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsExportBillNOM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFactoryM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProductCorpM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbRetrieveArea = new System.Windows.Forms.GroupBox();
            this.gpbRetrieveArea = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsExportBillNOQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProductCorpR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactoryR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtExportBillNOM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtExportBillNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbOfflineSetting.SuspendLayout();
            this.gpbOfflineSetting.SuspendLayout();
            this.gbRetrieveArea.SuspendLayout();
            this.gpbRetrieveArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.splitContainer1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 180);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.splitContainer1, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 200;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 3);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gbOfflineSetting);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbRetrieveArea);
            this.splitContainer1.Size = new System.Drawing.Size(772, 180);
            this.splitContainer1.SplitterDistance = 520;
            this.splitContainer1.TabIndex = 1;
            // 
            // gbOfflineSetting
            // 
            this.gbOfflineSetting.Controls.Add(this.gpbOfflineSetting);
            this.gbOfflineSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbOfflineSetting.Location = new System.Drawing.Point(0, 0);
            this.gbOfflineSetting.Name = "gbOfflineSetting";
            this.gbOfflineSetting.Size = new System.Drawing.Size(520, 180);
            this.gbOfflineSetting.TabIndex = 0;
            this.gbOfflineSetting.TabStop = false;
            this.gbOfflineSetting.Text = "[下线设置]";
            // 
            // gpbOfflineSetting
            // 
            this.gpbOfflineSetting.AutoScroll = true;
            this.gpbOfflineSetting.AutoSize = true;
            this.gpbOfflineSetting.Controls.Add(this.txtExportBillNOM);
            this.gpbOfflineSetting.Controls.Add(this.qsCountry);
            this.gpbOfflineSetting.Controls.Add(this.qsExportBillNOM);
            this.gpbOfflineSetting.Controls.Add(this.qsFactoryM);
            this.gpbOfflineSetting.Controls.Add(this.qsDealer);
            this.gpbOfflineSetting.Controls.Add(this.qsPhysicalWH);
            this.gpbOfflineSetting.Controls.Add(this.qsWHArea);
            this.gpbOfflineSetting.Controls.Add(this.qsPropertyWH);
            this.gpbOfflineSetting.Controls.Add(this.cobProductCorpM);
            this.gpbOfflineSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbOfflineSetting.GeneralGrid = null;
            this.gpbOfflineSetting.LanguageColumn = "";
            this.gpbOfflineSetting.LanguageTable = "";
            this.gpbOfflineSetting.Location = new System.Drawing.Point(3, 17);
            this.gpbOfflineSetting.Name = "gpbOfflineSetting";
            this.gpbOfflineSetting.Size = new System.Drawing.Size(514, 160);
            this.gpbOfflineSetting.TabIndex = 0;
            this.gpbOfflineSetting.TabStop = true;
            // 
            // qsCountry
            // 
            this.qsCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountry.ChildControlName = "none";
            this.qsCountry.ControlDataCol = "NCountry|VCountryName|VCountryCode";
            this.qsCountry.ControlLabel = "[国家]";
            this.qsCountry.DisplayOnly = true;
            this.qsCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountry.Enabled = false;
            this.qsCountry.ErroCode = 0;
            this.qsCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountry.IsShowError = true;
            this.qsCountry.LabelWidth = 80;
            this.qsCountry.LanguageColumn = "NCountry";
            this.qsCountry.LanguageTable = "OfflineCard";
            this.qsCountry.Location = new System.Drawing.Point(1, 93);
            this.qsCountry.MainLength = 60;
            this.qsCountry.MustFill = false;
            this.qsCountry.Name = "qsCountry";
            this.qsCountry.RefreshData = true;
            this.qsCountry.Size = new System.Drawing.Size(246, 27);
            this.qsCountry.SubordinateLength = 100;
            this.qsCountry.TabIndex = 6;
            this.qsCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsExportBillNOM
            // 
            this.qsExportBillNOM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsExportBillNOM.ChildControlName = "none";
            this.qsExportBillNOM.ControlDataCol = "VExportBillNO|VExportBillNO|VExportBillNO";
            this.qsExportBillNOM.ControlLabel = "[*通报单号]";
            this.qsExportBillNOM.DisplayOnly = false;
            this.qsExportBillNOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsExportBillNOM.ErroCode = 0;
            this.qsExportBillNOM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsExportBillNOM.IsShowError = true;
            this.qsExportBillNOM.LabelWidth = 80;
            this.qsExportBillNOM.LanguageColumn = "VExportBillNO";
            this.qsExportBillNOM.LanguageTable = "OfflineCard";
            this.qsExportBillNOM.Location = new System.Drawing.Point(252, 93);
            this.qsExportBillNOM.MainLength = 165;
            this.qsExportBillNOM.MustFill = true;
            this.qsExportBillNOM.Name = "qsExportBillNOM";
            this.qsExportBillNOM.RefreshData = true;
            this.qsExportBillNOM.Size = new System.Drawing.Size(254, 27);
            this.qsExportBillNOM.SubordinateLength = 3;
            this.qsExportBillNOM.TabIndex = 7;
            this.qsExportBillNOM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFactoryM
            // 
            this.qsFactoryM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryM.ChildControlName = "none";
            this.qsFactoryM.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            this.qsFactoryM.ControlLabel = "[*生产工厂]";
            this.qsFactoryM.DisplayOnly = true;
            this.qsFactoryM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryM.ErroCode = 0;
            this.qsFactoryM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryM.IsShowError = true;
            this.qsFactoryM.LabelWidth = 80;
            this.qsFactoryM.LanguageColumn = "NFactoryID";
            this.qsFactoryM.LanguageTable = "MakeCard";
            this.qsFactoryM.Location = new System.Drawing.Point(1, 33);
            this.qsFactoryM.MainLength = 60;
            this.qsFactoryM.MustFill = true;
            this.qsFactoryM.Name = "qsFactoryM";
            this.qsFactoryM.RefreshData = true;
            this.qsFactoryM.Size = new System.Drawing.Size(246, 27);
            this.qsFactoryM.SubordinateLength = 100;
            this.qsFactoryM.TabIndex = 1;
            this.qsFactoryM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "Vdealer|vdealertext";
            this.qsDealer.ControlLabel = "[经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.Enabled = false;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "Ndealerid";
            this.qsDealer.LanguageTable = "InWarehouse";
            this.qsDealer.Location = new System.Drawing.Point(369, 0);
            this.qsDealer.MainLength = 20;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(126, 27);
            this.qsDealer.SubordinateLength = 20;
            this.qsDealer.TabIndex = 8;
            this.qsDealer.TabStop = false;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsDealer.Visible = false;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWH.ControlLabel = "[*物理库]";
            this.qsPhysicalWH.DisplayOnly = true;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 80;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(1, 63);
            this.qsPhysicalWH.MainLength = 60;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.Size = new System.Drawing.Size(246, 27);
            this.qsPhysicalWH.SubordinateLength = 100;
            this.qsPhysicalWH.TabIndex = 4;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWHArea
            // 
            this.qsWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHArea.ChildControlName = "none";
            this.qsWHArea.ControlDataCol = "";
            this.qsWHArea.ControlLabel = "[*库区]";
            this.qsWHArea.DisplayOnly = true;
            this.qsWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHArea.ErroCode = 0;
            this.qsWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHArea.IsShowError = true;
            this.qsWHArea.LabelWidth = 80;
            this.qsWHArea.LanguageColumn = "NWHAREAID";
            this.qsWHArea.LanguageTable = "WHLocation";
            this.qsWHArea.Location = new System.Drawing.Point(252, 63);
            this.qsWHArea.MainLength = 60;
            this.qsWHArea.MustFill = true;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.Size = new System.Drawing.Size(246, 27);
            this.qsWHArea.SubordinateLength = 100;
            this.qsWHArea.TabIndex = 5;
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "[*销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 80;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(252, 33);
            this.qsPropertyWH.MainLength = 60;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.Size = new System.Drawing.Size(246, 27);
            this.qsPropertyWH.SubordinateLength = 100;
            this.qsPropertyWH.TabIndex = 2;
            this.qsPropertyWH.TabStop = false;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobProductCorpM
            // 
            this.cobProductCorpM.BindingAndSetOriginalValue = false;
            this.cobProductCorpM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorpM.ChildControlName = "none";
            this.cobProductCorpM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorpM.ControlDataCol = "";
            this.cobProductCorpM.ControlLabel = "[*制造公司]";
            this.cobProductCorpM.DisplayOnly = false;
            this.cobProductCorpM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorpM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorpM.ErroCode = 0;
            this.cobProductCorpM.LabelWidth = 80;
            this.cobProductCorpM.LanguageColumn = "VProductCorp";
            this.cobProductCorpM.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorpM.Location = new System.Drawing.Point(1, 3);
            this.cobProductCorpM.MaxLength = 294;
            this.cobProductCorpM.MustFill = true;
            this.cobProductCorpM.Name = "cobProductCorpM";
            this.cobProductCorpM.SelectedIndex = -1;
            this.cobProductCorpM.Size = new System.Drawing.Size(294, 27);
            this.cobProductCorpM.TabIndex = 0;
            this.cobProductCorpM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gbRetrieveArea
            // 
            this.gbRetrieveArea.Controls.Add(this.gpbRetrieveArea);
            this.gbRetrieveArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieveArea.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieveArea.Name = "gbRetrieveArea";
            this.gbRetrieveArea.Size = new System.Drawing.Size(248, 180);
            this.gbRetrieveArea.TabIndex = 0;
            this.gbRetrieveArea.TabStop = false;
            this.gbRetrieveArea.Text = "[查询区域]";
            // 
            // gpbRetrieveArea
            // 
            this.gpbRetrieveArea.AutoScroll = true;
            this.gpbRetrieveArea.AutoSize = true;
            this.gpbRetrieveArea.Controls.Add(this.txtExportBillNOQ);
            this.gpbRetrieveArea.Controls.Add(this.qsExportBillNOQ);
            this.gpbRetrieveArea.Controls.Add(this.cobProductCorpR);
            this.gpbRetrieveArea.Controls.Add(this.qsFactoryR);
            this.gpbRetrieveArea.Controls.Add(this.dtBegin);
            this.gpbRetrieveArea.Controls.Add(this.dtEnd);
            this.gpbRetrieveArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieveArea.GeneralGrid = null;
            this.gpbRetrieveArea.LanguageColumn = "";
            this.gpbRetrieveArea.LanguageTable = "";
            this.gpbRetrieveArea.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieveArea.Name = "gpbRetrieveArea";
            this.gpbRetrieveArea.Size = new System.Drawing.Size(242, 160);
            this.gpbRetrieveArea.TabIndex = 0;
            this.gpbRetrieveArea.TabStop = true;
            // 
            // qsExportBillNOQ
            // 
            this.qsExportBillNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsExportBillNOQ.ChildControlName = "none";
            this.qsExportBillNOQ.ControlDataCol = "VExportBillNO|VExportBillNO|VExportBillNO";
            this.qsExportBillNOQ.ControlLabel = "[通报单号]";
            this.qsExportBillNOQ.DisplayOnly = false;
            this.qsExportBillNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsExportBillNOQ.ErroCode = 0;
            this.qsExportBillNOQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsExportBillNOQ.IsShowError = true;
            this.qsExportBillNOQ.LabelWidth = 80;
            this.qsExportBillNOQ.LanguageColumn = "VExportBillNO";
            this.qsExportBillNOQ.LanguageTable = "OfflineCard";
            this.qsExportBillNOQ.Location = new System.Drawing.Point(-7, 124);
            this.qsExportBillNOQ.MainLength = 140;
            this.qsExportBillNOQ.MustFill = false;
            this.qsExportBillNOQ.Name = "qsExportBillNOQ";
            this.qsExportBillNOQ.RefreshData = true;
            this.qsExportBillNOQ.Size = new System.Drawing.Size(226, 27);
            this.qsExportBillNOQ.SubordinateLength = 0;
            this.qsExportBillNOQ.TabIndex = 21;
            this.qsExportBillNOQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobProductCorpR
            // 
            this.cobProductCorpR.BindingAndSetOriginalValue = false;
            this.cobProductCorpR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorpR.ChildControlName = "none";
            this.cobProductCorpR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorpR.ControlDataCol = "";
            this.cobProductCorpR.ControlLabel = "[*制造公司]";
            this.cobProductCorpR.DisplayOnly = false;
            this.cobProductCorpR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorpR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorpR.ErroCode = 0;
            this.cobProductCorpR.LabelWidth = 70;
            this.cobProductCorpR.LanguageColumn = "VProductCorp";
            this.cobProductCorpR.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorpR.Location = new System.Drawing.Point(3, 63);
            this.cobProductCorpR.MaxLength = 237;
            this.cobProductCorpR.MustFill = true;
            this.cobProductCorpR.Name = "cobProductCorpR";
            this.cobProductCorpR.SelectedIndex = -1;
            this.cobProductCorpR.Size = new System.Drawing.Size(237, 27);
            this.cobProductCorpR.TabIndex = 19;
            this.cobProductCorpR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFactoryR
            // 
            this.qsFactoryR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryR.ChildControlName = "none";
            this.qsFactoryR.ControlDataCol = "|";
            this.qsFactoryR.ControlLabel = "[*生产工厂]";
            this.qsFactoryR.DisplayOnly = true;
            this.qsFactoryR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryR.ErroCode = 0;
            this.qsFactoryR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryR.IsShowError = true;
            this.qsFactoryR.LabelWidth = 70;
            this.qsFactoryR.LanguageColumn = "NFactoryID";
            this.qsFactoryR.LanguageTable = "MakeCard";
            this.qsFactoryR.Location = new System.Drawing.Point(3, 93);
            this.qsFactoryR.MainLength = 60;
            this.qsFactoryR.MustFill = true;
            this.qsFactoryR.Name = "qsFactoryR";
            this.qsFactoryR.RefreshData = true;
            this.qsFactoryR.Size = new System.Drawing.Size(226, 27);
            this.qsFactoryR.SubordinateLength = 90;
            this.qsFactoryR.TabIndex = 20;
            this.qsFactoryR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[起始日期]";
            this.dtBegin.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 70;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "InWarehouse";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 201;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(201, 27);
            this.dtBegin.TabIndex = 17;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "[截止日期]";
            this.dtEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 70;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "InWarehouse";
            this.dtEnd.Location = new System.Drawing.Point(3, 33);
            this.dtEnd.MaxLength = 201;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(201, 27);
            this.dtEnd.TabIndex = 18;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtExportBillNOM
            // 
            this.txtExportBillNOM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExportBillNOM.ControlDataCol = "VExportBillNO";
            this.txtExportBillNOM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtExportBillNOM.ControlLabel = "[工单号]";
            this.txtExportBillNOM.DisplayOnly = false;
            this.txtExportBillNOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtExportBillNOM.ErroCode = 0;
            this.txtExportBillNOM.ForceLengthLimit = false;
            this.txtExportBillNOM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtExportBillNOM.LabelWidth = 80;
            this.txtExportBillNOM.LanguageColumn = "VExportBillNO";
            this.txtExportBillNOM.LanguageTable = "OfflineCard";
            this.txtExportBillNOM.Location = new System.Drawing.Point(3, 96);
            this.txtExportBillNOM.MaxLength = 32767;
            this.txtExportBillNOM.MustFill = false;
            this.txtExportBillNOM.Name = "txtExportBillNOM";
            this.txtExportBillNOM.PassWordChar = '\0';
            this.txtExportBillNOM.Size = new System.Drawing.Size(245, 27);
            this.txtExportBillNOM.TabIndex = 10;
            this.txtExportBillNOM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExportBillNOM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtExportBillNOM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExportBillNOM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtExportBillNOM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtExportBillNOQ
            // 
            this.txtExportBillNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExportBillNOQ.ControlDataCol = "VExportBillNO";
            this.txtExportBillNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtExportBillNOQ.ControlLabel = "[工单号]";
            this.txtExportBillNOQ.DisplayOnly = false;
            this.txtExportBillNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtExportBillNOQ.ErroCode = 0;
            this.txtExportBillNOQ.ForceLengthLimit = false;
            this.txtExportBillNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtExportBillNOQ.LabelWidth = 60;
            this.txtExportBillNOQ.LanguageColumn = "VExportBillNO";
            this.txtExportBillNOQ.LanguageTable = "OfflineCard";
            this.txtExportBillNOQ.Location = new System.Drawing.Point(13, 124);
            this.txtExportBillNOQ.MaxLength = 32767;
            this.txtExportBillNOQ.MustFill = false;
            this.txtExportBillNOQ.Name = "txtExportBillNOQ";
            this.txtExportBillNOQ.PassWordChar = '\0';
            this.txtExportBillNOQ.Size = new System.Drawing.Size(192, 27);
            this.txtExportBillNOQ.TabIndex = 23;
            this.txtExportBillNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExportBillNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtExportBillNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExportBillNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtExportBillNOQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_015";
            this.Text = "UI_ALDEREL_WHM_015";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbOfflineSetting.ResumeLayout(false);
            this.gbOfflineSetting.PerformLayout();
            this.gpbOfflineSetting.ResumeLayout(false);
            this.gbRetrieveArea.ResumeLayout(false);
            this.gbRetrieveArea.PerformLayout();
            this.gpbRetrieveArea.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;              
        private System.Windows.Forms.GroupBox gbOfflineSetting;                  
        private System.Windows.Forms.GroupBox gbRetrieveArea;                     
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbOfflineSetting;    
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorpM;      
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieveArea;      
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryM;               
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;             
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;             
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHArea;                 
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;                 
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorpR;      
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryR;               
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;              
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;                
        private SOLRIFEN.UI.UserControls.QuickSelect qsExportBillNOM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCountry;
        private SOLRIFEN.UI.UserControls.QuickSelect qsExportBillNOQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtExportBillNOM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtExportBillNOQ;
    }
}
