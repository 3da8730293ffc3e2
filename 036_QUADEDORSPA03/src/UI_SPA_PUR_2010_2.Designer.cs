namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2010_2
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
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lab1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSpaCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtABC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtSysTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudcPurAhead = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPurEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudcOrderCoef = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVSTOPINSTALL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxPlanGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1012, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(1004, 593);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(1012, 619);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcBrowse2.Size = new System.Drawing.Size(998, 498);
            this.spcBrowse2.SplitterDistance = 469;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1012, 619);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbxPlanGroup);
            this.gpbRetrieve.Controls.Add(this.cobVSTOPINSTALL);
            this.gpbRetrieve.Controls.Add(this.nudcOrderCoef);
            this.gpbRetrieve.Controls.Add(this.numPurEnd);
            this.gpbRetrieve.Controls.Add(this.nudcPurAhead);
            this.gpbRetrieve.Controls.Add(this.txtSpaName);
            this.gpbRetrieve.Controls.Add(this.txtABC);
            this.gpbRetrieve.Controls.Add(this.txtSpaCode);
            this.gpbRetrieve.Controls.Add(this.qsSpaClass);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsNdr);
            this.gpbRetrieve.Controls.Add(this.lab1);
            this.gpbRetrieve.Size = new System.Drawing.Size(992, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.lab1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtABC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nudcPurAhead, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numPurEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nudcOrderCoef, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSTOPINSTALL, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxPlanGroup, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(871, 32);
            this.btnBaseRetrieve.TabIndex = 10;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(998, 587);
            this.spcBrowse.SplitterDistance = 85;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1012, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(998, 469);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(998, 25);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(998, 469);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(998, 25);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(998, 85);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(998, 85);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtSysTime);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期范围";
            this.dtBegin.CustomFormat = "yyyyMMdd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "Date";
            this.dtBegin.LanguageTable = "PurSuggestC";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 141;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(141, 27);
            this.dtBegin.TabIndex = 0;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lab1
            // 
            this.lab1.ControlDataCol = "";
            this.lab1.ControlLabel = "-";
            this.lab1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lab1.ErroCode = 0;
            this.lab1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab1.LanguageColumn = "";
            this.lab1.LanguageTable = "";
            this.lab1.Location = new System.Drawing.Point(142, 2);
            this.lab1.Name = "lab1";
            this.lab1.Size = new System.Drawing.Size(21, 24);
            this.lab1.TabIndex = 2;
            this.lab1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "yyyyMMdd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(159, 0);
            this.dtEnd.MaxLength = 77;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(77, 27);
            this.dtEnd.TabIndex = 1;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNdr
            // 
            this.qsNdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNdr.ChildControlName = "none";
            this.qsNdr.ControlDataCol = "|";
            this.qsNdr.ControlLabel = "供应商";
            this.qsNdr.DisplayOnly = false;
            this.qsNdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNdr.ErroCode = 0;
            this.qsNdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNdr.IsShowError = true;
            this.qsNdr.LabelWidth = 60;
            this.qsNdr.LanguageColumn = "NVDR";
            this.qsNdr.LanguageTable = "PurSuggestC";
            this.qsNdr.Location = new System.Drawing.Point(233, 0);
            this.qsNdr.MainLength = 60;
            this.qsNdr.MustFill = false;
            this.qsNdr.Name = "qsNdr";
            this.qsNdr.RefreshData = true;
            this.qsNdr.SearchFields = null;
            this.qsNdr.Size = new System.Drawing.Size(216, 27);
            this.qsNdr.SubordinateLength = 90;
            this.qsNdr.TabIndex = 2;
            this.qsNdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSpaClass
            // 
            this.qsSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaClass.ChildControlName = "none";
            this.qsSpaClass.ControlDataCol = "|";
            this.qsSpaClass.ControlLabel = "备件分类";
            this.qsSpaClass.DisplayOnly = false;
            this.qsSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaClass.ErroCode = 0;
            this.qsSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaClass.IsShowError = true;
            this.qsSpaClass.LabelWidth = 60;
            this.qsSpaClass.LanguageColumn = "VSpaClassName";
            this.qsSpaClass.LanguageTable = "PurSuggestC";
            this.qsSpaClass.Location = new System.Drawing.Point(3, 32);
            this.qsSpaClass.MainLength = 40;
            this.qsSpaClass.MustFill = false;
            this.qsSpaClass.Name = "qsSpaClass";
            this.qsSpaClass.RefreshData = true;
            this.qsSpaClass.SearchFields = null;
            this.qsSpaClass.Size = new System.Drawing.Size(166, 27);
            this.qsSpaClass.SubordinateLength = 60;
            this.qsSpaClass.TabIndex = 6;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaCode
            // 
            this.txtSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaCode.ControlDataCol = "";
            this.txtSpaCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaCode.ControlLabel = "备件代码";
            this.txtSpaCode.DisplayOnly = false;
            this.txtSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaCode.ErroCode = 0;
            this.txtSpaCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaCode.LabelWidth = 60;
            this.txtSpaCode.LanguageColumn = "VSpa";
            this.txtSpaCode.LanguageTable = "PurSuggestC";
            this.txtSpaCode.Location = new System.Drawing.Point(175, 32);
            this.txtSpaCode.MaxLength = 32767;
            this.txtSpaCode.MustFill = false;
            this.txtSpaCode.Name = "txtSpaCode";
            this.txtSpaCode.PassWordChar = '\0';
            this.txtSpaCode.Size = new System.Drawing.Size(200, 27);
            this.txtSpaCode.TabIndex = 7;
            this.txtSpaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtABC
            // 
            this.txtABC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtABC.ControlDataCol = "";
            this.txtABC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtABC.ControlLabel = "ABC分类";
            this.txtABC.DisplayOnly = false;
            this.txtABC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtABC.ErroCode = 0;
            this.txtABC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtABC.LabelWidth = 70;
            this.txtABC.LanguageColumn = "VABC";
            this.txtABC.LanguageTable = "PurSuggestC";
            this.txtABC.Location = new System.Drawing.Point(560, 32);
            this.txtABC.MaxLength = 32767;
            this.txtABC.MustFill = false;
            this.txtABC.Name = "txtABC";
            this.txtABC.PassWordChar = '\0';
            this.txtABC.Size = new System.Drawing.Size(123, 27);
            this.txtABC.TabIndex = 9;
            this.txtABC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtABC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtABC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtABC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaName
            // 
            this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaName.ControlDataCol = "";
            this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaName.ControlLabel = "备件名称";
            this.txtSpaName.DisplayOnly = false;
            this.txtSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaName.ErroCode = 0;
            this.txtSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaName.LabelWidth = 60;
            this.txtSpaName.LanguageColumn = "VSpaName";
            this.txtSpaName.LanguageTable = "PurSuggestC";
            this.txtSpaName.Location = new System.Drawing.Point(381, 32);
            this.txtSpaName.MaxLength = 32767;
            this.txtSpaName.MustFill = false;
            this.txtSpaName.Name = "txtSpaName";
            this.txtSpaName.PassWordChar = '\0';
            this.txtSpaName.Size = new System.Drawing.Size(200, 27);
            this.txtSpaName.TabIndex = 8;
            this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtSysTime
            // 
            this.dtSysTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtSysTime.ControlDataCol = "";
            this.dtSysTime.ControlLabel = "userLabel1";
            this.dtSysTime.DisplayOnly = false;
            this.dtSysTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtSysTime.ErroCode = 0;
            this.dtSysTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtSysTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtSysTime.LabelWidth = 100;
            this.dtSysTime.LanguageColumn = "";
            this.dtSysTime.LanguageTable = "";
            this.dtSysTime.Location = new System.Drawing.Point(3, 14);
            this.dtSysTime.MaxLength = 232;
            this.dtSysTime.MustFill = false;
            this.dtSysTime.Name = "dtSysTime";
            this.dtSysTime.ShowUpDown = false;
            this.dtSysTime.Size = new System.Drawing.Size(232, 27);
            this.dtSysTime.TabIndex = 0;
            this.dtSysTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudcPurAhead
            // 
            this.nudcPurAhead.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcPurAhead.ControlDataCol = "";
            this.nudcPurAhead.ControlLabel = "采购提前期";
            this.nudcPurAhead.DecimalPlaces = 0;
            this.nudcPurAhead.DisplayOnly = false;
            this.nudcPurAhead.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcPurAhead.ErroCode = 0;
            this.nudcPurAhead.LabelWidth = 70;
            this.nudcPurAhead.LanguageColumn = "nPurAhead";
            this.nudcPurAhead.LanguageTable = "SPAPurchasBillC";
            this.nudcPurAhead.Location = new System.Drawing.Point(578, 0);
            this.nudcPurAhead.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudcPurAhead.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcPurAhead.MustFill = false;
            this.nudcPurAhead.Name = "nudcPurAhead";
            this.nudcPurAhead.Size = new System.Drawing.Size(123, 27);
            this.nudcPurAhead.TabIndex = 4;
            this.nudcPurAhead.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcPurAhead.ThousandSeparator = false;
            this.nudcPurAhead.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numPurEnd
            // 
            this.numPurEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPurEnd.ControlDataCol = "";
            this.numPurEnd.ControlLabel = "---";
            this.numPurEnd.DecimalPlaces = 0;
            this.numPurEnd.DisplayOnly = false;
            this.numPurEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPurEnd.ErroCode = 0;
            this.numPurEnd.LabelWidth = 10;
            this.numPurEnd.LanguageColumn = "";
            this.numPurEnd.LanguageTable = "";
            this.numPurEnd.Location = new System.Drawing.Point(706, 0);
            this.numPurEnd.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numPurEnd.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPurEnd.MustFill = false;
            this.numPurEnd.Name = "numPurEnd";
            this.numPurEnd.Size = new System.Drawing.Size(63, 27);
            this.numPurEnd.TabIndex = 5;
            this.numPurEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPurEnd.ThousandSeparator = false;
            this.numPurEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudcOrderCoef
            // 
            this.nudcOrderCoef.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcOrderCoef.ControlDataCol = "";
            this.nudcOrderCoef.ControlLabel = "订货系数";
            this.nudcOrderCoef.DecimalPlaces = 2;
            this.nudcOrderCoef.DisplayOnly = false;
            this.nudcOrderCoef.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcOrderCoef.ErroCode = 0;
            this.nudcOrderCoef.LabelWidth = 55;
            this.nudcOrderCoef.LanguageColumn = "NORDERCOEF";
            this.nudcOrderCoef.LanguageTable = "SPAPurchasBillC";
            this.nudcOrderCoef.Location = new System.Drawing.Point(458, 0);
            this.nudcOrderCoef.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.nudcOrderCoef.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcOrderCoef.MustFill = false;
            this.nudcOrderCoef.Name = "nudcOrderCoef";
            this.nudcOrderCoef.Size = new System.Drawing.Size(114, 27);
            this.nudcOrderCoef.TabIndex = 3;
            this.nudcOrderCoef.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcOrderCoef.ThousandSeparator = false;
            this.nudcOrderCoef.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVSTOPINSTALL
            // 
            this.cobVSTOPINSTALL.BindingAndSetOriginalValue = false;
            this.cobVSTOPINSTALL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTOPINSTALL.ChildControlName = "none";
            this.cobVSTOPINSTALL.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSTOPINSTALL.ControlDataCol = "";
            this.cobVSTOPINSTALL.ControlLabel = "userLabel1";
            this.cobVSTOPINSTALL.DisplayOnly = false;
            this.cobVSTOPINSTALL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTOPINSTALL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTOPINSTALL.ErroCode = 0;
            this.cobVSTOPINSTALL.LabelWidth = 80;
            this.cobVSTOPINSTALL.LanguageColumn = "VSTOPINSTALL";
            this.cobVSTOPINSTALL.LanguageTable = "SPAPART";
            this.cobVSTOPINSTALL.Location = new System.Drawing.Point(684, 32);
            this.cobVSTOPINSTALL.MaxLength = 153;
            this.cobVSTOPINSTALL.MustFill = false;
            this.cobVSTOPINSTALL.Name = "cobVSTOPINSTALL";
            this.cobVSTOPINSTALL.SelectedIndex = -1;
            this.cobVSTOPINSTALL.Size = new System.Drawing.Size(153, 27);
            this.cobVSTOPINSTALL.TabIndex = 29;
            this.cobVSTOPINSTALL.Tag = "True";
            this.cobVSTOPINSTALL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxPlanGroup
            // 
            this.cbxPlanGroup.BindingAndSetOriginalValue = false;
            this.cbxPlanGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxPlanGroup.ChildControlName = "none";
            this.cbxPlanGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxPlanGroup.ControlDataCol = "";
            this.cbxPlanGroup.ControlLabel = "计划分组";
            this.cbxPlanGroup.DisplayOnly = false;
            this.cbxPlanGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPlanGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxPlanGroup.ErroCode = 0;
            this.cbxPlanGroup.LabelWidth = 70;
            this.cbxPlanGroup.LanguageColumn = "";
            this.cbxPlanGroup.LanguageTable = "";
            this.cbxPlanGroup.Location = new System.Drawing.Point(775, -1);
            this.cbxPlanGroup.MaxLength = 176;
            this.cbxPlanGroup.MustFill = false;
            this.cbxPlanGroup.Name = "cbxPlanGroup";
            this.cbxPlanGroup.SelectedIndex = -1;
            this.cbxPlanGroup.Size = new System.Drawing.Size(176, 27);
            this.cbxPlanGroup.TabIndex = 59;
            this.cbxPlanGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbxPlanGroup.Visible = false;
            // 
            // UI_SPA_PUR_2010_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1012, 644);
            this.Name = "UI_SPA_PUR_2010_2";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.LabelControl lab1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNdr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtABC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtSysTime;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcPurAhead;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPurEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcOrderCoef;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTOPINSTALL;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxPlanGroup;
    }
}
