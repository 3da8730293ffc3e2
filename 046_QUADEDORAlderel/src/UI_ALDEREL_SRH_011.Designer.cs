namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_011
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPropertyWhType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHLocate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttrList;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
          this.cobPropertyWhType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
          this.qsPropertyWh = new SOLRIFEN.UI.UserControls.QuickSelect();
          this.qsPhysicalWh = new SOLRIFEN.UI.UserControls.QuickSelect();
          this.txtWHArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
          this.txtWHLocate = new SOLRIFEN.UI.UserControls.TextBoxControl();
          this.cobVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
          this.cobVehicleAttrList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
          this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
          this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
          this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
          this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
          this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
          this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
          this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
          this.pnlToolStrip.SuspendLayout();
          this.pnlLayout.SuspendLayout();
          this.gpbRetrieve.SuspendLayout();
          this.pnlMaintain.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
          this.spcTopDown.Panel1.SuspendLayout();
          this.spcTopDown.Panel2.SuspendLayout();
          this.spcTopDown.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
          this.SpcLR.Panel1.SuspendLayout();
          this.SpcLR.Panel2.SuspendLayout();
          this.SpcLR.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
          this.spcLayout.Panel2.SuspendLayout();
          this.spcLayout.SuspendLayout();
          this.SuspendLayout();
          // 
          // gpbRetrieve
          // 
          this.gpbRetrieve.Controls.Add(this.dtYM);
          this.gpbRetrieve.Controls.Add(this.cobDateType);
          this.gpbRetrieve.Controls.Add(this.txtVin);
          this.gpbRetrieve.Controls.Add(this.qsProductCode);
          this.gpbRetrieve.Controls.Add(this.chkShowSum);
          this.gpbRetrieve.Controls.Add(this.dtBegin);
          this.gpbRetrieve.Controls.Add(this.dtEnd);
          this.gpbRetrieve.Controls.Add(this.cobVehicleAttrList);
          this.gpbRetrieve.Controls.Add(this.cobVehicleAttr);
          this.gpbRetrieve.Controls.Add(this.txtWHLocate);
          this.gpbRetrieve.Controls.Add(this.cobPropertyWhType);
          this.gpbRetrieve.Controls.Add(this.qsPhysicalWh);
          this.gpbRetrieve.Controls.Add(this.txtWHArea);
          this.gpbRetrieve.Controls.Add(this.qsPropertyWh);
          this.gpbRetrieve.Size = new System.Drawing.Size(774, 154);
          this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWh, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.txtWHArea, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWh, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.cobPropertyWhType, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.txtWHLocate, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.cobVehicleAttr, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.cobVehicleAttrList, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.qsProductCode, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
          // 
          // btnRetrieve
          // 
          this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
          this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
          // 
          // pnlMaintain
          // 
          this.pnlMaintain.Size = new System.Drawing.Size(792, 264);
          // 
          // dgvMaintain
          // 
          this.dgvMaintain.Size = new System.Drawing.Size(792, 264);
          // 
          // spcTopDown
          // 
          this.spcTopDown.Panel1MinSize = 160;
          this.spcTopDown.Size = new System.Drawing.Size(780, 254);
          this.spcTopDown.SplitterDistance = 160;
          // 
          // SpcLR
          // 
          this.SpcLR.Panel2Collapsed = true;
          this.SpcLR.Size = new System.Drawing.Size(780, 90);
          // 
          // dgvQueryL
          // 
          this.dgvQueryL.Size = new System.Drawing.Size(780, 90);
          // 
          // spcLayout
          // 
          this.spcLayout.IsSplitterFixed = false;
          this.spcLayout.SplitterDistance = 280;
          // 
          // cobPropertyWhType
          // 
          this.cobPropertyWhType.BindingAndSetOriginalValue = false;
          this.cobPropertyWhType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.cobPropertyWhType.ChildControlName = "none";
          this.cobPropertyWhType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
          this.cobPropertyWhType.ControlDataCol = "";
          this.cobPropertyWhType.ControlLabel = "[仓库类型]";
          this.cobPropertyWhType.DisplayOnly = false;
          this.cobPropertyWhType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.cobPropertyWhType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.cobPropertyWhType.ErroCode = 0;
          this.cobPropertyWhType.LabelWidth = 100;
          this.cobPropertyWhType.LanguageColumn = "VPropertyWhType";
          this.cobPropertyWhType.LanguageTable = "UI_ALDEREL_SRH_011";
          this.cobPropertyWhType.Location = new System.Drawing.Point(3, 3);
          this.cobPropertyWhType.MaxLength = 198;
          this.cobPropertyWhType.MustFill = false;
          this.cobPropertyWhType.Name = "cobPropertyWhType";
          this.cobPropertyWhType.SelectedIndex = -1;
          this.cobPropertyWhType.Size = new System.Drawing.Size(198, 27);
          this.cobPropertyWhType.TabIndex = 1;
          this.cobPropertyWhType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
          // 
          // qsPropertyWh
          // 
          this.qsPropertyWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.qsPropertyWh.ChildControlName = "none";
          this.qsPropertyWh.ControlDataCol = "|";
          this.qsPropertyWh.ControlLabel = "[销售资源库]";
          this.qsPropertyWh.DisplayOnly = false;
          this.qsPropertyWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.qsPropertyWh.ErroCode = 0;
          this.qsPropertyWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.qsPropertyWh.IsShowError = true;
          this.qsPropertyWh.LabelWidth = 100;
          this.qsPropertyWh.LanguageColumn = "VPropertyWh";
          this.qsPropertyWh.LanguageTable = "UI_ALDEREL_SRH_011";
          this.qsPropertyWh.Location = new System.Drawing.Point(216, 3);
          this.qsPropertyWh.MainLength = 100;
          this.qsPropertyWh.MustFill = false;
          this.qsPropertyWh.Name = "qsPropertyWh";
          this.qsPropertyWh.RefreshData = true;
          this.qsPropertyWh.SearchFields = null;
          this.qsPropertyWh.Size = new System.Drawing.Size(366, 27);
          this.qsPropertyWh.SubordinateLength = 160;
          this.qsPropertyWh.TabIndex = 2;
          this.qsPropertyWh.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
          // 
          // qsPhysicalWh
          // 
          this.qsPhysicalWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.qsPhysicalWh.ChildControlName = "none";
          this.qsPhysicalWh.ControlDataCol = "|";
          this.qsPhysicalWh.ControlLabel = "[物理库]";
          this.qsPhysicalWh.DisplayOnly = false;
          this.qsPhysicalWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.qsPhysicalWh.ErroCode = 0;
          this.qsPhysicalWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.qsPhysicalWh.IsShowError = true;
          this.qsPhysicalWh.LabelWidth = 100;
          this.qsPhysicalWh.LanguageColumn = "VPhysicalWh";
          this.qsPhysicalWh.LanguageTable = "UI_ALDEREL_SRH_011";
          this.qsPhysicalWh.Location = new System.Drawing.Point(3, 33);
          this.qsPhysicalWh.MainLength = 80;
          this.qsPhysicalWh.MustFill = false;
          this.qsPhysicalWh.Name = "qsPhysicalWh";
          this.qsPhysicalWh.RefreshData = true;
          this.qsPhysicalWh.SearchFields = null;
          this.qsPhysicalWh.Size = new System.Drawing.Size(336, 27);
          this.qsPhysicalWh.SubordinateLength = 150;
          this.qsPhysicalWh.TabIndex = 3;
          this.qsPhysicalWh.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
          // 
          // txtWHArea
          // 
          this.txtWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.txtWHArea.ControlDataCol = "";
          this.txtWHArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
          this.txtWHArea.ControlLabel = "[库区]";
          this.txtWHArea.DisplayOnly = false;
          this.txtWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.txtWHArea.ErroCode = 0;
          this.txtWHArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
          this.txtWHArea.LabelWidth = 60;
          this.txtWHArea.LanguageColumn = "VWHArea";
          this.txtWHArea.LanguageTable = "UI_ALDEREL_SRH_011";
          this.txtWHArea.Location = new System.Drawing.Point(345, 33);
          this.txtWHArea.MaxLength = 50;
          this.txtWHArea.MustFill = false;
          this.txtWHArea.Name = "txtWHArea";
          this.txtWHArea.PassWordChar = '\0';
          this.txtWHArea.Size = new System.Drawing.Size(142, 27);
          this.txtWHArea.TabIndex = 4;
          this.txtWHArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtWHArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
          this.txtWHArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.txtWHArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
          // 
          // txtWHLocate
          // 
          this.txtWHLocate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.txtWHLocate.ControlDataCol = "";
          this.txtWHLocate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
          this.txtWHLocate.ControlLabel = "[库位]";
          this.txtWHLocate.DisplayOnly = false;
          this.txtWHLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.txtWHLocate.ErroCode = 0;
          this.txtWHLocate.LabelForeColor = System.Drawing.SystemColors.ControlText;
          this.txtWHLocate.LabelWidth = 60;
          this.txtWHLocate.LanguageColumn = "VWHLocate";
          this.txtWHLocate.LanguageTable = "UI_ALDEREL_SRH_011";
          this.txtWHLocate.Location = new System.Drawing.Point(489, 33);
          this.txtWHLocate.MaxLength = 50;
          this.txtWHLocate.MustFill = false;
          this.txtWHLocate.Name = "txtWHLocate";
          this.txtWHLocate.PassWordChar = '\0';
          this.txtWHLocate.Size = new System.Drawing.Size(142, 27);
          this.txtWHLocate.TabIndex = 5;
          this.txtWHLocate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtWHLocate.TextBoxBackColor = System.Drawing.SystemColors.Window;
          this.txtWHLocate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.txtWHLocate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
          // 
          // cobVehicleAttr
          // 
          this.cobVehicleAttr.BindingAndSetOriginalValue = false;
          this.cobVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.cobVehicleAttr.ChildControlName = "none";
          this.cobVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
          this.cobVehicleAttr.ControlDataCol = "";
          this.cobVehicleAttr.ControlLabel = "[车辆属性]";
          this.cobVehicleAttr.DisplayOnly = false;
          this.cobVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.cobVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.cobVehicleAttr.ErroCode = 0;
          this.cobVehicleAttr.LabelWidth = 100;
          this.cobVehicleAttr.LanguageColumn = "VVehicleAttr";
          this.cobVehicleAttr.LanguageTable = "UI_ALDEREL_SRH_011";
          this.cobVehicleAttr.Location = new System.Drawing.Point(3, 63);
          this.cobVehicleAttr.MaxLength = 198;
          this.cobVehicleAttr.MustFill = false;
          this.cobVehicleAttr.Name = "cobVehicleAttr";
          this.cobVehicleAttr.SelectedIndex = -1;
          this.cobVehicleAttr.Size = new System.Drawing.Size(198, 27);
          this.cobVehicleAttr.TabIndex = 7;
          this.cobVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
          // 
          // cobVehicleAttrList
          // 
          this.cobVehicleAttrList.BindingAndSetOriginalValue = false;
          this.cobVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.cobVehicleAttrList.ChildControlName = "none";
          this.cobVehicleAttrList.ComboBoxBackColor = System.Drawing.SystemColors.Window;
          this.cobVehicleAttrList.ControlDataCol = "";
          this.cobVehicleAttrList.ControlLabel = "[车辆属性分类]";
          this.cobVehicleAttrList.DisplayOnly = false;
          this.cobVehicleAttrList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.cobVehicleAttrList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.cobVehicleAttrList.ErroCode = 0;
          this.cobVehicleAttrList.LabelWidth = 100;
          this.cobVehicleAttrList.LanguageColumn = "VVehicleAttrList";
          this.cobVehicleAttrList.LanguageTable = "UI_ALDEREL_SRH_011";
          this.cobVehicleAttrList.Location = new System.Drawing.Point(215, 63);
          this.cobVehicleAttrList.MaxLength = 215;
          this.cobVehicleAttrList.MustFill = false;
          this.cobVehicleAttrList.Name = "cobVehicleAttrList";
          this.cobVehicleAttrList.SelectedIndex = -1;
          this.cobVehicleAttrList.Size = new System.Drawing.Size(215, 27);
          this.cobVehicleAttrList.TabIndex = 8;
          this.cobVehicleAttrList.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
          // 
          // dtBegin
          // 
          this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.dtBegin.ControlDataCol = "";
          this.dtBegin.ControlLabel = "[日期范围]";
          this.dtBegin.DisplayOnly = false;
          this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.dtBegin.ErroCode = 0;
          this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
          this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
          this.dtBegin.LabelWidth = 100;
          this.dtBegin.LanguageColumn = "VBegin";
          this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_018";
          this.dtBegin.Location = new System.Drawing.Point(214, 93);
          this.dtBegin.MaxLength = 220;
          this.dtBegin.MustFill = false;
          this.dtBegin.Name = "dtBegin";
          this.dtBegin.ShowUpDown = false;
          this.dtBegin.Size = new System.Drawing.Size(220, 27);
          this.dtBegin.TabIndex = 9;
          this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
          // 
          // dtEnd
          // 
          this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.dtEnd.ControlDataCol = "";
          this.dtEnd.ControlLabel = "userLabel1";
          this.dtEnd.DisplayOnly = false;
          this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.dtEnd.ErroCode = 0;
          this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
          this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
          this.dtEnd.LabelWidth = 100;
          this.dtEnd.LanguageColumn = "DBegin";
          this.dtEnd.LanguageTable = "UI_ALDEREL_SRH_011";
          this.dtEnd.Location = new System.Drawing.Point(336, 93);
          this.dtEnd.MaxLength = 220;
          this.dtEnd.MustFill = false;
          this.dtEnd.Name = "dtEnd";
          this.dtEnd.ShowUpDown = false;
          this.dtEnd.Size = new System.Drawing.Size(220, 27);
          this.dtEnd.TabIndex = 10;
          this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
          // 
          // chkShowSum
          // 
          this.chkShowSum.Checked = false;
          this.chkShowSum.ControlDataCol = "";
          this.chkShowSum.ControlLabel = "[只显示合计]";
          this.chkShowSum.DisplayOnly = false;
          this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.chkShowSum.ErroCode = 0;
          this.chkShowSum.LabelLeft = true;
          this.chkShowSum.LabelWidth = 100;
          this.chkShowSum.LanguageColumn = "VShowSum";
          this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
          this.chkShowSum.Location = new System.Drawing.Point(634, 33);
          this.chkShowSum.MustFill = false;
          this.chkShowSum.Name = "chkShowSum";
          this.chkShowSum.Size = new System.Drawing.Size(120, 27);
          this.chkShowSum.TabIndex = 6;
          this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
          // 
          // qsProductCode
          // 
          this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.qsProductCode.ChildControlName = "none";
          this.qsProductCode.ControlDataCol = "";
          this.qsProductCode.ControlLabel = "[产品代码]";
          this.qsProductCode.DisplayOnly = false;
          this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.qsProductCode.ErroCode = 0;
          this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.qsProductCode.IsShowError = true;
          this.qsProductCode.LabelWidth = 100;
          this.qsProductCode.LanguageColumn = "VProductCode";
          this.qsProductCode.LanguageTable = "ProductInfoByYP";
          this.qsProductCode.Location = new System.Drawing.Point(3, 123);
          this.qsProductCode.MainLength = 100;
          this.qsProductCode.MustFill = false;
          this.qsProductCode.Name = "qsProductCode";
          this.qsProductCode.RefreshData = true;
          this.qsProductCode.SearchFields = null;
          this.qsProductCode.Size = new System.Drawing.Size(326, 27);
          this.qsProductCode.SubordinateLength = 120;
          this.qsProductCode.TabIndex = 11;
          this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
          // 
          // txtVin
          // 
          this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.txtVin.ControlDataCol = "";
          this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
          this.txtVin.ControlLabel = "[VIN码]";
          this.txtVin.DisplayOnly = false;
          this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.txtVin.ErroCode = 0;
          this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
          this.txtVin.LabelWidth = 80;
          this.txtVin.LanguageColumn = "VVIN";
          this.txtVin.LanguageTable = "UI_ALDEREL_SRH_012";
          this.txtVin.Location = new System.Drawing.Point(329, 123);
          this.txtVin.MaxLength = 17;
          this.txtVin.MustFill = false;
          this.txtVin.Name = "txtVin";
          this.txtVin.PassWordChar = '\0';
          this.txtVin.Size = new System.Drawing.Size(224, 27);
          this.txtVin.TabIndex = 12;
          this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
          this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
          // 
          // cobDateType
          // 
          this.cobDateType.BindingAndSetOriginalValue = false;
          this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.cobDateType.ChildControlName = "none";
          this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
          this.cobDateType.ControlDataCol = "";
          this.cobDateType.ControlLabel = "[日期类型]";
          this.cobDateType.DisplayOnly = false;
          this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.cobDateType.ErroCode = 0;
          this.cobDateType.LabelWidth = 100;
          this.cobDateType.LanguageColumn = "VDateType";
          this.cobDateType.LanguageTable = "UI_ALDEREL_SRH_018";
          this.cobDateType.Location = new System.Drawing.Point(3, 93);
          this.cobDateType.MaxLength = 198;
          this.cobDateType.MustFill = false;
          this.cobDateType.Name = "cobDateType";
          this.cobDateType.SelectedIndex = -1;
          this.cobDateType.Size = new System.Drawing.Size(198, 27);
          this.cobDateType.TabIndex = 16;
          this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
          // 
          // dtYM
          // 
          this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.dtYM.ControlDataCol = "";
          this.dtYM.ControlLabel = "[查询年月]";
          this.dtYM.CustomFormat = "yyyyMM";
          this.dtYM.DisplayOnly = false;
          this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.dtYM.ErroCode = 0;
          this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
          this.dtYM.LabelWidth = 100;
          this.dtYM.LanguageColumn = "dtbegin";
          this.dtYM.LanguageTable = "UI_SAL_QUE_0016";
          this.dtYM.Location = new System.Drawing.Point(559, 123);
          this.dtYM.MaxLength = 168;
          this.dtYM.MustFill = false;
          this.dtYM.Name = "dtDate";
          this.dtYM.ShowUpDown = false;
          this.dtYM.Size = new System.Drawing.Size(168, 27);
          this.dtYM.TabIndex = 17;
          this.dtYM.Tag = "True";
          this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
          // 
          // UI_ALDEREL_SRH_011
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(792, 573);
          this.Name = "UI_ALDEREL_SRH_011";
          this.Text = "UI_ALDEREL_SRH_011";
          this.pnlToolStrip.ResumeLayout(false);
          this.pnlToolStrip.PerformLayout();
          this.pnlLayout.ResumeLayout(false);
          this.gpbRetrieve.ResumeLayout(false);
          this.pnlMaintain.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
          this.spcTopDown.Panel1.ResumeLayout(false);
          this.spcTopDown.Panel1.PerformLayout();
          this.spcTopDown.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
          this.spcTopDown.ResumeLayout(false);
          this.SpcLR.Panel1.ResumeLayout(false);
          this.SpcLR.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
          this.SpcLR.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
          this.spcLayout.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
          this.spcLayout.ResumeLayout(false);
          this.ResumeLayout(false);
          this.PerformLayout();

        }

        #endregion
    }
}
