namespace QUADEDOR.Alderel
{
	partial class UI_ALDEREL_WHM_010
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tReadCard = new System.Windows.Forms.Timer(this.components);
			this.pnlLR = new System.Windows.Forms.Panel();
			this.spcLR = new System.Windows.Forms.SplitContainer();
			this.spcTopDown = new System.Windows.Forms.SplitContainer();
			this.gbLeft = new System.Windows.Forms.GroupBox();
			this.gbxLeft = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
			this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.btnRetrieveData = new SOLRIFEN.UI.UserControls.ButtonControl();
			this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobAlderelMesState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.gbRight = new System.Windows.Forms.GroupBox();
			this.gbxRight = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
			this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobInOutType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobInOutFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobCOM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.grbDriverPic = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
			this.pzcDriver = new SOLRIFEN.UI.UserControls.PictureZoomControl();
			this.lblDriverName = new System.Windows.Forms.Label();
			this.lblVIN = new System.Windows.Forms.Label();
			this.lblDriverCode = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.dgvBottom = new SOLRIFEN.UI.UserControls.GeneralGrid();
			this.splitter1 = new System.Windows.Forms.Splitter();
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
			this.pnlLR.SuspendLayout();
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
			this.SuspendLayout();
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 230);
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
			this.spcLayout.Panel1.Controls.Add(this.pnlLR);
			// 
			// spcLayout.Panel2
			// 
			this.spcLayout.Panel2.Controls.Add(this.splitter1);
			this.spcLayout.Panel2.Controls.Add(this.pnlBottom);
			this.spcLayout.SplitterDistance = 250;
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
			this.pnlMaintain.Size = new System.Drawing.Size(778, 9);
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(778, 250);
			this.Retrieve.Visible = false;
			// 
			// tReadCard
			// 
			this.tReadCard.Interval = 500;
			// 
			// pnlLR
			// 
			this.pnlLR.Controls.Add(this.spcLR);
			this.pnlLR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlLR.Location = new System.Drawing.Point(0, 0);
			this.pnlLR.Name = "pnlLR";
			this.pnlLR.Size = new System.Drawing.Size(778, 250);
			this.pnlLR.TabIndex = 2;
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
			this.spcLR.Panel2.Controls.Add(this.grbDriverPic);
			this.spcLR.Panel2.Controls.Add(this.lblDriverName);
			this.spcLR.Panel2.Controls.Add(this.lblVIN);
			this.spcLR.Panel2.Controls.Add(this.lblDriverCode);
			this.spcLR.Panel2.Controls.Add(this.groupBox1);
			this.spcLR.Size = new System.Drawing.Size(778, 250);
			this.spcLR.SplitterDistance = 350;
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
			this.spcTopDown.Size = new System.Drawing.Size(350, 250);
			this.spcTopDown.SplitterDistance = 119;
			this.spcTopDown.TabIndex = 0;
			// 
			// gbLeft
			// 
			this.gbLeft.Controls.Add(this.gbxLeft);
			this.gbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbLeft.Location = new System.Drawing.Point(0, 0);
			this.gbLeft.Name = "gbLeft";
			this.gbLeft.Size = new System.Drawing.Size(350, 119);
			this.gbLeft.TabIndex = 1;
			this.gbLeft.TabStop = false;
			this.gbLeft.Text = "[查询区域]";
			// 
			// gbxLeft
			// 
			this.gbxLeft.AutoScroll = true;
			this.gbxLeft.AutoSize = true;
			this.gbxLeft.Controls.Add(this.dtBegin);
			this.gbxLeft.Controls.Add(this.dtEnd);
			this.gbxLeft.Controls.Add(this.btnRetrieveData);
			this.gbxLeft.Controls.Add(this.qsFactory);
			this.gbxLeft.Controls.Add(this.cobAlderelMesState);
			this.gbxLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxLeft.LanguageColumn = "";
			this.gbxLeft.LanguageTable = "";
			this.gbxLeft.Location = new System.Drawing.Point(3, 17);
			this.gbxLeft.Name = "gbxLeft";
			this.gbxLeft.Size = new System.Drawing.Size(344, 99);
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
			this.dtBegin.TabIndex = 3;
			this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
			this.dtEnd.Location = new System.Drawing.Point(119, 63);
			this.dtEnd.MaxLength = 215;
			this.dtEnd.MustFill = false;
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowUpDown = false;
			this.dtEnd.Size = new System.Drawing.Size(215, 27);
			this.dtEnd.TabIndex = 4;
			this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// btnRetrieveData
			// 
			this.btnRetrieveData.ControlLabel = "Query";
			this.btnRetrieveData.LanguageColumn = "QUERY";
			this.btnRetrieveData.LanguageTable = "TDSBUTTON";
			this.btnRetrieveData.Location = new System.Drawing.Point(228, 3);
			this.btnRetrieveData.Name = "btnRetrieveData";
			this.btnRetrieveData.Size = new System.Drawing.Size(80, 26);
			this.btnRetrieveData.TabIndex = 14;
			// 
			// qsFactory
			// 
			this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsFactory.ChildControlName = "none";
			this.qsFactory.ControlDataCol = "|";
			this.qsFactory.ControlLabel = "[*生产工厂]";
			this.qsFactory.DisplayOnly = false;
			this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsFactory.ErroCode = 0;
			this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsFactory.IsShowError = true;
			this.qsFactory.LabelWidth = 100;
			this.qsFactory.LanguageColumn = "VFactory";
			this.qsFactory.LanguageTable = "UI_ALDEREL_WHM_009";
			this.qsFactory.Location = new System.Drawing.Point(3, 33);
			this.qsFactory.MainLength = 80;
			this.qsFactory.MustFill = true;
			this.qsFactory.Name = "qsFactory";
			this.qsFactory.RefreshData = true;
			this.qsFactory.SearchFields = null;
			this.qsFactory.Size = new System.Drawing.Size(326, 27);
			this.qsFactory.SubordinateLength = 140;
			this.qsFactory.TabIndex = 1;
			this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
			this.cobAlderelMesState.MaxLength = 215;
			this.cobAlderelMesState.MustFill = true;
			this.cobAlderelMesState.Name = "cobAlderelMesState";
			this.cobAlderelMesState.SelectedIndex = -1;
			this.cobAlderelMesState.Size = new System.Drawing.Size(215, 27);
			this.cobAlderelMesState.TabIndex = 0;
			this.cobAlderelMesState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// gbRight
			// 
			this.gbRight.Controls.Add(this.gbxRight);
			this.gbRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbRight.Location = new System.Drawing.Point(0, 0);
			this.gbRight.Name = "gbRight";
			this.gbRight.Size = new System.Drawing.Size(350, 127);
			this.gbRight.TabIndex = 1;
			this.gbRight.TabStop = false;
			this.gbRight.Text = "[入出设置]";
			// 
			// gbxRight
			// 
			this.gbxRight.AutoScroll = true;
			this.gbxRight.AutoSize = true;
			this.gbxRight.Controls.Add(this.qsDriver);
			this.gbxRight.Controls.Add(this.txtVIN);
			this.gbxRight.Controls.Add(this.cobInOutType);
			this.gbxRight.Controls.Add(this.cobInOutFlag);
			this.gbxRight.Controls.Add(this.cobCOM);
			this.gbxRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxRight.LanguageColumn = "";
			this.gbxRight.LanguageTable = "";
			this.gbxRight.Location = new System.Drawing.Point(3, 17);
			this.gbxRight.Name = "gbxRight";
			this.gbxRight.Size = new System.Drawing.Size(344, 107);
			this.gbxRight.TabIndex = 0;
			this.gbxRight.TabStop = true;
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
			this.qsDriver.Location = new System.Drawing.Point(3, 65);
			this.qsDriver.MainLength = 75;
			this.qsDriver.MustFill = true;
			this.qsDriver.Name = "qsDriver";
			this.qsDriver.RefreshData = true;
			this.qsDriver.SearchFields = null;
			this.qsDriver.Size = new System.Drawing.Size(281, 27);
			this.qsDriver.SubordinateLength = 120;
			this.qsDriver.TabIndex = 15;
			this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
			this.txtVIN.Location = new System.Drawing.Point(3, 32);
			this.txtVIN.MaxLength = 17;
			this.txtVIN.MustFill = true;
			this.txtVIN.Name = "txtVIN";
			this.txtVIN.PassWordChar = '\0';
			this.txtVIN.Size = new System.Drawing.Size(221, 27);
			this.txtVIN.TabIndex = 13;
			this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// cobInOutType
			// 
			this.cobInOutType.BindingAndSetOriginalValue = false;
			this.cobInOutType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobInOutType.ChildControlName = "none";
			this.cobInOutType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobInOutType.ControlDataCol = "";
			this.cobInOutType.ControlLabel = "[入出类型]";
			this.cobInOutType.DisplayOnly = false;
			this.cobInOutType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobInOutType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobInOutType.ErroCode = 0;
			this.cobInOutType.LabelWidth = 80;
			this.cobInOutType.LanguageColumn = "VInOutType";
			this.cobInOutType.LanguageTable = "UI_ALDEREL_WHM_010";
			this.cobInOutType.Location = new System.Drawing.Point(171, 3);
			this.cobInOutType.MaxLength = 167;
			this.cobInOutType.MustFill = true;
			this.cobInOutType.Name = "cobInOutType";
			this.cobInOutType.SelectedIndex = -1;
			this.cobInOutType.Size = new System.Drawing.Size(167, 27);
			this.cobInOutType.TabIndex = 12;
			this.cobInOutType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cobInOutFlag
			// 
			this.cobInOutFlag.BindingAndSetOriginalValue = false;
			this.cobInOutFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobInOutFlag.ChildControlName = "none";
			this.cobInOutFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobInOutFlag.ControlDataCol = "";
			this.cobInOutFlag.ControlLabel = "[入出标识]";
			this.cobInOutFlag.DisplayOnly = false;
			this.cobInOutFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobInOutFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobInOutFlag.ErroCode = 0;
			this.cobInOutFlag.LabelWidth = 80;
			this.cobInOutFlag.LanguageColumn = "VInOutFlag";
			this.cobInOutFlag.LanguageTable = "UI_ALDEREL_WHM_010";
			this.cobInOutFlag.Location = new System.Drawing.Point(3, 3);
			this.cobInOutFlag.MaxLength = 167;
			this.cobInOutFlag.MustFill = false;
			this.cobInOutFlag.Name = "cobInOutFlag";
			this.cobInOutFlag.SelectedIndex = -1;
			this.cobInOutFlag.Size = new System.Drawing.Size(167, 27);
			this.cobInOutFlag.TabIndex = 11;
			this.cobInOutFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
			this.cobCOM.LanguageTable = "UI_ALDEREL_WHM_009";
			this.cobCOM.Location = new System.Drawing.Point(171, 32);
			this.cobCOM.MaxLength = 167;
			this.cobCOM.MustFill = false;
			this.cobCOM.Name = "cobCOM";
			this.cobCOM.SelectedIndex = -1;
			this.cobCOM.Size = new System.Drawing.Size(167, 27);
			this.cobCOM.TabIndex = 14;
			this.cobCOM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// grbDriverPic
			// 
			this.grbDriverPic.AutoScroll = true;
			this.grbDriverPic.AutoSize = true;
			this.grbDriverPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.grbDriverPic.Controls.Add(this.pzcDriver);
			this.grbDriverPic.LanguageColumn = "";
			this.grbDriverPic.LanguageTable = "";
			this.grbDriverPic.Location = new System.Drawing.Point(239, 10);
			this.grbDriverPic.Name = "grbDriverPic";
			this.grbDriverPic.Size = new System.Drawing.Size(179, 230);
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
			this.pzcDriver.Dock = System.Windows.Forms.DockStyle.Fill;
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
			this.pzcDriver.Size = new System.Drawing.Size(177, 228);
			this.pzcDriver.TabIndex = 23;
			this.pzcDriver.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// lblDriverName
			// 
			this.lblDriverName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblDriverName.Font = new System.Drawing.Font("宋体", 18F);
			this.lblDriverName.ForeColor = System.Drawing.Color.Red;
			this.lblDriverName.Location = new System.Drawing.Point(12, 60);
			this.lblDriverName.Name = "lblDriverName";
			this.lblDriverName.Size = new System.Drawing.Size(165, 36);
			this.lblDriverName.TabIndex = 71;
			this.lblDriverName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblVIN
			// 
			this.lblVIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblVIN.Font = new System.Drawing.Font("宋体", 18F);
			this.lblVIN.ForeColor = System.Drawing.Color.Red;
			this.lblVIN.Location = new System.Drawing.Point(12, 17);
			this.lblVIN.Name = "lblVIN";
			this.lblVIN.Size = new System.Drawing.Size(221, 36);
			this.lblVIN.TabIndex = 69;
			this.lblVIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDriverCode
			// 
			this.lblDriverCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblDriverCode.Font = new System.Drawing.Font("宋体", 18F);
			this.lblDriverCode.ForeColor = System.Drawing.Color.Red;
			this.lblDriverCode.Location = new System.Drawing.Point(12, 103);
			this.lblDriverCode.Name = "lblDriverCode";
			this.lblDriverCode.Size = new System.Drawing.Size(165, 36);
			this.lblDriverCode.TabIndex = 70;
			this.lblDriverCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox1
			// 
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(424, 250);
			this.groupBox1.TabIndex = 74;
			this.groupBox1.TabStop = false;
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
			this.dgvBottom.TabIndex = 2;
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
			// UI_ALDEREL_WHM_010
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_ALDEREL_WHM_010";
			this.Text = "UI_ALDEREL_WHM_010";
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
			this.pnlLR.ResumeLayout(false);
			this.spcLR.Panel1.ResumeLayout(false);
			this.spcLR.Panel2.ResumeLayout(false);
			this.spcLR.Panel2.PerformLayout();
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
			this.grbDriverPic.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Timer tReadCard;
		private System.Windows.Forms.Panel pnlLR;
		private System.Windows.Forms.SplitContainer spcLR;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.SplitContainer spcTopDown;
		private System.Windows.Forms.GroupBox gbLeft;
		private SOLRIFEN.UI.UserControls.GroupBoxControl gbxLeft;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
		private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieveData;
		private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobAlderelMesState;
		private System.Windows.Forms.GroupBox gbRight;
		private SOLRIFEN.UI.UserControls.GroupBoxControl gbxRight;
		private SOLRIFEN.UI.UserControls.QuickSelect qsDriver;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobInOutType;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobInOutFlag;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobCOM;
		private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom;
		private System.Windows.Forms.Label lblDriverName;
		private System.Windows.Forms.Label lblDriverCode;
		private System.Windows.Forms.Label lblVIN;
		private SOLRIFEN.UI.UserControls.GroupBoxControl grbDriverPic;
		private SOLRIFEN.UI.UserControls.PictureZoomControl pzcDriver;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.GroupBox groupBox1;
	}
}
