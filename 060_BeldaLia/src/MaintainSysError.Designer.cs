namespace BeldaLia
{
    partial class MaintainSysError
    {
        private void InitializeComponent()
        {
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_language = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rb_flag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_model = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.richTextBoxControl1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cb_modulesel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_languagesel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_qsid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_qserr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rbVersion = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.txtRealPK = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTDPRetrieve.Controls.Add(this.tb_qserr);
            this.gpbSTDPRetrieve.Controls.Add(this.tb_qsid);
            this.gpbSTDPRetrieve.Controls.Add(this.cb_modulesel);
            this.gpbSTDPRetrieve.Controls.Add(this.cb_languagesel);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 78);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cb_languagesel, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cb_modulesel, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tb_qsid, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tb_qserr, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 516);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtRealPK);
            this.gpbSTDPMaintain.Controls.Add(this.rbVersion);
            this.gpbSTDPMaintain.Controls.Add(this.richTextBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.cb_model);
            this.gpbSTDPMaintain.Controls.Add(this.cb_language);
            this.gpbSTDPMaintain.Controls.Add(this.rb_flag);
            this.gpbSTDPMaintain.Controls.Add(this.tb_remark);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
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
            this.spcSTDPBrowse.SplitterDistance = 98;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(547, 10);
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
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 226);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 226);
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_id.ControlLabel = "Not find";
            this.tb_id.DisplayOnly = true;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "ID";
            this.tb_id.LanguageTable = "SYSERROR";
            this.tb_id.Location = new System.Drawing.Point(11, 59);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(209, 40);
            this.tb_id.TabIndex = 1;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_language
            // 
            this.cb_language.BindingAndSetOriginalValue = false;
            this.cb_language.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_language.ChildControlName = "none";
            this.cb_language.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_language.ControlDataCol = "CLANGUAGE";
            this.cb_language.ControlLabel = "*Not find";
            this.cb_language.DisplayOnly = false;
            this.cb_language.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_language.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_language.ErroCode = 6;
            this.cb_language.LabelWidth = 100;
            this.cb_language.LanguageColumn = "CLANGUAGE";
            this.cb_language.LanguageTable = "SYSERROR";
            this.cb_language.Location = new System.Drawing.Point(285, 122);
            this.cb_language.MaxLength = 230;
            this.cb_language.MustFill = true;
            this.cb_language.Name = "cb_language";
            this.cb_language.SelectedIndex = -1;
            this.cb_language.Size = new System.Drawing.Size(230, 40);
            this.cb_language.TabIndex = 8;
            this.cb_language.TabStop = false;
            this.cb_language.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rb_flag
            // 
            this.rb_flag.AutoSize = true;
            this.rb_flag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rb_flag.ControlDataCol = "CFLAG";
            this.rb_flag.ControlLabel = "分类标识";
            this.rb_flag.DisplayOnly = false;
            this.rb_flag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rb_flag.ErroCode = 0;
            this.rb_flag.ItemLanguagecode1 = "";
            this.rb_flag.ItemLanguagecode2 = "";
            this.rb_flag.ItemLanguageTablecode = "";
            this.rb_flag.ItemLength = 95;
            this.rb_flag.ItemText1 = "";
            this.rb_flag.ItemText2 = "";
            this.rb_flag.LabelWidth = 100;
            this.rb_flag.LanguageColumn = "";
            this.rb_flag.LanguageTable = "";
            this.rb_flag.Location = new System.Drawing.Point(285, 59);
            this.rb_flag.MustFill = false;
            this.rb_flag.Name = "rb_flag";
            this.rb_flag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rb_flag.Size = new System.Drawing.Size(358, 29);
            this.rb_flag.TabIndex = 6;
            this.rb_flag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_remark.ControlDataCol = "CREMARK";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_remark.ControlLabel = "Not find";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 100;
            this.tb_remark.LanguageColumn = "CREMARK";
            this.tb_remark.LanguageTable = "SYSERROR";
            this.tb_remark.Location = new System.Drawing.Point(11, 258);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(685, 40);
            this.tb_remark.TabIndex = 9;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_model
            // 
            this.cb_model.BindingAndSetOriginalValue = false;
            this.cb_model.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_model.ChildControlName = "none";
            this.cb_model.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_model.ControlDataCol = "CMODULE";
            this.cb_model.ControlLabel = "*Not find";
            this.cb_model.DisplayOnly = false;
            this.cb_model.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_model.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_model.ErroCode = 6;
            this.cb_model.LabelWidth = 100;
            this.cb_model.LanguageColumn = "CMODULE";
            this.cb_model.LanguageTable = "SYSERROR";
            this.cb_model.Location = new System.Drawing.Point(11, 122);
            this.cb_model.MaxLength = 230;
            this.cb_model.MustFill = true;
            this.cb_model.Name = "cb_model";
            this.cb_model.SelectedIndex = -1;
            this.cb_model.Size = new System.Drawing.Size(230, 40);
            this.cb_model.TabIndex = 10;
            this.cb_model.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // richTextBoxControl1
            // 
            this.richTextBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.richTextBoxControl1.ControlDataCol = "CERRMSG";
            this.richTextBoxControl1.ControlLabel = "Not find";
            this.richTextBoxControl1.DisplayOnly = false;
            this.richTextBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.richTextBoxControl1.ErroCode = 6;
            this.richTextBoxControl1.ForceLengthLimit = false;
            this.richTextBoxControl1.LabelWidth = 100;
            this.richTextBoxControl1.LanguageColumn = "CERRMSG";
            this.richTextBoxControl1.LanguageTable = "SYSERROR";
            this.richTextBoxControl1.Location = new System.Drawing.Point(11, 179);
            this.richTextBoxControl1.MaxLength = 2147483647;
            this.richTextBoxControl1.MustFill = false;
            this.richTextBoxControl1.Name = "richTextBoxControl1";
            this.richTextBoxControl1.SelectionStart = 0;
            this.richTextBoxControl1.Size = new System.Drawing.Size(685, 54);
            this.richTextBoxControl1.TabIndex = 11;
            this.richTextBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cb_modulesel.LanguageColumn = "CMODULE";
            this.cb_modulesel.LanguageTable = "SYSERROR";
            this.cb_modulesel.Location = new System.Drawing.Point(3, 2);
            this.cb_modulesel.MaxLength = 230;
            this.cb_modulesel.MustFill = false;
            this.cb_modulesel.Name = "cb_modulesel";
            this.cb_modulesel.SelectedIndex = -1;
            this.cb_modulesel.Size = new System.Drawing.Size(230, 40);
            this.cb_modulesel.TabIndex = 12;
            this.cb_modulesel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_languagesel
            // 
            this.cb_languagesel.BindingAndSetOriginalValue = false;
            this.cb_languagesel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_languagesel.ChildControlName = "none";
            this.cb_languagesel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_languagesel.ControlDataCol = "CLANGUAGE";
            this.cb_languagesel.ControlLabel = "*Not find";
            this.cb_languagesel.DisplayOnly = false;
            this.cb_languagesel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_languagesel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_languagesel.ErroCode = 6;
            this.cb_languagesel.LabelWidth = 100;
            this.cb_languagesel.LanguageColumn = "CLANGUAGE";
            this.cb_languagesel.LanguageTable = "SYSERROR";
            this.cb_languagesel.Location = new System.Drawing.Point(240, 3);
            this.cb_languagesel.MaxLength = 230;
            this.cb_languagesel.MustFill = false;
            this.cb_languagesel.Name = "cb_languagesel";
            this.cb_languagesel.SelectedIndex = -1;
            this.cb_languagesel.Size = new System.Drawing.Size(230, 40);
            this.cb_languagesel.TabIndex = 13;
            this.cb_languagesel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_qsid
            // 
            this.tb_qsid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_qsid.ControlDataCol = "";
            this.tb_qsid.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_qsid.ControlLabel = "userLabel1";
            this.tb_qsid.DisplayOnly = false;
            this.tb_qsid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_qsid.ErroCode = 0;
            this.tb_qsid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_qsid.LabelWidth = 100;
            this.tb_qsid.LanguageColumn = "ID";
            this.tb_qsid.LanguageTable = "SYSERROR";
            this.tb_qsid.Location = new System.Drawing.Point(3, 40);
            this.tb_qsid.MaxLength = 32767;
            this.tb_qsid.MustFill = false;
            this.tb_qsid.Name = "tb_qsid";
            this.tb_qsid.PassWordChar = '\0';
            this.tb_qsid.Size = new System.Drawing.Size(232, 27);
            this.tb_qsid.TabIndex = 13;
            this.tb_qsid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_qsid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_qsid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_qsid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_qserr
            // 
            this.tb_qserr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_qserr.ControlDataCol = "";
            this.tb_qserr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_qserr.ControlLabel = "userLabel1";
            this.tb_qserr.DisplayOnly = false;
            this.tb_qserr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_qserr.ErroCode = 0;
            this.tb_qserr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_qserr.LabelWidth = 100;
            this.tb_qserr.LanguageColumn = "CERRMSG";
            this.tb_qserr.LanguageTable = "SYSERROR";
            this.tb_qserr.Location = new System.Drawing.Point(241, 40);
            this.tb_qserr.MaxLength = 32767;
            this.tb_qserr.MustFill = false;
            this.tb_qserr.Name = "tb_qserr";
            this.tb_qserr.PassWordChar = '\0';
            this.tb_qserr.Size = new System.Drawing.Size(386, 27);
            this.tb_qserr.TabIndex = 14;
            this.tb_qserr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_qserr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_qserr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_qserr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.rbVersion.Location = new System.Drawing.Point(11, 304);
            this.rbVersion.MustFill = false;
            this.rbVersion.Name = "rbVersion";
            this.rbVersion.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rbVersion.Size = new System.Drawing.Size(358, 29);
            this.rbVersion.TabIndex = 12;
            this.rbVersion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRealPK
            // 
            this.txtRealPK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRealPK.ControlDataCol = "RealPK";
            this.txtRealPK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRealPK.ControlLabel = "模拟主键1";
            this.txtRealPK.DisplayOnly = false;
            this.txtRealPK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRealPK.ErroCode = 0;
            this.txtRealPK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRealPK.LabelWidth = 100;
            this.txtRealPK.LanguageColumn = "";
            this.txtRealPK.LanguageTable = "";
            this.txtRealPK.Location = new System.Drawing.Point(336, 304);
            this.txtRealPK.MaxLength = 32767;
            this.txtRealPK.MustFill = false;
            this.txtRealPK.Name = "txtRealPK";
            this.txtRealPK.PassWordChar = '\0';
            this.txtRealPK.Size = new System.Drawing.Size(232, 27);
            this.txtRealPK.TabIndex = 13;
            this.txtRealPK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRealPK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRealPK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRealPK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRealPK.Visible = false;
            // 
            // MaintainSysError
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MaintainSysError";
            this.Load += new System.EventHandler(this.MaintainSysError_Load);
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_language;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rb_flag;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_remark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_model;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl richTextBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_modulesel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_languagesel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_qserr;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_qsid;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVersion;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRealPK;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
    }
}
