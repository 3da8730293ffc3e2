namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_031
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
            this.qsPhysicalWHQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtAvaiableDateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPhysicalWHM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVOperatorText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobChannel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobChannelRadius = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtAvaiableDateM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nuNFeePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobChannelRadius1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtAvaiableDateQEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTransitVehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtFailureDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNFeeSubsidy = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtAvaiableDateQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtAvaiableDateQEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPhysicalWHQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPhysicalWHQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtAvaiableDateQEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtAvaiableDateQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 452);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNFeeSubsidy);
            this.gpbSTSPMaintain.Controls.Add(this.dtFailureDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsTrc);
            this.gpbSTSPMaintain.Controls.Add(this.cobVTransitType);
            this.gpbSTSPMaintain.Controls.Add(this.qsTransitVehtype);
            this.gpbSTSPMaintain.Controls.Add(this.label2);
            this.gpbSTSPMaintain.Controls.Add(this.label1);
            this.gpbSTSPMaintain.Controls.Add(this.nuNFeePrice);
            this.gpbSTSPMaintain.Controls.Add(this.cobChannel);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsVOperatorText);
            this.gpbSTSPMaintain.Controls.Add(this.dtAvaiableDateM);
            this.gpbSTSPMaintain.Controls.Add(this.qsPhysicalWHM);
            this.gpbSTSPMaintain.Controls.Add(this.cobChannelRadius);
            this.gpbSTSPMaintain.Controls.Add(this.cobChannelRadius1);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 298);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 60;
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
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 298);
            // 
            // qsPhysicalWHQ
            // 
            this.qsPhysicalWHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWHQ.ChildControlName = "none";
            this.qsPhysicalWHQ.ControlDataCol = "";
            this.qsPhysicalWHQ.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWHQ.DisplayOnly = false;
            this.qsPhysicalWHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWHQ.ErroCode = 0;
            this.qsPhysicalWHQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWHQ.IsShowError = true;
            this.qsPhysicalWHQ.LabelWidth = 100;
            this.qsPhysicalWHQ.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWHQ.LanguageTable = "ChannelRadiusFeePrice";
            this.qsPhysicalWHQ.Location = new System.Drawing.Point(3, 3);
            this.qsPhysicalWHQ.MainLength = 60;
            this.qsPhysicalWHQ.MustFill = true;
            this.qsPhysicalWHQ.Name = "qsPhysicalWHQ";
            this.qsPhysicalWHQ.RefreshData = true;
            this.qsPhysicalWHQ.SearchFields = null;
            this.qsPhysicalWHQ.Size = new System.Drawing.Size(246, 27);
            this.qsPhysicalWHQ.SubordinateLength = 80;
            this.qsPhysicalWHQ.TabIndex = 1;
            this.qsPhysicalWHQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtAvaiableDateQ
            // 
            this.dtAvaiableDateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAvaiableDateQ.ControlDataCol = "";
            this.dtAvaiableDateQ.ControlLabel = "DAvaiableDate";
            this.dtAvaiableDateQ.DisplayOnly = false;
            this.dtAvaiableDateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtAvaiableDateQ.ErroCode = 0;
            this.dtAvaiableDateQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAvaiableDateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtAvaiableDateQ.LabelWidth = 100;
            this.dtAvaiableDateQ.LanguageColumn = "DAvaiableDate";
            this.dtAvaiableDateQ.LanguageTable = "ChannelRadiusFeePrice";
            this.dtAvaiableDateQ.Location = new System.Drawing.Point(301, 3);
            this.dtAvaiableDateQ.MaxLength = 211;
            this.dtAvaiableDateQ.MustFill = true;
            this.dtAvaiableDateQ.Name = "dtAvaiableDateQ";
            this.dtAvaiableDateQ.ShowUpDown = false;
            this.dtAvaiableDateQ.Size = new System.Drawing.Size(211, 27);
            this.dtAvaiableDateQ.TabIndex = 2;
            this.dtAvaiableDateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsPhysicalWHM
            // 
            this.qsPhysicalWHM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWHM.ChildControlName = "none";
            this.qsPhysicalWHM.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWHM.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWHM.DisplayOnly = false;
            this.qsPhysicalWHM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWHM.ErroCode = 0;
            this.qsPhysicalWHM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWHM.IsShowError = true;
            this.qsPhysicalWHM.LabelWidth = 100;
            this.qsPhysicalWHM.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWHM.LanguageTable = "ChannelRadiusFeePrice";
            this.qsPhysicalWHM.Location = new System.Drawing.Point(3, 3);
            this.qsPhysicalWHM.MainLength = 60;
            this.qsPhysicalWHM.MustFill = true;
            this.qsPhysicalWHM.Name = "qsPhysicalWHM";
            this.qsPhysicalWHM.RefreshData = true;
            this.qsPhysicalWHM.SearchFields = null;
            this.qsPhysicalWHM.Size = new System.Drawing.Size(246, 27);
            this.qsPhysicalWHM.SubordinateLength = 80;
            this.qsPhysicalWHM.TabIndex = 3;
            this.qsPhysicalWHM.Tag = "True";
            this.qsPhysicalWHM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsPhysicalWHM.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsPhysicalWHM_UserAfterDoubleClick);
            // 
            // qsVOperatorText
            // 
            this.qsVOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOperatorText.ChildControlName = "none";
            this.qsVOperatorText.ControlDataCol = "NOperatorID|VOperatorText|VOperatorCode";
            this.qsVOperatorText.ControlLabel = "VOperatorCode";
            this.qsVOperatorText.DisplayOnly = false;
            this.qsVOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOperatorText.ErroCode = 0;
            this.qsVOperatorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOperatorText.IsShowError = true;
            this.qsVOperatorText.LabelWidth = 100;
            this.qsVOperatorText.LanguageColumn = "VOperatorCode";
            this.qsVOperatorText.LanguageTable = "ChannelRadiusFeePrice";
            this.qsVOperatorText.Location = new System.Drawing.Point(3, 93);
            this.qsVOperatorText.MainLength = 65;
            this.qsVOperatorText.MustFill = false;
            this.qsVOperatorText.Name = "qsVOperatorText";
            this.qsVOperatorText.RefreshData = true;
            this.qsVOperatorText.SearchFields = null;
            this.qsVOperatorText.Size = new System.Drawing.Size(241, 27);
            this.qsVOperatorText.SubordinateLength = 70;
            this.qsVOperatorText.TabIndex = 14;
            this.qsVOperatorText.TabStop = false;
            this.qsVOperatorText.Tag = "True";
            this.qsVOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobChannel
            // 
            this.cobChannel.BindingAndSetOriginalValue = false;
            this.cobChannel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobChannel.ChildControlName = "none";
            this.cobChannel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobChannel.ControlDataCol = "VTchannel";
            this.cobChannel.ControlLabel = "VTchannel";
            this.cobChannel.DisplayOnly = false;
            this.cobChannel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobChannel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobChannel.ErroCode = 0;
            this.cobChannel.LabelWidth = 100;
            this.cobChannel.LanguageColumn = "VTchannel";
            this.cobChannel.LanguageTable = "ChannelRadiusFeePrice";
            this.cobChannel.Location = new System.Drawing.Point(3, 33);
            this.cobChannel.MaxLength = 247;
            this.cobChannel.MustFill = true;
            this.cobChannel.Name = "cobChannel";
            this.cobChannel.SelectedIndex = -1;
            this.cobChannel.Size = new System.Drawing.Size(247, 27);
            this.cobChannel.TabIndex = 6;
            this.cobChannel.Tag = "True";
            this.cobChannel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobChannelRadius.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobChannelRadius.ErroCode = 0;
            this.cobChannelRadius.LabelWidth = 100;
            this.cobChannelRadius.LanguageColumn = "NChannelRadiusL";
            this.cobChannelRadius.LanguageTable = "ChannelRadiusFeePrice";
            this.cobChannelRadius.Location = new System.Drawing.Point(256, 33);
            this.cobChannelRadius.MaxLength = 247;
            this.cobChannelRadius.MustFill = true;
            this.cobChannelRadius.Name = "cobChannelRadius";
            this.cobChannelRadius.SelectedIndex = -1;
            this.cobChannelRadius.Size = new System.Drawing.Size(247, 27);
            this.cobChannelRadius.TabIndex = 7;
            this.cobChannelRadius.TabStop = false;
            this.cobChannelRadius.Tag = "True";
            this.cobChannelRadius.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtOperateDate.Location = new System.Drawing.Point(256, 93);
            this.dtOperateDate.MaxLength = 211;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(211, 27);
            this.dtOperateDate.TabIndex = 15;
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.Tag = "True";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtAvaiableDateM
            // 
            this.dtAvaiableDateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAvaiableDateM.ControlDataCol = "DAvaiableDate";
            this.dtAvaiableDateM.ControlLabel = "[启用日期]";
            this.dtAvaiableDateM.DisplayOnly = false;
            this.dtAvaiableDateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtAvaiableDateM.ErroCode = 0;
            this.dtAvaiableDateM.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAvaiableDateM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtAvaiableDateM.LabelWidth = 70;
            this.dtAvaiableDateM.LanguageColumn = "DAvaiableDate";
            this.dtAvaiableDateM.LanguageTable = "ChannelRadiusFeePrice";
            this.dtAvaiableDateM.Location = new System.Drawing.Point(410, 63);
            this.dtAvaiableDateM.MaxLength = 171;
            this.dtAvaiableDateM.MustFill = false;
            this.dtAvaiableDateM.Name = "dtAvaiableDateM";
            this.dtAvaiableDateM.ShowUpDown = false;
            this.dtAvaiableDateM.Size = new System.Drawing.Size(171, 27);
            this.dtAvaiableDateM.TabIndex = 13;
            this.dtAvaiableDateM.Tag = "True";
            this.dtAvaiableDateM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.nuNFeePrice.LabelWidth = 70;
            this.nuNFeePrice.LanguageColumn = "NFeePrice";
            this.nuNFeePrice.LanguageTable = "ChannelRadiusFeePrice";
            this.nuNFeePrice.Location = new System.Drawing.Point(244, 63);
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
            this.nuNFeePrice.Size = new System.Drawing.Size(160, 27);
            this.nuNFeePrice.TabIndex = 12;
            this.nuNFeePrice.Tag = "True";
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
            this.cobChannelRadius1.ControlDataCol = "NChannelRadius1";
            this.cobChannelRadius1.ControlLabel = "载止通道半径";
            this.cobChannelRadius1.DisplayOnly = false;
            this.cobChannelRadius1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobChannelRadius1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobChannelRadius1.ErroCode = 0;
            this.cobChannelRadius1.LabelWidth = 100;
            this.cobChannelRadius1.LanguageColumn = "NChannelRadius1";
            this.cobChannelRadius1.LanguageTable = "ChannelRadiusFeePrice";
            this.cobChannelRadius1.Location = new System.Drawing.Point(417, 33);
            this.cobChannelRadius1.MaxLength = 247;
            this.cobChannelRadius1.MustFill = true;
            this.cobChannelRadius1.Name = "cobChannelRadius1";
            this.cobChannelRadius1.SelectedIndex = -1;
            this.cobChannelRadius1.Size = new System.Drawing.Size(247, 27);
            this.cobChannelRadius1.TabIndex = 8;
            this.cobChannelRadius1.Tag = "True";
            this.cobChannelRadius1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(666, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 10;
            this.label1.Tag = "True";
            this.label1.Text = ")";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(503, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 9;
            this.label2.Tag = "True";
            this.label2.Text = ",";
            // 
            // dtAvaiableDateQEnd
            // 
            this.dtAvaiableDateQEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAvaiableDateQEnd.ControlDataCol = "";
            this.dtAvaiableDateQEnd.ControlLabel = "DAvaiableDate";
            this.dtAvaiableDateQEnd.DisplayOnly = false;
            this.dtAvaiableDateQEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtAvaiableDateQEnd.ErroCode = 0;
            this.dtAvaiableDateQEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAvaiableDateQEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtAvaiableDateQEnd.LabelWidth = 100;
            this.dtAvaiableDateQEnd.LanguageColumn = "DAvaiableDate";
            this.dtAvaiableDateQEnd.LanguageTable = "ChannelRadiusFeePrice";
            this.dtAvaiableDateQEnd.Location = new System.Drawing.Point(415, 3);
            this.dtAvaiableDateQEnd.MaxLength = 211;
            this.dtAvaiableDateQEnd.MustFill = true;
            this.dtAvaiableDateQEnd.Name = "dtAvaiableDateQEnd";
            this.dtAvaiableDateQEnd.ShowUpDown = false;
            this.dtAvaiableDateQEnd.Size = new System.Drawing.Size(211, 27);
            this.dtAvaiableDateQEnd.TabIndex = 3;
            this.dtAvaiableDateQEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTransitVehtype
            // 
            this.qsTransitVehtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransitVehtype.ChildControlName = "none";
            this.qsTransitVehtype.ControlDataCol = "NTransitVehtypeID|VTransitVehtypeDesc|VTransitVehtype";
            this.qsTransitVehtype.ControlLabel = "[运输车型]";
            this.qsTransitVehtype.DisplayOnly = false;
            this.qsTransitVehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransitVehtype.ErroCode = 0;
            this.qsTransitVehtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransitVehtype.IsShowError = true;
            this.qsTransitVehtype.LabelWidth = 100;
            this.qsTransitVehtype.LanguageColumn = "VTransitVehtype";
            this.qsTransitVehtype.LanguageTable = "ChannelRadiusFeePrice";
            this.qsTransitVehtype.Location = new System.Drawing.Point(256, 3);
            this.qsTransitVehtype.MainLength = 140;
            this.qsTransitVehtype.MustFill = true;
            this.qsTransitVehtype.Name = "qsTransitVehtype";
            this.qsTransitVehtype.RefreshData = true;
            this.qsTransitVehtype.SearchFields = null;
            this.qsTransitVehtype.Size = new System.Drawing.Size(246, 27);
            this.qsTransitVehtype.SubordinateLength = 0;
            this.qsTransitVehtype.TabIndex = 4;
            this.qsTransitVehtype.Tag = "True";
            this.qsTransitVehtype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobVTransitType.Location = new System.Drawing.Point(3, 63);
            this.cobVTransitType.MaxLength = 232;
            this.cobVTransitType.MustFill = true;
            this.cobVTransitType.Name = "cobVTransitType";
            this.cobVTransitType.SelectedIndex = -1;
            this.cobVTransitType.Size = new System.Drawing.Size(232, 27);
            this.cobVTransitType.TabIndex = 11;
            this.cobVTransitType.Tag = "True";
            this.cobVTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsTrc.Location = new System.Drawing.Point(505, 3);
            this.qsTrc.MainLength = 60;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(246, 27);
            this.qsTrc.SubordinateLength = 80;
            this.qsTrc.TabIndex = 5;
            this.qsTrc.Tag = "True";
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtFailureDate.Location = new System.Drawing.Point(505, 93);
            this.dtFailureDate.MaxLength = 211;
            this.dtFailureDate.MustFill = false;
            this.dtFailureDate.Name = "dtFailureDate";
            this.dtFailureDate.ShowUpDown = false;
            this.dtFailureDate.Size = new System.Drawing.Size(211, 27);
            this.dtFailureDate.TabIndex = 16;
            this.dtFailureDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "_ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(605, 33);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(146, 27);
            this.numID.TabIndex = 17;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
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
            this.numNFeeSubsidy.LabelWidth = 70;
            this.numNFeeSubsidy.LanguageColumn = "NFeeSubsidy";
            this.numNFeeSubsidy.LanguageTable = "ChannelRadiusFeePrice";
            this.numNFeeSubsidy.Location = new System.Drawing.Point(587, 63);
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
            this.numNFeeSubsidy.Size = new System.Drawing.Size(164, 27);
            this.numNFeeSubsidy.TabIndex = 18;
            this.numNFeeSubsidy.Tag = "True";
            this.numNFeeSubsidy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFeeSubsidy.ThousandSeparator = false;
            this.numNFeeSubsidy.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_MDA_031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_031";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_031_Load);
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
            this.gpbSTSPMaintain.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAvaiableDateQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOperatorText;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobChannel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobChannelRadius;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAvaiableDateM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuNFeePrice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobChannelRadius1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAvaiableDateQEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransitVehtype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTransitType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFailureDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFeeSubsidy;
    }
}
