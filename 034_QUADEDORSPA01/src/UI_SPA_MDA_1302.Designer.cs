namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1302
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

        private void InitializeComponent()
        {
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.collapsibleSplitter1 = new SOLRIFEN.UI.UserControls.CollapsibleSplitter();
            this.chxStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudFee = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudGWCoef = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudPriceCoef = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsCarrier = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTransPath = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbxTransType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxtransTypeq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsTransPathq = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCarrierQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbxtransTypeq);
            this.gpbSTDPRetrieve.Controls.Add(this.qsTransPathq);
            this.gpbSTDPRetrieve.Controls.Add(this.qsCarrierQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsCarrierQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsTransPathq, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbxtransTypeq, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cbxTransType);
            this.gpbSTDPMaintain.Controls.Add(this.qsTransPath);
            this.gpbSTDPMaintain.Controls.Add(this.qsCarrier);
            this.gpbSTDPMaintain.Controls.Add(this.nudPriceCoef);
            this.gpbSTDPMaintain.Controls.Add(this.nudGWCoef);
            this.gpbSTDPMaintain.Controls.Add(this.nudFee);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.dtStop);
            this.gpbSTDPMaintain.Controls.Add(this.dtOprt);
            this.gpbSTDPMaintain.Controls.Add(this.chxStop);
            this.gpbSTDPMaintain.Controls.Add(this.collapsibleSplitter1);
            this.gpbSTDPMaintain.Controls.Add(this.qsOprt);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 4);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 450);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 450);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 450);
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 80;
            this.qsOprt.LanguageColumn = "NOPRT";
            this.qsOprt.LanguageTable = "UI_SPA_MDA_1302";
            this.qsOprt.Location = new System.Drawing.Point(3, 112);
            this.qsOprt.MainLength = 60;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(255, 27);
            this.qsOprt.SubordinateLength = 106;
            this.qsOprt.TabIndex = 9;
            this.qsOprt.TabStop = false;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // collapsibleSplitter1
            // 
            this.collapsibleSplitter1.AnimationDelay = 20;
            this.collapsibleSplitter1.AnimationStep = 20;
            this.collapsibleSplitter1.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter1.ControlToHide = null;
            this.collapsibleSplitter1.ExpandParentForm = false;
            this.collapsibleSplitter1.Location = new System.Drawing.Point(0, 0);
            this.collapsibleSplitter1.Name = "collapsibleSplitter1";
            this.collapsibleSplitter1.TabIndex = 10;
            this.collapsibleSplitter1.TabStop = false;
            this.collapsibleSplitter1.UseAnimations = false;
            this.collapsibleSplitter1.VisualStyle = SOLRIFEN.UI.UserControls.VisualStyles.Mozilla;
            // 
            // chxStop
            // 
            this.chxStop.Checked = false;
            this.chxStop.ControlDataCol = "VSTOP";
            this.chxStop.ControlLabel = "停用标识1";
            this.chxStop.DisplayOnly = false;
            this.chxStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chxStop.ErroCode = 0;
            this.chxStop.LabelLeft = true;
            this.chxStop.LabelWidth = 80;
            this.chxStop.LanguageColumn = "VSTOP";
            this.chxStop.LanguageTable = "UI_SPA_MDA_1302";
            this.chxStop.Location = new System.Drawing.Point(3, 161);
            this.chxStop.MustFill = false;
            this.chxStop.Name = "chxStop";
            this.chxStop.Size = new System.Drawing.Size(100, 27);
            this.chxStop.TabIndex = 11;
            this.chxStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOPRT";
            this.dtOprt.ControlLabel = "操作时间1";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 60;
            this.dtOprt.LanguageColumn = "DOPRT";
            this.dtOprt.LanguageTable = "UI_SPA_MDA_1302";
            this.dtOprt.Location = new System.Drawing.Point(285, 112);
            this.dtOprt.MaxLength = 192;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(192, 27);
            this.dtOprt.TabIndex = 12;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "停用时间1";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 60;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "UI_SPA_MDA_1302";
            this.dtStop.Location = new System.Drawing.Point(285, 161);
            this.dtStop.MaxLength = 192;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(192, 27);
            this.dtStop.TabIndex = 13;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.txtID.Location = new System.Drawing.Point(14, 415);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(10, 27);
            this.txtID.TabIndex = 17;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // nudFee
            // 
            this.nudFee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudFee.ControlDataCol = "nFee";
            this.nudFee.ControlLabel = "费率单价1";
            this.nudFee.DecimalPlaces = 2;
            this.nudFee.DisplayOnly = false;
            this.nudFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudFee.ErroCode = 0;
            this.nudFee.LabelWidth = 80;
            this.nudFee.LanguageColumn = "NFEE";
            this.nudFee.LanguageTable = "UI_SPA_MDA_1302";
            this.nudFee.Location = new System.Drawing.Point(2, 65);
            this.nudFee.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudFee.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudFee.MustFill = true;
            this.nudFee.Name = "nudFee";
            this.nudFee.Size = new System.Drawing.Size(212, 27);
            this.nudFee.TabIndex = 18;
            this.nudFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFee.ThousandSeparator = false;
            this.nudFee.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudGWCoef
            // 
            this.nudGWCoef.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudGWCoef.ControlDataCol = "NGWCOEF";
            this.nudGWCoef.ControlLabel = "毛重系数（KG)1";
            this.nudGWCoef.DecimalPlaces = 2;
            this.nudGWCoef.DisplayOnly = false;
            this.nudGWCoef.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudGWCoef.ErroCode = 0;
            this.nudGWCoef.LabelWidth = 100;
            this.nudGWCoef.LanguageColumn = "NGWCOEF";
            this.nudGWCoef.LanguageTable = "UI_SPA_MDA_1302";
            this.nudGWCoef.Location = new System.Drawing.Point(242, 65);
            this.nudGWCoef.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudGWCoef.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudGWCoef.MustFill = false;
            this.nudGWCoef.Name = "nudGWCoef";
            this.nudGWCoef.Size = new System.Drawing.Size(235, 27);
            this.nudGWCoef.TabIndex = 19;
            this.nudGWCoef.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudGWCoef.ThousandSeparator = false;
            this.nudGWCoef.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudPriceCoef
            // 
            this.nudPriceCoef.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudPriceCoef.ControlDataCol = "nPriceCoef";
            this.nudPriceCoef.ControlLabel = "单价系数1";
            this.nudPriceCoef.DecimalPlaces = 2;
            this.nudPriceCoef.DisplayOnly = false;
            this.nudPriceCoef.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudPriceCoef.ErroCode = 0;
            this.nudPriceCoef.LabelWidth = 80;
            this.nudPriceCoef.LanguageColumn = "nPriceCoef";
            this.nudPriceCoef.LanguageTable = "UI_SPA_MDA_1302";
            this.nudPriceCoef.Location = new System.Drawing.Point(483, 65);
            this.nudPriceCoef.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudPriceCoef.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudPriceCoef.MustFill = false;
            this.nudPriceCoef.Name = "nudPriceCoef";
            this.nudPriceCoef.Size = new System.Drawing.Size(271, 27);
            this.nudPriceCoef.TabIndex = 20;
            this.nudPriceCoef.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPriceCoef.ThousandSeparator = false;
            this.nudPriceCoef.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsCarrier
            // 
            this.qsCarrier.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCarrier.ChildControlName = "none";
            this.qsCarrier.ControlDataCol = "NCarrier|VCarriername|vCarrier";
            this.qsCarrier.ControlLabel = "承运商1";
            this.qsCarrier.DisplayOnly = false;
            this.qsCarrier.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCarrier.ErroCode = 0;
            this.qsCarrier.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCarrier.IsShowError = true;
            this.qsCarrier.LabelWidth = 80;
            this.qsCarrier.LanguageColumn = "vcarrier";
            this.qsCarrier.LanguageTable = "UI_SPA_MDA_1302";
            this.qsCarrier.Location = new System.Drawing.Point(219, 22);
            this.qsCarrier.MainLength = 60;
            this.qsCarrier.MustFill = true;
            this.qsCarrier.Name = "qsCarrier";
            this.qsCarrier.RefreshData = true;
            this.qsCarrier.SearchFields = null;
            this.qsCarrier.Size = new System.Drawing.Size(258, 27);
            this.qsCarrier.SubordinateLength = 109;
            this.qsCarrier.TabIndex = 21;
            this.qsCarrier.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransPath
            // 
            this.qsTransPath.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransPath.ChildControlName = "none";
            this.qsTransPath.ControlDataCol = "ntranspath|vtranspathname|vtranspath";
            this.qsTransPath.ControlLabel = "运输路径1";
            this.qsTransPath.DisplayOnly = false;
            this.qsTransPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransPath.ErroCode = 0;
            this.qsTransPath.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransPath.IsShowError = true;
            this.qsTransPath.LabelWidth = 80;
            this.qsTransPath.LanguageColumn = "vtranspath";
            this.qsTransPath.LanguageTable = "UI_SPA_MDA_1302";
            this.qsTransPath.Location = new System.Drawing.Point(483, 22);
            this.qsTransPath.MainLength = 80;
            this.qsTransPath.MustFill = true;
            this.qsTransPath.Name = "qsTransPath";
            this.qsTransPath.RefreshData = true;
            this.qsTransPath.SearchFields = null;
            this.qsTransPath.Size = new System.Drawing.Size(271, 27);
            this.qsTransPath.SubordinateLength = 102;
            this.qsTransPath.TabIndex = 22;
            this.qsTransPath.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxTransType
            // 
            this.cbxTransType.BindingAndSetOriginalValue = false;
            this.cbxTransType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxTransType.ChildControlName = "none";
            this.cbxTransType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxTransType.ControlDataCol = "VTRANSTYPE|VTRANSTYPENAME";
            this.cbxTransType.ControlLabel = "运输方式1";
            this.cbxTransType.DisplayOnly = false;
            this.cbxTransType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTransType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxTransType.ErroCode = 0;
            this.cbxTransType.LabelWidth = 80;
            this.cbxTransType.LanguageColumn = "VTRANSTYPE";
            this.cbxTransType.LanguageTable = "UI_SPA_MDA_1302";
            this.cbxTransType.Location = new System.Drawing.Point(2, 22);
            this.cbxTransType.MaxLength = 212;
            this.cbxTransType.MustFill = true;
            this.cbxTransType.Name = "cbxTransType";
            this.cbxTransType.SelectedIndex = -1;
            this.cbxTransType.Size = new System.Drawing.Size(212, 27);
            this.cbxTransType.TabIndex = 23;
            this.cbxTransType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxtransTypeq
            // 
            this.cbxtransTypeq.BindingAndSetOriginalValue = false;
            this.cbxtransTypeq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxtransTypeq.ChildControlName = "none";
            this.cbxtransTypeq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxtransTypeq.ControlDataCol = "";
            this.cbxtransTypeq.ControlLabel = "运输方式1";
            this.cbxtransTypeq.DisplayOnly = false;
            this.cbxtransTypeq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxtransTypeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxtransTypeq.ErroCode = 0;
            this.cbxtransTypeq.LabelWidth = 60;
            this.cbxtransTypeq.LanguageColumn = "VTRANSTYPE";
            this.cbxtransTypeq.LanguageTable = "UI_SPA_MDA_1302";
            this.cbxtransTypeq.Location = new System.Drawing.Point(3, 3);
            this.cbxtransTypeq.MaxLength = 148;
            this.cbxtransTypeq.MustFill = false;
            this.cbxtransTypeq.Name = "cbxtransTypeq";
            this.cbxtransTypeq.SelectedIndex = -1;
            this.cbxtransTypeq.Size = new System.Drawing.Size(148, 27);
            this.cbxtransTypeq.TabIndex = 26;
            this.cbxtransTypeq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransPathq
            // 
            this.qsTransPathq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransPathq.ChildControlName = "none";
            this.qsTransPathq.ControlDataCol = "";
            this.qsTransPathq.ControlLabel = "运输路径1";
            this.qsTransPathq.DisplayOnly = false;
            this.qsTransPathq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransPathq.ErroCode = 0;
            this.qsTransPathq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransPathq.IsShowError = true;
            this.qsTransPathq.LabelWidth = 60;
            this.qsTransPathq.LanguageColumn = "vtranspath";
            this.qsTransPathq.LanguageTable = "UI_SPA_MDA_1302";
            this.qsTransPathq.Location = new System.Drawing.Point(417, 3);
            this.qsTransPathq.MainLength = 80;
            this.qsTransPathq.MustFill = false;
            this.qsTransPathq.Name = "qsTransPathq";
            this.qsTransPathq.RefreshData = true;
            this.qsTransPathq.SearchFields = null;
            this.qsTransPathq.Size = new System.Drawing.Size(248, 27);
            this.qsTransPathq.SubordinateLength = 102;
            this.qsTransPathq.TabIndex = 25;
            this.qsTransPathq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCarrierQ
            // 
            this.qsCarrierQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCarrierQ.ChildControlName = "none";
            this.qsCarrierQ.ControlDataCol = "";
            this.qsCarrierQ.ControlLabel = "承运商1";
            this.qsCarrierQ.DisplayOnly = false;
            this.qsCarrierQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCarrierQ.ErroCode = 0;
            this.qsCarrierQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCarrierQ.IsShowError = true;
            this.qsCarrierQ.LabelWidth = 60;
            this.qsCarrierQ.LanguageColumn = "vcarrier";
            this.qsCarrierQ.LanguageTable = "UI_SPA_MDA_1302";
            this.qsCarrierQ.Location = new System.Drawing.Point(157, 3);
            this.qsCarrierQ.MainLength = 60;
            this.qsCarrierQ.MustFill = false;
            this.qsCarrierQ.Name = "qsCarrierQ";
            this.qsCarrierQ.RefreshData = true;
            this.qsCarrierQ.SearchFields = null;
            this.qsCarrierQ.Size = new System.Drawing.Size(235, 27);
            this.qsCarrierQ.SubordinateLength = 109;
            this.qsCarrierQ.TabIndex = 24;
            this.qsCarrierQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1302
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1302";
            this.Text = "UI_SPA_MDA_1302";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chxStop;
        private SOLRIFEN.UI.UserControls.CollapsibleSplitter collapsibleSplitter1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudPriceCoef;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudGWCoef;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudFee;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxTransType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransPath;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCarrier;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxtransTypeq;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransPathq;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCarrierQ;
    }
}
