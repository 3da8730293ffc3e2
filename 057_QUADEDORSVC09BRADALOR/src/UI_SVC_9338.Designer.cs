namespace QUADEDOR.SVC09.BRADALOR
{
    partial class UI_SVC_9338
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_9338));
            this.tdcdProd = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numMileEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMileBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobvDlrLevel = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.tdcdBln = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdRepair = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdSale = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdOprt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdAdt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numnUntreadTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobvEmissionTypeText = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvTechnology = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvPdtseriestext = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvFlattext = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvVehicleclass = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvVinVdr = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobnClmType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcOrg = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtvOutAppNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvMileRange = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobvMileRange);
            this.gpbRetrieve.Controls.Add(this.txtvOutAppNo);
            this.gpbRetrieve.Controls.Add(this.tdcdProd);
            this.gpbRetrieve.Controls.Add(this.numMileEnd);
            this.gpbRetrieve.Controls.Add(this.numMileBegin);
            this.gpbRetrieve.Controls.Add(this.cobvDlrLevel);
            this.gpbRetrieve.Controls.Add(this.tdcdBln);
            this.gpbRetrieve.Controls.Add(this.tdcdRepair);
            this.gpbRetrieve.Controls.Add(this.tdcdSale);
            this.gpbRetrieve.Controls.Add(this.tdcdOprt);
            this.gpbRetrieve.Controls.Add(this.tdcdAdt);
            this.gpbRetrieve.Controls.Add(this.numnUntreadTime);
            this.gpbRetrieve.Controls.Add(this.cobvEmissionTypeText);
            this.gpbRetrieve.Controls.Add(this.cobvTechnology);
            this.gpbRetrieve.Controls.Add(this.cobvPdtseriestext);
            this.gpbRetrieve.Controls.Add(this.cobvFlattext);
            this.gpbRetrieve.Controls.Add(this.cobvVehicleclass);
            this.gpbRetrieve.Controls.Add(this.cobvVinVdr);
            this.gpbRetrieve.Controls.Add(this.cobnClmType);
            this.gpbRetrieve.Controls.Add(this.cobvStatus);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 360);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobnClmType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvVinVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvVehicleclass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvFlattext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvPdtseriestext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvTechnology, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvEmissionTypeText, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numnUntreadTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdAdt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdOprt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdSale, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdRepair, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdBln, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvDlrLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numMileBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numMileEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdProd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvOutAppNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvMileRange, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 32);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 380;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 32);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 380);
            // 
            // tdcdProd
            // 
            this.tdcdProd.ControlLabel = "生产日期1";
            this.tdcdProd.DateBoxLength = 208;
            this.tdcdProd.IsSetDefaultValue = true;
            this.tdcdProd.IsShowDirection = true;
            this.tdcdProd.IsValidateDate = false;
            this.tdcdProd.LanguageColumn = "DPROD";
            this.tdcdProd.LanguageTable = "svcw900";
            this.tdcdProd.LLabelWidth = 80;
            this.tdcdProd.Location = new System.Drawing.Point(264, 132);
            this.tdcdProd.Name = "tdcdProd";
            this.tdcdProd.ShowUpDown = false;
            this.tdcdProd.Size = new System.Drawing.Size(318, 27);
            this.tdcdProd.TabIndex = 184;
            // 
            // numMileEnd
            // 
            this.numMileEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMileEnd.ControlDataCol = "";
            this.numMileEnd.ControlLabel = "-";
            this.numMileEnd.DecimalPlaces = 0;
            this.numMileEnd.DisplayOnly = false;
            this.numMileEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMileEnd.ErroCode = 0;
            this.numMileEnd.LabelWidth = 15;
            this.numMileEnd.LanguageColumn = "";
            this.numMileEnd.LanguageTable = "";
            this.numMileEnd.Location = new System.Drawing.Point(434, 264);
            this.numMileEnd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMileEnd.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMileEnd.MustFill = false;
            this.numMileEnd.Name = "numMileEnd";
            this.numMileEnd.Size = new System.Drawing.Size(106, 27);
            this.numMileEnd.TabIndex = 183;
            this.numMileEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMileEnd.ThousandSeparator = false;
            this.numMileEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMileBegin
            // 
            this.numMileBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMileBegin.ControlDataCol = "";
            this.numMileBegin.ControlLabel = "行驶里程1";
            this.numMileBegin.DecimalPlaces = 0;
            this.numMileBegin.DisplayOnly = false;
            this.numMileBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMileBegin.ErroCode = 0;
            this.numMileBegin.LabelWidth = 60;
            this.numMileBegin.LanguageColumn = "NMILE";
            this.numMileBegin.LanguageTable = "svcw900";
            this.numMileBegin.Location = new System.Drawing.Point(284, 264);
            this.numMileBegin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMileBegin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMileBegin.MustFill = false;
            this.numMileBegin.Name = "numMileBegin";
            this.numMileBegin.Size = new System.Drawing.Size(151, 27);
            this.numMileBegin.TabIndex = 182;
            this.numMileBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMileBegin.ThousandSeparator = false;
            this.numMileBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobvDlrLevel
            // 
            this.cobvDlrLevel.BindingAndSetOriginalValue = false;
            this.cobvDlrLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvDlrLevel.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobvDlrLevel.CheckedIndex")));
            this.cobvDlrLevel.ChildControlName = "none";
            this.cobvDlrLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvDlrLevel.ControlDataCol = "";
            this.cobvDlrLevel.ControlLabel = "服务站等级1";
            this.cobvDlrLevel.DisplayOnly = false;
            this.cobvDlrLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvDlrLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvDlrLevel.ErroCode = 0;
            this.cobvDlrLevel.LabelWidth = 80;
            this.cobvDlrLevel.LanguageColumn = "vDlrLevel";
            this.cobvDlrLevel.LanguageTable = "svcw900";
            this.cobvDlrLevel.Location = new System.Drawing.Point(13, 297);
            this.cobvDlrLevel.MaxLength = 212;
            this.cobvDlrLevel.MustFill = false;
            this.cobvDlrLevel.Name = "cobvDlrLevel";
            this.cobvDlrLevel.Size = new System.Drawing.Size(212, 27);
            this.cobvDlrLevel.TabIndex = 181;
            this.cobvDlrLevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcdBln
            // 
            this.tdcdBln.ControlLabel = "结算日期1";
            this.tdcdBln.DateBoxLength = 208;
            this.tdcdBln.IsSetDefaultValue = true;
            this.tdcdBln.IsShowDirection = true;
            this.tdcdBln.IsValidateDate = false;
            this.tdcdBln.LanguageColumn = "DBLNDATE";
            this.tdcdBln.LanguageTable = "svcw900";
            this.tdcdBln.LLabelWidth = 80;
            this.tdcdBln.Location = new System.Drawing.Point(264, 231);
            this.tdcdBln.Name = "tdcdBln";
            this.tdcdBln.ShowUpDown = false;
            this.tdcdBln.Size = new System.Drawing.Size(318, 27);
            this.tdcdBln.TabIndex = 180;
            // 
            // tdcdRepair
            // 
            this.tdcdRepair.ControlLabel = "维修日期1";
            this.tdcdRepair.DateBoxLength = 208;
            this.tdcdRepair.IsSetDefaultValue = true;
            this.tdcdRepair.IsShowDirection = true;
            this.tdcdRepair.IsValidateDate = false;
            this.tdcdRepair.LanguageColumn = "VREPAIR";
            this.tdcdRepair.LanguageTable = "svcw900";
            this.tdcdRepair.LLabelWidth = 80;
            this.tdcdRepair.Location = new System.Drawing.Point(264, 198);
            this.tdcdRepair.Name = "tdcdRepair";
            this.tdcdRepair.ShowUpDown = false;
            this.tdcdRepair.Size = new System.Drawing.Size(318, 27);
            this.tdcdRepair.TabIndex = 179;
            // 
            // tdcdSale
            // 
            this.tdcdSale.ControlLabel = "购车日期1";
            this.tdcdSale.DateBoxLength = 208;
            this.tdcdSale.IsSetDefaultValue = true;
            this.tdcdSale.IsShowDirection = true;
            this.tdcdSale.IsValidateDate = false;
            this.tdcdSale.LanguageColumn = "DSALE";
            this.tdcdSale.LanguageTable = "svcw900";
            this.tdcdSale.LLabelWidth = 80;
            this.tdcdSale.Location = new System.Drawing.Point(264, 165);
            this.tdcdSale.Name = "tdcdSale";
            this.tdcdSale.ShowUpDown = false;
            this.tdcdSale.Size = new System.Drawing.Size(318, 27);
            this.tdcdSale.TabIndex = 178;
            // 
            // tdcdOprt
            // 
            this.tdcdOprt.ControlLabel = "操作日期1";
            this.tdcdOprt.DateBoxLength = 208;
            this.tdcdOprt.IsSetDefaultValue = true;
            this.tdcdOprt.IsShowDirection = true;
            this.tdcdOprt.IsValidateDate = false;
            this.tdcdOprt.LanguageColumn = "doprt";
            this.tdcdOprt.LanguageTable = "svcw900";
            this.tdcdOprt.LLabelWidth = 80;
            this.tdcdOprt.Location = new System.Drawing.Point(263, 99);
            this.tdcdOprt.Name = "tdcdOprt";
            this.tdcdOprt.ShowUpDown = false;
            this.tdcdOprt.Size = new System.Drawing.Size(318, 27);
            this.tdcdOprt.TabIndex = 177;
            // 
            // tdcdAdt
            // 
            this.tdcdAdt.ControlLabel = "审核日期1";
            this.tdcdAdt.DateBoxLength = 208;
            this.tdcdAdt.IsSetDefaultValue = true;
            this.tdcdAdt.IsShowDirection = true;
            this.tdcdAdt.IsValidateDate = false;
            this.tdcdAdt.LanguageColumn = "DADT";
            this.tdcdAdt.LanguageTable = "svcw900";
            this.tdcdAdt.LLabelWidth = 80;
            this.tdcdAdt.Location = new System.Drawing.Point(264, 66);
            this.tdcdAdt.Name = "tdcdAdt";
            this.tdcdAdt.ShowUpDown = false;
            this.tdcdAdt.Size = new System.Drawing.Size(318, 27);
            this.tdcdAdt.TabIndex = 176;
            // 
            // numnUntreadTime
            // 
            this.numnUntreadTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnUntreadTime.ControlDataCol = "";
            this.numnUntreadTime.ControlLabel = "撤回次数1";
            this.numnUntreadTime.DecimalPlaces = 0;
            this.numnUntreadTime.DisplayOnly = false;
            this.numnUntreadTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnUntreadTime.ErroCode = 0;
            this.numnUntreadTime.LabelWidth = 60;
            this.numnUntreadTime.LanguageColumn = "NUNTREADTIME";
            this.numnUntreadTime.LanguageTable = "svcw900";
            this.numnUntreadTime.Location = new System.Drawing.Point(284, 330);
            this.numnUntreadTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnUntreadTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnUntreadTime.MustFill = false;
            this.numnUntreadTime.Name = "numnUntreadTime";
            this.numnUntreadTime.Size = new System.Drawing.Size(122, 27);
            this.numnUntreadTime.TabIndex = 175;
            this.numnUntreadTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnUntreadTime.ThousandSeparator = false;
            this.numnUntreadTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobvEmissionTypeText
            // 
            this.cobvEmissionTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvEmissionTypeText.ChildControlName = "none";
            this.cobvEmissionTypeText.ControlDataCol = "|";
            this.cobvEmissionTypeText.ControlLabel = "排放1";
            this.cobvEmissionTypeText.DisplayOnly = false;
            this.cobvEmissionTypeText.DropWindowHeight = 200;
            this.cobvEmissionTypeText.DropWindowWidth = 200;
            this.cobvEmissionTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvEmissionTypeText.ErroCode = 0;
            this.cobvEmissionTypeText.IsAssignDropWindowHeight = false;
            this.cobvEmissionTypeText.IsAssignDropWindowWidth = false;
            this.cobvEmissionTypeText.LabelWidth = 80;
            this.cobvEmissionTypeText.LanguageColumn = "VEmissionTypeText";
            this.cobvEmissionTypeText.LanguageTable = "svcw900";
            this.cobvEmissionTypeText.Location = new System.Drawing.Point(13, 264);
            this.cobvEmissionTypeText.MainLength = 300;
            this.cobvEmissionTypeText.MustFill = false;
            this.cobvEmissionTypeText.Name = "cobvEmissionTypeText";
            this.cobvEmissionTypeText.Size = new System.Drawing.Size(244, 27);
            this.cobvEmissionTypeText.TabIndex = 174;
            this.cobvEmissionTypeText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvTechnology
            // 
            this.cobvTechnology.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvTechnology.ChildControlName = "none";
            this.cobvTechnology.ControlDataCol = "|";
            this.cobvTechnology.ControlLabel = "技术路线1";
            this.cobvTechnology.DisplayOnly = false;
            this.cobvTechnology.DropWindowHeight = 200;
            this.cobvTechnology.DropWindowWidth = 200;
            this.cobvTechnology.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvTechnology.ErroCode = 0;
            this.cobvTechnology.IsAssignDropWindowHeight = false;
            this.cobvTechnology.IsAssignDropWindowWidth = false;
            this.cobvTechnology.LabelWidth = 80;
            this.cobvTechnology.LanguageColumn = "VTechnologyText";
            this.cobvTechnology.LanguageTable = "svcw900";
            this.cobvTechnology.Location = new System.Drawing.Point(13, 165);
            this.cobvTechnology.MainLength = 300;
            this.cobvTechnology.MustFill = false;
            this.cobvTechnology.Name = "cobvTechnology";
            this.cobvTechnology.Size = new System.Drawing.Size(244, 27);
            this.cobvTechnology.TabIndex = 173;
            this.cobvTechnology.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvPdtseriestext
            // 
            this.cobvPdtseriestext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvPdtseriestext.ChildControlName = "none";
            this.cobvPdtseriestext.ControlDataCol = "|";
            this.cobvPdtseriestext.ControlLabel = "系列1";
            this.cobvPdtseriestext.DisplayOnly = false;
            this.cobvPdtseriestext.DropWindowHeight = 200;
            this.cobvPdtseriestext.DropWindowWidth = 200;
            this.cobvPdtseriestext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvPdtseriestext.ErroCode = 0;
            this.cobvPdtseriestext.IsAssignDropWindowHeight = false;
            this.cobvPdtseriestext.IsAssignDropWindowWidth = false;
            this.cobvPdtseriestext.LabelWidth = 80;
            this.cobvPdtseriestext.LanguageColumn = "vpdtseriestext";
            this.cobvPdtseriestext.LanguageTable = "svcw900";
            this.cobvPdtseriestext.Location = new System.Drawing.Point(13, 231);
            this.cobvPdtseriestext.MainLength = 300;
            this.cobvPdtseriestext.MustFill = false;
            this.cobvPdtseriestext.Name = "cobvPdtseriestext";
            this.cobvPdtseriestext.Size = new System.Drawing.Size(244, 27);
            this.cobvPdtseriestext.TabIndex = 172;
            this.cobvPdtseriestext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvFlattext
            // 
            this.cobvFlattext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvFlattext.ChildControlName = "none";
            this.cobvFlattext.ControlDataCol = "|";
            this.cobvFlattext.ControlLabel = "平台1";
            this.cobvFlattext.DisplayOnly = false;
            this.cobvFlattext.DropWindowHeight = 200;
            this.cobvFlattext.DropWindowWidth = 200;
            this.cobvFlattext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvFlattext.ErroCode = 0;
            this.cobvFlattext.IsAssignDropWindowHeight = false;
            this.cobvFlattext.IsAssignDropWindowWidth = false;
            this.cobvFlattext.LabelWidth = 80;
            this.cobvFlattext.LanguageColumn = "vflattext";
            this.cobvFlattext.LanguageTable = "svcw900";
            this.cobvFlattext.Location = new System.Drawing.Point(13, 198);
            this.cobvFlattext.MainLength = 300;
            this.cobvFlattext.MustFill = false;
            this.cobvFlattext.Name = "cobvFlattext";
            this.cobvFlattext.Size = new System.Drawing.Size(244, 27);
            this.cobvFlattext.TabIndex = 171;
            this.cobvFlattext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvVehicleclass
            // 
            this.cobvVehicleclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVehicleclass.ChildControlName = "none";
            this.cobvVehicleclass.ControlDataCol = "|";
            this.cobvVehicleclass.ControlLabel = "应用领域1";
            this.cobvVehicleclass.DisplayOnly = false;
            this.cobvVehicleclass.DropWindowHeight = 200;
            this.cobvVehicleclass.DropWindowWidth = 200;
            this.cobvVehicleclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVehicleclass.ErroCode = 0;
            this.cobvVehicleclass.IsAssignDropWindowHeight = false;
            this.cobvVehicleclass.IsAssignDropWindowWidth = false;
            this.cobvVehicleclass.LabelWidth = 80;
            this.cobvVehicleclass.LanguageColumn = "NVEHICLECLASS";
            this.cobvVehicleclass.LanguageTable = "svcw900";
            this.cobvVehicleclass.Location = new System.Drawing.Point(13, 132);
            this.cobvVehicleclass.MainLength = 300;
            this.cobvVehicleclass.MustFill = false;
            this.cobvVehicleclass.Name = "cobvVehicleclass";
            this.cobvVehicleclass.Size = new System.Drawing.Size(244, 27);
            this.cobvVehicleclass.TabIndex = 170;
            this.cobvVehicleclass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvVinVdr
            // 
            this.cobvVinVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVinVdr.ChildControlName = "none";
            this.cobvVinVdr.ControlDataCol = "|";
            this.cobvVinVdr.ControlLabel = "整车厂家1";
            this.cobvVinVdr.DisplayOnly = false;
            this.cobvVinVdr.DropWindowHeight = 200;
            this.cobvVinVdr.DropWindowWidth = 200;
            this.cobvVinVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVinVdr.ErroCode = 0;
            this.cobvVinVdr.IsAssignDropWindowHeight = false;
            this.cobvVinVdr.IsAssignDropWindowWidth = false;
            this.cobvVinVdr.LabelWidth = 80;
            this.cobvVinVdr.LanguageColumn = "vmanufacturer";
            this.cobvVinVdr.LanguageTable = "svcw900";
            this.cobvVinVdr.Location = new System.Drawing.Point(13, 99);
            this.cobvVinVdr.MainLength = 300;
            this.cobvVinVdr.MustFill = false;
            this.cobvVinVdr.Name = "cobvVinVdr";
            this.cobvVinVdr.Size = new System.Drawing.Size(244, 27);
            this.cobvVinVdr.TabIndex = 169;
            this.cobvVinVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobnClmType
            // 
            this.cobnClmType.BindingAndSetOriginalValue = false;
            this.cobnClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobnClmType.ChildControlName = "none";
            this.cobnClmType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobnClmType.ControlDataCol = "";
            this.cobnClmType.ControlLabel = "索赔类型1";
            this.cobnClmType.DisplayOnly = false;
            this.cobnClmType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobnClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobnClmType.ErroCode = 0;
            this.cobnClmType.LabelWidth = 80;
            this.cobnClmType.LanguageColumn = "NCLMTYPE";
            this.cobnClmType.LanguageTable = "svcw900";
            this.cobnClmType.Location = new System.Drawing.Point(263, 30);
            this.cobnClmType.MaxLength = 190;
            this.cobnClmType.MustFill = false;
            this.cobnClmType.Name = "cobnClmType";
            this.cobnClmType.SelectedIndex = -1;
            this.cobnClmType.Size = new System.Drawing.Size(190, 27);
            this.cobnClmType.TabIndex = 168;
            this.cobnClmType.Tag = "True";
            this.cobnClmType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvStatus
            // 
            this.cobvStatus.BindingAndSetOriginalValue = false;
            this.cobvStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStatus.ChildControlName = "none";
            this.cobvStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvStatus.ControlDataCol = "";
            this.cobvStatus.ControlLabel = "单据状态1";
            this.cobvStatus.DisplayOnly = false;
            this.cobvStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvStatus.ErroCode = 0;
            this.cobvStatus.LabelWidth = 80;
            this.cobvStatus.LanguageColumn = "VSTATUSNAME";
            this.cobvStatus.LanguageTable = "svcw900";
            this.cobvStatus.Location = new System.Drawing.Point(13, 30);
            this.cobvStatus.MaxLength = 189;
            this.cobvStatus.MustFill = false;
            this.cobvStatus.Name = "cobvStatus";
            this.cobvStatus.SelectedIndex = -1;
            this.cobvStatus.Size = new System.Drawing.Size(189, 27);
            this.cobvStatus.TabIndex = 167;
            this.cobvStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "svcw900";
            this.txtVin.Location = new System.Drawing.Point(13, 66);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(212, 27);
            this.txtVin.TabIndex = 166;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 80;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "svcw900";
            this.qsNDlr.Location = new System.Drawing.Point(263, 0);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(316, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 165;
            this.qsNDlr.Tag = "True";
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcOrg
            // 
            this.cobNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcOrg.ChildControlName = "none";
            this.cobNSvcOrg.ControlDataCol = "|";
            this.cobNSvcOrg.ControlLabel = "省公司1";
            this.cobNSvcOrg.DisplayOnly = false;
            this.cobNSvcOrg.DropWindowHeight = 200;
            this.cobNSvcOrg.DropWindowWidth = 200;
            this.cobNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcOrg.ErroCode = 0;
            this.cobNSvcOrg.IsAssignDropWindowHeight = false;
            this.cobNSvcOrg.IsAssignDropWindowWidth = false;
            this.cobNSvcOrg.LabelWidth = 80;
            this.cobNSvcOrg.LanguageColumn = "norg";
            this.cobNSvcOrg.LanguageTable = "svcw900";
            this.cobNSvcOrg.Location = new System.Drawing.Point(13, 0);
            this.cobNSvcOrg.MainLength = 300;
            this.cobNSvcOrg.MustFill = false;
            this.cobNSvcOrg.Name = "cobNSvcOrg";
            this.cobNSvcOrg.Size = new System.Drawing.Size(244, 27);
            this.cobNSvcOrg.TabIndex = 164;
            this.cobNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 100;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(295, 30);
            this.ctrlSvcArea.MaxLength = 220;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(220, 27);
            this.ctrlSvcArea.TabIndex = 185;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ctrlSvcArea.Visible = false;
            // 
            // txtvOutAppNo
            // 
            this.txtvOutAppNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvOutAppNo.ControlDataCol = "";
            this.txtvOutAppNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvOutAppNo.ControlLabel = "外出申请单1";
            this.txtvOutAppNo.DisplayOnly = false;
            this.txtvOutAppNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvOutAppNo.ErroCode = 0;
            this.txtvOutAppNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvOutAppNo.LabelWidth = 100;
            this.txtvOutAppNo.LanguageColumn = "vOutAppNo";
            this.txtvOutAppNo.LanguageTable = "UI_SVC_9338";
            this.txtvOutAppNo.Location = new System.Drawing.Point(-7, 330);
            this.txtvOutAppNo.MaxLength = 32767;
            this.txtvOutAppNo.MustFill = false;
            this.txtvOutAppNo.Name = "txtvOutAppNo";
            this.txtvOutAppNo.PassWordChar = '\0';
            this.txtvOutAppNo.Size = new System.Drawing.Size(232, 27);
            this.txtvOutAppNo.TabIndex = 186;
            this.txtvOutAppNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvOutAppNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvOutAppNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvOutAppNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobvMileRange
            // 
            this.cobvMileRange.BindingAndSetOriginalValue = false;
            this.cobvMileRange.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvMileRange.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobvMileRange.CheckedIndex")));
            this.cobvMileRange.ChildControlName = "none";
            this.cobvMileRange.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvMileRange.ControlDataCol = "";
            this.cobvMileRange.ControlLabel = "行驶里程区间1";
            this.cobvMileRange.DisplayOnly = false;
            this.cobvMileRange.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvMileRange.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvMileRange.ErroCode = 0;
            this.cobvMileRange.LabelWidth = 80;
            this.cobvMileRange.LanguageColumn = "milerange";
            this.cobvMileRange.LanguageTable = "MntnActStd";
            this.cobvMileRange.Location = new System.Drawing.Point(264, 297);
            this.cobvMileRange.MaxLength = 212;
            this.cobvMileRange.MustFill = false;
            this.cobvMileRange.Name = "cobvMileRange";
            this.cobvMileRange.Size = new System.Drawing.Size(212, 27);
            this.cobvMileRange.TabIndex = 187;
            this.cobvMileRange.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9338
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9338";
            this.Text = "UI_SVC_9338";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdProd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMileEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMileBegin;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobvDlrLevel;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdBln;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdRepair;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdSale;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdOprt;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdAdt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnUntreadTime;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvEmissionTypeText;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvTechnology;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvPdtseriestext;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvFlattext;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvVehicleclass;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvVinVdr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobnClmType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNSvcOrg;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvOutAppNo;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobvMileRange;
    }
}
