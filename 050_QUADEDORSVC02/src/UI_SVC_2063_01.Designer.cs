namespace QUADEDOR.SVC02
{
    partial class UI_SVC_2063_01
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gpbSTDPMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gbxMain = new System.Windows.Forms.GroupBox();
            this.txtVMANo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDepartmentCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcPublisherDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNMax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNOprtor = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkIsExecRange = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVEngineType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtPublisher = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNPlatForm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDActEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDActStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkIsVin = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDSaleEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDProdStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSaleStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDProdEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNAdt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gbxSP = new System.Windows.Forms.GroupBox();
            this.spcFaultSpa = new System.Windows.Forms.SplitContainer();
            this.dgvMaterial = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvStation = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbxBY = new System.Windows.Forms.GroupBox();
            this.cbcIsManaAmt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lblL1 = new System.Windows.Forms.Label();
            this.numNCoolantQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNManhourAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVEngOilType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDieselFilType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNDieselFilQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVOilFilType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNOilFilQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVCoolantType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNEngOilQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gbxMain.SuspendLayout();
            this.gbxSP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultSpa)).BeginInit();
            this.spcFaultSpa.Panel1.SuspendLayout();
            this.spcFaultSpa.Panel2.SuspendLayout();
            this.spcFaultSpa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).BeginInit();
            this.gbxBY.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(920, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbSTDPMaintain);
            this.palLayout.Size = new System.Drawing.Size(920, 704);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(920, 25);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.AutoScroll = true;
            this.gpbSTDPMaintain.AutoSize = true;
            this.gpbSTDPMaintain.Controls.Add(this.gbxMain);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAdt);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAdt);
            this.gpbSTDPMaintain.Controls.Add(this.gbxSP);
            this.gpbSTDPMaintain.Controls.Add(this.gbxBY);
            this.gpbSTDPMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSTDPMaintain.LanguageColumn = "";
            this.gpbSTDPMaintain.LanguageTable = "";
            this.gpbSTDPMaintain.Location = new System.Drawing.Point(0, 0);
            this.gpbSTDPMaintain.Name = "gpbSTDPMaintain";
            this.gpbSTDPMaintain.ShowText = "";
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(920, 704);
            this.gpbSTDPMaintain.TabIndex = 3;
            this.gpbSTDPMaintain.TabStop = true;
            // 
            // gbxMain
            // 
            this.gbxMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxMain.Controls.Add(this.txtVMANo);
            this.gbxMain.Controls.Add(this.cobVFinishState);
            this.gbxMain.Controls.Add(this.cobDepartmentCode);
            this.gbxMain.Controls.Add(this.dtcPublisherDate);
            this.gbxMain.Controls.Add(this.nudID);
            this.gbxMain.Controls.Add(this.nudNMax);
            this.gbxMain.Controls.Add(this.nudNCO);
            this.gbxMain.Controls.Add(this.nudNOprtor);
            this.gbxMain.Controls.Add(this.chkIsExecRange);
            this.gbxMain.Controls.Add(this.txtVName);
            this.gbxMain.Controls.Add(this.qsVEngineType);
            this.gbxMain.Controls.Add(this.txtPublisher);
            this.gbxMain.Controls.Add(this.qsNPlatForm);
            this.gbxMain.Controls.Add(this.cobVType);
            this.gbxMain.Controls.Add(this.dtcDActEnd);
            this.gbxMain.Controls.Add(this.cobSvcArea);
            this.gbxMain.Controls.Add(this.dtcDActStart);
            this.gbxMain.Controls.Add(this.chkIsVin);
            this.gbxMain.Controls.Add(this.dtcDSaleEnd);
            this.gbxMain.Controls.Add(this.dtcDProdStart);
            this.gbxMain.Controls.Add(this.dtcDSaleStart);
            this.gbxMain.Controls.Add(this.dtcDProdEnd);
            this.gbxMain.Location = new System.Drawing.Point(12, 0);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(896, 191);
            this.gbxMain.TabIndex = 43;
            this.gbxMain.TabStop = false;
            // 
            // txtVMANo
            // 
            this.txtVMANo.ButtonLanguageColumn = "";
            this.txtVMANo.ButtonLanguageTable = "";
            this.txtVMANo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMANo.ControlDataCol = "VMANo";
            this.txtVMANo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMANo.ControlLabel = "通知单号1";
            this.txtVMANo.DisplayOnly = false;
            this.txtVMANo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMANo.ErroCode = 0;
            this.txtVMANo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMANo.LabelWidth = 60;
            this.txtVMANo.LanguageColumn = "VMANo";
            this.txtVMANo.LanguageTable = "UI_SVC_2061";
            this.txtVMANo.Location = new System.Drawing.Point(7, 12);
            this.txtVMANo.MaxLength = 32767;
            this.txtVMANo.MustFill = false;
            this.txtVMANo.Name = "txtVMANo";
            this.txtVMANo.PassWordChar = '\0';
            this.txtVMANo.Size = new System.Drawing.Size(217, 27);
            this.txtVMANo.TabIndex = 4;
            this.txtVMANo.TabStop = false;
            this.txtVMANo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMANo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMANo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMANo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.ButtonLanguageColumn = "";
            this.cobVFinishState.ButtonLanguageTable = "";
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "单据状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 60;
            this.cobVFinishState.LanguageColumn = "VFinishStateName";
            this.cobVFinishState.LanguageTable = "UI_SVC_2061";
            this.cobVFinishState.Location = new System.Drawing.Point(232, 12);
            this.cobVFinishState.MaxLength = 192;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(192, 27);
            this.cobVFinishState.TabIndex = 26;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // cobDepartmentCode
            // 
            this.cobDepartmentCode.BindingAndSetOriginalValue = false;
            this.cobDepartmentCode.ButtonLanguageColumn = "";
            this.cobDepartmentCode.ButtonLanguageTable = "";
            this.cobDepartmentCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDepartmentCode.ChildControlName = "none";
            this.cobDepartmentCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDepartmentCode.ControlDataCol = "DepartmentCode";
            this.cobDepartmentCode.ControlLabel = "发布部门1";
            this.cobDepartmentCode.DisplayOnly = false;
            this.cobDepartmentCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDepartmentCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDepartmentCode.ErroCode = 0;
            this.cobDepartmentCode.LabelWidth = 80;
            this.cobDepartmentCode.LanguageColumn = "DepartmentName";
            this.cobDepartmentCode.LanguageTable = "UI_SVC_2061";
            this.cobDepartmentCode.Location = new System.Drawing.Point(430, 12);
            this.cobDepartmentCode.MaxLength = 213;
            this.cobDepartmentCode.MustFill = true;
            this.cobDepartmentCode.Name = "cobDepartmentCode";
            this.cobDepartmentCode.SelectedIndex = -1;
            this.cobDepartmentCode.Size = new System.Drawing.Size(213, 27);
            this.cobDepartmentCode.TabIndex = 5;
            this.cobDepartmentCode.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // dtcPublisherDate
            // 
            this.dtcPublisherDate.ButtonLanguageColumn = "";
            this.dtcPublisherDate.ButtonLanguageTable = "";
            this.dtcPublisherDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcPublisherDate.ControlDataCol = "PublisherDate";
            this.dtcPublisherDate.ControlLabel = "";
            this.dtcPublisherDate.DisplayOnly = false;
            this.dtcPublisherDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcPublisherDate.ErroCode = 0;
            this.dtcPublisherDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcPublisherDate.LabelWidth = 20;
            this.dtcPublisherDate.LanguageColumn = "";
            this.dtcPublisherDate.LanguageTable = "";
            this.dtcPublisherDate.Location = new System.Drawing.Point(678, 89);
            this.dtcPublisherDate.MaxLength = 78;
            this.dtcPublisherDate.MustFill = false;
            this.dtcPublisherDate.Name = "dtcPublisherDate";
            this.dtcPublisherDate.ShowUpDown = false;
            this.dtcPublisherDate.Size = new System.Drawing.Size(78, 27);
            this.dtcPublisherDate.TabIndex = 33;
            this.dtcPublisherDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtcPublisherDate.Visible = false;
            // 
            // nudID
            // 
            this.nudID.ButtonLanguageColumn = "";
            this.nudID.ButtonLanguageTable = "";
            this.nudID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudID.ControlDataCol = "ID";
            this.nudID.ControlLabel = "ID";
            this.nudID.DecimalPlaces = 2;
            this.nudID.DisplayOnly = false;
            this.nudID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudID.ErroCode = 0;
            this.nudID.LabelWidth = 10;
            this.nudID.LanguageColumn = "";
            this.nudID.LanguageTable = "";
            this.nudID.Location = new System.Drawing.Point(678, 12);
            this.nudID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudID.MustFill = false;
            this.nudID.Name = "nudID";
            this.nudID.Size = new System.Drawing.Size(70, 27);
            this.nudID.TabIndex = 28;
            this.nudID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudID.ThousandSeparator = false;
            this.nudID.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.nudID.Visible = false;
            // 
            // nudNMax
            // 
            this.nudNMax.ButtonLanguageColumn = "";
            this.nudNMax.ButtonLanguageTable = "";
            this.nudNMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNMax.ControlDataCol = "NMax";
            this.nudNMax.ControlLabel = "活动次数";
            this.nudNMax.DecimalPlaces = 0;
            this.nudNMax.DisplayOnly = false;
            this.nudNMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNMax.ErroCode = 0;
            this.nudNMax.LabelWidth = 60;
            this.nudNMax.LanguageColumn = "NMax";
            this.nudNMax.LanguageTable = "UI_SVC_2061";
            this.nudNMax.Location = new System.Drawing.Point(573, 162);
            this.nudNMax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudNMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNMax.MustFill = false;
            this.nudNMax.Name = "nudNMax";
            this.nudNMax.Size = new System.Drawing.Size(114, 27);
            this.nudNMax.TabIndex = 30;
            this.nudNMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNMax.ThousandSeparator = false;
            this.nudNMax.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // nudNCO
            // 
            this.nudNCO.ButtonLanguageColumn = "";
            this.nudNCO.ButtonLanguageTable = "";
            this.nudNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNCO.ControlDataCol = "NCO";
            this.nudNCO.ControlLabel = "NCO";
            this.nudNCO.DecimalPlaces = 2;
            this.nudNCO.DisplayOnly = false;
            this.nudNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNCO.ErroCode = 0;
            this.nudNCO.LabelWidth = 10;
            this.nudNCO.LanguageColumn = "";
            this.nudNCO.LanguageTable = "";
            this.nudNCO.Location = new System.Drawing.Point(678, 33);
            this.nudNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudNCO.MustFill = false;
            this.nudNCO.Name = "nudNCO";
            this.nudNCO.Size = new System.Drawing.Size(70, 27);
            this.nudNCO.TabIndex = 31;
            this.nudNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNCO.ThousandSeparator = false;
            this.nudNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.nudNCO.Visible = false;
            // 
            // nudNOprtor
            // 
            this.nudNOprtor.ButtonLanguageColumn = "";
            this.nudNOprtor.ButtonLanguageTable = "";
            this.nudNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNOprtor.ControlDataCol = "NOprtor";
            this.nudNOprtor.ControlLabel = "NOprtor";
            this.nudNOprtor.DecimalPlaces = 2;
            this.nudNOprtor.DisplayOnly = false;
            this.nudNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNOprtor.ErroCode = 0;
            this.nudNOprtor.LabelWidth = 10;
            this.nudNOprtor.LanguageColumn = "";
            this.nudNOprtor.LanguageTable = "";
            this.nudNOprtor.Location = new System.Drawing.Point(680, 56);
            this.nudNOprtor.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudNOprtor.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudNOprtor.MustFill = false;
            this.nudNOprtor.Name = "nudNOprtor";
            this.nudNOprtor.Size = new System.Drawing.Size(70, 27);
            this.nudNOprtor.TabIndex = 32;
            this.nudNOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNOprtor.ThousandSeparator = false;
            this.nudNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.nudNOprtor.Visible = false;
            // 
            // chkIsExecRange
            // 
            this.chkIsExecRange.ButtonLanguageColumn = "";
            this.chkIsExecRange.ButtonLanguageTable = "";
            this.chkIsExecRange.Checked = false;
            this.chkIsExecRange.ControlDataCol = "IsExecRange";
            this.chkIsExecRange.ControlLabel = "是否限定执行范围1";
            this.chkIsExecRange.DisplayOnly = false;
            this.chkIsExecRange.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkIsExecRange.ErroCode = 0;
            this.chkIsExecRange.LabelLeft = false;
            this.chkIsExecRange.LabelWidth = 120;
            this.chkIsExecRange.LanguageColumn = "IsExecRange";
            this.chkIsExecRange.LanguageTable = "UI_SVC_2061";
            this.chkIsExecRange.Location = new System.Drawing.Point(449, 162);
            this.chkIsExecRange.MustFill = false;
            this.chkIsExecRange.Name = "chkIsExecRange";
            this.chkIsExecRange.Size = new System.Drawing.Size(137, 27);
            this.chkIsExecRange.TabIndex = 25;
            this.chkIsExecRange.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // txtVName
            // 
            this.txtVName.ButtonLanguageColumn = "";
            this.txtVName.ButtonLanguageTable = "";
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "通知名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 60;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "UI_SVC_2061";
            this.txtVName.Location = new System.Drawing.Point(7, 42);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = true;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(416, 27);
            this.txtVName.TabIndex = 29;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVEngineType
            // 
            this.qsVEngineType.ButtonLanguageColumn = "";
            this.qsVEngineType.ButtonLanguageTable = "";
            this.qsVEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVEngineType.ChildControlName = "none";
            this.qsVEngineType.ControlDataCol = "VEngineType|VEngineType";
            this.qsVEngineType.ControlLabel = "发动机型号1";
            this.qsVEngineType.DisplayOnly = false;
            this.qsVEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVEngineType.ErroCode = 0;
            this.qsVEngineType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVEngineType.IsShowError = true;
            this.qsVEngineType.LabelWidth = 80;
            this.qsVEngineType.LanguageColumn = "VEngineType";
            this.qsVEngineType.LanguageTable = "UI_SVC_2061";
            this.qsVEngineType.Location = new System.Drawing.Point(366, 132);
            this.qsVEngineType.MainLength = 100;
            this.qsVEngineType.MustFill = false;
            this.qsVEngineType.Name = "qsVEngineType";
            this.qsVEngineType.RefreshData = true;
            this.qsVEngineType.SearchFields = null;
            this.qsVEngineType.Size = new System.Drawing.Size(311, 27);
            this.qsVEngineType.SubordinateLength = 125;
            this.qsVEngineType.TabIndex = 24;
            this.qsVEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // txtPublisher
            // 
            this.txtPublisher.ButtonLanguageColumn = "";
            this.txtPublisher.ButtonLanguageTable = "";
            this.txtPublisher.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPublisher.ControlDataCol = "Publisher";
            this.txtPublisher.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPublisher.ControlLabel = "发布人1";
            this.txtPublisher.DisplayOnly = false;
            this.txtPublisher.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPublisher.ErroCode = 0;
            this.txtPublisher.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPublisher.LabelWidth = 60;
            this.txtPublisher.LanguageColumn = "Publisher";
            this.txtPublisher.LanguageTable = "UI_SVC_2061";
            this.txtPublisher.Location = new System.Drawing.Point(449, 40);
            this.txtPublisher.MaxLength = 32767;
            this.txtPublisher.MustFill = true;
            this.txtPublisher.Name = "txtPublisher";
            this.txtPublisher.PassWordChar = '\0';
            this.txtPublisher.Size = new System.Drawing.Size(190, 27);
            this.txtPublisher.TabIndex = 10;
            this.txtPublisher.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPublisher.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPublisher.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPublisher.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNPlatForm
            // 
            this.qsNPlatForm.ButtonLanguageColumn = "";
            this.qsNPlatForm.ButtonLanguageTable = "";
            this.qsNPlatForm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPlatForm.ChildControlName = "none";
            this.qsNPlatForm.ControlDataCol = "NPlatForm|VPlatFormName|VPlatFormCode";
            this.qsNPlatForm.ControlLabel = "发动机平台1";
            this.qsNPlatForm.DisplayOnly = false;
            this.qsNPlatForm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPlatForm.ErroCode = 0;
            this.qsNPlatForm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPlatForm.IsShowError = true;
            this.qsNPlatForm.LabelWidth = 80;
            this.qsNPlatForm.LanguageColumn = "VPlatFormName";
            this.qsNPlatForm.LanguageTable = "UI_SVC_2061";
            this.qsNPlatForm.Location = new System.Drawing.Point(366, 102);
            this.qsNPlatForm.MainLength = 100;
            this.qsNPlatForm.MustFill = true;
            this.qsNPlatForm.Name = "qsNPlatForm";
            this.qsNPlatForm.RefreshData = true;
            this.qsNPlatForm.SearchFields = null;
            this.qsNPlatForm.Size = new System.Drawing.Size(311, 27);
            this.qsNPlatForm.SubordinateLength = 125;
            this.qsNPlatForm.TabIndex = 23;
            this.qsNPlatForm.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // cobVType
            // 
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.ButtonLanguageColumn = "";
            this.cobVType.ButtonLanguageTable = "";
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "VType";
            this.cobVType.ControlLabel = "通知类型1";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 60;
            this.cobVType.LanguageColumn = "VType";
            this.cobVType.LanguageTable = "UI_SVC_2061";
            this.cobVType.Location = new System.Drawing.Point(7, 72);
            this.cobVType.MaxLength = 192;
            this.cobVType.MustFill = true;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(192, 27);
            this.cobVType.TabIndex = 15;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // dtcDActEnd
            // 
            this.dtcDActEnd.ButtonLanguageColumn = "";
            this.dtcDActEnd.ButtonLanguageTable = "";
            this.dtcDActEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDActEnd.ControlDataCol = "DActEnd";
            this.dtcDActEnd.ControlLabel = "- ";
            this.dtcDActEnd.DisplayOnly = false;
            this.dtcDActEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDActEnd.ErroCode = 0;
            this.dtcDActEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDActEnd.LabelWidth = 20;
            this.dtcDActEnd.LanguageColumn = "";
            this.dtcDActEnd.LanguageTable = "";
            this.dtcDActEnd.Location = new System.Drawing.Point(204, 162);
            this.dtcDActEnd.MaxLength = 152;
            this.dtcDActEnd.MustFill = false;
            this.dtcDActEnd.Name = "dtcDActEnd";
            this.dtcDActEnd.ShowUpDown = false;
            this.dtcDActEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcDActEnd.TabIndex = 22;
            this.dtcDActEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.ButtonLanguageColumn = "";
            this.cobSvcArea.ButtonLanguageTable = "";
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 60;
            this.cobSvcArea.LanguageColumn = "VSvcAreaName";
            this.cobSvcArea.LanguageTable = "UI_SVC_2061";
            this.cobSvcArea.Location = new System.Drawing.Point(232, 70);
            this.cobSvcArea.MaxLength = 192;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(192, 27);
            this.cobSvcArea.TabIndex = 16;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // dtcDActStart
            // 
            this.dtcDActStart.ButtonLanguageColumn = "";
            this.dtcDActStart.ButtonLanguageTable = "";
            this.dtcDActStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDActStart.ControlDataCol = "DActStart";
            this.dtcDActStart.ControlLabel = "活动日期1";
            this.dtcDActStart.DisplayOnly = false;
            this.dtcDActStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDActStart.ErroCode = 0;
            this.dtcDActStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDActStart.LabelWidth = 60;
            this.dtcDActStart.LanguageColumn = "DAct";
            this.dtcDActStart.LanguageTable = "UI_SVC_2061";
            this.dtcDActStart.Location = new System.Drawing.Point(6, 162);
            this.dtcDActStart.MaxLength = 192;
            this.dtcDActStart.MustFill = true;
            this.dtcDActStart.Name = "dtcDActStart";
            this.dtcDActStart.ShowUpDown = false;
            this.dtcDActStart.Size = new System.Drawing.Size(192, 27);
            this.dtcDActStart.TabIndex = 21;
            this.dtcDActStart.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkIsVin
            // 
            this.chkIsVin.ButtonLanguageColumn = "";
            this.chkIsVin.ButtonLanguageTable = "";
            this.chkIsVin.Checked = false;
            this.chkIsVin.ControlDataCol = "IsVin";
            this.chkIsVin.ControlLabel = "是否对应Vin1";
            this.chkIsVin.DisplayOnly = false;
            this.chkIsVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkIsVin.ErroCode = 0;
            this.chkIsVin.LabelLeft = false;
            this.chkIsVin.LabelWidth = 100;
            this.chkIsVin.LanguageColumn = "IsVin";
            this.chkIsVin.LanguageTable = "UI_SVC_2061";
            this.chkIsVin.Location = new System.Drawing.Point(511, 71);
            this.chkIsVin.MustFill = false;
            this.chkIsVin.Name = "chkIsVin";
            this.chkIsVin.Size = new System.Drawing.Size(120, 27);
            this.chkIsVin.TabIndex = 13;
            this.chkIsVin.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.ButtonLanguageColumn = "";
            this.dtcDSaleEnd.ButtonLanguageTable = "";
            this.dtcDSaleEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleEnd.ControlDataCol = "DSaleEnd";
            this.dtcDSaleEnd.ControlLabel = "- ";
            this.dtcDSaleEnd.DisplayOnly = false;
            this.dtcDSaleEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleEnd.ErroCode = 0;
            this.dtcDSaleEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleEnd.LabelWidth = 20;
            this.dtcDSaleEnd.LanguageColumn = "";
            this.dtcDSaleEnd.LanguageTable = "";
            this.dtcDSaleEnd.Location = new System.Drawing.Point(204, 132);
            this.dtcDSaleEnd.MaxLength = 152;
            this.dtcDSaleEnd.MustFill = false;
            this.dtcDSaleEnd.Name = "dtcDSaleEnd";
            this.dtcDSaleEnd.ShowUpDown = false;
            this.dtcDSaleEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcDSaleEnd.TabIndex = 20;
            this.dtcDSaleEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDProdStart
            // 
            this.dtcDProdStart.ButtonLanguageColumn = "";
            this.dtcDProdStart.ButtonLanguageTable = "";
            this.dtcDProdStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDProdStart.ControlDataCol = "DProdStart";
            this.dtcDProdStart.ControlLabel = "生产日期1";
            this.dtcDProdStart.DisplayOnly = false;
            this.dtcDProdStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDProdStart.ErroCode = 0;
            this.dtcDProdStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProdStart.LabelWidth = 60;
            this.dtcDProdStart.LanguageColumn = "DProd";
            this.dtcDProdStart.LanguageTable = "UI_SVC_2061";
            this.dtcDProdStart.Location = new System.Drawing.Point(6, 102);
            this.dtcDProdStart.MaxLength = 192;
            this.dtcDProdStart.MustFill = true;
            this.dtcDProdStart.Name = "dtcDProdStart";
            this.dtcDProdStart.ShowUpDown = false;
            this.dtcDProdStart.Size = new System.Drawing.Size(192, 27);
            this.dtcDProdStart.TabIndex = 17;
            this.dtcDProdStart.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSaleStart
            // 
            this.dtcDSaleStart.ButtonLanguageColumn = "";
            this.dtcDSaleStart.ButtonLanguageTable = "";
            this.dtcDSaleStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleStart.ControlDataCol = "DSaleStart";
            this.dtcDSaleStart.ControlLabel = "销售日期1";
            this.dtcDSaleStart.DisplayOnly = false;
            this.dtcDSaleStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleStart.ErroCode = 0;
            this.dtcDSaleStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleStart.LabelWidth = 60;
            this.dtcDSaleStart.LanguageColumn = "DSale";
            this.dtcDSaleStart.LanguageTable = "UI_SVC_2061";
            this.dtcDSaleStart.Location = new System.Drawing.Point(6, 132);
            this.dtcDSaleStart.MaxLength = 192;
            this.dtcDSaleStart.MustFill = true;
            this.dtcDSaleStart.Name = "dtcDSaleStart";
            this.dtcDSaleStart.ShowUpDown = false;
            this.dtcDSaleStart.Size = new System.Drawing.Size(192, 27);
            this.dtcDSaleStart.TabIndex = 19;
            this.dtcDSaleStart.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDProdEnd
            // 
            this.dtcDProdEnd.ButtonLanguageColumn = "";
            this.dtcDProdEnd.ButtonLanguageTable = "";
            this.dtcDProdEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDProdEnd.ControlDataCol = "DProdEnd";
            this.dtcDProdEnd.ControlLabel = "- ";
            this.dtcDProdEnd.DisplayOnly = false;
            this.dtcDProdEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDProdEnd.ErroCode = 0;
            this.dtcDProdEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProdEnd.LabelWidth = 20;
            this.dtcDProdEnd.LanguageColumn = "";
            this.dtcDProdEnd.LanguageTable = "";
            this.dtcDProdEnd.Location = new System.Drawing.Point(204, 102);
            this.dtcDProdEnd.MaxLength = 152;
            this.dtcDProdEnd.MustFill = false;
            this.dtcDProdEnd.Name = "dtcDProdEnd";
            this.dtcDProdEnd.ShowUpDown = false;
            this.dtcDProdEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcDProdEnd.TabIndex = 18;
            this.dtcDProdEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.ButtonLanguageColumn = "";
            this.txtVAdtRemark.ButtonLanguageTable = "";
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 80;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "UI_SVC_2061";
            this.txtVAdtRemark.Location = new System.Drawing.Point(8, 638);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(503, 27);
            this.txtVAdtRemark.TabIndex = 42;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.ButtonLanguageColumn = "";
            this.dtcDAdt.ButtonLanguageTable = "";
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 60;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "UI_SVC_2061";
            this.dtcDAdt.Location = new System.Drawing.Point(319, 605);
            this.dtcDAdt.MaxLength = 192;
            this.dtcDAdt.MustFill = true;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(192, 27);
            this.dtcDAdt.TabIndex = 41;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNAdt
            // 
            this.qsNAdt.ButtonLanguageColumn = "";
            this.qsNAdt.ButtonLanguageTable = "";
            this.qsNAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdt.ChildControlName = "none";
            this.qsNAdt.ControlDataCol = "NAdt|VAdtName|VAdtCode";
            this.qsNAdt.ControlLabel = "审核员1";
            this.qsNAdt.DisplayOnly = false;
            this.qsNAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAdt.ErroCode = 0;
            this.qsNAdt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdt.IsShowError = true;
            this.qsNAdt.LabelWidth = 80;
            this.qsNAdt.LanguageColumn = "VAdtName";
            this.qsNAdt.LanguageTable = "UI_SVC_2061";
            this.qsNAdt.Location = new System.Drawing.Point(9, 605);
            this.qsNAdt.MainLength = 100;
            this.qsNAdt.MustFill = false;
            this.qsNAdt.Name = "qsNAdt";
            this.qsNAdt.RefreshData = true;
            this.qsNAdt.SearchFields = null;
            this.qsNAdt.Size = new System.Drawing.Size(291, 27);
            this.qsNAdt.SubordinateLength = 105;
            this.qsNAdt.TabIndex = 40;
            this.qsNAdt.TabStop = false;
            this.qsNAdt.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // gbxSP
            // 
            this.gbxSP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxSP.Controls.Add(this.spcFaultSpa);
            this.gbxSP.Location = new System.Drawing.Point(10, 366);
            this.gbxSP.Name = "gbxSP";
            this.gbxSP.Size = new System.Drawing.Size(898, 233);
            this.gbxSP.TabIndex = 39;
            this.gbxSP.TabStop = false;
            this.gbxSP.Text = "索赔类型";
            // 
            // spcFaultSpa
            // 
            this.spcFaultSpa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcFaultSpa.Location = new System.Drawing.Point(3, 17);
            this.spcFaultSpa.Name = "spcFaultSpa";
            this.spcFaultSpa.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcFaultSpa.Panel1
            // 
            this.spcFaultSpa.Panel1.Controls.Add(this.dgvMaterial);
            // 
            // spcFaultSpa.Panel2
            // 
            this.spcFaultSpa.Panel2.Controls.Add(this.dgvStation);
            this.spcFaultSpa.Size = new System.Drawing.Size(892, 213);
            this.spcFaultSpa.SplitterDistance = 114;
            this.spcFaultSpa.TabIndex = 0;
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.AllowSort = true;
            this.dgvMaterial.AllowUserToAddRows = false;
            this.dgvMaterial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaterial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaterial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaterial.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvMaterial.HideColumnsUndefinedInDataObject = true;
            this.dgvMaterial.IfHideZero = false;
            this.dgvMaterial.IsShowRowNumber = true;
            this.dgvMaterial.Location = new System.Drawing.Point(0, 0);
            this.dgvMaterial.MultiSelect = false;
            this.dgvMaterial.Name = "dgvMaterial";
            this.dgvMaterial.ReadOnlyButNotSetCol = false;
            this.dgvMaterial.RowHeadersVisible = true;
            this.dgvMaterial.RowHeadersWidth = 30;
            this.dgvMaterial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaterial.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaterial.ShieldValueChange = false;
            this.dgvMaterial.Size = new System.Drawing.Size(892, 114);
            this.dgvMaterial.TabIndex = 5;
            // 
            // dgvStation
            // 
            this.dgvStation.AllowSort = true;
            this.dgvStation.AllowUserToAddRows = false;
            this.dgvStation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvStation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvStation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStation.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvStation.HideColumnsUndefinedInDataObject = true;
            this.dgvStation.IfHideZero = false;
            this.dgvStation.IsShowRowNumber = true;
            this.dgvStation.Location = new System.Drawing.Point(0, 0);
            this.dgvStation.MultiSelect = false;
            this.dgvStation.Name = "dgvStation";
            this.dgvStation.ReadOnlyButNotSetCol = false;
            this.dgvStation.RowHeadersVisible = true;
            this.dgvStation.RowHeadersWidth = 30;
            this.dgvStation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvStation.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvStation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStation.ShieldValueChange = false;
            this.dgvStation.Size = new System.Drawing.Size(892, 95);
            this.dgvStation.TabIndex = 5;
            // 
            // gbxBY
            // 
            this.gbxBY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxBY.Controls.Add(this.cbcIsManaAmt);
            this.gbxBY.Controls.Add(this.label1);
            this.gbxBY.Controls.Add(this.lblL1);
            this.gbxBY.Controls.Add(this.numNCoolantQty);
            this.gbxBY.Controls.Add(this.nudNManhourAmt);
            this.gbxBY.Controls.Add(this.qsVEngOilType);
            this.gbxBY.Controls.Add(this.qsVDieselFilType);
            this.gbxBY.Controls.Add(this.numNDieselFilQty);
            this.gbxBY.Controls.Add(this.qsVOilFilType);
            this.gbxBY.Controls.Add(this.numNOilFilQty);
            this.gbxBY.Controls.Add(this.qsVCoolantType);
            this.gbxBY.Controls.Add(this.numNEngOilQty);
            this.gbxBY.Location = new System.Drawing.Point(10, 200);
            this.gbxBY.Name = "gbxBY";
            this.gbxBY.Size = new System.Drawing.Size(898, 160);
            this.gbxBY.TabIndex = 38;
            this.gbxBY.TabStop = false;
            this.gbxBY.Text = "保养类型";
            // 
            // cbcIsManaAmt
            // 
            this.cbcIsManaAmt.ButtonLanguageColumn = "";
            this.cbcIsManaAmt.ButtonLanguageTable = "";
            this.cbcIsManaAmt.Checked = false;
            this.cbcIsManaAmt.ControlDataCol = "IsManaAmt";
            this.cbcIsManaAmt.ControlLabel = "不包含管理费1";
            this.cbcIsManaAmt.DisplayOnly = false;
            this.cbcIsManaAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcIsManaAmt.ErroCode = 0;
            this.cbcIsManaAmt.LabelLeft = false;
            this.cbcIsManaAmt.LabelWidth = 100;
            this.cbcIsManaAmt.LanguageColumn = "IsManaAmt";
            this.cbcIsManaAmt.LanguageTable = "UI_SVC_2061";
            this.cbcIsManaAmt.Location = new System.Drawing.Point(575, 60);
            this.cbcIsManaAmt.MustFill = false;
            this.cbcIsManaAmt.Name = "cbcIsManaAmt";
            this.cbcIsManaAmt.Size = new System.Drawing.Size(120, 27);
            this.cbcIsManaAmt.TabIndex = 50;
            this.cbcIsManaAmt.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(490, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "L";
            // 
            // lblL1
            // 
            this.lblL1.AutoSize = true;
            this.lblL1.Location = new System.Drawing.Point(490, 27);
            this.lblL1.Name = "lblL1";
            this.lblL1.Size = new System.Drawing.Size(11, 12);
            this.lblL1.TabIndex = 48;
            this.lblL1.Text = "L";
            // 
            // numNCoolantQty
            // 
            this.numNCoolantQty.ButtonLanguageColumn = "";
            this.numNCoolantQty.ButtonLanguageTable = "";
            this.numNCoolantQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCoolantQty.ControlDataCol = "NCoolantQty";
            this.numNCoolantQty.ControlLabel = "冷却液型号";
            this.numNCoolantQty.DecimalPlaces = 2;
            this.numNCoolantQty.DisplayOnly = false;
            this.numNCoolantQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCoolantQty.ErroCode = 0;
            this.numNCoolantQty.LabelWidth = 70;
            this.numNCoolantQty.LanguageColumn = "NCoolantQty";
            this.numNCoolantQty.LanguageTable = "UI_SVC_2061";
            this.numNCoolantQty.Location = new System.Drawing.Point(287, 53);
            this.numNCoolantQty.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNCoolantQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNCoolantQty.MustFill = false;
            this.numNCoolantQty.Name = "numNCoolantQty";
            this.numNCoolantQty.Size = new System.Drawing.Size(201, 27);
            this.numNCoolantQty.TabIndex = 40;
            this.numNCoolantQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCoolantQty.ThousandSeparator = false;
            this.numNCoolantQty.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // nudNManhourAmt
            // 
            this.nudNManhourAmt.ButtonLanguageColumn = "";
            this.nudNManhourAmt.ButtonLanguageTable = "";
            this.nudNManhourAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNManhourAmt.ControlDataCol = "NManhourAmt";
            this.nudNManhourAmt.ControlLabel = "工时费1";
            this.nudNManhourAmt.DecimalPlaces = 2;
            this.nudNManhourAmt.DisplayOnly = false;
            this.nudNManhourAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNManhourAmt.ErroCode = 0;
            this.nudNManhourAmt.LabelWidth = 100;
            this.nudNManhourAmt.LanguageColumn = "NManhourAmt";
            this.nudNManhourAmt.LanguageTable = "UI_SVC_2061";
            this.nudNManhourAmt.Location = new System.Drawing.Point(514, 19);
            this.nudNManhourAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudNManhourAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNManhourAmt.MustFill = false;
            this.nudNManhourAmt.Name = "nudNManhourAmt";
            this.nudNManhourAmt.Size = new System.Drawing.Size(232, 27);
            this.nudNManhourAmt.TabIndex = 47;
            this.nudNManhourAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNManhourAmt.ThousandSeparator = false;
            this.nudNManhourAmt.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // qsVEngOilType
            // 
            this.qsVEngOilType.ButtonLanguageColumn = "";
            this.qsVEngOilType.ButtonLanguageTable = "";
            this.qsVEngOilType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVEngOilType.ChildControlName = "none";
            this.qsVEngOilType.ControlDataCol = "VEngOilType|VEngOilName";
            this.qsVEngOilType.ControlLabel = "机油类型1";
            this.qsVEngOilType.DisplayOnly = false;
            this.qsVEngOilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVEngOilType.ErroCode = 0;
            this.qsVEngOilType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVEngOilType.IsShowError = true;
            this.qsVEngOilType.LabelWidth = 80;
            this.qsVEngOilType.LanguageColumn = "VEngOilType";
            this.qsVEngOilType.LanguageTable = "UI_SVC_2061";
            this.qsVEngOilType.Location = new System.Drawing.Point(6, 20);
            this.qsVEngOilType.MainLength = 80;
            this.qsVEngOilType.MustFill = true;
            this.qsVEngOilType.Name = "qsVEngOilType";
            this.qsVEngOilType.RefreshData = true;
            this.qsVEngOilType.SearchFields = null;
            this.qsVEngOilType.Size = new System.Drawing.Size(261, 27);
            this.qsVEngOilType.SubordinateLength = 95;
            this.qsVEngOilType.TabIndex = 46;
            this.qsVEngOilType.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // qsVDieselFilType
            // 
            this.qsVDieselFilType.ButtonLanguageColumn = "";
            this.qsVDieselFilType.ButtonLanguageTable = "";
            this.qsVDieselFilType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDieselFilType.ChildControlName = "none";
            this.qsVDieselFilType.ControlDataCol = "VDieselFilType|VDieselFilName";
            this.qsVDieselFilType.ControlLabel = "柴滤零件号1";
            this.qsVDieselFilType.DisplayOnly = false;
            this.qsVDieselFilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDieselFilType.ErroCode = 0;
            this.qsVDieselFilType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDieselFilType.IsShowError = true;
            this.qsVDieselFilType.LabelWidth = 80;
            this.qsVDieselFilType.LanguageColumn = "VDieselFilType";
            this.qsVDieselFilType.LanguageTable = "UI_SVC_2061";
            this.qsVDieselFilType.Location = new System.Drawing.Point(6, 119);
            this.qsVDieselFilType.MainLength = 80;
            this.qsVDieselFilType.MustFill = false;
            this.qsVDieselFilType.Name = "qsVDieselFilType";
            this.qsVDieselFilType.RefreshData = true;
            this.qsVDieselFilType.SearchFields = null;
            this.qsVDieselFilType.Size = new System.Drawing.Size(261, 27);
            this.qsVDieselFilType.SubordinateLength = 95;
            this.qsVDieselFilType.TabIndex = 45;
            this.qsVDieselFilType.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // numNDieselFilQty
            // 
            this.numNDieselFilQty.ButtonLanguageColumn = "";
            this.numNDieselFilQty.ButtonLanguageTable = "";
            this.numNDieselFilQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDieselFilQty.ControlDataCol = "NDieselFilQty";
            this.numNDieselFilQty.ControlLabel = "柴滤用量1";
            this.numNDieselFilQty.DecimalPlaces = 2;
            this.numNDieselFilQty.DisplayOnly = false;
            this.numNDieselFilQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDieselFilQty.ErroCode = 0;
            this.numNDieselFilQty.LabelWidth = 80;
            this.numNDieselFilQty.LanguageColumn = "NDieselFilQty";
            this.numNDieselFilQty.LanguageTable = "UI_SVC_2061";
            this.numNDieselFilQty.Location = new System.Drawing.Point(277, 119);
            this.numNDieselFilQty.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNDieselFilQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNDieselFilQty.MustFill = false;
            this.numNDieselFilQty.Name = "numNDieselFilQty";
            this.numNDieselFilQty.Size = new System.Drawing.Size(211, 27);
            this.numNDieselFilQty.TabIndex = 44;
            this.numNDieselFilQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDieselFilQty.ThousandSeparator = false;
            this.numNDieselFilQty.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsVOilFilType
            // 
            this.qsVOilFilType.ButtonLanguageColumn = "";
            this.qsVOilFilType.ButtonLanguageTable = "";
            this.qsVOilFilType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOilFilType.ChildControlName = "none";
            this.qsVOilFilType.ControlDataCol = "VOilFilType|VOilFilName";
            this.qsVOilFilType.ControlLabel = "机滤零件号1";
            this.qsVOilFilType.DisplayOnly = false;
            this.qsVOilFilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVOilFilType.ErroCode = 0;
            this.qsVOilFilType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOilFilType.IsShowError = true;
            this.qsVOilFilType.LabelWidth = 80;
            this.qsVOilFilType.LanguageColumn = "VOilFilType";
            this.qsVOilFilType.LanguageTable = "UI_SVC_2061";
            this.qsVOilFilType.Location = new System.Drawing.Point(6, 86);
            this.qsVOilFilType.MainLength = 80;
            this.qsVOilFilType.MustFill = false;
            this.qsVOilFilType.Name = "qsVOilFilType";
            this.qsVOilFilType.RefreshData = true;
            this.qsVOilFilType.SearchFields = null;
            this.qsVOilFilType.Size = new System.Drawing.Size(261, 27);
            this.qsVOilFilType.SubordinateLength = 95;
            this.qsVOilFilType.TabIndex = 43;
            this.qsVOilFilType.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // numNOilFilQty
            // 
            this.numNOilFilQty.ButtonLanguageColumn = "";
            this.numNOilFilQty.ButtonLanguageTable = "";
            this.numNOilFilQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOilFilQty.ControlDataCol = "NOilFilQty";
            this.numNOilFilQty.ControlLabel = "机滤用量1";
            this.numNOilFilQty.DecimalPlaces = 2;
            this.numNOilFilQty.DisplayOnly = false;
            this.numNOilFilQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOilFilQty.ErroCode = 0;
            this.numNOilFilQty.LabelWidth = 80;
            this.numNOilFilQty.LanguageColumn = "NOilFilQty";
            this.numNOilFilQty.LanguageTable = "UI_SVC_2061";
            this.numNOilFilQty.Location = new System.Drawing.Point(277, 86);
            this.numNOilFilQty.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNOilFilQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNOilFilQty.MustFill = false;
            this.numNOilFilQty.Name = "numNOilFilQty";
            this.numNOilFilQty.Size = new System.Drawing.Size(211, 27);
            this.numNOilFilQty.TabIndex = 42;
            this.numNOilFilQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOilFilQty.ThousandSeparator = false;
            this.numNOilFilQty.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsVCoolantType
            // 
            this.qsVCoolantType.ButtonLanguageColumn = "";
            this.qsVCoolantType.ButtonLanguageTable = "";
            this.qsVCoolantType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCoolantType.ChildControlName = "none";
            this.qsVCoolantType.ControlDataCol = "VCoolantType|VCoolantName";
            this.qsVCoolantType.ControlLabel = "冷却液型号1";
            this.qsVCoolantType.DisplayOnly = false;
            this.qsVCoolantType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCoolantType.ErroCode = 0;
            this.qsVCoolantType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCoolantType.IsShowError = true;
            this.qsVCoolantType.LabelWidth = 80;
            this.qsVCoolantType.LanguageColumn = "VCoolantType";
            this.qsVCoolantType.LanguageTable = "UI_SVC_2061";
            this.qsVCoolantType.Location = new System.Drawing.Point(6, 53);
            this.qsVCoolantType.MainLength = 80;
            this.qsVCoolantType.MustFill = false;
            this.qsVCoolantType.Name = "qsVCoolantType";
            this.qsVCoolantType.RefreshData = true;
            this.qsVCoolantType.SearchFields = null;
            this.qsVCoolantType.Size = new System.Drawing.Size(261, 27);
            this.qsVCoolantType.SubordinateLength = 95;
            this.qsVCoolantType.TabIndex = 41;
            this.qsVCoolantType.validType = SOLRIFEN.UI.UserControls.ValidType.BytesValidate;
            // 
            // numNEngOilQty
            // 
            this.numNEngOilQty.ButtonLanguageColumn = "";
            this.numNEngOilQty.ButtonLanguageTable = "";
            this.numNEngOilQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNEngOilQty.ControlDataCol = "NEngOilQty";
            this.numNEngOilQty.ControlLabel = "机油用量1";
            this.numNEngOilQty.DecimalPlaces = 2;
            this.numNEngOilQty.DisplayOnly = false;
            this.numNEngOilQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNEngOilQty.ErroCode = 0;
            this.numNEngOilQty.LabelWidth = 80;
            this.numNEngOilQty.LanguageColumn = "NEngOilQty";
            this.numNEngOilQty.LanguageTable = "UI_SVC_2061";
            this.numNEngOilQty.Location = new System.Drawing.Point(277, 20);
            this.numNEngOilQty.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNEngOilQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNEngOilQty.MustFill = false;
            this.numNEngOilQty.Name = "numNEngOilQty";
            this.numNEngOilQty.Size = new System.Drawing.Size(211, 27);
            this.numNEngOilQty.TabIndex = 39;
            this.numNEngOilQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNEngOilQty.ThousandSeparator = false;
            this.numNEngOilQty.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SVC_2063_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 729);
            this.Name = "UI_SVC_2063_01";
            this.Text = "UI_SVC_2063_01";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gbxMain.ResumeLayout(false);
            this.gbxSP.ResumeLayout(false);
            this.spcFaultSpa.Panel1.ResumeLayout(false);
            this.spcFaultSpa.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultSpa)).EndInit();
            this.spcFaultSpa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).EndInit();
            this.gbxBY.ResumeLayout(false);
            this.gbxBY.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbSTDPMaintain;
        protected System.Windows.Forms.GroupBox gbxMain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMANo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDepartmentCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcPublisherDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNMax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNCO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNOprtor;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkIsExecRange;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVEngineType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPublisher;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPlatForm;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDActEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDActStart;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkIsVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProdStart;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleStart;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProdEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNAdt;
        protected System.Windows.Forms.GroupBox gbxSP;
        private System.Windows.Forms.SplitContainer spcFaultSpa;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaterial;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvStation;
        protected System.Windows.Forms.GroupBox gbxBY;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcIsManaAmt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblL1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCoolantQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNManhourAmt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVEngOilType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDieselFilType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDieselFilQty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOilFilType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOilFilQty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCoolantType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNEngOilQty;
    }
}
