namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0007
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
            this.txtCreditAcctName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbCreditAcctGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCreditAcct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbCreditAcctType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbCreditAcctDealMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VCreditFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVUseType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nudc_NBalanceDays = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVEXTRAFINATOACCTDESC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVEXTREBATE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVNOFANSFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Panel1Collapsed = true;
            this.spcSTDPMaintain.Panel2Collapsed = false;
            this.spcSTDPMaintain.SplitterDistance = 153;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 153);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 133);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 130);
            this.gpbSTSPRetrieve.Visible = false;
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPBottom.SplitterDistance = 190;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsVEXTREBATE);
            this.gpbSTSPMaintain.Controls.Add(this.nudc_NBalanceDays);
            this.gpbSTSPMaintain.Controls.Add(this.cobVUseType);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VCreditFlag);
            this.gpbSTSPMaintain.Controls.Add(this.cbCreditAcctDealMode);
            this.gpbSTSPMaintain.Controls.Add(this.cbCreditAcctType);
            this.gpbSTSPMaintain.Controls.Add(this.txtCreditAcctName);
            this.gpbSTSPMaintain.Controls.Add(this.cbCreditAcctGroup);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtCreditAcct);
            this.gpbSTSPMaintain.Controls.Add(this.qsVEXTRAFINATOACCTDESC);
            this.gpbSTSPMaintain.Controls.Add(this.cbVNOFANSFLAG);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 170);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 322);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 150;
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
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 322);
            // 
            // txtCreditAcctName
            // 
            this.txtCreditAcctName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreditAcctName.ControlDataCol = "VCreditAcctName";
            this.txtCreditAcctName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCreditAcctName.ControlLabel = "*信用账户名称1";
            this.txtCreditAcctName.DisplayOnly = false;
            this.txtCreditAcctName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCreditAcctName.ErroCode = ((short)(0));
            this.txtCreditAcctName.ForceLengthLimit = true;
            this.txtCreditAcctName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreditAcctName.LabelWidth = 100;
            this.txtCreditAcctName.LanguageColumn = "VCreditAcctName";
            this.txtCreditAcctName.LanguageTable = "CreditAcct";
            this.txtCreditAcctName.Location = new System.Drawing.Point(248, 0);
            this.txtCreditAcctName.MaxLength = 32767;
            this.txtCreditAcctName.MustFill = true;
            this.txtCreditAcctName.Name = "txtCreditAcctName";
            this.txtCreditAcctName.PassWordChar = '\0';
            this.txtCreditAcctName.Size = new System.Drawing.Size(240, 27);
            this.txtCreditAcctName.TabIndex = 2;
            this.txtCreditAcctName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditAcctName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCreditAcctName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditAcctName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbCreditAcctGroup
            // 
            this.cbCreditAcctGroup.BindingAndSetOriginalValue = false;
            this.cbCreditAcctGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCreditAcctGroup.ChildControlName = "none";
            this.cbCreditAcctGroup.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCreditAcctGroup.ControlDataCol = "VCreditGroup";
            this.cbCreditAcctGroup.ControlLabel = "*信用组1";
            this.cbCreditAcctGroup.DisplayOnly = false;
            this.cbCreditAcctGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreditAcctGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbCreditAcctGroup.ErroCode = ((short)(0));
            this.cbCreditAcctGroup.LabelWidth = 100;
            this.cbCreditAcctGroup.LanguageColumn = "VCreditGroup";
            this.cbCreditAcctGroup.LanguageTable = "CreditAcct";
            this.cbCreditAcctGroup.Location = new System.Drawing.Point(505, 0);
            this.cbCreditAcctGroup.MaxLength = 239;
            this.cbCreditAcctGroup.MustFill = true;
            this.cbCreditAcctGroup.Name = "cbCreditAcctGroup";
            this.cbCreditAcctGroup.SelectedIndex = -1;
            this.cbCreditAcctGroup.Size = new System.Drawing.Size(239, 27);
            this.cbCreditAcctGroup.TabIndex = 3;
            this.cbCreditAcctGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "停用标识1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbStop.ErroCode = ((short)(0));
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "CreditAcct";
            this.cbStop.Location = new System.Drawing.Point(3, 99);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(127, 27);
            this.cbStop.TabIndex = 10;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbStop_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "停用日期1";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = ((short)(0));
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "CreditAcct";
            this.dtStop.Location = new System.Drawing.Point(126, 99);
            this.dtStop.MaxLength = 240;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(240, 27);
            this.dtStop.TabIndex = 11;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCreditAcct
            // 
            this.txtCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreditAcct.ControlDataCol = "VCreditAcct";
            this.txtCreditAcct.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCreditAcct.ControlLabel = "*信用账户1";
            this.txtCreditAcct.DisplayOnly = false;
            this.txtCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCreditAcct.ErroCode = ((short)(0));
            this.txtCreditAcct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreditAcct.LabelWidth = 100;
            this.txtCreditAcct.LanguageColumn = "VCreditAcct";
            this.txtCreditAcct.LanguageTable = "CreditAcct";
            this.txtCreditAcct.Location = new System.Drawing.Point(3, 0);
            this.txtCreditAcct.MaxLength = 32767;
            this.txtCreditAcct.MustFill = true;
            this.txtCreditAcct.Name = "txtCreditAcct";
            this.txtCreditAcct.PassWordChar = '\0';
            this.txtCreditAcct.Size = new System.Drawing.Size(239, 27);
            this.txtCreditAcct.TabIndex = 1;
            this.txtCreditAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditAcct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCreditAcct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditAcct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbCreditAcctType
            // 
            this.cbCreditAcctType.BindingAndSetOriginalValue = false;
            this.cbCreditAcctType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCreditAcctType.ChildControlName = "none";
            this.cbCreditAcctType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCreditAcctType.ControlDataCol = "VCreditAcctType";
            this.cbCreditAcctType.ControlLabel = "*信用账户类型1";
            this.cbCreditAcctType.DisplayOnly = false;
            this.cbCreditAcctType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreditAcctType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbCreditAcctType.ErroCode = ((short)(0));
            this.cbCreditAcctType.LabelWidth = 100;
            this.cbCreditAcctType.LanguageColumn = "VCreditAcctType";
            this.cbCreditAcctType.LanguageTable = "CreditAcct";
            this.cbCreditAcctType.Location = new System.Drawing.Point(3, 33);
            this.cbCreditAcctType.MaxLength = 239;
            this.cbCreditAcctType.MustFill = true;
            this.cbCreditAcctType.Name = "cbCreditAcctType";
            this.cbCreditAcctType.SelectedIndex = -1;
            this.cbCreditAcctType.Size = new System.Drawing.Size(239, 27);
            this.cbCreditAcctType.TabIndex = 4;
            this.cbCreditAcctType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbCreditAcctDealMode
            // 
            this.cbCreditAcctDealMode.BindingAndSetOriginalValue = false;
            this.cbCreditAcctDealMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCreditAcctDealMode.ChildControlName = "none";
            this.cbCreditAcctDealMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCreditAcctDealMode.ControlDataCol = "VDealMode";
            this.cbCreditAcctDealMode.ControlLabel = "*处理方式";
            this.cbCreditAcctDealMode.DisplayOnly = false;
            this.cbCreditAcctDealMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreditAcctDealMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbCreditAcctDealMode.ErroCode = ((short)(0));
            this.cbCreditAcctDealMode.LabelWidth = 100;
            this.cbCreditAcctDealMode.LanguageColumn = "VDealMode";
            this.cbCreditAcctDealMode.LanguageTable = "CreditAcct";
            this.cbCreditAcctDealMode.Location = new System.Drawing.Point(248, 33);
            this.cbCreditAcctDealMode.MaxLength = 239;
            this.cbCreditAcctDealMode.MustFill = true;
            this.cbCreditAcctDealMode.Name = "cbCreditAcctDealMode";
            this.cbCreditAcctDealMode.SelectedIndex = -1;
            this.cbCreditAcctDealMode.Size = new System.Drawing.Size(239, 27);
            this.cbCreditAcctDealMode.TabIndex = 5;
            this.cbCreditAcctDealMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_VCreditFlag
            // 
            this.cb_VCreditFlag.Checked = false;
            this.cb_VCreditFlag.ControlDataCol = "VCreditFlag";
            this.cb_VCreditFlag.ControlLabel = "授信标识1";
            this.cb_VCreditFlag.DisplayOnly = false;
            this.cb_VCreditFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_VCreditFlag.ErroCode = ((short)(0));
            this.cb_VCreditFlag.LabelLeft = true;
            this.cb_VCreditFlag.LabelWidth = 100;
            this.cb_VCreditFlag.LanguageColumn = "VCreditFlag";
            this.cb_VCreditFlag.LanguageTable = "CreditAcct";
            this.cb_VCreditFlag.Location = new System.Drawing.Point(3, 66);
            this.cb_VCreditFlag.MustFill = false;
            this.cb_VCreditFlag.Name = "cb_VCreditFlag";
            this.cb_VCreditFlag.Size = new System.Drawing.Size(120, 27);
            this.cb_VCreditFlag.TabIndex = 7;
            this.cb_VCreditFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVUseType
            // 
            this.cobVUseType.BindingAndSetOriginalValue = false;
            this.cobVUseType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVUseType.ChildControlName = "none";
            this.cobVUseType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVUseType.ControlDataCol = "VUseType|VUseTypeName";
            this.cobVUseType.ControlLabel = "*资金使用类型1";
            this.cobVUseType.DisplayOnly = false;
            this.cobVUseType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVUseType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVUseType.ErroCode = ((short)(0));
            this.cobVUseType.LabelWidth = 100;
            this.cobVUseType.LanguageColumn = "VUseType";
            this.cobVUseType.LanguageTable = "CreditAcct";
            this.cobVUseType.Location = new System.Drawing.Point(505, 33);
            this.cobVUseType.MaxLength = 239;
            this.cobVUseType.MustFill = true;
            this.cobVUseType.Name = "cobVUseType";
            this.cobVUseType.SelectedIndex = -1;
            this.cobVUseType.Size = new System.Drawing.Size(239, 27);
            this.cobVUseType.TabIndex = 6;
            this.cobVUseType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudc_NBalanceDays
            // 
            this.nudc_NBalanceDays.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudc_NBalanceDays.ControlDataCol = "NBalanceDays";
            this.nudc_NBalanceDays.ControlLabel = "监控期";
            this.nudc_NBalanceDays.DecimalPlaces = 0;
            this.nudc_NBalanceDays.DisplayOnly = false;
            this.nudc_NBalanceDays.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudc_NBalanceDays.ErroCode = ((short)(0));
            this.nudc_NBalanceDays.LabelWidth = 100;
            this.nudc_NBalanceDays.LanguageColumn = "NBalanceDays";
            this.nudc_NBalanceDays.LanguageTable = "CreditAcct";
            this.nudc_NBalanceDays.Location = new System.Drawing.Point(127, 66);
            this.nudc_NBalanceDays.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudc_NBalanceDays.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudc_NBalanceDays.MustFill = false;
            this.nudc_NBalanceDays.Name = "nudc_NBalanceDays";
            this.nudc_NBalanceDays.Size = new System.Drawing.Size(239, 27);
            this.nudc_NBalanceDays.TabIndex = 8;
            this.nudc_NBalanceDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudc_NBalanceDays.ThousandSeparator = false;
            this.nudc_NBalanceDays.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVEXTRAFINATOACCTDESC
            // 
            this.qsVEXTRAFINATOACCTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVEXTRAFINATOACCTDESC.ChildControlName = "none";
            this.qsVEXTRAFINATOACCTDESC.ControlDataCol = "NEXTRAFINATOACCT|VEXTRAFINATOACCTDESC|VEXTRAFINATOACCT";
            this.qsVEXTRAFINATOACCTDESC.ControlLabel = "融资余额转入帐户1";
            this.qsVEXTRAFINATOACCTDESC.DisplayOnly = false;
            this.qsVEXTRAFINATOACCTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVEXTRAFINATOACCTDESC.ErroCode = ((short)(0));
            this.qsVEXTRAFINATOACCTDESC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVEXTRAFINATOACCTDESC.IsShowError = true;
            this.qsVEXTRAFINATOACCTDESC.LabelWidth = 100;
            this.qsVEXTRAFINATOACCTDESC.LanguageColumn = "VEXTRAFINATOACCTDESC";
            this.qsVEXTRAFINATOACCTDESC.LanguageTable = "CreditAcct";
            this.qsVEXTRAFINATOACCTDESC.Location = new System.Drawing.Point(372, 66);
            this.qsVEXTRAFINATOACCTDESC.MainLength = 100;
            this.qsVEXTRAFINATOACCTDESC.MustFill = false;
            this.qsVEXTRAFINATOACCTDESC.Name = "qsVEXTRAFINATOACCTDESC";
            this.qsVEXTRAFINATOACCTDESC.RefreshData = true;
            this.qsVEXTRAFINATOACCTDESC.SearchFields = null;
            this.qsVEXTRAFINATOACCTDESC.Size = new System.Drawing.Size(369, 27);
            this.qsVEXTRAFINATOACCTDESC.SubordinateLength = 163;
            this.qsVEXTRAFINATOACCTDESC.TabIndex = 9;
            this.qsVEXTRAFINATOACCTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVEXTREBATE
            // 
            this.qsVEXTREBATE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVEXTREBATE.ChildControlName = "none";
            this.qsVEXTREBATE.ControlDataCol = "NEXTREBATE|VEXTREBATETEXT|VEXTREBATE";
            this.qsVEXTREBATE.ControlLabel = "融资余额转入帐户1";
            this.qsVEXTREBATE.DisplayOnly = false;
            this.qsVEXTREBATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVEXTREBATE.ErroCode = ((short)(0));
            this.qsVEXTREBATE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVEXTREBATE.IsShowError = true;
            this.qsVEXTREBATE.LabelWidth = 100;
            this.qsVEXTREBATE.LanguageColumn = "NEXTREBATE";
            this.qsVEXTREBATE.LanguageTable = "CreditAcct";
            this.qsVEXTREBATE.Location = new System.Drawing.Point(372, 99);
            this.qsVEXTREBATE.MainLength = 100;
            this.qsVEXTREBATE.MustFill = false;
            this.qsVEXTREBATE.Name = "qsVEXTREBATE";
            this.qsVEXTREBATE.RefreshData = true;
            this.qsVEXTREBATE.SearchFields = null;
            this.qsVEXTREBATE.Size = new System.Drawing.Size(369, 27);
            this.qsVEXTREBATE.SubordinateLength = 163;
            this.qsVEXTREBATE.TabIndex = 12;
            this.qsVEXTREBATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVNOFANSFLAG
            // 
            this.cbVNOFANSFLAG.Checked = false;
            this.cbVNOFANSFLAG.ControlDataCol = "VNOFANSFLAG";
            this.cbVNOFANSFLAG.ControlLabel = "无融资接口标识";
            this.cbVNOFANSFLAG.DisplayOnly = false;
            this.cbVNOFANSFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVNOFANSFLAG.ErroCode = ((short)(0));
            this.cbVNOFANSFLAG.LabelLeft = true;
            this.cbVNOFANSFLAG.LabelWidth = 100;
            this.cbVNOFANSFLAG.LanguageColumn = "VNOFANSFLAG";
            this.cbVNOFANSFLAG.LanguageTable = "CreditAcctDC";
            this.cbVNOFANSFLAG.Location = new System.Drawing.Point(0, 132);
            this.cbVNOFANSFLAG.MustFill = false;
            this.cbVNOFANSFLAG.Name = "cbVNOFANSFLAG";
            this.cbVNOFANSFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVNOFANSFLAG.TabIndex = 13;
            this.cbVNOFANSFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_CRDT_0007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0007";
            this.Text = "";
            this.Load += new System.EventHandler(this.UI_SAL_05_007_Load);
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtCreditAcctName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcctGroup;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCreditAcct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcctDealMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcctType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VCreditFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVUseType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudc_NBalanceDays;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVEXTRAFINATOACCTDESC;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVEXTREBATE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVNOFANSFLAG;
    }
}
