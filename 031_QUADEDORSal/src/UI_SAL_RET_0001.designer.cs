namespace QUADEDOR.Sal
{
    partial class UI_SAL_RET_0001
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRebateCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRebateDescrip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVCapitalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVRebateType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNRebateAmount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVVehicleType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVStrain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVNetWorkType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVStorageProperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVAppointChange = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDistributorGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNStartDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNEndDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCapital1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNControlNumber1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCapital2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNControlNumber2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCapital3 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAppointCapital = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCompanyId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDStartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.SplitterDistance = 300;
            // 
            // spcDivider
            // 
            this.spcDivider.CausesValidation = false;
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 235;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRebateCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRebateDescrip);
            this.gpbSTSPMaintain.Controls.Add(this.qsVCapitalType);
            this.gpbSTSPMaintain.Controls.Add(this.qsVRebateType);
            this.gpbSTSPMaintain.Controls.Add(this.numNRebateAmount);
            this.gpbSTSPMaintain.Controls.Add(this.cobVVehicleType);
            this.gpbSTSPMaintain.Controls.Add(this.qsVStrain);
            this.gpbSTSPMaintain.Controls.Add(this.cobVArea);
            this.gpbSTSPMaintain.Controls.Add(this.cobVNetWorkType);
            this.gpbSTSPMaintain.Controls.Add(this.cobVStorageProperty);
            this.gpbSTSPMaintain.Controls.Add(this.cobVAppointChange);
            this.gpbSTSPMaintain.Controls.Add(this.cobVDistributorGroup);
            this.gpbSTSPMaintain.Controls.Add(this.numNStartDay);
            this.gpbSTSPMaintain.Controls.Add(this.numNEndDay);
            this.gpbSTSPMaintain.Controls.Add(this.numNCapital1);
            this.gpbSTSPMaintain.Controls.Add(this.numNControlNumber1);
            this.gpbSTSPMaintain.Controls.Add(this.numNCapital2);
            this.gpbSTSPMaintain.Controls.Add(this.numNControlNumber2);
            this.gpbSTSPMaintain.Controls.Add(this.numNCapital3);
            this.gpbSTSPMaintain.Controls.Add(this.numNAppointCapital);
            this.gpbSTSPMaintain.Controls.Add(this.numNCompanyId);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStartDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDEndDate);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 215);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 275);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 275);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "GeneralRebate";
            this.numID.Location = new System.Drawing.Point(479, 216);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVRebateCode
            // 
            this.txtVRebateCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRebateCode.ControlDataCol = "VRebateCode";
            this.txtVRebateCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRebateCode.ControlLabel = "VRebateCode";
            this.txtVRebateCode.DisplayOnly = false;
            this.txtVRebateCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRebateCode.ErroCode = 0;
            this.txtVRebateCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRebateCode.LabelWidth = 100;
            this.txtVRebateCode.LanguageColumn = "VRebateCode";
            this.txtVRebateCode.LanguageTable = "GeneralRebate";
            this.txtVRebateCode.Location = new System.Drawing.Point(3, 3);
            this.txtVRebateCode.MaxLength = 32767;
            this.txtVRebateCode.MustFill = true;
            this.txtVRebateCode.Name = "txtVRebateCode";
            this.txtVRebateCode.PassWordChar = '\0';
            this.txtVRebateCode.Size = new System.Drawing.Size(232, 27);
            this.txtVRebateCode.TabIndex = 1;
            this.txtVRebateCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRebateCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRebateCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRebateCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRebateDescrip
            // 
            this.txtVRebateDescrip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRebateDescrip.ControlDataCol = "VRebateDescrip";
            this.txtVRebateDescrip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRebateDescrip.ControlLabel = "VRebateDescrip";
            this.txtVRebateDescrip.DisplayOnly = false;
            this.txtVRebateDescrip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRebateDescrip.ErroCode = 0;
            this.txtVRebateDescrip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRebateDescrip.LabelWidth = 100;
            this.txtVRebateDescrip.LanguageColumn = "VRebateDescrip";
            this.txtVRebateDescrip.LanguageTable = "GeneralRebate";
            this.txtVRebateDescrip.Location = new System.Drawing.Point(241, 3);
            this.txtVRebateDescrip.MaxLength = 32767;
            this.txtVRebateDescrip.MustFill = true;
            this.txtVRebateDescrip.Name = "txtVRebateDescrip";
            this.txtVRebateDescrip.PassWordChar = '\0';
            this.txtVRebateDescrip.Size = new System.Drawing.Size(232, 27);
            this.txtVRebateDescrip.TabIndex = 2;
            this.txtVRebateDescrip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRebateDescrip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRebateDescrip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRebateDescrip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVCapitalType
            // 
            this.qsVCapitalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCapitalType.ChildControlName = "none";
            this.qsVCapitalType.ControlDataCol = "VCapitalType|VCapitalTypeName|VCapitalType";
            this.qsVCapitalType.ControlLabel = "VCapitalType";
            this.qsVCapitalType.DisplayOnly = false;
            this.qsVCapitalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVCapitalType.ErroCode = 0;
            this.qsVCapitalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCapitalType.IsShowError = true;
            this.qsVCapitalType.LabelWidth = 100;
            this.qsVCapitalType.LanguageColumn = "VCapitalType";
            this.qsVCapitalType.LanguageTable = "GeneralRebate";
            this.qsVCapitalType.Location = new System.Drawing.Point(479, 3);
            this.qsVCapitalType.MainLength = 60;
            this.qsVCapitalType.MustFill = true;
            this.qsVCapitalType.Name = "qsVCapitalType";
            this.qsVCapitalType.RefreshData = true;
            this.qsVCapitalType.SearchFields = null;
            this.qsVCapitalType.Size = new System.Drawing.Size(266, 27);
            this.qsVCapitalType.SubordinateLength = 100;
            this.qsVCapitalType.TabIndex = 3;
            this.qsVCapitalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVRebateType
            // 
            this.qsVRebateType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVRebateType.ChildControlName = "none";
            this.qsVRebateType.ControlDataCol = "VRebateType|VRebateTypeName|VRebateType";
            this.qsVRebateType.ControlLabel = "VRebateType";
            this.qsVRebateType.DisplayOnly = false;
            this.qsVRebateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVRebateType.ErroCode = 0;
            this.qsVRebateType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVRebateType.IsShowError = true;
            this.qsVRebateType.LabelWidth = 100;
            this.qsVRebateType.LanguageColumn = "VRebateType";
            this.qsVRebateType.LanguageTable = "GeneralRebate";
            this.qsVRebateType.Location = new System.Drawing.Point(3, 33);
            this.qsVRebateType.MainLength = 50;
            this.qsVRebateType.MustFill = true;
            this.qsVRebateType.Name = "qsVRebateType";
            this.qsVRebateType.RefreshData = true;
            this.qsVRebateType.SearchFields = null;
            this.qsVRebateType.Size = new System.Drawing.Size(256, 27);
            this.qsVRebateType.SubordinateLength = 100;
            this.qsVRebateType.TabIndex = 4;
            this.qsVRebateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNRebateAmount
            // 
            this.numNRebateAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRebateAmount.ControlDataCol = "NRebateAmount";
            this.numNRebateAmount.ControlLabel = "NRebateAmount";
            this.numNRebateAmount.DecimalPlaces = 4;
            this.numNRebateAmount.DisplayOnly = false;
            this.numNRebateAmount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNRebateAmount.ErroCode = 0;
            this.numNRebateAmount.LabelWidth = 100;
            this.numNRebateAmount.LanguageColumn = "NRebateAmount";
            this.numNRebateAmount.LanguageTable = "GeneralRebate";
            this.numNRebateAmount.Location = new System.Drawing.Point(268, 33);
            this.numNRebateAmount.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRebateAmount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRebateAmount.MustFill = false;
            this.numNRebateAmount.Name = "numNRebateAmount";
            this.numNRebateAmount.Size = new System.Drawing.Size(232, 27);
            this.numNRebateAmount.TabIndex = 5;
            this.numNRebateAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRebateAmount.ThousandSeparator = false;
            this.numNRebateAmount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVVehicleType
            // 
            this.cobVVehicleType.BindingAndSetOriginalValue = false;
            this.cobVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVehicleType.ChildControlName = "none";
            this.cobVVehicleType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVehicleType.ControlDataCol = "VVehicleType|vvehicletypename";
            this.cobVVehicleType.ControlLabel = "VVehicleType";
            this.cobVVehicleType.DisplayOnly = false;
            this.cobVVehicleType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVVehicleType.ErroCode = 0;
            this.cobVVehicleType.LabelWidth = 100;
            this.cobVVehicleType.LanguageColumn = "VVehicleType";
            this.cobVVehicleType.LanguageTable = "GeneralRebate";
            this.cobVVehicleType.Location = new System.Drawing.Point(513, 33);
            this.cobVVehicleType.MaxLength = 232;
            this.cobVVehicleType.MustFill = true;
            this.cobVVehicleType.Name = "cobVVehicleType";
            this.cobVVehicleType.SelectedIndex = -1;
            this.cobVVehicleType.Size = new System.Drawing.Size(232, 27);
            this.cobVVehicleType.TabIndex = 6;
            this.cobVVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVStrain
            // 
            this.qsVStrain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVStrain.ChildControlName = "none";
            this.qsVStrain.ControlDataCol = "VStrain|VStrainName|VStrain";
            this.qsVStrain.ControlLabel = "VStrain";
            this.qsVStrain.DisplayOnly = false;
            this.qsVStrain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVStrain.ErroCode = 0;
            this.qsVStrain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVStrain.IsShowError = true;
            this.qsVStrain.LabelWidth = 100;
            this.qsVStrain.LanguageColumn = "VStrain";
            this.qsVStrain.LanguageTable = "GeneralRebate";
            this.qsVStrain.Location = new System.Drawing.Point(3, 63);
            this.qsVStrain.MainLength = 50;
            this.qsVStrain.MustFill = true;
            this.qsVStrain.Name = "qsVStrain";
            this.qsVStrain.RefreshData = true;
            this.qsVStrain.SearchFields = null;
            this.qsVStrain.Size = new System.Drawing.Size(256, 27);
            this.qsVStrain.SubordinateLength = 100;
            this.qsVStrain.TabIndex = 7;
            this.qsVStrain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVArea
            // 
            this.cobVArea.BindingAndSetOriginalValue = false;
            this.cobVArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVArea.ChildControlName = "none";
            this.cobVArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVArea.ControlDataCol = "VArea|VAreaName";
            this.cobVArea.ControlLabel = "VArea";
            this.cobVArea.DisplayOnly = false;
            this.cobVArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVArea.ErroCode = 0;
            this.cobVArea.LabelWidth = 100;
            this.cobVArea.LanguageColumn = "VArea";
            this.cobVArea.LanguageTable = "GeneralRebate";
            this.cobVArea.Location = new System.Drawing.Point(268, 66);
            this.cobVArea.MaxLength = 232;
            this.cobVArea.MustFill = true;
            this.cobVArea.Name = "cobVArea";
            this.cobVArea.SelectedIndex = -1;
            this.cobVArea.Size = new System.Drawing.Size(232, 27);
            this.cobVArea.TabIndex = 8;
            this.cobVArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVNetWorkType
            // 
            this.cobVNetWorkType.BindingAndSetOriginalValue = false;
            this.cobVNetWorkType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVNetWorkType.ChildControlName = "none";
            this.cobVNetWorkType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVNetWorkType.ControlDataCol = "VNetWorkType|VNetWorkTypeName";
            this.cobVNetWorkType.ControlLabel = "VNetWorkType";
            this.cobVNetWorkType.DisplayOnly = false;
            this.cobVNetWorkType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVNetWorkType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVNetWorkType.ErroCode = 0;
            this.cobVNetWorkType.LabelWidth = 100;
            this.cobVNetWorkType.LanguageColumn = "VNetWorkType";
            this.cobVNetWorkType.LanguageTable = "GeneralRebate";
            this.cobVNetWorkType.Location = new System.Drawing.Point(513, 63);
            this.cobVNetWorkType.MaxLength = 232;
            this.cobVNetWorkType.MustFill = true;
            this.cobVNetWorkType.Name = "cobVNetWorkType";
            this.cobVNetWorkType.SelectedIndex = -1;
            this.cobVNetWorkType.Size = new System.Drawing.Size(232, 27);
            this.cobVNetWorkType.TabIndex = 9;
            this.cobVNetWorkType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVStorageProperty
            // 
            this.cobVStorageProperty.BindingAndSetOriginalValue = false;
            this.cobVStorageProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStorageProperty.ChildControlName = "none";
            this.cobVStorageProperty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStorageProperty.ControlDataCol = "VStorageProperty|vstoragepropertyname";
            this.cobVStorageProperty.ControlLabel = "VStorageProperty";
            this.cobVStorageProperty.DisplayOnly = false;
            this.cobVStorageProperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStorageProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVStorageProperty.ErroCode = 0;
            this.cobVStorageProperty.LabelWidth = 100;
            this.cobVStorageProperty.LanguageColumn = "VStorageProperty";
            this.cobVStorageProperty.LanguageTable = "GeneralRebate";
            this.cobVStorageProperty.Location = new System.Drawing.Point(3, 93);
            this.cobVStorageProperty.MaxLength = 232;
            this.cobVStorageProperty.MustFill = true;
            this.cobVStorageProperty.Name = "cobVStorageProperty";
            this.cobVStorageProperty.SelectedIndex = -1;
            this.cobVStorageProperty.Size = new System.Drawing.Size(232, 27);
            this.cobVStorageProperty.TabIndex = 10;
            this.cobVStorageProperty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVAppointChange
            // 
            this.cobVAppointChange.BindingAndSetOriginalValue = false;
            this.cobVAppointChange.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAppointChange.ChildControlName = "none";
            this.cobVAppointChange.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAppointChange.ControlDataCol = "VAppointChange|vappointchangename";
            this.cobVAppointChange.ControlLabel = "VAppointChange";
            this.cobVAppointChange.DisplayOnly = false;
            this.cobVAppointChange.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAppointChange.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVAppointChange.ErroCode = 0;
            this.cobVAppointChange.LabelWidth = 100;
            this.cobVAppointChange.LanguageColumn = "VAppointChange";
            this.cobVAppointChange.LanguageTable = "GeneralRebate";
            this.cobVAppointChange.Location = new System.Drawing.Point(268, 93);
            this.cobVAppointChange.MaxLength = 232;
            this.cobVAppointChange.MustFill = true;
            this.cobVAppointChange.Name = "cobVAppointChange";
            this.cobVAppointChange.SelectedIndex = -1;
            this.cobVAppointChange.Size = new System.Drawing.Size(232, 27);
            this.cobVAppointChange.TabIndex = 11;
            this.cobVAppointChange.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVDistributorGroup
            // 
            this.cobVDistributorGroup.BindingAndSetOriginalValue = false;
            this.cobVDistributorGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDistributorGroup.ChildControlName = "none";
            this.cobVDistributorGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDistributorGroup.ControlDataCol = "VDistributorGroup|vdistributorgroupname";
            this.cobVDistributorGroup.ControlLabel = "VDistributorGroup";
            this.cobVDistributorGroup.DisplayOnly = false;
            this.cobVDistributorGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDistributorGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDistributorGroup.ErroCode = 0;
            this.cobVDistributorGroup.LabelWidth = 100;
            this.cobVDistributorGroup.LanguageColumn = "VDistributorGroup";
            this.cobVDistributorGroup.LanguageTable = "GeneralRebate";
            this.cobVDistributorGroup.Location = new System.Drawing.Point(513, 93);
            this.cobVDistributorGroup.MaxLength = 232;
            this.cobVDistributorGroup.MustFill = true;
            this.cobVDistributorGroup.Name = "cobVDistributorGroup";
            this.cobVDistributorGroup.SelectedIndex = -1;
            this.cobVDistributorGroup.Size = new System.Drawing.Size(232, 27);
            this.cobVDistributorGroup.TabIndex = 12;
            this.cobVDistributorGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNStartDay
            // 
            this.numNStartDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNStartDay.ControlDataCol = "NStartDay";
            this.numNStartDay.ControlLabel = "NStartDay";
            this.numNStartDay.DecimalPlaces = 2;
            this.numNStartDay.DisplayOnly = false;
            this.numNStartDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNStartDay.ErroCode = 0;
            this.numNStartDay.LabelWidth = 100;
            this.numNStartDay.LanguageColumn = "NStartDay";
            this.numNStartDay.LanguageTable = "GeneralRebate";
            this.numNStartDay.Location = new System.Drawing.Point(3, 123);
            this.numNStartDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNStartDay.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNStartDay.MustFill = false;
            this.numNStartDay.Name = "numNStartDay";
            this.numNStartDay.Size = new System.Drawing.Size(177, 27);
            this.numNStartDay.TabIndex = 13;
            this.numNStartDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNStartDay.ThousandSeparator = false;
            this.numNStartDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNEndDay
            // 
            this.numNEndDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNEndDay.ControlDataCol = "NEndDay";
            this.numNEndDay.ControlLabel = "NEndDay";
            this.numNEndDay.DecimalPlaces = 2;
            this.numNEndDay.DisplayOnly = false;
            this.numNEndDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNEndDay.ErroCode = 0;
            this.numNEndDay.LabelWidth = 100;
            this.numNEndDay.LanguageColumn = "NEndDay";
            this.numNEndDay.LanguageTable = "GeneralRebate";
            this.numNEndDay.Location = new System.Drawing.Point(186, 123);
            this.numNEndDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNEndDay.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNEndDay.MustFill = false;
            this.numNEndDay.Name = "numNEndDay";
            this.numNEndDay.Size = new System.Drawing.Size(177, 27);
            this.numNEndDay.TabIndex = 14;
            this.numNEndDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNEndDay.ThousandSeparator = false;
            this.numNEndDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCapital1
            // 
            this.numNCapital1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCapital1.ControlDataCol = "NCapital1";
            this.numNCapital1.ControlLabel = "NCapital1";
            this.numNCapital1.DecimalPlaces = 5;
            this.numNCapital1.DisplayOnly = false;
            this.numNCapital1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCapital1.ErroCode = 0;
            this.numNCapital1.LabelWidth = 100;
            this.numNCapital1.LanguageColumn = "NCapital1";
            this.numNCapital1.LanguageTable = "GeneralRebate";
            this.numNCapital1.Location = new System.Drawing.Point(376, 123);
            this.numNCapital1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCapital1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNCapital1.MustFill = false;
            this.numNCapital1.Name = "numNCapital1";
            this.numNCapital1.Size = new System.Drawing.Size(177, 27);
            this.numNCapital1.TabIndex = 15;
            this.numNCapital1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCapital1.ThousandSeparator = false;
            this.numNCapital1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNControlNumber1
            // 
            this.numNControlNumber1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNControlNumber1.ControlDataCol = "NControlNumber1";
            this.numNControlNumber1.ControlLabel = "NControlNumber1";
            this.numNControlNumber1.DecimalPlaces = 2;
            this.numNControlNumber1.DisplayOnly = false;
            this.numNControlNumber1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNControlNumber1.ErroCode = 0;
            this.numNControlNumber1.LabelWidth = 100;
            this.numNControlNumber1.LanguageColumn = "NControlNumber1";
            this.numNControlNumber1.LanguageTable = "GeneralRebate";
            this.numNControlNumber1.Location = new System.Drawing.Point(570, 123);
            this.numNControlNumber1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNControlNumber1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNControlNumber1.MustFill = false;
            this.numNControlNumber1.Name = "numNControlNumber1";
            this.numNControlNumber1.Size = new System.Drawing.Size(177, 27);
            this.numNControlNumber1.TabIndex = 16;
            this.numNControlNumber1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNControlNumber1.ThousandSeparator = false;
            this.numNControlNumber1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCapital2
            // 
            this.numNCapital2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCapital2.ControlDataCol = "NCapital2";
            this.numNCapital2.ControlLabel = "NCapital2";
            this.numNCapital2.DecimalPlaces = 5;
            this.numNCapital2.DisplayOnly = false;
            this.numNCapital2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCapital2.ErroCode = 0;
            this.numNCapital2.LabelWidth = 100;
            this.numNCapital2.LanguageColumn = "NCapital2";
            this.numNCapital2.LanguageTable = "GeneralRebate";
            this.numNCapital2.Location = new System.Drawing.Point(3, 153);
            this.numNCapital2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCapital2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNCapital2.MustFill = false;
            this.numNCapital2.Name = "numNCapital2";
            this.numNCapital2.Size = new System.Drawing.Size(177, 27);
            this.numNCapital2.TabIndex = 17;
            this.numNCapital2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCapital2.ThousandSeparator = false;
            this.numNCapital2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNControlNumber2
            // 
            this.numNControlNumber2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNControlNumber2.ControlDataCol = "NControlNumber2";
            this.numNControlNumber2.ControlLabel = "NControlNumber2";
            this.numNControlNumber2.DecimalPlaces = 2;
            this.numNControlNumber2.DisplayOnly = false;
            this.numNControlNumber2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNControlNumber2.ErroCode = 0;
            this.numNControlNumber2.LabelWidth = 100;
            this.numNControlNumber2.LanguageColumn = "NControlNumber2";
            this.numNControlNumber2.LanguageTable = "GeneralRebate";
            this.numNControlNumber2.Location = new System.Drawing.Point(186, 153);
            this.numNControlNumber2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNControlNumber2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNControlNumber2.MustFill = false;
            this.numNControlNumber2.Name = "numNControlNumber2";
            this.numNControlNumber2.Size = new System.Drawing.Size(177, 27);
            this.numNControlNumber2.TabIndex = 18;
            this.numNControlNumber2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNControlNumber2.ThousandSeparator = false;
            this.numNControlNumber2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCapital3
            // 
            this.numNCapital3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCapital3.ControlDataCol = "NCapital3";
            this.numNCapital3.ControlLabel = "NCapital3";
            this.numNCapital3.DecimalPlaces = 5;
            this.numNCapital3.DisplayOnly = false;
            this.numNCapital3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCapital3.ErroCode = 0;
            this.numNCapital3.LabelWidth = 100;
            this.numNCapital3.LanguageColumn = "NCapital3";
            this.numNCapital3.LanguageTable = "GeneralRebate";
            this.numNCapital3.Location = new System.Drawing.Point(376, 153);
            this.numNCapital3.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCapital3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNCapital3.MustFill = false;
            this.numNCapital3.Name = "numNCapital3";
            this.numNCapital3.Size = new System.Drawing.Size(177, 27);
            this.numNCapital3.TabIndex = 19;
            this.numNCapital3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCapital3.ThousandSeparator = false;
            this.numNCapital3.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAppointCapital
            // 
            this.numNAppointCapital.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAppointCapital.ControlDataCol = "NAppointCapital";
            this.numNAppointCapital.ControlLabel = "NAppointCapital";
            this.numNAppointCapital.DecimalPlaces = 5;
            this.numNAppointCapital.DisplayOnly = false;
            this.numNAppointCapital.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNAppointCapital.ErroCode = 0;
            this.numNAppointCapital.LabelWidth = 100;
            this.numNAppointCapital.LanguageColumn = "NAppointCapital";
            this.numNAppointCapital.LanguageTable = "GeneralRebate";
            this.numNAppointCapital.Location = new System.Drawing.Point(570, 153);
            this.numNAppointCapital.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAppointCapital.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAppointCapital.MustFill = false;
            this.numNAppointCapital.Name = "numNAppointCapital";
            this.numNAppointCapital.Size = new System.Drawing.Size(177, 27);
            this.numNAppointCapital.TabIndex = 20;
            this.numNAppointCapital.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAppointCapital.ThousandSeparator = false;
            this.numNAppointCapital.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCompanyId
            // 
            this.numNCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyId.ControlDataCol = "NCompanyId";
            this.numNCompanyId.ControlLabel = "NCompanyId";
            this.numNCompanyId.DecimalPlaces = 2;
            this.numNCompanyId.DisplayOnly = false;
            this.numNCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCompanyId.ErroCode = 0;
            this.numNCompanyId.LabelWidth = 100;
            this.numNCompanyId.LanguageColumn = "NCompanyId";
            this.numNCompanyId.LanguageTable = "GeneralRebate";
            this.numNCompanyId.Location = new System.Drawing.Point(3, 216);
            this.numNCompanyId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyId.MustFill = false;
            this.numNCompanyId.Name = "numNCompanyId";
            this.numNCompanyId.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyId.TabIndex = 21;
            this.numNCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyId.ThousandSeparator = false;
            this.numNCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyId.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "GeneralRebate";
            this.dtcDTstamp.Location = new System.Drawing.Point(241, 216);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 22;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "VStop";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "GeneralRebate";
            this.cbVStop.Location = new System.Drawing.Point(487, 183);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 23;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "DStop";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 0;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "GeneralRebate";
            this.dtcDStop.Location = new System.Drawing.Point(613, 183);
            this.dtcDStop.MaxLength = 132;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(132, 27);
            this.dtcDStop.TabIndex = 24;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDStartDate
            // 
            this.dtcDStartDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStartDate.ControlDataCol = "DStartDate";
            this.dtcDStartDate.ControlLabel = "DStartDate";
            this.dtcDStartDate.DisplayOnly = false;
            this.dtcDStartDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDStartDate.ErroCode = 0;
            this.dtcDStartDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStartDate.LabelWidth = 100;
            this.dtcDStartDate.LanguageColumn = "DStartDate";
            this.dtcDStartDate.LanguageTable = "GeneralRebate";
            this.dtcDStartDate.Location = new System.Drawing.Point(3, 183);
            this.dtcDStartDate.MaxLength = 232;
            this.dtcDStartDate.MustFill = true;
            this.dtcDStartDate.Name = "dtcDStartDate";
            this.dtcDStartDate.ShowUpDown = false;
            this.dtcDStartDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDStartDate.TabIndex = 25;
            this.dtcDStartDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDEndDate
            // 
            this.dtcDEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEndDate.ControlDataCol = "DEndDate";
            this.dtcDEndDate.ControlLabel = "DEndDate";
            this.dtcDEndDate.DisplayOnly = false;
            this.dtcDEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDEndDate.ErroCode = 0;
            this.dtcDEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDEndDate.LabelWidth = 100;
            this.dtcDEndDate.LanguageColumn = "DEndDate";
            this.dtcDEndDate.LanguageTable = "GeneralRebate";
            this.dtcDEndDate.Location = new System.Drawing.Point(241, 183);
            this.dtcDEndDate.MaxLength = 232;
            this.dtcDEndDate.MustFill = true;
            this.dtcDEndDate.Name = "dtcDEndDate";
            this.dtcDEndDate.ShowUpDown = false;
            this.dtcDEndDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDEndDate.TabIndex = 26;
            this.dtcDEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_RET_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_RET_0001";
            this.Text = "UI_SAL_RET_0001";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRebateCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRebateDescrip;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCapitalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVRebateType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRebateAmount;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVStrain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVNetWorkType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStorageProperty;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAppointChange;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDistributorGroup;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNStartDay;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNEndDay;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCapital1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNControlNumber1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCapital2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNControlNumber2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCapital3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAppointCapital;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStartDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDEndDate;
    }
}
