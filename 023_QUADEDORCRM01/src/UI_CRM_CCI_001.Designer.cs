namespace QUADEDOR.CRM01
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using QUADEDOR.Common.TemplateForms;
    using QUADEDOR.Common.UserControls;
    using QUADEDOR.UserControls;
    using QUADEDOR.WorkFLow;
using SOLRIFEN.UI.TemplateForms;

    public partial class UI_CRM_CCI_001 : BaseForm
    {
        #region "WinForm Designer generated code "
        /// <summary>
        ///  required by the Windows Form Designer
        /// </summary>
        /// <remarks>do not modify it using the code editor.</remarks>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinListBar.Group ultraListBarGroup1 = new Infragistics.Win.UltraWinListBar.Group(true);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_CRM_CCI_001));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_QueryC = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tab_qc1 = new System.Windows.Forms.TabPage();
            this.gbc_QueryC = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.cob_county = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_city = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_province = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_mobile = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_tel = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_ccode = new QUADEDOR.UserControls.TextBoxControl();
            this.qs_type = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btn_QueryC = new System.Windows.Forms.Button();
            this.tbc_cname = new QUADEDOR.UserControls.TextBoxControl();
            this.tab_qc2 = new System.Windows.Forms.TabPage();
            this.dgv_Customer = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tab_QueryP = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tab_qp1 = new System.Windows.Forms.TabPage();
            this.groupBoxControl1 = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.dt_lzrq1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_lzrq = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_product1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_product = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_dyh = new QUADEDOR.UserControls.CheckBoxControl();
            this.cob_brand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_cert = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_licens = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_EngineNo = new QUADEDOR.UserControls.TextBoxControl();
            this.qs_dealerP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btn_QueryP = new System.Windows.Forms.Button();
            this.tbc_vin = new QUADEDOR.UserControls.TextBoxControl();
            this.tab_qp2 = new System.Windows.Forms.TabPage();
            this.dgv_Product = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tab_Unsolve = new System.Windows.Forms.TabPage();
            this.ugc_unsolve = new QUADEDOR.UserControls.UltraGridControl();
            this.FixCusInfo = new QUADEDOR.Common.UserControls.InfoPanelControl();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tab_Opt = new System.Windows.Forms.TabPage();
            this.groupBoxControl2 = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.cob_zjld = new QUADEDOR.UserControls.CheckBoxControl();
            this.tbc_no = new QUADEDOR.UserControls.TextBoxControl();
            this.cb_zclf = new QUADEDOR.UserControls.CheckBoxControl();
            this.cb_finish = new QUADEDOR.UserControls.CheckBoxControl();
            this.cob_khmyd = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_hdfs = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_hdlx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtb_opinin = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtb_content = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tab_Opt1 = new System.Windows.Forms.TabPage();
            this.groupBoxControl3 = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.cb_finish1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.rtb_content1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qs_jcdx = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_jclx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tab_zsk = new System.Windows.Forms.TabPage();
            this.dgv_klg = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tab_zsxq = new System.Windows.Forms.TabPage();
            this.rtb_zsxq = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar();
            this.tscBase1 = new QUADEDOR.UserControls.ToolStripControl();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.pnlToolStrip = new System.Windows.Forms.Panel();
            this.tscBase = new QUADEDOR.UserControls.ToolStripControl();
            this.workFlowBar = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lis_rdph = new Infragistics.Win.UltraWinListBar.UltraListBar();
            this.tree_Klg = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.l_knowledge = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tree_service = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.l_service = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_word1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Copy1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Cut1 = new System.Windows.Forms.ToolStripMenuItem();
            System.Windows.Forms.ToolStripMenuItem tsmi_Paste1 = new System.Windows.Forms.ToolStripMenuItem();
            this.t_Refresh = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_word2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Copy2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Cut2 = new System.Windows.Forms.ToolStripMenuItem();
            System.Windows.Forms.ToolStripMenuItem tsmi_Paste2 = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tab_QueryC.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tab_qc1.SuspendLayout();
            this.gbc_QueryC.SuspendLayout();
            this.tab_qc2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Customer)).BeginInit();
            this.tab_QueryP.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tab_qp1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.tab_qp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Product)).BeginInit();
            this.tab_Unsolve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugc_unsolve)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tab_Opt.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            this.tab_Opt1.SuspendLayout();
            this.groupBoxControl3.SuspendLayout();
            this.tab_zsk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_klg)).BeginInit();
            this.tab_zsxq.SuspendLayout();
            this.tscBase1.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel1.Controls.Add(this.pnlToolStrip);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(972, 673);
            this.splitContainer1.SplitterDistance = 780;
            this.splitContainer1.TabIndex = 0x65;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0x19);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.pnlInfo);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tabControl2);
            this.splitContainer2.Panel2.Controls.Add(this.workFlowToolBar1);
            this.splitContainer2.Panel2.Controls.Add(this.tscBase1);
            this.splitContainer2.Size = new System.Drawing.Size(780, 0x288);
            this.splitContainer2.SplitterDistance = 0x161;
            this.splitContainer2.TabIndex = 2;
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.tabControl1);
            this.pnlInfo.Controls.Add(this.FixCusInfo);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(780, 0x161);
            this.pnlInfo.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tab_QueryC);
            this.tabControl1.Controls.Add(this.tab_QueryP);
            this.tabControl1.Controls.Add(this.tab_Unsolve);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.HotTrack = true;
            this.tabControl1.Location = new System.Drawing.Point(0, 0x54);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(780, 0x10D);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.MouseHover += new System.EventHandler(this.tabControl1_MouseHover);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tab_QueryC
            // 
            this.tab_QueryC.Controls.Add(this.tabControl3);
            this.tab_QueryC.Location = new System.Drawing.Point(4, 4);
            this.tab_QueryC.Name = "tab_QueryC";
            this.tab_QueryC.Size = new System.Drawing.Size(772, 0xF4);
            this.tab_QueryC.TabIndex = 0;
            this.tab_QueryC.Text = "tab_QueryC";
            this.tab_QueryC.UseVisualStyleBackColor = true;
            this.tab_QueryC.Enter += new System.EventHandler(this.tab_QueryC_Enter);
            this.tab_QueryC.Leave += new System.EventHandler(this.tab_QueryC_Leave);
            // 
            // tabControl3
            // 
            this.tabControl3.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl3.Controls.Add(this.tab_qc1);
            this.tabControl3.Controls.Add(this.tab_qc2);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(772, 0xF4);
            this.tabControl3.TabIndex = 0;
            // 
            // tab_qc1
            // 
            this.tab_qc1.Controls.Add(this.gbc_QueryC);
            this.tab_qc1.Location = new System.Drawing.Point(4, 4);
            this.tab_qc1.Name = "tab_qc1";
            this.tab_qc1.Padding = new System.Windows.Forms.Padding(3);
            this.tab_qc1.Size = new System.Drawing.Size(764, 0xDB);
            this.tab_qc1.TabIndex = 0;
            this.tab_qc1.Text = "tabPage1";
            this.tab_qc1.UseVisualStyleBackColor = true;
            // 
            // gbc_QueryC
            // 
            this.gbc_QueryC.AutoScroll = true;
            this.gbc_QueryC.AutoSize = true;
            this.gbc_QueryC.Controls.Add(this.button2);
            this.gbc_QueryC.Controls.Add(this.cob_county);
            this.gbc_QueryC.Controls.Add(this.cob_city);
            this.gbc_QueryC.Controls.Add(this.cob_province);
            this.gbc_QueryC.Controls.Add(this.tbc_mobile);
            this.gbc_QueryC.Controls.Add(this.tbc_tel);
            this.gbc_QueryC.Controls.Add(this.tbc_ccode);
            this.gbc_QueryC.Controls.Add(this.qs_type);
            this.gbc_QueryC.Controls.Add(this.qs_dealer);
            this.gbc_QueryC.Controls.Add(this.btn_QueryC);
            this.gbc_QueryC.Controls.Add(this.tbc_cname);
            this.gbc_QueryC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbc_QueryC.GeneralGrid = null;
            this.gbc_QueryC.LanguageColumn = "";
            this.gbc_QueryC.LanguageTable = "";
            this.gbc_QueryC.Location = new System.Drawing.Point(3, 3);
            this.gbc_QueryC.Name = "gbc_QueryC";
            this.gbc_QueryC.Size = new System.Drawing.Size(758, 0xD5);
            this.gbc_QueryC.TabIndex = 0;
            this.gbc_QueryC.TabStop = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(0x25f, 0x73);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(0x4b, 0x17);
            this.button2.TabIndex = 12;
            this.button2.Text = "button1";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cob_county
            // 
            this.cob_county.BindingAndSetOriginalValue = false;
            this.cob_county.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_county.ChildControlName = "none";
            this.cob_county.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_county.ControlDataCol = "";
            this.cob_county.ControlLabel = "userLabel1";
            this.cob_county.DisplayOnly = false;
            this.cob_county.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_county.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_county.ErroCode = 0;
            this.cob_county.LabelWidth = 80;
            this.cob_county.LanguageColumn = "ncounty";
            this.cob_county.LanguageTable = "BasicInfo";
            this.cob_county.Location = new System.Drawing.Point(3, 0x6f);
            this.cob_county.MaxLength = 0xd4;
            this.cob_county.MustFill = false;
            this.cob_county.Name = "cob_county";
            this.cob_county.SelectedIndex = -1;
            this.cob_county.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.cob_county.TabIndex = 11;
            this.cob_county.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cob_city
            // 
            this.cob_city.BindingAndSetOriginalValue = false;
            this.cob_city.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_city.ChildControlName = "none";
            this.cob_city.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_city.ControlDataCol = "";
            this.cob_city.ControlLabel = "userLabel1";
            this.cob_city.DisplayOnly = false;
            this.cob_city.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_city.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_city.ErroCode = 0;
            this.cob_city.LabelWidth = 80;
            this.cob_city.LanguageColumn = "ncityid";
            this.cob_city.LanguageTable = "BasicInfo";
            this.cob_city.Location = new System.Drawing.Point(470, 0x4E);
            this.cob_city.MaxLength = 0xd4;
            this.cob_city.MustFill = false;
            this.cob_city.Name = "cob_city";
            this.cob_city.SelectedIndex = -1;
            this.cob_city.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.cob_city.TabIndex = 10;
            this.cob_city.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cob_city.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_city_ComboxSelectChange);
            // 
            // cob_province
            // 
            this.cob_province.BindingAndSetOriginalValue = false;
            this.cob_province.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_province.ChildControlName = "none";
            this.cob_province.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_province.ControlDataCol = "";
            this.cob_province.ControlLabel = "userLabel1";
            this.cob_province.DisplayOnly = false;
            this.cob_province.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_province.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_province.ErroCode = 0;
            this.cob_province.LabelWidth = 80;
            this.cob_province.LanguageColumn = "nprovinceid";
            this.cob_province.LanguageTable = "BasicInfo";
            this.cob_province.Location = new System.Drawing.Point(0xee, 0x4e);
            this.cob_province.MaxLength = 0xd4;
            this.cob_province.MustFill = false;
            this.cob_province.Name = "cob_province";
            this.cob_province.SelectedIndex = -1;
            this.cob_province.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.cob_province.TabIndex = 9;
            this.cob_province.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cob_province.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_province_ComboxSelectChange);
            // 
            // tbc_mobile
            // 
            this.tbc_mobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_mobile.ControlDataCol = "";
            this.tbc_mobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_mobile.ControlLabel = "userLabel1";
            this.tbc_mobile.DisplayOnly = false;
            this.tbc_mobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_mobile.ErroCode = 0;
            this.tbc_mobile.ForceLengthLimit = false;
            this.tbc_mobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_mobile.LabelWidth = 80;
            this.tbc_mobile.LanguageColumn = "VMobile";
            this.tbc_mobile.LanguageTable = "BasicInfo";
            this.tbc_mobile.Location = new System.Drawing.Point(3, 0x4e);
            this.tbc_mobile.MaxLength = 0x7fff;
            this.tbc_mobile.MustFill = false;
            this.tbc_mobile.Name = "tbc_mobile";
            this.tbc_mobile.PassWordChar = '\0';
            this.tbc_mobile.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_mobile.TabIndex = 8;
            this.tbc_mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_mobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_mobile.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_mobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_mobile.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tbc_tel
            // 
            this.tbc_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_tel.ControlDataCol = "";
            this.tbc_tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_tel.ControlLabel = "userLabel1";
            this.tbc_tel.DisplayOnly = false;
            this.tbc_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_tel.ErroCode = 0;
            this.tbc_tel.ForceLengthLimit = false;
            this.tbc_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_tel.LabelWidth = 80;
            this.tbc_tel.LanguageColumn = "VTel";
            this.tbc_tel.LanguageTable = "BasicInfo";
            this.tbc_tel.Location = new System.Drawing.Point(470, 0x2d);
            this.tbc_tel.MaxLength = 0x7fff;
            this.tbc_tel.MustFill = false;
            this.tbc_tel.Name = "tbc_tel";
            this.tbc_tel.PassWordChar = '\0';
            this.tbc_tel.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_tel.TabIndex = 7;
            this.tbc_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_tel.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_tel.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tbc_ccode
            // 
            this.tbc_ccode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ccode.ControlDataCol = "";
            this.tbc_ccode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ccode.ControlLabel = "userLabel1";
            this.tbc_ccode.DisplayOnly = false;
            this.tbc_ccode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ccode.ErroCode = 0;
            this.tbc_ccode.ForceLengthLimit = false;
            this.tbc_ccode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ccode.LabelWidth = 80;
            this.tbc_ccode.LanguageColumn = "VCustomerCode";
            this.tbc_ccode.LanguageTable = "CustomerInfo";
            this.tbc_ccode.Location = new System.Drawing.Point(0xee, 0x2d);
            this.tbc_ccode.MaxLength = 0x7fff;
            this.tbc_ccode.MustFill = false;
            this.tbc_ccode.Name = "tbc_ccode";
            this.tbc_ccode.PassWordChar = '\0';
            this.tbc_ccode.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_ccode.TabIndex = 6;
            this.tbc_ccode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ccode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_ccode.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_ccode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_ccode.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_type
            // 
            this.qs_type.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_type.ChildControlName = "none";
            this.qs_type.ControlDataCol = "|";
            this.qs_type.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_type.ControlLabel = "userLabel1";
            this.qs_type.DisplayOnly = false;
            this.qs_type.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_type.ErroCode = 0;
            this.qs_type.IsShowError = true;
            this.qs_type.LabelWidth = 80;
            this.qs_type.LanguageColumn = "vcustomertype1";
            this.qs_type.LanguageTable = "CustomerInfo";
            this.qs_type.Location = new System.Drawing.Point(3, 0x2d);
            this.qs_type.MainLength = 40;
            this.qs_type.MustFill = false;
            this.qs_type.Name = "qs_type";
            this.qs_type.RefreshData = true;
            this.qs_type.Size = new System.Drawing.Size(0xe2, 0x1b);
            this.qs_type.SubordinateLength = 100;
            this.qs_type.TabIndex = 4;
            this.qs_type.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "|";
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.ControlLabel = "userLabel1";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 80;
            this.qs_dealer.LanguageColumn = "NDealerID";
            this.qs_dealer.LanguageTable = "CustomerInfo";
            this.qs_dealer.Location = new System.Drawing.Point(0xee, 12);
            this.qs_dealer.MainLength = 60;
            this.qs_dealer.MustFill = false;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.Size = new System.Drawing.Size(0x135, 0x1b);
            this.qs_dealer.SubordinateLength = 0xa3;
            this.qs_dealer.TabIndex = 3;
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // btn_QueryC
            // 
            this.btn_QueryC.Location = new System.Drawing.Point(0x1fc, 0x73);
            this.btn_QueryC.Name = "btn_QueryC";
            this.btn_QueryC.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btn_QueryC.TabIndex = 2;
            this.btn_QueryC.Text = "button1";
            this.btn_QueryC.UseVisualStyleBackColor = true;
            this.btn_QueryC.Click += new System.EventHandler(this.button1_Click);
            // 
            // tbc_cname
            // 
            this.tbc_cname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_cname.ControlDataCol = "";
            this.tbc_cname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_cname.ControlLabel = "userLabel1";
            this.tbc_cname.DisplayOnly = false;
            this.tbc_cname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_cname.ErroCode = 0;
            this.tbc_cname.ForceLengthLimit = false;
            this.tbc_cname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_cname.LabelWidth = 80;
            this.tbc_cname.LanguageColumn = "VCustomerName";
            this.tbc_cname.LanguageTable = "CustomerInfo";
            this.tbc_cname.Location = new System.Drawing.Point(3, 12);
            this.tbc_cname.MaxLength = 0x7fff;
            this.tbc_cname.MustFill = false;
            this.tbc_cname.Name = "tbc_cname";
            this.tbc_cname.PassWordChar = '\0';
            this.tbc_cname.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_cname.TabIndex = 0;
            this.tbc_cname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_cname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_cname.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_cname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_cname.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tab_qc2
            // 
            this.tab_qc2.Controls.Add(this.dgv_Customer);
            this.tab_qc2.Location = new System.Drawing.Point(4, 4);
            this.tab_qc2.Name = "tab_qc2";
            this.tab_qc2.Padding = new System.Windows.Forms.Padding(3);
            this.tab_qc2.Size = new System.Drawing.Size(764, 0xDB);
            this.tab_qc2.TabIndex = 1;
            this.tab_qc2.Text = "tabPage2";
            this.tab_qc2.UseVisualStyleBackColor = true;
            // 
            // dgv_Customer
            // 
            this.dgv_Customer.AllowRightKeyFilter = true;
            this.dgv_Customer.AllowSort = true;
            this.dgv_Customer.AllowUserToAddRows = false;
            this.dgv_Customer.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgv_Customer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Customer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9f);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Customer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Customer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Customer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Customer.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_Customer.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgv_Customer.HideColumnsUndefinedInDataObject = true;
            this.dgv_Customer.IfHideZero = false;
            this.dgv_Customer.IsShowRowNumber = true;
            this.dgv_Customer.Location = new System.Drawing.Point(3, 3);
            this.dgv_Customer.MultiSelect = false;
            this.dgv_Customer.Name = "dgv_Customer";
            this.dgv_Customer.ReadOnlyButNotSetCol = false;
            this.dgv_Customer.RowHeadersWidth = 30;
            this.dgv_Customer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgv_Customer.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Customer.RowTemplate.Height = 20;
            this.dgv_Customer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Customer.ShieldValueChange = false;
            this.dgv_Customer.Size = new System.Drawing.Size(758, 0xD5);
            this.dgv_Customer.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgv_Customer.TabIndex = 0;
            this.dgv_Customer.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Customer_CellDoubleClick);
            // 
            // tab_QueryP
            // 
            this.tab_QueryP.Controls.Add(this.tabControl4);
            this.tab_QueryP.Location = new System.Drawing.Point(4, 4);
            this.tab_QueryP.Name = "tab_QueryP";
            this.tab_QueryP.Size = new System.Drawing.Size(772, 0xF4);
            this.tab_QueryP.TabIndex = 1;
            this.tab_QueryP.Text = "tab_QueryP";
            this.tab_QueryP.UseVisualStyleBackColor = true;
            this.tab_QueryP.Enter += new System.EventHandler(this.tab_QueryP_Enter);
            this.tab_QueryP.Leave += new System.EventHandler(this.tab_QueryP_Leave);
            // 
            // tabControl4
            // 
            this.tabControl4.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl4.Controls.Add(this.tab_qp1);
            this.tabControl4.Controls.Add(this.tab_qp2);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(0, 0);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(772, 0xF4);
            this.tabControl4.TabIndex = 1;
            // 
            // tab_qp1
            // 
            this.tab_qp1.Controls.Add(this.groupBoxControl1);
            this.tab_qp1.Location = new System.Drawing.Point(4, 4);
            this.tab_qp1.Name = "tab_qp1";
            this.tab_qp1.Padding = new System.Windows.Forms.Padding(3);
            this.tab_qp1.Size = new System.Drawing.Size(764, 0xDB);
            this.tab_qp1.TabIndex = 0;
            this.tab_qp1.Text = "tabPage1";
            this.tab_qp1.UseVisualStyleBackColor = true;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.button1);
            this.groupBoxControl1.Controls.Add(this.dt_lzrq1);
            this.groupBoxControl1.Controls.Add(this.dt_lzrq);
            this.groupBoxControl1.Controls.Add(this.dt_product1);
            this.groupBoxControl1.Controls.Add(this.dt_product);
            this.groupBoxControl1.Controls.Add(this.cb_dyh);
            this.groupBoxControl1.Controls.Add(this.cob_brand);
            this.groupBoxControl1.Controls.Add(this.tbc_cert);
            this.groupBoxControl1.Controls.Add(this.tbc_licens);
            this.groupBoxControl1.Controls.Add(this.tbc_EngineNo);
            this.groupBoxControl1.Controls.Add(this.qs_dealerP);
            this.groupBoxControl1.Controls.Add(this.btn_QueryP);
            this.groupBoxControl1.Controls.Add(this.tbc_vin);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(758, 0xD5);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(0x25f, 0x73);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(0x4b, 0x17);
            this.button1.TabIndex = 15;
            this.button1.Text = "button2";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // dt_lzrq1
            // 
            this.dt_lzrq1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_lzrq1.ControlDataCol = "";
            this.dt_lzrq1.ControlLabel = "-";
            this.dt_lzrq1.CustomFormat = "";
            this.dt_lzrq1.DisplayOnly = false;
            this.dt_lzrq1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_lzrq1.ErroCode = 0;
            this.dt_lzrq1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_lzrq1.LabelWidth = 15;
            this.dt_lzrq1.LanguageColumn = "";
            this.dt_lzrq1.LanguageTable = "";
            this.dt_lzrq1.Location = new System.Drawing.Point(210, 0x6f);
            this.dt_lzrq1.MaxLength = 0x93;
            this.dt_lzrq1.MustFill = false;
            this.dt_lzrq1.Name = "dt_lzrq1";
            this.dt_lzrq1.ShowUpDown = false;
            this.dt_lzrq1.Size = new System.Drawing.Size(0x93, 0x1b);
            this.dt_lzrq1.TabIndex = 14;
            this.dt_lzrq1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_lzrq
            // 
            this.dt_lzrq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_lzrq.ControlDataCol = "";
            this.dt_lzrq.ControlLabel = "userLabel1";
            this.dt_lzrq.CustomFormat = "";
            this.dt_lzrq.DisplayOnly = false;
            this.dt_lzrq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_lzrq.ErroCode = 0;
            this.dt_lzrq.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_lzrq.LabelWidth = 80;
            this.dt_lzrq.LanguageColumn = "DLICENSEDATE";
            this.dt_lzrq.LanguageTable = "VehicleInfo";
            this.dt_lzrq.Location = new System.Drawing.Point(2, 0x6f);
            this.dt_lzrq.MaxLength = 0xd4;
            this.dt_lzrq.MustFill = false;
            this.dt_lzrq.Name = "dt_lzrq";
            this.dt_lzrq.ShowUpDown = false;
            this.dt_lzrq.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.dt_lzrq.TabIndex = 13;
            this.dt_lzrq.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_product1
            // 
            this.dt_product1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_product1.ControlDataCol = "";
            this.dt_product1.ControlLabel = "-";
            this.dt_product1.CustomFormat = "";
            this.dt_product1.DisplayOnly = false;
            this.dt_product1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_product1.ErroCode = 0;
            this.dt_product1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_product1.LabelWidth = 15;
            this.dt_product1.LanguageColumn = "";
            this.dt_product1.LanguageTable = "";
            this.dt_product1.Location = new System.Drawing.Point(0x1be, 0x4e);
            this.dt_product1.MaxLength = 0x93;
            this.dt_product1.MustFill = false;
            this.dt_product1.Name = "dt_product1";
            this.dt_product1.ShowUpDown = false;
            this.dt_product1.Size = new System.Drawing.Size(0x93, 0x1b);
            this.dt_product1.TabIndex = 12;
            this.dt_product1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_product
            // 
            this.dt_product.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_product.ControlDataCol = "";
            this.dt_product.ControlLabel = "userLabel1";
            this.dt_product.CustomFormat = "";
            this.dt_product.DisplayOnly = false;
            this.dt_product.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_product.ErroCode = 0;
            this.dt_product.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_product.LabelWidth = 80;
            this.dt_product.LanguageColumn = "DPRODUCE";
            this.dt_product.LanguageTable = "VehicleInfo";
            this.dt_product.Location = new System.Drawing.Point(0xee, 0x4e);
            this.dt_product.MaxLength = 0xd4;
            this.dt_product.MustFill = false;
            this.dt_product.Name = "dt_product";
            this.dt_product.ShowUpDown = false;
            this.dt_product.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.dt_product.TabIndex = 11;
            this.dt_product.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_dyh
            // 
            this.cb_dyh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_dyh.Checked = false;
            this.cb_dyh.ControlDataCol = "";
            this.cb_dyh.ControlLabel = "userLabel1";
            this.cb_dyh.DisplayOnly = false;
            this.cb_dyh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_dyh.ErroCode = 0;
            this.cb_dyh.LabelLeft = true;
            this.cb_dyh.LabelWidth = 100;
            this.cb_dyh.LanguageColumn = "VBIGCUSTOMER";
            this.cb_dyh.LanguageTable = "VehicleInfo";
            this.cb_dyh.Location = new System.Drawing.Point(0x232, 12);
            this.cb_dyh.MustFill = false;
            this.cb_dyh.Name = "cb_dyh";
            this.cb_dyh.Size = new System.Drawing.Size(120, 0x1b);
            this.cb_dyh.TabIndex = 10;
            this.cb_dyh.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cob_brand
            // 
            this.cob_brand.BindingAndSetOriginalValue = false;
            this.cob_brand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_brand.ChildControlName = "none";
            this.cob_brand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_brand.ControlDataCol = "";
            this.cob_brand.ControlLabel = "userLabel1";
            this.cob_brand.DisplayOnly = false;
            this.cob_brand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_brand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_brand.ErroCode = 0;
            this.cob_brand.LabelWidth = 80;
            this.cob_brand.LanguageColumn = "NBRANDID";
            this.cob_brand.LanguageTable = "ProductGroupLinkBrand";
            this.cob_brand.Location = new System.Drawing.Point(3, 0x4e);
            this.cob_brand.MaxLength = 0xd4;
            this.cob_brand.MustFill = false;
            this.cob_brand.Name = "cob_brand";
            this.cob_brand.SelectedIndex = -1;
            this.cob_brand.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.cob_brand.TabIndex = 9;
            this.cob_brand.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tbc_cert
            // 
            this.tbc_cert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_cert.ControlDataCol = "";
            this.tbc_cert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_cert.ControlLabel = "userLabel1";
            this.tbc_cert.DisplayOnly = false;
            this.tbc_cert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_cert.ErroCode = 0;
            this.tbc_cert.ForceLengthLimit = false;
            this.tbc_cert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_cert.LabelWidth = 80;
            this.tbc_cert.LanguageColumn = "VCERT";
            this.tbc_cert.LanguageTable = "VehicleInfo";
            this.tbc_cert.Location = new System.Drawing.Point(470, 0x2d);
            this.tbc_cert.MaxLength = 0x7fff;
            this.tbc_cert.MustFill = false;
            this.tbc_cert.Name = "tbc_cert";
            this.tbc_cert.PassWordChar = '\0';
            this.tbc_cert.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_cert.TabIndex = 8;
            this.tbc_cert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_cert.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_cert.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_cert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_cert.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tbc_licens
            // 
            this.tbc_licens.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_licens.ControlDataCol = "";
            this.tbc_licens.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_licens.ControlLabel = "userLabel1";
            this.tbc_licens.DisplayOnly = false;
            this.tbc_licens.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_licens.ErroCode = 0;
            this.tbc_licens.ForceLengthLimit = false;
            this.tbc_licens.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_licens.LabelWidth = 80;
            this.tbc_licens.LanguageColumn = "VLICENSETAG";
            this.tbc_licens.LanguageTable = "VehicleInfo";
            this.tbc_licens.Location = new System.Drawing.Point(0xee, 0x2d);
            this.tbc_licens.MaxLength = 0x7fff;
            this.tbc_licens.MustFill = false;
            this.tbc_licens.Name = "tbc_licens";
            this.tbc_licens.PassWordChar = '\0';
            this.tbc_licens.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_licens.TabIndex = 7;
            this.tbc_licens.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_licens.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_licens.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_licens.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_licens.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tbc_EngineNo
            // 
            this.tbc_EngineNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_EngineNo.ControlDataCol = "";
            this.tbc_EngineNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_EngineNo.ControlLabel = "userLabel1";
            this.tbc_EngineNo.DisplayOnly = false;
            this.tbc_EngineNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_EngineNo.ErroCode = 0;
            this.tbc_EngineNo.ForceLengthLimit = false;
            this.tbc_EngineNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_EngineNo.LabelWidth = 80;
            this.tbc_EngineNo.LanguageColumn = "VEngineNO";
            this.tbc_EngineNo.LanguageTable = "VehicleInfo";
            this.tbc_EngineNo.Location = new System.Drawing.Point(3, 0x2d);
            this.tbc_EngineNo.MaxLength = 0x7fff;
            this.tbc_EngineNo.MustFill = false;
            this.tbc_EngineNo.Name = "tbc_EngineNo";
            this.tbc_EngineNo.PassWordChar = '\0';
            this.tbc_EngineNo.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_EngineNo.TabIndex = 6;
            this.tbc_EngineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_EngineNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_EngineNo.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_EngineNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_EngineNo.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_dealerP
            // 
            this.qs_dealerP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealerP.ChildControlName = "none";
            this.qs_dealerP.ControlDataCol = "|";
            this.qs_dealerP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealerP.ControlLabel = "userLabel1";
            this.qs_dealerP.DisplayOnly = false;
            this.qs_dealerP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealerP.ErroCode = 0;
            this.qs_dealerP.IsShowError = true;
            this.qs_dealerP.LabelWidth = 80;
            this.qs_dealerP.LanguageColumn = "NDealerID";
            this.qs_dealerP.LanguageTable = "VehicleInfo";
            this.qs_dealerP.Location = new System.Drawing.Point(0xee, 12);
            this.qs_dealerP.MainLength = 60;
            this.qs_dealerP.MustFill = false;
            this.qs_dealerP.Name = "qs_dealerP";
            this.qs_dealerP.RefreshData = true;
            this.qs_dealerP.Size = new System.Drawing.Size(0x135, 0x1b);
            this.qs_dealerP.SubordinateLength = 0xa3;
            this.qs_dealerP.TabIndex = 3;
            this.qs_dealerP.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // btn_QueryP
            // 
            this.btn_QueryP.Location = new System.Drawing.Point(0x1fb, 0x73);
            this.btn_QueryP.Name = "btn_QueryP";
            this.btn_QueryP.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btn_QueryP.TabIndex = 2;
            this.btn_QueryP.Text = "button2";
            this.btn_QueryP.UseVisualStyleBackColor = true;
            this.btn_QueryP.Click += new System.EventHandler(this.btn_QueryP_Click);
            // 
            // tbc_vin
            // 
            this.tbc_vin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_vin.ControlDataCol = "";
            this.tbc_vin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_vin.ControlLabel = "userLabel1";
            this.tbc_vin.DisplayOnly = false;
            this.tbc_vin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_vin.ErroCode = 0;
            this.tbc_vin.ForceLengthLimit = false;
            this.tbc_vin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_vin.LabelWidth = 80;
            this.tbc_vin.LanguageColumn = "VVIN";
            this.tbc_vin.LanguageTable = "VehicleInfo";
            this.tbc_vin.Location = new System.Drawing.Point(3, 12);
            this.tbc_vin.MaxLength = 0x7fff;
            this.tbc_vin.MustFill = false;
            this.tbc_vin.Name = "tbc_vin";
            this.tbc_vin.PassWordChar = '\0';
            this.tbc_vin.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_vin.TabIndex = 0;
            this.tbc_vin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_vin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_vin.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_vin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_vin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tab_qp2
            // 
            this.tab_qp2.Controls.Add(this.dgv_Product);
            this.tab_qp2.Location = new System.Drawing.Point(4, 4);
            this.tab_qp2.Name = "tab_qp2";
            this.tab_qp2.Padding = new System.Windows.Forms.Padding(3);
            this.tab_qp2.Size = new System.Drawing.Size(764, 0xDB);
            this.tab_qp2.TabIndex = 1;
            this.tab_qp2.Text = "tabPage2";
            this.tab_qp2.UseVisualStyleBackColor = true;
            // 
            // dgv_Product
            // 
            this.dgv_Product.AllowRightKeyFilter = true;
            this.dgv_Product.AllowSort = true;
            this.dgv_Product.AllowUserToAddRows = false;
            this.dgv_Product.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgv_Product.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_Product.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9f);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Product.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_Product.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Product.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_Product.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgv_Product.HideColumnsUndefinedInDataObject = true;
            this.dgv_Product.IfHideZero = false;
            this.dgv_Product.IsShowRowNumber = true;
            this.dgv_Product.Location = new System.Drawing.Point(3, 3);
            this.dgv_Product.MultiSelect = false;
            this.dgv_Product.Name = "dgv_Product";
            this.dgv_Product.ReadOnlyButNotSetCol = false;
            this.dgv_Product.RowHeadersWidth = 30;
            this.dgv_Product.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgv_Product.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_Product.RowTemplate.Height = 20;
            this.dgv_Product.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Product.ShieldValueChange = false;
            this.dgv_Product.Size = new System.Drawing.Size(758, 0xD5);
            this.dgv_Product.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgv_Product.TabIndex = 0;
            this.dgv_Product.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Product_CellDoubleClick);
            // 
            // tab_Unsolve
            // 
            this.tab_Unsolve.Controls.Add(this.ugc_unsolve);
            this.tab_Unsolve.Location = new System.Drawing.Point(4, 4);
            this.tab_Unsolve.Name = "tab_Unsolve";
            this.tab_Unsolve.Size = new System.Drawing.Size(772, 0xF4);
            this.tab_Unsolve.TabIndex = 2;
            this.tab_Unsolve.Text = "tab_Unsolve";
            this.tab_Unsolve.UseVisualStyleBackColor = true;
            // 
            // ugc_unsolve
            // 
            this.ugc_unsolve.AllowRightKeyFilter = false;
            appearance1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugc_unsolve.DisplayLayout.Appearance = appearance1;
            this.ugc_unsolve.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugc_unsolve.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ugc_unsolve.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugc_unsolve.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ugc_unsolve.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugc_unsolve.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugc_unsolve.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ugc_unsolve.DisplayLayout.MaxColScrollRegions = 1;
            this.ugc_unsolve.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugc_unsolve.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugc_unsolve.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ugc_unsolve.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugc_unsolve.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ugc_unsolve.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugc_unsolve.DisplayLayout.Override.CellAppearance = appearance8;
            this.ugc_unsolve.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugc_unsolve.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.ugc_unsolve.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.ugc_unsolve.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ugc_unsolve.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugc_unsolve.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.Color.Beige;
            appearance11.BackColor2 = System.Drawing.Color.Bisque;
            this.ugc_unsolve.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.ugc_unsolve.DisplayLayout.Override.RowAppearance = appearance12;
            this.ugc_unsolve.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugc_unsolve.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.ugc_unsolve.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugc_unsolve.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugc_unsolve.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugc_unsolve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugc_unsolve.Location = new System.Drawing.Point(0, 0);
            this.ugc_unsolve.Name = "ugc_unsolve";
            this.ugc_unsolve.Size = new System.Drawing.Size(772, 0xF4);
            this.ugc_unsolve.TabIndex = 0;
            this.ugc_unsolve.Text = "ultraGridControl1";
            this.ugc_unsolve.TransGroup = null;
            this.ugc_unsolve.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ugc_unsolve_DoubleClickCell);
            // 
            // FixCusInfo
            // 
            this.FixCusInfo.ControlLabel = "label1";
            this.FixCusInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.FixCusInfo.Location = new System.Drawing.Point(0, 0);
            this.FixCusInfo.Name = "FixCusInfo";
            this.FixCusInfo.PanelShowMoudle = SOLRIFEN.UI.Common.ShowMoudle.All;
            this.FixCusInfo.ShowTitle = false;
            this.FixCusInfo.ShowToolBar = false;
            this.FixCusInfo.Size = new System.Drawing.Size(780, 0x54);
            this.FixCusInfo.TabIndex = 0;
            // 
            // tabControl2
            // 
            this.tabControl2.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl2.Controls.Add(this.tab_Opt);
            this.tabControl2.Controls.Add(this.tab_Opt1);
            this.tabControl2.Controls.Add(this.tab_zsk);
            this.tabControl2.Controls.Add(this.tab_zsxq);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0x33);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(780, 0xF0);
            this.tabControl2.TabIndex = 2;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tab_Opt
            // 
            this.tab_Opt.Controls.Add(this.groupBoxControl2);
            this.tab_Opt.Location = new System.Drawing.Point(4, 4);
            this.tab_Opt.Name = "tab_Opt";
            this.tab_Opt.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Opt.Size = new System.Drawing.Size(772, 0xD7);
            this.tab_Opt.TabIndex = 0;
            this.tab_Opt.Text = "业务处理";
            this.tab_Opt.UseVisualStyleBackColor = true;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.cob_zjld);
            this.groupBoxControl2.Controls.Add(this.tbc_no);
            this.groupBoxControl2.Controls.Add(this.cb_zclf);
            this.groupBoxControl2.Controls.Add(this.cb_finish);
            this.groupBoxControl2.Controls.Add(this.cob_khmyd);
            this.groupBoxControl2.Controls.Add(this.cob_hdfs);
            this.groupBoxControl2.Controls.Add(this.cob_hdlx);
            this.groupBoxControl2.Controls.Add(this.rtb_opinin);
            this.groupBoxControl2.Controls.Add(this.rtb_content);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.GeneralGrid = null;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(0x2fe, 0xd1);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            // 
            // cob_zjld
            // 
            this.cob_zjld.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_zjld.Checked = false;
            this.cob_zjld.ControlDataCol = "";
            this.cob_zjld.ControlLabel = "userLabel1";
            this.cob_zjld.DisplayOnly = false;
            this.cob_zjld.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_zjld.Enabled = false;
            this.cob_zjld.ErroCode = 0;
            this.cob_zjld.LabelLeft = true;
            this.cob_zjld.LabelWidth = 80;
            this.cob_zjld.LanguageColumn = "vSuperaddition";
            this.cob_zjld.LanguageTable = "CRMBill";
            this.cob_zjld.Location = new System.Drawing.Point(550, 0x84);
            this.cob_zjld.MustFill = false;
            this.cob_zjld.Name = "cob_zjld";
            this.cob_zjld.Size = new System.Drawing.Size(100, 0x1b);
            this.cob_zjld.TabIndex = 0x10;
            this.cob_zjld.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tbc_no
            // 
            this.tbc_no.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_no.ControlDataCol = "vno";
            this.tbc_no.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_no.ControlLabel = "userLabel1";
            this.tbc_no.DisplayOnly = false;
            this.tbc_no.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_no.ErroCode = 0;
            this.tbc_no.ForceLengthLimit = false;
            this.tbc_no.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_no.LabelWidth = 80;
            this.tbc_no.LanguageColumn = "vno";
            this.tbc_no.LanguageTable = "CRMBill";
            this.tbc_no.Location = new System.Drawing.Point(0x223, 0x6a);
            this.tbc_no.MaxLength = 0x7fff;
            this.tbc_no.MustFill = true;
            this.tbc_no.Name = "tbc_no";
            this.tbc_no.PassWordChar = '\0';
            this.tbc_no.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.tbc_no.TabIndex = 15;
            this.tbc_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_no.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_no.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.tbc_no.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_no.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_zclf
            // 
            this.cb_zclf.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_zclf.Checked = false;
            this.cb_zclf.ControlDataCol = "";
            this.cb_zclf.ControlLabel = "userLabel1";
            this.cb_zclf.DisplayOnly = false;
            this.cb_zclf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_zclf.ErroCode = 0;
            this.cb_zclf.LabelLeft = true;
            this.cb_zclf.LabelWidth = 80;
            this.cb_zclf.LanguageColumn = "vCallAgain";
            this.cb_zclf.LanguageTable = "BillMain";
            this.cb_zclf.Location = new System.Drawing.Point(550, 0x9b);
            this.cb_zclf.MustFill = false;
            this.cb_zclf.Name = "cb_zclf";
            this.cb_zclf.Size = new System.Drawing.Size(100, 0x1b);
            this.cb_zclf.TabIndex = 14;
            this.cb_zclf.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_finish
            // 
            this.cb_finish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_finish.Checked = false;
            this.cb_finish.ControlDataCol = "";
            this.cb_finish.ControlLabel = "userLabel1";
            this.cb_finish.DisplayOnly = false;
            this.cb_finish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_finish.ErroCode = 0;
            this.cb_finish.LabelLeft = true;
            this.cb_finish.LabelWidth = 80;
            this.cb_finish.LanguageColumn = "vfinish";
            this.cb_finish.LanguageTable = "BillMain";
            this.cb_finish.Location = new System.Drawing.Point(550, 0x52);
            this.cb_finish.MustFill = false;
            this.cb_finish.Name = "cb_finish";
            this.cb_finish.Size = new System.Drawing.Size(100, 0x1a);
            this.cb_finish.TabIndex = 13;
            this.cb_finish.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cob_khmyd
            // 
            this.cob_khmyd.BindingAndSetOriginalValue = false;
            this.cob_khmyd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_khmyd.ChildControlName = "none";
            this.cob_khmyd.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_khmyd.ControlDataCol = "VSATISFACTION";
            this.cob_khmyd.ControlLabel = "userLabel1";
            this.cob_khmyd.DisplayOnly = false;
            this.cob_khmyd.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_khmyd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_khmyd.ErroCode = 0;
            this.cob_khmyd.LabelWidth = 80;
            this.cob_khmyd.LanguageColumn = "VSatisfaction";
            this.cob_khmyd.LanguageTable = "CRMBill";
            this.cob_khmyd.Location = new System.Drawing.Point(0x222, 0x3a);
            this.cob_khmyd.MaxLength = 0xd4;
            this.cob_khmyd.MustFill = false;
            this.cob_khmyd.Name = "cob_khmyd";
            this.cob_khmyd.SelectedIndex = -1;
            this.cob_khmyd.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.cob_khmyd.TabIndex = 12;
            this.cob_khmyd.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cob_hdfs
            // 
            this.cob_hdfs.BindingAndSetOriginalValue = false;
            this.cob_hdfs.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_hdfs.ChildControlName = "none";
            this.cob_hdfs.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_hdfs.ControlDataCol = "VACTIVITYMODE";
            this.cob_hdfs.ControlLabel = "userLabel1";
            this.cob_hdfs.DisplayOnly = false;
            this.cob_hdfs.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_hdfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_hdfs.ErroCode = 0;
            this.cob_hdfs.LabelWidth = 80;
            this.cob_hdfs.LanguageColumn = "VActivityMode";
            this.cob_hdfs.LanguageTable = "CRMBill";
            this.cob_hdfs.Location = new System.Drawing.Point(0x222, 0x21);
            this.cob_hdfs.MaxLength = 0xd4;
            this.cob_hdfs.MustFill = true;
            this.cob_hdfs.Name = "cob_hdfs";
            this.cob_hdfs.SelectedIndex = -1;
            this.cob_hdfs.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.cob_hdfs.TabIndex = 11;
            this.cob_hdfs.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cob_hdlx
            // 
            this.cob_hdlx.BindingAndSetOriginalValue = false;
            this.cob_hdlx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_hdlx.ChildControlName = "none";
            this.cob_hdlx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_hdlx.ControlDataCol = "VACTIVITYTYPE";
            this.cob_hdlx.ControlLabel = "userLabel1";
            this.cob_hdlx.DisplayOnly = false;
            this.cob_hdlx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_hdlx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_hdlx.ErroCode = 0;
            this.cob_hdlx.LabelWidth = 80;
            this.cob_hdlx.LanguageColumn = "VActivityType";
            this.cob_hdlx.LanguageTable = "CRMBill";
            this.cob_hdlx.Location = new System.Drawing.Point(0x223, 7);
            this.cob_hdlx.MaxLength = 0xd4;
            this.cob_hdlx.MustFill = true;
            this.cob_hdlx.Name = "cob_hdlx";
            this.cob_hdlx.SelectedIndex = -1;
            this.cob_hdlx.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.cob_hdlx.TabIndex = 10;
            this.cob_hdlx.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cob_hdlx.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_hdlx_ComboxSelectChange);
            // 
            // rtb_opinin
            // 
            this.rtb_opinin.AcceptEnter = true;
            this.rtb_opinin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtb_opinin.ControlDataCol = "VOPINION";
            this.rtb_opinin.ControlLabel = "label1";
            this.rtb_opinin.DisplayOnly = false;
            this.rtb_opinin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtb_opinin.ErroCode = 0;
            this.rtb_opinin.ForceLengthLimit = false;
            this.rtb_opinin.LabelWidth = 80;
            this.rtb_opinin.LanguageColumn = "VOpinion";
            this.rtb_opinin.LanguageTable = "CRMBill";
            this.rtb_opinin.Location = new System.Drawing.Point(-8, 0x5e);
            this.rtb_opinin.MaxLength = 0x7fffffff;
            this.rtb_opinin.MustFill = true;
            this.rtb_opinin.Name = "rtb_opinin";
            this.rtb_opinin.SelectionStart = 0;
            this.rtb_opinin.Size = new System.Drawing.Size(0x228, 0x51);
            this.rtb_opinin.TabIndex = 9;
            this.rtb_opinin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.rtb_opinin.Enter += new System.EventHandler(this.rtb_opinin_Enter);
            this.rtb_opinin.Leave += new System.EventHandler(this.rtb_opinin_Leave);
            // 
            // rtb_content
            // 
            this.rtb_content.AcceptEnter = true;
            this.rtb_content.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtb_content.ControlDataCol = "VCONTENT";
            this.rtb_content.ControlLabel = "label1";
            this.rtb_content.DisplayOnly = false;
            this.rtb_content.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtb_content.ErroCode = 0;
            this.rtb_content.ForceLengthLimit = false;
            this.rtb_content.LabelWidth = 80;
            this.rtb_content.LanguageColumn = "VContent";
            this.rtb_content.LanguageTable = "CRMBill";
            this.rtb_content.Location = new System.Drawing.Point(-8, 7);
            this.rtb_content.MaxLength = 0x7fffffff;
            this.rtb_content.MustFill = true;
            this.rtb_content.Name = "rtb_content";
            this.rtb_content.SelectionStart = 0;
            this.rtb_content.Size = new System.Drawing.Size(0x228, 0x52);
            this.rtb_content.TabIndex = 8;
            this.rtb_content.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.rtb_content.Enter += new System.EventHandler(this.rtb_content_Enter);
            this.rtb_content.Leave += new System.EventHandler(this.rtb_content_Leave);
            // 
            // tab_Opt1
            // 
            this.tab_Opt1.Controls.Add(this.groupBoxControl3);
            this.tab_Opt1.Location = new System.Drawing.Point(4, 4);
            this.tab_Opt1.Name = "tab_Opt1";
            this.tab_Opt1.Size = new System.Drawing.Size(772, 0xD7);
            this.tab_Opt1.TabIndex = 3;
            this.tab_Opt1.Text = "后续处理";
            this.tab_Opt1.UseVisualStyleBackColor = true;
            // 
            // groupBoxControl3
            // 
            this.groupBoxControl3.AutoScroll = true;
            this.groupBoxControl3.AutoSize = true;
            this.groupBoxControl3.Controls.Add(this.cb_finish1);
            this.groupBoxControl3.Controls.Add(this.rtb_content1);
            this.groupBoxControl3.Controls.Add(this.qs_jcdx);
            this.groupBoxControl3.Controls.Add(this.cob_jclx);
            this.groupBoxControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl3.GeneralGrid = null;
            this.groupBoxControl3.LanguageColumn = "";
            this.groupBoxControl3.LanguageTable = "";
            this.groupBoxControl3.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl3.Name = "groupBoxControl3";
            this.groupBoxControl3.Size = new System.Drawing.Size(772, 0xD7);
            this.groupBoxControl3.TabIndex = 0;
            this.groupBoxControl3.TabStop = true;
            // 
            // cb_finish1
            // 
            this.cb_finish1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_finish1.Checked = false;
            this.cb_finish1.ControlDataCol = "";
            this.cb_finish1.ControlLabel = "userLabel1";
            this.cb_finish1.DisplayOnly = false;
            this.cb_finish1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_finish1.ErroCode = 0;
            this.cb_finish1.LabelLeft = true;
            this.cb_finish1.LabelWidth = 80;
            this.cb_finish1.LanguageColumn = "vfinish";
            this.cb_finish1.LanguageTable = "BillMain";
            this.cb_finish1.Location = new System.Drawing.Point(0x102, 10);
            this.cb_finish1.MustFill = false;
            this.cb_finish1.Name = "cb_finish1";
            this.cb_finish1.Size = new System.Drawing.Size(100, 0x1a);
            this.cb_finish1.TabIndex = 14;
            this.cb_finish1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // rtb_content1
            // 
            this.rtb_content1.AcceptEnter = true;
            this.rtb_content1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtb_content1.ControlDataCol = "";
            this.rtb_content1.ControlLabel = "label1";
            this.rtb_content1.DisplayOnly = false;
            this.rtb_content1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtb_content1.ErroCode = 0;
            this.rtb_content1.ForceLengthLimit = false;
            this.rtb_content1.LabelWidth = 80;
            this.rtb_content1.LanguageColumn = "VOpinion";
            this.rtb_content1.LanguageTable = "CRMBill";
            this.rtb_content1.Location = new System.Drawing.Point(0x15, 0x2b);
            this.rtb_content1.MaxLength = 0x7fffffff;
            this.rtb_content1.MustFill = true;
            this.rtb_content1.Name = "rtb_content1";
            this.rtb_content1.SelectionStart = 0;
            this.rtb_content1.Size = new System.Drawing.Size(0x24c, 0x8a);
            this.rtb_content1.TabIndex = 12;
            this.rtb_content1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.rtb_content1.Enter += new System.EventHandler(this.rtb_opinin_Enter);
            this.rtb_content1.Leave += new System.EventHandler(this.rtb_opinin_Leave);
            // 
            // qs_jcdx
            // 
            this.qs_jcdx.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_jcdx.ChildControlName = "none";
            this.qs_jcdx.ControlDataCol = "|";
            this.qs_jcdx.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_jcdx.ControlLabel = "userLabel1";
            this.qs_jcdx.DisplayOnly = false;
            this.qs_jcdx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_jcdx.ErroCode = 0;
            this.qs_jcdx.IsShowError = true;
            this.qs_jcdx.LabelWidth = 100;
            this.qs_jcdx.LanguageColumn = "VDeptName";
            this.qs_jcdx.LanguageTable = "BillFollowTouch1";
            this.qs_jcdx.Location = new System.Drawing.Point(0x1c8, 10);
            this.qs_jcdx.MainLength = 100;
            this.qs_jcdx.MustFill = false;
            this.qs_jcdx.Name = "qs_jcdx";
            this.qs_jcdx.RefreshData = true;
            this.qs_jcdx.Size = new System.Drawing.Size(0x171, 0x1b);
            this.qs_jcdx.SubordinateLength = 0xa3;
            this.qs_jcdx.TabIndex = 11;
            this.qs_jcdx.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qs_jcdx.Visible = false;
            // 
            // cob_jclx
            // 
            this.cob_jclx.BindingAndSetOriginalValue = false;
            this.cob_jclx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_jclx.ChildControlName = "none";
            this.cob_jclx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_jclx.ControlDataCol = "";
            this.cob_jclx.ControlLabel = "userLabel1";
            this.cob_jclx.DisplayOnly = false;
            this.cob_jclx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_jclx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_jclx.ErroCode = 0;
            this.cob_jclx.LabelWidth = 100;
            this.cob_jclx.LanguageColumn = "VType";
            this.cob_jclx.LanguageTable = "BillFollowTouch1";
            this.cob_jclx.Location = new System.Drawing.Point(2, 10);
            this.cob_jclx.MaxLength = 0xe8;
            this.cob_jclx.MustFill = true;
            this.cob_jclx.Name = "cob_jclx";
            this.cob_jclx.SelectedIndex = -1;
            this.cob_jclx.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cob_jclx.TabIndex = 10;
            this.cob_jclx.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tab_zsk
            // 
            this.tab_zsk.Controls.Add(this.dgv_klg);
            this.tab_zsk.Location = new System.Drawing.Point(4, 4);
            this.tab_zsk.Name = "tab_zsk";
            this.tab_zsk.Padding = new System.Windows.Forms.Padding(3);
            this.tab_zsk.Size = new System.Drawing.Size(772, 0xD7);
            this.tab_zsk.TabIndex = 1;
            this.tab_zsk.Text = "知识列表";
            this.tab_zsk.UseVisualStyleBackColor = true;
            // 
            // dgv_klg
            // 
            this.dgv_klg.AllowRightKeyFilter = true;
            this.dgv_klg.AllowSort = true;
            this.dgv_klg.AllowUserToAddRows = false;
            this.dgv_klg.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgv_klg.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_klg.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9f);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_klg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_klg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_klg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_klg.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_klg.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgv_klg.HideColumnsUndefinedInDataObject = true;
            this.dgv_klg.IfHideZero = false;
            this.dgv_klg.IsShowRowNumber = true;
            this.dgv_klg.Location = new System.Drawing.Point(3, 3);
            this.dgv_klg.MultiSelect = false;
            this.dgv_klg.Name = "dgv_klg";
            this.dgv_klg.ReadOnlyButNotSetCol = false;
            this.dgv_klg.RowHeadersWidth = 30;
            this.dgv_klg.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgv_klg.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_klg.RowTemplate.Height = 20;
            this.dgv_klg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_klg.ShieldValueChange = false;
            this.dgv_klg.Size = new System.Drawing.Size(0x2fe, 0xd1);
            this.dgv_klg.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgv_klg.TabIndex = 0;
            this.dgv_klg.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_klg_CellDoubleClick);
            // 
            // tab_zsxq
            // 
            this.tab_zsxq.Controls.Add(this.rtb_zsxq);
            this.tab_zsxq.Location = new System.Drawing.Point(4, 4);
            this.tab_zsxq.Name = "tab_zsxq";
            this.tab_zsxq.Size = new System.Drawing.Size(772, 0xD7);
            this.tab_zsxq.TabIndex = 2;
            this.tab_zsxq.Text = "知识内容";
            this.tab_zsxq.UseVisualStyleBackColor = true;
            // 
            // rtb_zsxq
            // 
            this.rtb_zsxq.AcceptEnter = false;
            this.rtb_zsxq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtb_zsxq.ControlDataCol = "";
            this.rtb_zsxq.ControlLabel = "label1";
            this.rtb_zsxq.DisplayOnly = true;
            this.rtb_zsxq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_zsxq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtb_zsxq.ErroCode = 0;
            this.rtb_zsxq.ForceLengthLimit = false;
            this.rtb_zsxq.LabelWidth = 0;
            this.rtb_zsxq.LanguageColumn = "";
            this.rtb_zsxq.LanguageTable = "";
            this.rtb_zsxq.Location = new System.Drawing.Point(0, 0);
            this.rtb_zsxq.MaxLength = 0x7fffffff;
            this.rtb_zsxq.MustFill = false;
            this.rtb_zsxq.Name = "rtb_zsxq";
            this.rtb_zsxq.SelectionStart = 0;
            this.rtb_zsxq.Size = new System.Drawing.Size(772, 0xD7);
            this.rtb_zsxq.TabIndex = 0;
            this.rtb_zsxq.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 0x1a);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(780, 0x19);
            this.workFlowToolBar1.TabIndex = 3;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            // 
            // tscBase1
            // 
            this.tscBase1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripButton1 });
            this.tscBase1.Location = new System.Drawing.Point(0, 0);
            this.tscBase1.Name = "tscBase1";
            this.tscBase1.Size = new System.Drawing.Size(780, 0x1a);
            this.tscBase1.TabIndex = 1;
            this.tscBase1.Text = "toolStripControl1";
            this.tscBase1.ToolStripButtonClick += new QUADEDOR.UserControls.ToolStripControl.ToolStripButtonClickEventHander(this.tscBase1_ToolStripButtonClick);
            this.tscBase1.MouseHover += new System.EventHandler(this.tscBase1_MouseHover);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = QUADEDOR.CRM01.Properties.Resources.down;
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(0x17, 0x17);
            this.toolStripButton1.Tag = "999";
            this.toolStripButton1.ToolTipText = "Show or collapsed search panel";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.tscBase);
            this.pnlToolStrip.Controls.Add(this.workFlowBar);
            this.pnlToolStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlToolStrip.Location = new System.Drawing.Point(0, 0);
            this.pnlToolStrip.Name = "pnlToolStrip";
            this.pnlToolStrip.Size = new System.Drawing.Size(780, 0x19);
            this.pnlToolStrip.TabIndex = 1;
            // 
            // tscBase
            // 
            this.tscBase.Location = new System.Drawing.Point(0, 0);
            this.tscBase.Name = "tscBase";
            this.tscBase.Size = new System.Drawing.Size(780, 0x19);
            this.tscBase.TabIndex = 0;
            this.tscBase.Text = "toolStripControl1";
            this.tscBase.ToolStripButtonClick += new QUADEDOR.UserControls.ToolStripControl.ToolStripButtonClickEventHander(this.tscBase_ToolStripButtonClick);
            // 
            // workFlowBar
            // 
            this.workFlowBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowBar.Location = new System.Drawing.Point(0, 0);
            this.workFlowBar.Name = "workFlowBar";
            this.workFlowBar.Size = new System.Drawing.Size(780, 0x19);
            this.workFlowBar.TabIndex = 1;
            this.workFlowBar.Text = "tdsWorkFlowToolBar";
            this.workFlowBar.Visible = false;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer4);
            this.splitContainer3.Panel1MinSize = 0x16;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.tree_service);
            this.splitContainer3.Panel2.Controls.Add(this.panel1);
            this.splitContainer3.Size = new System.Drawing.Size(188, 0x2a1);
            this.splitContainer3.SplitterDistance = 0x16;
            this.splitContainer3.TabIndex = 0;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.pictureBox3);
            this.splitContainer4.Panel1.Controls.Add(this.lis_rdph);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.tree_Klg);
            this.splitContainer4.Panel2.Controls.Add(this.panel2);
            this.splitContainer4.Size = new System.Drawing.Size(188, 0x16);
            this.splitContainer4.SplitterDistance = 0x19;
            this.splitContainer4.TabIndex = 0;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pictureBox3.Image = QUADEDOR.CRM01.Properties.Resources.down;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(0xa5, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(0x11, 0x11);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // lis_rdph
            // 
            this.lis_rdph.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            ultraListBarGroup1.Appearance = appearance16;
            appearance17.Image = QUADEDOR.CRM01.Properties.Resources._13;
            appearance17.TextHAlignAsString = "Left";
            ultraListBarGroup1.HeaderAppearance = appearance17;
            ultraListBarGroup1.Style = Infragistics.Win.UltraWinListBar.Style.OutlookButton;
            ultraListBarGroup1.Text = "";
            this.lis_rdph.Groups.Add(ultraListBarGroup1);
            this.lis_rdph.Location = new System.Drawing.Point(0, 0);
            this.lis_rdph.Name = "lis_rdph";
            this.lis_rdph.Size = new System.Drawing.Size(0xbc, 0x19);
            // 
            // tree_Klg
            // 
            this.tree_Klg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree_Klg.ImageIndex = 2;
            this.tree_Klg.Location = new System.Drawing.Point(0, 0x15);
            this.tree_Klg.Name = "tree_Klg";
            this.tree_Klg.SelectedImageIndex = 0;
            this.tree_Klg.Size = new System.Drawing.Size(0xbc, 4);
            this.tree_Klg.TabIndex = 8;
            this.tree_Klg.AfterSelect += new TreeViewEventHandler(this.tree_Klg_AfterSelect);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.l_knowledge);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(0xbc, 0x15);
            this.panel2.TabIndex = 7;
            // 
            // l_knowledge
            // 
            this.l_knowledge.AutoSize = true;
            this.l_knowledge.Location = new System.Drawing.Point(0x17, 4);
            this.l_knowledge.Name = "l_knowledge";
            this.l_knowledge.Size = new System.Drawing.Size(0, 12);
            this.l_knowledge.TabIndex = 1;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
            this.pictureBox2.Location = new System.Drawing.Point(2, 1);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(0x10, 0x10);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // tree_service
            // 
            this.tree_service.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree_service.ImageIndex = 2;
            this.tree_service.Location = new System.Drawing.Point(0, 0x15);
            this.tree_service.Name = "tree_service";
            this.tree_service.SelectedImageIndex = 0;
            this.tree_service.Size = new System.Drawing.Size(0xbc, 0x272);
            this.tree_service.TabIndex = 8;
            this.tree_service.AfterCheck += new TreeViewEventHandler(this.tree_service_AfterCheck);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.l_service);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0xbc, 0x15);
            this.panel1.TabIndex = 7;
            // 
            // l_service
            // 
            this.l_service.AutoSize = true;
            this.l_service.Location = new System.Drawing.Point(0x17, 4);
            this.l_service.Name = "l_service";
            this.l_service.Size = new System.Drawing.Size(0, 12);
            this.l_service.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new System.Drawing.Point(2, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(0x10, 0x10);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsmi_word1, this.tsmi_Copy1, this.tsmi_Cut1, tsmi_Paste1 });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(0x6b, 0x5c);
            this.contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tsmi_word1
            // 
            this.tsmi_word1.Name = "tsmi_word1";
            this.tsmi_word1.Size = new System.Drawing.Size(0x98, 0x16);
            this.tsmi_word1.Text = "常用语";
            this.tsmi_word1.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tsmi_Copy1
            // 
            this.tsmi_Copy1.Name = "tsmi_Copy1";
            this.tsmi_Copy1.Size = new System.Drawing.Size(0x98, 0x16);
            this.tsmi_Copy1.Text = "复制";
            // 
            // tsmi_Cut1
            // 
            this.tsmi_Cut1.Name = "tsmi_Cut1";
            this.tsmi_Cut1.Size = new System.Drawing.Size(0x98, 0x16);
            this.tsmi_Cut1.Text = "剪切";
            // 
            // tsmi_Paste1
            // 
            tsmi_Paste1.Name = "tsmi_Paste1";
            tsmi_Paste1.Size = new System.Drawing.Size(0x98, 0x16);
            tsmi_Paste1.Text = "粘贴";
            // 
            // t_Refresh
            // 
            this.t_Refresh.Interval = 0xea60;
            this.t_Refresh.Tick += new System.EventHandler(this.t_Refresh_Tick);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsmi_word2, this.tsmi_Copy2, this.tsmi_Cut2, tsmi_Paste2 });
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(0x6b, 0x5c);
            this.contextMenuStrip2.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tsmi_word2
            // 
            this.tsmi_word2.Name = "tsmi_word2";
            this.tsmi_word2.Size = new System.Drawing.Size(0x98, 0x16);
            this.tsmi_word2.Text = "常用语";
            this.tsmi_word2.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tsmi_Copy2
            // 
            this.tsmi_Copy2.Name = "tsmi_Copy2";
            this.tsmi_Copy2.Size = new System.Drawing.Size(0x6a, 0x16);
            this.tsmi_Copy2.Text = "复制";
            // 
            // tsmi_Cut2
            // 
            this.tsmi_Cut2.Name = "tsmi_Cut2";
            this.tsmi_Cut2.Size = new System.Drawing.Size(0x6a, 0x16);
            this.tsmi_Cut2.Text = "剪切";
            // 
            // tsmi_Paste2
            // 
            tsmi_Paste2.Name = "tsmi_Paste2";
            tsmi_Paste2.Size = new System.Drawing.Size(0x6a, 0x16);
            tsmi_Paste2.Text = "粘贴";
            // 
            // UI_CRM_CCI_001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(0x3cc, 0x2a1);
            this.Controls.Add(this.splitContainer1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "UI_CRM_CCI_001";
            this.Text = "UI_CRM_CCI_001";
            this.Load += new System.EventHandler(this.UI_CRM_CCI_001_Load);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tab_QueryC.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tab_qc1.ResumeLayout(false);
            this.tab_qc1.PerformLayout();
            this.gbc_QueryC.ResumeLayout(false);
            this.tab_qc2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Customer)).EndInit();
            this.tab_QueryP.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tab_qp1.ResumeLayout(false);
            this.tab_qp1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.tab_qp2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Product)).EndInit();
            this.tab_Unsolve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugc_unsolve)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tab_Opt.ResumeLayout(false);
            this.tab_Opt.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            this.tab_Opt1.ResumeLayout(false);
            this.tab_Opt1.PerformLayout();
            this.groupBoxControl3.ResumeLayout(false);
            this.tab_zsk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_klg)).EndInit();
            this.tab_zsxq.ResumeLayout(false);
            this.tscBase1.ResumeLayout(false);
            this.tscBase1.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
