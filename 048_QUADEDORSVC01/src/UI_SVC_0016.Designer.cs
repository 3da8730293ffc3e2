namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0016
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
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVWarningType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNWarningTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNGuarPeriod = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVGuarPeriod = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNGuarMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVGuarMile = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStopPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDSaleBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSaleEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label2 = new System.Windows.Forms.Label();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtcDRepairBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRepairEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVWarningLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNRepairDayBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRepairDayEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtVSvcAreaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1008, 546);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(994, 514);
            this.spcSTSPBottom.SplitterDistance = 220;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVSvcAreaName);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl2);
            this.gpbSTSPMaintain.Controls.Add(this.numNRepairDayEnd);
            this.gpbSTSPMaintain.Controls.Add(this.numNRepairDayBegin);
            this.gpbSTSPMaintain.Controls.Add(this.cobVWarningLevel);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDRepairBegin);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDRepairEnd);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.label2);
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.cobVWarningType);
            this.gpbSTSPMaintain.Controls.Add(this.numNWarningTime);
            this.gpbSTSPMaintain.Controls.Add(this.numNGuarPeriod);
            this.gpbSTSPMaintain.Controls.Add(this.cbVGuarPeriod);
            this.gpbSTSPMaintain.Controls.Add(this.numNGuarMile);
            this.gpbSTSPMaintain.Controls.Add(this.cbVGuarMile);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOprt);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStopPsn);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSaleBegin);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSaleEnd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(988, 200);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(1008, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(1000, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(994, 290);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(994, 514);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(994, 290);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "ID1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 20;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SVCWarningStandard";
            this.numId.Location = new System.Drawing.Point(682, 3);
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
            this.numId.Size = new System.Drawing.Size(57, 27);
            this.numId.TabIndex = 7;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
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
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 70;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "SVCWarningStandard";
            this.cobNSvcArea.Location = new System.Drawing.Point(238, 3);
            this.cobNSvcArea.MaxLength = 168;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(168, 27);
            this.cobNSvcArea.TabIndex = 4;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVWarningType
            // 
            this.cobVWarningType.BindingAndSetOriginalValue = false;
            this.cobVWarningType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWarningType.ChildControlName = "none";
            this.cobVWarningType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVWarningType.ControlDataCol = "VWarningType";
            this.cobVWarningType.ControlLabel = " 预警类型1";
            this.cobVWarningType.DisplayOnly = false;
            this.cobVWarningType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWarningType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVWarningType.ErroCode = 0;
            this.cobVWarningType.LabelWidth = 70;
            this.cobVWarningType.LanguageColumn = "VWarningType";
            this.cobVWarningType.LanguageTable = "SVCWarningStandard";
            this.cobVWarningType.Location = new System.Drawing.Point(30, 3);
            this.cobVWarningType.MaxLength = 202;
            this.cobVWarningType.MustFill = true;
            this.cobVWarningType.Name = "cobVWarningType";
            this.cobVWarningType.SelectedIndex = -1;
            this.cobVWarningType.Size = new System.Drawing.Size(202, 27);
            this.cobVWarningType.TabIndex = 3;
            this.cobVWarningType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNWarningTime
            // 
            this.numNWarningTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWarningTime.ControlDataCol = "NWarningTime";
            this.numNWarningTime.ControlLabel = "预警次数1";
            this.numNWarningTime.DecimalPlaces = 2;
            this.numNWarningTime.DisplayOnly = false;
            this.numNWarningTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNWarningTime.ErroCode = 0;
            this.numNWarningTime.LabelWidth = 70;
            this.numNWarningTime.LanguageColumn = "NWarningTime";
            this.numNWarningTime.LanguageTable = "SVCWarningStandard";
            this.numNWarningTime.Location = new System.Drawing.Point(446, 3);
            this.numNWarningTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNWarningTime.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNWarningTime.MustFill = false;
            this.numNWarningTime.Name = "numNWarningTime";
            this.numNWarningTime.Size = new System.Drawing.Size(202, 27);
            this.numNWarningTime.TabIndex = 5;
            this.numNWarningTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWarningTime.ThousandSeparator = false;
            this.numNWarningTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNGuarPeriod
            // 
            this.numNGuarPeriod.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNGuarPeriod.ControlDataCol = "NGuarPeriod";
            this.numNGuarPeriod.ControlLabel = "质保期1";
            this.numNGuarPeriod.DecimalPlaces = 2;
            this.numNGuarPeriod.DisplayOnly = false;
            this.numNGuarPeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNGuarPeriod.ErroCode = 0;
            this.numNGuarPeriod.LabelWidth = 70;
            this.numNGuarPeriod.LanguageColumn = "NGuarPeriod";
            this.numNGuarPeriod.LanguageTable = "SVCWarningStandard";
            this.numNGuarPeriod.Location = new System.Drawing.Point(238, 30);
            this.numNGuarPeriod.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNGuarPeriod.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNGuarPeriod.MustFill = false;
            this.numNGuarPeriod.Name = "numNGuarPeriod";
            this.numNGuarPeriod.Size = new System.Drawing.Size(168, 27);
            this.numNGuarPeriod.TabIndex = 11;
            this.numNGuarPeriod.TabStop = false;
            this.numNGuarPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNGuarPeriod.ThousandSeparator = false;
            this.numNGuarPeriod.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVGuarPeriod
            // 
            this.cbVGuarPeriod.Checked = false;
            this.cbVGuarPeriod.ControlDataCol = "VGuarPeriod";
            this.cbVGuarPeriod.ControlLabel = "控制质保期1";
            this.cbVGuarPeriod.DisplayOnly = false;
            this.cbVGuarPeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVGuarPeriod.ErroCode = 0;
            this.cbVGuarPeriod.LabelLeft = true;
            this.cbVGuarPeriod.LabelWidth = 70;
            this.cbVGuarPeriod.LanguageColumn = "VGuarPeriod";
            this.cbVGuarPeriod.LanguageTable = "SVCWarningStandard";
            this.cbVGuarPeriod.Location = new System.Drawing.Point(32, 30);
            this.cbVGuarPeriod.MustFill = false;
            this.cbVGuarPeriod.Name = "cbVGuarPeriod";
            this.cbVGuarPeriod.Size = new System.Drawing.Size(90, 27);
            this.cbVGuarPeriod.TabIndex = 10;
            this.cbVGuarPeriod.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNGuarMile
            // 
            this.numNGuarMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNGuarMile.ControlDataCol = "NGuarMile";
            this.numNGuarMile.ControlLabel = "质保里程1";
            this.numNGuarMile.DecimalPlaces = 2;
            this.numNGuarMile.DisplayOnly = false;
            this.numNGuarMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNGuarMile.ErroCode = 0;
            this.numNGuarMile.LabelWidth = 70;
            this.numNGuarMile.LanguageColumn = "NGuarMile";
            this.numNGuarMile.LanguageTable = "SVCWarningStandard";
            this.numNGuarMile.Location = new System.Drawing.Point(238, 57);
            this.numNGuarMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNGuarMile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNGuarMile.MustFill = false;
            this.numNGuarMile.Name = "numNGuarMile";
            this.numNGuarMile.Size = new System.Drawing.Size(168, 27);
            this.numNGuarMile.TabIndex = 16;
            this.numNGuarMile.TabStop = false;
            this.numNGuarMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNGuarMile.ThousandSeparator = false;
            this.numNGuarMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVGuarMile
            // 
            this.cbVGuarMile.Checked = false;
            this.cbVGuarMile.ControlDataCol = "VGuarMile";
            this.cbVGuarMile.ControlLabel = "控制质保里程1";
            this.cbVGuarMile.DisplayOnly = false;
            this.cbVGuarMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVGuarMile.ErroCode = 0;
            this.cbVGuarMile.LabelLeft = true;
            this.cbVGuarMile.LabelWidth = 100;
            this.cbVGuarMile.LanguageColumn = "VGuarMile";
            this.cbVGuarMile.LanguageTable = "SVCWarningStandard";
            this.cbVGuarMile.Location = new System.Drawing.Point(2, 57);
            this.cbVGuarMile.MustFill = false;
            this.cbVGuarMile.Name = "cbVGuarMile";
            this.cbVGuarMile.Size = new System.Drawing.Size(120, 27);
            this.cbVGuarMile.TabIndex = 15;
            this.cbVGuarMile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员id 1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 70;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "SVCWarningStandard";
            this.qsNOprtor.Location = new System.Drawing.Point(446, 30);
            this.qsNOprtor.MainLength = 49;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(200, 27);
            this.qsNOprtor.SubordinateLength = 75;
            this.qsNOprtor.TabIndex = 12;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 70;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SVCWarningStandard";
            this.dtcDOprt.Location = new System.Drawing.Point(445, 57);
            this.dtcDOprt.MaxLength = 203;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(203, 27);
            this.dtcDOprt.TabIndex = 17;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStopPsn
            // 
            this.qsNStopPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStopPsn.ChildControlName = "none";
            this.qsNStopPsn.ControlDataCol = "NStopPsn|VStopPsnName|VStopPsn";
            this.qsNStopPsn.ControlLabel = "停用人id 1";
            this.qsNStopPsn.DisplayOnly = false;
            this.qsNStopPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNStopPsn.ErroCode = 0;
            this.qsNStopPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStopPsn.IsShowError = true;
            this.qsNStopPsn.LabelWidth = 70;
            this.qsNStopPsn.LanguageColumn = "NStopPsn";
            this.qsNStopPsn.LanguageTable = "SVCWarningStandard";
            this.qsNStopPsn.Location = new System.Drawing.Point(446, 114);
            this.qsNStopPsn.MainLength = 49;
            this.qsNStopPsn.MustFill = false;
            this.qsNStopPsn.Name = "qsNStopPsn";
            this.qsNStopPsn.RefreshData = true;
            this.qsNStopPsn.SearchFields = null;
            this.qsNStopPsn.Size = new System.Drawing.Size(200, 27);
            this.qsNStopPsn.SubordinateLength = 75;
            this.qsNStopPsn.TabIndex = 27;
            this.qsNStopPsn.TabStop = false;
            this.qsNStopPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 70;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SVCWarningStandard";
            this.dtcDStop.Location = new System.Drawing.Point(238, 114);
            this.dtcDStop.MaxLength = 168;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(168, 27);
            this.dtcDStop.TabIndex = 26;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 20;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SVCWarningStandard";
            this.dtcDTstamp.Location = new System.Drawing.Point(682, 57);
            this.dtcDTstamp.MaxLength = 57;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(57, 27);
            this.dtcDTstamp.TabIndex = 18;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id 1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 20;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SVCWarningStandard";
            this.numNCo.Location = new System.Drawing.Point(682, 85);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(57, 27);
            this.numNCo.TabIndex = 24;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 20;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "SVCWarningStandard";
            this.numNSVCHQ.Location = new System.Drawing.Point(682, 30);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(57, 27);
            this.numNSVCHQ.TabIndex = 14;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "停用标识1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 80;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "SVCWarningStandard";
            this.chkVStop.Location = new System.Drawing.Point(21, 114);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(100, 27);
            this.chkVStop.TabIndex = 25;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 70;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SVCWarningStandard";
            this.txtVRemark.Location = new System.Drawing.Point(30, 145);
            this.txtVRemark.MaxLength = int.MaxValue;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(616, 45);
            this.txtVRemark.TabIndex = 28;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSaleBegin
            // 
            this.dtcDSaleBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleBegin.ControlDataCol = "DSaleBegin";
            this.dtcDSaleBegin.ControlLabel = "销售日期起始1";
            this.dtcDSaleBegin.DisplayOnly = false;
            this.dtcDSaleBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDSaleBegin.ErroCode = 0;
            this.dtcDSaleBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleBegin.LabelWidth = 70;
            this.dtcDSaleBegin.LanguageColumn = "DSale";
            this.dtcDSaleBegin.LanguageTable = "SVCWarningStandard";
            this.dtcDSaleBegin.Location = new System.Drawing.Point(30, 85);
            this.dtcDSaleBegin.MaxLength = 202;
            this.dtcDSaleBegin.MustFill = false;
            this.dtcDSaleBegin.Name = "dtcDSaleBegin";
            this.dtcDSaleBegin.ShowUpDown = false;
            this.dtcDSaleBegin.Size = new System.Drawing.Size(202, 27);
            this.dtcDSaleBegin.TabIndex = 20;
            this.dtcDSaleBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleEnd.ControlDataCol = "DSaleEnd";
            this.dtcDSaleEnd.ControlLabel = "--";
            this.dtcDSaleEnd.DisplayOnly = false;
            this.dtcDSaleEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDSaleEnd.ErroCode = 0;
            this.dtcDSaleEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleEnd.LabelWidth = 20;
            this.dtcDSaleEnd.LanguageColumn = "";
            this.dtcDSaleEnd.LanguageTable = "";
            this.dtcDSaleEnd.Location = new System.Drawing.Point(229, 85);
            this.dtcDSaleEnd.MaxLength = 152;
            this.dtcDSaleEnd.MustFill = false;
            this.dtcDSaleEnd.Name = "dtcDSaleEnd";
            this.dtcDSaleEnd.ShowUpDown = false;
            this.dtcDSaleEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcDSaleEnd.TabIndex = 21;
            this.dtcDSaleEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(410, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "KM";
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "month";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "VMonth";
            this.labelControl1.LanguageTable = "SVCWarningStandard";
            this.labelControl1.Location = new System.Drawing.Point(409, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 28);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDRepairBegin
            // 
            this.dtcDRepairBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairBegin.ControlDataCol = "DRepairBegin";
            this.dtcDRepairBegin.ControlLabel = "维修日期";
            this.dtcDRepairBegin.DisplayOnly = false;
            this.dtcDRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDRepairBegin.ErroCode = 0;
            this.dtcDRepairBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairBegin.LabelWidth = 70;
            this.dtcDRepairBegin.LanguageColumn = "DRepairBegin";
            this.dtcDRepairBegin.LanguageTable = "SVCWarningStandard";
            this.dtcDRepairBegin.Location = new System.Drawing.Point(446, 85);
            this.dtcDRepairBegin.MaxLength = 202;
            this.dtcDRepairBegin.MustFill = false;
            this.dtcDRepairBegin.Name = "dtcDRepairBegin";
            this.dtcDRepairBegin.ShowUpDown = false;
            this.dtcDRepairBegin.Size = new System.Drawing.Size(202, 27);
            this.dtcDRepairBegin.TabIndex = 22;
            this.dtcDRepairBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDRepairBegin.Visible = false;
            // 
            // dtcDRepairEnd
            // 
            this.dtcDRepairEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairEnd.ControlDataCol = "DRepairEnd";
            this.dtcDRepairEnd.ControlLabel = "--";
            this.dtcDRepairEnd.DisplayOnly = false;
            this.dtcDRepairEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDRepairEnd.ErroCode = 0;
            this.dtcDRepairEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairEnd.LabelWidth = 20;
            this.dtcDRepairEnd.LanguageColumn = "";
            this.dtcDRepairEnd.LanguageTable = "";
            this.dtcDRepairEnd.Location = new System.Drawing.Point(645, 85);
            this.dtcDRepairEnd.MaxLength = 152;
            this.dtcDRepairEnd.MustFill = false;
            this.dtcDRepairEnd.Name = "dtcDRepairEnd";
            this.dtcDRepairEnd.ShowUpDown = false;
            this.dtcDRepairEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcDRepairEnd.TabIndex = 23;
            this.dtcDRepairEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDRepairEnd.Visible = false;
            // 
            // cobVWarningLevel
            // 
            this.cobVWarningLevel.BindingAndSetOriginalValue = false;
            this.cobVWarningLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWarningLevel.ChildControlName = "none";
            this.cobVWarningLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVWarningLevel.ControlDataCol = "VWarningLevel";
            this.cobVWarningLevel.ControlLabel = " 预警等级";
            this.cobVWarningLevel.DisplayOnly = false;
            this.cobVWarningLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWarningLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVWarningLevel.ErroCode = 0;
            this.cobVWarningLevel.LabelWidth = 70;
            this.cobVWarningLevel.LanguageColumn = "VWarningLevel";
            this.cobVWarningLevel.LanguageTable = "SVCWarningStandard";
            this.cobVWarningLevel.Location = new System.Drawing.Point(654, 30);
            this.cobVWarningLevel.MaxLength = 197;
            this.cobVWarningLevel.MustFill = false;
            this.cobVWarningLevel.Name = "cobVWarningLevel";
            this.cobVWarningLevel.SelectedIndex = -1;
            this.cobVWarningLevel.Size = new System.Drawing.Size(197, 27);
            this.cobVWarningLevel.TabIndex = 13;
            this.cobVWarningLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVWarningLevel.Visible = false;
            // 
            // numNRepairDayBegin
            // 
            this.numNRepairDayBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRepairDayBegin.ControlDataCol = "NRepairDayBegin";
            this.numNRepairDayBegin.ControlLabel = "维修时间";
            this.numNRepairDayBegin.DecimalPlaces = 0;
            this.numNRepairDayBegin.DisplayOnly = false;
            this.numNRepairDayBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNRepairDayBegin.ErroCode = 0;
            this.numNRepairDayBegin.LabelWidth = 70;
            this.numNRepairDayBegin.LanguageColumn = "NRepairDayBegin";
            this.numNRepairDayBegin.LanguageTable = "SVCWarningStandard";
            this.numNRepairDayBegin.Location = new System.Drawing.Point(652, 3);
            this.numNRepairDayBegin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRepairDayBegin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRepairDayBegin.MustFill = false;
            this.numNRepairDayBegin.Name = "numNRepairDayBegin";
            this.numNRepairDayBegin.Size = new System.Drawing.Size(127, 27);
            this.numNRepairDayBegin.TabIndex = 6;
            this.numNRepairDayBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRepairDayBegin.ThousandSeparator = false;
            this.numNRepairDayBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNRepairDayBegin.Visible = false;
            // 
            // numNRepairDayEnd
            // 
            this.numNRepairDayEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRepairDayEnd.ControlDataCol = "NRepairDayEnd";
            this.numNRepairDayEnd.ControlLabel = "-";
            this.numNRepairDayEnd.DecimalPlaces = 0;
            this.numNRepairDayEnd.DisplayOnly = false;
            this.numNRepairDayEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNRepairDayEnd.ErroCode = 0;
            this.numNRepairDayEnd.LabelWidth = 15;
            this.numNRepairDayEnd.LanguageColumn = "";
            this.numNRepairDayEnd.LanguageTable = "";
            this.numNRepairDayEnd.Location = new System.Drawing.Point(779, 3);
            this.numNRepairDayEnd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRepairDayEnd.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRepairDayEnd.MustFill = false;
            this.numNRepairDayEnd.Name = "numNRepairDayEnd";
            this.numNRepairDayEnd.Size = new System.Drawing.Size(72, 27);
            this.numNRepairDayEnd.TabIndex = 8;
            this.numNRepairDayEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRepairDayEnd.ThousandSeparator = false;
            this.numNRepairDayEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNRepairDayEnd.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "天";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(857, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 27);
            this.labelControl2.TabIndex = 29;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl2.Visible = false;
            // 
            // txtVSvcAreaName
            // 
            this.txtVSvcAreaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcAreaName.ControlDataCol = "VSvcAreaName";
            this.txtVSvcAreaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSvcAreaName.ControlLabel = "服务域";
            this.txtVSvcAreaName.DisplayOnly = false;
            this.txtVSvcAreaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSvcAreaName.ErroCode = 0;
            this.txtVSvcAreaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcAreaName.LabelWidth = 70;
            this.txtVSvcAreaName.LanguageColumn = "NSvcArea";
            this.txtVSvcAreaName.LanguageTable = "SVCWarningStandard";
            this.txtVSvcAreaName.Location = new System.Drawing.Point(238, 3);
            this.txtVSvcAreaName.MaxLength = 32767;
            this.txtVSvcAreaName.MustFill = false;
            this.txtVSvcAreaName.Name = "txtVSvcAreaName";
            this.txtVSvcAreaName.PassWordChar = '\0';
            this.txtVSvcAreaName.Size = new System.Drawing.Size(202, 27);
            this.txtVSvcAreaName.TabIndex = 30;
            this.txtVSvcAreaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcAreaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcAreaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcAreaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcAreaName.Visible = false;
            // 
            // UI_SVC_0016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 571);
            this.Name = "UI_SVC_0016";
            this.Text = "UI_SVC_0016";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVWarningType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNWarningTime;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNGuarPeriod;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVGuarPeriod;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNGuarMile;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVGuarMile;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStopPsn;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRemark;
        private System.Windows.Forms.Label label2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleEnd;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairEnd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVWarningLevel;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNRepairDayBegin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNRepairDayEnd;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSvcAreaName;
    }
}
