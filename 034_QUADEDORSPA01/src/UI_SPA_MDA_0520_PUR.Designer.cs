namespace QUADEDOR.SPA01 {
    partial class UI_SPA_MDA_0520_PUR {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.txtVSpaArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpaAreaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSellMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVSpaGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ckbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDStop = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNCO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVRefSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSpaHQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 82;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtNCO);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStamp);
            this.gpbSTSPMaintain.Controls.Add(this.txtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.ckbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSpaGroup);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSellMode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSpaAreaName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSpaArea);
            this.gpbSTSPMaintain.Controls.Add(this.numNDay);
            this.gpbSTSPMaintain.Controls.Add(this.cobVFlag);
            this.gpbSTSPMaintain.Controls.Add(this.cobVRefSpaArea);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSpaHQ);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 62);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 428);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 428);
            // 
            // txtVSpaArea
            // 
            this.txtVSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaArea.ControlDataCol = "VSpaArea";
            this.txtVSpaArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSpaArea.ControlLabel = "userLabel1";
            this.txtVSpaArea.DisplayOnly = false;
            this.txtVSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSpaArea.ErroCode = 0;
            this.txtVSpaArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaArea.LabelWidth = 100;
            this.txtVSpaArea.LanguageColumn = "VSPAAREAControl";
            this.txtVSpaArea.LanguageTable = "SpaArea";
            this.txtVSpaArea.Location = new System.Drawing.Point(30, 3);
            this.txtVSpaArea.MaxLength = 5;
            this.txtVSpaArea.MustFill = true;
            this.txtVSpaArea.Name = "txtVSpaArea";
            this.txtVSpaArea.PassWordChar = '\0';
            this.txtVSpaArea.Size = new System.Drawing.Size(232, 27);
            this.txtVSpaArea.TabIndex = 0;
            this.txtVSpaArea.TabStop = false;
            this.txtVSpaArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSpaAreaName
            // 
            this.txtVSpaAreaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaAreaName.ControlDataCol = "VSpaAreaName";
            this.txtVSpaAreaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaAreaName.ControlLabel = "userLabel1";
            this.txtVSpaAreaName.DisplayOnly = false;
            this.txtVSpaAreaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaAreaName.ErroCode = 0;
            this.txtVSpaAreaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaAreaName.LabelWidth = 100;
            this.txtVSpaAreaName.LanguageColumn = "VSpaAreaNameControl";
            this.txtVSpaAreaName.LanguageTable = "SpaArea";
            this.txtVSpaAreaName.Location = new System.Drawing.Point(268, 3);
            this.txtVSpaAreaName.MaxLength = 10;
            this.txtVSpaAreaName.MustFill = true;
            this.txtVSpaAreaName.Name = "txtVSpaAreaName";
            this.txtVSpaAreaName.PassWordChar = '\0';
            this.txtVSpaAreaName.Size = new System.Drawing.Size(232, 27);
            this.txtVSpaAreaName.TabIndex = 1;
            this.txtVSpaAreaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaAreaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaAreaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaAreaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVSellMode
            // 
            this.cbVSellMode.BindingAndSetOriginalValue = false;
            this.cbVSellMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVSellMode.ChildControlName = "none";
            this.cbVSellMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVSellMode.ControlDataCol = "VSellMode|VSellModeName";
            this.cbVSellMode.ControlLabel = "userLabel1";
            this.cbVSellMode.DisplayOnly = false;
            this.cbVSellMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVSellMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSellMode.ErroCode = 0;
            this.cbVSellMode.LabelWidth = 100;
            this.cbVSellMode.LanguageColumn = "VSellModeName";
            this.cbVSellMode.LanguageTable = "SpaArea";
            this.cbVSellMode.Location = new System.Drawing.Point(30, 36);
            this.cbVSellMode.MaxLength = 232;
            this.cbVSellMode.MustFill = false;
            this.cbVSellMode.Name = "cbVSellMode";
            this.cbVSellMode.SelectedIndex = -1;
            this.cbVSellMode.Size = new System.Drawing.Size(232, 27);
            this.cbVSellMode.TabIndex = 3;
            this.cbVSellMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVSellMode.Visible = false;
            // 
            // cbVSpaGroup
            // 
            this.cbVSpaGroup.BindingAndSetOriginalValue = false;
            this.cbVSpaGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVSpaGroup.ChildControlName = "none";
            this.cbVSpaGroup.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVSpaGroup.ControlDataCol = "VSpaGroup|VSpaGroupName";
            this.cbVSpaGroup.ControlLabel = "userLabel1";
            this.cbVSpaGroup.DisplayOnly = false;
            this.cbVSpaGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVSpaGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSpaGroup.ErroCode = 0;
            this.cbVSpaGroup.LabelWidth = 100;
            this.cbVSpaGroup.LanguageColumn = "VSpaGroupName";
            this.cbVSpaGroup.LanguageTable = "SpaArea";
            this.cbVSpaGroup.Location = new System.Drawing.Point(268, 36);
            this.cbVSpaGroup.MaxLength = 232;
            this.cbVSpaGroup.MustFill = false;
            this.cbVSpaGroup.Name = "cbVSpaGroup";
            this.cbVSpaGroup.SelectedIndex = -1;
            this.cbVSpaGroup.Size = new System.Drawing.Size(232, 27);
            this.cbVSpaGroup.TabIndex = 4;
            this.cbVSpaGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVSpaGroup.Visible = false;
            // 
            // ckbVStop
            // 
            this.ckbVStop.Checked = false;
            this.ckbVStop.ControlDataCol = "VStop";
            this.ckbVStop.ControlLabel = "userLabel1";
            this.ckbVStop.DisplayOnly = false;
            this.ckbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVStop.ErroCode = 0;
            this.ckbVStop.LabelLeft = true;
            this.ckbVStop.LabelWidth = 80;
            this.ckbVStop.LanguageColumn = "VSTOP";
            this.ckbVStop.LanguageTable = "SpaArea";
            this.ckbVStop.Location = new System.Drawing.Point(264, 36);
            this.ckbVStop.MustFill = false;
            this.ckbVStop.Name = "ckbVStop";
            this.ckbVStop.Size = new System.Drawing.Size(100, 27);
            this.ckbVStop.TabIndex = 7;
            this.ckbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(30, 102);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 9;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtDStop
            // 
            this.txtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDStop.ControlDataCol = "DStop";
            this.txtDStop.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDStop.ControlLabel = "userLabel1";
            this.txtDStop.DisplayOnly = false;
            this.txtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDStop.ErroCode = 0;
            this.txtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDStop.LabelWidth = 0;
            this.txtDStop.LanguageColumn = "DStop";
            this.txtDStop.LanguageTable = "SpaArea";
            this.txtDStop.Location = new System.Drawing.Point(370, 36);
            this.txtDStop.MaxLength = 32767;
            this.txtDStop.MustFill = false;
            this.txtDStop.Name = "txtDStop";
            this.txtDStop.PassWordChar = '\0';
            this.txtDStop.Size = new System.Drawing.Size(132, 27);
            this.txtDStop.TabIndex = 8;
            this.txtDStop.TabStop = false;
            this.txtDStop.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDStop.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDStop.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDStop.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDStamp
            // 
            this.dtDStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStamp.ControlDataCol = "DTstamp";
            this.dtDStamp.ControlLabel = "userLabel1";
            this.dtDStamp.DisplayOnly = false;
            this.dtDStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStamp.ErroCode = 0;
            this.dtDStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStamp.LabelWidth = 100;
            this.dtDStamp.LanguageColumn = "";
            this.dtDStamp.LanguageTable = "";
            this.dtDStamp.Location = new System.Drawing.Point(268, 102);
            this.dtDStamp.MaxLength = 232;
            this.dtDStamp.MustFill = false;
            this.dtDStamp.Name = "dtDStamp";
            this.dtDStamp.ShowUpDown = false;
            this.dtDStamp.Size = new System.Drawing.Size(232, 27);
            this.dtDStamp.TabIndex = 10;
            this.dtDStamp.TabStop = false;
            this.dtDStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDStamp.Visible = false;
            // 
            // txtNCO
            // 
            this.txtNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCO.ControlDataCol = "NCO";
            this.txtNCO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCO.ControlLabel = "userLabel1";
            this.txtNCO.DisplayOnly = false;
            this.txtNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNCO.ErroCode = 0;
            this.txtNCO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCO.LabelWidth = 100;
            this.txtNCO.LanguageColumn = "";
            this.txtNCO.LanguageTable = "";
            this.txtNCO.Location = new System.Drawing.Point(506, 102);
            this.txtNCO.MaxLength = 32767;
            this.txtNCO.MustFill = false;
            this.txtNCO.Name = "txtNCO";
            this.txtNCO.PassWordChar = '\0';
            this.txtNCO.Size = new System.Drawing.Size(232, 27);
            this.txtNCO.TabIndex = 11;
            this.txtNCO.TabStop = false;
            this.txtNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCO.Visible = false;
            // 
            // numNDay
            // 
            this.numNDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDay.ControlDataCol = "NDay";
            this.numNDay.ControlLabel = "numNDay";
            this.numNDay.DecimalPlaces = 2;
            this.numNDay.DisplayOnly = false;
            this.numNDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDay.ErroCode = 0;
            this.numNDay.LabelWidth = 120;
            this.numNDay.LanguageColumn = "NDay";
            this.numNDay.LanguageTable = "SpaArea";
            this.numNDay.Location = new System.Drawing.Point(10, 69);
            this.numNDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDay.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNDay.MustFill = false;
            this.numNDay.Name = "numNDay";
            this.numNDay.Size = new System.Drawing.Size(252, 27);
            this.numNDay.TabIndex = 6;
            this.numNDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDay.ThousandSeparator = false;
            this.numNDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNDay.Visible = false;
            // 
            // cobVFlag
            // 
            this.cobVFlag.BindingAndSetOriginalValue = false;
            this.cobVFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFlag.ChildControlName = "none";
            this.cobVFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFlag.ControlDataCol = "VFlag|VFlagName";
            this.cobVFlag.ControlLabel = "cobVFlag";
            this.cobVFlag.DisplayOnly = false;
            this.cobVFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFlag.ErroCode = 0;
            this.cobVFlag.LabelWidth = 100;
            this.cobVFlag.LanguageColumn = "VFlag";
            this.cobVFlag.LanguageTable = "SpaArea";
            this.cobVFlag.Location = new System.Drawing.Point(512, 3);
            this.cobVFlag.MaxLength = 232;
            this.cobVFlag.MustFill = false;
            this.cobVFlag.Name = "cobVFlag";
            this.cobVFlag.SelectedIndex = -1;
            this.cobVFlag.Size = new System.Drawing.Size(232, 27);
            this.cobVFlag.TabIndex = 2;
            this.cobVFlag.TabStop = false;
            this.cobVFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVFlag.Visible = false;
            // 
            // cobVRefSpaArea
            // 
            this.cobVRefSpaArea.BindingAndSetOriginalValue = false;
            this.cobVRefSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRefSpaArea.ChildControlName = "none";
            this.cobVRefSpaArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRefSpaArea.ControlDataCol = "VRefSpaArea|VRefSpaAreaName";
            this.cobVRefSpaArea.ControlLabel = "cobVRefSpaArea";
            this.cobVRefSpaArea.DisplayOnly = false;
            this.cobVRefSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRefSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVRefSpaArea.ErroCode = 0;
            this.cobVRefSpaArea.LabelWidth = 100;
            this.cobVRefSpaArea.LanguageColumn = "VRefSpaArea";
            this.cobVRefSpaArea.LanguageTable = "SpaArea";
            this.cobVRefSpaArea.Location = new System.Drawing.Point(512, 36);
            this.cobVRefSpaArea.MaxLength = 232;
            this.cobVRefSpaArea.MustFill = false;
            this.cobVRefSpaArea.Name = "cobVRefSpaArea";
            this.cobVRefSpaArea.SelectedIndex = -1;
            this.cobVRefSpaArea.Size = new System.Drawing.Size(232, 27);
            this.cobVRefSpaArea.TabIndex = 5;
            this.cobVRefSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVRefSpaArea.Visible = false;
            // 
            // cobNSpaHQ
            // 
            this.cobNSpaHQ.BindingAndSetOriginalValue = false;
            this.cobNSpaHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSpaHQ.ChildControlName = "none";
            this.cobNSpaHQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSpaHQ.ControlDataCol = "NSpaHQ|VSpaHQName";
            this.cobNSpaHQ.ControlLabel = "备件总部";
            this.cobNSpaHQ.DisplayOnly = false;
            this.cobNSpaHQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSpaHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSpaHQ.ErroCode = 0;
            this.cobNSpaHQ.LabelWidth = 100;
            this.cobNSpaHQ.LanguageColumn = "NSpaHQ";
            this.cobNSpaHQ.LanguageTable = "SpaArea";
            this.cobNSpaHQ.Location = new System.Drawing.Point(30, 36);
            this.cobNSpaHQ.MaxLength = 232;
            this.cobNSpaHQ.MustFill = true;
            this.cobNSpaHQ.Name = "cobNSpaHQ";
            this.cobNSpaHQ.SelectedIndex = -1;
            this.cobNSpaHQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSpaHQ.TabIndex = 12;
            this.cobNSpaHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0520_PUR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_0520_PUR";
            this.Text = "UI_SPA_MDA_0520_PUR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVSpaGroup;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVSellMode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaAreaName;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNCO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDay;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRefSpaArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSpaHQ;
    }
}
