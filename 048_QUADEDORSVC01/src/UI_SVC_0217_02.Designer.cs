namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0217_02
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSpeStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpeStdName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOrgID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProdattr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNMntnStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNSvchq = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDSaleBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSaleEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 160;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSpeStd);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSpeStdName);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSaleBegin);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSaleEnd);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOrgID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNProdattr);
            this.gpbSTSPMaintain.Controls.Add(this.qsNMntnStd);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Controls.Add(this.numNSvchq);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 140);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(656, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SpecialVehicleStandard";
            this.numID.Location = new System.Drawing.Point(709, 52);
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
            this.numID.Size = new System.Drawing.Size(58, 27);
            this.numID.TabIndex = 9;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVSpeStd
            // 
            this.txtVSpeStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpeStd.ControlDataCol = "VSpeStd";
            this.txtVSpeStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpeStd.ControlLabel = "获取标准代码1";
            this.txtVSpeStd.DisplayOnly = false;
            this.txtVSpeStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSpeStd.ErroCode = 0;
            this.txtVSpeStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpeStd.LabelWidth = 100;
            this.txtVSpeStd.LanguageColumn = "VSpeStd";
            this.txtVSpeStd.LanguageTable = "svcc050_spe";
            this.txtVSpeStd.Location = new System.Drawing.Point(3, 3);
            this.txtVSpeStd.MaxLength = 32767;
            this.txtVSpeStd.MustFill = true;
            this.txtVSpeStd.Name = "txtVSpeStd";
            this.txtVSpeStd.PassWordChar = '\0';
            this.txtVSpeStd.Size = new System.Drawing.Size(232, 27);
            this.txtVSpeStd.TabIndex = 3;
            this.txtVSpeStd.TabStop = false;
            this.txtVSpeStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpeStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpeStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpeStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSpeStdName
            // 
            this.txtVSpeStdName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpeStdName.ControlDataCol = "VSpeStdName";
            this.txtVSpeStdName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpeStdName.ControlLabel = "获取标准描述1";
            this.txtVSpeStdName.DisplayOnly = false;
            this.txtVSpeStdName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpeStdName.ErroCode = 0;
            this.txtVSpeStdName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpeStdName.LabelWidth = 100;
            this.txtVSpeStdName.LanguageColumn = "VSpeStdName";
            this.txtVSpeStdName.LanguageTable = "svcc050_spe";
            this.txtVSpeStdName.Location = new System.Drawing.Point(241, 3);
            this.txtVSpeStdName.MaxLength = 32767;
            this.txtVSpeStdName.MustFill = true;
            this.txtVSpeStdName.Name = "txtVSpeStdName";
            this.txtVSpeStdName.PassWordChar = '\0';
            this.txtVSpeStdName.Size = new System.Drawing.Size(232, 27);
            this.txtVSpeStdName.TabIndex = 4;
            this.txtVSpeStdName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpeStdName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpeStdName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpeStdName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOrgID
            // 
            this.qsNOrgID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgID.ChildControlName = "none";
            this.qsNOrgID.ControlDataCol = "NOrgID|VOrgName|VOrgCode";
            this.qsNOrgID.ControlLabel = "业务组织ID1";
            this.qsNOrgID.DisplayOnly = false;
            this.qsNOrgID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgID.ErroCode = 0;
            this.qsNOrgID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgID.IsShowError = true;
            this.qsNOrgID.LabelWidth = 100;
            this.qsNOrgID.LanguageColumn = "NOrgID";
            this.qsNOrgID.LanguageTable = "svcc050_spe";
            this.qsNOrgID.Location = new System.Drawing.Point(395, 36);
            this.qsNOrgID.MainLength = 100;
            this.qsNOrgID.MustFill = false;
            this.qsNOrgID.Name = "qsNOrgID";
            this.qsNOrgID.RefreshData = true;
            this.qsNOrgID.SearchFields = null;
            this.qsNOrgID.Size = new System.Drawing.Size(372, 27);
            this.qsNOrgID.SubordinateLength = 163;
            this.qsNOrgID.TabIndex = 8;
            this.qsNOrgID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNProdattr
            // 
            this.qsNProdattr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProdattr.ChildControlName = "none";
            this.qsNProdattr.ControlDataCol = "NProdattr|VProdAttrName|VProdAttr";
            this.qsNProdattr.ControlLabel = "产品属性ID1";
            this.qsNProdattr.DisplayOnly = false;
            this.qsNProdattr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProdattr.ErroCode = 0;
            this.qsNProdattr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProdattr.IsShowError = true;
            this.qsNProdattr.LabelWidth = 100;
            this.qsNProdattr.LanguageColumn = "VProdAttr";
            this.qsNProdattr.LanguageTable = "svcc050_spe";
            this.qsNProdattr.Location = new System.Drawing.Point(3, 69);
            this.qsNProdattr.MainLength = 100;
            this.qsNProdattr.MustFill = false;
            this.qsNProdattr.Name = "qsNProdattr";
            this.qsNProdattr.RefreshData = true;
            this.qsNProdattr.SearchFields = null;
            this.qsNProdattr.Size = new System.Drawing.Size(369, 27);
            this.qsNProdattr.SubordinateLength = 163;
            this.qsNProdattr.TabIndex = 10;
            this.qsNProdattr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNMntnStd
            // 
            this.qsNMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMntnStd.ChildControlName = "none";
            this.qsNMntnStd.ControlDataCol = "NMntnStd|VMntnStdName|VMntnStd";
            this.qsNMntnStd.ControlLabel = "保养标准ID1";
            this.qsNMntnStd.DisplayOnly = false;
            this.qsNMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNMntnStd.ErroCode = 0;
            this.qsNMntnStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMntnStd.IsShowError = true;
            this.qsNMntnStd.LabelWidth = 100;
            this.qsNMntnStd.LanguageColumn = "NMntnStd";
            this.qsNMntnStd.LanguageTable = "svcc050_spe";
            this.qsNMntnStd.Location = new System.Drawing.Point(395, 69);
            this.qsNMntnStd.MainLength = 100;
            this.qsNMntnStd.MustFill = true;
            this.qsNMntnStd.Name = "qsNMntnStd";
            this.qsNMntnStd.RefreshData = true;
            this.qsNMntnStd.SearchFields = null;
            this.qsNMntnStd.Size = new System.Drawing.Size(369, 27);
            this.qsNMntnStd.SubordinateLength = 163;
            this.qsNMntnStd.TabIndex = 11;
            this.qsNMntnStd.TabStop = false;
            this.qsNMntnStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "svcc050_spe";
            this.cbVStop.Location = new System.Drawing.Point(3, 102);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 13;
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
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "svcc050_spe";
            this.dtcDStop.Location = new System.Drawing.Point(129, 102);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 14;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|VStopName|VStopCode";
            this.qsNStop.ControlLabel = "停用人ID1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "NStop";
            this.qsNStop.LanguageTable = "svcc050_spe";
            this.qsNStop.Location = new System.Drawing.Point(395, 102);
            this.qsNStop.MainLength = 100;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(369, 27);
            this.qsNStop.SubordinateLength = 163;
            this.qsNStop.TabIndex = 15;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNSvchq
            // 
            this.numNSvchq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSvchq.ControlDataCol = "NSvchq";
            this.numNSvchq.ControlLabel = "服务总部ID1";
            this.numNSvchq.DecimalPlaces = 2;
            this.numNSvchq.DisplayOnly = false;
            this.numNSvchq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSvchq.ErroCode = 0;
            this.numNSvchq.LabelWidth = 100;
            this.numNSvchq.LanguageColumn = "NSvchq";
            this.numNSvchq.LanguageTable = "SpecialVehicleStandard";
            this.numNSvchq.Location = new System.Drawing.Point(481, 69);
            this.numNSvchq.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSvchq.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSvchq.MustFill = false;
            this.numNSvchq.Name = "numNSvchq";
            this.numNSvchq.Size = new System.Drawing.Size(172, 27);
            this.numNSvchq.TabIndex = 12;
            this.numNSvchq.TabStop = false;
            this.numNSvchq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSvchq.ThousandSeparator = false;
            this.numNSvchq.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSvchq.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "svcc050_spe";
            this.cobNSvcArea.Location = new System.Drawing.Point(479, 3);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 5;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSaleBegin
            // 
            this.dtcDSaleBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleBegin.ControlDataCol = "DSaleBegin";
            this.dtcDSaleBegin.ControlLabel = "销售日期起始1";
            this.dtcDSaleBegin.DisplayOnly = false;
            this.dtcDSaleBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleBegin.ErroCode = 0;
            this.dtcDSaleBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleBegin.LabelWidth = 100;
            this.dtcDSaleBegin.LanguageColumn = "DSaleBegin";
            this.dtcDSaleBegin.LanguageTable = "svcc050_spe";
            this.dtcDSaleBegin.Location = new System.Drawing.Point(3, 36);
            this.dtcDSaleBegin.MaxLength = 190;
            this.dtcDSaleBegin.MustFill = false;
            this.dtcDSaleBegin.Name = "dtcDSaleBegin";
            this.dtcDSaleBegin.ShowUpDown = false;
            this.dtcDSaleBegin.Size = new System.Drawing.Size(190, 27);
            this.dtcDSaleBegin.TabIndex = 6;
            this.dtcDSaleBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleEnd.ControlDataCol = "DSaleEnd";
            this.dtcDSaleEnd.ControlLabel = "销售日期截止1";
            this.dtcDSaleEnd.DisplayOnly = false;
            this.dtcDSaleEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleEnd.ErroCode = 0;
            this.dtcDSaleEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleEnd.LabelWidth = 100;
            this.dtcDSaleEnd.LanguageColumn = "DSaleEnd";
            this.dtcDSaleEnd.LanguageTable = "svcc050_spe";
            this.dtcDSaleEnd.Location = new System.Drawing.Point(199, 36);
            this.dtcDSaleEnd.MaxLength = 190;
            this.dtcDSaleEnd.MustFill = false;
            this.dtcDSaleEnd.Name = "dtcDSaleEnd";
            this.dtcDSaleEnd.ShowUpDown = false;
            this.dtcDSaleEnd.Size = new System.Drawing.Size(190, 27);
            this.dtcDSaleEnd.TabIndex = 7;
            this.dtcDSaleEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_0217_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0217_02";
            this.Text = "UI_SVC_0217_02";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpeStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpeStdName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProdattr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNMntnStd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSvchq;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleEnd;
    }
}
