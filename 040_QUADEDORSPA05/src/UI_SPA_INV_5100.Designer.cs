namespace QUADEDOR.SPA05 {
    partial class UI_SPA_INV_5100 {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.txtVBln = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBlnTypeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cmbVBlnMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNBlnPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMinPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRetraf = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNWeight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVBlnSel = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVBlnTypeNameSel = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVBlnSel);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVBlnTypeNameSel);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVBlnTypeNameSel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVBlnSel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.numNWeight);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl2);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRetraf);
            this.gpbSTSPMaintain.Controls.Add(this.numNMile);
            this.gpbSTSPMaintain.Controls.Add(this.numNMinPrice);
            this.gpbSTSPMaintain.Controls.Add(this.numNBlnPrice);
            this.gpbSTSPMaintain.Controls.Add(this.cmbVBlnMode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBlnTypeName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBln);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // txtVBln
            // 
            this.txtVBln.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBln.ControlDataCol = "VBLN";
            this.txtVBln.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBln.ControlLabel = "userLabel1";
            this.txtVBln.DisplayOnly = false;
            this.txtVBln.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBln.ErroCode = 0;
            this.txtVBln.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBln.LabelWidth = 100;
            this.txtVBln.LanguageColumn = "VBLN";
            this.txtVBln.LanguageTable = "FreightBlnMode";
            this.txtVBln.Location = new System.Drawing.Point(3, 3);
            this.txtVBln.MaxLength = 32767;
            this.txtVBln.MustFill = true;
            this.txtVBln.Name = "txtVBln";
            this.txtVBln.PassWordChar = '\0';
            this.txtVBln.Size = new System.Drawing.Size(232, 27);
            this.txtVBln.TabIndex = 33;
            this.txtVBln.TabStop = false;
            this.txtVBln.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBln.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBln.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBln.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBlnTypeName
            // 
            this.txtVBlnTypeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBlnTypeName.ControlDataCol = "VBLNTYPENAME";
            this.txtVBlnTypeName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBlnTypeName.ControlLabel = "结算类型描述";
            this.txtVBlnTypeName.DisplayOnly = false;
            this.txtVBlnTypeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBlnTypeName.ErroCode = 0;
            this.txtVBlnTypeName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBlnTypeName.LabelWidth = 90;
            this.txtVBlnTypeName.LanguageColumn = "VBLNTYPENAME";
            this.txtVBlnTypeName.LanguageTable = "FreightBlnMode";
            this.txtVBlnTypeName.Location = new System.Drawing.Point(242, 3);
            this.txtVBlnTypeName.MaxLength = 32767;
            this.txtVBlnTypeName.MustFill = true;
            this.txtVBlnTypeName.Name = "txtVBlnTypeName";
            this.txtVBlnTypeName.PassWordChar = '\0';
            this.txtVBlnTypeName.Size = new System.Drawing.Size(355, 27);
            this.txtVBlnTypeName.TabIndex = 34;
            this.txtVBlnTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBlnTypeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBlnTypeName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBlnTypeName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cmbVBlnMode
            // 
            this.cmbVBlnMode.BindingAndSetOriginalValue = false;
            this.cmbVBlnMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVBlnMode.ChildControlName = "none";
            this.cmbVBlnMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVBlnMode.ControlDataCol = "VBLNMODE";
            this.cmbVBlnMode.ControlLabel = "userLabel1";
            this.cmbVBlnMode.DisplayOnly = false;
            this.cmbVBlnMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVBlnMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbVBlnMode.ErroCode = 0;
            this.cmbVBlnMode.LabelWidth = 100;
            this.cmbVBlnMode.LanguageColumn = "VBLNMODE";
            this.cmbVBlnMode.LanguageTable = "FreightBlnMode";
            this.cmbVBlnMode.Location = new System.Drawing.Point(3, 33);
            this.cmbVBlnMode.MaxLength = 232;
            this.cmbVBlnMode.MustFill = true;
            this.cmbVBlnMode.Name = "cmbVBlnMode";
            this.cmbVBlnMode.SelectedIndex = -1;
            this.cmbVBlnMode.Size = new System.Drawing.Size(232, 27);
            this.cmbVBlnMode.TabIndex = 35;
            this.cmbVBlnMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNBlnPrice
            // 
            this.numNBlnPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBlnPrice.ControlDataCol = "NBLNPRICE";
            this.numNBlnPrice.ControlLabel = "userLabel1";
            this.numNBlnPrice.DecimalPlaces = 6;
            this.numNBlnPrice.DisplayOnly = false;
            this.numNBlnPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBlnPrice.ErroCode = 0;
            this.numNBlnPrice.LabelWidth = 90;
            this.numNBlnPrice.LanguageColumn = "NBLNPRICE";
            this.numNBlnPrice.LanguageTable = "FreightBlnMode";
            this.numNBlnPrice.Location = new System.Drawing.Point(242, 33);
            this.numNBlnPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBlnPrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBlnPrice.MustFill = true;
            this.numNBlnPrice.Name = "numNBlnPrice";
            this.numNBlnPrice.Size = new System.Drawing.Size(207, 27);
            this.numNBlnPrice.TabIndex = 36;
            this.numNBlnPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBlnPrice.ThousandSeparator = true;
            this.numNBlnPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMinPrice
            // 
            this.numNMinPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMinPrice.ControlDataCol = "NMINPRICE";
            this.numNMinPrice.ControlLabel = "userLabel1";
            this.numNMinPrice.DecimalPlaces = 6;
            this.numNMinPrice.DisplayOnly = false;
            this.numNMinPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMinPrice.ErroCode = 0;
            this.numNMinPrice.LabelWidth = 90;
            this.numNMinPrice.LanguageColumn = "NMINPRICE";
            this.numNMinPrice.LanguageTable = "FreightBlnMode";
            this.numNMinPrice.Location = new System.Drawing.Point(501, 33);
            this.numNMinPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMinPrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMinPrice.MustFill = false;
            this.numNMinPrice.Name = "numNMinPrice";
            this.numNMinPrice.Size = new System.Drawing.Size(197, 27);
            this.numNMinPrice.TabIndex = 37;
            this.numNMinPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMinPrice.ThousandSeparator = true;
            this.numNMinPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVRetraf
            // 
            this.txtVRetraf.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRetraf.ControlDataCol = "VRETRAF";
            this.txtVRetraf.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRetraf.ControlLabel = "userLabel1";
            this.txtVRetraf.DisplayOnly = false;
            this.txtVRetraf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRetraf.ErroCode = 0;
            this.txtVRetraf.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRetraf.LabelWidth = 100;
            this.txtVRetraf.LanguageColumn = "VRETRAF";
            this.txtVRetraf.LanguageTable = "FreightBlnMode";
            this.txtVRetraf.Location = new System.Drawing.Point(3, 63);
            this.txtVRetraf.MaxLength = 32767;
            this.txtVRetraf.MustFill = true;
            this.txtVRetraf.Name = "txtVRetraf";
            this.txtVRetraf.PassWordChar = '\0';
            this.txtVRetraf.Size = new System.Drawing.Size(232, 27);
            this.txtVRetraf.TabIndex = 38;
            this.txtVRetraf.TabStop = false;
            this.txtVRetraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRetraf.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRetraf.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRetraf.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "label1";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "VKG";
            this.labelControl1.LanguageTable = "FreightBlnMode";
            this.labelControl1.Location = new System.Drawing.Point(450, 63);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 27);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "label1";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "VKL";
            this.labelControl2.LanguageTable = "FreightBlnMode";
            this.labelControl2.Location = new System.Drawing.Point(699, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 27);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "userLabel1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "FreightBlnMode";
            this.chkVStop.Location = new System.Drawing.Point(3, 93);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 41;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DSTOP";
            this.dtDStop.ControlLabel = "userLabel1";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStop.Enabled = false;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 90;
            this.dtDStop.LanguageColumn = "DSTOP";
            this.dtDStop.LanguageTable = "FreightBlnMode";
            this.dtDStop.Location = new System.Drawing.Point(242, 93);
            this.dtDStop.MaxLength = 207;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(207, 27);
            this.dtDStop.TabIndex = 42;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNWeight
            // 
            this.numNWeight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWeight.ControlDataCol = "NWEIGHT";
            this.numNWeight.ControlLabel = "userLabel1";
            this.numNWeight.DecimalPlaces = 6;
            this.numNWeight.DisplayOnly = false;
            this.numNWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNWeight.ErroCode = 0;
            this.numNWeight.LabelWidth = 90;
            this.numNWeight.LanguageColumn = "NWEIGHT";
            this.numNWeight.LanguageTable = "FreightBlnMode";
            this.numNWeight.Location = new System.Drawing.Point(242, 63);
            this.numNWeight.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNWeight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNWeight.MustFill = false;
            this.numNWeight.Name = "numNWeight";
            this.numNWeight.Size = new System.Drawing.Size(207, 27);
            this.numNWeight.TabIndex = 39;
            this.numNWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWeight.ThousandSeparator = true;
            this.numNWeight.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMile
            // 
            this.numNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMILE";
            this.numNMile.ControlLabel = "userLabel1";
            this.numNMile.DecimalPlaces = 6;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 90;
            this.numNMile.LanguageColumn = "NMILE";
            this.numNMile.LanguageTable = "FreightBlnMode";
            this.numNMile.Location = new System.Drawing.Point(501, 63);
            this.numNMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMile.MustFill = false;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new System.Drawing.Size(197, 27);
            this.numNMile.TabIndex = 40;
            this.numNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = true;
            this.numNMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.Enabled = false;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "FreightBlnMode";
            this.txtId.Location = new System.Drawing.Point(490, 93);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(232, 27);
            this.txtId.TabIndex = 43;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // qsVBlnSel
            // 
            this.qsVBlnSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBlnSel.ChildControlName = "none";
            this.qsVBlnSel.ControlDataCol = "|";
            this.qsVBlnSel.ControlLabel = "userLabel1";
            this.qsVBlnSel.DisplayOnly = false;
            this.qsVBlnSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBlnSel.ErroCode = 0;
            this.qsVBlnSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBlnSel.IsShowError = false;
            this.qsVBlnSel.LabelWidth = 100;
            this.qsVBlnSel.LanguageColumn = "VBLN";
            this.qsVBlnSel.LanguageTable = "FreightBlnMode";
            this.qsVBlnSel.Location = new System.Drawing.Point(3, 3);
            this.qsVBlnSel.MainLength = 132;
            this.qsVBlnSel.MustFill = false;
            this.qsVBlnSel.Name = "qsVBlnSel";
            this.qsVBlnSel.RefreshData = true;
            this.qsVBlnSel.SearchFields = null;
            this.qsVBlnSel.Size = new System.Drawing.Size(238, 27);
            this.qsVBlnSel.SubordinateLength = 0;
            this.qsVBlnSel.TabIndex = 31;
            this.qsVBlnSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVBlnTypeNameSel
            // 
            this.qsVBlnTypeNameSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBlnTypeNameSel.ChildControlName = "none";
            this.qsVBlnTypeNameSel.ControlDataCol = "|";
            this.qsVBlnTypeNameSel.ControlLabel = "userLabel1";
            this.qsVBlnTypeNameSel.DisplayOnly = false;
            this.qsVBlnTypeNameSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBlnTypeNameSel.ErroCode = 0;
            this.qsVBlnTypeNameSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBlnTypeNameSel.IsShowError = false;
            this.qsVBlnTypeNameSel.LabelWidth = 90;
            this.qsVBlnTypeNameSel.LanguageColumn = "VBLNTYPENAME";
            this.qsVBlnTypeNameSel.LanguageTable = "FreightBlnMode";
            this.qsVBlnTypeNameSel.Location = new System.Drawing.Point(242, 3);
            this.qsVBlnTypeNameSel.MainLength = 265;
            this.qsVBlnTypeNameSel.MustFill = false;
            this.qsVBlnTypeNameSel.Name = "qsVBlnTypeNameSel";
            this.qsVBlnTypeNameSel.RefreshData = true;
            this.qsVBlnTypeNameSel.SearchFields = null;
            this.qsVBlnTypeNameSel.Size = new System.Drawing.Size(361, 27);
            this.qsVBlnTypeNameSel.SubordinateLength = 0;
            this.qsVBlnTypeNameSel.TabIndex = 32;
            this.qsVBlnTypeNameSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_INV_5100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_INV_5100";
            this.Text = "UI_SPA_INV_5100";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVBlnMode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBlnTypeName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBln;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRetraf;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMinPrice;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBlnPrice;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNWeight;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBlnSel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBlnTypeNameSel;
    }
}
