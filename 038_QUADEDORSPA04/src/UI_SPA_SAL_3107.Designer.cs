namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3107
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl19 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtFHPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl18 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtFHLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl17 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl16 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtOprtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl15 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtPost = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl14 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtReqBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl8 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtCity = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl7 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl6 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl9 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl11 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl12 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl13 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cbxFHDW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDlrname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtYFJS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtCompany = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel9 = new System.Windows.Forms.Panel();
            this.labelControl20 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.panel10 = new System.Windows.Forms.Panel();
            this.labelControl21 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.panel11 = new System.Windows.Forms.Panel();
            this.labelControl22 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.panel12 = new System.Windows.Forms.Panel();
            this.labelControl23 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.panel13 = new System.Windows.Forms.Panel();
            this.cbxWTCYDW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtWTLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel15 = new System.Windows.Forms.Panel();
            this.txtWTPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel16 = new System.Windows.Forms.Panel();
            this.labelControl24 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.BackColor = System.Drawing.Color.White;
            this.palLayout.Controls.Add(this.dgvMaintain);
            this.palLayout.Controls.Add(this.tableLayoutPanel2);
            this.palLayout.Controls.Add(this.tableLayoutPanel1);
            this.palLayout.Size = new System.Drawing.Size(792, 577);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtDate, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(792, 74);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDate.ControlDataCol = "";
            this.txtDate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDate.ControlLabel = "制单日期";
            this.txtDate.DisplayOnly = false;
            this.txtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDate.ErroCode = 0;
            this.txtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDate.LabelWidth = 100;
            this.txtDate.LanguageColumn = "";
            this.txtDate.LanguageTable = "";
            this.txtDate.Location = new System.Drawing.Point(549, 44);
            this.txtDate.MaxLength = 32767;
            this.txtDate.MustFill = false;
            this.txtDate.Name = "txtDate";
            this.txtDate.PassWordChar = '\0';
            this.txtDate.Size = new System.Drawing.Size(240, 24);
            this.txtDate.TabIndex = 2;
            this.txtDate.TabStop = false;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "紧急调件供货任务单";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(8, 7);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(776, 27);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.00092F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.331F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.00171F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.43489F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.87231F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.334F));
            this.tableLayoutPanel2.Controls.Add(this.labelControl19, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.txtFHPhone, 5, 6);
            this.tableLayoutPanel2.Controls.Add(this.labelControl18, 4, 6);
            this.tableLayoutPanel2.Controls.Add(this.txtFHLinkMan, 3, 6);
            this.tableLayoutPanel2.Controls.Add(this.labelControl17, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.labelControl16, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.txtOprtName, 5, 5);
            this.tableLayoutPanel2.Controls.Add(this.labelControl15, 4, 5);
            this.tableLayoutPanel2.Controls.Add(this.txtPost, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.labelControl14, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtReqBillno, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelControl8, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtCity, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelControl7, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelControl5, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelControl4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelControl3, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelControl2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelControl6, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelControl9, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelControl10, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelControl11, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.labelControl12, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.txtPhone, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.labelControl13, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.cbxFHDW, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.panel1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel2, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel3, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.panel4, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.panel5, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.panel6, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.panel7, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.panel8, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.panel9, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.panel10, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.panel11, 2, 9);
            this.tableLayoutPanel2.Controls.Add(this.panel12, 4, 9);
            this.tableLayoutPanel2.Controls.Add(this.panel13, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.panel14, 2, 10);
            this.tableLayoutPanel2.Controls.Add(this.panel15, 4, 10);
            this.tableLayoutPanel2.Controls.Add(this.panel16, 0, 11);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 74);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 12;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(792, 342);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // labelControl19
            // 
            this.labelControl19.ControlDataCol = "";
            this.labelControl19.ControlLabel = "调件原因1";
            this.labelControl19.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl19.ErroCode = 0;
            this.labelControl19.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl19.LanguageColumn = "VREMARK";
            this.labelControl19.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl19.Location = new System.Drawing.Point(4, 200);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(96, 21);
            this.labelControl19.TabIndex = 35;
            this.labelControl19.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFHPhone
            // 
            this.txtFHPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFHPhone.ControlDataCol = "VFHMobile";
            this.txtFHPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFHPhone.ControlLabel = "";
            this.txtFHPhone.DisplayOnly = false;
            this.txtFHPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFHPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFHPhone.ErroCode = 0;
            this.txtFHPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFHPhone.LabelWidth = 0;
            this.txtFHPhone.LanguageColumn = "";
            this.txtFHPhone.LanguageTable = "";
            this.txtFHPhone.Location = new System.Drawing.Point(609, 172);
            this.txtFHPhone.MaxLength = 32767;
            this.txtFHPhone.MustFill = false;
            this.txtFHPhone.Name = "txtFHPhone";
            this.txtFHPhone.PassWordChar = '\0';
            this.txtFHPhone.Size = new System.Drawing.Size(179, 21);
            this.txtFHPhone.TabIndex = 34;
            this.txtFHPhone.TabStop = false;
            this.txtFHPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFHPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFHPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFHPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl18
            // 
            this.labelControl18.ControlDataCol = "";
            this.labelControl18.ControlLabel = "电话";
            this.labelControl18.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl18.ErroCode = 0;
            this.labelControl18.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl18.LanguageColumn = "";
            this.labelControl18.LanguageTable = "";
            this.labelControl18.Location = new System.Drawing.Point(523, 172);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(79, 21);
            this.labelControl18.TabIndex = 33;
            this.labelControl18.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFHLinkMan
            // 
            this.txtFHLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFHLinkMan.ControlDataCol = "VFHLinkMan";
            this.txtFHLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFHLinkMan.ControlLabel = "";
            this.txtFHLinkMan.DisplayOnly = false;
            this.txtFHLinkMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFHLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFHLinkMan.ErroCode = 0;
            this.txtFHLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFHLinkMan.LabelWidth = 0;
            this.txtFHLinkMan.LanguageColumn = "";
            this.txtFHLinkMan.LanguageTable = "";
            this.txtFHLinkMan.Location = new System.Drawing.Point(393, 172);
            this.txtFHLinkMan.MaxLength = 32767;
            this.txtFHLinkMan.MustFill = false;
            this.txtFHLinkMan.Name = "txtFHLinkMan";
            this.txtFHLinkMan.PassWordChar = '\0';
            this.txtFHLinkMan.Size = new System.Drawing.Size(123, 21);
            this.txtFHLinkMan.TabIndex = 32;
            this.txtFHLinkMan.TabStop = false;
            this.txtFHLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFHLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFHLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFHLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl17
            // 
            this.labelControl17.ControlDataCol = "";
            this.labelControl17.ControlLabel = "联系人";
            this.labelControl17.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl17.ErroCode = 0;
            this.labelControl17.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl17.LanguageColumn = "";
            this.labelControl17.LanguageTable = "";
            this.labelControl17.Location = new System.Drawing.Point(314, 172);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(72, 21);
            this.labelControl17.TabIndex = 31;
            this.labelControl17.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl16
            // 
            this.labelControl16.ControlDataCol = "";
            this.labelControl16.ControlLabel = "发货单位1";
            this.labelControl16.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl16.ErroCode = 0;
            this.labelControl16.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl16.LanguageColumn = "VFHDW";
            this.labelControl16.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl16.Location = new System.Drawing.Point(4, 172);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(96, 21);
            this.labelControl16.TabIndex = 29;
            this.labelControl16.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOprtName
            // 
            this.txtOprtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprtName.ControlDataCol = "vOprtName";
            this.txtOprtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOprtName.ControlLabel = "";
            this.txtOprtName.DisplayOnly = false;
            this.txtOprtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOprtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOprtName.ErroCode = 0;
            this.txtOprtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprtName.LabelWidth = 0;
            this.txtOprtName.LanguageColumn = "";
            this.txtOprtName.LanguageTable = "";
            this.txtOprtName.Location = new System.Drawing.Point(609, 144);
            this.txtOprtName.MaxLength = 32767;
            this.txtOprtName.MustFill = false;
            this.txtOprtName.Name = "txtOprtName";
            this.txtOprtName.PassWordChar = '\0';
            this.txtOprtName.Size = new System.Drawing.Size(179, 21);
            this.txtOprtName.TabIndex = 28;
            this.txtOprtName.TabStop = false;
            this.txtOprtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl15
            // 
            this.labelControl15.ControlDataCol = "";
            this.labelControl15.ControlLabel = "经办人1";
            this.labelControl15.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl15.ErroCode = 0;
            this.labelControl15.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl15.LanguageColumn = "VOPRTNAME";
            this.labelControl15.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl15.Location = new System.Drawing.Point(523, 144);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(79, 21);
            this.labelControl15.TabIndex = 27;
            this.labelControl15.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPost
            // 
            this.txtPost.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPost.ControlDataCol = "vpost";
            this.txtPost.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPost.ControlLabel = "";
            this.txtPost.DisplayOnly = false;
            this.txtPost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPost.ErroCode = 0;
            this.txtPost.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPost.LabelWidth = 0;
            this.txtPost.LanguageColumn = "";
            this.txtPost.LanguageTable = "";
            this.txtPost.Location = new System.Drawing.Point(393, 144);
            this.txtPost.MaxLength = 32767;
            this.txtPost.MustFill = false;
            this.txtPost.Name = "txtPost";
            this.txtPost.PassWordChar = '\0';
            this.txtPost.Size = new System.Drawing.Size(123, 21);
            this.txtPost.TabIndex = 26;
            this.txtPost.TabStop = false;
            this.txtPost.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPost.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPost.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPost.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl14
            // 
            this.labelControl14.ControlDataCol = "";
            this.labelControl14.ControlLabel = "";
            this.labelControl14.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl14.ErroCode = 0;
            this.labelControl14.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl14.LanguageColumn = "";
            this.labelControl14.LanguageTable = "";
            this.labelControl14.Location = new System.Drawing.Point(107, 60);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(200, 21);
            this.labelControl14.TabIndex = 25;
            this.labelControl14.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReqBillno
            // 
            this.txtReqBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReqBillno.ControlDataCol = "vreqbillno";
            this.txtReqBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReqBillno.ControlLabel = "";
            this.txtReqBillno.DisplayOnly = false;
            this.txtReqBillno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReqBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtReqBillno.ErroCode = 0;
            this.txtReqBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReqBillno.LabelWidth = 0;
            this.txtReqBillno.LanguageColumn = "";
            this.txtReqBillno.LanguageTable = "";
            this.txtReqBillno.Location = new System.Drawing.Point(609, 60);
            this.txtReqBillno.MaxLength = 32767;
            this.txtReqBillno.MustFill = false;
            this.txtReqBillno.Name = "txtReqBillno";
            this.txtReqBillno.PassWordChar = '\0';
            this.txtReqBillno.Size = new System.Drawing.Size(179, 21);
            this.txtReqBillno.TabIndex = 15;
            this.txtReqBillno.TabStop = false;
            this.txtReqBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReqBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReqBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReqBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl8
            // 
            this.labelControl8.ControlDataCol = "";
            this.labelControl8.ControlLabel = "提货单号";
            this.labelControl8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl8.ErroCode = 0;
            this.labelControl8.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl8.LanguageColumn = "";
            this.labelControl8.LanguageTable = "";
            this.labelControl8.Location = new System.Drawing.Point(523, 60);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(79, 21);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCity
            // 
            this.txtCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCity.ControlDataCol = "vcity";
            this.txtCity.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCity.ControlLabel = "";
            this.txtCity.DisplayOnly = false;
            this.txtCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCity.ErroCode = 0;
            this.txtCity.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCity.LabelWidth = 0;
            this.txtCity.LanguageColumn = "";
            this.txtCity.LanguageTable = "";
            this.txtCity.Location = new System.Drawing.Point(393, 60);
            this.txtCity.MaxLength = 40;
            this.txtCity.MustFill = false;
            this.txtCity.Name = "txtCity";
            this.txtCity.PassWordChar = '\0';
            this.txtCity.Size = new System.Drawing.Size(123, 21);
            this.txtCity.TabIndex = 13;
            this.txtCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCity.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCity.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl7
            // 
            this.labelControl7.ControlDataCol = "";
            this.labelControl7.ControlLabel = "到站1";
            this.labelControl7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl7.ErroCode = 0;
            this.labelControl7.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl7.LanguageColumn = "VCITY";
            this.labelControl7.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl7.Location = new System.Drawing.Point(314, 60);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 21);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl5
            // 
            this.labelControl5.ControlDataCol = "";
            this.labelControl5.ControlLabel = "联系人1";
            this.labelControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl5.ErroCode = 0;
            this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl5.LanguageColumn = "VLINKMAN";
            this.labelControl5.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl5.Location = new System.Drawing.Point(393, 32);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(123, 21);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl4
            // 
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "移动电话1";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl4.LanguageColumn = "VMOBILE";
            this.labelControl4.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl4.Location = new System.Drawing.Point(4, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(96, 21);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "地址1";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl3.LanguageColumn = "VADDR";
            this.labelControl3.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl3.Location = new System.Drawing.Point(393, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(123, 21);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "紧急调件单位1";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl2.LanguageColumn = "VDLRNAME";
            this.labelControl2.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl2.Location = new System.Drawing.Point(4, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(96, 21);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl6
            // 
            this.labelControl6.ControlDataCol = "";
            this.labelControl6.ControlLabel = "发运方式";
            this.labelControl6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl6.ErroCode = 0;
            this.labelControl6.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl6.LanguageColumn = "";
            this.labelControl6.LanguageTable = "";
            this.labelControl6.Location = new System.Drawing.Point(4, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(96, 21);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl9
            // 
            this.labelControl9.ControlDataCol = "";
            this.labelControl9.ControlLabel = "付款客户代码1";
            this.labelControl9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl9.ErroCode = 0;
            this.labelControl9.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl9.LanguageColumn = "VDLR";
            this.labelControl9.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl9.Location = new System.Drawing.Point(4, 88);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(96, 21);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl10
            // 
            this.labelControl10.ControlDataCol = "";
            this.labelControl10.ControlLabel = "运费结算方式";
            this.labelControl10.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl10.ErroCode = 0;
            this.labelControl10.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl10.LanguageColumn = "VFEE";
            this.labelControl10.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl10.Location = new System.Drawing.Point(393, 88);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(123, 21);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl11
            // 
            this.labelControl11.ControlDataCol = "";
            this.labelControl11.ControlLabel = "供方结算单位1";
            this.labelControl11.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl11.ErroCode = 0;
            this.labelControl11.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl11.LanguageColumn = "VCOMPANY";
            this.labelControl11.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl11.Location = new System.Drawing.Point(4, 116);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(96, 21);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl12
            // 
            this.labelControl12.ControlDataCol = "";
            this.labelControl12.ControlLabel = "办公电话1";
            this.labelControl12.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl12.ErroCode = 0;
            this.labelControl12.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl12.LanguageColumn = "VPHONE";
            this.labelControl12.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl12.Location = new System.Drawing.Point(4, 144);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(96, 21);
            this.labelControl12.TabIndex = 22;
            this.labelControl12.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPhone
            // 
            this.txtPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhone.ControlDataCol = "VPhone";
            this.txtPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPhone.ControlLabel = "";
            this.txtPhone.DisplayOnly = false;
            this.txtPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPhone.ErroCode = 0;
            this.txtPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhone.LabelWidth = 0;
            this.txtPhone.LanguageColumn = "";
            this.txtPhone.LanguageTable = "";
            this.txtPhone.Location = new System.Drawing.Point(107, 144);
            this.txtPhone.MaxLength = 32767;
            this.txtPhone.MustFill = false;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.PassWordChar = '\0';
            this.txtPhone.Size = new System.Drawing.Size(200, 21);
            this.txtPhone.TabIndex = 23;
            this.txtPhone.TabStop = false;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl13
            // 
            this.labelControl13.ControlDataCol = "";
            this.labelControl13.ControlLabel = "邮编1";
            this.labelControl13.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl13.ErroCode = 0;
            this.labelControl13.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl13.LanguageColumn = "VPOST";
            this.labelControl13.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl13.Location = new System.Drawing.Point(314, 144);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(72, 21);
            this.labelControl13.TabIndex = 24;
            this.labelControl13.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxFHDW
            // 
            this.cbxFHDW.BindingAndSetOriginalValue = false;
            this.cbxFHDW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxFHDW.ChildControlName = "none";
            this.cbxFHDW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxFHDW.ControlDataCol = "VFHDW";
            this.cbxFHDW.ControlLabel = "";
            this.cbxFHDW.DisplayOnly = false;
            this.cbxFHDW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxFHDW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFHDW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxFHDW.ErroCode = 0;
            this.cbxFHDW.LabelWidth = 0;
            this.cbxFHDW.LanguageColumn = "";
            this.cbxFHDW.LanguageTable = "";
            this.cbxFHDW.Location = new System.Drawing.Point(107, 172);
            this.cbxFHDW.MaxLength = 200;
            this.cbxFHDW.MustFill = false;
            this.cbxFHDW.Name = "cbxFHDW";
            this.cbxFHDW.SelectedIndex = -1;
            this.cbxFHDW.Size = new System.Drawing.Size(200, 21);
            this.cbxFHDW.TabIndex = 41;
            this.cbxFHDW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dgvMaintain.Location = new System.Drawing.Point(0, 416);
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
            this.dgvMaintain.Size = new System.Drawing.Size(792, 161);
            this.dgvMaintain.TabIndex = 5;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 0;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(799, 208);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(132, 27);
            this.txtID.TabIndex = 102;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // panel1
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.txtDlrname);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(104, 1);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(285, 27);
            this.panel1.TabIndex = 46;
            // 
            // txtDlrname
            // 
            this.txtDlrname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlrname.ControlDataCol = "vdlrname";
            this.txtDlrname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDlrname.ControlLabel = "";
            this.txtDlrname.DisplayOnly = false;
            this.txtDlrname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDlrname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDlrname.ErroCode = 0;
            this.txtDlrname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlrname.LabelWidth = 0;
            this.txtDlrname.LanguageColumn = "";
            this.txtDlrname.LanguageTable = "";
            this.txtDlrname.Location = new System.Drawing.Point(0, 0);
            this.txtDlrname.MaxLength = 32767;
            this.txtDlrname.MustFill = false;
            this.txtDlrname.Name = "txtDlrname";
            this.txtDlrname.PassWordChar = '\0';
            this.txtDlrname.Size = new System.Drawing.Size(285, 27);
            this.txtDlrname.TabIndex = 2;
            this.txtDlrname.TabStop = false;
            this.txtDlrname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlrname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlrname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlrname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel2
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel2, 2);
            this.panel2.Controls.Add(this.txtAddr);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(520, 1);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(271, 27);
            this.panel2.TabIndex = 47;
            // 
            // txtAddr
            // 
            this.txtAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddr.ControlDataCol = "vaddr";
            this.txtAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddr.ControlLabel = "";
            this.txtAddr.DisplayOnly = false;
            this.txtAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAddr.ErroCode = 0;
            this.txtAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddr.LabelWidth = 0;
            this.txtAddr.LanguageColumn = "";
            this.txtAddr.LanguageTable = "";
            this.txtAddr.Location = new System.Drawing.Point(0, 0);
            this.txtAddr.MaxLength = 32767;
            this.txtAddr.MustFill = false;
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.PassWordChar = '\0';
            this.txtAddr.Size = new System.Drawing.Size(271, 27);
            this.txtAddr.TabIndex = 4;
            this.txtAddr.TabStop = false;
            this.txtAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel3
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel3, 2);
            this.panel3.Controls.Add(this.txtMobile);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(104, 29);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(285, 27);
            this.panel3.TabIndex = 48;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "vmobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobile.ControlLabel = "";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 0;
            this.txtMobile.LanguageColumn = "";
            this.txtMobile.LanguageTable = "";
            this.txtMobile.Location = new System.Drawing.Point(0, 0);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(285, 27);
            this.txtMobile.TabIndex = 6;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel4
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel4, 2);
            this.panel4.Controls.Add(this.txtLinkMan);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(520, 29);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(271, 27);
            this.panel4.TabIndex = 49;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "vlinkman";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 0;
            this.txtLinkMan.LanguageColumn = "";
            this.txtLinkMan.LanguageTable = "";
            this.txtLinkMan.Location = new System.Drawing.Point(0, 0);
            this.txtLinkMan.MaxLength = 32767;
            this.txtLinkMan.MustFill = false;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(271, 27);
            this.txtLinkMan.TabIndex = 8;
            this.txtLinkMan.TabStop = false;
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel5
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel5, 2);
            this.panel5.Controls.Add(this.txtDlr);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(104, 85);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(285, 27);
            this.panel5.TabIndex = 50;
            // 
            // txtDlr
            // 
            this.txtDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlr.ControlDataCol = "vdlr";
            this.txtDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDlr.ControlLabel = "";
            this.txtDlr.DisplayOnly = false;
            this.txtDlr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDlr.ErroCode = 0;
            this.txtDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlr.LabelWidth = 0;
            this.txtDlr.LanguageColumn = "";
            this.txtDlr.LanguageTable = "";
            this.txtDlr.Location = new System.Drawing.Point(0, 0);
            this.txtDlr.MaxLength = 32767;
            this.txtDlr.MustFill = false;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.PassWordChar = '\0';
            this.txtDlr.Size = new System.Drawing.Size(285, 27);
            this.txtDlr.TabIndex = 18;
            this.txtDlr.TabStop = false;
            this.txtDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel6
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel6, 2);
            this.panel6.Controls.Add(this.txtYFJS);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(520, 85);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(271, 27);
            this.panel6.TabIndex = 51;
            // 
            // txtYFJS
            // 
            this.txtYFJS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYFJS.ControlDataCol = "vfee";
            this.txtYFJS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtYFJS.ControlLabel = "";
            this.txtYFJS.DisplayOnly = false;
            this.txtYFJS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtYFJS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtYFJS.ErroCode = 0;
            this.txtYFJS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYFJS.LabelWidth = 0;
            this.txtYFJS.LanguageColumn = "";
            this.txtYFJS.LanguageTable = "";
            this.txtYFJS.Location = new System.Drawing.Point(0, 0);
            this.txtYFJS.MaxLength = 20;
            this.txtYFJS.MustFill = false;
            this.txtYFJS.Name = "txtYFJS";
            this.txtYFJS.PassWordChar = '\0';
            this.txtYFJS.Size = new System.Drawing.Size(271, 27);
            this.txtYFJS.TabIndex = 20;
            this.txtYFJS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtYFJS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtYFJS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYFJS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel7
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel7, 5);
            this.panel7.Controls.Add(this.txtCompany);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(104, 113);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(687, 27);
            this.panel7.TabIndex = 52;
            // 
            // txtCompany
            // 
            this.txtCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompany.ControlDataCol = "vcompany";
            this.txtCompany.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompany.ControlLabel = "";
            this.txtCompany.DisplayOnly = false;
            this.txtCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCompany.ErroCode = 0;
            this.txtCompany.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompany.LabelWidth = 0;
            this.txtCompany.LanguageColumn = "";
            this.txtCompany.LanguageTable = "";
            this.txtCompany.Location = new System.Drawing.Point(0, 0);
            this.txtCompany.MaxLength = 32767;
            this.txtCompany.MustFill = false;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.PassWordChar = '\0';
            this.txtCompany.Size = new System.Drawing.Size(687, 27);
            this.txtCompany.TabIndex = 22;
            this.txtCompany.TabStop = false;
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompany.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompany.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompany.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel8
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel8, 5);
            this.panel8.Controls.Add(this.txtRemark);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(104, 197);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(687, 27);
            this.panel8.TabIndex = 53;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "vRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 0;
            this.txtRemark.LanguageColumn = "";
            this.txtRemark.LanguageTable = "";
            this.txtRemark.Location = new System.Drawing.Point(0, 0);
            this.txtRemark.MaxLength = 200;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(687, 27);
            this.txtRemark.TabIndex = 37;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel9
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel9, 6);
            this.panel9.Controls.Add(this.labelControl20);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(1, 225);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(790, 27);
            this.panel9.TabIndex = 54;
            // 
            // labelControl20
            // 
            this.labelControl20.ControlDataCol = "";
            this.labelControl20.ControlLabel = "承运信息";
            this.labelControl20.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl20.ErroCode = 0;
            this.labelControl20.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl20.LanguageColumn = "";
            this.labelControl20.LanguageTable = "";
            this.labelControl20.Location = new System.Drawing.Point(0, 0);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(790, 27);
            this.labelControl20.TabIndex = 38;
            this.labelControl20.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel10
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel10, 2);
            this.panel10.Controls.Add(this.labelControl21);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(1, 253);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(309, 27);
            this.panel10.TabIndex = 55;
            // 
            // labelControl21
            // 
            this.labelControl21.ControlDataCol = "";
            this.labelControl21.ControlLabel = "委托承运单位1";
            this.labelControl21.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl21.ErroCode = 0;
            this.labelControl21.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl21.LanguageColumn = "VWTCYDW";
            this.labelControl21.LanguageTable = "SPAB300C_JJDJ";
            this.labelControl21.Location = new System.Drawing.Point(0, 0);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(309, 27);
            this.labelControl21.TabIndex = 39;
            this.labelControl21.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel11
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel11, 2);
            this.panel11.Controls.Add(this.labelControl22);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(311, 253);
            this.panel11.Margin = new System.Windows.Forms.Padding(0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(208, 27);
            this.panel11.TabIndex = 56;
            // 
            // labelControl22
            // 
            this.labelControl22.ControlDataCol = "";
            this.labelControl22.ControlLabel = "联系人";
            this.labelControl22.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl22.ErroCode = 0;
            this.labelControl22.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl22.LanguageColumn = "";
            this.labelControl22.LanguageTable = "";
            this.labelControl22.Location = new System.Drawing.Point(0, 0);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(208, 27);
            this.labelControl22.TabIndex = 40;
            this.labelControl22.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel12
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel12, 2);
            this.panel12.Controls.Add(this.labelControl23);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(520, 253);
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(271, 27);
            this.panel12.TabIndex = 57;
            // 
            // labelControl23
            // 
            this.labelControl23.ControlDataCol = "";
            this.labelControl23.ControlLabel = "联系电话";
            this.labelControl23.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl23.ErroCode = 0;
            this.labelControl23.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl23.LanguageColumn = "";
            this.labelControl23.LanguageTable = "";
            this.labelControl23.Location = new System.Drawing.Point(0, 0);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(271, 27);
            this.labelControl23.TabIndex = 41;
            this.labelControl23.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel13
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel13, 2);
            this.panel13.Controls.Add(this.cbxWTCYDW);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(1, 281);
            this.panel13.Margin = new System.Windows.Forms.Padding(0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(309, 27);
            this.panel13.TabIndex = 58;
            // 
            // cbxWTCYDW
            // 
            this.cbxWTCYDW.BindingAndSetOriginalValue = false;
            this.cbxWTCYDW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxWTCYDW.ChildControlName = "none";
            this.cbxWTCYDW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxWTCYDW.ControlDataCol = "VWTCYDW";
            this.cbxWTCYDW.ControlLabel = "";
            this.cbxWTCYDW.DisplayOnly = false;
            this.cbxWTCYDW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxWTCYDW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxWTCYDW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxWTCYDW.ErroCode = 0;
            this.cbxWTCYDW.LabelWidth = 0;
            this.cbxWTCYDW.LanguageColumn = "";
            this.cbxWTCYDW.LanguageTable = "";
            this.cbxWTCYDW.Location = new System.Drawing.Point(0, 0);
            this.cbxWTCYDW.MaxLength = 309;
            this.cbxWTCYDW.MustFill = false;
            this.cbxWTCYDW.Name = "cbxWTCYDW";
            this.cbxWTCYDW.SelectedIndex = -1;
            this.cbxWTCYDW.Size = new System.Drawing.Size(309, 27);
            this.cbxWTCYDW.TabIndex = 43;
            this.cbxWTCYDW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel14
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel14, 2);
            this.panel14.Controls.Add(this.txtWTLinkMan);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(311, 281);
            this.panel14.Margin = new System.Windows.Forms.Padding(0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(208, 27);
            this.panel14.TabIndex = 59;
            // 
            // txtWTLinkMan
            // 
            this.txtWTLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWTLinkMan.ControlDataCol = "vWTCYLinkMan";
            this.txtWTLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWTLinkMan.ControlLabel = "";
            this.txtWTLinkMan.DisplayOnly = false;
            this.txtWTLinkMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWTLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWTLinkMan.ErroCode = 0;
            this.txtWTLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWTLinkMan.LabelWidth = 0;
            this.txtWTLinkMan.LanguageColumn = "";
            this.txtWTLinkMan.LanguageTable = "";
            this.txtWTLinkMan.Location = new System.Drawing.Point(0, 0);
            this.txtWTLinkMan.MaxLength = 32767;
            this.txtWTLinkMan.MustFill = false;
            this.txtWTLinkMan.Name = "txtWTLinkMan";
            this.txtWTLinkMan.PassWordChar = '\0';
            this.txtWTLinkMan.Size = new System.Drawing.Size(208, 27);
            this.txtWTLinkMan.TabIndex = 44;
            this.txtWTLinkMan.TabStop = false;
            this.txtWTLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWTLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWTLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWTLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel15
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel15, 2);
            this.panel15.Controls.Add(this.txtWTPhone);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(520, 281);
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(271, 27);
            this.panel15.TabIndex = 60;
            // 
            // txtWTPhone
            // 
            this.txtWTPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWTPhone.ControlDataCol = "vWTCYMobile";
            this.txtWTPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWTPhone.ControlLabel = "";
            this.txtWTPhone.DisplayOnly = false;
            this.txtWTPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWTPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWTPhone.ErroCode = 0;
            this.txtWTPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWTPhone.LabelWidth = 0;
            this.txtWTPhone.LanguageColumn = "";
            this.txtWTPhone.LanguageTable = "";
            this.txtWTPhone.Location = new System.Drawing.Point(0, 0);
            this.txtWTPhone.MaxLength = 32767;
            this.txtWTPhone.MustFill = false;
            this.txtWTPhone.Name = "txtWTPhone";
            this.txtWTPhone.PassWordChar = '\0';
            this.txtWTPhone.Size = new System.Drawing.Size(271, 27);
            this.txtWTPhone.TabIndex = 45;
            this.txtWTPhone.TabStop = false;
            this.txtWTPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWTPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWTPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWTPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel16
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel16, 6);
            this.panel16.Controls.Add(this.labelControl24);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(1, 309);
            this.panel16.Margin = new System.Windows.Forms.Padding(0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(790, 32);
            this.panel16.TabIndex = 61;
            // 
            // labelControl24
            // 
            this.labelControl24.ControlDataCol = "";
            this.labelControl24.ControlLabel = "备件明细";
            this.labelControl24.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl24.ErroCode = 0;
            this.labelControl24.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl24.LanguageColumn = "";
            this.labelControl24.LanguageTable = "";
            this.labelControl24.Location = new System.Drawing.Point(0, 0);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(790, 32);
            this.labelControl24.TabIndex = 46;
            this.labelControl24.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 602);
            this.Controls.Add(this.txtID);
            this.Name = "UI_SPA_SAL_3107";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UI_SPA_SAL_3107";
            this.Controls.SetChildIndex(this.pnlToolStrip, 0);
            this.Controls.SetChildIndex(this.palLayout, 0);
            this.Controls.SetChildIndex(this.txtID, 0);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDate;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl5;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl4;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl6;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl7;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReqBillno;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl8;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCity;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl9;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl10;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl19;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFHPhone;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl18;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFHLinkMan;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl17;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl16;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtName;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl15;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPost;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl14;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl11;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl12;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPhone;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl13;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxFHDW;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDlrname;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAddr;
        private System.Windows.Forms.Panel panel3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private System.Windows.Forms.Panel panel4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkMan;
        private System.Windows.Forms.Panel panel5;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDlr;
        private System.Windows.Forms.Panel panel6;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtYFJS;
        private System.Windows.Forms.Panel panel7;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompany;
        private System.Windows.Forms.Panel panel8;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private System.Windows.Forms.Panel panel9;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl20;
        private System.Windows.Forms.Panel panel10;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl21;
        private System.Windows.Forms.Panel panel11;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl22;
        private System.Windows.Forms.Panel panel12;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl23;
        private System.Windows.Forms.Panel panel13;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxWTCYDW;
        private System.Windows.Forms.Panel panel14;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWTLinkMan;
        private System.Windows.Forms.Panel panel15;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWTPhone;
        private System.Windows.Forms.Panel panel16;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl24;
    }
}
