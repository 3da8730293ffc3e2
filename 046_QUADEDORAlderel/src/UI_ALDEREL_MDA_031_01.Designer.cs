namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_031_01
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSelect = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtFailureDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.mscobChannel = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobVTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsTransitVehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuNFeePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobChannelRadius1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobChannelRadius = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtAvaiableDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNFeeSubsidy = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(509, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(509, 302);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(509, 25);
            // 
            // btnSelect
            // 
            this.btnSelect.ControlLabel = "Query";
            this.btnSelect.LanguageColumn = "BTN_CONFIRM";
            this.btnSelect.LanguageTable = "TDSBUTTON";
            this.btnSelect.Location = new System.Drawing.Point(235, 234);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 24);
            this.btnSelect.TabIndex = 13;
            this.btnSelect.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnSelect_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.ControlLabel = "Query";
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSBUTTON";
            this.btnCancel.Location = new System.Drawing.Point(380, 234);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numNFeeSubsidy);
            this.groupBox1.Controls.Add(this.dtFailureDate);
            this.groupBox1.Controls.Add(this.mscobChannel);
            this.groupBox1.Controls.Add(this.cobVTransitType);
            this.groupBox1.Controls.Add(this.qsTransitVehtype);
            this.groupBox1.Controls.Add(this.qsPhysicalWH);
            this.groupBox1.Controls.Add(this.nuNFeePrice);
            this.groupBox1.Controls.Add(this.cobChannelRadius1);
            this.groupBox1.Controls.Add(this.dtOperateDate);
            this.groupBox1.Controls.Add(this.cobChannelRadius);
            this.groupBox1.Controls.Add(this.dtAvaiableDate);
            this.groupBox1.Controls.Add(this.qsOperator);
            this.groupBox1.Controls.Add(this.btnSelect);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.qsTrc);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(509, 302);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // dtFailureDate
            // 
            this.dtFailureDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFailureDate.ControlDataCol = "DFailureDate";
            this.dtFailureDate.ControlLabel = "[截止日期]";
            this.dtFailureDate.DisplayOnly = false;
            this.dtFailureDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFailureDate.ErroCode = 0;
            this.dtFailureDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtFailureDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtFailureDate.LabelWidth = 100;
            this.dtFailureDate.LanguageColumn = "DFailureDate";
            this.dtFailureDate.LanguageTable = "FeePrice3";
            this.dtFailureDate.Location = new System.Drawing.Point(235, 163);
            this.dtFailureDate.MaxLength = 211;
            this.dtFailureDate.MustFill = false;
            this.dtFailureDate.Name = "dtFailureDate";
            this.dtFailureDate.ShowUpDown = false;
            this.dtFailureDate.Size = new System.Drawing.Size(211, 27);
            this.dtFailureDate.TabIndex = 10;
            this.dtFailureDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // mscobChannel
            // 
            this.mscobChannel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mscobChannel.ChildControlName = "none";
            this.mscobChannel.ControlDataCol = "|";
            this.mscobChannel.ControlLabel = "VTchannel";
            this.mscobChannel.DisplayOnly = false;
            this.mscobChannel.DropWindowHeight = 200;
            this.mscobChannel.DropWindowWidth = 200;
            this.mscobChannel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mscobChannel.ErroCode = 0;
            this.mscobChannel.IsAssignDropWindowHeight = false;
            this.mscobChannel.IsAssignDropWindowWidth = false;
            this.mscobChannel.LabelWidth = 100;
            this.mscobChannel.LanguageColumn = "VTchannel";
            this.mscobChannel.LanguageTable = "ChannelRadiusFeePrice";
            this.mscobChannel.Location = new System.Drawing.Point(235, 106);
            this.mscobChannel.MainLength = 110;
            this.mscobChannel.MustFill = true;
            this.mscobChannel.Name = "mscobChannel";
            this.mscobChannel.Size = new System.Drawing.Size(234, 27);
            this.mscobChannel.TabIndex = 6;
            this.mscobChannel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVTransitType
            // 
            this.cobVTransitType.BindingAndSetOriginalValue = false;
            this.cobVTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTransitType.ChildControlName = "none";
            this.cobVTransitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTransitType.ControlDataCol = "VTransitType|VTransitTypeText";
            this.cobVTransitType.ControlLabel = "VTransitType";
            this.cobVTransitType.DisplayOnly = false;
            this.cobVTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTransitType.ErroCode = 0;
            this.cobVTransitType.LabelWidth = 100;
            this.cobVTransitType.LanguageColumn = "VTransitType";
            this.cobVTransitType.LanguageTable = "ChannelRadiusFeePrice";
            this.cobVTransitType.Location = new System.Drawing.Point(3, 73);
            this.cobVTransitType.MaxLength = 232;
            this.cobVTransitType.MustFill = true;
            this.cobVTransitType.Name = "cobVTransitType";
            this.cobVTransitType.SelectedIndex = -1;
            this.cobVTransitType.Size = new System.Drawing.Size(232, 27);
            this.cobVTransitType.TabIndex = 4;
            this.cobVTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransitVehtype
            // 
            this.qsTransitVehtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransitVehtype.ChildControlName = "none";
            this.qsTransitVehtype.ControlDataCol = "VVehicleType|VVehicleType";
            this.qsTransitVehtype.ControlLabel = "[运输车型]";
            this.qsTransitVehtype.DisplayOnly = false;
            this.qsTransitVehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransitVehtype.ErroCode = 0;
            this.qsTransitVehtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransitVehtype.IsShowError = true;
            this.qsTransitVehtype.LabelWidth = 100;
            this.qsTransitVehtype.LanguageColumn = "VTransitVehtype";
            this.qsTransitVehtype.LanguageTable = "ChannelRadiusFeePrice";
            this.qsTransitVehtype.Location = new System.Drawing.Point(3, 43);
            this.qsTransitVehtype.MainLength = 141;
            this.qsTransitVehtype.MustFill = false;
            this.qsTransitVehtype.Name = "qsTransitVehtype";
            this.qsTransitVehtype.RefreshData = true;
            this.qsTransitVehtype.SearchFields = null;
            this.qsTransitVehtype.Size = new System.Drawing.Size(247, 27);
            this.qsTransitVehtype.SubordinateLength = 0;
            this.qsTransitVehtype.TabIndex = 2;
            this.qsTransitVehtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qsPhysicalWH.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWH.LanguageTable = "ChannelRadiusFeePrice";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 13);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(406, 27);
            this.qsPhysicalWH.SubordinateLength = 200;
            this.qsPhysicalWH.TabIndex = 1;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuNFeePrice
            // 
            this.nuNFeePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuNFeePrice.ControlDataCol = "NFeePrice";
            this.nuNFeePrice.ControlLabel = "NFeePrice";
            this.nuNFeePrice.DecimalPlaces = 2;
            this.nuNFeePrice.DisplayOnly = false;
            this.nuNFeePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuNFeePrice.ErroCode = 0;
            this.nuNFeePrice.LabelWidth = 100;
            this.nuNFeePrice.LanguageColumn = "NFeePrice";
            this.nuNFeePrice.LanguageTable = "ChannelRadiusFeePrice";
            this.nuNFeePrice.Location = new System.Drawing.Point(3, 103);
            this.nuNFeePrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuNFeePrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuNFeePrice.MustFill = false;
            this.nuNFeePrice.Name = "nuNFeePrice";
            this.nuNFeePrice.Size = new System.Drawing.Size(232, 27);
            this.nuNFeePrice.TabIndex = 5;
            this.nuNFeePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuNFeePrice.ThousandSeparator = false;
            this.nuNFeePrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobChannelRadius1
            // 
            this.cobChannelRadius1.BindingAndSetOriginalValue = false;
            this.cobChannelRadius1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobChannelRadius1.ChildControlName = "none";
            this.cobChannelRadius1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobChannelRadius1.ControlDataCol = "NChannelRadius";
            this.cobChannelRadius1.ControlLabel = "NChannelRadius";
            this.cobChannelRadius1.DisplayOnly = false;
            this.cobChannelRadius1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobChannelRadius1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobChannelRadius1.ErroCode = 0;
            this.cobChannelRadius1.LabelWidth = 100;
            this.cobChannelRadius1.LanguageColumn = "NChannelRadius1";
            this.cobChannelRadius1.LanguageTable = "ChannelRadiusFeePrice";
            this.cobChannelRadius1.Location = new System.Drawing.Point(235, 133);
            this.cobChannelRadius1.MaxLength = 232;
            this.cobChannelRadius1.MustFill = true;
            this.cobChannelRadius1.Name = "cobChannelRadius1";
            this.cobChannelRadius1.SelectedIndex = -1;
            this.cobChannelRadius1.Size = new System.Drawing.Size(232, 27);
            this.cobChannelRadius1.TabIndex = 8;
            this.cobChannelRadius1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "DOperateDate";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "ChannelRadiusFeePrice";
            this.dtOperateDate.Location = new System.Drawing.Point(235, 193);
            this.dtOperateDate.MaxLength = 212;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(212, 27);
            this.dtOperateDate.TabIndex = 12;
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobChannelRadius
            // 
            this.cobChannelRadius.BindingAndSetOriginalValue = false;
            this.cobChannelRadius.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobChannelRadius.ChildControlName = "none";
            this.cobChannelRadius.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobChannelRadius.ControlDataCol = "NChannelRadius";
            this.cobChannelRadius.ControlLabel = "NChannelRadius";
            this.cobChannelRadius.DisplayOnly = false;
            this.cobChannelRadius.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobChannelRadius.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobChannelRadius.ErroCode = 0;
            this.cobChannelRadius.LabelWidth = 100;
            this.cobChannelRadius.LanguageColumn = "NChannelRadius";
            this.cobChannelRadius.LanguageTable = "ChannelRadiusFeePrice";
            this.cobChannelRadius.Location = new System.Drawing.Point(3, 133);
            this.cobChannelRadius.MaxLength = 232;
            this.cobChannelRadius.MustFill = false;
            this.cobChannelRadius.Name = "cobChannelRadius";
            this.cobChannelRadius.SelectedIndex = -1;
            this.cobChannelRadius.Size = new System.Drawing.Size(232, 27);
            this.cobChannelRadius.TabIndex = 7;
            this.cobChannelRadius.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtAvaiableDate
            // 
            this.dtAvaiableDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAvaiableDate.ControlDataCol = "DAvaiableDate";
            this.dtAvaiableDate.ControlLabel = "DAvaiableDate";
            this.dtAvaiableDate.DisplayOnly = false;
            this.dtAvaiableDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtAvaiableDate.ErroCode = 0;
            this.dtAvaiableDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAvaiableDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtAvaiableDate.LabelWidth = 100;
            this.dtAvaiableDate.LanguageColumn = "DAvaiableDate";
            this.dtAvaiableDate.LanguageTable = "ChannelRadiusFeePrice";
            this.dtAvaiableDate.Location = new System.Drawing.Point(3, 163);
            this.dtAvaiableDate.MaxLength = 212;
            this.dtAvaiableDate.MustFill = true;
            this.dtAvaiableDate.Name = "dtAvaiableDate";
            this.dtAvaiableDate.ShowUpDown = false;
            this.dtAvaiableDate.Size = new System.Drawing.Size(212, 27);
            this.dtAvaiableDate.TabIndex = 9;
            this.dtAvaiableDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "VOperatorText";
            this.qsOperator.ControlLabel = "VOperatorText";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOperatorText";
            this.qsOperator.LanguageTable = "ChannelRadiusFeePrice";
            this.qsOperator.Location = new System.Drawing.Point(3, 193);
            this.qsOperator.MainLength = 60;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(231, 27);
            this.qsOperator.SubordinateLength = 65;
            this.qsOperator.TabIndex = 11;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "NTrcID|VTrcText|VTrc";
            this.qsTrc.ControlLabel = "[承运商]";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 100;
            this.qsTrc.LanguageColumn = "NTrcID";
            this.qsTrc.LanguageTable = "ChannelRadiusFeePrice";
            this.qsTrc.Location = new System.Drawing.Point(213, 42);
            this.qsTrc.MainLength = 80;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(286, 27);
            this.qsTrc.SubordinateLength = 100;
            this.qsTrc.TabIndex = 3;
            this.qsTrc.Tag = "True";
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNFeeSubsidy
            // 
            this.numNFeeSubsidy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFeeSubsidy.ControlDataCol = "NFeeSubsidy";
            this.numNFeeSubsidy.ControlLabel = "[运费补贴]";
            this.numNFeeSubsidy.DecimalPlaces = 2;
            this.numNFeeSubsidy.DisplayOnly = false;
            this.numNFeeSubsidy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFeeSubsidy.ErroCode = 0;
            this.numNFeeSubsidy.LabelWidth = 100;
            this.numNFeeSubsidy.LanguageColumn = "NFeeSubsidy";
            this.numNFeeSubsidy.LanguageTable = "ChannelRadiusFeePrice";
            this.numNFeeSubsidy.Location = new System.Drawing.Point(235, 73);
            this.numNFeeSubsidy.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFeeSubsidy.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.numNFeeSubsidy.MustFill = false;
            this.numNFeeSubsidy.Name = "numNFeeSubsidy";
            this.numNFeeSubsidy.Size = new System.Drawing.Size(232, 27);
            this.numNFeeSubsidy.TabIndex = 19;
            this.numNFeeSubsidy.Tag = "True";
            this.numNFeeSubsidy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFeeSubsidy.ThousandSeparator = false;
            this.numNFeeSubsidy.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_MDA_031_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(509, 327);
            this.Name = "UI_ALDEREL_MDA_031_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_031_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnSelect;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobChannelRadius1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAvaiableDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobChannelRadius;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuNFeePrice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTransitType;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mscobChannel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransitVehtype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFailureDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFeeSubsidy;
    }
}
