namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9337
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.qsJX = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txt8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numTFL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsZXK = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txt7 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvQueryCond = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.numPYL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryCond)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(895, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(895, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(895, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(887, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(875, 250);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(881, 142);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(881, 516);
            this.spcLayout.SplitterDistance = 270;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(687, 173);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(895, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(881, 142);
            // 
            // Retrieve
            // 
            this.Retrieve.Controls.Add(this.splitContainer1);
            this.Retrieve.Size = new System.Drawing.Size(881, 270);
            this.Retrieve.Controls.SetChildIndex(this.gpbRetrieve, 0);
            this.Retrieve.Controls.SetChildIndex(this.splitContainer1, 0);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 17);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Size = new System.Drawing.Size(875, 250);
            this.splitContainer1.SplitterDistance = 454;
            this.splitContainer1.TabIndex = 9;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.splitContainer3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(454, 250);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "输入投放量";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 17);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.qsJX);
            this.splitContainer3.Panel1.Controls.Add(this.txt8);
            this.splitContainer3.Panel1.Controls.Add(this.txt4);
            this.splitContainer3.Panel1.Controls.Add(this.numTFL);
            this.splitContainer3.Panel1.Controls.Add(this.qsZXK);
            this.splitContainer3.Panel1.Controls.Add(this.qsVProvince);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.txt7);
            this.splitContainer3.Panel2.Controls.Add(this.txt6);
            this.splitContainer3.Panel2.Controls.Add(this.txt5);
            this.splitContainer3.Panel2.Controls.Add(this.txt3);
            this.splitContainer3.Panel2.Controls.Add(this.txt2);
            this.splitContainer3.Panel2.Controls.Add(this.txt1);
            this.splitContainer3.Size = new System.Drawing.Size(448, 230);
            this.splitContainer3.SplitterDistance = 217;
            this.splitContainer3.TabIndex = 0;
            // 
            // qsJX
            // 
            this.qsJX.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsJX.ChildControlName = "none";
            this.qsJX.ControlDataCol = "|";
            this.qsJX.ControlLabel = "机型号";
            this.qsJX.DisplayOnly = false;
            this.qsJX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsJX.ErroCode = 0;
            this.qsJX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsJX.IsShowError = false;
            this.qsJX.LabelWidth = 60;
            this.qsJX.LanguageColumn = "";
            this.qsJX.LanguageTable = "";
            this.qsJX.Location = new System.Drawing.Point(26, 13);
            this.qsJX.MainLength = 100;
            this.qsJX.MustFill = false;
            this.qsJX.Name = "qsJX";
            this.qsJX.RefreshData = true;
            this.qsJX.SearchFields = null;
            this.qsJX.Size = new System.Drawing.Size(169, 27);
            this.qsJX.SubordinateLength = 3;
            this.qsJX.TabIndex = 9;
            this.qsJX.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt8
            // 
            this.txt8.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt8.ControlDataCol = "";
            this.txt8.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt8.ControlLabel = "配套厂家";
            this.txt8.DisplayOnly = false;
            this.txt8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt8.Enabled = false;
            this.txt8.ErroCode = 0;
            this.txt8.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt8.LabelWidth = 60;
            this.txt8.LanguageColumn = "";
            this.txt8.LanguageTable = "";
            this.txt8.Location = new System.Drawing.Point(27, 79);
            this.txt8.MaxLength = 32767;
            this.txt8.MustFill = false;
            this.txt8.Name = "txt8";
            this.txt8.PassWordChar = '\0';
            this.txt8.Size = new System.Drawing.Size(162, 27);
            this.txt8.TabIndex = 8;
            this.txt8.TabStop = false;
            this.txt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt8.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt8.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt8.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt4
            // 
            this.txt4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt4.ControlDataCol = "";
            this.txt4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt4.ControlLabel = "配车号";
            this.txt4.DisplayOnly = false;
            this.txt4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt4.Enabled = false;
            this.txt4.ErroCode = 0;
            this.txt4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt4.LabelWidth = 60;
            this.txt4.LanguageColumn = "";
            this.txt4.LanguageTable = "";
            this.txt4.Location = new System.Drawing.Point(27, 46);
            this.txt4.MaxLength = 32767;
            this.txt4.MustFill = false;
            this.txt4.Name = "txt4";
            this.txt4.PassWordChar = '\0';
            this.txt4.Size = new System.Drawing.Size(162, 27);
            this.txt4.TabIndex = 7;
            this.txt4.TabStop = false;
            this.txt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numTFL
            // 
            this.numTFL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTFL.ControlDataCol = "";
            this.numTFL.ControlLabel = "投放数量";
            this.numTFL.DecimalPlaces = 0;
            this.numTFL.DisplayOnly = false;
            this.numTFL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numTFL.ErroCode = 0;
            this.numTFL.LabelWidth = 60;
            this.numTFL.LanguageColumn = "";
            this.numTFL.LanguageTable = "";
            this.numTFL.Location = new System.Drawing.Point(27, 178);
            this.numTFL.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numTFL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTFL.MustFill = false;
            this.numTFL.Name = "numTFL";
            this.numTFL.Size = new System.Drawing.Size(162, 27);
            this.numTFL.TabIndex = 3;
            this.numTFL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTFL.ThousandSeparator = false;
            this.numTFL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsZXK
            // 
            this.qsZXK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsZXK.ChildControlName = "none";
            this.qsZXK.ControlDataCol = "|";
            this.qsZXK.ControlLabel = "投放中心库";
            this.qsZXK.DisplayOnly = false;
            this.qsZXK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsZXK.ErroCode = 0;
            this.qsZXK.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsZXK.IsShowError = true;
            this.qsZXK.LabelWidth = 80;
            this.qsZXK.LanguageColumn = "";
            this.qsZXK.LanguageTable = "";
            this.qsZXK.Location = new System.Drawing.Point(7, 145);
            this.qsZXK.MainLength = 100;
            this.qsZXK.MustFill = false;
            this.qsZXK.Name = "qsZXK";
            this.qsZXK.RefreshData = true;
            this.qsZXK.SearchFields = null;
            this.qsZXK.Size = new System.Drawing.Size(189, 27);
            this.qsZXK.SubordinateLength = 3;
            this.qsZXK.TabIndex = 4;
            this.qsZXK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProvince
            // 
            this.qsVProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProvince.ChildControlName = "none";
            this.qsVProvince.ControlDataCol = "|";
            this.qsVProvince.ControlLabel = "投放省份";
            this.qsVProvince.DisplayOnly = false;
            this.qsVProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVProvince.ErroCode = 0;
            this.qsVProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProvince.IsShowError = false;
            this.qsVProvince.LabelWidth = 60;
            this.qsVProvince.LanguageColumn = "";
            this.qsVProvince.LanguageTable = "";
            this.qsVProvince.Location = new System.Drawing.Point(27, 112);
            this.qsVProvince.MainLength = 100;
            this.qsVProvince.MustFill = false;
            this.qsVProvince.Name = "qsVProvince";
            this.qsVProvince.RefreshData = true;
            this.qsVProvince.SearchFields = null;
            this.qsVProvince.Size = new System.Drawing.Size(169, 27);
            this.qsVProvince.SubordinateLength = 3;
            this.qsVProvince.TabIndex = 2;
            this.qsVProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt7
            // 
            this.txt7.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt7.ControlDataCol = "";
            this.txt7.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt7.ControlLabel = "应用领域";
            this.txt7.DisplayOnly = false;
            this.txt7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt7.Enabled = false;
            this.txt7.ErroCode = 0;
            this.txt7.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt7.LabelWidth = 60;
            this.txt7.LanguageColumn = "";
            this.txt7.LanguageTable = "";
            this.txt7.Location = new System.Drawing.Point(21, 178);
            this.txt7.MaxLength = 32767;
            this.txt7.MustFill = false;
            this.txt7.Name = "txt7";
            this.txt7.PassWordChar = '\0';
            this.txt7.Size = new System.Drawing.Size(192, 27);
            this.txt7.TabIndex = 6;
            this.txt7.TabStop = false;
            this.txt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt7.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt7.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt7.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt6
            // 
            this.txt6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt6.ControlDataCol = "";
            this.txt6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt6.ControlLabel = "燃料系统";
            this.txt6.DisplayOnly = false;
            this.txt6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt6.Enabled = false;
            this.txt6.ErroCode = 0;
            this.txt6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt6.LabelWidth = 60;
            this.txt6.LanguageColumn = "";
            this.txt6.LanguageTable = "";
            this.txt6.Location = new System.Drawing.Point(21, 145);
            this.txt6.MaxLength = 32767;
            this.txt6.MustFill = false;
            this.txt6.Name = "txt6";
            this.txt6.PassWordChar = '\0';
            this.txt6.Size = new System.Drawing.Size(192, 27);
            this.txt6.TabIndex = 5;
            this.txt6.TabStop = false;
            this.txt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt5
            // 
            this.txt5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt5.ControlDataCol = "";
            this.txt5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt5.ControlLabel = "燃料品种";
            this.txt5.DisplayOnly = false;
            this.txt5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt5.Enabled = false;
            this.txt5.ErroCode = 0;
            this.txt5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt5.LabelWidth = 60;
            this.txt5.LanguageColumn = "";
            this.txt5.LanguageTable = "";
            this.txt5.Location = new System.Drawing.Point(21, 112);
            this.txt5.MaxLength = 32767;
            this.txt5.MustFill = false;
            this.txt5.Name = "txt5";
            this.txt5.PassWordChar = '\0';
            this.txt5.Size = new System.Drawing.Size(192, 27);
            this.txt5.TabIndex = 4;
            this.txt5.TabStop = false;
            this.txt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt3
            // 
            this.txt3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt3.ControlDataCol = "";
            this.txt3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt3.ControlLabel = "排放等级";
            this.txt3.DisplayOnly = false;
            this.txt3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt3.Enabled = false;
            this.txt3.ErroCode = 0;
            this.txt3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt3.LabelWidth = 60;
            this.txt3.LanguageColumn = "";
            this.txt3.LanguageTable = "";
            this.txt3.Location = new System.Drawing.Point(21, 79);
            this.txt3.MaxLength = 32767;
            this.txt3.MustFill = false;
            this.txt3.Name = "txt3";
            this.txt3.PassWordChar = '\0';
            this.txt3.Size = new System.Drawing.Size(192, 27);
            this.txt3.TabIndex = 2;
            this.txt3.TabStop = false;
            this.txt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt2
            // 
            this.txt2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt2.ControlDataCol = "";
            this.txt2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt2.ControlLabel = "平台";
            this.txt2.DisplayOnly = false;
            this.txt2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt2.Enabled = false;
            this.txt2.ErroCode = 0;
            this.txt2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt2.LabelWidth = 60;
            this.txt2.LanguageColumn = "";
            this.txt2.LanguageTable = "";
            this.txt2.Location = new System.Drawing.Point(21, 46);
            this.txt2.MaxLength = 32767;
            this.txt2.MustFill = false;
            this.txt2.Name = "txt2";
            this.txt2.PassWordChar = '\0';
            this.txt2.Size = new System.Drawing.Size(192, 27);
            this.txt2.TabIndex = 1;
            this.txt2.TabStop = false;
            this.txt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt1
            // 
            this.txt1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt1.ControlDataCol = "";
            this.txt1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt1.ControlLabel = "系列";
            this.txt1.DisplayOnly = false;
            this.txt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt1.Enabled = false;
            this.txt1.ErroCode = 0;
            this.txt1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt1.LabelWidth = 60;
            this.txt1.LanguageColumn = "";
            this.txt1.LanguageTable = "";
            this.txt1.Location = new System.Drawing.Point(21, 13);
            this.txt1.MaxLength = 32767;
            this.txt1.MustFill = false;
            this.txt1.Name = "txt1";
            this.txt1.PassWordChar = '\0';
            this.txt1.Size = new System.Drawing.Size(192, 27);
            this.txt1.TabIndex = 0;
            this.txt1.TabStop = false;
            this.txt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.splitContainer2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(417, 250);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区域";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(3, 17);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvQueryCond);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.btnQuery);
            this.splitContainer2.Panel2.Controls.Add(this.numPYL);
            this.splitContainer2.Panel2.Controls.Add(this.dtcEnd);
            this.splitContainer2.Panel2.Controls.Add(this.dtcBegin);
            this.splitContainer2.Size = new System.Drawing.Size(411, 230);
            this.splitContainer2.SplitterDistance = 201;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvQueryCond
            // 
            this.dgvQueryCond.AllowSort = true;
            this.dgvQueryCond.AllowUserToAddRows = false;
            this.dgvQueryCond.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvQueryCond.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQueryCond.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueryCond.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvQueryCond.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQueryCond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryCond.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueryCond.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQueryCond.HideColumnsUndefinedInDataObject = true;
            this.dgvQueryCond.IfHideZero = false;
            this.dgvQueryCond.IsShowRowNumber = true;
            this.dgvQueryCond.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryCond.MultiSelect = false;
            this.dgvQueryCond.Name = "dgvQueryCond";
            this.dgvQueryCond.ReadOnlyButNotSetCol = false;
            this.dgvQueryCond.RowHeadersVisible = true;
            this.dgvQueryCond.RowHeadersWidth = 30;
            this.dgvQueryCond.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvQueryCond.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvQueryCond.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueryCond.ShieldValueChange = false;
            this.dgvQueryCond.Size = new System.Drawing.Size(201, 230);
            this.dgvQueryCond.TabIndex = 5;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "UI_SPA_STAT_9337";
            this.btnQuery.Location = new System.Drawing.Point(119, 112);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 24);
            this.btnQuery.TabIndex = 3;
            // 
            // numPYL
            // 
            this.numPYL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPYL.ControlDataCol = "";
            this.numPYL.ControlLabel = "偏移量(月)";
            this.numPYL.DecimalPlaces = 0;
            this.numPYL.DisplayOnly = false;
            this.numPYL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numPYL.ErroCode = 0;
            this.numPYL.LabelWidth = 80;
            this.numPYL.LanguageColumn = "";
            this.numPYL.LanguageTable = "";
            this.numPYL.Location = new System.Drawing.Point(17, 79);
            this.numPYL.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPYL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPYL.MustFill = false;
            this.numPYL.Name = "numPYL";
            this.numPYL.Size = new System.Drawing.Size(182, 27);
            this.numPYL.TabIndex = 2;
            this.numPYL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPYL.ThousandSeparator = false;
            this.numPYL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "";
            this.dtcEnd.ControlLabel = "统计结束时间";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd.LabelWidth = 80;
            this.dtcEnd.LanguageColumn = "";
            this.dtcEnd.LanguageTable = "";
            this.dtcEnd.Location = new System.Drawing.Point(17, 46);
            this.dtcEnd.MaxLength = 182;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(182, 27);
            this.dtcEnd.TabIndex = 1;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcBegin
            // 
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ControlDataCol = "";
            this.dtcBegin.ControlLabel = "统计开始时间";
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBegin.LabelWidth = 80;
            this.dtcBegin.LanguageColumn = "";
            this.dtcBegin.LanguageTable = "";
            this.dtcBegin.Location = new System.Drawing.Point(17, 13);
            this.dtcBegin.MaxLength = 182;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(182, 27);
            this.dtcBegin.TabIndex = 0;
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_STAT_9337
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 573);
            this.Name = "UI_SPA_STAT_9337";
            this.Text = "UI_SPA_SPA440C";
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
            this.groupBox1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryCond)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvQueryCond;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPYL;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTFL;
        private SOLRIFEN.UI.UserControls.QuickSelect qsZXK;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVProvince;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt7;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt6;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt5;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsJX;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt8;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt4;
    }
}
