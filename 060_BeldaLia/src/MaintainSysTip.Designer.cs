namespace BeldaLia
{
    partial class MaintainSysTip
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_module = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_object = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_returncol = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_sql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rb_remark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cb_modulesel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_sqlsel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rbVersion = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.numCustGroupId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 361;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.tb_id);
            this.gpbSTDPRetrieve.Controls.Add(this.tb_sqlsel);
            this.gpbSTDPRetrieve.Controls.Add(this.cb_modulesel);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 85);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cb_modulesel, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tb_sqlsel, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tb_id, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 516);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numCustGroupId);
            this.gpbSTDPMaintain.Controls.Add(this.rbVersion);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.rb_remark);
            this.gpbSTDPMaintain.Controls.Add(this.tb_sql);
            this.gpbSTDPMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbSTDPMaintain.Controls.Add(this.tb_returncol);
            this.gpbSTDPMaintain.Controls.Add(this.qs_object);
            this.gpbSTDPMaintain.Controls.Add(this.cb_module);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 496);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 183);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 157);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcSTDPBrowse.SplitterDistance = 105;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(502, 46);
            this.btnRetrieveSTDP.TabIndex = 3;
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 43);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(778, 407);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 407);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 407);
            // 
            // cb_module
            // 
            this.cb_module.BindingAndSetOriginalValue = false;
            this.cb_module.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_module.ChildControlName = "none";
            this.cb_module.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_module.ControlDataCol = "VMODULE";
            this.cb_module.ControlLabel = "*Not find";
            this.cb_module.DisplayOnly = false;
            this.cb_module.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_module.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_module.ErroCode = 6;
            this.cb_module.LabelWidth = 100;
            this.cb_module.LanguageColumn = "VMODULE";
            this.cb_module.LanguageTable = "SYSTIP";
            this.cb_module.Location = new System.Drawing.Point(320, 3);
            this.cb_module.MaxLength = 230;
            this.cb_module.MustFill = true;
            this.cb_module.Name = "cb_module";
            this.cb_module.SelectedIndex = -1;
            this.cb_module.Size = new System.Drawing.Size(230, 27);
            this.cb_module.TabIndex = 0;
            this.cb_module.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_object
            // 
            this.qs_object.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qs_object.ChildControlName = "none";
            this.qs_object.ControlDataCol = "VDATAOBJECTCODE|VDATAOBJECTCODE";
            this.qs_object.ControlLabel = "*Not find";
            this.qs_object.DisplayOnly = false;
            this.qs_object.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_object.ErroCode = 6;
            this.qs_object.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_object.IsShowError = true;
            this.qs_object.LabelWidth = 100;
            this.qs_object.LanguageColumn = "VDATAOBJECTCODE";
            this.qs_object.LanguageTable = "SYSTIP";
            this.qs_object.Location = new System.Drawing.Point(3, 47);
            this.qs_object.MainLength = 100;
            this.qs_object.MustFill = true;
            this.qs_object.Name = "qs_object";
            this.qs_object.RefreshData = true;
            this.qs_object.SearchFields = null;
            this.qs_object.Size = new System.Drawing.Size(306, 27);
            this.qs_object.SubordinateLength = 100;
            this.qs_object.TabIndex = 1;
            this.qs_object.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_returncol
            // 
            this.tb_returncol.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_returncol.ControlDataCol = "VRETURNCOLUMN";
            this.tb_returncol.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_returncol.ControlLabel = "Not find";
            this.tb_returncol.DisplayOnly = false;
            this.tb_returncol.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_returncol.ErroCode = 0;
            this.tb_returncol.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_returncol.LabelWidth = 100;
            this.tb_returncol.LanguageColumn = "VRETURNCOLUMN";
            this.tb_returncol.LanguageTable = "SYSTIP";
            this.tb_returncol.Location = new System.Drawing.Point(3, 292);
            this.tb_returncol.MaxLength = 32767;
            this.tb_returncol.MustFill = false;
            this.tb_returncol.Name = "tb_returncol";
            this.tb_returncol.PassWordChar = '\0';
            this.tb_returncol.Size = new System.Drawing.Size(635, 27);
            this.tb_returncol.TabIndex = 5;
            this.tb_returncol.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_returncol.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_returncol.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_returncol.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "ID";
            this.numericUpDownControl1.ControlLabel = "Not find";
            this.numericUpDownControl1.DecimalPlaces = 0;
            this.numericUpDownControl1.DisplayOnly = true;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 100;
            this.numericUpDownControl1.LanguageColumn = "ID";
            this.numericUpDownControl1.LanguageTable = "SYSTIP";
            this.numericUpDownControl1.Location = new System.Drawing.Point(3, 3);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(214, 27);
            this.numericUpDownControl1.TabIndex = 5;
            this.numericUpDownControl1.TabStop = false;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_sql
            // 
            this.tb_sql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_sql.ControlDataCol = "VSQL";
            this.tb_sql.ControlLabel = "*Not find";
            this.tb_sql.DisplayOnly = false;
            this.tb_sql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_sql.ErroCode = 6;
            this.tb_sql.ForceLengthLimit = false;
            this.tb_sql.LabelWidth = 100;
            this.tb_sql.LanguageColumn = "VSQL";
            this.tb_sql.LanguageTable = "SYSTIP";
            this.tb_sql.Location = new System.Drawing.Point(3, 82);
            this.tb_sql.MaxLength = 2147483647;
            this.tb_sql.MustFill = true;
            this.tb_sql.Name = "tb_sql";
            this.tb_sql.SelectionStart = 0;
            this.tb_sql.Size = new System.Drawing.Size(635, 195);
            this.tb_sql.TabIndex = 4;
            this.tb_sql.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rb_remark
            // 
            this.rb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rb_remark.ControlDataCol = "Remark";
            this.rb_remark.ControlLabel = "Not find";
            this.rb_remark.DisplayOnly = false;
            this.rb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rb_remark.ErroCode = 0;
            this.rb_remark.ForceLengthLimit = false;
            this.rb_remark.LabelWidth = 100;
            this.rb_remark.LanguageColumn = "REMARK";
            this.rb_remark.LanguageTable = "SYSTIP";
            this.rb_remark.Location = new System.Drawing.Point(3, 334);
            this.rb_remark.MaxLength = 2147483647;
            this.rb_remark.MustFill = false;
            this.rb_remark.Name = "rb_remark";
            this.rb_remark.SelectionStart = 0;
            this.rb_remark.Size = new System.Drawing.Size(635, 54);
            this.rb_remark.TabIndex = 6;
            this.rb_remark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_modulesel
            // 
            this.cb_modulesel.BindingAndSetOriginalValue = false;
            this.cb_modulesel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_modulesel.ChildControlName = "none";
            this.cb_modulesel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_modulesel.ControlDataCol = "CMODULE";
            this.cb_modulesel.ControlLabel = "*Not find";
            this.cb_modulesel.DisplayOnly = false;
            this.cb_modulesel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_modulesel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_modulesel.ErroCode = 6;
            this.cb_modulesel.LabelWidth = 100;
            this.cb_modulesel.LanguageColumn = "VMODULE";
            this.cb_modulesel.LanguageTable = "SYSTIP";
            this.cb_modulesel.Location = new System.Drawing.Point(170, 6);
            this.cb_modulesel.MaxLength = 184;
            this.cb_modulesel.MustFill = false;
            this.cb_modulesel.Name = "cb_modulesel";
            this.cb_modulesel.SelectedIndex = -1;
            this.cb_modulesel.Size = new System.Drawing.Size(184, 40);
            this.cb_modulesel.TabIndex = 1;
            this.cb_modulesel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_sqlsel
            // 
            this.tb_sqlsel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_sqlsel.ControlDataCol = "";
            this.tb_sqlsel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_sqlsel.ControlLabel = "";
            this.tb_sqlsel.DisplayOnly = false;
            this.tb_sqlsel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_sqlsel.ErroCode = 0;
            this.tb_sqlsel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_sqlsel.LabelWidth = 100;
            this.tb_sqlsel.LanguageColumn = "VSQL";
            this.tb_sqlsel.LanguageTable = "SYSTIP";
            this.tb_sqlsel.Location = new System.Drawing.Point(0, 46);
            this.tb_sqlsel.MaxLength = 32767;
            this.tb_sqlsel.MustFill = false;
            this.tb_sqlsel.Name = "tb_sqlsel";
            this.tb_sqlsel.PassWordChar = '\0';
            this.tb_sqlsel.Size = new System.Drawing.Size(468, 27);
            this.tb_sqlsel.TabIndex = 2;
            this.tb_sqlsel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_sqlsel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_sqlsel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_sqlsel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "Rulecode";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 6;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "Rulecode";
            this.textBoxControl1.LanguageTable = "SYSTIP";
            this.textBoxControl1.Location = new System.Drawing.Point(319, 47);
            this.textBoxControl1.MaxLength = 50;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(319, 27);
            this.textBoxControl1.TabIndex = 2;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "userLabel1";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "ID";
            this.tb_id.LanguageTable = "SYSTIP";
            this.tb_id.Location = new System.Drawing.Point(0, 12);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(171, 27);
            this.tb_id.TabIndex = 0;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rbVersion
            // 
            this.rbVersion.AutoSize = true;
            this.rbVersion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVersion.ControlDataCol = "";
            this.rbVersion.ControlLabel = "版本";
            this.rbVersion.DisplayOnly = false;
            this.rbVersion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbVersion.ErroCode = 0;
            this.rbVersion.ItemLanguagecode1 = "";
            this.rbVersion.ItemLanguagecode2 = "";
            this.rbVersion.ItemLanguageTablecode = "";
            this.rbVersion.ItemLength = 95;
            this.rbVersion.ItemText1 = "";
            this.rbVersion.ItemText2 = "";
            this.rbVersion.LabelWidth = 100;
            this.rbVersion.LanguageColumn = "";
            this.rbVersion.LanguageTable = "";
            this.rbVersion.Location = new System.Drawing.Point(3, 394);
            this.rbVersion.MustFill = false;
            this.rbVersion.Name = "rbVersion";
            this.rbVersion.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rbVersion.Size = new System.Drawing.Size(358, 29);
            this.rbVersion.TabIndex = 13;
            this.rbVersion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numCustGroupId
            // 
            this.numCustGroupId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCustGroupId.ControlDataCol = "NCustGroupId";
            this.numCustGroupId.ControlLabel = "Not find";
            this.numCustGroupId.DecimalPlaces = 0;
            this.numCustGroupId.DisplayOnly = true;
            this.numCustGroupId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCustGroupId.ErroCode = 0;
            this.numCustGroupId.LabelWidth = 100;
            this.numCustGroupId.LanguageColumn = "";
            this.numCustGroupId.LanguageTable = "";
            this.numCustGroupId.Location = new System.Drawing.Point(301, 395);
            this.numCustGroupId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCustGroupId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCustGroupId.MustFill = false;
            this.numCustGroupId.Name = "numCustGroupId";
            this.numCustGroupId.Size = new System.Drawing.Size(214, 27);
            this.numCustGroupId.TabIndex = 14;
            this.numCustGroupId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCustGroupId.ThousandSeparator = false;
            this.numCustGroupId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numCustGroupId.Visible = false;
            // 
            // MaintainSysTip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MaintainSysTip";
            this.Text = "维护系统提示";
            this.Load += new System.EventHandler(this.MaintainSysTip_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_object;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_module;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_returncol;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl tb_sql;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rb_remark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_sqlsel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_modulesel;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVersion;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numCustGroupId;
    }
}
