namespace QUADEDOR.Sal
{
    partial class UI_SAL_TRD_0005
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numNTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNInvoiceAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVInvoiceNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVIinvoiceCategory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPdtSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCabtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNbuydealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNbuybranchid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVlinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVtel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVreceiveaddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVsaltype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVcolor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNoperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDoperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.generalGridTreadeBill = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBoxControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridTreadeBill)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl);
            this.palLayout.Size = new System.Drawing.Size(784, 536);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // groupBoxControl
            // 
            this.groupBoxControl.AutoScroll = true;
            this.groupBoxControl.AutoSize = true;
            this.groupBoxControl.Controls.Add(this.generalGridTreadeBill);
            this.groupBoxControl.Controls.Add(this.numNTaxRate);
            this.groupBoxControl.Controls.Add(this.numNTax);
            this.groupBoxControl.Controls.Add(this.numNInvoiceAmt);
            this.groupBoxControl.Controls.Add(this.txtVInvoiceNo);
            this.groupBoxControl.Controls.Add(this.cobVIinvoiceCategory);
            this.groupBoxControl.Controls.Add(this.qsProductCode);
            this.groupBoxControl.Controls.Add(this.qsPdtSeries);
            this.groupBoxControl.Controls.Add(this.qsCabtype);
            this.groupBoxControl.Controls.Add(this.numId);
            this.groupBoxControl.Controls.Add(this.txtVbillno);
            this.groupBoxControl.Controls.Add(this.qsNbuydealerid);
            this.groupBoxControl.Controls.Add(this.qsNbuybranchid);
            this.groupBoxControl.Controls.Add(this.txtVlinkman);
            this.groupBoxControl.Controls.Add(this.txtVtel);
            this.groupBoxControl.Controls.Add(this.txtVreceiveaddress);
            this.groupBoxControl.Controls.Add(this.qsVsaltype);
            this.groupBoxControl.Controls.Add(this.qsVcolor);
            this.groupBoxControl.Controls.Add(this.numNqty);
            this.groupBoxControl.Controls.Add(this.txtVremark);
            this.groupBoxControl.Controls.Add(this.qsNoperator);
            this.groupBoxControl.Controls.Add(this.dtcDoperator);
            this.groupBoxControl.Controls.Add(this.cobVsalearea);
            this.groupBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl.LanguageColumn = "";
            this.groupBoxControl.LanguageTable = "";
            this.groupBoxControl.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.Size = new System.Drawing.Size(784, 536);
            this.groupBoxControl.TabIndex = 1;
            this.groupBoxControl.TabStop = true;
            // 
            // numNTaxRate
            // 
            this.numNTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTaxRate.ControlDataCol = "NTaxRate";
            this.numNTaxRate.ControlLabel = "税率";
            this.numNTaxRate.DecimalPlaces = 2;
            this.numNTaxRate.DisplayOnly = false;
            this.numNTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTaxRate.ErroCode = 0;
            this.numNTaxRate.LabelWidth = 100;
            this.numNTaxRate.LanguageColumn = "NTaxRate";
            this.numNTaxRate.LanguageTable = "UI_SAL_TRD_0001";
            this.numNTaxRate.Location = new System.Drawing.Point(479, 309);
            this.numNTaxRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTaxRate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTaxRate.MustFill = false;
            this.numNTaxRate.Name = "numNTaxRate";
            this.numNTaxRate.Size = new System.Drawing.Size(232, 27);
            this.numNTaxRate.TabIndex = 37;
            this.numNTaxRate.TabStop = false;
            this.numNTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTaxRate.ThousandSeparator = false;
            this.numNTaxRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTax
            // 
            this.numNTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTax.ControlDataCol = "NTax";
            this.numNTax.ControlLabel = "税额";
            this.numNTax.DecimalPlaces = 2;
            this.numNTax.DisplayOnly = false;
            this.numNTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTax.ErroCode = 0;
            this.numNTax.LabelWidth = 100;
            this.numNTax.LanguageColumn = "NTax";
            this.numNTax.LanguageTable = "UI_SAL_TRD_0001";
            this.numNTax.Location = new System.Drawing.Point(241, 309);
            this.numNTax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTax.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTax.MustFill = false;
            this.numNTax.Name = "numNTax";
            this.numNTax.Size = new System.Drawing.Size(232, 27);
            this.numNTax.TabIndex = 36;
            this.numNTax.TabStop = false;
            this.numNTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTax.ThousandSeparator = false;
            this.numNTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNInvoiceAmt
            // 
            this.numNInvoiceAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNInvoiceAmt.ControlDataCol = "NInvoiceAmt";
            this.numNInvoiceAmt.ControlLabel = "发票金额";
            this.numNInvoiceAmt.DecimalPlaces = 2;
            this.numNInvoiceAmt.DisplayOnly = false;
            this.numNInvoiceAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNInvoiceAmt.ErroCode = 0;
            this.numNInvoiceAmt.LabelWidth = 100;
            this.numNInvoiceAmt.LanguageColumn = "NInvoiceAmt";
            this.numNInvoiceAmt.LanguageTable = "UI_SAL_TRD_0001";
            this.numNInvoiceAmt.Location = new System.Drawing.Point(3, 309);
            this.numNInvoiceAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNInvoiceAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNInvoiceAmt.MustFill = false;
            this.numNInvoiceAmt.Name = "numNInvoiceAmt";
            this.numNInvoiceAmt.Size = new System.Drawing.Size(232, 27);
            this.numNInvoiceAmt.TabIndex = 35;
            this.numNInvoiceAmt.TabStop = false;
            this.numNInvoiceAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNInvoiceAmt.ThousandSeparator = false;
            this.numNInvoiceAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVInvoiceNo
            // 
            this.txtVInvoiceNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvoiceNo.ControlDataCol = "VInvoiceNo";
            this.txtVInvoiceNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInvoiceNo.ControlLabel = "发票号";
            this.txtVInvoiceNo.DisplayOnly = false;
            this.txtVInvoiceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInvoiceNo.ErroCode = 0;
            this.txtVInvoiceNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvoiceNo.LabelWidth = 100;
            this.txtVInvoiceNo.LanguageColumn = "VInvoiceNo";
            this.txtVInvoiceNo.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVInvoiceNo.Location = new System.Drawing.Point(241, 276);
            this.txtVInvoiceNo.MaxLength = 32767;
            this.txtVInvoiceNo.MustFill = false;
            this.txtVInvoiceNo.Name = "txtVInvoiceNo";
            this.txtVInvoiceNo.PassWordChar = '\0';
            this.txtVInvoiceNo.Size = new System.Drawing.Size(232, 27);
            this.txtVInvoiceNo.TabIndex = 34;
            this.txtVInvoiceNo.TabStop = false;
            this.txtVInvoiceNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvoiceNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvoiceNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvoiceNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVIinvoiceCategory
            // 
            this.cobVIinvoiceCategory.BindingAndSetOriginalValue = false;
            this.cobVIinvoiceCategory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVIinvoiceCategory.ChildControlName = "none";
            this.cobVIinvoiceCategory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVIinvoiceCategory.ControlDataCol = "VIinvoiceCategory|VINVOICECATEGORYDESC";
            this.cobVIinvoiceCategory.ControlLabel = "发票类型";
            this.cobVIinvoiceCategory.DisplayOnly = false;
            this.cobVIinvoiceCategory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVIinvoiceCategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVIinvoiceCategory.ErroCode = 0;
            this.cobVIinvoiceCategory.LabelWidth = 100;
            this.cobVIinvoiceCategory.LanguageColumn = "VIinvoiceCategory";
            this.cobVIinvoiceCategory.LanguageTable = "UI_SAL_TRD_0001";
            this.cobVIinvoiceCategory.Location = new System.Drawing.Point(3, 276);
            this.cobVIinvoiceCategory.MaxLength = 232;
            this.cobVIinvoiceCategory.MustFill = false;
            this.cobVIinvoiceCategory.Name = "cobVIinvoiceCategory";
            this.cobVIinvoiceCategory.SelectedIndex = -1;
            this.cobVIinvoiceCategory.Size = new System.Drawing.Size(232, 27);
            this.cobVIinvoiceCategory.TabIndex = 33;
            this.cobVIinvoiceCategory.TabStop = false;
            this.cobVIinvoiceCategory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsProductCode.ControlLabel = "产品代码";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 100;
            this.qsProductCode.LanguageColumn = "VProductCode";
            this.qsProductCode.LanguageTable = "ProductInfoByYP";
            this.qsProductCode.Location = new System.Drawing.Point(3, 153);
            this.qsProductCode.MainLength = 100;
            this.qsProductCode.MustFill = true;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.SearchFields = null;
            this.qsProductCode.Size = new System.Drawing.Size(369, 27);
            this.qsProductCode.SubordinateLength = 163;
            this.qsProductCode.TabIndex = 31;
            this.qsProductCode.TabStop = false;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPdtSeries
            // 
            this.qsPdtSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPdtSeries.ChildControlName = "none";
            this.qsPdtSeries.ControlDataCol = "NPdtSeries|VPdtSeriesText|VPdtSeries";
            this.qsPdtSeries.ControlLabel = "产品系列";
            this.qsPdtSeries.DisplayOnly = false;
            this.qsPdtSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPdtSeries.ErroCode = 0;
            this.qsPdtSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPdtSeries.IsShowError = true;
            this.qsPdtSeries.LabelWidth = 100;
            this.qsPdtSeries.LanguageColumn = "VPdtSeries";
            this.qsPdtSeries.LanguageTable = "ProductInfoByYP";
            this.qsPdtSeries.Location = new System.Drawing.Point(3, 93);
            this.qsPdtSeries.MainLength = 100;
            this.qsPdtSeries.MustFill = false;
            this.qsPdtSeries.Name = "qsPdtSeries";
            this.qsPdtSeries.RefreshData = true;
            this.qsPdtSeries.SearchFields = null;
            this.qsPdtSeries.Size = new System.Drawing.Size(369, 27);
            this.qsPdtSeries.SubordinateLength = 163;
            this.qsPdtSeries.TabIndex = 29;
            this.qsPdtSeries.TabStop = false;
            this.qsPdtSeries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCabtype
            // 
            this.qsCabtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCabtype.ChildControlName = "none";
            this.qsCabtype.ControlDataCol = "NCabType|VCabTypeText|VCabType";
            this.qsCabtype.ControlLabel = "内饰颜色";
            this.qsCabtype.DisplayOnly = false;
            this.qsCabtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCabtype.ErroCode = 0;
            this.qsCabtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCabtype.IsShowError = true;
            this.qsCabtype.LabelWidth = 100;
            this.qsCabtype.LanguageColumn = "VCabtypetext";
            this.qsCabtype.LanguageTable = "ProductInfoByYP";
            this.qsCabtype.Location = new System.Drawing.Point(378, 123);
            this.qsCabtype.MainLength = 100;
            this.qsCabtype.MustFill = false;
            this.qsCabtype.Name = "qsCabtype";
            this.qsCabtype.RefreshData = true;
            this.qsCabtype.SearchFields = null;
            this.qsCabtype.Size = new System.Drawing.Size(369, 27);
            this.qsCabtype.SubordinateLength = 163;
            this.qsCabtype.TabIndex = 27;
            this.qsCabtype.TabStop = false;
            this.qsCabtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "UI_SAL_TRD_0001";
            this.numId.Location = new System.Drawing.Point(19, 415);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(232, 27);
            this.numId.TabIndex = 0;
            this.numId.TabStop = false;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "Vbillno";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVbillno.ControlLabel = "交易单号";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 100;
            this.txtVbillno.LanguageColumn = "Vbillno";
            this.txtVbillno.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVbillno.Location = new System.Drawing.Point(3, 3);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(232, 27);
            this.txtVbillno.TabIndex = 1;
            this.txtVbillno.TabStop = false;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNbuydealerid
            // 
            this.qsNbuydealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNbuydealerid.ChildControlName = "none";
            this.qsNbuydealerid.ControlDataCol = "Nbuydealerid|Vbuydealername|Vbuydealercode";
            this.qsNbuydealerid.ControlLabel = "买入经销商";
            this.qsNbuydealerid.DisplayOnly = false;
            this.qsNbuydealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNbuydealerid.ErroCode = 0;
            this.qsNbuydealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNbuydealerid.IsShowError = true;
            this.qsNbuydealerid.LabelWidth = 100;
            this.qsNbuydealerid.LanguageColumn = "Nbuydealerid";
            this.qsNbuydealerid.LanguageTable = "UI_SAL_TRD_0001";
            this.qsNbuydealerid.Location = new System.Drawing.Point(3, 33);
            this.qsNbuydealerid.MainLength = 100;
            this.qsNbuydealerid.MustFill = true;
            this.qsNbuydealerid.Name = "qsNbuydealerid";
            this.qsNbuydealerid.RefreshData = true;
            this.qsNbuydealerid.SearchFields = null;
            this.qsNbuydealerid.Size = new System.Drawing.Size(369, 27);
            this.qsNbuydealerid.SubordinateLength = 163;
            this.qsNbuydealerid.TabIndex = 3;
            this.qsNbuydealerid.TabStop = false;
            this.qsNbuydealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNbuybranchid
            // 
            this.qsNbuybranchid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNbuybranchid.ChildControlName = "none";
            this.qsNbuybranchid.ControlDataCol = "Nbuybranchid|Vbuybranchname|Vbuybranchcode";
            this.qsNbuybranchid.ControlLabel = "收车营业网点";
            this.qsNbuybranchid.DisplayOnly = false;
            this.qsNbuybranchid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNbuybranchid.ErroCode = 0;
            this.qsNbuybranchid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNbuybranchid.IsShowError = true;
            this.qsNbuybranchid.LabelWidth = 100;
            this.qsNbuybranchid.LanguageColumn = "Nbuybranchid";
            this.qsNbuybranchid.LanguageTable = "UI_SAL_TRD_0001";
            this.qsNbuybranchid.Location = new System.Drawing.Point(378, 33);
            this.qsNbuybranchid.MainLength = 100;
            this.qsNbuybranchid.MustFill = true;
            this.qsNbuybranchid.Name = "qsNbuybranchid";
            this.qsNbuybranchid.RefreshData = true;
            this.qsNbuybranchid.SearchFields = null;
            this.qsNbuybranchid.Size = new System.Drawing.Size(369, 27);
            this.qsNbuybranchid.SubordinateLength = 163;
            this.qsNbuybranchid.TabIndex = 4;
            this.qsNbuybranchid.TabStop = false;
            this.qsNbuybranchid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVlinkman
            // 
            this.txtVlinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVlinkman.ControlDataCol = "Vlinkman";
            this.txtVlinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVlinkman.ControlLabel = "联系人";
            this.txtVlinkman.DisplayOnly = false;
            this.txtVlinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVlinkman.ErroCode = 0;
            this.txtVlinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVlinkman.LabelWidth = 100;
            this.txtVlinkman.LanguageColumn = "Vlinkman";
            this.txtVlinkman.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVlinkman.Location = new System.Drawing.Point(378, 183);
            this.txtVlinkman.MaxLength = 32767;
            this.txtVlinkman.MustFill = true;
            this.txtVlinkman.Name = "txtVlinkman";
            this.txtVlinkman.PassWordChar = '\0';
            this.txtVlinkman.Size = new System.Drawing.Size(232, 27);
            this.txtVlinkman.TabIndex = 11;
            this.txtVlinkman.TabStop = false;
            this.txtVlinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVlinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVlinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVlinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVtel
            // 
            this.txtVtel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVtel.ControlDataCol = "Vtel";
            this.txtVtel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVtel.ControlLabel = "电话";
            this.txtVtel.DisplayOnly = false;
            this.txtVtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVtel.ErroCode = 0;
            this.txtVtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVtel.LabelWidth = 100;
            this.txtVtel.LanguageColumn = "Vtel";
            this.txtVtel.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVtel.Location = new System.Drawing.Point(3, 183);
            this.txtVtel.MaxLength = 32767;
            this.txtVtel.MustFill = true;
            this.txtVtel.Name = "txtVtel";
            this.txtVtel.PassWordChar = '\0';
            this.txtVtel.Size = new System.Drawing.Size(232, 27);
            this.txtVtel.TabIndex = 10;
            this.txtVtel.TabStop = false;
            this.txtVtel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVtel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVtel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVreceiveaddress
            // 
            this.txtVreceiveaddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVreceiveaddress.ControlDataCol = "Vreceiveaddress";
            this.txtVreceiveaddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVreceiveaddress.ControlLabel = "收车地址";
            this.txtVreceiveaddress.DisplayOnly = false;
            this.txtVreceiveaddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVreceiveaddress.ErroCode = 0;
            this.txtVreceiveaddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVreceiveaddress.LabelWidth = 100;
            this.txtVreceiveaddress.LanguageColumn = "Vreceiveaddress";
            this.txtVreceiveaddress.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVreceiveaddress.Location = new System.Drawing.Point(3, 63);
            this.txtVreceiveaddress.MaxLength = 32767;
            this.txtVreceiveaddress.MustFill = false;
            this.txtVreceiveaddress.Name = "txtVreceiveaddress";
            this.txtVreceiveaddress.PassWordChar = '\0';
            this.txtVreceiveaddress.Size = new System.Drawing.Size(744, 27);
            this.txtVreceiveaddress.TabIndex = 5;
            this.txtVreceiveaddress.TabStop = false;
            this.txtVreceiveaddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVreceiveaddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVreceiveaddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVreceiveaddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVsaltype
            // 
            this.qsVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVsaltype.ChildControlName = "none";
            this.qsVsaltype.ControlDataCol = "Vsaltype|Vsaltypetext|Vsaltype";
            this.qsVsaltype.ControlLabel = "销售车型";
            this.qsVsaltype.DisplayOnly = false;
            this.qsVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVsaltype.ErroCode = 0;
            this.qsVsaltype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVsaltype.IsShowError = true;
            this.qsVsaltype.LabelWidth = 100;
            this.qsVsaltype.LanguageColumn = "Vsaltype";
            this.qsVsaltype.LanguageTable = "UI_SAL_TRD_0001";
            this.qsVsaltype.Location = new System.Drawing.Point(378, 93);
            this.qsVsaltype.MainLength = 100;
            this.qsVsaltype.MustFill = false;
            this.qsVsaltype.Name = "qsVsaltype";
            this.qsVsaltype.RefreshData = true;
            this.qsVsaltype.SearchFields = null;
            this.qsVsaltype.Size = new System.Drawing.Size(369, 27);
            this.qsVsaltype.SubordinateLength = 163;
            this.qsVsaltype.TabIndex = 6;
            this.qsVsaltype.TabStop = false;
            this.qsVsaltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVcolor
            // 
            this.qsVcolor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVcolor.ChildControlName = "none";
            this.qsVcolor.ControlDataCol = "Vcolor|Vcolortext|Vcolor";
            this.qsVcolor.ControlLabel = "车身颜色";
            this.qsVcolor.DisplayOnly = false;
            this.qsVcolor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVcolor.ErroCode = 0;
            this.qsVcolor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVcolor.IsShowError = true;
            this.qsVcolor.LabelWidth = 100;
            this.qsVcolor.LanguageColumn = "VColor";
            this.qsVcolor.LanguageTable = "ProductInfoByYP";
            this.qsVcolor.Location = new System.Drawing.Point(3, 123);
            this.qsVcolor.MainLength = 100;
            this.qsVcolor.MustFill = false;
            this.qsVcolor.Name = "qsVcolor";
            this.qsVcolor.RefreshData = true;
            this.qsVcolor.SearchFields = null;
            this.qsVcolor.Size = new System.Drawing.Size(369, 27);
            this.qsVcolor.SubordinateLength = 163;
            this.qsVcolor.TabIndex = 7;
            this.qsVcolor.TabStop = false;
            this.qsVcolor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNqty
            // 
            this.numNqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNqty.ControlDataCol = "Nqty";
            this.numNqty.ControlLabel = "申请交易数量";
            this.numNqty.DecimalPlaces = 0;
            this.numNqty.DisplayOnly = false;
            this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNqty.ErroCode = 0;
            this.numNqty.LabelWidth = 100;
            this.numNqty.LanguageColumn = "Nqty";
            this.numNqty.LanguageTable = "UI_SAL_TRD_0001";
            this.numNqty.Location = new System.Drawing.Point(378, 153);
            this.numNqty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNqty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNqty.MustFill = true;
            this.numNqty.Name = "numNqty";
            this.numNqty.Size = new System.Drawing.Size(232, 27);
            this.numNqty.TabIndex = 8;
            this.numNqty.TabStop = false;
            this.numNqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNqty.ThousandSeparator = false;
            this.numNqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVremark
            // 
            this.txtVremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVremark.ControlDataCol = "Vremark";
            this.txtVremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVremark.ControlLabel = "备注";
            this.txtVremark.DisplayOnly = false;
            this.txtVremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVremark.ErroCode = 0;
            this.txtVremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVremark.LabelWidth = 100;
            this.txtVremark.LanguageColumn = "Vremark";
            this.txtVremark.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVremark.Location = new System.Drawing.Point(3, 213);
            this.txtVremark.MaxLength = 32767;
            this.txtVremark.MustFill = false;
            this.txtVremark.Name = "txtVremark";
            this.txtVremark.PassWordChar = '\0';
            this.txtVremark.Size = new System.Drawing.Size(607, 27);
            this.txtVremark.TabIndex = 12;
            this.txtVremark.TabStop = false;
            this.txtVremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNoperator
            // 
            this.qsNoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNoperator.ChildControlName = "none";
            this.qsNoperator.ControlDataCol = "Noperator|Voperatorname|Voperator";
            this.qsNoperator.ControlLabel = "操作员";
            this.qsNoperator.DisplayOnly = false;
            this.qsNoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNoperator.ErroCode = 0;
            this.qsNoperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNoperator.IsShowError = true;
            this.qsNoperator.LabelWidth = 100;
            this.qsNoperator.LanguageColumn = "Noperator";
            this.qsNoperator.LanguageTable = "UI_SAL_TRD_0001";
            this.qsNoperator.Location = new System.Drawing.Point(3, 243);
            this.qsNoperator.MainLength = 100;
            this.qsNoperator.MustFill = false;
            this.qsNoperator.Name = "qsNoperator";
            this.qsNoperator.RefreshData = true;
            this.qsNoperator.SearchFields = null;
            this.qsNoperator.Size = new System.Drawing.Size(369, 27);
            this.qsNoperator.SubordinateLength = 163;
            this.qsNoperator.TabIndex = 13;
            this.qsNoperator.TabStop = false;
            this.qsNoperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDoperator
            // 
            this.dtcDoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDoperator.ControlDataCol = "Doperator";
            this.dtcDoperator.ControlLabel = "操作时间";
            this.dtcDoperator.DisplayOnly = false;
            this.dtcDoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDoperator.ErroCode = 0;
            this.dtcDoperator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDoperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDoperator.LabelWidth = 100;
            this.dtcDoperator.LanguageColumn = "Doperator";
            this.dtcDoperator.LanguageTable = "UI_SAL_TRD_0001";
            this.dtcDoperator.Location = new System.Drawing.Point(378, 243);
            this.dtcDoperator.MaxLength = 232;
            this.dtcDoperator.MustFill = false;
            this.dtcDoperator.Name = "dtcDoperator";
            this.dtcDoperator.ShowUpDown = false;
            this.dtcDoperator.Size = new System.Drawing.Size(232, 27);
            this.dtcDoperator.TabIndex = 14;
            this.dtcDoperator.TabStop = false;
            this.dtcDoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVsalearea
            // 
            this.cobVsalearea.BindingAndSetOriginalValue = false;
            this.cobVsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVsalearea.ChildControlName = "none";
            this.cobVsalearea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVsalearea.ControlDataCol = "Vsalearea";
            this.cobVsalearea.ControlLabel = "销售域";
            this.cobVsalearea.DisplayOnly = false;
            this.cobVsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVsalearea.ErroCode = 0;
            this.cobVsalearea.LabelWidth = 100;
            this.cobVsalearea.LanguageColumn = "Vsalearea";
            this.cobVsalearea.LanguageTable = "UI_SAL_TRD_0001";
            this.cobVsalearea.Location = new System.Drawing.Point(378, 3);
            this.cobVsalearea.MaxLength = 232;
            this.cobVsalearea.MustFill = false;
            this.cobVsalearea.Name = "cobVsalearea";
            this.cobVsalearea.SelectedIndex = -1;
            this.cobVsalearea.Size = new System.Drawing.Size(232, 27);
            this.cobVsalearea.TabIndex = 2;
            this.cobVsalearea.TabStop = false;
            this.cobVsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // generalGridTreadeBill
            // 
            this.generalGridTreadeBill.AllowSort = true;
            this.generalGridTreadeBill.AllowUserToAddRows = false;
            this.generalGridTreadeBill.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGridTreadeBill.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGridTreadeBill.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGridTreadeBill.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGridTreadeBill.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridTreadeBill.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGridTreadeBill.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGridTreadeBill.HideColumnsUndefinedInDataObject = true;
            this.generalGridTreadeBill.IfHideZero = false;
            this.generalGridTreadeBill.IsShowRowNumber = true;
            this.generalGridTreadeBill.Location = new System.Drawing.Point(116, 459);
            this.generalGridTreadeBill.MultiSelect = false;
            this.generalGridTreadeBill.Name = "generalGridTreadeBill";
            this.generalGridTreadeBill.ReadOnlyButNotSetCol = true;
            this.generalGridTreadeBill.RowHeadersVisible = true;
            this.generalGridTreadeBill.RowHeadersWidth = 30;
            this.generalGridTreadeBill.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGridTreadeBill.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGridTreadeBill.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridTreadeBill.ShieldValueChange = false;
            this.generalGridTreadeBill.Size = new System.Drawing.Size(205, 41);
            this.generalGridTreadeBill.TabIndex = 24;
            this.generalGridTreadeBill.Visible = false;
            // 
            // UI_SAL_TRD_0005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Name = "UI_SAL_TRD_0005";
            this.Text = "UI_SAL_TRD_0005";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBoxControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGridTreadeBill)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsPdtSeries;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsCabtype;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbuydealerid;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbuybranchid;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVlinkman;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVtel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVreceiveaddress;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVsaltype;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVcolor;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNqty;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVremark;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNoperator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDoperator;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVsalearea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVIinvoiceCategory;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTaxRate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNInvoiceAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvoiceNo;
        protected SOLRIFEN.UI.UserControls.GeneralGrid generalGridTreadeBill;
    }
}
