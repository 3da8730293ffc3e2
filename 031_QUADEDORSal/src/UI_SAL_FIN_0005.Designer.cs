namespace QUADEDOR.Sal 
{
    partial class UI_SAL_FIN_0005 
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
            this.qsMathodCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chbAllowSignMix = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numLimitAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numSaleRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.rtxtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.nu_Nlimitnum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nu_Nreturnrate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsInvoiceClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsInvoiceType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numDiffLimitAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbDiffBillFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 372);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 347);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 347);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            this.spcDivider.SplitterDistance = 372;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 321);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 510);
            this.spcSTSPBottom.SplitterDistance = 220;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.qsInvoiceType);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.qsInvoiceClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsMathodCode);
            this.gpbSTSPMaintain.Controls.Add(this.ckbDiffBillFlag);
            this.gpbSTSPMaintain.Controls.Add(this.chbAllowSignMix);
            this.gpbSTSPMaintain.Controls.Add(this.numDiffLimitAmt);
            this.gpbSTSPMaintain.Controls.Add(this.nu_Nreturnrate);
            this.gpbSTSPMaintain.Controls.Add(this.nu_Nlimitnum);
            this.gpbSTSPMaintain.Controls.Add(this.numLimitAmt);
            this.gpbSTSPMaintain.Controls.Add(this.numSaleRate);
            this.gpbSTSPMaintain.Controls.Add(this.rtxtRemark);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 200);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 541);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 516);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 286);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 341);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 223);
            // 
            // qsMathodCode
            // 
            this.qsMathodCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMathodCode.ChildControlName = "none";
            this.qsMathodCode.ControlDataCol = "Vmathodcode|Vmathodcode|Vmathodcode";
            this.qsMathodCode.ControlLabel = "userLabel1";
            this.qsMathodCode.DisplayOnly = false;
            this.qsMathodCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsMathodCode.ErroCode = 0;
            this.qsMathodCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMathodCode.IsShowError = true;
            this.qsMathodCode.LabelWidth = 100;
            this.qsMathodCode.LanguageColumn = "VMATHODCODE";
            this.qsMathodCode.LanguageTable = "InvoiceConfigC";
            this.qsMathodCode.Location = new System.Drawing.Point(244, 66);
            this.qsMathodCode.MainLength = 80;
            this.qsMathodCode.MustFill = false;
            this.qsMathodCode.Name = "qsMathodCode";
            this.qsMathodCode.RefreshData = true;
            this.qsMathodCode.Size = new System.Drawing.Size(306, 27);
            this.qsMathodCode.SubordinateLength = 120;
            this.qsMathodCode.TabIndex = 6;
            this.qsMathodCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chbAllowSignMix
            // 
            this.chbAllowSignMix.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chbAllowSignMix.Checked = false;
            this.chbAllowSignMix.ControlDataCol = "Vallowsignmix";
            this.chbAllowSignMix.ControlLabel = "userLabel1";
            this.chbAllowSignMix.DisplayOnly = false;
            this.chbAllowSignMix.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chbAllowSignMix.ErroCode = 0;
            this.chbAllowSignMix.LabelLeft = true;
            this.chbAllowSignMix.LabelWidth = 145;
            this.chbAllowSignMix.LanguageColumn = "VALLOWSIGNMIX";
            this.chbAllowSignMix.LanguageTable = "InvoiceConfigC";
            this.chbAllowSignMix.Location = new System.Drawing.Point(127, 126);
            this.chbAllowSignMix.MustFill = false;
            this.chbAllowSignMix.Name = "chbAllowSignMix";
            this.chbAllowSignMix.Size = new System.Drawing.Size(185, 27);
            this.chbAllowSignMix.TabIndex = 10;
            this.chbAllowSignMix.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numLimitAmt
            // 
            this.numLimitAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numLimitAmt.ControlDataCol = "Nlimitamt";
            this.numLimitAmt.ControlLabel = "userLabel1";
            this.numLimitAmt.DecimalPlaces = 2;
            this.numLimitAmt.DisplayOnly = false;
            this.numLimitAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numLimitAmt.ErroCode = 0;
            this.numLimitAmt.LabelWidth = 100;
            this.numLimitAmt.LanguageColumn = "NLIMITAMT";
            this.numLimitAmt.LanguageTable = "InvoiceConfigC";
            this.numLimitAmt.Location = new System.Drawing.Point(244, 33);
            this.numLimitAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numLimitAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numLimitAmt.MustFill = true;
            this.numLimitAmt.Name = "numLimitAmt";
            this.numLimitAmt.Size = new System.Drawing.Size(232, 27);
            this.numLimitAmt.TabIndex = 4;
            this.numLimitAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numLimitAmt.ThousandSeparator = true;
            this.numLimitAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numSaleRate
            // 
            this.numSaleRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSaleRate.ControlDataCol = "Nsalerate";
            this.numSaleRate.ControlLabel = "userLabel1";
            this.numSaleRate.DecimalPlaces = 0;
            this.numSaleRate.DisplayOnly = false;
            this.numSaleRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSaleRate.ErroCode = 0;
            this.numSaleRate.LabelWidth = 100;
            this.numSaleRate.LanguageColumn = "NSALERATE";
            this.numSaleRate.LanguageTable = "InvoiceConfigC";
            this.numSaleRate.Location = new System.Drawing.Point(2, 33);
            this.numSaleRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSaleRate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSaleRate.MustFill = false;
            this.numSaleRate.Name = "numSaleRate";
            this.numSaleRate.Size = new System.Drawing.Size(185, 27);
            this.numSaleRate.TabIndex = 3;
            this.numSaleRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSaleRate.ThousandSeparator = false;
            this.numSaleRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // rtxtRemark
            // 
            this.rtxtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtRemark.ControlDataCol = "Vremark";
            this.rtxtRemark.ControlLabel = "label1";
            this.rtxtRemark.DisplayOnly = false;
            this.rtxtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtRemark.ErroCode = 0;
            this.rtxtRemark.ForceLengthLimit = false;
            this.rtxtRemark.LabelWidth = 100;
            this.rtxtRemark.LanguageColumn = "VREMARK";
            this.rtxtRemark.LanguageTable = "InvoiceConfigC";
            this.rtxtRemark.Location = new System.Drawing.Point(2, 157);
            this.rtxtRemark.MaxLength = 2147483647;
            this.rtxtRemark.MustFill = false;
            this.rtxtRemark.Name = "rtxtRemark";
            this.rtxtRemark.Size = new System.Drawing.Size(716, 37);
            this.rtxtRemark.TabIndex = 13;
            this.rtxtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nu_Nlimitnum
            // 
            this.nu_Nlimitnum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_Nlimitnum.ControlDataCol = "Nlimitnum";
            this.nu_Nlimitnum.ControlLabel = "userLabel1";
            this.nu_Nlimitnum.DecimalPlaces = 0;
            this.nu_Nlimitnum.DisplayOnly = false;
            this.nu_Nlimitnum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_Nlimitnum.ErroCode = 0;
            this.nu_Nlimitnum.LabelWidth = 100;
            this.nu_Nlimitnum.LanguageColumn = "Nlimitnum";
            this.nu_Nlimitnum.LanguageTable = "InvoiceConfigC";
            this.nu_Nlimitnum.Location = new System.Drawing.Point(2, 65);
            this.nu_Nlimitnum.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nu_Nlimitnum.Minimum = new decimal(new int[] {
            999999,
            0,
            0,
            -2147483648});
            this.nu_Nlimitnum.MustFill = true;
            this.nu_Nlimitnum.Name = "nu_Nlimitnum";
            this.nu_Nlimitnum.Size = new System.Drawing.Size(185, 27);
            this.nu_Nlimitnum.TabIndex = 5;
            this.nu_Nlimitnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_Nlimitnum.ThousandSeparator = true;
            this.nu_Nlimitnum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nu_Nreturnrate
            // 
            this.nu_Nreturnrate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_Nreturnrate.ControlDataCol = "Nreturnrate";
            this.nu_Nreturnrate.ControlLabel = "userLabel1";
            this.nu_Nreturnrate.DecimalPlaces = 2;
            this.nu_Nreturnrate.DisplayOnly = false;
            this.nu_Nreturnrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_Nreturnrate.ErroCode = 0;
            this.nu_Nreturnrate.LabelWidth = 100;
            this.nu_Nreturnrate.LanguageColumn = "Nreturnrate";
            this.nu_Nreturnrate.LanguageTable = "InvoiceConfigC";
            this.nu_Nreturnrate.Location = new System.Drawing.Point(2, 95);
            this.nu_Nreturnrate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_Nreturnrate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_Nreturnrate.MustFill = true;
            this.nu_Nreturnrate.Name = "nu_Nreturnrate";
            this.nu_Nreturnrate.Size = new System.Drawing.Size(185, 27);
            this.nu_Nreturnrate.TabIndex = 7;
            this.nu_Nreturnrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_Nreturnrate.ThousandSeparator = true;
            this.nu_Nreturnrate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsInvoiceClass
            // 
            this.qsInvoiceClass.BindingAndSetOriginalValue = false;
            this.qsInvoiceClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsInvoiceClass.ChildControlName = "none";
            this.qsInvoiceClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.qsInvoiceClass.ControlDataCol = "VinvoiceClass";
            this.qsInvoiceClass.ControlLabel = "userLabel1";
            this.qsInvoiceClass.DisplayOnly = false;
            this.qsInvoiceClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qsInvoiceClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsInvoiceClass.ErroCode = 0;
            this.qsInvoiceClass.LabelWidth = 100;
            this.qsInvoiceClass.LanguageColumn = "VINVOICECLASS";
            this.qsInvoiceClass.LanguageTable = "InvoiceConfigC";
            this.qsInvoiceClass.Location = new System.Drawing.Point(2, 3);
            this.qsInvoiceClass.MaxLength = 232;
            this.qsInvoiceClass.MustFill = false;
            this.qsInvoiceClass.Name = "qsInvoiceClass";
            this.qsInvoiceClass.SelectedIndex = -1;
            this.qsInvoiceClass.Size = new System.Drawing.Size(232, 27);
            this.qsInvoiceClass.TabIndex = 0;
            this.qsInvoiceClass.TabStop = false;
            this.qsInvoiceClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsInvoiceClass.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.qsInvoiceClass_ComboxSelectChange);
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "Viosetflag";
            this.checkBoxControl1.ControlLabel = "userLabel1";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VIOSETFLAG";
            this.checkBoxControl1.LanguageTable = "InvoiceConfigC";
            this.checkBoxControl1.Location = new System.Drawing.Point(318, 126);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl1.TabIndex = 11;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl2
            // 
            this.checkBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl2.Checked = false;
            this.checkBoxControl2.ControlDataCol = "Vinvoice";
            this.checkBoxControl2.ControlLabel = "userLabel1";
            this.checkBoxControl2.DisplayOnly = false;
            this.checkBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl2.ErroCode = 0;
            this.checkBoxControl2.LabelLeft = true;
            this.checkBoxControl2.LabelWidth = 100;
            this.checkBoxControl2.LanguageColumn = "VINVOICE";
            this.checkBoxControl2.LanguageTable = "InvoiceConfigC";
            this.checkBoxControl2.Location = new System.Drawing.Point(444, 126);
            this.checkBoxControl2.MustFill = false;
            this.checkBoxControl2.Name = "checkBoxControl2";
            this.checkBoxControl2.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl2.TabIndex = 12;
            this.checkBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInvoiceType
            // 
            this.qsInvoiceType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInvoiceType.ControlDataCol = "VINVOICETYPE";
            this.qsInvoiceType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsInvoiceType.ControlLabel = "userLabel1";
            this.qsInvoiceType.DisplayOnly = false;
            this.qsInvoiceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInvoiceType.ErroCode = 0;
            this.qsInvoiceType.ForceLengthLimit = false;
            this.qsInvoiceType.LabelWidth = 100;
            this.qsInvoiceType.LanguageColumn = "VINVOICETYPE";
            this.qsInvoiceType.LanguageTable = "InvoiceConfigC";
            this.qsInvoiceType.Location = new System.Drawing.Point(244, 3);
            this.qsInvoiceType.MaxLength = 32767;
            this.qsInvoiceType.MustFill = true;
            this.qsInvoiceType.Name = "qsInvoiceType";
            this.qsInvoiceType.PassWordChar = '\0';
            this.qsInvoiceType.Size = new System.Drawing.Size(232, 27);
            this.qsInvoiceType.TabIndex = 1;
            this.qsInvoiceType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.qsInvoiceType.TextBoxBackColor = System.Drawing.Color.White;
            this.qsInvoiceType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VINVOICETYPENAME";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VINVOICETYPENAME";
            this.textBoxControl1.LanguageTable = "InvoiceConfigC";
            this.textBoxControl1.Location = new System.Drawing.Point(482, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 2;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(186, 96);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 24);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numDiffLimitAmt
            // 
            this.numDiffLimitAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDiffLimitAmt.ControlDataCol = "NDiffLimitAmt";
            this.numDiffLimitAmt.ControlLabel = "DiffLimitAmt";
            this.numDiffLimitAmt.DecimalPlaces = 2;
            this.numDiffLimitAmt.DisplayOnly = false;
            this.numDiffLimitAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numDiffLimitAmt.ErroCode = 0;
            this.numDiffLimitAmt.LabelWidth = 100;
            this.numDiffLimitAmt.LanguageColumn = "NDiffLimitAmt";
            this.numDiffLimitAmt.LanguageTable = "InvoiceConfigC";
            this.numDiffLimitAmt.Location = new System.Drawing.Point(244, 95);
            this.numDiffLimitAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numDiffLimitAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDiffLimitAmt.MustFill = false;
            this.numDiffLimitAmt.Name = "numDiffLimitAmt";
            this.numDiffLimitAmt.Size = new System.Drawing.Size(194, 27);
            this.numDiffLimitAmt.TabIndex = 8;
            this.numDiffLimitAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDiffLimitAmt.ThousandSeparator = true;
            this.numDiffLimitAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ckbDiffBillFlag
            // 
            this.ckbDiffBillFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbDiffBillFlag.Checked = false;
            this.ckbDiffBillFlag.ControlDataCol = "VDiffBillFlag";
            this.ckbDiffBillFlag.ControlLabel = "DiffBillFlag";
            this.ckbDiffBillFlag.DisplayOnly = false;
            this.ckbDiffBillFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbDiffBillFlag.ErroCode = 0;
            this.ckbDiffBillFlag.LabelLeft = true;
            this.ckbDiffBillFlag.LabelWidth = 100;
            this.ckbDiffBillFlag.LanguageColumn = "VDiffBillFlag";
            this.ckbDiffBillFlag.LanguageTable = "InvoiceConfigC";
            this.ckbDiffBillFlag.Location = new System.Drawing.Point(3, 126);
            this.ckbDiffBillFlag.MustFill = false;
            this.ckbDiffBillFlag.Name = "ckbDiffBillFlag";
            this.ckbDiffBillFlag.Size = new System.Drawing.Size(120, 27);
            this.ckbDiffBillFlag.TabIndex = 9;
            this.ckbDiffBillFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_FIN_0005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_FIN_0005";
            this.Text = "UI_SAL_FIN_0005";
            this.Load += new System.EventHandler(this.UI_SAL_FIN_0005_Load);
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
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsMathodCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chbAllowSignMix;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numLimitAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSaleRate;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_Nreturnrate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_Nlimitnum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl qsInvoiceClass;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl2;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl qsInvoiceType;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbDiffBillFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDiffLimitAmt;
    }
}
