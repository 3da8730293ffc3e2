namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_FEE_004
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
            this.dtStartBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStartEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWhM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTransitVehType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProvinceM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCountyM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTransitType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numFeeAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCutFee = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDStartUpMntn = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOprt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWhR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProvinceR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCountyR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobStateR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcSTDPMaintain.SplitterDistance = 232;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobStateR);
            this.gpbSTSPRetrieve.Controls.Add(this.qsCountyR);
            this.gpbSTSPRetrieve.Controls.Add(this.qsProvinceR);
            this.gpbSTSPRetrieve.Controls.Add(this.qsWhR);
            this.gpbSTSPRetrieve.Controls.Add(this.dtStartEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtStartBegin);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtStartBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtStartEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsWhR, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsProvinceR, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsCountyR, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobStateR, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 175;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsCity);
            this.gpbSTSPMaintain.Controls.Add(this.cobState);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtOprt);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStartUpMntn);
            this.gpbSTSPMaintain.Controls.Add(this.numNCutFee);
            this.gpbSTSPMaintain.Controls.Add(this.numFeeAmt);
            this.gpbSTSPMaintain.Controls.Add(this.qsTransitType);
            this.gpbSTSPMaintain.Controls.Add(this.qsCountyM);
            this.gpbSTSPMaintain.Controls.Add(this.qsProvinceM);
            this.gpbSTSPMaintain.Controls.Add(this.qsTransitVehType);
            this.gpbSTSPMaintain.Controls.Add(this.qsWhM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 155);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 241);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(676, 33);
            this.btnRetrieveSTSP.TabIndex = 8;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 241);
            // 
            // dtStartBegin
            // 
            this.dtStartBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartBegin.ControlDataCol = "";
            this.dtStartBegin.ControlLabel = "启用日期";
            this.dtStartBegin.DisplayOnly = false;
            this.dtStartBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartBegin.ErroCode = 0;
            this.dtStartBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStartBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStartBegin.LabelWidth = 100;
            this.dtStartBegin.LanguageColumn = "DStartUp";
            this.dtStartBegin.LanguageTable = "FeePrice2";
            this.dtStartBegin.Location = new System.Drawing.Point(292, 3);
            this.dtStartBegin.MaxLength = 190;
            this.dtStartBegin.MustFill = false;
            this.dtStartBegin.Name = "dtStartBegin";
            this.dtStartBegin.ShowUpDown = false;
            this.dtStartBegin.Size = new System.Drawing.Size(190, 27);
            this.dtStartBegin.TabIndex = 3;
            this.dtStartBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtStartEnd
            // 
            this.dtStartEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartEnd.ControlDataCol = "";
            this.dtStartEnd.ControlLabel = "userLabel1";
            this.dtStartEnd.DisplayOnly = false;
            this.dtStartEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartEnd.ErroCode = 0;
            this.dtStartEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStartEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStartEnd.LabelWidth = 0;
            this.dtStartEnd.LanguageColumn = "";
            this.dtStartEnd.LanguageTable = "";
            this.dtStartEnd.Location = new System.Drawing.Point(486, 3);
            this.dtStartEnd.MaxLength = 92;
            this.dtStartEnd.MustFill = false;
            this.dtStartEnd.Name = "dtStartEnd";
            this.dtStartEnd.ShowUpDown = false;
            this.dtStartEnd.Size = new System.Drawing.Size(92, 27);
            this.dtStartEnd.TabIndex = 4;
            this.dtStartEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsWhM
            // 
            this.qsWhM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWhM.ChildControlName = "none";
            this.qsWhM.ControlDataCol = "nphysicalwhid|VPhysicalWHText|VPhysicalWH";
            this.qsWhM.ControlLabel = "发运仓库";
            this.qsWhM.DisplayOnly = false;
            this.qsWhM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWhM.ErroCode = 0;
            this.qsWhM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWhM.IsShowError = true;
            this.qsWhM.LabelWidth = 100;
            this.qsWhM.LanguageColumn = "NPhysicalWHID";
            this.qsWhM.LanguageTable = "FeePrice2";
            this.qsWhM.Location = new System.Drawing.Point(3, 0);
            this.qsWhM.MainLength = 100;
            this.qsWhM.MustFill = true;
            this.qsWhM.Name = "qsWhM";
            this.qsWhM.RefreshData = true;
            this.qsWhM.SearchFields = null;
            this.qsWhM.Size = new System.Drawing.Size(369, 27);
            this.qsWhM.SubordinateLength = 163;
            this.qsWhM.TabIndex = 0;
            this.qsWhM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransitVehType
            // 
            this.qsTransitVehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransitVehType.ChildControlName = "none";
            this.qsTransitVehType.ControlDataCol = "NSPTProID|VSPTProText|VSPTProCode";
            this.qsTransitVehType.ControlLabel = "运输车型";
            this.qsTransitVehType.DisplayOnly = false;
            this.qsTransitVehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransitVehType.ErroCode = 0;
            this.qsTransitVehType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransitVehType.IsShowError = true;
            this.qsTransitVehType.LabelWidth = 100;
            this.qsTransitVehType.LanguageColumn = "NSPTProID";
            this.qsTransitVehType.LanguageTable = "FeePrice2";
            this.qsTransitVehType.Location = new System.Drawing.Point(381, 0);
            this.qsTransitVehType.MainLength = 100;
            this.qsTransitVehType.MustFill = true;
            this.qsTransitVehType.Name = "qsTransitVehType";
            this.qsTransitVehType.RefreshData = true;
            this.qsTransitVehType.SearchFields = null;
            this.qsTransitVehType.Size = new System.Drawing.Size(369, 27);
            this.qsTransitVehType.SubordinateLength = 163;
            this.qsTransitVehType.TabIndex = 1;
            this.qsTransitVehType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProvinceM
            // 
            this.qsProvinceM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvinceM.ChildControlName = "none";
            this.qsProvinceM.ControlDataCol = "NProvince|VProvinceText|VProvince";
            this.qsProvinceM.ControlLabel = "到货省区";
            this.qsProvinceM.DisplayOnly = false;
            this.qsProvinceM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvinceM.ErroCode = 0;
            this.qsProvinceM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvinceM.IsShowError = true;
            this.qsProvinceM.LabelWidth = 100;
            this.qsProvinceM.LanguageColumn = "VProvince";
            this.qsProvinceM.LanguageTable = "FeePrice2";
            this.qsProvinceM.Location = new System.Drawing.Point(3, 33);
            this.qsProvinceM.MainLength = 100;
            this.qsProvinceM.MustFill = true;
            this.qsProvinceM.Name = "qsProvinceM";
            this.qsProvinceM.RefreshData = true;
            this.qsProvinceM.SearchFields = null;
            this.qsProvinceM.Size = new System.Drawing.Size(369, 27);
            this.qsProvinceM.SubordinateLength = 163;
            this.qsProvinceM.TabIndex = 2;
            this.qsProvinceM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCountyM
            // 
            this.qsCountyM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountyM.ChildControlName = "none";
            this.qsCountyM.ControlDataCol = "NCountyID|VCountyText|VCountyCode";
            this.qsCountyM.ControlLabel = "到货市县";
            this.qsCountyM.DisplayOnly = false;
            this.qsCountyM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountyM.ErroCode = 0;
            this.qsCountyM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountyM.IsShowError = true;
            this.qsCountyM.LabelWidth = 100;
            this.qsCountyM.LanguageColumn = "NCityID";
            this.qsCountyM.LanguageTable = "FeePrice2";
            this.qsCountyM.Location = new System.Drawing.Point(381, 33);
            this.qsCountyM.MainLength = 100;
            this.qsCountyM.MustFill = true;
            this.qsCountyM.Name = "qsCountryM";
            this.qsCountyM.RefreshData = true;
            this.qsCountyM.SearchFields = null;
            this.qsCountyM.Size = new System.Drawing.Size(369, 27);
            this.qsCountyM.SubordinateLength = 163;
            this.qsCountyM.TabIndex = 3;
            this.qsCountyM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransitType
            // 
            this.qsTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransitType.ChildControlName = "none";
            this.qsTransitType.ControlDataCol = "VTransitType|VTransitTypeText|VTransitType";
            this.qsTransitType.ControlLabel = "运输方式";
            this.qsTransitType.DisplayOnly = false;
            this.qsTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransitType.ErroCode = 0;
            this.qsTransitType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransitType.IsShowError = true;
            this.qsTransitType.LabelWidth = 100;
            this.qsTransitType.LanguageColumn = "VTransitType";
            this.qsTransitType.LanguageTable = "FeePrice2";
            this.qsTransitType.Location = new System.Drawing.Point(3, 66);
            this.qsTransitType.MainLength = 100;
            this.qsTransitType.MustFill = true;
            this.qsTransitType.Name = "qsTransitType";
            this.qsTransitType.RefreshData = true;
            this.qsTransitType.SearchFields = null;
            this.qsTransitType.Size = new System.Drawing.Size(369, 27);
            this.qsTransitType.SubordinateLength = 163;
            this.qsTransitType.TabIndex = 4;
            this.qsTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numFeeAmt
            // 
            this.numFeeAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numFeeAmt.ControlDataCol = "NFeePrice";
            this.numFeeAmt.ControlLabel = "单价";
            this.numFeeAmt.DecimalPlaces = 2;
            this.numFeeAmt.DisplayOnly = false;
            this.numFeeAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numFeeAmt.ErroCode = 0;
            this.numFeeAmt.LabelWidth = 100;
            this.numFeeAmt.LanguageColumn = "NFeePrice";
            this.numFeeAmt.LanguageTable = "FeePrice2";
            this.numFeeAmt.Location = new System.Drawing.Point(381, 66);
            this.numFeeAmt.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numFeeAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFeeAmt.MustFill = true;
            this.numFeeAmt.Name = "numFeeAmt";
            this.numFeeAmt.Size = new System.Drawing.Size(204, 27);
            this.numFeeAmt.TabIndex = 5;
            this.numFeeAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numFeeAmt.ThousandSeparator = false;
            this.numFeeAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCutFee
            // 
            this.numNCutFee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCutFee.ControlDataCol = "NCutFee";
            this.numNCutFee.ControlLabel = "扣款";
            this.numNCutFee.DecimalPlaces = 2;
            this.numNCutFee.DisplayOnly = false;
            this.numNCutFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCutFee.ErroCode = 0;
            this.numNCutFee.LabelWidth = 60;
            this.numNCutFee.LanguageColumn = "NCutFee";
            this.numNCutFee.LanguageTable = "FeePrice2";
            this.numNCutFee.Location = new System.Drawing.Point(591, 66);
            this.numNCutFee.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNCutFee.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNCutFee.MustFill = true;
            this.numNCutFee.Name = "numNCutFee";
            this.numNCutFee.Size = new System.Drawing.Size(164, 27);
            this.numNCutFee.TabIndex = 6;
            this.numNCutFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCutFee.ThousandSeparator = false;
            this.numNCutFee.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDStartUpMntn
            // 
            this.dtDStartUpMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStartUpMntn.ControlDataCol = "DStartUp";
            this.dtDStartUpMntn.ControlLabel = "启用日期";
            this.dtDStartUpMntn.DisplayOnly = false;
            this.dtDStartUpMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStartUpMntn.ErroCode = 0;
            this.dtDStartUpMntn.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStartUpMntn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStartUpMntn.LabelWidth = 100;
            this.dtDStartUpMntn.LanguageColumn = "DStartUp";
            this.dtDStartUpMntn.LanguageTable = "FeePrice2";
            this.dtDStartUpMntn.Location = new System.Drawing.Point(3, 95);
            this.dtDStartUpMntn.MaxLength = 232;
            this.dtDStartUpMntn.MustFill = false;
            this.dtDStartUpMntn.Name = "dtDStartUpMntn";
            this.dtDStartUpMntn.ShowUpDown = false;
            this.dtDStartUpMntn.Size = new System.Drawing.Size(232, 27);
            this.dtDStartUpMntn.TabIndex = 7;
            this.dtDStartUpMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtOprt
            // 
            this.txtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprt.ControlDataCol = "VOperatorText";
            this.txtOprt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOprt.ControlLabel = "操作员";
            this.txtOprt.DisplayOnly = false;
            this.txtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOprt.ErroCode = 0;
            this.txtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprt.LabelWidth = 100;
            this.txtOprt.LanguageColumn = "NOperator";
            this.txtOprt.LanguageTable = "FeePrice2";
            this.txtOprt.Location = new System.Drawing.Point(3, 125);
            this.txtOprt.MaxLength = 32767;
            this.txtOprt.MustFill = false;
            this.txtOprt.Name = "txtOprt";
            this.txtOprt.PassWordChar = '\0';
            this.txtOprt.Size = new System.Drawing.Size(232, 27);
            this.txtOprt.TabIndex = 8;
            this.txtOprt.TabStop = false;
            this.txtOprt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "操作日期";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "FeePrice2";
            this.dtDOperateDate.Location = new System.Drawing.Point(381, 125);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 9;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsWhR
            // 
            this.qsWhR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWhR.ChildControlName = "none";
            this.qsWhR.ControlDataCol = "nphysicalwhid|VPhysicalWHText|VPhysicalWH";
            this.qsWhR.ControlLabel = "发运仓库";
            this.qsWhR.DisplayOnly = false;
            this.qsWhR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWhR.ErroCode = 0;
            this.qsWhR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWhR.IsShowError = true;
            this.qsWhR.LabelWidth = 100;
            this.qsWhR.LanguageColumn = "NPhysicalWHID";
            this.qsWhR.LanguageTable = "FeePrice2";
            this.qsWhR.Location = new System.Drawing.Point(3, 3);
            this.qsWhR.MainLength = 80;
            this.qsWhR.MustFill = false;
            this.qsWhR.Name = "qsWhR";
            this.qsWhR.RefreshData = true;
            this.qsWhR.SearchFields = null;
            this.qsWhR.Size = new System.Drawing.Size(286, 27);
            this.qsWhR.SubordinateLength = 100;
            this.qsWhR.TabIndex = 2;
            this.qsWhR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProvinceR
            // 
            this.qsProvinceR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvinceR.ChildControlName = "none";
            this.qsProvinceR.ControlDataCol = "NProvince|VProvinceText|VProvince";
            this.qsProvinceR.ControlLabel = "到货省区";
            this.qsProvinceR.DisplayOnly = false;
            this.qsProvinceR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvinceR.ErroCode = 0;
            this.qsProvinceR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvinceR.IsShowError = true;
            this.qsProvinceR.LabelWidth = 100;
            this.qsProvinceR.LanguageColumn = "VProvince";
            this.qsProvinceR.LanguageTable = "FeePrice2";
            this.qsProvinceR.Location = new System.Drawing.Point(3, 33);
            this.qsProvinceR.MainLength = 80;
            this.qsProvinceR.MustFill = false;
            this.qsProvinceR.Name = "qsProvinceR";
            this.qsProvinceR.RefreshData = true;
            this.qsProvinceR.SearchFields = null;
            this.qsProvinceR.Size = new System.Drawing.Size(286, 27);
            this.qsProvinceR.SubordinateLength = 100;
            this.qsProvinceR.TabIndex = 6;
            this.qsProvinceR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCountyR
            // 
            this.qsCountyR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountyR.ChildControlName = "none";
            this.qsCountyR.ControlDataCol = "NCityID|VCityText|VCITYCODE";
            this.qsCountyR.ControlLabel = "到货市县";
            this.qsCountyR.DisplayOnly = false;
            this.qsCountyR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountyR.ErroCode = 0;
            this.qsCountyR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountyR.IsShowError = true;
            this.qsCountyR.LabelWidth = 100;
            this.qsCountyR.LanguageColumn = "NCityID";
            this.qsCountyR.LanguageTable = "FeePrice2";
            this.qsCountyR.Location = new System.Drawing.Point(292, 33);
            this.qsCountyR.MainLength = 80;
            this.qsCountyR.MustFill = false;
            this.qsCountyR.Name = "qsCountryR";
            this.qsCountyR.RefreshData = true;
            this.qsCountyR.SearchFields = null;
            this.qsCountyR.Size = new System.Drawing.Size(286, 27);
            this.qsCountyR.SubordinateLength = 100;
            this.qsCountyR.TabIndex = 7;
            this.qsCountyR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStateR
            // 
            this.cobStateR.BindingAndSetOriginalValue = false;
            this.cobStateR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStateR.ChildControlName = "none";
            this.cobStateR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStateR.ControlDataCol = "";
            this.cobStateR.ControlLabel = "[状态]";
            this.cobStateR.DisplayOnly = false;
            this.cobStateR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStateR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStateR.ErroCode = 0;
            this.cobStateR.LabelWidth = 100;
            this.cobStateR.LanguageColumn = "VState";
            this.cobStateR.LanguageTable = "FeePrice2";
            this.cobStateR.Location = new System.Drawing.Point(577, 3);
            this.cobStateR.MaxLength = 180;
            this.cobStateR.MustFill = false;
            this.cobStateR.Name = "cobStateR";
            this.cobStateR.SelectedIndex = -1;
            this.cobStateR.Size = new System.Drawing.Size(180, 27);
            this.cobStateR.TabIndex = 5;
            this.cobStateR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "VState";
            this.cobState.ControlLabel = "[状态]";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 100;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "FeePrice2";
            this.cobState.Location = new System.Drawing.Point(381, 95);
            this.cobState.MaxLength = 204;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(204, 27);
            this.cobState.TabIndex = 10;
            this.cobState.TabStop = false;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCity
            // 
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "NCity|VCityText|VCityCode";
            this.qsCity.ControlLabel = "到货市县";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "NCityID";
            this.qsCity.LanguageTable = "FeePrice2";
            this.qsCity.Location = new System.Drawing.Point(241, 99);
            this.qsCity.MainLength = 20;
            this.qsCity.MustFill = false;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.SearchFields = null;
            this.qsCity.Size = new System.Drawing.Size(177, 27);
            this.qsCity.SubordinateLength = 23;
            this.qsCity.TabIndex = 11;
            this.qsCity.TabStop = false;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCity.Visible = false;
            // 
            // UI_ALDEREL_FEE_004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_FEE_004";
            this.Text = "UI_ALDEREL_FEE_004";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtStartEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStartBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numFeeAmt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransitType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProvinceM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransitVehType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWhM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStartUpMntn;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCutFee;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWhR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCountyR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProvinceR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCountyM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStateR;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCity;
    }
}
