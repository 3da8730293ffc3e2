namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_015
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtStartFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbChannel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numDistance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbProfitableWeight = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtAlarmAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numCallBackHours = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numSendDays = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsStartAddr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEndAddr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numTurnHours = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numAlarmDays = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtEndFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tvEndAdd = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.tvStartAdd = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.alderelMain = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cobTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alderelMain)).BeginInit();
            this.alderelMain.Panel1.SuspendLayout();
            this.alderelMain.Panel2.SuspendLayout();
            this.alderelMain.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.alderelMain);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(792, 215);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbMaintain);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(784, 207);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.chkFlag);
            this.gpbMaintain.Controls.Add(this.txtStartFlag);
            this.gpbMaintain.Controls.Add(this.cbChannel);
            this.gpbMaintain.Controls.Add(this.numDistance);
            this.gpbMaintain.Controls.Add(this.cbProfitableWeight);
            this.gpbMaintain.Controls.Add(this.txtAlarmAddr);
            this.gpbMaintain.Controls.Add(this.numCallBackHours);
            this.gpbMaintain.Controls.Add(this.numSendDays);
            this.gpbMaintain.Controls.Add(this.qsStartAddr);
            this.gpbMaintain.Controls.Add(this.qsEndAddr);
            this.gpbMaintain.Controls.Add(this.numTurnHours);
            this.gpbMaintain.Controls.Add(this.numAlarmDays);
            this.gpbMaintain.Controls.Add(this.txtEndFlag);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(3, 17);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Padding = new System.Windows.Forms.Padding(3);
            this.gpbMaintain.Size = new System.Drawing.Size(778, 185);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            // 
            // chkFlag
            // 
            this.chkFlag.Checked = false;
            this.chkFlag.ControlDataCol = "VFlag";
            this.chkFlag.ControlLabel = "VFlag";
            this.chkFlag.DisplayOnly = false;
            this.chkFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFlag.ErroCode = 0;
            this.chkFlag.LabelLeft = true;
            this.chkFlag.LabelWidth = 100;
            this.chkFlag.LanguageColumn = "VFlag";
            this.chkFlag.LanguageTable = "TheTransportDistance";
            this.chkFlag.Location = new System.Drawing.Point(629, 63);
            this.chkFlag.MustFill = false;
            this.chkFlag.Name = "chkFlag";
            this.chkFlag.Size = new System.Drawing.Size(117, 27);
            this.chkFlag.TabIndex = 7;
            this.chkFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtStartFlag
            // 
            this.txtStartFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStartFlag.ControlDataCol = "VType1";
            this.txtStartFlag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStartFlag.ControlLabel = "[起点类型]";
            this.txtStartFlag.DisplayOnly = false;
            this.txtStartFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtStartFlag.Enabled = false;
            this.txtStartFlag.ErroCode = 0;
            this.txtStartFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStartFlag.LabelWidth = 100;
            this.txtStartFlag.LanguageColumn = "VTYPE1";
            this.txtStartFlag.LanguageTable = "TheTransportDistance";
            this.txtStartFlag.Location = new System.Drawing.Point(3, 3);
            this.txtStartFlag.MaxLength = 32767;
            this.txtStartFlag.MustFill = false;
            this.txtStartFlag.Name = "txtStartFlag";
            this.txtStartFlag.PassWordChar = '\0';
            this.txtStartFlag.Size = new System.Drawing.Size(232, 27);
            this.txtStartFlag.TabIndex = 1;
            this.txtStartFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStartFlag.TextBoxBackColor = System.Drawing.Color.White;
            this.txtStartFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "txtIDNovisible";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(612, 93);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(134, 27);
            this.txtID.TabIndex = 10;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // cbChannel
            // 
            this.cbChannel.BindingAndSetOriginalValue = false;
            this.cbChannel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbChannel.ChildControlName = "none";
            this.cbChannel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbChannel.ControlDataCol = "";
            this.cbChannel.ControlLabel = "TChannel";
            this.cbChannel.DisplayOnly = false;
            this.cbChannel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChannel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbChannel.ErroCode = 0;
            this.cbChannel.LabelWidth = 100;
            this.cbChannel.LanguageColumn = "VTChannel";
            this.cbChannel.LanguageTable = "TheTransportDistance";
            this.cbChannel.Location = new System.Drawing.Point(3, 93);
            this.cbChannel.MaxLength = 295;
            this.cbChannel.MustFill = true;
            this.cbChannel.Name = "cbChannel";
            this.cbChannel.SelectedIndex = -1;
            this.cbChannel.Size = new System.Drawing.Size(295, 27);
            this.cbChannel.TabIndex = 8;
            this.cbChannel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numDistance
            // 
            this.numDistance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDistance.ControlDataCol = "NDistance";
            this.numDistance.ControlLabel = "发运Distance";
            this.numDistance.DecimalPlaces = 2;
            this.numDistance.DisplayOnly = false;
            this.numDistance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numDistance.ErroCode = 0;
            this.numDistance.LabelWidth = 100;
            this.numDistance.LanguageColumn = "NDISTANCE";
            this.numDistance.LanguageTable = "TheTransportDistance";
            this.numDistance.Location = new System.Drawing.Point(3, 63);
            this.numDistance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numDistance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDistance.MustFill = true;
            this.numDistance.Name = "numDistance";
            this.numDistance.Size = new System.Drawing.Size(232, 27);
            this.numDistance.TabIndex = 5;
            this.numDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDistance.ThousandSeparator = false;
            this.numDistance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbProfitableWeight
            // 
            this.cbProfitableWeight.BindingAndSetOriginalValue = false;
            this.cbProfitableWeight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbProfitableWeight.ChildControlName = "none";
            this.cbProfitableWeight.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbProfitableWeight.ControlDataCol = "";
            this.cbProfitableWeight.ControlLabel = "Weight";
            this.cbProfitableWeight.DisplayOnly = false;
            this.cbProfitableWeight.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProfitableWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbProfitableWeight.ErroCode = 0;
            this.cbProfitableWeight.LabelWidth = 100;
            this.cbProfitableWeight.LanguageColumn = "NProfitableWeight";
            this.cbProfitableWeight.LanguageTable = "TheTransportDistance";
            this.cbProfitableWeight.Location = new System.Drawing.Point(300, 93);
            this.cbProfitableWeight.MaxLength = 233;
            this.cbProfitableWeight.MustFill = false;
            this.cbProfitableWeight.Name = "cbProfitableWeight";
            this.cbProfitableWeight.SelectedIndex = -1;
            this.cbProfitableWeight.Size = new System.Drawing.Size(233, 27);
            this.cbProfitableWeight.TabIndex = 9;
            this.cbProfitableWeight.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbProfitableWeight.Visible = false;
            // 
            // txtAlarmAddr
            // 
            this.txtAlarmAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAlarmAddr.ControlDataCol = "VAlarm";
            this.txtAlarmAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAlarmAddr.ControlLabel = "报警地址";
            this.txtAlarmAddr.DisplayOnly = false;
            this.txtAlarmAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAlarmAddr.ErroCode = 0;
            this.txtAlarmAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAlarmAddr.LabelWidth = 100;
            this.txtAlarmAddr.LanguageColumn = "VALARM";
            this.txtAlarmAddr.LanguageTable = "TheTransportDistance";
            this.txtAlarmAddr.Location = new System.Drawing.Point(3, 152);
            this.txtAlarmAddr.MaxLength = 32767;
            this.txtAlarmAddr.MustFill = false;
            this.txtAlarmAddr.Name = "txtAlarmAddr";
            this.txtAlarmAddr.PassWordChar = '\0';
            this.txtAlarmAddr.Size = new System.Drawing.Size(743, 27);
            this.txtAlarmAddr.TabIndex = 14;
            this.txtAlarmAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlarmAddr.TextBoxBackColor = System.Drawing.Color.White;
            this.txtAlarmAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAlarmAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numCallBackHours
            // 
            this.numCallBackHours.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCallBackHours.ControlDataCol = "NTurnAfterCallBack";
            this.numCallBackHours.ControlLabel = "AfterCall转折增量(小时)";
            this.numCallBackHours.DecimalPlaces = 0;
            this.numCallBackHours.DisplayOnly = false;
            this.numCallBackHours.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCallBackHours.ErroCode = 0;
            this.numCallBackHours.LabelWidth = 100;
            this.numCallBackHours.LanguageColumn = "NTURNAFTERCALLBACK";
            this.numCallBackHours.LanguageTable = "TheTransportDistance";
            this.numCallBackHours.Location = new System.Drawing.Point(538, 122);
            this.numCallBackHours.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCallBackHours.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCallBackHours.MustFill = false;
            this.numCallBackHours.Name = "numCallBackHours";
            this.numCallBackHours.Size = new System.Drawing.Size(209, 27);
            this.numCallBackHours.TabIndex = 13;
            this.numCallBackHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCallBackHours.ThousandSeparator = false;
            this.numCallBackHours.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numSendDays
            // 
            this.numSendDays.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSendDays.ControlDataCol = "NDays";
            this.numSendDays.ControlLabel = "发运days";
            this.numSendDays.DecimalPlaces = 2;
            this.numSendDays.DisplayOnly = false;
            this.numSendDays.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSendDays.ErroCode = 0;
            this.numSendDays.LabelWidth = 100;
            this.numSendDays.LanguageColumn = "NDAYS";
            this.numSendDays.LanguageTable = "TheTransportDistance";
            this.numSendDays.Location = new System.Drawing.Point(300, 63);
            this.numSendDays.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSendDays.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSendDays.MustFill = false;
            this.numSendDays.Name = "numSendDays";
            this.numSendDays.Size = new System.Drawing.Size(232, 27);
            this.numSendDays.TabIndex = 6;
            this.numSendDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSendDays.ThousandSeparator = false;
            this.numSendDays.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsStartAddr
            // 
            this.qsStartAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsStartAddr.ChildControlName = "none";
            this.qsStartAddr.ControlDataCol = "|";
            this.qsStartAddr.ControlLabel = "StartAddr";
            this.qsStartAddr.DisplayOnly = false;
            this.qsStartAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStartAddr.Enabled = false;
            this.qsStartAddr.ErroCode = 0;
            this.qsStartAddr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStartAddr.IsShowError = true;
            this.qsStartAddr.LabelWidth = 100;
            this.qsStartAddr.LanguageColumn = "NID1";
            this.qsStartAddr.LanguageTable = "TheTransportDistance";
            this.qsStartAddr.Location = new System.Drawing.Point(300, 3);
            this.qsStartAddr.MainLength = 80;
            this.qsStartAddr.MustFill = false;
            this.qsStartAddr.Name = "qsStartAddr";
            this.qsStartAddr.RefreshData = true;
            this.qsStartAddr.SearchFields = null;
            this.qsStartAddr.Size = new System.Drawing.Size(446, 27);
            this.qsStartAddr.SubordinateLength = 260;
            this.qsStartAddr.TabIndex = 2;
            this.qsStartAddr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsEndAddr
            // 
            this.qsEndAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEndAddr.ChildControlName = "none";
            this.qsEndAddr.ControlDataCol = "|";
            this.qsEndAddr.ControlLabel = "终止地址";
            this.qsEndAddr.DisplayOnly = false;
            this.qsEndAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEndAddr.Enabled = false;
            this.qsEndAddr.ErroCode = 0;
            this.qsEndAddr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEndAddr.IsShowError = true;
            this.qsEndAddr.LabelWidth = 100;
            this.qsEndAddr.LanguageColumn = "NID2";
            this.qsEndAddr.LanguageTable = "TheTransportDistance";
            this.qsEndAddr.Location = new System.Drawing.Point(300, 33);
            this.qsEndAddr.MainLength = 80;
            this.qsEndAddr.MustFill = false;
            this.qsEndAddr.Name = "qsEndAddr";
            this.qsEndAddr.RefreshData = true;
            this.qsEndAddr.SearchFields = null;
            this.qsEndAddr.Size = new System.Drawing.Size(446, 27);
            this.qsEndAddr.SubordinateLength = 260;
            this.qsEndAddr.TabIndex = 4;
            this.qsEndAddr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numTurnHours
            // 
            this.numTurnHours.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTurnHours.ControlDataCol = "NTurnAfterAlarm";
            this.numTurnHours.ControlLabel = "AfterAlarm转折增量(小时)";
            this.numTurnHours.DecimalPlaces = 0;
            this.numTurnHours.DisplayOnly = false;
            this.numTurnHours.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numTurnHours.ErroCode = 0;
            this.numTurnHours.LabelWidth = 100;
            this.numTurnHours.LanguageColumn = "NTURNAFTERALARM";
            this.numTurnHours.LanguageTable = "TheTransportDistance";
            this.numTurnHours.Location = new System.Drawing.Point(300, 122);
            this.numTurnHours.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numTurnHours.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTurnHours.MustFill = false;
            this.numTurnHours.Name = "numTurnHours";
            this.numTurnHours.Size = new System.Drawing.Size(232, 27);
            this.numTurnHours.TabIndex = 12;
            this.numTurnHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTurnHours.ThousandSeparator = false;
            this.numTurnHours.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numAlarmDays
            // 
            this.numAlarmDays.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAlarmDays.ControlDataCol = "NAlarmDay";
            this.numAlarmDays.ControlLabel = "报警Days";
            this.numAlarmDays.DecimalPlaces = 2;
            this.numAlarmDays.DisplayOnly = false;
            this.numAlarmDays.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numAlarmDays.ErroCode = 0;
            this.numAlarmDays.LabelWidth = 100;
            this.numAlarmDays.LanguageColumn = "NALARMDAYS";
            this.numAlarmDays.LanguageTable = "TheTransportDistance";
            this.numAlarmDays.Location = new System.Drawing.Point(3, 122);
            this.numAlarmDays.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numAlarmDays.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAlarmDays.MustFill = false;
            this.numAlarmDays.Name = "numAlarmDays";
            this.numAlarmDays.Size = new System.Drawing.Size(232, 27);
            this.numAlarmDays.TabIndex = 11;
            this.numAlarmDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAlarmDays.ThousandSeparator = false;
            this.numAlarmDays.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtEndFlag
            // 
            this.txtEndFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEndFlag.ControlDataCol = "VType2";
            this.txtEndFlag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEndFlag.ControlLabel = "终止标识";
            this.txtEndFlag.DisplayOnly = false;
            this.txtEndFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEndFlag.Enabled = false;
            this.txtEndFlag.ErroCode = 0;
            this.txtEndFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEndFlag.LabelWidth = 100;
            this.txtEndFlag.LanguageColumn = "VTYPE2";
            this.txtEndFlag.LanguageTable = "TheTransportDistance";
            this.txtEndFlag.Location = new System.Drawing.Point(3, 33);
            this.txtEndFlag.MaxLength = 32767;
            this.txtEndFlag.MustFill = false;
            this.txtEndFlag.Name = "txtEndFlag";
            this.txtEndFlag.PassWordChar = '\0';
            this.txtEndFlag.Size = new System.Drawing.Size(232, 27);
            this.txtEndFlag.TabIndex = 3;
            this.txtEndFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEndFlag.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEndFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tvEndAdd);
            this.panel2.Controls.Add(this.tvStartAdd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 215);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 271);
            this.panel2.TabIndex = 1;
            // 
            // tvEndAdd
            // 
            this.tvEndAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvEndAdd.ImageIndex = 3;
            this.tvEndAdd.Location = new System.Drawing.Point(396, 0);
            this.tvEndAdd.Name = "tvEndAdd";
            this.tvEndAdd.SelectedImageIndex = 0;
            this.tvEndAdd.Size = new System.Drawing.Size(396, 271);
            this.tvEndAdd.TabIndex = 15;
            this.tvEndAdd.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvEndAdd_AfterSelect);
            // 
            // tvStartAdd
            // 
            this.tvStartAdd.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvStartAdd.ImageIndex = 3;
            this.tvStartAdd.Location = new System.Drawing.Point(0, 0);
            this.tvStartAdd.Name = "tvStartAdd";
            this.tvStartAdd.SelectedImageIndex = 0;
            this.tvStartAdd.Size = new System.Drawing.Size(396, 271);
            this.tvStartAdd.TabIndex = 14;
            this.tvStartAdd.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvStartAdd_AfterSelect);
            // 
            // alderelMain
            // 
            this.alderelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelMain.IsSplitterFixed = true;
            this.alderelMain.Location = new System.Drawing.Point(0, 0);
            this.alderelMain.Name = "alderelMain";
            this.alderelMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelMain.Panel1
            // 
            this.alderelMain.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // alderelMain.Panel2
            // 
            this.alderelMain.Panel2.Controls.Add(this.panel2);
            this.alderelMain.Panel2.Controls.Add(this.panel1);
            this.alderelMain.Size = new System.Drawing.Size(792, 548);
            this.alderelMain.SplitterDistance = 60;
            this.alderelMain.SplitterWidth = 2;
            this.alderelMain.TabIndex = 2;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.groupBox2);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 60);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cobTransitType);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(792, 60);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // cobTransitType
            // 
            this.cobTransitType.BindingAndSetOriginalValue = false;
            this.cobTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransitType.ChildControlName = "none";
            this.cobTransitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTransitType.ControlDataCol = "";
            this.cobTransitType.ControlLabel = "运输方式";
            this.cobTransitType.DisplayOnly = false;
            this.cobTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransitType.ErroCode = 0;
            this.cobTransitType.LabelWidth = 100;
            this.cobTransitType.LanguageColumn = "VTransitType";
            this.cobTransitType.LanguageTable = "FeePrice2";
            this.cobTransitType.Location = new System.Drawing.Point(12, 19);
            this.cobTransitType.MaxLength = 232;
            this.cobTransitType.MustFill = false;
            this.cobTransitType.Name = "cobTransitType";
            this.cobTransitType.SelectedIndex = -1;
            this.cobTransitType.Size = new System.Drawing.Size(232, 27);
            this.cobTransitType.TabIndex = 13;
            this.cobTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_015";
            this.Text = "UI_ALDEREL_MDA_015";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.alderelMain.Panel1.ResumeLayout(false);
            this.alderelMain.Panel1.PerformLayout();
            this.alderelMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alderelMain)).EndInit();
            this.alderelMain.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvEndAdd;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvStartAdd;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDistance;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numCallBackHours;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTurnHours;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAlarmDays;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSendDays;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbProfitableWeight;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbChannel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAlarmAddr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEndAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEndFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStartAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStartFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFlag;
        private System.Windows.Forms.SplitContainer alderelMain;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTransitType;
    }
}
