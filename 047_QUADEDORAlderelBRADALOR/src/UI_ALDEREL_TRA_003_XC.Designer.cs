namespace QUADEDOR.Alderel.BRADALOR
{
    partial class UI_ALDEREL_TRA_003_XC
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
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNproductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtEngineR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOffLineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtFlowClassify = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPackingMethod = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVehicleAttrListXC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.tdcDate);
            this.gpbSTSPRetrieve.Controls.Add(this.txtEngineR);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNproductID);
            this.gpbSTSPRetrieve.Controls.Add(this.qsSalType);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNproductID, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtEngineR, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 390);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVVehicleAttrListXC);
            this.gpbSTSPMaintain.Controls.Add(this.cobVehicleAttr);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOffLineDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtFlowClassify);
            this.gpbSTSPMaintain.Controls.Add(this.txtPackingMethod);
            this.gpbSTSPMaintain.Controls.Add(this.txtSalType);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtEngine);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(679, 63);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // qsNproductID
            // 
            this.qsNproductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNproductID.ChildControlName = "none";
            this.qsNproductID.ControlDataCol = "|";
            this.qsNproductID.ControlLabel = "[物料号]";
            this.qsNproductID.DisplayOnly = false;
            this.qsNproductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNproductID.ErroCode = 0;
            this.qsNproductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNproductID.IsShowError = true;
            this.qsNproductID.LabelWidth = 100;
            this.qsNproductID.LanguageColumn = "VProductCode";
            this.qsNproductID.LanguageTable = "InWarehouse";
            this.qsNproductID.Location = new System.Drawing.Point(3, 63);
            this.qsNproductID.MainLength = 100;
            this.qsNproductID.MustFill = false;
            this.qsNproductID.Name = "qsNproductID";
            this.qsNproductID.RefreshData = true;
            this.qsNproductID.SearchFields = null;
            this.qsNproductID.Size = new System.Drawing.Size(369, 27);
            this.qsNproductID.SubordinateLength = 163;
            this.qsNproductID.TabIndex = 23;
            this.qsNproductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "机型";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new System.Drawing.Point(390, 33);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(369, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 22;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "|";
            this.qsPhysicalWH.ControlLabel = "[物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWh";
            this.qsPhysicalWH.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPhysicalWH.Location = new System.Drawing.Point(390, 3);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalWH.SubordinateLength = 163;
            this.qsPhysicalWH.TabIndex = 21;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "|";
            this.qsPropertyWH.ControlLabel = "[销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWh";
            this.qsPropertyWH.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(369, 27);
            this.qsPropertyWH.SubordinateLength = 163;
            this.qsPropertyWH.TabIndex = 20;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtEngineR.LabelWidth = 100;
            this.txtEngineR.LanguageColumn = "VEngine";
            this.txtEngineR.LanguageTable = "InWarehouse";
            this.txtEngineR.Location = new System.Drawing.Point(390, 63);
            this.txtEngineR.MaxLength = 10;
            this.txtEngineR.MustFill = false;
            this.txtEngineR.Name = "txtEngineR";
            this.txtEngineR.PassWordChar = '\0';
            this.txtEngineR.Size = new System.Drawing.Size(266, 27);
            this.txtEngineR.TabIndex = 46;
            this.txtEngineR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOffLineDate
            // 
            this.dtDOffLineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOffLineDate.ControlDataCol = "DOffLineDate";
            this.dtDOffLineDate.ControlLabel = "[制造时间]";
            this.dtDOffLineDate.CustomFormat = "yyyy年MM月dd日";
            this.dtDOffLineDate.DisplayOnly = false;
            this.dtDOffLineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOffLineDate.ErroCode = 0;
            this.dtDOffLineDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOffLineDate.LabelWidth = 75;
            this.dtDOffLineDate.LanguageColumn = "DOffLineDate";
            this.dtDOffLineDate.LanguageTable = "UI_ALDEREL_TRA_003_XC";
            this.dtDOffLineDate.Location = new System.Drawing.Point(518, 33);
            this.dtDOffLineDate.MaxLength = 241;
            this.dtDOffLineDate.MustFill = false;
            this.dtDOffLineDate.Name = "dtDOffLineDate";
            this.dtDOffLineDate.ShowUpDown = true;
            this.dtDOffLineDate.Size = new System.Drawing.Size(241, 27);
            this.dtDOffLineDate.TabIndex = 61;
            this.dtDOffLineDate.TabStop = false;
            this.dtDOffLineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.txtFlowClassify.Location = new System.Drawing.Point(280, 33);
            this.txtFlowClassify.MaxLength = 30;
            this.txtFlowClassify.MustFill = false;
            this.txtFlowClassify.Name = "txtFlowClassify";
            this.txtFlowClassify.PassWordChar = '\0';
            this.txtFlowClassify.Size = new System.Drawing.Size(236, 27);
            this.txtFlowClassify.TabIndex = 60;
            this.txtFlowClassify.TabStop = false;
            this.txtFlowClassify.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFlowClassify.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFlowClassify.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFlowClassify.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtPackingMethod.TabIndex = 59;
            this.txtPackingMethod.TabStop = false;
            this.txtPackingMethod.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPackingMethod.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPackingMethod.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPackingMethod.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtSalType.Location = new System.Drawing.Point(518, 3);
            this.txtSalType.MaxLength = 10;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(241, 27);
            this.txtSalType.TabIndex = 58;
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
            this.txtProductCode.Location = new System.Drawing.Point(280, 3);
            this.txtProductCode.MaxLength = 10;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(236, 27);
            this.txtProductCode.TabIndex = 57;
            this.txtProductCode.TabStop = false;
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "VVin";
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
            this.txtEngine.TabIndex = 56;
            this.txtEngine.TabStop = false;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVehicleAttr
            // 
            this.cobVehicleAttr.BindingAndSetOriginalValue = false;
            this.cobVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttr.ChildControlName = "none";
            this.cobVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleAttr.ControlDataCol = "VVehicleAttr|VVehicleAttrText";
            this.cobVehicleAttr.ControlLabel = "[在库状态]";
            this.cobVehicleAttr.DisplayOnly = false;
            this.cobVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleAttr.ErroCode = 0;
            this.cobVehicleAttr.LabelWidth = 100;
            this.cobVehicleAttr.LanguageColumn = "VVehicleAttrText";
            this.cobVehicleAttr.LanguageTable = "UI_ALDEREL_TRA_003_XC";
            this.cobVehicleAttr.Location = new System.Drawing.Point(3, 63);
            this.cobVehicleAttr.MaxLength = 232;
            this.cobVehicleAttr.MustFill = true;
            this.cobVehicleAttr.Name = "cobVehicleAttr";
            this.cobVehicleAttr.SelectedIndex = -1;
            this.cobVehicleAttr.Size = new System.Drawing.Size(232, 27);
            this.cobVehicleAttr.TabIndex = 62;
            this.cobVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVehicleAttrListXC
            // 
            this.txtVVehicleAttrListXC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleAttrListXC.ControlDataCol = "VVehicleAttrListXC";
            this.txtVVehicleAttrListXC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleAttrListXC.ControlLabel = "[在库状态说明]";
            this.txtVVehicleAttrListXC.DisplayOnly = false;
            this.txtVVehicleAttrListXC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVehicleAttrListXC.ErroCode = 0;
            this.txtVVehicleAttrListXC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleAttrListXC.LabelWidth = 100;
            this.txtVVehicleAttrListXC.LanguageColumn = "VVehicleAttrListXC";
            this.txtVVehicleAttrListXC.LanguageTable = "UI_ALDEREL_TRA_003_XC";
            this.txtVVehicleAttrListXC.Location = new System.Drawing.Point(250, 63);
            this.txtVVehicleAttrListXC.MaxLength = 32767;
            this.txtVVehicleAttrListXC.MustFill = false;
            this.txtVVehicleAttrListXC.Name = "txtVVehicleAttrListXC";
            this.txtVVehicleAttrListXC.PassWordChar = '\0';
            this.txtVVehicleAttrListXC.Size = new System.Drawing.Size(509, 27);
            this.txtVVehicleAttrListXC.TabIndex = 63;
            this.txtVVehicleAttrListXC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleAttrListXC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleAttrListXC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleAttrListXC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdcDate
            // 
            this.tdcDate.ControlLabel = "[生产日期]";
            this.tdcDate.DateBoxLength = 208;
            this.tdcDate.IsSetDefaultValue = true;
            this.tdcDate.IsShowDirection = true;
            this.tdcDate.IsValidateDate = false;
            this.tdcDate.LanguageColumn = "DOffLineDate";
            this.tdcDate.LanguageTable = "UI_ALDEREL_TRA_003_XC";
            this.tdcDate.LLabelWidth = 100;
            this.tdcDate.Location = new System.Drawing.Point(3, 33);
            this.tdcDate.Name = "tdcDate";
            this.tdcDate.ShowUpDown = false;
            this.tdcDate.Size = new System.Drawing.Size(338, 27);
            this.tdcDate.TabIndex = 47;
            // 
            // UI_ALDEREL_TRA_003_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_003_XC";
            this.Text = "UI_ALDEREL_TRA_003_XC";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNproductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOffLineDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFlowClassify;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPackingMethod;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleAttrListXC;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;
    }
}
