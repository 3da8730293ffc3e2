namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_032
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbOfflineSetting = new System.Windows.Forms.GroupBox();
            this.gpbOfflineSetting = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtNBDNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVpreorderno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNproductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFactoryM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProductCorpM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbRetrieveArea = new System.Windows.Forms.GroupBox();
            this.gpbRetrieveArea = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobProductCorpR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactoryR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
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
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 270);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.splitContainer1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 122);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 290;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 122);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 290);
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
            this.splitContainer1.Size = new System.Drawing.Size(772, 270);
            this.splitContainer1.SplitterDistance = 520;
            this.splitContainer1.TabIndex = 2;
            // 
            // gbOfflineSetting
            // 
            this.gbOfflineSetting.Controls.Add(this.gpbOfflineSetting);
            this.gbOfflineSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbOfflineSetting.Location = new System.Drawing.Point(0, 0);
            this.gbOfflineSetting.Name = "gbOfflineSetting";
            this.gbOfflineSetting.Size = new System.Drawing.Size(520, 270);
            this.gbOfflineSetting.TabIndex = 0;
            this.gbOfflineSetting.TabStop = false;
            this.gbOfflineSetting.Text = "[下线设置]";
            // 
            // gpbOfflineSetting
            // 
            this.gpbOfflineSetting.AutoScroll = true;
            this.gpbOfflineSetting.AutoSize = true;
            this.gpbOfflineSetting.Controls.Add(this.txtNBDNO);
            this.gpbOfflineSetting.Controls.Add(this.qsColor);
            this.gpbOfflineSetting.Controls.Add(this.qsSalType);
            this.gpbOfflineSetting.Controls.Add(this.qsVpreorderno);
            this.gpbOfflineSetting.Controls.Add(this.qsNproductID);
            this.gpbOfflineSetting.Controls.Add(this.txtEngine);
            this.gpbOfflineSetting.Controls.Add(this.txtvin);
            this.gpbOfflineSetting.Controls.Add(this.qsFactoryM);
            this.gpbOfflineSetting.Controls.Add(this.qsPhysicalWH);
            this.gpbOfflineSetting.Controls.Add(this.qsWHArea);
            this.gpbOfflineSetting.Controls.Add(this.qsPropertyWH);
            this.gpbOfflineSetting.Controls.Add(this.cobProductCorpM);
            this.gpbOfflineSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbOfflineSetting.LanguageColumn = "";
            this.gpbOfflineSetting.LanguageTable = "";
            this.gpbOfflineSetting.Location = new System.Drawing.Point(3, 17);
            this.gpbOfflineSetting.Name = "gpbOfflineSetting";
            this.gpbOfflineSetting.Size = new System.Drawing.Size(514, 250);
            this.gpbOfflineSetting.TabIndex = 0;
            this.gpbOfflineSetting.TabStop = true;
            // 
            // txtNBDNO
            // 
            this.txtNBDNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNBDNO.ControlDataCol = "NBDNO";
            this.txtNBDNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNBDNO.ControlLabel = "[北斗编号]";
            this.txtNBDNO.DisplayOnly = false;
            this.txtNBDNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNBDNO.ErroCode = 0;
            this.txtNBDNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNBDNO.LabelWidth = 100;
            this.txtNBDNO.LanguageColumn = "NBDNO";
            this.txtNBDNO.LanguageTable = "OfflineCard";
            this.txtNBDNO.Location = new System.Drawing.Point(-20, 220);
            this.txtNBDNO.MaxLength = 32767;
            this.txtNBDNO.MustFill = false;
            this.txtNBDNO.Name = "txtNBDNO";
            this.txtNBDNO.PassWordChar = '\0';
            this.txtNBDNO.Size = new System.Drawing.Size(266, 27);
            this.txtNBDNO.TabIndex = 11;
            this.txtNBDNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNBDNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNBDNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNBDNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "ncolorID|VColorText|vcolorCode";
            this.qsColor.ControlLabel = "颜色1";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColorText";
            this.qsColor.LanguageTable = "offlineCard";
            this.qsColor.Location = new System.Drawing.Point(-20, 159);
            this.qsColor.MainLength = 60;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.SearchFields = null;
            this.qsColor.Size = new System.Drawing.Size(266, 27);
            this.qsColor.SubordinateLength = 100;
            this.qsColor.TabIndex = 10;
            this.qsColor.TabStop = false;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "nsalTypeId|vsalText|vsaltype";
            this.qsSalType.ControlLabel = "销售车型1";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new System.Drawing.Point(-20, 126);
            this.qsSalType.MainLength = 162;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(438, 27);
            this.qsSalType.SubordinateLength = 170;
            this.qsSalType.TabIndex = 9;
            this.qsSalType.TabStop = false;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsVpreorderno
            // 
            this.qsVpreorderno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVpreorderno.ChildControlName = "none";
            this.qsVpreorderno.ControlDataCol = "Vpreorderno";
            this.qsVpreorderno.ControlLabel = "[预定单号]";
            this.qsVpreorderno.DisplayOnly = false;
            this.qsVpreorderno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVpreorderno.ErroCode = 0;
            this.qsVpreorderno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVpreorderno.IsShowError = true;
            this.qsVpreorderno.LabelWidth = 80;
            this.qsVpreorderno.LanguageColumn = "Vpreorderno";
            this.qsVpreorderno.LanguageTable = "UI_ALDEREL_WHM_004";
            this.qsVpreorderno.Location = new System.Drawing.Point(263, 190);
            this.qsVpreorderno.MainLength = 162;
            this.qsVpreorderno.MustFill = false;
            this.qsVpreorderno.Name = "qsVpreorderno";
            this.qsVpreorderno.RefreshData = true;
            this.qsVpreorderno.SearchFields = null;
            this.qsVpreorderno.Size = new System.Drawing.Size(248, 27);
            this.qsVpreorderno.SubordinateLength = 0;
            this.qsVpreorderno.TabIndex = 8;
            this.qsVpreorderno.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNproductID
            // 
            this.qsNproductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNproductID.ChildControlName = "none";
            this.qsNproductID.ControlDataCol = "|";
            this.qsNproductID.ControlLabel = "[*产品代码]";
            this.qsNproductID.DisplayOnly = false;
            this.qsNproductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNproductID.ErroCode = 0;
            this.qsNproductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNproductID.IsShowError = true;
            this.qsNproductID.LabelWidth = 100;
            this.qsNproductID.LanguageColumn = "VProductCode";
            this.qsNproductID.LanguageTable = "InWarehouse";
            this.qsNproductID.Location = new System.Drawing.Point(-20, 93);
            this.qsNproductID.MainLength = 130;
            this.qsNproductID.MustFill = true;
            this.qsNproductID.Name = "qsNproductID";
            this.qsNproductID.RefreshData = true;
            this.qsNproductID.SearchFields = null;
            this.qsNproductID.Size = new System.Drawing.Size(441, 27);
            this.qsNproductID.SubordinateLength = 205;
            this.qsNproductID.TabIndex = 5;
            this.qsNproductID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngine.ControlLabel = "[发动机号]";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 100;
            this.txtEngine.LanguageColumn = "VEngine";
            this.txtEngine.LanguageTable = "InWarehouse";
            this.txtEngine.Location = new System.Drawing.Point(-20, 190);
            this.txtEngine.MaxLength = 32767;
            this.txtEngine.MustFill = true;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(266, 27);
            this.txtEngine.TabIndex = 7;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvin
            // 
            this.txtvin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvin.ControlDataCol = "VVin";
            this.txtvin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvin.ControlLabel = "[VIN]";
            this.txtvin.DisplayOnly = false;
            this.txtvin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvin.ErroCode = 0;
            this.txtvin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvin.LabelWidth = 80;
            this.txtvin.LanguageColumn = "VVin";
            this.txtvin.LanguageTable = "InWarehouse";
            this.txtvin.Location = new System.Drawing.Point(264, 159);
            this.txtvin.MaxLength = 32767;
            this.txtvin.MustFill = true;
            this.txtvin.Name = "txtvin";
            this.txtvin.PassWordChar = '\0';
            this.txtvin.Size = new System.Drawing.Size(247, 27);
            this.txtvin.TabIndex = 6;
            this.txtvin.Tag = "True";
            this.txtvin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.qsFactoryM.SearchFields = null;
            this.qsFactoryM.Size = new System.Drawing.Size(246, 27);
            this.qsFactoryM.SubordinateLength = 100;
            this.qsFactoryM.TabIndex = 1;
            this.qsFactoryM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(246, 27);
            this.qsPhysicalWH.SubordinateLength = 100;
            this.qsPhysicalWH.TabIndex = 3;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.qsWHArea.Location = new System.Drawing.Point(265, 60);
            this.qsWHArea.MainLength = 60;
            this.qsWHArea.MustFill = true;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.SearchFields = null;
            this.qsWHArea.Size = new System.Drawing.Size(246, 27);
            this.qsWHArea.SubordinateLength = 100;
            this.qsWHArea.TabIndex = 4;
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "[*销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 80;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(265, 33);
            this.qsPropertyWH.MainLength = 60;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(246, 27);
            this.qsPropertyWH.SubordinateLength = 100;
            this.qsPropertyWH.TabIndex = 2;
            this.qsPropertyWH.TabStop = false;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.cobProductCorpM.MaxLength = 246;
            this.cobProductCorpM.MustFill = true;
            this.cobProductCorpM.Name = "cobProductCorpM";
            this.cobProductCorpM.SelectedIndex = -1;
            this.cobProductCorpM.Size = new System.Drawing.Size(246, 27);
            this.cobProductCorpM.TabIndex = 0;
            this.cobProductCorpM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // gbRetrieveArea
            // 
            this.gbRetrieveArea.Controls.Add(this.gpbRetrieveArea);
            this.gbRetrieveArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieveArea.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieveArea.Name = "gbRetrieveArea";
            this.gbRetrieveArea.Size = new System.Drawing.Size(248, 270);
            this.gbRetrieveArea.TabIndex = 0;
            this.gbRetrieveArea.TabStop = false;
            this.gbRetrieveArea.Text = "[查询区域]";
            // 
            // gpbRetrieveArea
            // 
            this.gpbRetrieveArea.AutoScroll = true;
            this.gpbRetrieveArea.AutoSize = true;
            this.gpbRetrieveArea.Controls.Add(this.cobProductCorpR);
            this.gpbRetrieveArea.Controls.Add(this.qsFactoryR);
            this.gpbRetrieveArea.Controls.Add(this.dtBegin);
            this.gpbRetrieveArea.Controls.Add(this.dtEnd);
            this.gpbRetrieveArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieveArea.LanguageColumn = "";
            this.gpbRetrieveArea.LanguageTable = "";
            this.gpbRetrieveArea.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieveArea.Name = "gpbRetrieveArea";
            this.gpbRetrieveArea.Size = new System.Drawing.Size(242, 250);
            this.gpbRetrieveArea.TabIndex = 0;
            this.gpbRetrieveArea.TabStop = true;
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
            this.cobProductCorpR.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.qsFactoryR.SearchFields = null;
            this.qsFactoryR.Size = new System.Drawing.Size(226, 27);
            this.qsFactoryR.SubordinateLength = 90;
            this.qsFactoryR.TabIndex = 20;
            this.qsFactoryR.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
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
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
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
            // UI_ALDEREL_WHM_032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_032";
            this.Text = "UI_ALDEREL_WHM_032";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorpM;
        private System.Windows.Forms.GroupBox gbRetrieveArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorpR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbOfflineSetting;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieveArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNproductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVpreorderno;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNBDNO;
    }
}
