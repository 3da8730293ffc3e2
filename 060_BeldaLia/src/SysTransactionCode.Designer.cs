namespace BeldaLia
{
    partial class SysTransactionCode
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
            this.vTransCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.MultiLanguageText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.radioButtonControl1 = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.textBoxControl6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comboBoxControl2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProgramName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTranspara = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVBelongSysDes = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVLogoeNumDes = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMflagDes = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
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
            this.gpbSTDPRetrieve.Controls.Add(this.MultiLanguageText);
            this.gpbSTDPRetrieve.Controls.Add(this.vTransCode);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 64);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.vTransCode, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.MultiLanguageText, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 516);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtProgramName);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl6);
            this.gpbSTDPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.radioButtonControl1);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl5);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl4);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTranspara);
            this.gpbSTDPMaintain.Controls.Add(this.cobVBelongSysDes);
            this.gpbSTDPMaintain.Controls.Add(this.cobVLogoeNumDes);
            this.gpbSTDPMaintain.Controls.Add(this.cobVMflagDes);
            this.gpbSTDPMaintain.Controls.Add(this.comboBoxControl2);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 496);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 84;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(646, 20);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 426);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 426);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 426);
            // 
            // vTransCode
            // 
            this.vTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vTransCode.ControlDataCol = "";
            this.vTransCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vTransCode.ControlLabel = "Not find";
            this.vTransCode.DisplayOnly = false;
            this.vTransCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vTransCode.ErroCode = 0;
            this.vTransCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vTransCode.LabelWidth = 100;
            this.vTransCode.LanguageColumn = "vTransCode";
            this.vTransCode.LanguageTable = "Transaction";
            this.vTransCode.Location = new System.Drawing.Point(6, 20);
            this.vTransCode.MaxLength = 32767;
            this.vTransCode.MustFill = false;
            this.vTransCode.Name = "vTransCode";
            this.vTransCode.PassWordChar = '\0';
            this.vTransCode.Size = new System.Drawing.Size(260, 27);
            this.vTransCode.TabIndex = 0;
            this.vTransCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vTransCode.TextBoxBackColor = System.Drawing.Color.White;
            this.vTransCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTransCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // MultiLanguageText
            // 
            this.MultiLanguageText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.MultiLanguageText.ControlDataCol = "";
            this.MultiLanguageText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.MultiLanguageText.ControlLabel = "Not find";
            this.MultiLanguageText.DisplayOnly = false;
            this.MultiLanguageText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.MultiLanguageText.ErroCode = 0;
            this.MultiLanguageText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.MultiLanguageText.LabelWidth = 100;
            this.MultiLanguageText.LanguageColumn = "vText";
            this.MultiLanguageText.LanguageTable = "MultiLanguageText";
            this.MultiLanguageText.Location = new System.Drawing.Point(269, 20);
            this.MultiLanguageText.MaxLength = 32767;
            this.MultiLanguageText.MustFill = false;
            this.MultiLanguageText.Name = "MultiLanguageText";
            this.MultiLanguageText.PassWordChar = '\0';
            this.MultiLanguageText.Size = new System.Drawing.Size(371, 27);
            this.MultiLanguageText.TabIndex = 1;
            this.MultiLanguageText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.MultiLanguageText.TextBoxBackColor = System.Drawing.Color.White;
            this.MultiLanguageText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MultiLanguageText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl3.ControlDataCol = "VTRANSCODE";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "Not find";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "vTransCode";
            this.textBoxControl3.LanguageTable = "Transaction";
            this.textBoxControl3.Location = new System.Drawing.Point(37, 20);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = true;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(290, 27);
            this.textBoxControl3.TabIndex = 3;
            this.textBoxControl3.TabStop = false;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl4.ControlDataCol = "VTRANSNAME";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "Not find";
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl4.LabelWidth = 100;
            this.textBoxControl4.LanguageColumn = "vText";
            this.textBoxControl4.LanguageTable = "MultiLanguageText";
            this.textBoxControl4.Location = new System.Drawing.Point(347, 55);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = true;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(260, 27);
            this.textBoxControl4.TabIndex = 6;
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl5
            // 
            this.textBoxControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl5.ControlDataCol = "VFORSHORT";
            this.textBoxControl5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl5.ControlLabel = "Not find";
            this.textBoxControl5.DisplayOnly = false;
            this.textBoxControl5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl5.ErroCode = 0;
            this.textBoxControl5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl5.LabelWidth = 100;
            this.textBoxControl5.LanguageColumn = "vForShort";
            this.textBoxControl5.LanguageTable = "Transaction";
            this.textBoxControl5.Location = new System.Drawing.Point(37, 55);
            this.textBoxControl5.MaxLength = 32767;
            this.textBoxControl5.MustFill = false;
            this.textBoxControl5.Name = "textBoxControl5";
            this.textBoxControl5.PassWordChar = '\0';
            this.textBoxControl5.Size = new System.Drawing.Size(138, 27);
            this.textBoxControl5.TabIndex = 5;
            this.textBoxControl5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl5.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // radioButtonControl1
            // 
            this.radioButtonControl1.AutoSize = true;
            this.radioButtonControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.radioButtonControl1.ControlDataCol = "VBSFLAG";
            this.radioButtonControl1.ControlLabel = "Not find";
            this.radioButtonControl1.DisplayOnly = false;
            this.radioButtonControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.radioButtonControl1.ErroCode = 0;
            this.radioButtonControl1.ItemLanguagecode1 = "B";
            this.radioButtonControl1.ItemLanguagecode2 = "C";
            this.radioButtonControl1.ItemLanguageTablecode = "TDSButton";
            this.radioButtonControl1.ItemLength = 95;
            this.radioButtonControl1.ItemText1 = "";
            this.radioButtonControl1.ItemText2 = "";
            this.radioButtonControl1.LabelWidth = 100;
            this.radioButtonControl1.LanguageColumn = "vBSFlag";
            this.radioButtonControl1.LanguageTable = "Transaction";
            this.radioButtonControl1.Location = new System.Drawing.Point(345, 92);
            this.radioButtonControl1.MustFill = false;
            this.radioButtonControl1.Name = "radioButtonControl1";
            this.radioButtonControl1.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.radioButtonControl1.Size = new System.Drawing.Size(358, 29);
            this.radioButtonControl1.TabIndex = 8;
            this.radioButtonControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VUSABLEFLAG";
            this.checkBoxControl1.ControlLabel = "Not find";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VUSABLEFLAG";
            this.checkBoxControl1.LanguageTable = "Transaction";
            this.checkBoxControl1.Location = new System.Drawing.Point(344, 126);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(163, 27);
            this.checkBoxControl1.TabIndex = 10;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl6
            // 
            this.textBoxControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl6.ControlDataCol = "ID";
            this.textBoxControl6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl6.ControlLabel = "Not find";
            this.textBoxControl6.DisplayOnly = false;
            this.textBoxControl6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl6.ErroCode = 0;
            this.textBoxControl6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl6.LabelWidth = 100;
            this.textBoxControl6.LanguageColumn = "id";
            this.textBoxControl6.LanguageTable = "Transaction";
            this.textBoxControl6.Location = new System.Drawing.Point(37, 224);
            this.textBoxControl6.MaxLength = 32767;
            this.textBoxControl6.MustFill = false;
            this.textBoxControl6.Name = "textBoxControl6";
            this.textBoxControl6.PassWordChar = '\0';
            this.textBoxControl6.Size = new System.Drawing.Size(260, 27);
            this.textBoxControl6.TabIndex = 16;
            this.textBoxControl6.TabStop = false;
            this.textBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl6.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl6.Visible = false;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl1.ControlDataCol = "VNAMESPACE";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "Not find";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "vNameSpace";
            this.textBoxControl1.LanguageTable = "Transaction";
            this.textBoxControl1.Location = new System.Drawing.Point(37, 92);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(290, 27);
            this.textBoxControl1.TabIndex = 7;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comboBoxControl2
            // 
            this.comboBoxControl2.BindingAndSetOriginalValue = false;
            this.comboBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl2.ChildControlName = "none";
            this.comboBoxControl2.ComboBoxBackColor = System.Drawing.Color.White;
            this.comboBoxControl2.ControlDataCol = "VSUBSYSTEM";
            this.comboBoxControl2.ControlLabel = "";
            this.comboBoxControl2.DisplayOnly = false;
            this.comboBoxControl2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl2.ErroCode = 0;
            this.comboBoxControl2.LabelWidth = 100;
            this.comboBoxControl2.LanguageColumn = "VSUBSYSTEM";
            this.comboBoxControl2.LanguageTable = "Transaction";
            this.comboBoxControl2.Location = new System.Drawing.Point(347, 158);
            this.comboBoxControl2.MaxLength = 230;
            this.comboBoxControl2.MustFill = true;
            this.comboBoxControl2.Name = "comboBoxControl2";
            this.comboBoxControl2.SelectedIndex = -1;
            this.comboBoxControl2.Size = new System.Drawing.Size(230, 27);
            this.comboBoxControl2.TabIndex = 12;
            this.comboBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl2.ControlDataCol = "NTEXTID";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "Not find";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "id";
            this.textBoxControl2.LanguageTable = "Transaction";
            this.textBoxControl2.Location = new System.Drawing.Point(344, 224);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(260, 27);
            this.textBoxControl2.TabIndex = 15;
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.Visible = false;
            // 
            // txtProgramName
            // 
            this.txtProgramName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProgramName.ControlDataCol = "vProgramName";
            this.txtProgramName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProgramName.ControlLabel = "Not find";
            this.txtProgramName.DisplayOnly = false;
            this.txtProgramName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtProgramName.ErroCode = 0;
            this.txtProgramName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProgramName.LabelWidth = 100;
            this.txtProgramName.LanguageColumn = "vProgramName";
            this.txtProgramName.LanguageTable = "Transaction";
            this.txtProgramName.Location = new System.Drawing.Point(347, 20);
            this.txtProgramName.MaxLength = 32767;
            this.txtProgramName.MustFill = true;
            this.txtProgramName.Name = "txtProgramName";
            this.txtProgramName.PassWordChar = '\0';
            this.txtProgramName.Size = new System.Drawing.Size(260, 27);
            this.txtProgramName.TabIndex = 4;
            this.txtProgramName.TabStop = false;
            this.txtProgramName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProgramName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProgramName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProgramName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTranspara
            // 
            this.txtVTranspara.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVTranspara.ControlDataCol = "VTranspara";
            this.txtVTranspara.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTranspara.ControlLabel = "事务码参数1";
            this.txtVTranspara.DisplayOnly = false;
            this.txtVTranspara.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTranspara.ErroCode = 0;
            this.txtVTranspara.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTranspara.LabelWidth = 100;
            this.txtVTranspara.LanguageColumn = "VTranspara";
            this.txtVTranspara.LanguageTable = "Transaction";
            this.txtVTranspara.Location = new System.Drawing.Point(37, 126);
            this.txtVTranspara.MaxLength = 32767;
            this.txtVTranspara.MustFill = false;
            this.txtVTranspara.Name = "txtVTranspara";
            this.txtVTranspara.PassWordChar = '\0';
            this.txtVTranspara.Size = new System.Drawing.Size(232, 27);
            this.txtVTranspara.TabIndex = 9;
            this.txtVTranspara.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTranspara.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTranspara.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTranspara.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVBelongSysDes
            // 
            this.cobVBelongSysDes.BindingAndSetOriginalValue = false;
            this.cobVBelongSysDes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBelongSysDes.ChildControlName = "none";
            this.cobVBelongSysDes.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBelongSysDes.ControlDataCol = "VBelongSystem|VBelongSysDes";
            this.cobVBelongSysDes.ControlLabel = "用例所在系统名称1";
            this.cobVBelongSysDes.DisplayOnly = false;
            this.cobVBelongSysDes.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBelongSysDes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBelongSysDes.ErroCode = 0;
            this.cobVBelongSysDes.LabelWidth = 100;
            this.cobVBelongSysDes.LanguageColumn = "VBelongSysDes";
            this.cobVBelongSysDes.LanguageTable = "Transaction";
            this.cobVBelongSysDes.Location = new System.Drawing.Point(37, 158);
            this.cobVBelongSysDes.MaxLength = 232;
            this.cobVBelongSysDes.MustFill = true;
            this.cobVBelongSysDes.Name = "cobVBelongSysDes";
            this.cobVBelongSysDes.SelectedIndex = -1;
            this.cobVBelongSysDes.Size = new System.Drawing.Size(232, 27);
            this.cobVBelongSysDes.TabIndex = 11;
            this.cobVBelongSysDes.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVLogoeNumDes
            // 
            this.cobVLogoeNumDes.BindingAndSetOriginalValue = false;
            this.cobVLogoeNumDes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLogoeNumDes.ChildControlName = "none";
            this.cobVLogoeNumDes.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVLogoeNumDes.ControlDataCol = "NLogoEnum|VLogoeNumDes";
            this.cobVLogoeNumDes.ControlLabel = "个性化图标名称1";
            this.cobVLogoeNumDes.DisplayOnly = false;
            this.cobVLogoeNumDes.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLogoeNumDes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLogoeNumDes.ErroCode = 0;
            this.cobVLogoeNumDes.LabelWidth = 100;
            this.cobVLogoeNumDes.LanguageColumn = "VLogoeNumDes";
            this.cobVLogoeNumDes.LanguageTable = "Transaction";
            this.cobVLogoeNumDes.Location = new System.Drawing.Point(37, 191);
            this.cobVLogoeNumDes.MaxLength = 232;
            this.cobVLogoeNumDes.MustFill = false;
            this.cobVLogoeNumDes.Name = "cobVLogoeNumDes";
            this.cobVLogoeNumDes.SelectedIndex = -1;
            this.cobVLogoeNumDes.Size = new System.Drawing.Size(232, 27);
            this.cobVLogoeNumDes.TabIndex = 13;
            this.cobVLogoeNumDes.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMflagDes
            // 
            this.cobVMflagDes.BindingAndSetOriginalValue = false;
            this.cobVMflagDes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMflagDes.ChildControlName = "none";
            this.cobVMflagDes.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMflagDes.ControlDataCol = "VMflag|VMflagDes";
            this.cobVMflagDes.ControlLabel = "dms的终端模式1";
            this.cobVMflagDes.DisplayOnly = false;
            this.cobVMflagDes.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMflagDes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMflagDes.ErroCode = 0;
            this.cobVMflagDes.LabelWidth = 100;
            this.cobVMflagDes.LanguageColumn = "VMflagDes";
            this.cobVMflagDes.LanguageTable = "Transaction";
            this.cobVMflagDes.Location = new System.Drawing.Point(347, 191);
            this.cobVMflagDes.MaxLength = 232;
            this.cobVMflagDes.MustFill = true;
            this.cobVMflagDes.Name = "cobVMflagDes";
            this.cobVMflagDes.SelectedIndex = -1;
            this.cobVMflagDes.Size = new System.Drawing.Size(232, 27);
            this.cobVMflagDes.TabIndex = 14;
            this.cobVMflagDes.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // SysTransactionCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "SysTransactionCode";
            this.Load += new System.EventHandler(this.SysTransactionCode_Load);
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

        private SOLRIFEN.UI.UserControls.TextBoxControl vTransCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl MultiLanguageText;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl5;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.RadioButtonControl radioButtonControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl6;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProgramName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTranspara;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBelongSysDes;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVLogoeNumDes;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMflagDes;
    }
}
