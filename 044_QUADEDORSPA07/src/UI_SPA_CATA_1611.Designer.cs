namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_1611
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.qsSumCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_main = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tc_main = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tx_parentid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPicID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPicName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPicNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtEngName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(784, 537);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.qsSumCode);
            this.splitContainer1.Panel1.Controls.Add(this.cb_main);
            this.splitContainer1.Panel1.Controls.Add(this.btn_query);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(784, 537);
            this.splitContainer1.SplitterDistance = 42;
            this.splitContainer1.TabIndex = 102;
            // 
            // qsSumCode
            // 
            this.qsSumCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSumCode.ChildControlName = "none";
            this.qsSumCode.ControlDataCol = "NParentID|VParentName|VParentCode";
            this.qsSumCode.ControlLabel = "*总成Code";
            this.qsSumCode.DisplayOnly = false;
            this.qsSumCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSumCode.ErroCode = 0;
            this.qsSumCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSumCode.IsShowError = true;
            this.qsSumCode.LabelWidth = 60;
            this.qsSumCode.LanguageColumn = "VParentCode";
            this.qsSumCode.LanguageTable = "Assembly3";
            this.qsSumCode.Location = new System.Drawing.Point(261, 12);
            this.qsSumCode.MainLength = 100;
            this.qsSumCode.MustFill = false;
            this.qsSumCode.Name = "qsSumCode";
            this.qsSumCode.RefreshData = true;
            this.qsSumCode.SearchFields = null;
            this.qsSumCode.Size = new System.Drawing.Size(328, 27);
            this.qsSumCode.SubordinateLength = 162;
            this.qsSumCode.TabIndex = 61;
            this.qsSumCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_main
            // 
            this.cb_main.BindingAndSetOriginalValue = false;
            this.cb_main.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_main.ChildControlName = "none";
            this.cb_main.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_main.ControlDataCol = "";
            this.cb_main.ControlLabel = "总成分类";
            this.cb_main.DisplayOnly = false;
            this.cb_main.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_main.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_main.ErroCode = 0;
            this.cb_main.LabelWidth = 60;
            this.cb_main.LanguageColumn = "";
            this.cb_main.LanguageTable = "";
            this.cb_main.Location = new System.Drawing.Point(12, 12);
            this.cb_main.MaxLength = 243;
            this.cb_main.MustFill = false;
            this.cb_main.Name = "cb_main";
            this.cb_main.SelectedIndex = -1;
            this.cb_main.Size = new System.Drawing.Size(243, 27);
            this.cb_main.TabIndex = 3;
            this.cb_main.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btn_query
            // 
            this.btn_query.ControlLabel = "查询";
            this.btn_query.LanguageColumn = "";
            this.btn_query.LanguageTable = "";
            this.btn_query.Location = new System.Drawing.Point(595, 15);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 22);
            this.btn_query.TabIndex = 1;
            this.btn_query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_query_ButtonClick);
            this.btn_query.Click += new System.EventHandler(this.btn_query_Click);
            this.btn_query.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn_query_MouseClick);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(784, 491);
            this.splitContainer2.SplitterDistance = 179;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tc_main);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(179, 491);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "品牌";
            // 
            // tc_main
            // 
            this.tc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_main.ImageIndex = 2;
            this.tc_main.Location = new System.Drawing.Point(3, 17);
            this.tc_main.Name = "tc_main";
            this.tc_main.SelectedImageIndex = 0;
            this.tc_main.Size = new System.Drawing.Size(173, 471);
            this.tc_main.TabIndex = 0;
            this.tc_main.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tc_main_AfterSelect);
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
            this.splitContainer3.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.dgvMaintain);
            this.splitContainer3.Size = new System.Drawing.Size(601, 491);
            this.splitContainer3.SplitterDistance = 215;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.tx_parentid);
            this.groupBoxControl1.Controls.Add(this.txtID);
            this.groupBoxControl1.Controls.Add(this.txtPicID);
            this.groupBoxControl1.Controls.Add(this.txtPicName);
            this.groupBoxControl1.Controls.Add(this.txtPicNo);
            this.groupBoxControl1.Controls.Add(this.rtxRemark);
            this.groupBoxControl1.Controls.Add(this.cbAttr);
            this.groupBoxControl1.Controls.Add(this.txtEngName);
            this.groupBoxControl1.Controls.Add(this.txtName);
            this.groupBoxControl1.Controls.Add(this.txtSeq);
            this.groupBoxControl1.Controls.Add(this.txtCode);
            this.groupBoxControl1.Controls.Add(this.dtStamp);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(601, 215);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // tx_parentid
            // 
            this.tx_parentid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_parentid.ControlDataCol = "NPIC";
            this.tx_parentid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tx_parentid.ControlLabel = "PicID";
            this.tx_parentid.DisplayOnly = false;
            this.tx_parentid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tx_parentid.ErroCode = 0;
            this.tx_parentid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_parentid.LabelWidth = 5;
            this.tx_parentid.LanguageColumn = "";
            this.tx_parentid.LanguageTable = "";
            this.tx_parentid.Location = new System.Drawing.Point(467, 93);
            this.tx_parentid.MaxLength = 32767;
            this.tx_parentid.MustFill = false;
            this.tx_parentid.Name = "tx_parentid";
            this.tx_parentid.PassWordChar = '\0';
            this.tx_parentid.Size = new System.Drawing.Size(27, 27);
            this.tx_parentid.TabIndex = 124;
            this.tx_parentid.TabStop = false;
            this.tx_parentid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_parentid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_parentid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_parentid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tx_parentid.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(471, 83);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(23, 19);
            this.txtID.TabIndex = 123;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtPicID
            // 
            this.txtPicID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPicID.ControlDataCol = "NPIC";
            this.txtPicID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPicID.ControlLabel = "PicID";
            this.txtPicID.DisplayOnly = false;
            this.txtPicID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPicID.ErroCode = 0;
            this.txtPicID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPicID.LabelWidth = 5;
            this.txtPicID.LanguageColumn = "";
            this.txtPicID.LanguageTable = "";
            this.txtPicID.Location = new System.Drawing.Point(467, 50);
            this.txtPicID.MaxLength = 32767;
            this.txtPicID.MustFill = false;
            this.txtPicID.Name = "txtPicID";
            this.txtPicID.PassWordChar = '\0';
            this.txtPicID.Size = new System.Drawing.Size(27, 27);
            this.txtPicID.TabIndex = 122;
            this.txtPicID.TabStop = false;
            this.txtPicID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPicID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPicID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPicID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPicID.Visible = false;
            // 
            // txtPicName
            // 
            this.txtPicName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPicName.ControlDataCol = "";
            this.txtPicName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPicName.ControlLabel = "PicName";
            this.txtPicName.DisplayOnly = false;
            this.txtPicName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPicName.ErroCode = 0;
            this.txtPicName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPicName.LabelWidth = 2;
            this.txtPicName.LanguageColumn = "";
            this.txtPicName.LanguageTable = "";
            this.txtPicName.Location = new System.Drawing.Point(467, 17);
            this.txtPicName.MaxLength = 32767;
            this.txtPicName.MustFill = false;
            this.txtPicName.Name = "txtPicName";
            this.txtPicName.PassWordChar = '\0';
            this.txtPicName.Size = new System.Drawing.Size(27, 27);
            this.txtPicName.TabIndex = 121;
            this.txtPicName.TabStop = false;
            this.txtPicName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPicName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPicName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPicName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPicName.Visible = false;
            // 
            // txtPicNo
            // 
            this.txtPicNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPicNo.ControlDataCol = "";
            this.txtPicNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPicNo.ControlLabel = "*图形NO";
            this.txtPicNo.DisplayOnly = true;
            this.txtPicNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPicNo.ErroCode = 0;
            this.txtPicNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPicNo.LabelWidth = 60;
            this.txtPicNo.LanguageColumn = "VPicNo";
            this.txtPicNo.LanguageTable = "PictureFile";
            this.txtPicNo.Location = new System.Drawing.Point(3, 93);
            this.txtPicNo.MaxLength = 32767;
            this.txtPicNo.MustFill = true;
            this.txtPicNo.Name = "txtPicNo";
            this.txtPicNo.PassWordChar = '\0';
            this.txtPicNo.Size = new System.Drawing.Size(280, 27);
            this.txtPicNo.TabIndex = 117;
            this.txtPicNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPicNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPicNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPicNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxRemark
            // 
            this.rtxRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxRemark.ControlDataCol = "VRemark";
            this.rtxRemark.ControlLabel = "说明";
            this.rtxRemark.DisplayOnly = false;
            this.rtxRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxRemark.ErroCode = 0;
            this.rtxRemark.ForceLengthLimit = false;
            this.rtxRemark.LabelWidth = 60;
            this.rtxRemark.LanguageColumn = "VDetailDesc";
            this.rtxRemark.LanguageTable = "Assembly3";
            this.rtxRemark.Location = new System.Drawing.Point(3, 122);
            this.rtxRemark.MaxLength = 100;
            this.rtxRemark.MustFill = false;
            this.rtxRemark.Name = "rtxRemark";
            this.rtxRemark.SelectionStart = 0;
            this.rtxRemark.Size = new System.Drawing.Size(458, 52);
            this.rtxRemark.TabIndex = 119;
            this.rtxRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbAttr
            // 
            this.cbAttr.BindingAndSetOriginalValue = false;
            this.cbAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbAttr.ChildControlName = "none";
            this.cbAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbAttr.ControlDataCol = "VAttr";
            this.cbAttr.ControlLabel = "层次Attr";
            this.cbAttr.DisplayOnly = false;
            this.cbAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAttr.ErroCode = 0;
            this.cbAttr.LabelWidth = 60;
            this.cbAttr.LanguageColumn = "VAttr";
            this.cbAttr.LanguageTable = "Assembly3";
            this.cbAttr.Location = new System.Drawing.Point(289, 93);
            this.cbAttr.MaxLength = 172;
            this.cbAttr.MustFill = false;
            this.cbAttr.Name = "cbAttr";
            this.cbAttr.SelectedIndex = -1;
            this.cbAttr.Size = new System.Drawing.Size(172, 27);
            this.cbAttr.TabIndex = 118;
            this.cbAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtEngName
            // 
            this.txtEngName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngName.ControlDataCol = "VEnName";
            this.txtEngName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngName.ControlLabel = "Eng名称";
            this.txtEngName.DisplayOnly = false;
            this.txtEngName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngName.ErroCode = 0;
            this.txtEngName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngName.LabelWidth = 60;
            this.txtEngName.LanguageColumn = "VEnName";
            this.txtEngName.LanguageTable = "Assembly3";
            this.txtEngName.Location = new System.Drawing.Point(3, 67);
            this.txtEngName.MaxLength = 32767;
            this.txtEngName.MustFill = false;
            this.txtEngName.Name = "txtEngName";
            this.txtEngName.PassWordChar = '\0';
            this.txtEngName.Size = new System.Drawing.Size(458, 27);
            this.txtEngName.TabIndex = 116;
            this.txtEngName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtName
            // 
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.ControlDataCol = "VName";
            this.txtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtName.ControlLabel = "*名称";
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtName.ErroCode = 0;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtName.LabelWidth = 60;
            this.txtName.LanguageColumn = "VName";
            this.txtName.LanguageTable = "Assembly3";
            this.txtName.Location = new System.Drawing.Point(3, 42);
            this.txtName.MaxLength = 32767;
            this.txtName.MustFill = true;
            this.txtName.Name = "txtName";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(458, 27);
            this.txtName.TabIndex = 115;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSeq
            // 
            this.txtSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeq.ControlDataCol = "VSeq";
            this.txtSeq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSeq.ControlLabel = "*Seq";
            this.txtSeq.DisplayOnly = false;
            this.txtSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSeq.ErroCode = 0;
            this.txtSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeq.LabelWidth = 45;
            this.txtSeq.LanguageColumn = "VSeq";
            this.txtSeq.LanguageTable = "Assembly3";
            this.txtSeq.Location = new System.Drawing.Point(332, 17);
            this.txtSeq.MaxLength = 32767;
            this.txtSeq.MustFill = true;
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PassWordChar = '\0';
            this.txtSeq.Size = new System.Drawing.Size(129, 27);
            this.txtSeq.TabIndex = 114;
            this.txtSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.ControlDataCol = "VCode";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "*分组NO";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCode.ErroCode = 0;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 60;
            this.txtCode.LanguageColumn = "VCode";
            this.txtCode.LanguageTable = "Assembly3";
            this.txtCode.Location = new System.Drawing.Point(3, 17);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = true;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(280, 27);
            this.txtCode.TabIndex = 113;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "stamp";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 2;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(289, 17);
            this.dtStamp.MaxLength = 37;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(37, 27);
            this.dtStamp.TabIndex = 120;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMaintain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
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
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(601, 272);
            this.dgvMaintain.TabIndex = 0;
            this.dgvMaintain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            this.dgvMaintain.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSub_RowEnter);
            // 
            // UI_SPA_CATA_1611
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.splitContainer1);
            this.DockAreas = ((WeifenLuo.WinFormsUI.Docking.DockAreas)((((((WeifenLuo.WinFormsUI.Docking.DockAreas.Float | WeifenLuo.WinFormsUI.Docking.DockAreas.DockLeft) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockRight) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockTop) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockBottom) 
            | WeifenLuo.WinFormsUI.Docking.DockAreas.Document)));
            this.Name = "UI_SPA_CATA_1611";
            this.Text = "UI_SPA_CATA_1611";
            this.Controls.SetChildIndex(this.pnlToolStrip, 0);
            this.Controls.SetChildIndex(this.palLayout, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.TreeViewControl tc_main;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_main;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSumCode;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPicNo;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSeq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPicName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPicID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_parentid;
    }
}
