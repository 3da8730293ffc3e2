namespace BeldaLia
{
    partial class TDSAutoCodeHelper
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
            this.tabClientConfig = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBENAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnREP = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnBE = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnName = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCode = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.chkExsit = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkPROC = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnQueryTable = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtDBTable = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.rtxBEResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.rtxREPResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabBL = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_BL_GET = new System.Windows.Forms.Button();
            this.rtxBL_GET = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSLSUBLISTSAVE = new System.Windows.Forms.Button();
            this.btn_BL_SAVE = new System.Windows.Forms.Button();
            this.chkBillNO = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkWorkFlow = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtBL_BILLNORULE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBLBILLNOATTR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBLWF_STEP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBLWF_TYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtx_BL_SAVE = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btn_BL_MULBESDELETE = new System.Windows.Forms.Button();
            this.btn_BL_DELETE = new System.Windows.Forms.Button();
            this.chkDleWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rtx_BL_DEL = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btn_SVCMULDEL = new System.Windows.Forms.Button();
            this.btn_SVCSIGNDEL = new System.Windows.Forms.Button();
            this.btn_SVCMULSAVE = new System.Windows.Forms.Button();
            this.btn_SVCSIGNLSAVE = new System.Windows.Forms.Button();
            this.btn_SVCGET = new System.Windows.Forms.Button();
            this.txtSVC_BLNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtx_SVC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btn_SC = new System.Windows.Forms.Button();
            this.chkSignBE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkMutlBE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rtx_SC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabDGMF = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.splitContainer8 = new System.Windows.Forms.SplitContainer();
            this.splitContainer9 = new System.Windows.Forms.SplitContainer();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkAdd = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSave = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkDelete = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSubAdd = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSubDelete = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkModifyLog = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkMulti = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtMyBTN1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMyBTN2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMyBTN3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txtProxy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer10 = new System.Windows.Forms.SplitContainer();
            this.chkBTNQuery = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabClientConfig.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabBL.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).BeginInit();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer7)).BeginInit();
            this.splitContainer7.Panel1.SuspendLayout();
            this.splitContainer7.Panel2.SuspendLayout();
            this.splitContainer7.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).BeginInit();
            this.splitContainer8.Panel1.SuspendLayout();
            this.splitContainer8.Panel2.SuspendLayout();
            this.splitContainer8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer9)).BeginInit();
            this.splitContainer9.Panel1.SuspendLayout();
            this.splitContainer9.Panel2.SuspendLayout();
            this.splitContainer9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer10)).BeginInit();
            this.splitContainer10.Panel1.SuspendLayout();
            this.splitContainer10.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(913, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabClientConfig);
            this.palLayout.Size = new System.Drawing.Size(913, 587);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(913, 25);
            // 
            // tabClientConfig
            // 
            this.tabClientConfig.Controls.Add(this.tabPage1);
            this.tabClientConfig.Controls.Add(this.tabPage2);
            this.tabClientConfig.Controls.Add(this.tabPage3);
            this.tabClientConfig.Controls.Add(this.tabPage4);
            this.tabClientConfig.Controls.Add(this.tabPage10);
            this.tabClientConfig.Controls.Add(this.tabDGMF);
            this.tabClientConfig.Controls.Add(this.tabPage11);
            this.tabClientConfig.Controls.Add(this.tabPage12);
            this.tabClientConfig.Controls.Add(this.tabPage13);
            this.tabClientConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabClientConfig.Location = new System.Drawing.Point(0, 0);
            this.tabClientConfig.Name = "tabClientConfig";
            this.tabClientConfig.SelectedIndex = 0;
            this.tabClientConfig.Size = new System.Drawing.Size(913, 587);
            this.tabClientConfig.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(905, 561);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "BE&REP";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(899, 555);
            this.splitContainer1.SplitterDistance = 124;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtBENAME);
            this.groupBox1.Controls.Add(this.btnREP);
            this.groupBox1.Controls.Add(this.btnBE);
            this.groupBox1.Controls.Add(this.btnName);
            this.groupBox1.Controls.Add(this.btnCode);
            this.groupBox1.Controls.Add(this.chkExsit);
            this.groupBox1.Controls.Add(this.chkPROC);
            this.groupBox1.Controls.Add(this.btnQueryTable);
            this.groupBox1.Controls.Add(this.txtDBTable);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(899, 124);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础配置";
            // 
            // txtBENAME
            // 
            this.txtBENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBENAME.ControlDataCol = "";
            this.txtBENAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBENAME.ControlLabel = "BE名称";
            this.txtBENAME.DisplayOnly = false;
            this.txtBENAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBENAME.ErroCode = ((short)(0));
            this.txtBENAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBENAME.LabelWidth = 100;
            this.txtBENAME.LanguageColumn = "";
            this.txtBENAME.LanguageTable = "";
            this.txtBENAME.Location = new System.Drawing.Point(5, 53);
            this.txtBENAME.MaxLength = 32767;
            this.txtBENAME.MustFill = false;
            this.txtBENAME.Name = "txtBENAME";
            this.txtBENAME.PassWordChar = '\0';
            this.txtBENAME.Size = new System.Drawing.Size(232, 27);
            this.txtBENAME.TabIndex = 8;
            this.txtBENAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBENAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBENAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBENAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnREP
            // 
            this.btnREP.ControlLabel = "Query";
            this.btnREP.LanguageColumn = "BTNREP";
            this.btnREP.LanguageTable = "TDSAutoCodeHelper";
            this.btnREP.Location = new System.Drawing.Point(572, 70);
            this.btnREP.Name = "btnREP";
            this.btnREP.Size = new System.Drawing.Size(80, 24);
            this.btnREP.TabIndex = 7;
            // 
            // btnBE
            // 
            this.btnBE.ControlLabel = "Query";
            this.btnBE.LanguageColumn = "BTNBE";
            this.btnBE.LanguageTable = "TDSAutoCodeHelper";
            this.btnBE.Location = new System.Drawing.Point(444, 70);
            this.btnBE.Name = "btnBE";
            this.btnBE.Size = new System.Drawing.Size(80, 24);
            this.btnBE.TabIndex = 6;
            // 
            // btnName
            // 
            this.btnName.ControlLabel = "Query";
            this.btnName.LanguageColumn = "NAME";
            this.btnName.LanguageTable = "TDSAutoCodeHelper";
            this.btnName.Location = new System.Drawing.Point(92, 86);
            this.btnName.Name = "btnName";
            this.btnName.Size = new System.Drawing.Size(80, 24);
            this.btnName.TabIndex = 5;
            // 
            // btnCode
            // 
            this.btnCode.ControlLabel = "Query";
            this.btnCode.LanguageColumn = "CODE";
            this.btnCode.LanguageTable = "TDSAutoCodeHelper";
            this.btnCode.Location = new System.Drawing.Point(6, 86);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(80, 24);
            this.btnCode.TabIndex = 4;
            // 
            // chkExsit
            // 
            this.chkExsit.Checked = false;
            this.chkExsit.ControlDataCol = "";
            this.chkExsit.ControlLabel = "是否判断单据存在";
            this.chkExsit.DisplayOnly = false;
            this.chkExsit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkExsit.ErroCode = ((short)(0));
            this.chkExsit.LabelLeft = false;
            this.chkExsit.LabelWidth = 140;
            this.chkExsit.LanguageColumn = "";
            this.chkExsit.LanguageTable = "";
            this.chkExsit.Location = new System.Drawing.Point(530, 20);
            this.chkExsit.MustFill = false;
            this.chkExsit.Name = "chkExsit";
            this.chkExsit.Size = new System.Drawing.Size(157, 27);
            this.chkExsit.TabIndex = 3;
            this.chkExsit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkPROC
            // 
            this.chkPROC.Checked = false;
            this.chkPROC.ControlDataCol = "";
            this.chkPROC.ControlLabel = "是否需要后置存储过程";
            this.chkPROC.DisplayOnly = false;
            this.chkPROC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPROC.ErroCode = ((short)(0));
            this.chkPROC.LabelLeft = false;
            this.chkPROC.LabelWidth = 140;
            this.chkPROC.LanguageColumn = "";
            this.chkPROC.LanguageTable = "";
            this.chkPROC.Location = new System.Drawing.Point(367, 20);
            this.chkPROC.MustFill = false;
            this.chkPROC.Name = "chkPROC";
            this.chkPROC.Size = new System.Drawing.Size(157, 27);
            this.chkPROC.TabIndex = 2;
            this.chkPROC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQueryTable
            // 
            this.btnQueryTable.ControlLabel = "Query";
            this.btnQueryTable.LanguageColumn = "";
            this.btnQueryTable.LanguageTable = "";
            this.btnQueryTable.Location = new System.Drawing.Point(244, 20);
            this.btnQueryTable.Name = "btnQueryTable";
            this.btnQueryTable.Size = new System.Drawing.Size(80, 24);
            this.btnQueryTable.TabIndex = 1;
            // 
            // txtDBTable
            // 
            this.txtDBTable.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDBTable.ControlDataCol = "";
            this.txtDBTable.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDBTable.ControlLabel = "数据库表";
            this.txtDBTable.DisplayOnly = false;
            this.txtDBTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDBTable.ErroCode = ((short)(0));
            this.txtDBTable.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDBTable.LabelWidth = 100;
            this.txtDBTable.LanguageColumn = "";
            this.txtDBTable.LanguageTable = "";
            this.txtDBTable.Location = new System.Drawing.Point(6, 20);
            this.txtDBTable.MaxLength = 32767;
            this.txtDBTable.MustFill = false;
            this.txtDBTable.Name = "txtDBTable";
            this.txtDBTable.PassWordChar = '\0';
            this.txtDBTable.Size = new System.Drawing.Size(232, 27);
            this.txtDBTable.TabIndex = 0;
            this.txtDBTable.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDBTable.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDBTable.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDBTable.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvMaintain);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(899, 427);
            this.splitContainer2.SplitterDistance = 503;
            this.splitContainer2.TabIndex = 1;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(503, 427);
            this.dgvMaintain.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tabControl1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(392, 427);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "AutoCode结果";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 17);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(386, 407);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.rtxBEResult);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(378, 381);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "BE代码";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // rtxBEResult
            // 
            this.rtxBEResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxBEResult.ControlDataCol = "";
            this.rtxBEResult.ControlLabel = "label1";
            this.rtxBEResult.DisplayOnly = false;
            this.rtxBEResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxBEResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxBEResult.ErroCode = ((short)(0));
            this.rtxBEResult.ForceLengthLimit = false;
            this.rtxBEResult.LabelWidth = 0;
            this.rtxBEResult.LanguageColumn = "";
            this.rtxBEResult.LanguageTable = "";
            this.rtxBEResult.Location = new System.Drawing.Point(3, 3);
            this.rtxBEResult.MaxLength = 2147483647;
            this.rtxBEResult.MustFill = false;
            this.rtxBEResult.Name = "rtxBEResult";
            this.rtxBEResult.SelectionStart = 0;
            this.rtxBEResult.Size = new System.Drawing.Size(372, 375);
            this.rtxBEResult.TabIndex = 0;
            this.rtxBEResult.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.rtxREPResult);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(325, 351);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "REP代码";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // rtxREPResult
            // 
            this.rtxREPResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxREPResult.ControlDataCol = "";
            this.rtxREPResult.ControlLabel = "label1";
            this.rtxREPResult.DisplayOnly = false;
            this.rtxREPResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxREPResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxREPResult.ErroCode = ((short)(0));
            this.rtxREPResult.ForceLengthLimit = false;
            this.rtxREPResult.LabelWidth = 0;
            this.rtxREPResult.LanguageColumn = "";
            this.rtxREPResult.LanguageTable = "";
            this.rtxREPResult.Location = new System.Drawing.Point(3, 3);
            this.rtxREPResult.MaxLength = 2147483647;
            this.rtxREPResult.MustFill = false;
            this.rtxREPResult.Name = "rtxREPResult";
            this.rtxREPResult.SelectionStart = 0;
            this.rtxREPResult.Size = new System.Drawing.Size(319, 345);
            this.rtxREPResult.TabIndex = 1;
            this.rtxREPResult.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabBL);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(905, 561);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "BL";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabBL
            // 
            this.tabBL.Controls.Add(this.tabPage7);
            this.tabBL.Controls.Add(this.tabPage8);
            this.tabBL.Controls.Add(this.tabPage9);
            this.tabBL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBL.Location = new System.Drawing.Point(3, 3);
            this.tabBL.Name = "tabBL";
            this.tabBL.SelectedIndex = 0;
            this.tabBL.Size = new System.Drawing.Size(899, 555);
            this.tabBL.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.splitContainer3);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(891, 529);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "查询";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox3);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.rtxBL_GET);
            this.splitContainer3.Size = new System.Drawing.Size(885, 523);
            this.splitContainer3.SplitterDistance = 69;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_BL_GET);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(885, 69);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查询配置";
            // 
            // btn_BL_GET
            // 
            this.btn_BL_GET.Location = new System.Drawing.Point(227, 37);
            this.btn_BL_GET.Name = "btn_BL_GET";
            this.btn_BL_GET.Size = new System.Drawing.Size(118, 23);
            this.btn_BL_GET.TabIndex = 0;
            this.btn_BL_GET.Text = "BL-查询方法生成";
            this.btn_BL_GET.UseVisualStyleBackColor = true;
            // 
            // rtxBL_GET
            // 
            this.rtxBL_GET.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxBL_GET.ControlDataCol = "";
            this.rtxBL_GET.ControlLabel = "label1";
            this.rtxBL_GET.DisplayOnly = false;
            this.rtxBL_GET.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxBL_GET.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxBL_GET.ErroCode = ((short)(0));
            this.rtxBL_GET.ForceLengthLimit = false;
            this.rtxBL_GET.LabelWidth = 0;
            this.rtxBL_GET.LanguageColumn = "";
            this.rtxBL_GET.LanguageTable = "";
            this.rtxBL_GET.Location = new System.Drawing.Point(0, 0);
            this.rtxBL_GET.MaxLength = 2147483647;
            this.rtxBL_GET.MustFill = false;
            this.rtxBL_GET.Name = "rtxBL_GET";
            this.rtxBL_GET.SelectionStart = 0;
            this.rtxBL_GET.Size = new System.Drawing.Size(885, 450);
            this.rtxBL_GET.TabIndex = 0;
            this.rtxBL_GET.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.splitContainer4);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(891, 529);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "保存";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(3, 3);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.groupBox4);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.rtx_BL_SAVE);
            this.splitContainer4.Size = new System.Drawing.Size(885, 523);
            this.splitContainer4.SplitterDistance = 242;
            this.splitContainer4.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnSLSUBLISTSAVE);
            this.groupBox4.Controls.Add(this.btn_BL_SAVE);
            this.groupBox4.Controls.Add(this.chkBillNO);
            this.groupBox4.Controls.Add(this.chkWorkFlow);
            this.groupBox4.Controls.Add(this.txtBL_BILLNORULE);
            this.groupBox4.Controls.Add(this.txtBLBILLNOATTR);
            this.groupBox4.Controls.Add(this.txtBLWF_STEP);
            this.groupBox4.Controls.Add(this.txtBLWF_TYPE);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(885, 242);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "保存基础配置";
            // 
            // btnSLSUBLISTSAVE
            // 
            this.btnSLSUBLISTSAVE.Location = new System.Drawing.Point(719, 83);
            this.btnSLSUBLISTSAVE.Name = "btnSLSUBLISTSAVE";
            this.btnSLSUBLISTSAVE.Size = new System.Drawing.Size(129, 23);
            this.btnSLSUBLISTSAVE.TabIndex = 7;
            this.btnSLSUBLISTSAVE.Text = "BL-多BE保存方法生成";
            this.btnSLSUBLISTSAVE.UseVisualStyleBackColor = true;
            // 
            // btn_BL_SAVE
            // 
            this.btn_BL_SAVE.Location = new System.Drawing.Point(584, 83);
            this.btn_BL_SAVE.Name = "btn_BL_SAVE";
            this.btn_BL_SAVE.Size = new System.Drawing.Size(129, 23);
            this.btn_BL_SAVE.TabIndex = 6;
            this.btn_BL_SAVE.Text = "BL-单BE保存方法生成";
            this.btn_BL_SAVE.UseVisualStyleBackColor = true;
            // 
            // chkBillNO
            // 
            this.chkBillNO.Checked = true;
            this.chkBillNO.ControlDataCol = "";
            this.chkBillNO.ControlLabel = "是否配置业务单据变号";
            this.chkBillNO.DisplayOnly = false;
            this.chkBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkBillNO.ErroCode = ((short)(0));
            this.chkBillNO.LabelLeft = false;
            this.chkBillNO.LabelWidth = 140;
            this.chkBillNO.LanguageColumn = "";
            this.chkBillNO.LanguageTable = "";
            this.chkBillNO.Location = new System.Drawing.Point(358, 20);
            this.chkBillNO.MustFill = false;
            this.chkBillNO.Name = "chkBillNO";
            this.chkBillNO.Size = new System.Drawing.Size(157, 27);
            this.chkBillNO.TabIndex = 5;
            this.chkBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkWorkFlow
            // 
            this.chkWorkFlow.Checked = true;
            this.chkWorkFlow.ControlDataCol = "";
            this.chkWorkFlow.ControlLabel = "是否配置工作流";
            this.chkWorkFlow.DisplayOnly = false;
            this.chkWorkFlow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkWorkFlow.ErroCode = ((short)(0));
            this.chkWorkFlow.LabelLeft = false;
            this.chkWorkFlow.LabelWidth = 140;
            this.chkWorkFlow.LanguageColumn = "";
            this.chkWorkFlow.LanguageTable = "";
            this.chkWorkFlow.Location = new System.Drawing.Point(50, 20);
            this.chkWorkFlow.MustFill = false;
            this.chkWorkFlow.Name = "chkWorkFlow";
            this.chkWorkFlow.Size = new System.Drawing.Size(157, 27);
            this.chkWorkFlow.TabIndex = 4;
            this.chkWorkFlow.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBL_BILLNORULE
            // 
            this.txtBL_BILLNORULE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBL_BILLNORULE.ControlDataCol = "";
            this.txtBL_BILLNORULE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBL_BILLNORULE.ControlLabel = "业务单据编号规则";
            this.txtBL_BILLNORULE.DisplayOnly = false;
            this.txtBL_BILLNORULE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBL_BILLNORULE.ErroCode = ((short)(0));
            this.txtBL_BILLNORULE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBL_BILLNORULE.LabelWidth = 100;
            this.txtBL_BILLNORULE.LanguageColumn = "";
            this.txtBL_BILLNORULE.LanguageTable = "";
            this.txtBL_BILLNORULE.Location = new System.Drawing.Point(313, 98);
            this.txtBL_BILLNORULE.MaxLength = 32767;
            this.txtBL_BILLNORULE.MustFill = false;
            this.txtBL_BILLNORULE.Name = "txtBL_BILLNORULE";
            this.txtBL_BILLNORULE.PassWordChar = '\0';
            this.txtBL_BILLNORULE.Size = new System.Drawing.Size(265, 27);
            this.txtBL_BILLNORULE.TabIndex = 3;
            this.txtBL_BILLNORULE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBL_BILLNORULE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBL_BILLNORULE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBL_BILLNORULE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBLBILLNOATTR
            // 
            this.txtBLBILLNOATTR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBLBILLNOATTR.ControlDataCol = "";
            this.txtBLBILLNOATTR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBLBILLNOATTR.ControlLabel = "业务单据编号BE字段";
            this.txtBLBILLNOATTR.DisplayOnly = false;
            this.txtBLBILLNOATTR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBLBILLNOATTR.ErroCode = ((short)(0));
            this.txtBLBILLNOATTR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBLBILLNOATTR.LabelWidth = 100;
            this.txtBLBILLNOATTR.LanguageColumn = "";
            this.txtBLBILLNOATTR.LanguageTable = "";
            this.txtBLBILLNOATTR.Location = new System.Drawing.Point(313, 63);
            this.txtBLBILLNOATTR.MaxLength = 32767;
            this.txtBLBILLNOATTR.MustFill = false;
            this.txtBLBILLNOATTR.Name = "txtBLBILLNOATTR";
            this.txtBLBILLNOATTR.PassWordChar = '\0';
            this.txtBLBILLNOATTR.Size = new System.Drawing.Size(265, 27);
            this.txtBLBILLNOATTR.TabIndex = 2;
            this.txtBLBILLNOATTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBLBILLNOATTR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBLBILLNOATTR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBLBILLNOATTR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBLWF_STEP
            // 
            this.txtBLWF_STEP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBLWF_STEP.ControlDataCol = "";
            this.txtBLWF_STEP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBLWF_STEP.ControlLabel = "工作流Stepid初始化步骤";
            this.txtBLWF_STEP.DisplayOnly = false;
            this.txtBLWF_STEP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBLWF_STEP.ErroCode = ((short)(0));
            this.txtBLWF_STEP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBLWF_STEP.LabelWidth = 100;
            this.txtBLWF_STEP.LanguageColumn = "";
            this.txtBLWF_STEP.LanguageTable = "";
            this.txtBLWF_STEP.Location = new System.Drawing.Point(6, 98);
            this.txtBLWF_STEP.MaxLength = 32767;
            this.txtBLWF_STEP.MustFill = false;
            this.txtBLWF_STEP.Name = "txtBLWF_STEP";
            this.txtBLWF_STEP.PassWordChar = '\0';
            this.txtBLWF_STEP.Size = new System.Drawing.Size(265, 27);
            this.txtBLWF_STEP.TabIndex = 1;
            this.txtBLWF_STEP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBLWF_STEP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBLWF_STEP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBLWF_STEP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBLWF_TYPE
            // 
            this.txtBLWF_TYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBLWF_TYPE.ControlDataCol = "";
            this.txtBLWF_TYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBLWF_TYPE.ControlLabel = "工作流Opetype业务类型";
            this.txtBLWF_TYPE.DisplayOnly = false;
            this.txtBLWF_TYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBLWF_TYPE.ErroCode = ((short)(0));
            this.txtBLWF_TYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBLWF_TYPE.LabelWidth = 100;
            this.txtBLWF_TYPE.LanguageColumn = "";
            this.txtBLWF_TYPE.LanguageTable = "";
            this.txtBLWF_TYPE.Location = new System.Drawing.Point(6, 63);
            this.txtBLWF_TYPE.MaxLength = 32767;
            this.txtBLWF_TYPE.MustFill = false;
            this.txtBLWF_TYPE.Name = "txtBLWF_TYPE";
            this.txtBLWF_TYPE.PassWordChar = '\0';
            this.txtBLWF_TYPE.Size = new System.Drawing.Size(265, 27);
            this.txtBLWF_TYPE.TabIndex = 0;
            this.txtBLWF_TYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBLWF_TYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBLWF_TYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBLWF_TYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtx_BL_SAVE
            // 
            this.rtx_BL_SAVE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtx_BL_SAVE.ControlDataCol = "";
            this.rtx_BL_SAVE.ControlLabel = "label1";
            this.rtx_BL_SAVE.DisplayOnly = false;
            this.rtx_BL_SAVE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtx_BL_SAVE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtx_BL_SAVE.ErroCode = ((short)(0));
            this.rtx_BL_SAVE.ForceLengthLimit = false;
            this.rtx_BL_SAVE.LabelWidth = 0;
            this.rtx_BL_SAVE.LanguageColumn = "";
            this.rtx_BL_SAVE.LanguageTable = "";
            this.rtx_BL_SAVE.Location = new System.Drawing.Point(0, 0);
            this.rtx_BL_SAVE.MaxLength = 2147483647;
            this.rtx_BL_SAVE.MustFill = false;
            this.rtx_BL_SAVE.Name = "rtx_BL_SAVE";
            this.rtx_BL_SAVE.SelectionStart = 0;
            this.rtx_BL_SAVE.Size = new System.Drawing.Size(885, 277);
            this.rtx_BL_SAVE.TabIndex = 1;
            this.rtx_BL_SAVE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.splitContainer5);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(891, 529);
            this.tabPage9.TabIndex = 2;
            this.tabPage9.Text = "删除";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.groupBox5);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.rtx_BL_DEL);
            this.splitContainer5.Size = new System.Drawing.Size(891, 529);
            this.splitContainer5.SplitterDistance = 243;
            this.splitContainer5.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn_BL_MULBESDELETE);
            this.groupBox5.Controls.Add(this.btn_BL_DELETE);
            this.groupBox5.Controls.Add(this.chkDleWay);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(891, 243);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "删除基础配置";
            // 
            // btn_BL_MULBESDELETE
            // 
            this.btn_BL_MULBESDELETE.Location = new System.Drawing.Point(596, 33);
            this.btn_BL_MULBESDELETE.Name = "btn_BL_MULBESDELETE";
            this.btn_BL_MULBESDELETE.Size = new System.Drawing.Size(133, 23);
            this.btn_BL_MULBESDELETE.TabIndex = 8;
            this.btn_BL_MULBESDELETE.Text = "BL-多BE删除方法生成";
            this.btn_BL_MULBESDELETE.UseVisualStyleBackColor = true;
            // 
            // btn_BL_DELETE
            // 
            this.btn_BL_DELETE.Location = new System.Drawing.Point(449, 33);
            this.btn_BL_DELETE.Name = "btn_BL_DELETE";
            this.btn_BL_DELETE.Size = new System.Drawing.Size(131, 23);
            this.btn_BL_DELETE.TabIndex = 7;
            this.btn_BL_DELETE.Text = "BL-单BE删除方法生成";
            this.btn_BL_DELETE.UseVisualStyleBackColor = true;
            // 
            // chkDleWay
            // 
            this.chkDleWay.Checked = true;
            this.chkDleWay.ControlDataCol = "";
            this.chkDleWay.ControlLabel = "90方式删除";
            this.chkDleWay.DisplayOnly = false;
            this.chkDleWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDleWay.ErroCode = ((short)(0));
            this.chkDleWay.LabelLeft = false;
            this.chkDleWay.LabelWidth = 140;
            this.chkDleWay.LanguageColumn = "";
            this.chkDleWay.LanguageTable = "";
            this.chkDleWay.Location = new System.Drawing.Point(6, 29);
            this.chkDleWay.MustFill = false;
            this.chkDleWay.Name = "chkDleWay";
            this.chkDleWay.Size = new System.Drawing.Size(157, 27);
            this.chkDleWay.TabIndex = 5;
            this.chkDleWay.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtx_BL_DEL
            // 
            this.rtx_BL_DEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtx_BL_DEL.ControlDataCol = "";
            this.rtx_BL_DEL.ControlLabel = "label1";
            this.rtx_BL_DEL.DisplayOnly = false;
            this.rtx_BL_DEL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtx_BL_DEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtx_BL_DEL.ErroCode = ((short)(0));
            this.rtx_BL_DEL.ForceLengthLimit = false;
            this.rtx_BL_DEL.LabelWidth = 0;
            this.rtx_BL_DEL.LanguageColumn = "";
            this.rtx_BL_DEL.LanguageTable = "";
            this.rtx_BL_DEL.Location = new System.Drawing.Point(0, 0);
            this.rtx_BL_DEL.MaxLength = 2147483647;
            this.rtx_BL_DEL.MustFill = false;
            this.rtx_BL_DEL.Name = "rtx_BL_DEL";
            this.rtx_BL_DEL.SelectionStart = 0;
            this.rtx_BL_DEL.Size = new System.Drawing.Size(891, 282);
            this.rtx_BL_DEL.TabIndex = 2;
            this.rtx_BL_DEL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.splitContainer6);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(905, 561);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "SVC";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.groupBox6);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.rtx_SVC);
            this.splitContainer6.Size = new System.Drawing.Size(905, 561);
            this.splitContainer6.SplitterDistance = 91;
            this.splitContainer6.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btn_SVCMULDEL);
            this.groupBox6.Controls.Add(this.btn_SVCSIGNDEL);
            this.groupBox6.Controls.Add(this.btn_SVCMULSAVE);
            this.groupBox6.Controls.Add(this.btn_SVCSIGNLSAVE);
            this.groupBox6.Controls.Add(this.btn_SVCGET);
            this.groupBox6.Controls.Add(this.txtSVC_BLNAME);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(905, 100);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "SVC方法基础配置";
            // 
            // btn_SVCMULDEL
            // 
            this.btn_SVCMULDEL.Location = new System.Drawing.Point(527, 49);
            this.btn_SVCMULDEL.Name = "btn_SVCMULDEL";
            this.btn_SVCMULDEL.Size = new System.Drawing.Size(133, 23);
            this.btn_SVCMULDEL.TabIndex = 11;
            this.btn_SVCMULDEL.Text = "SVC-多BE删除方法生成";
            this.btn_SVCMULDEL.UseVisualStyleBackColor = true;
            // 
            // btn_SVCSIGNDEL
            // 
            this.btn_SVCSIGNDEL.Location = new System.Drawing.Point(368, 49);
            this.btn_SVCSIGNDEL.Name = "btn_SVCSIGNDEL";
            this.btn_SVCSIGNDEL.Size = new System.Drawing.Size(131, 23);
            this.btn_SVCSIGNDEL.TabIndex = 10;
            this.btn_SVCSIGNDEL.Text = "SVC-单BE删除方法生成";
            this.btn_SVCSIGNDEL.UseVisualStyleBackColor = true;
            // 
            // btn_SVCMULSAVE
            // 
            this.btn_SVCMULSAVE.Location = new System.Drawing.Point(527, 20);
            this.btn_SVCMULSAVE.Name = "btn_SVCMULSAVE";
            this.btn_SVCMULSAVE.Size = new System.Drawing.Size(129, 23);
            this.btn_SVCMULSAVE.TabIndex = 9;
            this.btn_SVCMULSAVE.Text = "SVC-多BE保存方法生成";
            this.btn_SVCMULSAVE.UseVisualStyleBackColor = true;
            // 
            // btn_SVCSIGNLSAVE
            // 
            this.btn_SVCSIGNLSAVE.Location = new System.Drawing.Point(370, 20);
            this.btn_SVCSIGNLSAVE.Name = "btn_SVCSIGNLSAVE";
            this.btn_SVCSIGNLSAVE.Size = new System.Drawing.Size(129, 23);
            this.btn_SVCSIGNLSAVE.TabIndex = 8;
            this.btn_SVCSIGNLSAVE.Text = "SVC-单BE保存方法生成";
            this.btn_SVCSIGNLSAVE.UseVisualStyleBackColor = true;
            // 
            // btn_SVCGET
            // 
            this.btn_SVCGET.Location = new System.Drawing.Point(246, 20);
            this.btn_SVCGET.Name = "btn_SVCGET";
            this.btn_SVCGET.Size = new System.Drawing.Size(118, 23);
            this.btn_SVCGET.TabIndex = 1;
            this.btn_SVCGET.Text = "SVC-查询方法生成";
            this.btn_SVCGET.UseVisualStyleBackColor = true;
            // 
            // txtSVC_BLNAME
            // 
            this.txtSVC_BLNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSVC_BLNAME.ControlDataCol = "";
            this.txtSVC_BLNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSVC_BLNAME.ControlLabel = "BL名称";
            this.txtSVC_BLNAME.DisplayOnly = false;
            this.txtSVC_BLNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVC_BLNAME.ErroCode = ((short)(0));
            this.txtSVC_BLNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVC_BLNAME.LabelWidth = 100;
            this.txtSVC_BLNAME.LanguageColumn = "";
            this.txtSVC_BLNAME.LanguageTable = "";
            this.txtSVC_BLNAME.Location = new System.Drawing.Point(8, 20);
            this.txtSVC_BLNAME.MaxLength = 32767;
            this.txtSVC_BLNAME.MustFill = false;
            this.txtSVC_BLNAME.Name = "txtSVC_BLNAME";
            this.txtSVC_BLNAME.PassWordChar = '\0';
            this.txtSVC_BLNAME.Size = new System.Drawing.Size(232, 27);
            this.txtSVC_BLNAME.TabIndex = 0;
            this.txtSVC_BLNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVC_BLNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVC_BLNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVC_BLNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtx_SVC
            // 
            this.rtx_SVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtx_SVC.ControlDataCol = "";
            this.rtx_SVC.ControlLabel = "label1";
            this.rtx_SVC.DisplayOnly = false;
            this.rtx_SVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtx_SVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtx_SVC.ErroCode = ((short)(0));
            this.rtx_SVC.ForceLengthLimit = false;
            this.rtx_SVC.LabelWidth = 0;
            this.rtx_SVC.LanguageColumn = "";
            this.rtx_SVC.LanguageTable = "";
            this.rtx_SVC.Location = new System.Drawing.Point(0, 0);
            this.rtx_SVC.MaxLength = 2147483647;
            this.rtx_SVC.MustFill = false;
            this.rtx_SVC.Name = "rtx_SVC";
            this.rtx_SVC.SelectionStart = 0;
            this.rtx_SVC.Size = new System.Drawing.Size(905, 466);
            this.rtx_SVC.TabIndex = 3;
            this.rtx_SVC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.splitContainer7);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(905, 561);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "SC";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // splitContainer7
            // 
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.groupBox7);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.rtx_SC);
            this.splitContainer7.Size = new System.Drawing.Size(905, 561);
            this.splitContainer7.SplitterDistance = 84;
            this.splitContainer7.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btn_SC);
            this.groupBox7.Controls.Add(this.chkSignBE);
            this.groupBox7.Controls.Add(this.chkMutlBE);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(0, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(905, 84);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "SC基础配置";
            // 
            // btn_SC
            // 
            this.btn_SC.Location = new System.Drawing.Point(345, 20);
            this.btn_SC.Name = "btn_SC";
            this.btn_SC.Size = new System.Drawing.Size(118, 23);
            this.btn_SC.TabIndex = 6;
            this.btn_SC.Text = "SC方法生成";
            this.btn_SC.UseVisualStyleBackColor = true;
            // 
            // chkSignBE
            // 
            this.chkSignBE.Checked = true;
            this.chkSignBE.ControlDataCol = "";
            this.chkSignBE.ControlLabel = "单BE方式";
            this.chkSignBE.DisplayOnly = false;
            this.chkSignBE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSignBE.ErroCode = ((short)(0));
            this.chkSignBE.LabelLeft = false;
            this.chkSignBE.LabelWidth = 140;
            this.chkSignBE.LanguageColumn = "";
            this.chkSignBE.LanguageTable = "";
            this.chkSignBE.Location = new System.Drawing.Point(8, 20);
            this.chkSignBE.MustFill = false;
            this.chkSignBE.Name = "chkSignBE";
            this.chkSignBE.Size = new System.Drawing.Size(157, 27);
            this.chkSignBE.TabIndex = 4;
            this.chkSignBE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkMutlBE
            // 
            this.chkMutlBE.Checked = false;
            this.chkMutlBE.ControlDataCol = "";
            this.chkMutlBE.ControlLabel = "多BE方式";
            this.chkMutlBE.DisplayOnly = false;
            this.chkMutlBE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkMutlBE.ErroCode = ((short)(0));
            this.chkMutlBE.LabelLeft = false;
            this.chkMutlBE.LabelWidth = 140;
            this.chkMutlBE.LanguageColumn = "";
            this.chkMutlBE.LanguageTable = "";
            this.chkMutlBE.Location = new System.Drawing.Point(171, 20);
            this.chkMutlBE.MustFill = false;
            this.chkMutlBE.Name = "chkMutlBE";
            this.chkMutlBE.Size = new System.Drawing.Size(157, 27);
            this.chkMutlBE.TabIndex = 5;
            this.chkMutlBE.TabStop = false;
            this.chkMutlBE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtx_SC
            // 
            this.rtx_SC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtx_SC.ControlDataCol = "";
            this.rtx_SC.ControlLabel = "label1";
            this.rtx_SC.DisplayOnly = false;
            this.rtx_SC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtx_SC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtx_SC.ErroCode = ((short)(0));
            this.rtx_SC.ForceLengthLimit = false;
            this.rtx_SC.LabelWidth = 0;
            this.rtx_SC.LanguageColumn = "";
            this.rtx_SC.LanguageTable = "";
            this.rtx_SC.Location = new System.Drawing.Point(0, 0);
            this.rtx_SC.MaxLength = 2147483647;
            this.rtx_SC.MustFill = false;
            this.rtx_SC.Name = "rtx_SC";
            this.rtx_SC.SelectionStart = 0;
            this.rtx_SC.Size = new System.Drawing.Size(905, 473);
            this.rtx_SC.TabIndex = 4;
            this.rtx_SC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.splitContainer8);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(905, 561);
            this.tabPage10.TabIndex = 4;
            this.tabPage10.Text = "客户端配置";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabDGMF
            // 
            this.tabDGMF.Location = new System.Drawing.Point(4, 22);
            this.tabDGMF.Name = "tabDGMF";
            this.tabDGMF.Padding = new System.Windows.Forms.Padding(3);
            this.tabDGMF.Size = new System.Drawing.Size(905, 561);
            this.tabDGMF.TabIndex = 5;
            this.tabDGMF.Text = "DGMF";
            this.tabDGMF.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(905, 561);
            this.tabPage11.TabIndex = 6;
            this.tabPage11.Text = "STSP";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(905, 561);
            this.tabPage12.TabIndex = 7;
            this.tabPage12.Text = "STDP";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(905, 561);
            this.tabPage13.TabIndex = 8;
            this.tabPage13.Text = "MTMF";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // splitContainer8
            // 
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.Location = new System.Drawing.Point(3, 3);
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer8.Panel1
            // 
            this.splitContainer8.Panel1.Controls.Add(this.splitContainer9);
            // 
            // splitContainer8.Panel2
            // 
            this.splitContainer8.Panel2.Controls.Add(this.splitContainer10);
            this.splitContainer8.Size = new System.Drawing.Size(899, 555);
            this.splitContainer8.SplitterDistance = 118;
            this.splitContainer8.TabIndex = 0;
            // 
            // splitContainer9
            // 
            this.splitContainer9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer9.Location = new System.Drawing.Point(0, 0);
            this.splitContainer9.Name = "splitContainer9";
            // 
            // splitContainer9.Panel1
            // 
            this.splitContainer9.Panel1.Controls.Add(this.groupBox8);
            // 
            // splitContainer9.Panel2
            // 
            this.splitContainer9.Panel2.Controls.Add(this.groupBox9);
            this.splitContainer9.Size = new System.Drawing.Size(899, 118);
            this.splitContainer9.SplitterDistance = 436;
            this.splitContainer9.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chkBTNQuery);
            this.groupBox8.Controls.Add(this.chkMulti);
            this.groupBox8.Controls.Add(this.chkModifyLog);
            this.groupBox8.Controls.Add(this.chkSubDelete);
            this.groupBox8.Controls.Add(this.chkSubAdd);
            this.groupBox8.Controls.Add(this.chkDelete);
            this.groupBox8.Controls.Add(this.chkSave);
            this.groupBox8.Controls.Add(this.chkAdd);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(0, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(436, 118);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "模板按钮";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtMyBTN3);
            this.groupBox9.Controls.Add(this.txtMyBTN2);
            this.groupBox9.Controls.Add(this.txtMyBTN1);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(459, 118);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "自定义按钮";
            // 
            // chkAdd
            // 
            this.chkAdd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkAdd.Checked = false;
            this.chkAdd.ControlDataCol = "";
            this.chkAdd.ControlLabel = "增加方法";
            this.chkAdd.DisplayOnly = false;
            this.chkAdd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAdd.ErroCode = ((short)(0));
            this.chkAdd.LabelLeft = true;
            this.chkAdd.LabelWidth = 100;
            this.chkAdd.LanguageColumn = "";
            this.chkAdd.LanguageTable = "";
            this.chkAdd.Location = new System.Drawing.Point(6, 20);
            this.chkAdd.MustFill = false;
            this.chkAdd.Name = "chkAdd";
            this.chkAdd.Size = new System.Drawing.Size(120, 27);
            this.chkAdd.TabIndex = 0;
            this.chkAdd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkSave
            // 
            this.chkSave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSave.Checked = false;
            this.chkSave.ControlDataCol = "";
            this.chkSave.ControlLabel = "保存方法";
            this.chkSave.DisplayOnly = false;
            this.chkSave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSave.ErroCode = ((short)(0));
            this.chkSave.LabelLeft = true;
            this.chkSave.LabelWidth = 100;
            this.chkSave.LanguageColumn = "";
            this.chkSave.LanguageTable = "";
            this.chkSave.Location = new System.Drawing.Point(132, 20);
            this.chkSave.MustFill = false;
            this.chkSave.Name = "chkSave";
            this.chkSave.Size = new System.Drawing.Size(120, 27);
            this.chkSave.TabIndex = 1;
            this.chkSave.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkDelete
            // 
            this.chkDelete.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkDelete.Checked = false;
            this.chkDelete.ControlDataCol = "";
            this.chkDelete.ControlLabel = "删除方法";
            this.chkDelete.DisplayOnly = false;
            this.chkDelete.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDelete.ErroCode = ((short)(0));
            this.chkDelete.LabelLeft = true;
            this.chkDelete.LabelWidth = 100;
            this.chkDelete.LanguageColumn = "";
            this.chkDelete.LanguageTable = "";
            this.chkDelete.Location = new System.Drawing.Point(258, 20);
            this.chkDelete.MustFill = false;
            this.chkDelete.Name = "chkDelete";
            this.chkDelete.Size = new System.Drawing.Size(120, 27);
            this.chkDelete.TabIndex = 2;
            this.chkDelete.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkSubAdd
            // 
            this.chkSubAdd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSubAdd.Checked = false;
            this.chkSubAdd.ControlDataCol = "";
            this.chkSubAdd.ControlLabel = "子表增加方法";
            this.chkSubAdd.DisplayOnly = false;
            this.chkSubAdd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSubAdd.ErroCode = ((short)(0));
            this.chkSubAdd.LabelLeft = true;
            this.chkSubAdd.LabelWidth = 100;
            this.chkSubAdd.LanguageColumn = "";
            this.chkSubAdd.LanguageTable = "";
            this.chkSubAdd.Location = new System.Drawing.Point(6, 53);
            this.chkSubAdd.MustFill = false;
            this.chkSubAdd.Name = "chkSubAdd";
            this.chkSubAdd.Size = new System.Drawing.Size(120, 27);
            this.chkSubAdd.TabIndex = 3;
            this.chkSubAdd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkSubDelete
            // 
            this.chkSubDelete.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSubDelete.Checked = false;
            this.chkSubDelete.ControlDataCol = "";
            this.chkSubDelete.ControlLabel = "子表删除方法";
            this.chkSubDelete.DisplayOnly = false;
            this.chkSubDelete.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSubDelete.ErroCode = ((short)(0));
            this.chkSubDelete.LabelLeft = true;
            this.chkSubDelete.LabelWidth = 100;
            this.chkSubDelete.LanguageColumn = "";
            this.chkSubDelete.LanguageTable = "";
            this.chkSubDelete.Location = new System.Drawing.Point(258, 53);
            this.chkSubDelete.MustFill = false;
            this.chkSubDelete.Name = "chkSubDelete";
            this.chkSubDelete.Size = new System.Drawing.Size(120, 27);
            this.chkSubDelete.TabIndex = 4;
            this.chkSubDelete.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkModifyLog
            // 
            this.chkModifyLog.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkModifyLog.Checked = false;
            this.chkModifyLog.ControlDataCol = "";
            this.chkModifyLog.ControlLabel = "修改日志方法";
            this.chkModifyLog.DisplayOnly = false;
            this.chkModifyLog.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkModifyLog.ErroCode = ((short)(0));
            this.chkModifyLog.LabelLeft = true;
            this.chkModifyLog.LabelWidth = 100;
            this.chkModifyLog.LanguageColumn = "";
            this.chkModifyLog.LanguageTable = "";
            this.chkModifyLog.Location = new System.Drawing.Point(6, 86);
            this.chkModifyLog.MustFill = false;
            this.chkModifyLog.Name = "chkModifyLog";
            this.chkModifyLog.Size = new System.Drawing.Size(120, 27);
            this.chkModifyLog.TabIndex = 5;
            this.chkModifyLog.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkMulti
            // 
            this.chkMulti.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkMulti.Checked = false;
            this.chkMulti.ControlDataCol = "";
            this.chkMulti.ControlLabel = "多语言文本方法";
            this.chkMulti.DisplayOnly = false;
            this.chkMulti.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkMulti.ErroCode = ((short)(0));
            this.chkMulti.LabelLeft = true;
            this.chkMulti.LabelWidth = 100;
            this.chkMulti.LanguageColumn = "";
            this.chkMulti.LanguageTable = "";
            this.chkMulti.Location = new System.Drawing.Point(132, 85);
            this.chkMulti.MustFill = false;
            this.chkMulti.Name = "chkMulti";
            this.chkMulti.Size = new System.Drawing.Size(120, 27);
            this.chkMulti.TabIndex = 6;
            this.chkMulti.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMyBTN1
            // 
            this.txtMyBTN1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMyBTN1.ControlDataCol = "";
            this.txtMyBTN1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMyBTN1.ControlLabel = "自定义按钮1";
            this.txtMyBTN1.DisplayOnly = false;
            this.txtMyBTN1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMyBTN1.ErroCode = ((short)(0));
            this.txtMyBTN1.ForceLengthLimit = false;
            this.txtMyBTN1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMyBTN1.LabelWidth = 100;
            this.txtMyBTN1.LanguageColumn = "";
            this.txtMyBTN1.LanguageTable = "";
            this.txtMyBTN1.Location = new System.Drawing.Point(6, 20);
            this.txtMyBTN1.MaxLength = 32767;
            this.txtMyBTN1.MustFill = false;
            this.txtMyBTN1.Name = "txtMyBTN1";
            this.txtMyBTN1.PassWordChar = '\0';
            this.txtMyBTN1.Size = new System.Drawing.Size(232, 27);
            this.txtMyBTN1.TabIndex = 0;
            this.txtMyBTN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMyBTN1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMyBTN1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMyBTN1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMyBTN1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMyBTN2
            // 
            this.txtMyBTN2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMyBTN2.ControlDataCol = "";
            this.txtMyBTN2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMyBTN2.ControlLabel = "自定义按钮2";
            this.txtMyBTN2.DisplayOnly = false;
            this.txtMyBTN2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMyBTN2.ErroCode = ((short)(0));
            this.txtMyBTN2.ForceLengthLimit = false;
            this.txtMyBTN2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMyBTN2.LabelWidth = 100;
            this.txtMyBTN2.LanguageColumn = "";
            this.txtMyBTN2.LanguageTable = "";
            this.txtMyBTN2.Location = new System.Drawing.Point(6, 53);
            this.txtMyBTN2.MaxLength = 32767;
            this.txtMyBTN2.MustFill = false;
            this.txtMyBTN2.Name = "txtMyBTN2";
            this.txtMyBTN2.PassWordChar = '\0';
            this.txtMyBTN2.Size = new System.Drawing.Size(232, 27);
            this.txtMyBTN2.TabIndex = 1;
            this.txtMyBTN2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMyBTN2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMyBTN2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMyBTN2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMyBTN2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMyBTN3
            // 
            this.txtMyBTN3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMyBTN3.ControlDataCol = "";
            this.txtMyBTN3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMyBTN3.ControlLabel = "自定义按钮3";
            this.txtMyBTN3.DisplayOnly = false;
            this.txtMyBTN3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMyBTN3.ErroCode = ((short)(0));
            this.txtMyBTN3.ForceLengthLimit = false;
            this.txtMyBTN3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMyBTN3.LabelWidth = 100;
            this.txtMyBTN3.LanguageColumn = "";
            this.txtMyBTN3.LanguageTable = "";
            this.txtMyBTN3.Location = new System.Drawing.Point(6, 88);
            this.txtMyBTN3.MaxLength = 32767;
            this.txtMyBTN3.MustFill = false;
            this.txtMyBTN3.Name = "txtMyBTN3";
            this.txtMyBTN3.PassWordChar = '\0';
            this.txtMyBTN3.Size = new System.Drawing.Size(232, 27);
            this.txtMyBTN3.TabIndex = 2;
            this.txtMyBTN3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMyBTN3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMyBTN3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMyBTN3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMyBTN3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.textBoxControl1);
            this.groupBox10.Controls.Add(this.labelControl1);
            this.groupBox10.Controls.Add(this.txtProxy);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Location = new System.Drawing.Point(0, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(899, 404);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "业务处理";
            // 
            // txtProxy
            // 
            this.txtProxy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProxy.ControlDataCol = "";
            this.txtProxy.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProxy.ControlLabel = "代理名称1";
            this.txtProxy.DisplayOnly = false;
            this.txtProxy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProxy.ErroCode = ((short)(0));
            this.txtProxy.ForceLengthLimit = false;
            this.txtProxy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProxy.LabelWidth = 100;
            this.txtProxy.LanguageColumn = "";
            this.txtProxy.LanguageTable = "";
            this.txtProxy.Location = new System.Drawing.Point(6, 20);
            this.txtProxy.MaxLength = 32767;
            this.txtProxy.MustFill = false;
            this.txtProxy.Name = "txtProxy";
            this.txtProxy.PassWordChar = '\0';
            this.txtProxy.Size = new System.Drawing.Size(372, 27);
            this.txtProxy.TabIndex = 1;
            this.txtProxy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProxy.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProxy.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProxy.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProxy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "例如 ：QUADEDOR.Proxy.TJ_APPSVCProxy";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = ((short)(0));
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(384, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(230, 40);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "代理名称1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = ((short)(0));
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(6, 53);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(372, 27);
            this.textBoxControl1.TabIndex = 3;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer10
            // 
            this.splitContainer10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer10.Location = new System.Drawing.Point(0, 0);
            this.splitContainer10.Name = "splitContainer10";
            this.splitContainer10.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer10.Panel1
            // 
            this.splitContainer10.Panel1.Controls.Add(this.groupBox10);
            this.splitContainer10.Size = new System.Drawing.Size(899, 433);
            this.splitContainer10.SplitterDistance = 404;
            this.splitContainer10.TabIndex = 1;
            // 
            // chkBTNQuery
            // 
            this.chkBTNQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkBTNQuery.Checked = false;
            this.chkBTNQuery.ControlDataCol = "";
            this.chkBTNQuery.ControlLabel = "模板查询按钮方法";
            this.chkBTNQuery.DisplayOnly = false;
            this.chkBTNQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkBTNQuery.ErroCode = ((short)(0));
            this.chkBTNQuery.LabelLeft = true;
            this.chkBTNQuery.LabelWidth = 100;
            this.chkBTNQuery.LanguageColumn = "";
            this.chkBTNQuery.LanguageTable = "";
            this.chkBTNQuery.Location = new System.Drawing.Point(258, 85);
            this.chkBTNQuery.MustFill = false;
            this.chkBTNQuery.Name = "chkBTNQuery";
            this.chkBTNQuery.Size = new System.Drawing.Size(120, 27);
            this.chkBTNQuery.TabIndex = 7;
            this.chkBTNQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // TDSAutoCodeHelper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(913, 612);
            this.Name = "TDSAutoCodeHelper";
            this.Text = "TDSAutoCodeHelper";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabClientConfig.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabBL.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
            this.splitContainer6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.splitContainer7.Panel1.ResumeLayout(false);
            this.splitContainer7.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer7)).EndInit();
            this.splitContainer7.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.splitContainer8.Panel1.ResumeLayout(false);
            this.splitContainer8.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).EndInit();
            this.splitContainer8.ResumeLayout(false);
            this.splitContainer9.Panel1.ResumeLayout(false);
            this.splitContainer9.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer9)).EndInit();
            this.splitContainer9.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.splitContainer10.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer10)).EndInit();
            this.splitContainer10.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabClientConfig;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDBTable;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQueryTable;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPROC;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkExsit;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCode;
        private SOLRIFEN.UI.UserControls.ButtonControl btnName;
        private SOLRIFEN.UI.UserControls.ButtonControl btnREP;
        private SOLRIFEN.UI.UserControls.ButtonControl btnBE;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxBEResult;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBENAME;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxREPResult;
        private System.Windows.Forms.TabControl tabBL;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_BL_GET;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxBL_GET;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.GroupBox groupBox4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBLWF_TYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBLWF_STEP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBLBILLNOATTR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBL_BILLNORULE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkWorkFlow;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkBillNO;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtx_BL_SAVE;
        private System.Windows.Forms.Button btn_BL_SAVE;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.GroupBox groupBox5;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDleWay;
        private System.Windows.Forms.Button btn_BL_DELETE;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtx_BL_DEL;
        private System.Windows.Forms.Button btnSLSUBLISTSAVE;
        private System.Windows.Forms.Button btn_BL_MULBESDELETE;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.GroupBox groupBox6;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSVC_BLNAME;
        private System.Windows.Forms.Button btn_SVCGET;
        private System.Windows.Forms.Button btn_SVCMULDEL;
        private System.Windows.Forms.Button btn_SVCSIGNDEL;
        private System.Windows.Forms.Button btn_SVCMULSAVE;
        private System.Windows.Forms.Button btn_SVCSIGNLSAVE;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtx_SVC;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.GroupBox groupBox7;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSignBE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkMutlBE;
        private System.Windows.Forms.Button btn_SC;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtx_SC;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabDGMF;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private System.Windows.Forms.SplitContainer splitContainer9;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAdd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSave;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDelete;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSubAdd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSubDelete;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkModifyLog;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkMulti;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMyBTN1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMyBTN2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMyBTN3;
        private System.Windows.Forms.GroupBox groupBox10;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProxy;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private System.Windows.Forms.SplitContainer splitContainer10;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkBTNQuery;
    }
}
