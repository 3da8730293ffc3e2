namespace QUADEDOR.Alderel.BRADALOR
{
    partial class UI_ALDEREL_ZJ_001_XC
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
            this.cobInWHFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtEngineR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdcOffLineDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPackingMethod = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFlowClassify = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOffLineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtPhysicalWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBaseState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.multCobUseClassify = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.txtCurrentPackState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemarkOfXC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobInWHFlag);
            this.gpbSTSPRetrieve.Controls.Add(this.qsSalType);
            this.gpbSTSPRetrieve.Controls.Add(this.txtEngineR);
            this.gpbSTSPRetrieve.Controls.Add(this.qsProductCode);
            this.gpbSTSPRetrieve.Controls.Add(this.tdcOffLineDate);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 105);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tdcOffLineDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsProductCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtEngineR, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobInWHFlag, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 385);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemarkOfXC);
            this.gpbSTSPMaintain.Controls.Add(this.txtCurrentPackState);
            this.gpbSTSPMaintain.Controls.Add(this.multCobUseClassify);
            this.gpbSTSPMaintain.Controls.Add(this.cobBaseState);
            this.gpbSTSPMaintain.Controls.Add(this.txtPhysicalWH);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOffLineDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtFlowClassify);
            this.gpbSTSPMaintain.Controls.Add(this.txtPackingMethod);
            this.gpbSTSPMaintain.Controls.Add(this.txtSalType);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtEngine);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 160);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 201);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(666, 64);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 125;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(673, 63);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 201);
            // 
            // cobInWHFlag
            // 
            this.cobInWHFlag.BindingAndSetOriginalValue = false;
            this.cobInWHFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInWHFlag.ChildControlName = "none";
            this.cobInWHFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobInWHFlag.ControlDataCol = "";
            this.cobInWHFlag.ControlLabel = "[在库标识]";
            this.cobInWHFlag.DisplayOnly = false;
            this.cobInWHFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInWHFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInWHFlag.ErroCode = 0;
            this.cobInWHFlag.LabelWidth = 100;
            this.cobInWHFlag.LanguageColumn = "VInWHFlag";
            this.cobInWHFlag.LanguageTable = "InWarehouse";
            this.cobInWHFlag.Location = new System.Drawing.Point(3, 3);
            this.cobInWHFlag.MaxLength = 232;
            this.cobInWHFlag.MustFill = false;
            this.cobInWHFlag.Name = "cobInWHFlag";
            this.cobInWHFlag.SelectedIndex = -1;
            this.cobInWHFlag.Size = new System.Drawing.Size(232, 27);
            this.cobInWHFlag.TabIndex = 48;
            this.cobInWHFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "nsalTypeId|vsalText|vsaltype";
            this.qsSalType.ControlLabel = "机型";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 80;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new System.Drawing.Point(386, 33);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(357, 27);
            this.qsSalType.SubordinateLength = 171;
            this.qsSalType.TabIndex = 45;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtEngineR
            // 
            this.txtEngineR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineR.ControlDataCol = "";
            this.txtEngineR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineR.ControlLabel = "[发动机号]";
            this.txtEngineR.DisplayOnly = false;
            this.txtEngineR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineR.ErroCode = 0;
            this.txtEngineR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineR.LabelWidth = 80;
            this.txtEngineR.LanguageColumn = "VEngine";
            this.txtEngineR.LanguageTable = "InWarehouse";
            this.txtEngineR.Location = new System.Drawing.Point(386, 63);
            this.txtEngineR.MaxLength = 10;
            this.txtEngineR.MustFill = false;
            this.txtEngineR.Name = "txtEngineR";
            this.txtEngineR.PassWordChar = '\0';
            this.txtEngineR.Size = new System.Drawing.Size(246, 27);
            this.txtEngineR.TabIndex = 44;
            this.txtEngineR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "|";
            this.qsProductCode.ControlLabel = "[物料号]";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 100;
            this.qsProductCode.LanguageColumn = "VProductCode";
            this.qsProductCode.LanguageTable = "InWarehouse";
            this.qsProductCode.Location = new System.Drawing.Point(3, 63);
            this.qsProductCode.MainLength = 100;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.SearchFields = null;
            this.qsProductCode.Size = new System.Drawing.Size(377, 27);
            this.qsProductCode.SubordinateLength = 171;
            this.qsProductCode.TabIndex = 43;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcOffLineDate
            // 
            this.tdcOffLineDate.ControlLabel = "[制造时间]";
            this.tdcOffLineDate.CustomFormat = "yyyy年MM月";
            this.tdcOffLineDate.DateBoxLength = 208;
            this.tdcOffLineDate.IsSetDefaultValue = true;
            this.tdcOffLineDate.IsShowDirection = true;
            this.tdcOffLineDate.IsValidateDate = false;
            this.tdcOffLineDate.LanguageColumn = "DOffLineDate";
            this.tdcOffLineDate.LanguageTable = "InWarehouse";
            this.tdcOffLineDate.LLabelWidth = 100;
            this.tdcOffLineDate.Location = new System.Drawing.Point(3, 33);
            this.tdcOffLineDate.Name = "tdcOffLineDate";
            this.tdcOffLineDate.ShowUpDown = false;
            this.tdcOffLineDate.Size = new System.Drawing.Size(338, 27);
            this.tdcOffLineDate.TabIndex = 42;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "VSalType";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSalType.ControlLabel = "[机型]";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 75;
            this.txtSalType.LanguageColumn = "VSalTypeText";
            this.txtSalType.LanguageTable = "offlineCard";
            this.txtSalType.Location = new System.Drawing.Point(517, 3);
            this.txtSalType.MaxLength = 10;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(241, 27);
            this.txtSalType.TabIndex = 52;
            this.txtSalType.TabStop = false;
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProductCode
            // 
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductCode.ControlDataCol = "VProductCode";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductCode.ControlLabel = "[物料号]";
            this.txtProductCode.DisplayOnly = false;
            this.txtProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductCode.ErroCode = 0;
            this.txtProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCode.LabelWidth = 70;
            this.txtProductCode.LanguageColumn = "VProductCode";
            this.txtProductCode.LanguageTable = "InWarehouse";
            this.txtProductCode.Location = new System.Drawing.Point(275, 3);
            this.txtProductCode.MaxLength = 10;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(236, 27);
            this.txtProductCode.TabIndex = 51;
            this.txtProductCode.TabStop = false;
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "VEngine";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngine.ControlLabel = "[发动机号]";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 100;
            this.txtEngine.LanguageColumn = "VEngine";
            this.txtEngine.LanguageTable = "InWarehouse";
            this.txtEngine.Location = new System.Drawing.Point(3, 3);
            this.txtEngine.MaxLength = 10;
            this.txtEngine.MustFill = false;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(266, 27);
            this.txtEngine.TabIndex = 50;
            this.txtEngine.TabStop = false;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPackingMethod
            // 
            this.txtPackingMethod.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPackingMethod.ControlDataCol = "VPackingMethodText";
            this.txtPackingMethod.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPackingMethod.ControlLabel = "[包装方式]";
            this.txtPackingMethod.DisplayOnly = false;
            this.txtPackingMethod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPackingMethod.ErroCode = 0;
            this.txtPackingMethod.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPackingMethod.LabelWidth = 100;
            this.txtPackingMethod.LanguageColumn = "VPackingMethodText";
            this.txtPackingMethod.LanguageTable = "offlineCard";
            this.txtPackingMethod.Location = new System.Drawing.Point(3, 33);
            this.txtPackingMethod.MaxLength = 10;
            this.txtPackingMethod.MustFill = false;
            this.txtPackingMethod.Name = "txtPackingMethod";
            this.txtPackingMethod.PassWordChar = '\0';
            this.txtPackingMethod.Size = new System.Drawing.Size(266, 27);
            this.txtPackingMethod.TabIndex = 53;
            this.txtPackingMethod.TabStop = false;
            this.txtPackingMethod.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPackingMethod.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPackingMethod.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPackingMethod.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFlowClassify
            // 
            this.txtFlowClassify.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFlowClassify.ControlDataCol = "VFlowClassify";
            this.txtFlowClassify.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFlowClassify.ControlLabel = "[流向分类]";
            this.txtFlowClassify.DisplayOnly = false;
            this.txtFlowClassify.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFlowClassify.ErroCode = 0;
            this.txtFlowClassify.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFlowClassify.LabelWidth = 70;
            this.txtFlowClassify.LanguageColumn = "VFlowClassify";
            this.txtFlowClassify.LanguageTable = "offlineCard";
            this.txtFlowClassify.Location = new System.Drawing.Point(275, 33);
            this.txtFlowClassify.MaxLength = 30;
            this.txtFlowClassify.MustFill = true;
            this.txtFlowClassify.Name = "txtFlowClassify";
            this.txtFlowClassify.PassWordChar = '\0';
            this.txtFlowClassify.Size = new System.Drawing.Size(236, 27);
            this.txtFlowClassify.TabIndex = 54;
            this.txtFlowClassify.TabStop = false;
            this.txtFlowClassify.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFlowClassify.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFlowClassify.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFlowClassify.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOffLineDate
            // 
            this.dtDOffLineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOffLineDate.ControlDataCol = "DOffLineDate";
            this.dtDOffLineDate.ControlLabel = "[制造时间]";
            this.dtDOffLineDate.CustomFormat = "yyyy年MM月";
            this.dtDOffLineDate.DisplayOnly = false;
            this.dtDOffLineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOffLineDate.ErroCode = 0;
            this.dtDOffLineDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOffLineDate.LabelWidth = 75;
            this.dtDOffLineDate.LanguageColumn = "DOffLineDate";
            this.dtDOffLineDate.LanguageTable = "InWarehouse";
            this.dtDOffLineDate.Location = new System.Drawing.Point(517, 33);
            this.dtDOffLineDate.MaxLength = 241;
            this.dtDOffLineDate.MustFill = false;
            this.dtDOffLineDate.Name = "dtDOffLineDate";
            this.dtDOffLineDate.ShowUpDown = true;
            this.dtDOffLineDate.Size = new System.Drawing.Size(241, 27);
            this.dtDOffLineDate.TabIndex = 55;
            this.dtDOffLineDate.TabStop = false;
            this.dtDOffLineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtPhysicalWH
            // 
            this.txtPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhysicalWH.ControlDataCol = "VPhysicalwhText";
            this.txtPhysicalWH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPhysicalWH.ControlLabel = "[物理库]";
            this.txtPhysicalWH.DisplayOnly = false;
            this.txtPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPhysicalWH.ErroCode = 0;
            this.txtPhysicalWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhysicalWH.LabelWidth = 100;
            this.txtPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.txtPhysicalWH.LanguageTable = "PropertyTip";
            this.txtPhysicalWH.Location = new System.Drawing.Point(3, 63);
            this.txtPhysicalWH.MaxLength = 10;
            this.txtPhysicalWH.MustFill = false;
            this.txtPhysicalWH.Name = "txtPhysicalWH";
            this.txtPhysicalWH.PassWordChar = '\0';
            this.txtPhysicalWH.Size = new System.Drawing.Size(266, 27);
            this.txtPhysicalWH.TabIndex = 56;
            this.txtPhysicalWH.TabStop = false;
            this.txtPhysicalWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhysicalWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPhysicalWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhysicalWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobBaseState
            // 
            this.cobBaseState.BindingAndSetOriginalValue = false;
            this.cobBaseState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBaseState.ChildControlName = "none";
            this.cobBaseState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBaseState.ControlDataCol = "VBaseState|VBaseStateText";
            this.cobBaseState.ControlLabel = "[*底座状态]";
            this.cobBaseState.DisplayOnly = false;
            this.cobBaseState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBaseState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBaseState.ErroCode = 0;
            this.cobBaseState.LabelWidth = 75;
            this.cobBaseState.LanguageColumn = "VBaseState";
            this.cobBaseState.LanguageTable = "InWarehouse";
            this.cobBaseState.Location = new System.Drawing.Point(517, 63);
            this.cobBaseState.MaxLength = 241;
            this.cobBaseState.MustFill = true;
            this.cobBaseState.Name = "cobBaseState";
            this.cobBaseState.SelectedIndex = -1;
            this.cobBaseState.Size = new System.Drawing.Size(241, 27);
            this.cobBaseState.TabIndex = 58;
            this.cobBaseState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // multCobUseClassify
            // 
            this.multCobUseClassify.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.multCobUseClassify.ChildControlName = "none";
            this.multCobUseClassify.ControlDataCol = "";
            this.multCobUseClassify.ControlLabel = "用途分类1";
            this.multCobUseClassify.DisplayOnly = false;
            this.multCobUseClassify.DropWindowHeight = 200;
            this.multCobUseClassify.DropWindowWidth = 200;
            this.multCobUseClassify.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.multCobUseClassify.ErroCode = 0;
            this.multCobUseClassify.IsAssignDropWindowHeight = false;
            this.multCobUseClassify.IsAssignDropWindowWidth = false;
            this.multCobUseClassify.LabelWidth = 70;
            this.multCobUseClassify.LanguageColumn = "VUseClassify";
            this.multCobUseClassify.LanguageTable = "InWarehouse";
            this.multCobUseClassify.Location = new System.Drawing.Point(275, 63);
            this.multCobUseClassify.MainLength = 104;
            this.multCobUseClassify.MustFill = true;
            this.multCobUseClassify.Name = "multCobUseClassify";
            this.multCobUseClassify.Size = new System.Drawing.Size(200, 27);
            this.multCobUseClassify.TabIndex = 59;
            this.multCobUseClassify.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCurrentPackState
            // 
            this.txtCurrentPackState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCurrentPackState.ControlDataCol = "VCurrentPackState";
            this.txtCurrentPackState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCurrentPackState.ControlLabel = "[现包装状态]";
            this.txtCurrentPackState.DisplayOnly = false;
            this.txtCurrentPackState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCurrentPackState.ErroCode = 0;
            this.txtCurrentPackState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCurrentPackState.LabelWidth = 100;
            this.txtCurrentPackState.LanguageColumn = "VCurrentPackState";
            this.txtCurrentPackState.LanguageTable = "InWarehouse";
            this.txtCurrentPackState.Location = new System.Drawing.Point(3, 93);
            this.txtCurrentPackState.MaxLength = 10;
            this.txtCurrentPackState.MustFill = false;
            this.txtCurrentPackState.Name = "txtCurrentPackState";
            this.txtCurrentPackState.PassWordChar = '\0';
            this.txtCurrentPackState.Size = new System.Drawing.Size(755, 27);
            this.txtCurrentPackState.TabIndex = 60;
            this.txtCurrentPackState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCurrentPackState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCurrentPackState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCurrentPackState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRemarkOfXC
            // 
            this.txtRemarkOfXC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemarkOfXC.ControlDataCol = "VRemarkOfXC";
            this.txtRemarkOfXC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarkOfXC.ControlLabel = "[备注]";
            this.txtRemarkOfXC.DisplayOnly = false;
            this.txtRemarkOfXC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemarkOfXC.ErroCode = 0;
            this.txtRemarkOfXC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemarkOfXC.LabelWidth = 100;
            this.txtRemarkOfXC.LanguageColumn = "VRemarkOfXC";
            this.txtRemarkOfXC.LanguageTable = "InWarehouse";
            this.txtRemarkOfXC.Location = new System.Drawing.Point(3, 123);
            this.txtRemarkOfXC.MaxLength = 10;
            this.txtRemarkOfXC.MustFill = false;
            this.txtRemarkOfXC.Name = "txtRemarkOfXC";
            this.txtRemarkOfXC.PassWordChar = '\0';
            this.txtRemarkOfXC.Size = new System.Drawing.Size(755, 27);
            this.txtRemarkOfXC.TabIndex = 61;
            this.txtRemarkOfXC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemarkOfXC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemarkOfXC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarkOfXC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "id";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "";
            this.txtId.LanguageTable = "";
            this.txtId.Location = new System.Drawing.Point(16, 123);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(35, 27);
            this.txtId.TabIndex = 62;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // UI_ALDEREL_ZJ_001_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_ZJ_001_XC";
            this.Text = "UI_ALDEREL_ZJ_001_XC";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobInWHFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcOffLineDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPackingMethod;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFlowClassify;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOffLineDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPhysicalWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBaseState;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl multCobUseClassify;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCurrentPackState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemarkOfXC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
    }
}
