namespace BeldaLia
{
    partial class MaintainDataObjectInformation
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
            this.lblDOName = new System.Windows.Forms.Label();
            this.tbxDOName = new System.Windows.Forms.TextBox();
            this.cbxChooseDC = new System.Windows.Forms.ComboBox();
            this.lblChooseDC = new System.Windows.Forms.Label();
            this.clbColumnInfo = new System.Windows.Forms.CheckedListBox();
            this.lblChooseColumn = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.lblAlreadyChoose = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBoxControl2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.button3 = new System.Windows.Forms.Button();
            this.cb_model = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvSimulate = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSetColumnWAndO = new System.Windows.Forms.Button();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnSetAll = new System.Windows.Forms.Button();
            this.btnAddProductInfo = new System.Windows.Forms.Button();
            this.txtTransGroup = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSimulate)).BeginInit();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(804, 594);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(796, 569);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(786, 559);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(804, 594);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.btnSetAll);
            this.gpbSTDPRetrieve.Controls.Add(this.cb_model);
            this.gpbSTDPRetrieve.Controls.Add(this.tbxDOName);
            this.gpbSTDPRetrieve.Controls.Add(this.lblDOName);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 55);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.lblDOName, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tbxDOName, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cb_model, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnSetAll, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(786, 559);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtTransGroup);
            this.gpbSTDPMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbSTDPMaintain.Controls.Add(this.btnSetColumnWAndO);
            this.gpbSTDPMaintain.Controls.Add(this.label3);
            this.gpbSTDPMaintain.Controls.Add(this.dgvSimulate);
            this.gpbSTDPMaintain.Controls.Add(this.comboBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.button3);
            this.gpbSTDPMaintain.Controls.Add(this.checkBoxControl2);
            this.gpbSTDPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl4);
            this.gpbSTDPMaintain.Controls.Add(this.label2);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTDPMaintain.Controls.Add(this.quickSelect1);
            this.gpbSTDPMaintain.Controls.Add(this.label1);
            this.gpbSTDPMaintain.Controls.Add(this.dataGridView1);
            this.gpbSTDPMaintain.Controls.Add(this.button2);
            this.gpbSTDPMaintain.Controls.Add(this.button1);
            this.gpbSTDPMaintain.Controls.Add(this.lblAlreadyChoose);
            this.gpbSTDPMaintain.Controls.Add(this.btnClear);
            this.gpbSTDPMaintain.Controls.Add(this.btnAddProductInfo);
            this.gpbSTDPMaintain.Controls.Add(this.btnAdd);
            this.gpbSTDPMaintain.Controls.Add(this.label4);
            this.gpbSTDPMaintain.Controls.Add(this.label5);
            this.gpbSTDPMaintain.Controls.Add(this.lblChooseColumn);
            this.gpbSTDPMaintain.Controls.Add(this.clbColumnInfo);
            this.gpbSTDPMaintain.Controls.Add(this.lblChooseDC);
            this.gpbSTDPMaintain.Controls.Add(this.cbxChooseDC);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(780, 539);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 75;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(534, 12);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(804, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(804, 594);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 436);
            // 
            // lblDOName
            // 
            this.lblDOName.AutoSize = true;
            this.lblDOName.Location = new System.Drawing.Point(207, 21);
            this.lblDOName.Name = "lblDOName";
            this.lblDOName.Size = new System.Drawing.Size(41, 12);
            this.lblDOName.TabIndex = 2;
            this.lblDOName.Text = "label2";
            // 
            // tbxDOName
            // 
            this.tbxDOName.Location = new System.Drawing.Point(268, 17);
            this.tbxDOName.Name = "tbxDOName";
            this.tbxDOName.Size = new System.Drawing.Size(251, 21);
            this.tbxDOName.TabIndex = 3;
            // 
            // cbxChooseDC
            // 
            this.cbxChooseDC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbxChooseDC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxChooseDC.FormattingEnabled = true;
            this.cbxChooseDC.Location = new System.Drawing.Point(461, 9);
            this.cbxChooseDC.Name = "cbxChooseDC";
            this.cbxChooseDC.Size = new System.Drawing.Size(256, 20);
            this.cbxChooseDC.TabIndex = 5;
            this.cbxChooseDC.SelectionChangeCommitted += new System.EventHandler(this.cbxChooseDC_SelectionChangeCommitted);
            this.cbxChooseDC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxChooseDC_KeyDown);
            // 
            // lblChooseDC
            // 
            this.lblChooseDC.AutoSize = true;
            this.lblChooseDC.Location = new System.Drawing.Point(342, 12);
            this.lblChooseDC.Name = "lblChooseDC";
            this.lblChooseDC.Size = new System.Drawing.Size(113, 12);
            this.lblChooseDC.TabIndex = 6;
            this.lblChooseDC.Text = "选择BusinessEntity";
            // 
            // clbColumnInfo
            // 
            this.clbColumnInfo.CheckOnClick = true;
            this.clbColumnInfo.FormattingEnabled = true;
            this.clbColumnInfo.Location = new System.Drawing.Point(461, 35);
            this.clbColumnInfo.Name = "clbColumnInfo";
            this.clbColumnInfo.Size = new System.Drawing.Size(256, 164);
            this.clbColumnInfo.TabIndex = 7;
            // 
            // lblChooseColumn
            // 
            this.lblChooseColumn.AutoSize = true;
            this.lblChooseColumn.Location = new System.Drawing.Point(405, 38);
            this.lblChooseColumn.Name = "lblChooseColumn";
            this.lblChooseColumn.Size = new System.Drawing.Size(41, 12);
            this.lblChooseColumn.TabIndex = 8;
            this.lblChooseColumn.Text = "选择列";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(556, 205);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(79, 23);
            this.btnAdd.TabIndex = 9;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(653, 205);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(64, 23);
            this.btnClear.TabIndex = 10;
            this.btnClear.Text = "清空选择";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblAlreadyChoose
            // 
            this.lblAlreadyChoose.AutoSize = true;
            this.lblAlreadyChoose.Location = new System.Drawing.Point(16, 252);
            this.lblAlreadyChoose.Name = "lblAlreadyChoose";
            this.lblAlreadyChoose.Size = new System.Drawing.Size(65, 12);
            this.lblAlreadyChoose.TabIndex = 12;
            this.lblAlreadyChoose.Text = "添加的列：";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(18, 511);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 23;
            this.button1.Text = "添加";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(99, 511);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 24;
            this.button2.Text = "删除";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // checkBoxControl2
            // 
            this.checkBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl2.Checked = false;
            this.checkBoxControl2.ControlDataCol = "";
            this.checkBoxControl2.ControlLabel = "";
            this.checkBoxControl2.DisplayOnly = false;
            this.checkBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl2.ErroCode = 0;
            this.checkBoxControl2.LabelLeft = true;
            this.checkBoxControl2.LabelWidth = 100;
            this.checkBoxControl2.LanguageColumn = "VISEDIT";
            this.checkBoxControl2.LanguageTable = "DataObject";
            this.checkBoxControl2.Location = new System.Drawing.Point(137, 225);
            this.checkBoxControl2.MustFill = false;
            this.checkBoxControl2.Name = "checkBoxControl2";
            this.checkBoxControl2.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl2.TabIndex = 28;
            this.checkBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.checkBoxControl2.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl2_CheckedChanged);
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "";
            this.checkBoxControl1.ControlLabel = "";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VISDISPLAY";
            this.checkBoxControl1.LanguageTable = "DataObject";
            this.checkBoxControl1.Location = new System.Drawing.Point(16, 225);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl1.TabIndex = 27;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.checkBoxControl1.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl1_CheckedChanged);
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ControlDataCol = "";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "";
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.LabelWidth = 100;
            this.textBoxControl4.LanguageColumn = "NORDERNUMBER";
            this.textBoxControl4.LanguageTable = "DataObject";
            this.textBoxControl4.Location = new System.Drawing.Point(17, 157);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = false;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(266, 27);
            this.textBoxControl4.TabIndex = 26;
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.textBoxControl4.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(this.textBoxControl4_TextChange);
            this.textBoxControl4.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxControl4_Validating);
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl3.ControlDataCol = "";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "VCOLUMNNAME";
            this.textBoxControl3.LanguageTable = "DataObject";
            this.textBoxControl3.Location = new System.Drawing.Point(17, 90);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(265, 27);
            this.textBoxControl3.TabIndex = 25;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.textBoxControl3.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(this.textBoxControl3_TextChange);
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "Not find";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "NATTRIBUTEID";
            this.quickSelect1.LanguageTable = "DataObject";
            this.quickSelect1.Location = new System.Drawing.Point(17, 123);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 23;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(18, 269);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(548, 239);
            this.dataGridView1.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(96, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 30;
            this.label1.Text = "ID";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(119, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "null";
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VDATAOBJECTCODE";
            this.textBoxControl1.LanguageTable = "DataObject";
            this.textBoxControl1.Location = new System.Drawing.Point(16, 26);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(370, 27);
            this.textBoxControl1.TabIndex = 32;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(461, 205);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(68, 23);
            this.button3.TabIndex = 34;
            this.button3.Text = "全选";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // cb_model
            // 
            this.cb_model.BindingAndSetOriginalValue = false;
            this.cb_model.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_model.ChildControlName = "none";
            this.cb_model.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_model.ControlDataCol = "CMODULE";
            this.cb_model.ControlLabel = "*Not find";
            this.cb_model.DisplayOnly = false;
            this.cb_model.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_model.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_model.ErroCode = 6;
            this.cb_model.LabelWidth = 100;
            this.cb_model.LanguageColumn = "CMODULE";
            this.cb_model.LanguageTable = "SYSERROR";
            this.cb_model.Location = new System.Drawing.Point(3, 13);
            this.cb_model.MaxLength = 197;
            this.cb_model.MustFill = false;
            this.cb_model.Name = "cb_model";
            this.cb_model.SelectedIndex = -1;
            this.cb_model.Size = new System.Drawing.Size(197, 30);
            this.cb_model.TabIndex = 11;
            this.cb_model.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.Color.White;
            this.comboBoxControl1.ControlDataCol = "VMODULE";
            this.comboBoxControl1.ControlLabel = "*Not find";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 6;
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "CMODULE";
            this.comboBoxControl1.LanguageTable = "SYSERROR";
            this.comboBoxControl1.Location = new System.Drawing.Point(17, 52);
            this.comboBoxControl1.MaxLength = 197;
            this.comboBoxControl1.MustFill = true;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(197, 40);
            this.comboBoxControl1.TabIndex = 35;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgvSimulate
            // 
            this.dgvSimulate.AllowUserToAddRows = false;
            this.dgvSimulate.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvSimulate.Location = new System.Drawing.Point(572, 358);
            this.dgvSimulate.Name = "dgvSimulate";
            this.dgvSimulate.RowTemplate.Height = 23;
            this.dgvSimulate.Size = new System.Drawing.Size(199, 150);
            this.dgvSimulate.TabIndex = 36;
            this.dgvSimulate.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgvSimulate_ColumnWidthChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(575, 331);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 37;
            this.label3.Text = "模拟列宽";
            // 
            // btnSetColumnWAndO
            // 
            this.btnSetColumnWAndO.ForeColor = System.Drawing.Color.Red;
            this.btnSetColumnWAndO.Location = new System.Drawing.Point(577, 269);
            this.btnSetColumnWAndO.Name = "btnSetColumnWAndO";
            this.btnSetColumnWAndO.Size = new System.Drawing.Size(165, 23);
            this.btnSetColumnWAndO.TabIndex = 38;
            this.btnSetColumnWAndO.Text = "统一设置列属性";
            this.btnSetColumnWAndO.UseVisualStyleBackColor = true;
            this.btnSetColumnWAndO.Click += new System.EventHandler(this.btnSetColumnWAndO_Click);
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "NCOLUMNWIDTH";
            this.numericUpDownControl1.ControlLabel = "列宽";
            this.numericUpDownControl1.DecimalPlaces = 0;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 100;
            this.numericUpDownControl1.LanguageColumn = "";
            this.numericUpDownControl1.LanguageTable = "";
            this.numericUpDownControl1.Location = new System.Drawing.Point(15, 190);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(232, 27);
            this.numericUpDownControl1.TabIndex = 39;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl1.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(this.numericUpDownControl1_NumericUpdownValuechanged);
            // 
            // btnSetAll
            // 
            this.btnSetAll.Location = new System.Drawing.Point(626, 13);
            this.btnSetAll.Name = "btnSetAll";
            this.btnSetAll.Size = new System.Drawing.Size(146, 25);
            this.btnSetAll.TabIndex = 12;
            this.btnSetAll.Text = "统一设置列属性";
            this.btnSetAll.UseVisualStyleBackColor = true;
            // 
            // btnAddProductInfo
            // 
            this.btnAddProductInfo.ForeColor = System.Drawing.Color.Blue;
            this.btnAddProductInfo.Location = new System.Drawing.Point(461, 238);
            this.btnAddProductInfo.Name = "btnAddProductInfo";
            this.btnAddProductInfo.Size = new System.Drawing.Size(110, 23);
            this.btnAddProductInfo.TabIndex = 9;
            this.btnAddProductInfo.Text = "添加产品信息";
            this.btnAddProductInfo.UseVisualStyleBackColor = true;
            this.btnAddProductInfo.Click += new System.EventHandler(this.btnAddProductInfo_Click);
            // 
            // txtTransGroup
            // 
            this.txtTransGroup.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtTransGroup.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransGroup.Location = new System.Drawing.Point(577, 238);
            this.txtTransGroup.Name = "txtTransGroup";
            this.txtTransGroup.Size = new System.Drawing.Size(143, 21);
            this.txtTransGroup.TabIndex = 40;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(726, 243);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "事务组";
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            this.label5.BackColor = System.Drawing.SystemColors.Info;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(289, 168);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(166, 91);
            this.label5.TabIndex = 8;
            this.label5.Text = "         提示          产品信息的显示规则是通过事务组设置的,在数据对象里设置产品信息可见与否只会体现在面板里,而不会体现在Grid上";
            // 
            // MaintainDataObjectInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 619);
            this.Name = "MaintainDataObjectInformation";
            this.TabText = "MaintainDataObjectInfomation";
            this.Text = "MaintainDataObjectInfomation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MaintainDataObjectInformation_FormClosing);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTDPRetrieve.PerformLayout();
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSimulate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDOName;
        private System.Windows.Forms.TextBox tbxDOName;
        private System.Windows.Forms.ComboBox cbxChooseDC;
        private System.Windows.Forms.Label lblChooseDC;
        private System.Windows.Forms.Label lblChooseColumn;
        private System.Windows.Forms.CheckedListBox clbColumnInfo;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label lblAlreadyChoose;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl2;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private System.Windows.Forms.Button button3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_model;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
        private System.Windows.Forms.DataGridView dgvSimulate;
        private System.Windows.Forms.Button btnSetColumnWAndO;
        private System.Windows.Forms.Label label3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        private System.Windows.Forms.Button btnSetAll;
        private System.Windows.Forms.Button btnAddProductInfo;
        private System.Windows.Forms.TextBox txtTransGroup;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private decimal productInfoEntityID;//记录全局的产品信息Entity的ID

    }
}
