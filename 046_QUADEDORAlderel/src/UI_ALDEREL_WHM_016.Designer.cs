namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_016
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.spcLR = new System.Windows.Forms.SplitContainer();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbLeft = new System.Windows.Forms.GroupBox();
            this.gbxLeft = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblDriverName = new System.Windows.Forms.Label();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblVIN = new System.Windows.Forms.Label();
            this.lblDriverCode = new System.Windows.Forms.Label();
            this.btnRetrieveData = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsFactoryOffline = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobAlderelMesState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbRight = new System.Windows.Forms.GroupBox();
            this.gbxRight = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsFactoryInWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rdoMesInWH = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCOM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.grbDriverPic = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.pzcDriver = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.dgvBottom = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).BeginInit();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbLeft.SuspendLayout();
            this.gbxLeft.SuspendLayout();
            this.gbRight.SuspendLayout();
            this.gbxRight.SuspendLayout();
            this.grbDriverPic.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 9);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.spcLR);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.splitter1);
            this.spcLayout.Panel2.Controls.Add(this.pnlBottom);
            this.spcLayout.SplitterDistance = 250;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.AutoSize = true;
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 9);
            // 
            // Retrieve
            // 
            this.Retrieve.Dock = System.Windows.Forms.DockStyle.None;
            this.Retrieve.Visible = false;
            // 
            // tReadCard
            // 
            this.tReadCard.Interval = 500;
            // 
            // spcLR
            // 
            this.spcLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLR.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLR.IsSplitterFixed = true;
            this.spcLR.Location = new System.Drawing.Point(0, 0);
            this.spcLR.Name = "spcLR";
            // 
            // spcLR.Panel1
            // 
            this.spcLR.Panel1.Controls.Add(this.spcTopDown);
            // 
            // spcLR.Panel2
            // 
            this.spcLR.Panel2.Controls.Add(this.groupBox1);
            this.spcLR.Size = new System.Drawing.Size(778, 250);
            this.spcLR.SplitterDistance = 580;
            this.spcLR.TabIndex = 1;
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gbLeft);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.gbRight);
            this.spcTopDown.Size = new System.Drawing.Size(580, 250);
            this.spcTopDown.SplitterDistance = 119;
            this.spcTopDown.TabIndex = 1;
            // 
            // gbLeft
            // 
            this.gbLeft.Controls.Add(this.gbxLeft);
            this.gbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbLeft.Location = new System.Drawing.Point(0, 0);
            this.gbLeft.Name = "gbLeft";
            this.gbLeft.Size = new System.Drawing.Size(580, 119);
            this.gbLeft.TabIndex = 0;
            this.gbLeft.TabStop = false;
            this.gbLeft.Text = "[查询区域]";
            // 
            // gbxLeft
            // 
            this.gbxLeft.AutoScroll = true;
            this.gbxLeft.AutoSize = true;
            this.gbxLeft.Controls.Add(this.dtBegin);
            this.gbxLeft.Controls.Add(this.lblDriverName);
            this.gbxLeft.Controls.Add(this.dtEnd);
            this.gbxLeft.Controls.Add(this.lblVIN);
            this.gbxLeft.Controls.Add(this.lblDriverCode);
            this.gbxLeft.Controls.Add(this.btnRetrieveData);
            this.gbxLeft.Controls.Add(this.qsFactoryOffline);
            this.gbxLeft.Controls.Add(this.cobAlderelMesState);
            this.gbxLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxLeft.LanguageColumn = "";
            this.gbxLeft.LanguageTable = "";
            this.gbxLeft.Location = new System.Drawing.Point(3, 17);
            this.gbxLeft.Name = "gbxLeft";
            this.gbxLeft.Size = new System.Drawing.Size(574, 99);
            this.gbxLeft.TabIndex = 0;
            this.gbxLeft.TabStop = true;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[日期范围]";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBeginDate";
            this.dtBegin.LanguageTable = "UI_ALDEREL_WHM_009";
            this.dtBegin.Location = new System.Drawing.Point(3, 63);
            this.dtBegin.MaxLength = 215;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(215, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lblDriverName
            // 
            this.lblDriverName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDriverName.Font = new System.Drawing.Font("宋体", 18F);
            this.lblDriverName.ForeColor = System.Drawing.Color.Red;
            this.lblDriverName.Location = new System.Drawing.Point(342, 33);
            this.lblDriverName.Name = "lblDriverName";
            this.lblDriverName.Size = new System.Drawing.Size(165, 30);
            this.lblDriverName.TabIndex = 71;
            this.lblDriverName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(118, 63);
            this.dtEnd.MaxLength = 215;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(215, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lblVIN
            // 
            this.lblVIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVIN.Font = new System.Drawing.Font("宋体", 18F);
            this.lblVIN.ForeColor = System.Drawing.Color.Red;
            this.lblVIN.Location = new System.Drawing.Point(342, 0);
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Size = new System.Drawing.Size(228, 30);
            this.lblVIN.TabIndex = 69;
            this.lblVIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDriverCode
            // 
            this.lblDriverCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDriverCode.Font = new System.Drawing.Font("宋体", 18F);
            this.lblDriverCode.ForeColor = System.Drawing.Color.Red;
            this.lblDriverCode.Location = new System.Drawing.Point(342, 66);
            this.lblDriverCode.Name = "lblDriverCode";
            this.lblDriverCode.Size = new System.Drawing.Size(165, 30);
            this.lblDriverCode.TabIndex = 70;
            this.lblDriverCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnRetrieveData
            // 
            this.btnRetrieveData.ControlLabel = "Query";
            this.btnRetrieveData.LanguageColumn = "QUERY";
            this.btnRetrieveData.LanguageTable = "TDSBUTTON";
            this.btnRetrieveData.Location = new System.Drawing.Point(209, 4);
            this.btnRetrieveData.Name = "btnRetrieveData";
            this.btnRetrieveData.Size = new System.Drawing.Size(77, 26);
            this.btnRetrieveData.TabIndex = 4;
            // 
            // qsFactoryOffline
            // 
            this.qsFactoryOffline.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryOffline.ChildControlName = "none";
            this.qsFactoryOffline.ControlDataCol = "|";
            this.qsFactoryOffline.ControlLabel = "[*下线工厂]";
            this.qsFactoryOffline.DisplayOnly = false;
            this.qsFactoryOffline.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryOffline.ErroCode = 0;
            this.qsFactoryOffline.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryOffline.IsShowError = true;
            this.qsFactoryOffline.LabelWidth = 100;
            this.qsFactoryOffline.LanguageColumn = "VFactory";
            this.qsFactoryOffline.LanguageTable = "UI_ALDEREL_WHM_009";
            this.qsFactoryOffline.Location = new System.Drawing.Point(3, 33);
            this.qsFactoryOffline.MainLength = 80;
            this.qsFactoryOffline.MustFill = true;
            this.qsFactoryOffline.Name = "qsFactoryOffline";
            this.qsFactoryOffline.RefreshData = true;
            this.qsFactoryOffline.SearchFields = null;
            this.qsFactoryOffline.Size = new System.Drawing.Size(326, 27);
            this.qsFactoryOffline.SubordinateLength = 140;
            this.qsFactoryOffline.TabIndex = 1;
            this.qsFactoryOffline.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobAlderelMesState
            // 
            this.cobAlderelMesState.BindingAndSetOriginalValue = false;
            this.cobAlderelMesState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAlderelMesState.ChildControlName = "none";
            this.cobAlderelMesState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAlderelMesState.ControlDataCol = "";
            this.cobAlderelMesState.ControlLabel = "[*生产管理状态]";
            this.cobAlderelMesState.DisplayOnly = false;
            this.cobAlderelMesState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAlderelMesState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAlderelMesState.ErroCode = 0;
            this.cobAlderelMesState.LabelWidth = 100;
            this.cobAlderelMesState.LanguageColumn = "VMesState";
            this.cobAlderelMesState.LanguageTable = "UI_ALDEREL_WHM_009";
            this.cobAlderelMesState.Location = new System.Drawing.Point(3, 3);
            this.cobAlderelMesState.MaxLength = 201;
            this.cobAlderelMesState.MustFill = true;
            this.cobAlderelMesState.Name = "cobAlderelMesState";
            this.cobAlderelMesState.SelectedIndex = -1;
            this.cobAlderelMesState.Size = new System.Drawing.Size(201, 27);
            this.cobAlderelMesState.TabIndex = 0;
            this.cobAlderelMesState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbRight
            // 
            this.gbRight.Controls.Add(this.gbxRight);
            this.gbRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRight.Location = new System.Drawing.Point(0, 0);
            this.gbRight.Name = "gbRight";
            this.gbRight.Size = new System.Drawing.Size(580, 127);
            this.gbRight.TabIndex = 1;
            this.gbRight.TabStop = false;
            this.gbRight.Text = "[生产入库]";
            // 
            // gbxRight
            // 
            this.gbxRight.AutoScroll = true;
            this.gbxRight.AutoSize = true;
            this.gbxRight.Controls.Add(this.qsFactoryInWH);
            this.gbxRight.Controls.Add(this.qsDriver);
            this.gbxRight.Controls.Add(this.rdoMesInWH);
            this.gbxRight.Controls.Add(this.txtVIN);
            this.gbxRight.Controls.Add(this.cobCOM);
            this.gbxRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxRight.LanguageColumn = "";
            this.gbxRight.LanguageTable = "";
            this.gbxRight.Location = new System.Drawing.Point(3, 17);
            this.gbxRight.Name = "gbxRight";
            this.gbxRight.Size = new System.Drawing.Size(574, 107);
            this.gbxRight.TabIndex = 0;
            this.gbxRight.TabStop = true;
            // 
            // qsFactoryInWH
            // 
            this.qsFactoryInWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryInWH.ChildControlName = "none";
            this.qsFactoryInWH.ControlDataCol = "|";
            this.qsFactoryInWH.ControlLabel = "[*入库工厂]";
            this.qsFactoryInWH.DisplayOnly = false;
            this.qsFactoryInWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryInWH.ErroCode = 0;
            this.qsFactoryInWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryInWH.IsShowError = true;
            this.qsFactoryInWH.LabelWidth = 80;
            this.qsFactoryInWH.LanguageColumn = "VFactoryInWH";
            this.qsFactoryInWH.LanguageTable = "UI_ALDEREL_WHM_009";
            this.qsFactoryInWH.Location = new System.Drawing.Point(255, 33);
            this.qsFactoryInWH.MainLength = 60;
            this.qsFactoryInWH.MustFill = true;
            this.qsFactoryInWH.Name = "qsFactoryInWH";
            this.qsFactoryInWH.RefreshData = true;
            this.qsFactoryInWH.SearchFields = null;
            this.qsFactoryInWH.Size = new System.Drawing.Size(246, 27);
            this.qsFactoryInWH.SubordinateLength = 100;
            this.qsFactoryInWH.TabIndex = 4;
            this.qsFactoryInWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDriver
            // 
            this.qsDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDriver.ChildControlName = "none";
            this.qsDriver.ControlDataCol = "|";
            this.qsDriver.ControlLabel = "[经手司机]";
            this.qsDriver.DisplayOnly = false;
            this.qsDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDriver.ErroCode = 0;
            this.qsDriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDriver.IsShowError = true;
            this.qsDriver.LabelWidth = 80;
            this.qsDriver.LanguageColumn = "VDriver";
            this.qsDriver.LanguageTable = "UI_ALDEREL_WHM_010";
            this.qsDriver.Location = new System.Drawing.Point(3, 63);
            this.qsDriver.MainLength = 60;
            this.qsDriver.MustFill = false;
            this.qsDriver.Name = "qsDriver";
            this.qsDriver.RefreshData = true;
            this.qsDriver.SearchFields = null;
            this.qsDriver.Size = new System.Drawing.Size(246, 27);
            this.qsDriver.SubordinateLength = 100;
            this.qsDriver.TabIndex = 5;
            this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rdoMesInWH
            // 
            this.rdoMesInWH.AutoSize = true;
            this.rdoMesInWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoMesInWH.ControlDataCol = "";
            this.rdoMesInWH.ControlLabel = "[处理标识]";
            this.rdoMesInWH.DisplayOnly = false;
            this.rdoMesInWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoMesInWH.ErroCode = 0;
            this.rdoMesInWH.ItemLanguagecode1 = "VMesInWH";
            this.rdoMesInWH.ItemLanguagecode2 = "VCancelMesInWH";
            this.rdoMesInWH.ItemLanguageTablecode = "UI_ALDEREL_WHM_016";
            this.rdoMesInWH.ItemLength = 95;
            this.rdoMesInWH.ItemText1 = "";
            this.rdoMesInWH.ItemText2 = "";
            this.rdoMesInWH.LabelWidth = 100;
            this.rdoMesInWH.LanguageColumn = "VExecuteFlag";
            this.rdoMesInWH.LanguageTable = "UI_ALDEREL_WHM_009";
            this.rdoMesInWH.Location = new System.Drawing.Point(3, 3);
            this.rdoMesInWH.MustFill = false;
            this.rdoMesInWH.Name = "rdoMesInWH";
            this.rdoMesInWH.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdoMesInWH.Size = new System.Drawing.Size(180, 29);
            this.rdoMesInWH.TabIndex = 1;
            this.rdoMesInWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "[*VIN码]";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 80;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "UI_ALDEREL_WHM_009";
            this.txtVIN.Location = new System.Drawing.Point(3, 33);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.MustFill = true;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(212, 27);
            this.txtVIN.TabIndex = 3;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCOM
            // 
            this.cobCOM.BindingAndSetOriginalValue = false;
            this.cobCOM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCOM.ChildControlName = "none";
            this.cobCOM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCOM.ControlDataCol = "";
            this.cobCOM.ControlLabel = "COM";
            this.cobCOM.DisplayOnly = false;
            this.cobCOM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCOM.ErroCode = 0;
            this.cobCOM.LabelWidth = 80;
            this.cobCOM.LanguageColumn = "";
            this.cobCOM.LanguageTable = "";
            this.cobCOM.Location = new System.Drawing.Point(321, 3);
            this.cobCOM.MaxLength = 155;
            this.cobCOM.MustFill = false;
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.SelectedIndex = -1;
            this.cobCOM.Size = new System.Drawing.Size(155, 27);
            this.cobCOM.TabIndex = 2;
            this.cobCOM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // grbDriverPic
            // 
            this.grbDriverPic.AutoScroll = true;
            this.grbDriverPic.AutoSize = true;
            this.grbDriverPic.Controls.Add(this.pzcDriver);
            this.grbDriverPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbDriverPic.LanguageColumn = "";
            this.grbDriverPic.LanguageTable = "";
            this.grbDriverPic.Location = new System.Drawing.Point(3, 17);
            this.grbDriverPic.Name = "grbDriverPic";
            this.grbDriverPic.Size = new System.Drawing.Size(188, 230);
            this.grbDriverPic.TabIndex = 73;
            this.grbDriverPic.TabStop = true;
            // 
            // pzcDriver
            // 
            this.pzcDriver.BackColor = System.Drawing.SystemColors.Control;
            this.pzcDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pzcDriver.ControlDataCol = "";
            this.pzcDriver.ControlLabel = "";
            this.pzcDriver.DisplayOnly = false;
            this.pzcDriver.Dock = System.Windows.Forms.DockStyle.Left;
            this.pzcDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.pzcDriver.ErroCode = 0;
            this.pzcDriver.FileClass = "";
            this.pzcDriver.LanguageColumn = "";
            this.pzcDriver.LanguageTable = "";
            this.pzcDriver.Location = new System.Drawing.Point(0, 0);
            this.pzcDriver.Margin = new System.Windows.Forms.Padding(0);
            this.pzcDriver.MustFill = false;
            this.pzcDriver.Name = "pzcDriver";
            this.pzcDriver.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pzcDriver.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pzcDriver.Size = new System.Drawing.Size(192, 213);
            this.pzcDriver.TabIndex = 23;
            this.pzcDriver.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.dgvBottom);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 112);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(778, 150);
            this.pnlBottom.TabIndex = 1;
            // 
            // dgvBottom
            // 
            this.dgvBottom.AllowSort = true;
            this.dgvBottom.AllowUserToAddRows = false;
            this.dgvBottom.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBottom.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBottom.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBottom.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBottom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBottom.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBottom.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBottom.HideColumnsUndefinedInDataObject = true;
            this.dgvBottom.IfHideZero = false;
            this.dgvBottom.IsShowRowNumber = true;
            this.dgvBottom.Location = new System.Drawing.Point(0, 0);
            this.dgvBottom.MultiSelect = false;
            this.dgvBottom.Name = "dgvBottom";
            this.dgvBottom.ReadOnlyButNotSetCol = false;
            this.dgvBottom.RowHeadersVisible = true;
            this.dgvBottom.RowHeadersWidth = 30;
            this.dgvBottom.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBottom.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBottom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBottom.ShieldValueChange = false;
            this.dgvBottom.Size = new System.Drawing.Size(778, 150);
            this.dgvBottom.TabIndex = 3;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 109);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(778, 3);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.grbDriverPic);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(194, 250);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            // 
            // UI_ALDEREL_WHM_016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_016";
            this.Text = "UI_ALDEREL_WHM_016";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).EndInit();
            this.spcLR.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.gbLeft.ResumeLayout(false);
            this.gbLeft.PerformLayout();
            this.gbxLeft.ResumeLayout(false);
            this.gbRight.ResumeLayout(false);
            this.gbRight.PerformLayout();
            this.gbxRight.ResumeLayout(false);
            this.gbxRight.PerformLayout();
            this.grbDriverPic.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer tReadCard;
        private System.Windows.Forms.SplitContainer spcLR;
        private System.Windows.Forms.GroupBox gbLeft;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxLeft;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieveData;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryOffline;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAlderelMesState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private System.Windows.Forms.SplitContainer spcTopDown;
        private System.Windows.Forms.GroupBox gbRight;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxRight;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDriver;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoMesInWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCOM;
        private SOLRIFEN.UI.UserControls.GroupBoxControl grbDriverPic;
        private SOLRIFEN.UI.UserControls.PictureZoomControl pzcDriver;
        private System.Windows.Forms.Label lblDriverName;
        private System.Windows.Forms.Label lblVIN;
        private System.Windows.Forms.Label lblDriverCode;
        private System.Windows.Forms.Panel pnlBottom;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryInWH;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
