namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_105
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
            this.NCompanyIdtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VSaleAreatextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VSaleAreaDesctextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VStopcheckBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.DStopdateTimeControl = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.IDtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VSellModecomboBoxControl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VProductGroupcomboBoxControl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.NCompanyCodecomboBoxControl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.NCompanyNamecomboBoxControl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_nSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 271);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 246);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 246);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 240);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 395);
            this.spcDivider.SplitterDistance = 271;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 240);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 220);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 364);
            this.spcSTSPBottom.SplitterDistance = 145;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cb_nSaleOfficeId);
            this.gpbSTSPMaintain.Controls.Add(this.label1);
            this.gpbSTSPMaintain.Controls.Add(this.NCompanyNamecomboBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.NCompanyCodecomboBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.NCompanyIdtextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.VProductGroupcomboBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.VSellModecomboBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.IDtextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.VStopcheckBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.DStopdateTimeControl);
            this.gpbSTSPMaintain.Controls.Add(this.VSaleAreaDesctextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.VSaleAreatextBoxControl);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 125);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 395);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 370);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 215);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 364);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 240);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 395);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 122);
            // 
            // NCompanyIdtextBoxControl
            // 
            this.NCompanyIdtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NCompanyIdtextBoxControl.ControlDataCol = "NCompanyId";
            this.NCompanyIdtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.NCompanyIdtextBoxControl.ControlLabel = "NCompanyId";
            this.NCompanyIdtextBoxControl.DisplayOnly = true;
            this.NCompanyIdtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.NCompanyIdtextBoxControl.ErroCode = 0;
            this.NCompanyIdtextBoxControl.ForceLengthLimit = false;
            this.NCompanyIdtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.NCompanyIdtextBoxControl.LabelWidth = 100;
            this.NCompanyIdtextBoxControl.LanguageColumn = "NCompanyId";
            this.NCompanyIdtextBoxControl.LanguageTable = "SaleArea";
            this.NCompanyIdtextBoxControl.Location = new System.Drawing.Point(261, 3);
            this.NCompanyIdtextBoxControl.MaxLength = 32767;
            this.NCompanyIdtextBoxControl.MustFill = false;
            this.NCompanyIdtextBoxControl.Name = "NCompanyIdtextBoxControl";
            this.NCompanyIdtextBoxControl.PassWordChar = '\0';
            this.NCompanyIdtextBoxControl.Size = new System.Drawing.Size(232, 27);
            this.NCompanyIdtextBoxControl.TabIndex = 0;
            this.NCompanyIdtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NCompanyIdtextBoxControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.NCompanyIdtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NCompanyIdtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.NCompanyIdtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.NCompanyIdtextBoxControl.Visible = false;
            // 
            // VSaleAreatextBoxControl
            // 
            this.VSaleAreatextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VSaleAreatextBoxControl.ControlDataCol = "VSaleArea";
            this.VSaleAreatextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.VSaleAreatextBoxControl.ControlLabel = "VSaleArea";
            this.VSaleAreatextBoxControl.DisplayOnly = false;
            this.VSaleAreatextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VSaleAreatextBoxControl.ErroCode = 0;
            this.VSaleAreatextBoxControl.ForceLengthLimit = false;
            this.VSaleAreatextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VSaleAreatextBoxControl.LabelWidth = 100;
            this.VSaleAreatextBoxControl.LanguageColumn = "VSaleArea";
            this.VSaleAreatextBoxControl.LanguageTable = "SaleArea";
            this.VSaleAreatextBoxControl.Location = new System.Drawing.Point(-18, 32);
            this.VSaleAreatextBoxControl.MaxLength = 5;
            this.VSaleAreatextBoxControl.MustFill = true;
            this.VSaleAreatextBoxControl.Name = "VSaleAreatextBoxControl";
            this.VSaleAreatextBoxControl.PassWordChar = '\0';
            this.VSaleAreatextBoxControl.Size = new System.Drawing.Size(231, 27);
            this.VSaleAreatextBoxControl.TabIndex = 1;
            this.VSaleAreatextBoxControl.TabStop = false;
            this.VSaleAreatextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VSaleAreatextBoxControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.VSaleAreatextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VSaleAreatextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.VSaleAreatextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // VSaleAreaDesctextBoxControl
            // 
            this.VSaleAreaDesctextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VSaleAreaDesctextBoxControl.ControlDataCol = "VSaleAreaDesc";
            this.VSaleAreaDesctextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.VSaleAreaDesctextBoxControl.ControlLabel = "VSaleAreaDesc";
            this.VSaleAreaDesctextBoxControl.DisplayOnly = false;
            this.VSaleAreaDesctextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.VSaleAreaDesctextBoxControl.ErroCode = 0;
            this.VSaleAreaDesctextBoxControl.ForceLengthLimit = false;
            this.VSaleAreaDesctextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VSaleAreaDesctextBoxControl.LabelWidth = 100;
            this.VSaleAreaDesctextBoxControl.LanguageColumn = "VSaleAreaDesc";
            this.VSaleAreaDesctextBoxControl.LanguageTable = "SaleArea";
            this.VSaleAreaDesctextBoxControl.Location = new System.Drawing.Point(262, 32);
            this.VSaleAreaDesctextBoxControl.MaxLength = 50;
            this.VSaleAreaDesctextBoxControl.MustFill = true;
            this.VSaleAreaDesctextBoxControl.Name = "VSaleAreaDesctextBoxControl";
            this.VSaleAreaDesctextBoxControl.PassWordChar = '\0';
            this.VSaleAreaDesctextBoxControl.Size = new System.Drawing.Size(457, 27);
            this.VSaleAreaDesctextBoxControl.TabIndex = 2;
            this.VSaleAreaDesctextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VSaleAreaDesctextBoxControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.VSaleAreaDesctextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VSaleAreaDesctextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.VSaleAreaDesctextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // VStopcheckBoxControl1
            // 
            this.VStopcheckBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VStopcheckBoxControl1.Checked = false;
            this.VStopcheckBoxControl1.ControlDataCol = "VStop";
            this.VStopcheckBoxControl1.ControlLabel = "VStop";
            this.VStopcheckBoxControl1.DisplayOnly = false;
            this.VStopcheckBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.VStopcheckBoxControl1.ErroCode = 0;
            this.VStopcheckBoxControl1.LabelLeft = true;
            this.VStopcheckBoxControl1.LabelWidth = 100;
            this.VStopcheckBoxControl1.LanguageColumn = "VStop";
            this.VStopcheckBoxControl1.LanguageTable = "SaleArea";
            this.VStopcheckBoxControl1.Location = new System.Drawing.Point(-17, 88);
            this.VStopcheckBoxControl1.MustFill = false;
            this.VStopcheckBoxControl1.Name = "VStopcheckBoxControl1";
            this.VStopcheckBoxControl1.Size = new System.Drawing.Size(230, 27);
            this.VStopcheckBoxControl1.TabIndex = 6;
            this.VStopcheckBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.VStopcheckBoxControl1.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.VStopcheckBoxControl1_CheckedChanged);
            // 
            // DStopdateTimeControl
            // 
            this.DStopdateTimeControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DStopdateTimeControl.ControlDataCol = "DStop";
            this.DStopdateTimeControl.ControlLabel = "DStop";
            this.DStopdateTimeControl.CustomFormat = "";
            this.DStopdateTimeControl.DisplayOnly = false;
            this.DStopdateTimeControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.DStopdateTimeControl.Enabled = false;
            this.DStopdateTimeControl.ErroCode = 0;
            this.DStopdateTimeControl.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DStopdateTimeControl.LabelWidth = 100;
            this.DStopdateTimeControl.LanguageColumn = "DStop";
            this.DStopdateTimeControl.LanguageTable = "SaleArea";
            this.DStopdateTimeControl.Location = new System.Drawing.Point(265, 88);
            this.DStopdateTimeControl.MaxLength = 230;
            this.DStopdateTimeControl.MustFill = false;
            this.DStopdateTimeControl.Name = "DStopdateTimeControl";
            this.DStopdateTimeControl.ShowUpDown = false;
            this.DStopdateTimeControl.Size = new System.Drawing.Size(230, 27);
            this.DStopdateTimeControl.TabIndex = 7;
            this.DStopdateTimeControl.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // IDtextBoxControl
            // 
            this.IDtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.IDtextBoxControl.ControlDataCol = "ID";
            this.IDtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDtextBoxControl.ControlLabel = "ID";
            this.IDtextBoxControl.DisplayOnly = true;
            this.IDtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.IDtextBoxControl.ErroCode = 0;
            this.IDtextBoxControl.ForceLengthLimit = false;
            this.IDtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.IDtextBoxControl.LabelWidth = 100;
            this.IDtextBoxControl.LanguageColumn = "ID";
            this.IDtextBoxControl.LanguageTable = "SaleArea";
            this.IDtextBoxControl.Location = new System.Drawing.Point(571, 5);
            this.IDtextBoxControl.MaxLength = 32767;
            this.IDtextBoxControl.MustFill = false;
            this.IDtextBoxControl.Name = "IDtextBoxControl";
            this.IDtextBoxControl.PassWordChar = '\0';
            this.IDtextBoxControl.Size = new System.Drawing.Size(198, 27);
            this.IDtextBoxControl.TabIndex = 8;
            this.IDtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.IDtextBoxControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.IDtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IDtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.IDtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.IDtextBoxControl.Visible = false;
            // 
            // VSellModecomboBoxControl
            // 
            this.VSellModecomboBoxControl.BindingAndSetOriginalValue = false;
            this.VSellModecomboBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VSellModecomboBoxControl.ChildControlName = "none";
            this.VSellModecomboBoxControl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VSellModecomboBoxControl.ControlDataCol = "VSellMode";
            this.VSellModecomboBoxControl.ControlLabel = "VSellMode";
            this.VSellModecomboBoxControl.DisplayOnly = false;
            this.VSellModecomboBoxControl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VSellModecomboBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.VSellModecomboBoxControl.ErroCode = 0;
            this.VSellModecomboBoxControl.LabelWidth = 100;
            this.VSellModecomboBoxControl.LanguageColumn = "VSellMode";
            this.VSellModecomboBoxControl.LanguageTable = "SaleArea";
            this.VSellModecomboBoxControl.Location = new System.Drawing.Point(-18, 61);
            this.VSellModecomboBoxControl.MaxLength = 233;
            this.VSellModecomboBoxControl.MustFill = true;
            this.VSellModecomboBoxControl.Name = "VSellModecomboBoxControl";
            this.VSellModecomboBoxControl.SelectedIndex = -1;
            this.VSellModecomboBoxControl.Size = new System.Drawing.Size(233, 27);
            this.VSellModecomboBoxControl.TabIndex = 3;
            this.VSellModecomboBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // VProductGroupcomboBoxControl
            // 
            this.VProductGroupcomboBoxControl.BindingAndSetOriginalValue = false;
            this.VProductGroupcomboBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VProductGroupcomboBoxControl.ChildControlName = "none";
            this.VProductGroupcomboBoxControl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VProductGroupcomboBoxControl.ControlDataCol = "VProductGroup";
            this.VProductGroupcomboBoxControl.ControlLabel = "VProductGroup";
            this.VProductGroupcomboBoxControl.DisplayOnly = false;
            this.VProductGroupcomboBoxControl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VProductGroupcomboBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.VProductGroupcomboBoxControl.ErroCode = 0;
            this.VProductGroupcomboBoxControl.LabelWidth = 100;
            this.VProductGroupcomboBoxControl.LanguageColumn = "VProductGroup";
            this.VProductGroupcomboBoxControl.LanguageTable = "SaleArea";
            this.VProductGroupcomboBoxControl.Location = new System.Drawing.Point(262, 61);
            this.VProductGroupcomboBoxControl.MaxLength = 233;
            this.VProductGroupcomboBoxControl.MustFill = true;
            this.VProductGroupcomboBoxControl.Name = "VProductGroupcomboBoxControl";
            this.VProductGroupcomboBoxControl.SelectedIndex = -1;
            this.VProductGroupcomboBoxControl.Size = new System.Drawing.Size(233, 27);
            this.VProductGroupcomboBoxControl.TabIndex = 4;
            this.VProductGroupcomboBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // NCompanyCodecomboBoxControl
            // 
            this.NCompanyCodecomboBoxControl.BindingAndSetOriginalValue = false;
            this.NCompanyCodecomboBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NCompanyCodecomboBoxControl.ChildControlName = "none";
            this.NCompanyCodecomboBoxControl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.NCompanyCodecomboBoxControl.ControlDataCol = "";
            this.NCompanyCodecomboBoxControl.ControlLabel = "NCompanyCode";
            this.NCompanyCodecomboBoxControl.DisplayOnly = true;
            this.NCompanyCodecomboBoxControl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NCompanyCodecomboBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.NCompanyCodecomboBoxControl.Enabled = false;
            this.NCompanyCodecomboBoxControl.ErroCode = 0;
            this.NCompanyCodecomboBoxControl.LabelWidth = 100;
            this.NCompanyCodecomboBoxControl.LanguageColumn = "NCompanyCode";
            this.NCompanyCodecomboBoxControl.LanguageTable = "SaleArea";
            this.NCompanyCodecomboBoxControl.Location = new System.Drawing.Point(-18, 5);
            this.NCompanyCodecomboBoxControl.MaxLength = 99;
            this.NCompanyCodecomboBoxControl.MustFill = false;
            this.NCompanyCodecomboBoxControl.Name = "NCompanyCodecomboBoxControl";
            this.NCompanyCodecomboBoxControl.SelectedIndex = -1;
            this.NCompanyCodecomboBoxControl.Size = new System.Drawing.Size(99, 27);
            this.NCompanyCodecomboBoxControl.TabIndex = 14;
            this.NCompanyCodecomboBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // NCompanyNamecomboBoxControl
            // 
            this.NCompanyNamecomboBoxControl.BindingAndSetOriginalValue = false;
            this.NCompanyNamecomboBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NCompanyNamecomboBoxControl.ChildControlName = "none";
            this.NCompanyNamecomboBoxControl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.NCompanyNamecomboBoxControl.ControlDataCol = "";
            this.NCompanyNamecomboBoxControl.ControlLabel = "NCompanyName";
            this.NCompanyNamecomboBoxControl.DisplayOnly = false;
            this.NCompanyNamecomboBoxControl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NCompanyNamecomboBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.NCompanyNamecomboBoxControl.Enabled = false;
            this.NCompanyNamecomboBoxControl.ErroCode = 0;
            this.NCompanyNamecomboBoxControl.LabelWidth = 100;
            this.NCompanyNamecomboBoxControl.LanguageColumn = "NCompanyName";
            this.NCompanyNamecomboBoxControl.LanguageTable = "SaleArea";
            this.NCompanyNamecomboBoxControl.Location = new System.Drawing.Point(536, 88);
            this.NCompanyNamecomboBoxControl.MaxLength = 233;
            this.NCompanyNamecomboBoxControl.MustFill = false;
            this.NCompanyNamecomboBoxControl.Name = "NCompanyNamecomboBoxControl";
            this.NCompanyNamecomboBoxControl.SelectedIndex = -1;
            this.NCompanyNamecomboBoxControl.Size = new System.Drawing.Size(233, 27);
            this.NCompanyNamecomboBoxControl.TabIndex = 15;
            this.NCompanyNamecomboBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.NCompanyNamecomboBoxControl.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(88, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "label1";
            // 
            // cb_nSaleOfficeId
            // 
            this.cb_nSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cb_nSaleOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nSaleOfficeId.ChildControlName = "none";
            this.cb_nSaleOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_nSaleOfficeId.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cb_nSaleOfficeId.ControlLabel = "userLabel1";
            this.cb_nSaleOfficeId.DisplayOnly = false;
            this.cb_nSaleOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_nSaleOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_nSaleOfficeId.ErroCode = 0;
            this.cb_nSaleOfficeId.LabelWidth = 80;
            this.cb_nSaleOfficeId.LanguageColumn = "NSaleOffice";
            this.cb_nSaleOfficeId.LanguageTable = "SaleArea";
            this.cb_nSaleOfficeId.Location = new System.Drawing.Point(509, 61);
            this.cb_nSaleOfficeId.MaxLength = 210;
            this.cb_nSaleOfficeId.MustFill = true;
            this.cb_nSaleOfficeId.Name = "cb_nSaleOfficeId";
            this.cb_nSaleOfficeId.SelectedIndex = -1;
            this.cb_nSaleOfficeId.Size = new System.Drawing.Size(210, 27);
            this.cb_nSaleOfficeId.TabIndex = 5;
            this.cb_nSaleOfficeId.TabStop = false;
            this.cb_nSaleOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_105
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 420);
            this.Name = "UI_SAL_MDA_105";
            this.Text = "UI_SAL_MDA_105";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_105_Load);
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.TextBoxControl NCompanyIdtextBoxControl;
        private SOLRIFEN.UI.UserControls.DateTimeControl DStopdateTimeControl;
        private SOLRIFEN.UI.UserControls.CheckBoxControl VStopcheckBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl VSaleAreaDesctextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl VSaleAreatextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl IDtextBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl VProductGroupcomboBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl VSellModecomboBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl NCompanyCodecomboBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl NCompanyNamecomboBoxControl;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nSaleOfficeId;
    }
}
