namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1414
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.nm_nMax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_nMin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_nEndQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_nBeginQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_colorcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salaotocode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_pai = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vbrandcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_dealercode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_areacode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txProductID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.spcSTDPMaintain.SplitterDistance = 154;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 207);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 216;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.qs_salaotocode);
            this.gpbSTSPMaintain.Controls.Add(this.txProductID);
            this.gpbSTSPMaintain.Controls.Add(this.qs_pai);
            this.gpbSTSPMaintain.Controls.Add(this.txID);
            this.gpbSTSPMaintain.Controls.Add(this.qsProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.nm_nMax);
            this.gpbSTSPMaintain.Controls.Add(this.nm_nMin);
            this.gpbSTSPMaintain.Controls.Add(this.nm_nEndQty);
            this.gpbSTSPMaintain.Controls.Add(this.nm_nBeginQty);
            this.gpbSTSPMaintain.Controls.Add(this.qs_colorcode);
            this.gpbSTSPMaintain.Controls.Add(this.qs_vehtype);
            this.gpbSTSPMaintain.Controls.Add(this.qs_vbrandcode);
            this.gpbSTSPMaintain.Controls.Add(this.qs_dealercode);
            this.gpbSTSPMaintain.Controls.Add(this.qs_areacode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 196);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.IsSplitterFixed = false;
            // 
            // spcSTDPBrowse.Panel2
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            this.spcSTDPBrowse.SplitterDistance = 227;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(659, 69);
            this.btnRetrieveSTDP.Visible = false;
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 114);
            // 
            // nm_nMax
            // 
            this.nm_nMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nMax.ControlDataCol = "NMin";
            this.nm_nMax.ControlLabel = "最小变动@";
            this.nm_nMax.DecimalPlaces = 0;
            this.nm_nMax.DisplayOnly = false;
            this.nm_nMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_nMax.ErroCode = 0;
            this.nm_nMax.LabelWidth = 100;
            this.nm_nMax.LanguageColumn = "NMin";
            this.nm_nMax.LanguageTable = "PlanChangeRateConfigL";
            this.nm_nMax.Location = new System.Drawing.Point(569, 166);
            this.nm_nMax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nm_nMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nMax.MustFill = false;
            this.nm_nMax.Name = "nm_nMax";
            this.nm_nMax.Size = new System.Drawing.Size(183, 27);
            this.nm_nMax.TabIndex = 34;
            this.nm_nMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nMax.ThousandSeparator = false;
            this.nm_nMax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_nMin
            // 
            this.nm_nMin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nMin.ControlDataCol = "NChangeRate";
            this.nm_nMin.ControlLabel = "变动率@";
            this.nm_nMin.DecimalPlaces = 4;
            this.nm_nMin.DisplayOnly = false;
            this.nm_nMin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_nMin.ErroCode = 0;
            this.nm_nMin.LabelWidth = 90;
            this.nm_nMin.LanguageColumn = "NChangeRate";
            this.nm_nMin.LanguageTable = "PlanChangeRateConfigL";
            this.nm_nMin.Location = new System.Drawing.Point(390, 166);
            this.nm_nMin.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nm_nMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nMin.MustFill = false;
            this.nm_nMin.Name = "nm_nMin";
            this.nm_nMin.Size = new System.Drawing.Size(174, 27);
            this.nm_nMin.TabIndex = 33;
            this.nm_nMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nMin.ThousandSeparator = false;
            this.nm_nMin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_nEndQty
            // 
            this.nm_nEndQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nEndQty.ControlDataCol = "NEndQty";
            this.nm_nEndQty.ControlLabel = "截止数量@";
            this.nm_nEndQty.DecimalPlaces = 0;
            this.nm_nEndQty.DisplayOnly = false;
            this.nm_nEndQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_nEndQty.ErroCode = 0;
            this.nm_nEndQty.LabelWidth = 100;
            this.nm_nEndQty.LanguageColumn = "NEndQty";
            this.nm_nEndQty.LanguageTable = "PlanChangeRateConfigL";
            this.nm_nEndQty.Location = new System.Drawing.Point(199, 166);
            this.nm_nEndQty.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nm_nEndQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nEndQty.MustFill = false;
            this.nm_nEndQty.Name = "nm_nEndQty";
            this.nm_nEndQty.Size = new System.Drawing.Size(183, 27);
            this.nm_nEndQty.TabIndex = 0;
            this.nm_nEndQty.TabStop = false;
            this.nm_nEndQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nEndQty.ThousandSeparator = false;
            this.nm_nEndQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_nBeginQty
            // 
            this.nm_nBeginQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nBeginQty.ControlDataCol = "NBeginQty";
            this.nm_nBeginQty.ControlLabel = "起始数量@";
            this.nm_nBeginQty.DecimalPlaces = 0;
            this.nm_nBeginQty.DisplayOnly = false;
            this.nm_nBeginQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_nBeginQty.ErroCode = 0;
            this.nm_nBeginQty.LabelWidth = 100;
            this.nm_nBeginQty.LanguageColumn = "NBeginQty";
            this.nm_nBeginQty.LanguageTable = "PlanChangeRateConfigL";
            this.nm_nBeginQty.Location = new System.Drawing.Point(0, 166);
            this.nm_nBeginQty.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nm_nBeginQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nBeginQty.MustFill = false;
            this.nm_nBeginQty.Name = "nm_nBeginQty";
            this.nm_nBeginQty.Size = new System.Drawing.Size(184, 27);
            this.nm_nBeginQty.TabIndex = 0;
            this.nm_nBeginQty.TabStop = false;
            this.nm_nBeginQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nBeginQty.ThousandSeparator = false;
            this.nm_nBeginQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qs_colorcode
            // 
            this.qs_colorcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_colorcode.ChildControlName = "none";
            this.qs_colorcode.ControlDataCol = "NColor|VColorText|VColor";
            this.qs_colorcode.ControlLabel = "颜色@";
            this.qs_colorcode.DisplayOnly = false;
            this.qs_colorcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_colorcode.ErroCode = 0;
            this.qs_colorcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_colorcode.IsShowError = true;
            this.qs_colorcode.LabelWidth = 100;
            this.qs_colorcode.LanguageColumn = "colorcode";
            this.qs_colorcode.LanguageTable = "selectinfobywz";
            this.qs_colorcode.Location = new System.Drawing.Point(3, 100);
            this.qs_colorcode.MainLength = 80;
            this.qs_colorcode.MustFill = false;
            this.qs_colorcode.Name = "qs_colorcode";
            this.qs_colorcode.RefreshData = true;
            this.qs_colorcode.Size = new System.Drawing.Size(266, 27);
            this.qs_colorcode.SubordinateLength = 80;
            this.qs_colorcode.TabIndex = 0;
            this.qs_colorcode.TabStop = false;
            this.qs_colorcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_salaotocode
            // 
            this.qs_salaotocode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_salaotocode.ChildControlName = "none";
            this.qs_salaotocode.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qs_salaotocode.ControlLabel = "销售车型@";
            this.qs_salaotocode.DisplayOnly = false;
            this.qs_salaotocode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_salaotocode.ErroCode = 0;
            this.qs_salaotocode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_salaotocode.IsShowError = true;
            this.qs_salaotocode.LabelWidth = 100;
            this.qs_salaotocode.LanguageColumn = "salaotocode";
            this.qs_salaotocode.LanguageTable = "selectinfobywz";
            this.qs_salaotocode.Location = new System.Drawing.Point(285, 67);
            this.qs_salaotocode.MainLength = 80;
            this.qs_salaotocode.MustFill = false;
            this.qs_salaotocode.Name = "qs_salaotocode";
            this.qs_salaotocode.RefreshData = true;
            this.qs_salaotocode.Size = new System.Drawing.Size(266, 27);
            this.qs_salaotocode.SubordinateLength = 80;
            this.qs_salaotocode.TabIndex = 0;
            this.qs_salaotocode.TabStop = false;
            this.qs_salaotocode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_salaotocode_UserAfterDoubleClick);
            this.qs_salaotocode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_salaotocode.Visible = false;
            // 
            // qs_vehtype
            // 
            this.qs_vehtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehtype.ChildControlName = "none";
            this.qs_vehtype.ControlDataCol = "NVehicleType|VVehicleTypeText|VVehicleType";
            this.qs_vehtype.ControlLabel = "车辆型号@";
            this.qs_vehtype.DisplayOnly = false;
            this.qs_vehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vehtype.ErroCode = 0;
            this.qs_vehtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vehtype.IsShowError = true;
            this.qs_vehtype.LabelWidth = 100;
            this.qs_vehtype.LanguageColumn = "vehtype";
            this.qs_vehtype.LanguageTable = "selectinfobywz";
            this.qs_vehtype.Location = new System.Drawing.Point(3, 67);
            this.qs_vehtype.MainLength = 80;
            this.qs_vehtype.MustFill = false;
            this.qs_vehtype.Name = "qs_vehtype";
            this.qs_vehtype.RefreshData = true;
            this.qs_vehtype.Size = new System.Drawing.Size(266, 27);
            this.qs_vehtype.SubordinateLength = 80;
            this.qs_vehtype.TabIndex = 0;
            this.qs_vehtype.TabStop = false;
            this.qs_vehtype.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vehtype_UserAfterDoubleClick);
            this.qs_vehtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vehtype.Visible = false;
            // 
            // qs_pai
            // 
            this.qs_pai.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_pai.ChildControlName = "none";
            this.qs_pai.ControlDataCol = "NEmission|VEmissionText|VEmission";
            this.qs_pai.ControlLabel = "排量@";
            this.qs_pai.DisplayOnly = false;
            this.qs_pai.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_pai.ErroCode = 0;
            this.qs_pai.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_pai.IsShowError = true;
            this.qs_pai.LabelWidth = 100;
            this.qs_pai.LanguageColumn = "paicode";
            this.qs_pai.LanguageTable = "selectinfobywz";
            this.qs_pai.Location = new System.Drawing.Point(285, 37);
            this.qs_pai.MainLength = 80;
            this.qs_pai.MustFill = false;
            this.qs_pai.Name = "qs_pai";
            this.qs_pai.RefreshData = true;
            this.qs_pai.Size = new System.Drawing.Size(266, 27);
            this.qs_pai.SubordinateLength = 80;
            this.qs_pai.TabIndex = 0;
            this.qs_pai.TabStop = false;
            this.qs_pai.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_pai.Visible = false;
            // 
            // qs_vbrandcode
            // 
            this.qs_vbrandcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vbrandcode.ChildControlName = "none";
            this.qs_vbrandcode.ControlDataCol = "NBrand|vBrandText|vBrand";
            this.qs_vbrandcode.ControlLabel = "品牌@";
            this.qs_vbrandcode.DisplayOnly = false;
            this.qs_vbrandcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vbrandcode.ErroCode = 0;
            this.qs_vbrandcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vbrandcode.IsShowError = true;
            this.qs_vbrandcode.LabelWidth = 100;
            this.qs_vbrandcode.LanguageColumn = "vbrandcode";
            this.qs_vbrandcode.LanguageTable = "selectinfobywz";
            this.qs_vbrandcode.Location = new System.Drawing.Point(3, 38);
            this.qs_vbrandcode.MainLength = 80;
            this.qs_vbrandcode.MustFill = false;
            this.qs_vbrandcode.Name = "qs_vbrandcode";
            this.qs_vbrandcode.RefreshData = true;
            this.qs_vbrandcode.Size = new System.Drawing.Size(266, 27);
            this.qs_vbrandcode.SubordinateLength = 80;
            this.qs_vbrandcode.TabIndex = 0;
            this.qs_vbrandcode.TabStop = false;
            this.qs_vbrandcode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vbrandcode_UserAfterDoubleClick);
            this.qs_vbrandcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vbrandcode.Visible = false;
            // 
            // qs_dealercode
            // 
            this.qs_dealercode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealercode.ChildControlName = "none";
            this.qs_dealercode.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qs_dealercode.ControlLabel = "经销商@";
            this.qs_dealercode.DisplayOnly = false;
            this.qs_dealercode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealercode.ErroCode = 0;
            this.qs_dealercode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealercode.IsShowError = true;
            this.qs_dealercode.LabelWidth = 100;
            this.qs_dealercode.LanguageColumn = "dealercode";
            this.qs_dealercode.LanguageTable = "selectinfobywz";
            this.qs_dealercode.Location = new System.Drawing.Point(285, 3);
            this.qs_dealercode.MainLength = 100;
            this.qs_dealercode.MustFill = false;
            this.qs_dealercode.Name = "qs_dealercode";
            this.qs_dealercode.RefreshData = true;
            this.qs_dealercode.Size = new System.Drawing.Size(369, 27);
            this.qs_dealercode.SubordinateLength = 163;
            this.qs_dealercode.TabIndex = 0;
            this.qs_dealercode.TabStop = false;
            this.qs_dealercode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_areacode
            // 
            this.qs_areacode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_areacode.ChildControlName = "none";
            this.qs_areacode.ControlDataCol = "nInstId|VInstName|VInstCode";
            this.qs_areacode.ControlLabel = "区域@";
            this.qs_areacode.DisplayOnly = false;
            this.qs_areacode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_areacode.ErroCode = 0;
            this.qs_areacode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_areacode.IsShowError = true;
            this.qs_areacode.LabelWidth = 100;
            this.qs_areacode.LanguageColumn = "areacode";
            this.qs_areacode.LanguageTable = "selectinfobywz";
            this.qs_areacode.Location = new System.Drawing.Point(3, 5);
            this.qs_areacode.MainLength = 80;
            this.qs_areacode.MustFill = false;
            this.qs_areacode.Name = "qs_areacode";
            this.qs_areacode.RefreshData = true;
            this.qs_areacode.Size = new System.Drawing.Size(266, 27);
            this.qs_areacode.SubordinateLength = 80;
            this.qs_areacode.TabIndex = 0;
            this.qs_areacode.TabStop = false;
            this.qs_areacode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_areacode_UserAfterDoubleClick);
            this.qs_areacode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ControlDataCol = "VProductCode";
            this.qsProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.ControlLabel = "产品代码@";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ForceLengthLimit = false;
            this.qsProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.qsProductCode.LabelWidth = 100;
            this.qsProductCode.LanguageColumn = "VProductCode";
            this.qsProductCode.LanguageTable = "PlanChangeRateConfigL";
            this.qsProductCode.Location = new System.Drawing.Point(285, 100);
            this.qsProductCode.MaxLength = 32767;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.PassWordChar = '\0';
            this.qsProductCode.Size = new System.Drawing.Size(232, 27);
            this.qsProductCode.TabIndex = 0;
            this.qsProductCode.TabStop = false;
            this.qsProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.qsProductCode.TextBoxBackColor = System.Drawing.Color.White;
            this.qsProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qsProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsProductCode.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.qsProductCode_UserDoubleClick);
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VProductText";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.ForceLengthLimit = false;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "";
            this.textBoxControl2.LanguageTable = "";
            this.textBoxControl2.Location = new System.Drawing.Point(416, 100);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(239, 27);
            this.textBoxControl2.TabIndex = 0;
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.ActiveBorder;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txID
            // 
            this.txID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txID.ControlDataCol = "ID";
            this.txID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txID.ControlLabel = "userLabel1";
            this.txID.DisplayOnly = false;
            this.txID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txID.ErroCode = 0;
            this.txID.ForceLengthLimit = false;
            this.txID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txID.LabelWidth = 100;
            this.txID.LanguageColumn = "";
            this.txID.LanguageTable = "";
            this.txID.Location = new System.Drawing.Point(473, 34);
            this.txID.MaxLength = 32767;
            this.txID.MustFill = false;
            this.txID.Name = "txID";
            this.txID.PassWordChar = '\0';
            this.txID.Size = new System.Drawing.Size(232, 27);
            this.txID.TabIndex = 40;
            this.txID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txID.TextBoxBackColor = System.Drawing.Color.White;
            this.txID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txID.Visible = false;
            // 
            // txProductID
            // 
            this.txProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txProductID.ControlDataCol = "nProductID";
            this.txProductID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txProductID.ControlLabel = "userLabel1";
            this.txProductID.DisplayOnly = false;
            this.txProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txProductID.ErroCode = 0;
            this.txProductID.ForceLengthLimit = false;
            this.txProductID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txProductID.LabelWidth = 100;
            this.txProductID.LanguageColumn = "";
            this.txProductID.LanguageTable = "";
            this.txProductID.Location = new System.Drawing.Point(523, 70);
            this.txProductID.MaxLength = 32767;
            this.txProductID.MustFill = false;
            this.txProductID.Name = "txProductID";
            this.txProductID.PassWordChar = '\0';
            this.txProductID.Size = new System.Drawing.Size(232, 27);
            this.txProductID.TabIndex = 41;
            this.txProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txProductID.TextBoxBackColor = System.Drawing.Color.White;
            this.txProductID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txProductID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txProductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txProductID.Visible = false;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "DEnd";
            this.dateTimeControl2.ControlLabel = "有效期间@";
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelWidth = 100;
            this.dateTimeControl2.LanguageColumn = "DEnd1";
            this.dateTimeControl2.LanguageTable = "PlanChangeRateConfigL";
            this.dateTimeControl2.Location = new System.Drawing.Point(285, 133);
            this.dateTimeControl2.MaxLength = 267;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(267, 27);
            this.dateTimeControl2.TabIndex = 43;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DBegin";
            this.dateTimeControl1.ControlLabel = "有效期间@";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DBegin1";
            this.dateTimeControl1.LanguageTable = "PlanChangeRateConfigL";
            this.dateTimeControl1.Location = new System.Drawing.Point(3, 133);
            this.dateTimeControl1.MaxLength = 266;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(266, 27);
            this.dateTimeControl1.TabIndex = 42;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_1414
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_1414";
            this.Text = "UI_SAL_PLAN_1414";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1414_Load);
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nMax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nMin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nEndQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nBeginQty;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_colorcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salaotocode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehtype;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_pai;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vbrandcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealercode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_areacode;
        private SOLRIFEN.UI.UserControls.TextBoxControl qsProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txProductID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
    }
}
