using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2010_51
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.ckbD = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.spacDetail = new System.Windows.Forms.SplitContainer();
            this.spc31 = new System.Windows.Forms.SplitContainer();
            this.gpbRepSPA = new System.Windows.Forms.GroupBox();
            this.dgvRepSPA = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spc32 = new System.Windows.Forms.SplitContainer();
            this.gbAllWHList = new System.Windows.Forms.GroupBox();
            this.dgvALLWHList = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcHisSame = new System.Windows.Forms.SplitContainer();
            this.gbHisSame = new System.Windows.Forms.GroupBox();
            this.dgvHisSameList = new SOLRIFEN.UI.UserControls.GeneralGrid();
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
            ((System.ComponentModel.ISupportInitialize)(this.spacDetail)).BeginInit();
            this.spacDetail.Panel1.SuspendLayout();
            this.spacDetail.Panel2.SuspendLayout();
            this.spacDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spc31)).BeginInit();
            this.spc31.Panel1.SuspendLayout();
            this.spc31.SuspendLayout();
            this.gpbRepSPA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spc32)).BeginInit();
            this.spc32.Panel1.SuspendLayout();
            this.spc32.Panel2.SuspendLayout();
            this.spc32.SuspendLayout();
            this.gbAllWHList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvALLWHList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcHisSame)).BeginInit();
            this.spcHisSame.Panel1.SuspendLayout();
            this.spcHisSame.SuspendLayout();
            this.gbHisSame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHisSameList)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1256, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapBrowse.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tapBrowse.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tapBrowse.Size = new System.Drawing.Size(1248, 656);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapMaintain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tapMaintain.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tapMaintain.Size = new System.Drawing.Size(1248, 656);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(1256, 685);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcBrowse2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.spcBrowse2.Size = new System.Drawing.Size(1238, 541);
            this.spcBrowse2.SplitterDistance = 240;
            this.spcBrowse2.SplitterWidth = 6;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Location = new System.Drawing.Point(5, 5);
            this.spcMaintain.Size = new System.Drawing.Size(1238, 646);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1256, 685);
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
            this.gpbRetrieve.Location = new System.Drawing.Point(5, 23);
            this.gpbRetrieve.Size = new System.Drawing.Size(1228, 72);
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
            this.btnBaseRetrieve.Location = new System.Drawing.Point(989, 39);
            this.btnBaseRetrieve.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.btnBaseRetrieve.TabIndex = 10;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Location = new System.Drawing.Point(5, 5);
            this.spcBrowse.Size = new System.Drawing.Size(1238, 646);
            this.spcBrowse.SplitterDistance = 100;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1256, 31);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dgvMaster.Size = new System.Drawing.Size(1238, 240);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dgvChildBrowse.Size = new System.Drawing.Size(1238, 295);
            this.dgvChildBrowse.Visible = false;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlMaster.Size = new System.Drawing.Size(1238, 240);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Controls.Add(this.spacDetail);
            this.pnlChildBrowse.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlChildBrowse.Size = new System.Drawing.Size(1238, 295);
            this.pnlChildBrowse.Controls.SetChildIndex(this.dgvChildBrowse, 0);
            this.pnlChildBrowse.Controls.SetChildIndex(this.spacDetail, 0);
            // 
            // Retrieve
            // 
            this.Retrieve.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Retrieve.Size = new System.Drawing.Size(1238, 100);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.IsSplitterFixed = false;
            this.spcRetrieve.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.spcRetrieve.Size = new System.Drawing.Size(1238, 100);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtSysTime);
            this.gpbMaintain.Size = new System.Drawing.Size(1230, 312);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(1238, 303);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(1238, 303);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(1238, 303);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(1238, 338);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(1238, 303);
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
            this.dtBegin.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.dtBegin.LabelWidth = 80;
            this.dtBegin.LanguageColumn = "Date";
            this.dtBegin.LanguageTable = "PurSuggestC";
            this.dtBegin.Location = new System.Drawing.Point(367, -1);
            this.dtBegin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtBegin.MaxLength = 208;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(208, 33);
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
            this.lab1.Location = new System.Drawing.Point(524, 5);
            this.lab1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.lab1.Name = "lab1";
            this.lab1.Size = new System.Drawing.Size(15, 24);
            this.lab1.TabIndex = 2;
            this.lab1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtEnd.Location = new System.Drawing.Point(589, -1);
            this.dtEnd.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtEnd.MaxLength = 103;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(103, 33);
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
            this.qsNdr.LabelWidth = 120;
            this.qsNdr.LanguageColumn = "NVDR";
            this.qsNdr.LanguageTable = "PurSuggestC";
            this.qsNdr.Location = new System.Drawing.Point(9, 3);
            this.qsNdr.MainLength = 79;
            this.qsNdr.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsNdr.MustFill = false;
            this.qsNdr.Name = "qsNdr";
            this.qsNdr.RefreshData = true;
            this.qsNdr.SearchFields = null;
            this.qsNdr.Size = new System.Drawing.Size(327, 33);
            this.qsNdr.SubordinateLength = 119;
            this.qsNdr.TabIndex = 2;
            this.qsNdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtSysTime.Location = new System.Drawing.Point(4, 18);
            this.dtSysTime.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtSysTime.MaxLength = 309;
            this.dtSysTime.MustFill = false;
            this.dtSysTime.Name = "dtSysTime";
            this.dtSysTime.ShowUpDown = false;
            this.dtSysTime.Size = new System.Drawing.Size(309, 27);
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
            this.nudcOrderCoef.LabelWidth = 80;
            this.nudcOrderCoef.LanguageColumn = "NORDERCOEF";
            this.nudcOrderCoef.LanguageTable = "SPAPurchasBillC";
            this.nudcOrderCoef.Location = new System.Drawing.Point(706, -1);
            this.nudcOrderCoef.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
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
            this.nudcOrderCoef.Size = new System.Drawing.Size(177, 33);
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
            this.ckbA.LabelWidth = 40;
            this.ckbA.LanguageColumn = "";
            this.ckbA.LanguageTable = "";
            this.ckbA.Location = new System.Drawing.Point(715, 39);
            this.ckbA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbA.MustFill = false;
            this.ckbA.Name = "ckbA";
            this.ckbA.Size = new System.Drawing.Size(60, 27);
            this.ckbA.TabIndex = 30;
            this.ckbA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.ckbB.LabelWidth = 40;
            this.ckbB.LanguageColumn = "";
            this.ckbB.LanguageTable = "";
            this.ckbB.Location = new System.Drawing.Point(783, 39);
            this.ckbB.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbB.MustFill = false;
            this.ckbB.Name = "ckbB";
            this.ckbB.Size = new System.Drawing.Size(60, 27);
            this.ckbB.TabIndex = 31;
            this.ckbB.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.ckbC.LabelWidth = 40;
            this.ckbC.LanguageColumn = "";
            this.ckbC.LanguageTable = "";
            this.ckbC.Location = new System.Drawing.Point(855, 39);
            this.ckbC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbC.MustFill = false;
            this.ckbC.Name = "ckbC";
            this.ckbC.Size = new System.Drawing.Size(60, 27);
            this.ckbC.TabIndex = 32;
            this.ckbC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.textVillno.LabelWidth = 120;
            this.textVillno.LanguageColumn = "VPURPLANNO";
            this.textVillno.LanguageTable = "PurSuggestC";
            this.textVillno.Location = new System.Drawing.Point(9, 36);
            this.textVillno.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.textVillno.MaxLength = 32767;
            this.textVillno.MustFill = false;
            this.textVillno.Name = "textVillno";
            this.textVillno.PassWordChar = '\0';
            this.textVillno.Size = new System.Drawing.Size(288, 33);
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
            this.txtWH.Location = new System.Drawing.Point(304, 36);
            this.txtWH.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtWH.MaxLength = 32767;
            this.txtWH.MustFill = false;
            this.txtWH.Name = "txtWH";
            this.txtWH.PassWordChar = '\0';
            this.txtWH.Size = new System.Drawing.Size(166, 33);
            this.txtWH.TabIndex = 34;
            this.txtWH.TabStop = false;
            this.txtWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cbxseries.LabelWidth = 60;
            this.cbxseries.LanguageColumn = "VSERIES";
            this.cbxseries.LanguageTable = "SPAPART";
            this.cbxseries.Location = new System.Drawing.Point(872, -1);
            this.cbxseries.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbxseries.MaxLength = 225;
            this.cbxseries.MustFill = false;
            this.cbxseries.Name = "cbxseries";
            this.cbxseries.SelectedIndex = -1;
            this.cbxseries.Size = new System.Drawing.Size(225, 33);
            this.cbxseries.TabIndex = 58;
            this.cbxseries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsBrand.LabelWidth = 50;
            this.qsBrand.LanguageColumn = "VBRAND";
            this.qsBrand.LanguageTable = "BrandC";
            this.qsBrand.Location = new System.Drawing.Point(477, 39);
            this.qsBrand.MainLength = 52;
            this.qsBrand.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(213, 33);
            this.qsBrand.SubordinateLength = 105;
            this.qsBrand.TabIndex = 59;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.ckbD.LabelWidth = 40;
            this.ckbD.LanguageColumn = "";
            this.ckbD.LanguageTable = "";
            this.ckbD.Location = new System.Drawing.Point(925, 39);
            this.ckbD.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbD.MustFill = false;
            this.ckbD.Name = "ckbD";
            this.ckbD.Size = new System.Drawing.Size(60, 27);
            this.ckbD.TabIndex = 103;
            this.ckbD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // spacDetail
            // 
            this.spacDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spacDetail.Location = new System.Drawing.Point(0, 0);
            this.spacDetail.Name = "spacDetail";
            this.spacDetail.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spacDetail.Panel1
            // 
            this.spacDetail.Panel1.Controls.Add(this.spc31);
            // 
            // spacDetail.Panel2
            // 
            this.spacDetail.Panel2.Controls.Add(this.spc32);
            this.spacDetail.Size = new System.Drawing.Size(1238, 295);
            this.spacDetail.SplitterDistance = 97;
            this.spacDetail.TabIndex = 1;
            // 
            // spc31
            // 
            this.spc31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spc31.Location = new System.Drawing.Point(0, 0);
            this.spc31.Name = "spc31";
            this.spc31.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spc31.Panel1
            // 
            this.spc31.Panel1.Controls.Add(this.gpbRepSPA);
            this.spc31.Panel2Collapsed = true;
            this.spc31.Size = new System.Drawing.Size(1238, 97);
            this.spc31.SplitterDistance = 60;
            this.spc31.TabIndex = 0;
            // 
            // gpbRepSPA
            // 
            this.gpbRepSPA.Controls.Add(this.dgvRepSPA);
            this.gpbRepSPA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRepSPA.Location = new System.Drawing.Point(0, 0);
            this.gpbRepSPA.Name = "gpbRepSPA";
            this.gpbRepSPA.Size = new System.Drawing.Size(1238, 97);
            this.gpbRepSPA.TabIndex = 0;
            this.gpbRepSPA.TabStop = false;
            this.gpbRepSPA.Text = "gpbRepSPA";
            // 
            // dgvRepSPA
            // 
            this.dgvRepSPA.AllowSort = true;
            this.dgvRepSPA.AllowUserToAddRows = false;
            this.dgvRepSPA.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRepSPA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRepSPA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepSPA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRepSPA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRepSPA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRepSPA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRepSPA.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRepSPA.HideColumnsUndefinedInDataObject = true;
            this.dgvRepSPA.IfHideZero = false;
            this.dgvRepSPA.IsShowRowNumber = true;
            this.dgvRepSPA.Location = new System.Drawing.Point(3, 21);
            this.dgvRepSPA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvRepSPA.MultiSelect = false;
            this.dgvRepSPA.Name = "dgvRepSPA";
            this.dgvRepSPA.ReadOnlyButNotSetCol = false;
            this.dgvRepSPA.RowHeadersVisible = true;
            this.dgvRepSPA.RowHeadersWidth = 30;
            this.dgvRepSPA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvRepSPA.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRepSPA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRepSPA.ShieldValueChange = false;
            this.dgvRepSPA.Size = new System.Drawing.Size(1232, 73);
            this.dgvRepSPA.TabIndex = 5;
            // 
            // spc32
            // 
            this.spc32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spc32.Location = new System.Drawing.Point(0, 0);
            this.spc32.Name = "spc32";
            this.spc32.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spc32.Panel1
            // 
            this.spc32.Panel1.Controls.Add(this.gbAllWHList);
            // 
            // spc32.Panel2
            // 
            this.spc32.Panel2.Controls.Add(this.spcHisSame);
            this.spc32.Size = new System.Drawing.Size(1238, 194);
            this.spc32.SplitterDistance = 130;
            this.spc32.TabIndex = 0;
            // 
            // gbAllWHList
            // 
            this.gbAllWHList.Controls.Add(this.dgvALLWHList);
            this.gbAllWHList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAllWHList.Location = new System.Drawing.Point(0, 0);
            this.gbAllWHList.Name = "gbAllWHList";
            this.gbAllWHList.Size = new System.Drawing.Size(1238, 130);
            this.gbAllWHList.TabIndex = 0;
            this.gbAllWHList.TabStop = false;
            this.gbAllWHList.Text = "gpbAllWH";
            // 
            // dgvALLWHList
            // 
            this.dgvALLWHList.AllowSort = true;
            this.dgvALLWHList.AllowUserToAddRows = false;
            this.dgvALLWHList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvALLWHList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvALLWHList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvALLWHList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvALLWHList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvALLWHList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvALLWHList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvALLWHList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvALLWHList.HideColumnsUndefinedInDataObject = true;
            this.dgvALLWHList.IfHideZero = false;
            this.dgvALLWHList.IsShowRowNumber = true;
            this.dgvALLWHList.Location = new System.Drawing.Point(3, 21);
            this.dgvALLWHList.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvALLWHList.MultiSelect = false;
            this.dgvALLWHList.Name = "dgvALLWHList";
            this.dgvALLWHList.ReadOnlyButNotSetCol = false;
            this.dgvALLWHList.RowHeadersVisible = true;
            this.dgvALLWHList.RowHeadersWidth = 30;
            this.dgvALLWHList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvALLWHList.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvALLWHList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvALLWHList.ShieldValueChange = false;
            this.dgvALLWHList.Size = new System.Drawing.Size(1232, 106);
            this.dgvALLWHList.TabIndex = 5;
            // 
            // spcHisSame
            // 
            this.spcHisSame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcHisSame.Location = new System.Drawing.Point(0, 0);
            this.spcHisSame.Name = "spcHisSame";
            this.spcHisSame.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcHisSame.Panel1
            // 
            this.spcHisSame.Panel1.Controls.Add(this.gbHisSame);
            this.spcHisSame.Panel2Collapsed = true;
            this.spcHisSame.Size = new System.Drawing.Size(1238, 60);
            this.spcHisSame.SplitterDistance = 67;
            this.spcHisSame.TabIndex = 0;
            // 
            // gbHisSame
            // 
            this.gbHisSame.Controls.Add(this.dgvHisSameList);
            this.gbHisSame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbHisSame.Location = new System.Drawing.Point(0, 0);
            this.gbHisSame.Name = "gbHisSame";
            this.gbHisSame.Size = new System.Drawing.Size(1238, 60);
            this.gbHisSame.TabIndex = 0;
            this.gbHisSame.TabStop = false;
            this.gbHisSame.Text = "gpbHisSame";
            // 
            // dgvHisSameList
            // 
            this.dgvHisSameList.AllowSort = true;
            this.dgvHisSameList.AllowUserToAddRows = false;
            this.dgvHisSameList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvHisSameList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvHisSameList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHisSameList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvHisSameList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvHisSameList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHisSameList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvHisSameList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvHisSameList.HideColumnsUndefinedInDataObject = true;
            this.dgvHisSameList.IfHideZero = false;
            this.dgvHisSameList.IsShowRowNumber = true;
            this.dgvHisSameList.Location = new System.Drawing.Point(3, 21);
            this.dgvHisSameList.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvHisSameList.MultiSelect = false;
            this.dgvHisSameList.Name = "dgvHisSameList";
            this.dgvHisSameList.ReadOnlyButNotSetCol = false;
            this.dgvHisSameList.RowHeadersVisible = true;
            this.dgvHisSameList.RowHeadersWidth = 30;
            this.dgvHisSameList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvHisSameList.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvHisSameList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHisSameList.ShieldValueChange = false;
            this.dgvHisSameList.Size = new System.Drawing.Size(1232, 36);
            this.dgvHisSameList.TabIndex = 5;
            // 
            // UI_SPA_PUR_2010_51
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1256, 716);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "UI_SPA_PUR_2010_51";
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
            this.spacDetail.Panel1.ResumeLayout(false);
            this.spacDetail.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spacDetail)).EndInit();
            this.spacDetail.ResumeLayout(false);
            this.spc31.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spc31)).EndInit();
            this.spc31.ResumeLayout(false);
            this.gpbRepSPA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepSPA)).EndInit();
            this.spc32.Panel1.ResumeLayout(false);
            this.spc32.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spc32)).EndInit();
            this.spc32.ResumeLayout(false);
            this.gbAllWHList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvALLWHList)).EndInit();
            this.spcHisSame.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcHisSame)).EndInit();
            this.spcHisSame.ResumeLayout(false);
            this.gbHisSame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHisSameList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private LabelControl lab1;
        private QuickSelect qsNdr;
        private DateTimeControl dtSysTime;
        private NumericUpDownControl nudcOrderCoef;
        private CheckBoxControl ckbC;
        private CheckBoxControl ckbB;
        private CheckBoxControl ckbA;
        private TextBoxControl textVillno;
        private TextBoxControl txtWH;
        protected ComboBoxControl cbxseries;
        protected QuickSelect qsBrand;
        private CheckBoxControl ckbD;
        private System.Windows.Forms.SplitContainer spacDetail;
        private System.Windows.Forms.SplitContainer spc31;
        private System.Windows.Forms.GroupBox gpbRepSPA;
        private GeneralGrid dgvRepSPA;
        private System.Windows.Forms.SplitContainer spc32;
        private System.Windows.Forms.GroupBox gbAllWHList;
        private GeneralGrid dgvALLWHList;
        private System.Windows.Forms.SplitContainer spcHisSame;
        private System.Windows.Forms.GroupBox gbHisSame;
        private GeneralGrid dgvHisSameList;
    }
}
