namespace QUADEDOR.SPA04.BRADALOR
{
    partial class UI_SPA_SAL_3015_XC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtInput = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudDec = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNov = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudOct = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudJul = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudAug = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudSep = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudJun = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudMay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudApr = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudJan = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudFeb = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudMar = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudYearBottom = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobCustomerGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxCustGroup2Q = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCustomerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbxState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudYear = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 522);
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
            this.gpbSTDPRetrieve.Controls.Add(this.twoDate);
            this.gpbSTDPRetrieve.Controls.Add(this.cbxCustGroup2Q);
            this.gpbSTDPRetrieve.Controls.Add(this.qsCustomerQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobStateQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsCustomerQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbxCustGroup2Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.twoDate, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.nudYear);
            this.gpbSTDPMaintain.Controls.Add(this.dtstamp);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.cbxState);
            this.gpbSTDPMaintain.Controls.Add(this.cobCustomerGroup);
            this.gpbSTDPMaintain.Controls.Add(this.qsCustomer);
            this.gpbSTDPMaintain.Controls.Add(this.nudYearBottom);
            this.gpbSTDPMaintain.Controls.Add(this.nudMar);
            this.gpbSTDPMaintain.Controls.Add(this.nudFeb);
            this.gpbSTDPMaintain.Controls.Add(this.nudJan);
            this.gpbSTDPMaintain.Controls.Add(this.nudApr);
            this.gpbSTDPMaintain.Controls.Add(this.nudMay);
            this.gpbSTDPMaintain.Controls.Add(this.nudJun);
            this.gpbSTDPMaintain.Controls.Add(this.nudSep);
            this.gpbSTDPMaintain.Controls.Add(this.nudAug);
            this.gpbSTDPMaintain.Controls.Add(this.nudJul);
            this.gpbSTDPMaintain.Controls.Add(this.nudOct);
            this.gpbSTDPMaintain.Controls.Add(this.nudNov);
            this.gpbSTDPMaintain.Controls.Add(this.nudDec);
            this.gpbSTDPMaintain.Controls.Add(this.dtInput);
            this.gpbSTDPMaintain.Controls.Add(this.qsOprt);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 496);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 516);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(656, 36);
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
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(778, 398);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 398);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 398);
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.txtRemark.Location = new System.Drawing.Point(31, 383);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(691, 27);
            this.txtRemark.TabIndex = 0;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "NINPUT|VINPUTNAME|VINPUT";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 100;
            this.qsOprt.LanguageColumn = "VINPUTNAME";
            this.qsOprt.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.qsOprt.Location = new System.Drawing.Point(350, 331);
            this.qsOprt.MainLength = 100;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(369, 27);
            this.qsOprt.SubordinateLength = 163;
            this.qsOprt.TabIndex = 1;
            this.qsOprt.TabStop = false;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtInput
            // 
            this.dtInput.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInput.ControlDataCol = "DINPUT";
            this.dtInput.ControlLabel = "录入日期1";
            this.dtInput.DisplayOnly = false;
            this.dtInput.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtInput.ErroCode = 0;
            this.dtInput.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInput.LabelWidth = 60;
            this.dtInput.LanguageColumn = "DINPUT";
            this.dtInput.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.dtInput.Location = new System.Drawing.Point(31, 331);
            this.dtInput.MaxLength = 192;
            this.dtInput.MustFill = false;
            this.dtInput.Name = "dtInput";
            this.dtInput.ShowUpDown = false;
            this.dtInput.Size = new System.Drawing.Size(192, 27);
            this.dtInput.TabIndex = 2;
            this.dtInput.TabStop = false;
            this.dtInput.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudDec
            // 
            this.nudDec.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudDec.ControlDataCol = "NBOTTOM12";
            this.nudDec.ControlLabel = "12月份垫底1";
            this.nudDec.DecimalPlaces = 2;
            this.nudDec.DisplayOnly = false;
            this.nudDec.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudDec.ErroCode = 0;
            this.nudDec.LabelWidth = 80;
            this.nudDec.LanguageColumn = "NBOTTOM12";
            this.nudDec.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudDec.Location = new System.Drawing.Point(510, 279);
            this.nudDec.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudDec.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudDec.MustFill = false;
            this.nudDec.Name = "nudDec";
            this.nudDec.Size = new System.Drawing.Size(212, 27);
            this.nudDec.TabIndex = 5;
            this.nudDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDec.ThousandSeparator = false;
            this.nudDec.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudNov
            // 
            this.nudNov.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNov.ControlDataCol = "NBOTTOM11";
            this.nudNov.ControlLabel = "11月份垫底1";
            this.nudNov.DecimalPlaces = 2;
            this.nudNov.DisplayOnly = false;
            this.nudNov.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNov.ErroCode = 0;
            this.nudNov.LabelWidth = 80;
            this.nudNov.LanguageColumn = "NBOTTOM11";
            this.nudNov.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudNov.Location = new System.Drawing.Point(260, 279);
            this.nudNov.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudNov.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudNov.MustFill = false;
            this.nudNov.Name = "nudNov";
            this.nudNov.Size = new System.Drawing.Size(212, 27);
            this.nudNov.TabIndex = 6;
            this.nudNov.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNov.ThousandSeparator = false;
            this.nudNov.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudOct
            // 
            this.nudOct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudOct.ControlDataCol = "NBOTTOM10";
            this.nudOct.ControlLabel = "10月份垫底1";
            this.nudOct.DecimalPlaces = 2;
            this.nudOct.DisplayOnly = false;
            this.nudOct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudOct.ErroCode = 0;
            this.nudOct.LabelWidth = 80;
            this.nudOct.LanguageColumn = "NBOTTOM10";
            this.nudOct.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudOct.Location = new System.Drawing.Point(11, 279);
            this.nudOct.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudOct.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudOct.MustFill = false;
            this.nudOct.Name = "nudOct";
            this.nudOct.Size = new System.Drawing.Size(212, 27);
            this.nudOct.TabIndex = 7;
            this.nudOct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudOct.ThousandSeparator = false;
            this.nudOct.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudJul
            // 
            this.nudJul.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudJul.ControlDataCol = "NBOTTOM07";
            this.nudJul.ControlLabel = "7月份垫底1";
            this.nudJul.DecimalPlaces = 2;
            this.nudJul.DisplayOnly = false;
            this.nudJul.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudJul.ErroCode = 0;
            this.nudJul.LabelWidth = 80;
            this.nudJul.LanguageColumn = "NBOTTOM07";
            this.nudJul.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudJul.Location = new System.Drawing.Point(11, 227);
            this.nudJul.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudJul.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudJul.MustFill = false;
            this.nudJul.Name = "nudJul";
            this.nudJul.Size = new System.Drawing.Size(212, 27);
            this.nudJul.TabIndex = 8;
            this.nudJul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudJul.ThousandSeparator = false;
            this.nudJul.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudAug
            // 
            this.nudAug.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudAug.ControlDataCol = "NBOTTOM08";
            this.nudAug.ControlLabel = "8月份垫底1";
            this.nudAug.DecimalPlaces = 2;
            this.nudAug.DisplayOnly = false;
            this.nudAug.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudAug.ErroCode = 0;
            this.nudAug.LabelWidth = 80;
            this.nudAug.LanguageColumn = "NBOTTOM08";
            this.nudAug.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudAug.Location = new System.Drawing.Point(260, 227);
            this.nudAug.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudAug.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudAug.MustFill = false;
            this.nudAug.Name = "nudAug";
            this.nudAug.Size = new System.Drawing.Size(212, 27);
            this.nudAug.TabIndex = 9;
            this.nudAug.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudAug.ThousandSeparator = false;
            this.nudAug.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudSep
            // 
            this.nudSep.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudSep.ControlDataCol = "NBOTTOM09";
            this.nudSep.ControlLabel = "9月份垫底1";
            this.nudSep.DecimalPlaces = 2;
            this.nudSep.DisplayOnly = false;
            this.nudSep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudSep.ErroCode = 0;
            this.nudSep.LabelWidth = 80;
            this.nudSep.LanguageColumn = "NBOTTOM09";
            this.nudSep.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudSep.Location = new System.Drawing.Point(510, 227);
            this.nudSep.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudSep.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudSep.MustFill = false;
            this.nudSep.Name = "nudSep";
            this.nudSep.Size = new System.Drawing.Size(212, 27);
            this.nudSep.TabIndex = 10;
            this.nudSep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSep.ThousandSeparator = false;
            this.nudSep.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudJun
            // 
            this.nudJun.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudJun.ControlDataCol = "NBOTTOM06";
            this.nudJun.ControlLabel = "6月份垫底1";
            this.nudJun.DecimalPlaces = 2;
            this.nudJun.DisplayOnly = false;
            this.nudJun.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudJun.ErroCode = 0;
            this.nudJun.LabelWidth = 80;
            this.nudJun.LanguageColumn = "NBOTTOM06";
            this.nudJun.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudJun.Location = new System.Drawing.Point(510, 175);
            this.nudJun.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudJun.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudJun.MustFill = false;
            this.nudJun.Name = "nudJun";
            this.nudJun.Size = new System.Drawing.Size(212, 27);
            this.nudJun.TabIndex = 11;
            this.nudJun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudJun.ThousandSeparator = false;
            this.nudJun.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudMay
            // 
            this.nudMay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudMay.ControlDataCol = "NBOTTOM05";
            this.nudMay.ControlLabel = "5月份垫底1";
            this.nudMay.DecimalPlaces = 2;
            this.nudMay.DisplayOnly = false;
            this.nudMay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudMay.ErroCode = 0;
            this.nudMay.LabelWidth = 80;
            this.nudMay.LanguageColumn = "NBOTTOM05";
            this.nudMay.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudMay.Location = new System.Drawing.Point(260, 175);
            this.nudMay.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudMay.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudMay.MustFill = false;
            this.nudMay.Name = "nudMay";
            this.nudMay.Size = new System.Drawing.Size(212, 27);
            this.nudMay.TabIndex = 12;
            this.nudMay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMay.ThousandSeparator = false;
            this.nudMay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudApr
            // 
            this.nudApr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudApr.ControlDataCol = "NBOTTOM04";
            this.nudApr.ControlLabel = "4月份垫底1";
            this.nudApr.DecimalPlaces = 2;
            this.nudApr.DisplayOnly = false;
            this.nudApr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudApr.ErroCode = 0;
            this.nudApr.LabelWidth = 80;
            this.nudApr.LanguageColumn = "NBOTTOM04";
            this.nudApr.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudApr.Location = new System.Drawing.Point(11, 175);
            this.nudApr.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudApr.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudApr.MustFill = false;
            this.nudApr.Name = "nudApr";
            this.nudApr.Size = new System.Drawing.Size(212, 27);
            this.nudApr.TabIndex = 13;
            this.nudApr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudApr.ThousandSeparator = false;
            this.nudApr.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudJan
            // 
            this.nudJan.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudJan.ControlDataCol = "NBOTTOM01";
            this.nudJan.ControlLabel = "1月份垫底1";
            this.nudJan.DecimalPlaces = 2;
            this.nudJan.DisplayOnly = false;
            this.nudJan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudJan.ErroCode = 0;
            this.nudJan.LabelWidth = 80;
            this.nudJan.LanguageColumn = "NBOTTOM01";
            this.nudJan.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudJan.Location = new System.Drawing.Point(11, 123);
            this.nudJan.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudJan.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudJan.MustFill = false;
            this.nudJan.Name = "nudJan";
            this.nudJan.Size = new System.Drawing.Size(212, 27);
            this.nudJan.TabIndex = 14;
            this.nudJan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudJan.ThousandSeparator = false;
            this.nudJan.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudFeb
            // 
            this.nudFeb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudFeb.ControlDataCol = "NBOTTOM02";
            this.nudFeb.ControlLabel = "2月份垫底1";
            this.nudFeb.DecimalPlaces = 2;
            this.nudFeb.DisplayOnly = false;
            this.nudFeb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudFeb.ErroCode = 0;
            this.nudFeb.LabelWidth = 80;
            this.nudFeb.LanguageColumn = "NBOTTOM02";
            this.nudFeb.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudFeb.Location = new System.Drawing.Point(260, 123);
            this.nudFeb.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudFeb.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudFeb.MustFill = false;
            this.nudFeb.Name = "nudFeb";
            this.nudFeb.Size = new System.Drawing.Size(212, 27);
            this.nudFeb.TabIndex = 15;
            this.nudFeb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFeb.ThousandSeparator = false;
            this.nudFeb.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudMar
            // 
            this.nudMar.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudMar.ControlDataCol = "NBOTTOM03";
            this.nudMar.ControlLabel = "3月份垫底1";
            this.nudMar.DecimalPlaces = 2;
            this.nudMar.DisplayOnly = false;
            this.nudMar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudMar.ErroCode = 0;
            this.nudMar.LabelWidth = 80;
            this.nudMar.LanguageColumn = "NBOTTOM03";
            this.nudMar.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudMar.Location = new System.Drawing.Point(510, 123);
            this.nudMar.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudMar.Minimum = new decimal(new int[] { 0, 0, 0, 131072 });
            this.nudMar.MustFill = false;
            this.nudMar.Name = "nudMar";
            this.nudMar.Size = new System.Drawing.Size(212, 27);
            this.nudMar.TabIndex = 16;
            this.nudMar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMar.ThousandSeparator = false;
            this.nudMar.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudYearBottom
            // 
            this.nudYearBottom.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudYearBottom.ControlDataCol = "NBOTTOMYEAR";
            this.nudYearBottom.ControlLabel = "年度垫底1";
            this.nudYearBottom.DecimalPlaces = 2;
            this.nudYearBottom.DisplayOnly = false;
            this.nudYearBottom.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudYearBottom.ErroCode = 0;
            this.nudYearBottom.LabelWidth = 80;
            this.nudYearBottom.LanguageColumn = "NBOTTOMYEAR";
            this.nudYearBottom.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudYearBottom.Location = new System.Drawing.Point(260, 71);
            this.nudYearBottom.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.nudYearBottom.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nudYearBottom.MustFill = false;
            this.nudYearBottom.Name = "nudYearBottom";
            this.nudYearBottom.Size = new System.Drawing.Size(212, 27);
            this.nudYearBottom.TabIndex = 17;
            this.nudYearBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudYearBottom.ThousandSeparator = false;
            this.nudYearBottom.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsCustomer
            // 
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.ControlDataCol = "NCUSTOMERID|VCUSTOMERNAME|VCUSTOMER";
            this.qsCustomer.ControlLabel = "客户1";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsShowError = true;
            this.qsCustomer.LabelWidth = 60;
            this.qsCustomer.LanguageColumn = "VCUSTOMER";
            this.qsCustomer.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.qsCustomer.Location = new System.Drawing.Point(31, 19);
            this.qsCustomer.MainLength = 100;
            this.qsCustomer.MustFill = false;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.SearchFields = null;
            this.qsCustomer.Size = new System.Drawing.Size(329, 27);
            this.qsCustomer.SubordinateLength = 163;
            this.qsCustomer.TabIndex = 20;
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCustomerGroup
            // 
            this.cobCustomerGroup.BindingAndSetOriginalValue = false;
            this.cobCustomerGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCustomerGroup.ChildControlName = "none";
            this.cobCustomerGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCustomerGroup.ControlDataCol = "VCUSTOMERGROUP2";
            this.cobCustomerGroup.ControlLabel = "服务站等级1";
            this.cobCustomerGroup.DisplayOnly = false;
            this.cobCustomerGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCustomerGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCustomerGroup.ErroCode = 0;
            this.cobCustomerGroup.LabelWidth = 90;
            this.cobCustomerGroup.LanguageColumn = "VCUSTOMERGROUP2";
            this.cobCustomerGroup.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.cobCustomerGroup.Location = new System.Drawing.Point(500, 19);
            this.cobCustomerGroup.MaxLength = 222;
            this.cobCustomerGroup.MustFill = false;
            this.cobCustomerGroup.Name = "cobCustomerGroup";
            this.cobCustomerGroup.SelectedIndex = -1;
            this.cobCustomerGroup.Size = new System.Drawing.Size(222, 27);
            this.cobCustomerGroup.TabIndex = 21;
            this.cobCustomerGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxCustGroup2Q
            // 
            this.cbxCustGroup2Q.BindingAndSetOriginalValue = false;
            this.cbxCustGroup2Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxCustGroup2Q.ChildControlName = "none";
            this.cbxCustGroup2Q.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxCustGroup2Q.ControlDataCol = "";
            this.cbxCustGroup2Q.ControlLabel = "服务站等级1";
            this.cbxCustGroup2Q.DisplayOnly = false;
            this.cbxCustGroup2Q.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCustGroup2Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxCustGroup2Q.ErroCode = 0;
            this.cbxCustGroup2Q.LabelWidth = 90;
            this.cbxCustGroup2Q.LanguageColumn = "VCUSTOMERGROUP2";
            this.cbxCustGroup2Q.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.cbxCustGroup2Q.Location = new System.Drawing.Point(356, 3);
            this.cbxCustGroup2Q.MaxLength = 222;
            this.cbxCustGroup2Q.MustFill = false;
            this.cbxCustGroup2Q.Name = "cbxCustGroup2Q";
            this.cbxCustGroup2Q.SelectedIndex = -1;
            this.cbxCustGroup2Q.Size = new System.Drawing.Size(222, 27);
            this.cbxCustGroup2Q.TabIndex = 24;
            this.cbxCustGroup2Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCustomerQ
            // 
            this.qsCustomerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomerQ.ChildControlName = "none";
            this.qsCustomerQ.ControlDataCol = "|";
            this.qsCustomerQ.ControlLabel = "客户1";
            this.qsCustomerQ.DisplayOnly = false;
            this.qsCustomerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomerQ.ErroCode = 0;
            this.qsCustomerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomerQ.IsShowError = true;
            this.qsCustomerQ.LabelWidth = 60;
            this.qsCustomerQ.LanguageColumn = "VCUSTOMER";
            this.qsCustomerQ.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.qsCustomerQ.Location = new System.Drawing.Point(3, 36);
            this.qsCustomerQ.MainLength = 100;
            this.qsCustomerQ.MustFill = false;
            this.qsCustomerQ.Name = "qsCustomerQ";
            this.qsCustomerQ.RefreshData = true;
            this.qsCustomerQ.SearchFields = null;
            this.qsCustomerQ.Size = new System.Drawing.Size(296, 27);
            this.qsCustomerQ.SubordinateLength = 130;
            this.qsCustomerQ.TabIndex = 23;
            this.qsCustomerQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStateQ
            // 
            this.cobStateQ.BindingAndSetOriginalValue = false;
            this.cobStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStateQ.ChildControlName = "none";
            this.cobStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStateQ.ControlDataCol = "";
            this.cobStateQ.ControlLabel = "状态1";
            this.cobStateQ.DisplayOnly = false;
            this.cobStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStateQ.ErroCode = 0;
            this.cobStateQ.LabelWidth = 60;
            this.cobStateQ.LanguageColumn = "VFINISHSTATE";
            this.cobStateQ.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.cobStateQ.Location = new System.Drawing.Point(386, 36);
            this.cobStateQ.MaxLength = 192;
            this.cobStateQ.MustFill = false;
            this.cobStateQ.Name = "cobStateQ";
            this.cobStateQ.SelectedIndex = -1;
            this.cobStateQ.Size = new System.Drawing.Size(192, 27);
            this.cobStateQ.TabIndex = 22;
            this.cobStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDate
            // 
            this.twoDate.ControlLabel = "日期1";
            this.twoDate.DateBoxLength = 208;
            this.twoDate.IsSetDefaultValue = true;
            this.twoDate.IsShowDirection = true;
            this.twoDate.IsValidateDate = false;
            this.twoDate.LanguageColumn = "VDATE";
            this.twoDate.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.twoDate.LLabelWidth = 60;
            this.twoDate.Location = new System.Drawing.Point(3, 3);
            this.twoDate.Name = "twoDate";
            this.twoDate.ShowUpDown = false;
            this.twoDate.Size = new System.Drawing.Size(298, 27);
            this.twoDate.TabIndex = 25;
            // 
            // cbxState
            // 
            this.cbxState.BindingAndSetOriginalValue = false;
            this.cbxState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxState.ChildControlName = "none";
            this.cbxState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxState.ControlDataCol = "VFINISHSTATE";
            this.cbxState.ControlLabel = "状态1";
            this.cbxState.DisplayOnly = false;
            this.cbxState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbxState.ErroCode = 0;
            this.cbxState.LabelWidth = 60;
            this.cbxState.LanguageColumn = "VFINISHSTATE";
            this.cbxState.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.cbxState.Location = new System.Drawing.Point(530, 71);
            this.cbxState.MaxLength = 192;
            this.cbxState.MustFill = false;
            this.cbxState.Name = "cbxState";
            this.cbxState.SelectedIndex = -1;
            this.cbxState.Size = new System.Drawing.Size(192, 27);
            this.cbxState.TabIndex = 23;
            this.cbxState.TabStop = false;
            this.cbxState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtID.Location = new System.Drawing.Point(313, 451);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(18, 27);
            this.txtID.TabIndex = 24;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtstamp
            // 
            this.dtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtstamp.ControlDataCol = "dtstamp";
            this.dtstamp.ControlLabel = "userLabel1";
            this.dtstamp.DisplayOnly = false;
            this.dtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtstamp.ErroCode = 0;
            this.dtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtstamp.LabelWidth = 100;
            this.dtstamp.LanguageColumn = "";
            this.dtstamp.LanguageTable = "";
            this.dtstamp.Location = new System.Drawing.Point(424, 439);
            this.dtstamp.MaxLength = 232;
            this.dtstamp.MustFill = false;
            this.dtstamp.Name = "dtstamp";
            this.dtstamp.ShowUpDown = false;
            this.dtstamp.Size = new System.Drawing.Size(232, 27);
            this.dtstamp.TabIndex = 25;
            this.dtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtstamp.Visible = false;
            // 
            // nudYear
            // 
            this.nudYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudYear.ControlDataCol = "NYEAR";
            this.nudYear.ControlLabel = "年度1";
            this.nudYear.DecimalPlaces = 0;
            this.nudYear.DisplayOnly = false;
            this.nudYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudYear.ErroCode = 0;
            this.nudYear.LabelWidth = 80;
            this.nudYear.LanguageColumn = "NYEAR";
            this.nudYear.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.nudYear.Location = new System.Drawing.Point(11, 71);
            this.nudYear.Maximum = new decimal(new int[] { 2999, 0, 0, 0 });
            this.nudYear.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.nudYear.MustFill = false;
            this.nudYear.Name = "nudYear";
            this.nudYear.Size = new System.Drawing.Size(212, 27);
            this.nudYear.TabIndex = 26;
            this.nudYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudYear.ThousandSeparator = false;
            this.nudYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_SAL_3015_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3015_XC";
            this.Text = "UI_SPA_SAL_3015_XC";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudYearBottom;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudMar;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudFeb;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudJan;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudApr;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudMay;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudJun;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudSep;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudAug;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudJul;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudOct;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNov;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudDec;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInput;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCustomerGroup;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        private SOLRIFEN.UI.UserControls.TwoDateControl twoDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxCustGroup2Q;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomerQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStateQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtstamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudYear;
    }
}
