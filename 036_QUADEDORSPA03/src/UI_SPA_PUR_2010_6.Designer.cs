namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2010_6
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
            this.dtSysTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudcOrderCoef = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbB = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbC = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.textVillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxseries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.msvwh = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.ckbD = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // spcBrowse2
            // 
            this.spcBrowse2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            this.spcBrowse2.SplitterDistance = 37;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ckbD);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.cbxseries);
            this.gpbRetrieve.Controls.Add(this.txtWH);
            this.gpbRetrieve.Controls.Add(this.textVillno);
            this.gpbRetrieve.Controls.Add(this.ckbC);
            this.gpbRetrieve.Controls.Add(this.ckbB);
            this.gpbRetrieve.Controls.Add(this.ckbA);
            this.gpbRetrieve.Controls.Add(this.nudcOrderCoef);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsNdr);
            this.gpbRetrieve.Controls.Add(this.lab1);
            this.gpbRetrieve.Controls.Add(this.msvwh);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.msvwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lab1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nudcOrderCoef, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.textVillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbD, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(678, 63);
            this.btnBaseRetrieve.TabIndex = 10;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 37);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 351);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 37);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 351);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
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
            this.dtBegin.Location = new System.Drawing.Point(230, 3);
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
            this.lab1.Location = new System.Drawing.Point(369, 4);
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
            this.dtEnd.Location = new System.Drawing.Point(386, 3);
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
            this.qsNdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNdr.ErroCode = 0;
            this.qsNdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNdr.IsShowError = true;
            this.qsNdr.LabelWidth = 80;
            this.qsNdr.LanguageColumn = "NVDR";
            this.qsNdr.LanguageTable = "PurSuggestC";
            this.qsNdr.Location = new System.Drawing.Point(3, 3);
            this.qsNdr.MainLength = 60;
            this.qsNdr.MustFill = false;
            this.qsNdr.Name = "qsNdr";
            this.qsNdr.RefreshData = true;
            this.qsNdr.SearchFields = null;
            this.qsNdr.Size = new System.Drawing.Size(236, 27);
            this.qsNdr.SubordinateLength = 90;
            this.qsNdr.TabIndex = 2;
            this.qsNdr.TabStop = false;
            this.qsNdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            // nudcOrderCoef
            // 
            this.nudcOrderCoef.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcOrderCoef.ControlDataCol = "";
            this.nudcOrderCoef.ControlLabel = "订货倍数";
            this.nudcOrderCoef.DecimalPlaces = 2;
            this.nudcOrderCoef.DisplayOnly = false;
            this.nudcOrderCoef.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcOrderCoef.ErroCode = 0;
            this.nudcOrderCoef.LabelWidth = 55;
            this.nudcOrderCoef.LanguageColumn = "NORDERCOEF";
            this.nudcOrderCoef.LanguageTable = "SPAPurchasBillC";
            this.nudcOrderCoef.Location = new System.Drawing.Point(476, 3);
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
            // ckbA
            // 
            this.ckbA.Checked = false;
            this.ckbA.ControlDataCol = "";
            this.ckbA.ControlLabel = "A类";
            this.ckbA.DisplayOnly = false;
            this.ckbA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbA.ErroCode = 0;
            this.ckbA.LabelLeft = true;
            this.ckbA.LabelWidth = 30;
            this.ckbA.LanguageColumn = "";
            this.ckbA.LanguageTable = "";
            this.ckbA.Location = new System.Drawing.Point(552, 33);
            this.ckbA.MustFill = false;
            this.ckbA.Name = "ckbA";
            this.ckbA.Size = new System.Drawing.Size(50, 27);
            this.ckbA.TabIndex = 30;
            this.ckbA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbB
            // 
            this.ckbB.Checked = false;
            this.ckbB.ControlDataCol = "";
            this.ckbB.ControlLabel = "B类";
            this.ckbB.DisplayOnly = false;
            this.ckbB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbB.ErroCode = 0;
            this.ckbB.LabelLeft = true;
            this.ckbB.LabelWidth = 30;
            this.ckbB.LanguageColumn = "";
            this.ckbB.LanguageTable = "";
            this.ckbB.Location = new System.Drawing.Point(604, 33);
            this.ckbB.MustFill = false;
            this.ckbB.Name = "ckbB";
            this.ckbB.Size = new System.Drawing.Size(50, 27);
            this.ckbB.TabIndex = 31;
            this.ckbB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbC
            // 
            this.ckbC.Checked = false;
            this.ckbC.ControlDataCol = "";
            this.ckbC.ControlLabel = "C类";
            this.ckbC.DisplayOnly = false;
            this.ckbC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbC.ErroCode = 0;
            this.ckbC.LabelLeft = true;
            this.ckbC.LabelWidth = 30;
            this.ckbC.LanguageColumn = "";
            this.ckbC.LanguageTable = "";
            this.ckbC.Location = new System.Drawing.Point(661, 33);
            this.ckbC.MustFill = false;
            this.ckbC.Name = "ckbC";
            this.ckbC.Size = new System.Drawing.Size(50, 27);
            this.ckbC.TabIndex = 32;
            this.ckbC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textVillno
            // 
            this.textVillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVillno.ControlDataCol = "";
            this.textVillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVillno.ControlLabel = "[采购计划编号]";
            this.textVillno.DisplayOnly = false;
            this.textVillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textVillno.ErroCode = 0;
            this.textVillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVillno.LabelWidth = 80;
            this.textVillno.LanguageColumn = "VPURBILLNO";
            this.textVillno.LanguageTable = "PurSuggestC";
            this.textVillno.Location = new System.Drawing.Point(3, 33);
            this.textVillno.MaxLength = 32767;
            this.textVillno.MustFill = false;
            this.textVillno.Name = "textVillno";
            this.textVillno.PassWordChar = '\0';
            this.textVillno.Size = new System.Drawing.Size(186, 27);
            this.textVillno.TabIndex = 33;
            this.textVillno.TabStop = false;
            this.textVillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtWH
            // 
            this.txtWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWH.ControlDataCol = "";
            this.txtWH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWH.ControlLabel = "[仓库]";
            this.txtWH.DisplayOnly = false;
            this.txtWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWH.ErroCode = 0;
            this.txtWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWH.LabelWidth = 60;
            this.txtWH.LanguageColumn = "vWh";
            this.txtWH.LanguageTable = "SPAPurchasBillC";
            this.txtWH.Location = new System.Drawing.Point(192, 33);
            this.txtWH.MaxLength = 32767;
            this.txtWH.MustFill = false;
            this.txtWH.Name = "txtWH";
            this.txtWH.PassWordChar = '\0';
            this.txtWH.Size = new System.Drawing.Size(127, 27);
            this.txtWH.TabIndex = 34;
            this.txtWH.TabStop = false;
            this.txtWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWH.Visible = false;
            // 
            // cbxseries
            // 
            this.cbxseries.BindingAndSetOriginalValue = false;
            this.cbxseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxseries.ChildControlName = "none";
            this.cbxseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxseries.ControlDataCol = "Nseries|vseriesname";
            this.cbxseries.ControlLabel = "系列1";
            this.cbxseries.DisplayOnly = false;
            this.cbxseries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxseries.ErroCode = 0;
            this.cbxseries.LabelWidth = 40;
            this.cbxseries.LanguageColumn = "VSERIES";
            this.cbxseries.LanguageTable = "SPAPART";
            this.cbxseries.Location = new System.Drawing.Point(604, 4);
            this.cbxseries.MaxLength = 154;
            this.cbxseries.MustFill = false;
            this.cbxseries.Name = "cbxseries";
            this.cbxseries.SelectedIndex = -1;
            this.cbxseries.Size = new System.Drawing.Size(154, 27);
            this.cbxseries.TabIndex = 58;
            this.cbxseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsBrand.ControlLabel = "品牌1";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 40;
            this.qsBrand.LanguageColumn = "VBRAND";
            this.qsBrand.LanguageTable = "BrandC";
            this.qsBrand.Location = new System.Drawing.Point(364, 33);
            this.qsBrand.MainLength = 40;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(186, 27);
            this.qsBrand.SubordinateLength = 100;
            this.qsBrand.TabIndex = 59;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // msvwh
            // 
            this.msvwh.BackColor = System.Drawing.SystemColors.Control;
            this.msvwh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msvwh.ChildControlName = "none";
            this.msvwh.ControlDataCol = "|";
            this.msvwh.ControlLabel = "【仓库】";
            this.msvwh.DisplayOnly = false;
            this.msvwh.DropWindowHeight = 200;
            this.msvwh.DropWindowWidth = 200;
            this.msvwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msvwh.ErroCode = 0;
            this.msvwh.IsAssignDropWindowHeight = false;
            this.msvwh.IsAssignDropWindowWidth = false;
            this.msvwh.LabelWidth = 80;
            this.msvwh.LanguageColumn = "vWh";
            this.msvwh.LanguageTable = "SPAPurchasBillC";
            this.msvwh.Location = new System.Drawing.Point(3, 63);
            this.msvwh.MainLength = 3629;
            this.msvwh.MustFill = false;
            this.msvwh.Name = "msvwh";
            this.msvwh.Size = new System.Drawing.Size(585, 27);
            this.msvwh.TabIndex = 101;
            this.msvwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbD
            // 
            this.ckbD.Checked = false;
            this.ckbD.ControlDataCol = "";
            this.ckbD.ControlLabel = "其它";
            this.ckbD.DisplayOnly = false;
            this.ckbD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbD.ErroCode = 0;
            this.ckbD.LabelLeft = true;
            this.ckbD.LabelWidth = 30;
            this.ckbD.LanguageColumn = "";
            this.ckbD.LanguageTable = "";
            this.ckbD.Location = new System.Drawing.Point(713, 33);
            this.ckbD.MustFill = false;
            this.ckbD.Name = "ckbD";
            this.ckbD.Size = new System.Drawing.Size(50, 27);
            this.ckbD.TabIndex = 102;
            this.ckbD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2010_6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2010_6";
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
        private SOLRIFEN.UI.UserControls.DateTimeControl dtSysTime;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcOrderCoef;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbC;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbB;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbA;
        private SOLRIFEN.UI.UserControls.TextBoxControl textVillno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbxseries;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msvwh;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbD;
    }
}
