namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0160
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVSVCAreaText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVOutFeeStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVStdText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNOutPsnQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTrafficAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTrailerAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVTrafficFee = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVTrailerFee = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVSubsidyFee = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVMultiplyperson = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVStopRsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVOprtorCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNCurreny = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNLimitmile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLimitamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVTraileramtbymile = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ctlkm1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.ctlkm3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.ctlkm2 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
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
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.ctlkm3);
            this.gpbSTSPMaintain.Controls.Add(this.ctlkm2);
            this.gpbSTSPMaintain.Controls.Add(this.cobVSVCAreaText);
            this.gpbSTSPMaintain.Controls.Add(this.txtVOutFeeStd);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStdText);
            this.gpbSTSPMaintain.Controls.Add(this.numNOutPsnQty);
            this.gpbSTSPMaintain.Controls.Add(this.numNTrafficAmt);
            this.gpbSTSPMaintain.Controls.Add(this.numNTrailerAmt);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTrafficFee);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTrailerFee);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSubsidyFee);
            this.gpbSTSPMaintain.Controls.Add(this.cbVMultiplyperson);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStopRsn);
            this.gpbSTSPMaintain.Controls.Add(this.qsVOprtorCode);
            this.gpbSTSPMaintain.Controls.Add(this.cobNCurreny);
            this.gpbSTSPMaintain.Controls.Add(this.numNLimitmile);
            this.gpbSTSPMaintain.Controls.Add(this.numNLimitamt);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTraileramtbymile);
            this.gpbSTSPMaintain.Controls.Add(this.ctlkm1);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // cobVSVCAreaText
            // 
            this.cobVSVCAreaText.BindingAndSetOriginalValue = false;
            this.cobVSVCAreaText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSVCAreaText.ChildControlName = "none";
            this.cobVSVCAreaText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSVCAreaText.ControlDataCol = "NSvcArea|VSVCAreaText";
            this.cobVSVCAreaText.ControlLabel = "服务域1";
            this.cobVSVCAreaText.DisplayOnly = false;
            this.cobVSVCAreaText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSVCAreaText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSVCAreaText.ErroCode = 0;
            this.cobVSVCAreaText.LabelWidth = 100;
            this.cobVSVCAreaText.LanguageColumn = "VSVCAreaText";
            this.cobVSVCAreaText.LanguageTable = "OutSuccorSTDBE";
            this.cobVSVCAreaText.Location = new System.Drawing.Point(495, -3);
            this.cobVSVCAreaText.MaxLength = 232;
            this.cobVSVCAreaText.MustFill = true;
            this.cobVSVCAreaText.Name = "cobVSVCAreaText";
            this.cobVSVCAreaText.SelectedIndex = -1;
            this.cobVSVCAreaText.Size = new System.Drawing.Size(232, 27);
            this.cobVSVCAreaText.TabIndex = 0;
            this.cobVSVCAreaText.TabStop = false;
            this.cobVSVCAreaText.Tag = "True";
            this.cobVSVCAreaText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVOutFeeStd
            // 
            this.txtVOutFeeStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOutFeeStd.ControlDataCol = "VOutFeeStd";
            this.txtVOutFeeStd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOutFeeStd.ControlLabel = "标准代码1";
            this.txtVOutFeeStd.DisplayOnly = false;
            this.txtVOutFeeStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOutFeeStd.ErroCode = 0;
            this.txtVOutFeeStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOutFeeStd.LabelWidth = 100;
            this.txtVOutFeeStd.LanguageColumn = "VOutFeeStd";
            this.txtVOutFeeStd.LanguageTable = "OutSuccorSTDBE";
            this.txtVOutFeeStd.Location = new System.Drawing.Point(14, -3);
            this.txtVOutFeeStd.MaxLength = 32767;
            this.txtVOutFeeStd.MustFill = true;
            this.txtVOutFeeStd.Name = "txtVOutFeeStd";
            this.txtVOutFeeStd.PassWordChar = '\0';
            this.txtVOutFeeStd.Size = new System.Drawing.Size(232, 27);
            this.txtVOutFeeStd.TabIndex = 1;
            this.txtVOutFeeStd.TabStop = false;
            this.txtVOutFeeStd.Tag = "True";
            this.txtVOutFeeStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOutFeeStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOutFeeStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOutFeeStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVStdText
            // 
            this.txtVStdText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStdText.ControlDataCol = "VStdText";
            this.txtVStdText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStdText.ControlLabel = "标准名称1";
            this.txtVStdText.DisplayOnly = false;
            this.txtVStdText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVStdText.ErroCode = 0;
            this.txtVStdText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdText.LabelWidth = 100;
            this.txtVStdText.LanguageColumn = "VStdText";
            this.txtVStdText.LanguageTable = "OutSuccorSTDBE";
            this.txtVStdText.Location = new System.Drawing.Point(260, -3);
            this.txtVStdText.MaxLength = 32767;
            this.txtVStdText.MustFill = true;
            this.txtVStdText.Name = "txtVStdText";
            this.txtVStdText.PassWordChar = '\0';
            this.txtVStdText.Size = new System.Drawing.Size(232, 27);
            this.txtVStdText.TabIndex = 2;
            this.txtVStdText.Tag = "True";
            this.txtVStdText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNOutPsnQty
            // 
            this.numNOutPsnQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOutPsnQty.ControlDataCol = "NOutPsnQty";
            this.numNOutPsnQty.ControlLabel = "外出人数限制1";
            this.numNOutPsnQty.DecimalPlaces = 0;
            this.numNOutPsnQty.DisplayOnly = false;
            this.numNOutPsnQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNOutPsnQty.ErroCode = 0;
            this.numNOutPsnQty.LabelWidth = 100;
            this.numNOutPsnQty.LanguageColumn = "NOutPsnQty";
            this.numNOutPsnQty.LanguageTable = "OutSuccorSTDBE";
            this.numNOutPsnQty.Location = new System.Drawing.Point(260, 30);
            this.numNOutPsnQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOutPsnQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNOutPsnQty.MustFill = false;
            this.numNOutPsnQty.Name = "numNOutPsnQty";
            this.numNOutPsnQty.Size = new System.Drawing.Size(232, 27);
            this.numNOutPsnQty.TabIndex = 3;
            this.numNOutPsnQty.Tag = "True";
            this.numNOutPsnQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOutPsnQty.ThousandSeparator = false;
            this.numNOutPsnQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTrafficAmt
            // 
            this.numNTrafficAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTrafficAmt.ControlDataCol = "NTrafficAmt";
            this.numNTrafficAmt.ControlLabel = "交通费单价1";
            this.numNTrafficAmt.DecimalPlaces = 2;
            this.numNTrafficAmt.DisplayOnly = false;
            this.numNTrafficAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNTrafficAmt.ErroCode = 0;
            this.numNTrafficAmt.LabelWidth = 75;
            this.numNTrafficAmt.LanguageColumn = "NTrafficAmt";
            this.numNTrafficAmt.LanguageTable = "OutSuccorSTDBE";
            this.numNTrafficAmt.Location = new System.Drawing.Point(134, 63);
            this.numNTrafficAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTrafficAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTrafficAmt.MustFill = false;
            this.numNTrafficAmt.Name = "numNTrafficAmt";
            this.numNTrafficAmt.Size = new System.Drawing.Size(142, 27);
            this.numNTrafficAmt.TabIndex = 4;
            this.numNTrafficAmt.Tag = "True";
            this.numNTrafficAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTrafficAmt.ThousandSeparator = false;
            this.numNTrafficAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTrailerAmt
            // 
            this.numNTrailerAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTrailerAmt.ControlDataCol = "NTrailerAmt";
            this.numNTrailerAmt.ControlLabel = "拖车费单价1";
            this.numNTrailerAmt.DecimalPlaces = 2;
            this.numNTrailerAmt.DisplayOnly = false;
            this.numNTrailerAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNTrailerAmt.ErroCode = 0;
            this.numNTrailerAmt.LabelWidth = 100;
            this.numNTrailerAmt.LanguageColumn = "NTrailerAmt";
            this.numNTrailerAmt.LanguageTable = "OutSuccorSTDBE";
            this.numNTrailerAmt.Location = new System.Drawing.Point(318, 96);
            this.numNTrailerAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTrailerAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTrailerAmt.MustFill = false;
            this.numNTrailerAmt.Name = "numNTrailerAmt";
            this.numNTrailerAmt.Size = new System.Drawing.Size(174, 27);
            this.numNTrailerAmt.TabIndex = 5;
            this.numNTrailerAmt.Tag = "True";
            this.numNTrailerAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTrailerAmt.ThousandSeparator = false;
            this.numNTrailerAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVTrafficFee
            // 
            this.cbVTrafficFee.Checked = false;
            this.cbVTrafficFee.ControlDataCol = "VTrafficFee";
            this.cbVTrafficFee.ControlLabel = "是否计算交通费1";
            this.cbVTrafficFee.DisplayOnly = false;
            this.cbVTrafficFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVTrafficFee.ErroCode = 0;
            this.cbVTrafficFee.LabelLeft = true;
            this.cbVTrafficFee.LabelWidth = 100;
            this.cbVTrafficFee.LanguageColumn = "VTrafficFee";
            this.cbVTrafficFee.LanguageTable = "OutSuccorSTDBE";
            this.cbVTrafficFee.Location = new System.Drawing.Point(15, 63);
            this.cbVTrafficFee.MustFill = false;
            this.cbVTrafficFee.Name = "cbVTrafficFee";
            this.cbVTrafficFee.Size = new System.Drawing.Size(120, 27);
            this.cbVTrafficFee.TabIndex = 6;
            this.cbVTrafficFee.Tag = "True";
            this.cbVTrafficFee.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVTrailerFee
            // 
            this.cbVTrailerFee.Checked = false;
            this.cbVTrailerFee.ControlDataCol = "VTrailerFee";
            this.cbVTrailerFee.ControlLabel = "是否计算拖车费1";
            this.cbVTrailerFee.DisplayOnly = false;
            this.cbVTrailerFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVTrailerFee.ErroCode = 0;
            this.cbVTrailerFee.LabelLeft = true;
            this.cbVTrailerFee.LabelWidth = 100;
            this.cbVTrailerFee.LanguageColumn = "VTrailerFee";
            this.cbVTrailerFee.LanguageTable = "OutSuccorSTDBE";
            this.cbVTrailerFee.Location = new System.Drawing.Point(15, 96);
            this.cbVTrailerFee.MustFill = false;
            this.cbVTrailerFee.Name = "cbVTrailerFee";
            this.cbVTrailerFee.Size = new System.Drawing.Size(120, 27);
            this.cbVTrailerFee.TabIndex = 7;
            this.cbVTrailerFee.Tag = "True";
            this.cbVTrailerFee.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVSubsidyFee
            // 
            this.cbVSubsidyFee.Checked = false;
            this.cbVSubsidyFee.ControlDataCol = "VSubsidyFee";
            this.cbVSubsidyFee.ControlLabel = "是否计算人员外出补助1";
            this.cbVSubsidyFee.DisplayOnly = false;
            this.cbVSubsidyFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVSubsidyFee.ErroCode = 0;
            this.cbVSubsidyFee.LabelLeft = true;
            this.cbVSubsidyFee.LabelWidth = 100;
            this.cbVSubsidyFee.LanguageColumn = "VSubsidyFee";
            this.cbVSubsidyFee.LanguageTable = "OutSuccorSTDBE";
            this.cbVSubsidyFee.Location = new System.Drawing.Point(15, 30);
            this.cbVSubsidyFee.MustFill = false;
            this.cbVSubsidyFee.Name = "cbVSubsidyFee";
            this.cbVSubsidyFee.Size = new System.Drawing.Size(120, 27);
            this.cbVSubsidyFee.TabIndex = 8;
            this.cbVSubsidyFee.Tag = "True";
            this.cbVSubsidyFee.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVMultiplyperson
            // 
            this.cbVMultiplyperson.Checked = false;
            this.cbVMultiplyperson.ControlDataCol = "VMultiplyperson";
            this.cbVMultiplyperson.ControlLabel = "是否乘以人数1";
            this.cbVMultiplyperson.DisplayOnly = false;
            this.cbVMultiplyperson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVMultiplyperson.ErroCode = 0;
            this.cbVMultiplyperson.LabelLeft = true;
            this.cbVMultiplyperson.LabelWidth = 100;
            this.cbVMultiplyperson.LanguageColumn = "VMultiplyperson";
            this.cbVMultiplyperson.LanguageTable = "OutSuccorSTDBE";
            this.cbVMultiplyperson.Location = new System.Drawing.Point(134, 30);
            this.cbVMultiplyperson.MustFill = false;
            this.cbVMultiplyperson.Name = "cbVMultiplyperson";
            this.cbVMultiplyperson.Size = new System.Drawing.Size(120, 27);
            this.cbVMultiplyperson.TabIndex = 9;
            this.cbVMultiplyperson.Tag = "True";
            this.cbVMultiplyperson.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "OutSuccorSTDBE";
            this.cbVStop.Location = new System.Drawing.Point(15, 129);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 10;
            this.cbVStop.Tag = "True";
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "OutSuccorSTDBE";
            this.dtcDStop.Location = new System.Drawing.Point(260, 129);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 11;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.Tag = "True";
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVStopRsn
            // 
            this.txtVStopRsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStopRsn.ControlDataCol = "VStopRsn";
            this.txtVStopRsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStopRsn.ControlLabel = "停用原因1";
            this.txtVStopRsn.DisplayOnly = false;
            this.txtVStopRsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVStopRsn.ErroCode = 0;
            this.txtVStopRsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStopRsn.LabelWidth = 100;
            this.txtVStopRsn.LanguageColumn = "VStopRsn";
            this.txtVStopRsn.LanguageTable = "OutSuccorSTDBE";
            this.txtVStopRsn.Location = new System.Drawing.Point(14, 162);
            this.txtVStopRsn.MaxLength = 32767;
            this.txtVStopRsn.MustFill = false;
            this.txtVStopRsn.Name = "txtVStopRsn";
            this.txtVStopRsn.PassWordChar = '\0';
            this.txtVStopRsn.Size = new System.Drawing.Size(713, 27);
            this.txtVStopRsn.TabIndex = 12;
            this.txtVStopRsn.Tag = "True";
            this.txtVStopRsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStopRsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStopRsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStopRsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVOprtorCode
            // 
            this.qsVOprtorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOprtorCode.ChildControlName = "none";
            this.qsVOprtorCode.ControlDataCol = "NOprtor|VOprtorName|VOprtorCode";
            this.qsVOprtorCode.ControlLabel = "停用人1";
            this.qsVOprtorCode.DisplayOnly = false;
            this.qsVOprtorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOprtorCode.ErroCode = 0;
            this.qsVOprtorCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOprtorCode.IsShowError = true;
            this.qsVOprtorCode.LabelWidth = 100;
            this.qsVOprtorCode.LanguageColumn = "NOprtor";
            this.qsVOprtorCode.LanguageTable = "OutSuccorSTDBE";
            this.qsVOprtorCode.Location = new System.Drawing.Point(471, 129);
            this.qsVOprtorCode.MainLength = 50;
            this.qsVOprtorCode.MustFill = false;
            this.qsVOprtorCode.Name = "qsVOprtorCode";
            this.qsVOprtorCode.RefreshData = true;
            this.qsVOprtorCode.SearchFields = null;
            this.qsVOprtorCode.Size = new System.Drawing.Size(256, 27);
            this.qsVOprtorCode.SubordinateLength = 100;
            this.qsVOprtorCode.TabIndex = 13;
            this.qsVOprtorCode.TabStop = false;
            this.qsVOprtorCode.Tag = "True";
            this.qsVOprtorCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNCurreny
            // 
            this.cobNCurreny.BindingAndSetOriginalValue = false;
            this.cobNCurreny.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCurreny.ChildControlName = "none";
            this.cobNCurreny.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCurreny.ControlDataCol = "NCurreny|VCurText|VCur";
            this.cobNCurreny.ControlLabel = "NCurreny";
            this.cobNCurreny.DisplayOnly = false;
            this.cobNCurreny.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCurreny.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNCurreny.ErroCode = 0;
            this.cobNCurreny.LabelWidth = 100;
            this.cobNCurreny.LanguageColumn = "NCurreny";
            this.cobNCurreny.LanguageTable = "OutSuccorSTDBE";
            this.cobNCurreny.Location = new System.Drawing.Point(495, 30);
            this.cobNCurreny.MaxLength = 232;
            this.cobNCurreny.MustFill = false;
            this.cobNCurreny.Name = "cobNCurreny";
            this.cobNCurreny.SelectedIndex = -1;
            this.cobNCurreny.Size = new System.Drawing.Size(232, 27);
            this.cobNCurreny.TabIndex = 14;
            this.cobNCurreny.Tag = "False";
            this.cobNCurreny.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNLimitmile
            // 
            this.numNLimitmile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLimitmile.ControlDataCol = "NLimitmile";
            this.numNLimitmile.ControlLabel = "交通费低限里程（单程<=）";
            this.numNLimitmile.DecimalPlaces = 2;
            this.numNLimitmile.DisplayOnly = false;
            this.numNLimitmile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNLimitmile.ErroCode = 0;
            this.numNLimitmile.LabelWidth = 100;
            this.numNLimitmile.LanguageColumn = "NLimitmile";
            this.numNLimitmile.LanguageTable = "OutSuccorSTDBE";
            this.numNLimitmile.Location = new System.Drawing.Point(318, 63);
            this.numNLimitmile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLimitmile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNLimitmile.MustFill = false;
            this.numNLimitmile.Name = "numNLimitmile";
            this.numNLimitmile.Size = new System.Drawing.Size(174, 27);
            this.numNLimitmile.TabIndex = 15;
            this.numNLimitmile.Tag = "False";
            this.numNLimitmile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLimitmile.ThousandSeparator = false;
            this.numNLimitmile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLimitamt
            // 
            this.numNLimitamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLimitamt.ControlDataCol = "NLimitamt";
            this.numNLimitamt.ControlLabel = "交通费低限金额1";
            this.numNLimitamt.DecimalPlaces = 2;
            this.numNLimitamt.DisplayOnly = false;
            this.numNLimitamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNLimitamt.ErroCode = 0;
            this.numNLimitamt.LabelWidth = 100;
            this.numNLimitamt.LanguageColumn = "NLimitamt";
            this.numNLimitamt.LanguageTable = "OutSuccorSTDBE";
            this.numNLimitamt.Location = new System.Drawing.Point(551, 63);
            this.numNLimitamt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLimitamt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNLimitamt.MustFill = false;
            this.numNLimitamt.Name = "numNLimitamt";
            this.numNLimitamt.Size = new System.Drawing.Size(174, 27);
            this.numNLimitamt.TabIndex = 16;
            this.numNLimitamt.Tag = "False";
            this.numNLimitamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLimitamt.ThousandSeparator = false;
            this.numNLimitamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVTraileramtbymile
            // 
            this.cbVTraileramtbymile.Checked = false;
            this.cbVTraileramtbymile.ControlDataCol = "VTraileramtbymile";
            this.cbVTraileramtbymile.ControlLabel = "按照里程计算拖车费1";
            this.cbVTraileramtbymile.DisplayOnly = false;
            this.cbVTraileramtbymile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVTraileramtbymile.ErroCode = 0;
            this.cbVTraileramtbymile.LabelLeft = true;
            this.cbVTraileramtbymile.LabelWidth = 100;
            this.cbVTraileramtbymile.LanguageColumn = "VTraileramtbymile";
            this.cbVTraileramtbymile.LanguageTable = "OutSuccorSTDBE";
            this.cbVTraileramtbymile.Location = new System.Drawing.Point(134, 96);
            this.cbVTraileramtbymile.MustFill = false;
            this.cbVTraileramtbymile.Name = "cbVTraileramtbymile";
            this.cbVTraileramtbymile.Size = new System.Drawing.Size(120, 27);
            this.cbVTraileramtbymile.TabIndex = 17;
            this.cbVTraileramtbymile.Tag = "False";
            this.cbVTraileramtbymile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctlkm1
            // 
            this.ctlkm1.ControlDataCol = "";
            this.ctlkm1.ControlLabel = "/km";
            this.ctlkm1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ctlkm1.ErroCode = 0;
            this.ctlkm1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctlkm1.LanguageColumn = "";
            this.ctlkm1.LanguageTable = "OutSuccorSTDBE";
            this.ctlkm1.Location = new System.Drawing.Point(276, 63);
            this.ctlkm1.Name = "ctlkm1";
            this.ctlkm1.Size = new System.Drawing.Size(25, 27);
            this.ctlkm1.TabIndex = 18;
            this.ctlkm1.Tag = "False";
            this.ctlkm1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctlkm3
            // 
            this.ctlkm3.ControlDataCol = "";
            this.ctlkm3.ControlLabel = "/km";
            this.ctlkm3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ctlkm3.ErroCode = 0;
            this.ctlkm3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctlkm3.LanguageColumn = "";
            this.ctlkm3.LanguageTable = "OutSuccorSTDBE";
            this.ctlkm3.Location = new System.Drawing.Point(492, 96);
            this.ctlkm3.Name = "ctlkm3";
            this.ctlkm3.Size = new System.Drawing.Size(25, 27);
            this.ctlkm3.TabIndex = 20;
            this.ctlkm3.Tag = "False";
            this.ctlkm3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctlkm2
            // 
            this.ctlkm2.ControlDataCol = "";
            this.ctlkm2.ControlLabel = "km";
            this.ctlkm2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ctlkm2.ErroCode = 0;
            this.ctlkm2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctlkm2.LanguageColumn = "";
            this.ctlkm2.LanguageTable = "OutSuccorSTDBE";
            this.ctlkm2.Location = new System.Drawing.Point(493, 63);
            this.ctlkm2.Name = "ctlkm2";
            this.ctlkm2.Size = new System.Drawing.Size(30, 27);
            this.ctlkm2.TabIndex = 19;
            this.ctlkm2.Tag = "False";
            this.ctlkm2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0160
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0160";
            this.Text = "UI_SVC_0160";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSVCAreaText;          //服务域
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOutFeeStd;             //标准代码
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVStdText;               //标准名称
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOutPsnQty;       //外出人数限制
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTrafficAmt;      //交通费单价
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTrailerAmt;      //拖车费单价
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVTrafficFee;           //是否计算交通费
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVTrailerFee;           //是否计算拖车费
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVSubsidyFee;           //是否计算人员外出补助
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVMultiplyperson;       //是否乘以人数
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;                 //停用标识
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;                 //停用日期
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVStopRsn;               //停用原因
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVOprtorCode;               //停用人
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNCurreny;             //货币
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNLimitmile;       //交通费低限里程（单程<=）
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNLimitamt;        //交通费低限金额
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVTraileramtbymile;     //按照里程计算拖车费
        protected SOLRIFEN.UI.UserControls.LabelControl ctlkm1;                      //lable “km”
        protected SOLRIFEN.UI.UserControls.LabelControl ctlkm3;                      //lable “km”
        protected SOLRIFEN.UI.UserControls.LabelControl ctlkm2;                      //lable “km”
        protected QUADEDOR.Proxy.OutSuccorStdSVCProxy.LoginKey loginkey;
    }
}
