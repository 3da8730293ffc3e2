namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0100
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
            this.txtvVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvVINMntn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvCert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtdOfflineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDCREATEDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numnMntnMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtdMntnDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numnMntnTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtdClmDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numnClmMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVStopSVC = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVStopPDI = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVStopAppMNT = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSvcSeriesText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVStopMNT = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtvVIN);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtvVIN, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 250;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtdClmDate);
            this.gpbSTSPMaintain.Controls.Add(this.numnClmMile);
            this.gpbSTSPMaintain.Controls.Add(this.numnMntnTime);
            this.gpbSTSPMaintain.Controls.Add(this.dtdMntnDate);
            this.gpbSTSPMaintain.Controls.Add(this.numnMntnMile);
            this.gpbSTSPMaintain.Controls.Add(this.dtDCREATEDATE);
            this.gpbSTSPMaintain.Controls.Add(this.dtdOfflineDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtvSalType);
            this.gpbSTSPMaintain.Controls.Add(this.txtvCert);
            this.gpbSTSPMaintain.Controls.Add(this.txtvEngine);
            this.gpbSTSPMaintain.Controls.Add(this.txtvVINMntn);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStopSVC);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStopPDI);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStopAppMNT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSvcSeriesText);
            this.gpbSTSPMaintain.Controls.Add(this.txtVProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStopMNT);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 230);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 196);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(638, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 196);
            // 
            // txtvVIN
            // 
            this.txtvVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvVIN.ControlDataCol = "";
            this.txtvVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvVIN.ControlLabel = "userLabel1";
            this.txtvVIN.DisplayOnly = false;
            this.txtvVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvVIN.ErroCode = 0;
            this.txtvVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvVIN.LabelWidth = 100;
            this.txtvVIN.LanguageColumn = "vVIN";
            this.txtvVIN.LanguageTable = "CustomerVehicleInfor";
            this.txtvVIN.Location = new System.Drawing.Point(3, 3);
            this.txtvVIN.MaxLength = 32767;
            this.txtvVIN.MustFill = false;
            this.txtvVIN.Name = "txtvVIN";
            this.txtvVIN.PassWordChar = '\0';
            this.txtvVIN.Size = new System.Drawing.Size(232, 27);
            this.txtvVIN.TabIndex = 1;
            this.txtvVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvVINMntn
            // 
            this.txtvVINMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvVINMntn.ControlDataCol = "vVIN";
            this.txtvVINMntn.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvVINMntn.ControlLabel = "userLabel1";
            this.txtvVINMntn.DisplayOnly = false;
            this.txtvVINMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvVINMntn.ErroCode = 0;
            this.txtvVINMntn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvVINMntn.LabelWidth = 100;
            this.txtvVINMntn.LanguageColumn = "vVIN";
            this.txtvVINMntn.LanguageTable = "CustomerVehicleInfor";
            this.txtvVINMntn.Location = new System.Drawing.Point(3, 3);
            this.txtvVINMntn.MaxLength = 32767;
            this.txtvVINMntn.MustFill = false;
            this.txtvVINMntn.Name = "txtvVINMntn";
            this.txtvVINMntn.PassWordChar = '\0';
            this.txtvVINMntn.Size = new System.Drawing.Size(232, 27);
            this.txtvVINMntn.TabIndex = 0;
            this.txtvVINMntn.TabStop = false;
            this.txtvVINMntn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvVINMntn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvVINMntn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvVINMntn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvEngine
            // 
            this.txtvEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvEngine.ControlDataCol = "vEngine";
            this.txtvEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvEngine.ControlLabel = "userLabel1";
            this.txtvEngine.DisplayOnly = false;
            this.txtvEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvEngine.ErroCode = 0;
            this.txtvEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvEngine.LabelWidth = 100;
            this.txtvEngine.LanguageColumn = "vEngine";
            this.txtvEngine.LanguageTable = "CustomerVehicleInfor";
            this.txtvEngine.Location = new System.Drawing.Point(241, 3);
            this.txtvEngine.MaxLength = 32767;
            this.txtvEngine.MustFill = false;
            this.txtvEngine.Name = "txtvEngine";
            this.txtvEngine.PassWordChar = '\0';
            this.txtvEngine.Size = new System.Drawing.Size(232, 27);
            this.txtvEngine.TabIndex = 1;
            this.txtvEngine.TabStop = false;
            this.txtvEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvCert
            // 
            this.txtvCert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvCert.ControlDataCol = "vCert";
            this.txtvCert.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvCert.ControlLabel = "userLabel1";
            this.txtvCert.DisplayOnly = false;
            this.txtvCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvCert.ErroCode = 0;
            this.txtvCert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvCert.LabelWidth = 100;
            this.txtvCert.LanguageColumn = "vCert";
            this.txtvCert.LanguageTable = "CustomerVehicleInfor";
            this.txtvCert.Location = new System.Drawing.Point(479, 3);
            this.txtvCert.MaxLength = 32767;
            this.txtvCert.MustFill = false;
            this.txtvCert.Name = "txtvCert";
            this.txtvCert.PassWordChar = '\0';
            this.txtvCert.Size = new System.Drawing.Size(232, 27);
            this.txtvCert.TabIndex = 2;
            this.txtvCert.TabStop = false;
            this.txtvCert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvCert.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvCert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvCert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvSalType
            // 
            this.txtvSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvSalType.ControlDataCol = "vSalType";
            this.txtvSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvSalType.ControlLabel = "销售车型1";
            this.txtvSalType.DisplayOnly = false;
            this.txtvSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvSalType.ErroCode = 0;
            this.txtvSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvSalType.LabelWidth = 100;
            this.txtvSalType.LanguageColumn = "vSalType";
            this.txtvSalType.LanguageTable = "CustomerVehicleInfor";
            this.txtvSalType.Location = new System.Drawing.Point(241, 36);
            this.txtvSalType.MaxLength = 32767;
            this.txtvSalType.MustFill = false;
            this.txtvSalType.Name = "txtvSalType";
            this.txtvSalType.PassWordChar = '\0';
            this.txtvSalType.Size = new System.Drawing.Size(232, 27);
            this.txtvSalType.TabIndex = 5;
            this.txtvSalType.TabStop = false;
            this.txtvSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtdOfflineDate
            // 
            this.dtdOfflineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdOfflineDate.ControlDataCol = "dOfflineDate";
            this.dtdOfflineDate.ControlLabel = "userLabel1";
            this.dtdOfflineDate.DisplayOnly = false;
            this.dtdOfflineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdOfflineDate.ErroCode = 0;
            this.dtdOfflineDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtdOfflineDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdOfflineDate.LabelWidth = 100;
            this.dtdOfflineDate.LanguageColumn = "dOfflineDate";
            this.dtdOfflineDate.LanguageTable = "CustomerVehicleInfor";
            this.dtdOfflineDate.Location = new System.Drawing.Point(3, 69);
            this.dtdOfflineDate.MaxLength = 232;
            this.dtdOfflineDate.MustFill = false;
            this.dtdOfflineDate.Name = "dtdOfflineDate";
            this.dtdOfflineDate.ShowUpDown = false;
            this.dtdOfflineDate.Size = new System.Drawing.Size(232, 27);
            this.dtdOfflineDate.TabIndex = 6;
            this.dtdOfflineDate.TabStop = false;
            this.dtdOfflineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDCREATEDATE
            // 
            this.dtDCREATEDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCREATEDATE.ControlDataCol = "DCREATEDATE";
            this.dtDCREATEDATE.ControlLabel = "userLabel1";
            this.dtDCREATEDATE.DisplayOnly = false;
            this.dtDCREATEDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDCREATEDATE.ErroCode = 0;
            this.dtDCREATEDATE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCREATEDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCREATEDATE.LabelWidth = 100;
            this.dtDCREATEDATE.LanguageColumn = "DCREATEDATE";
            this.dtDCREATEDATE.LanguageTable = "CustomerVehicleInfor";
            this.dtDCREATEDATE.Location = new System.Drawing.Point(241, 69);
            this.dtDCREATEDATE.MaxLength = 232;
            this.dtDCREATEDATE.MustFill = false;
            this.dtDCREATEDATE.Name = "dtDCREATEDATE";
            this.dtDCREATEDATE.ShowUpDown = false;
            this.dtDCREATEDATE.Size = new System.Drawing.Size(232, 27);
            this.dtDCREATEDATE.TabIndex = 7;
            this.dtDCREATEDATE.TabStop = false;
            this.dtDCREATEDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numnMntnMile
            // 
            this.numnMntnMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnMntnMile.ControlDataCol = "nMntnMile";
            this.numnMntnMile.ControlLabel = "userLabel1";
            this.numnMntnMile.DecimalPlaces = 2;
            this.numnMntnMile.DisplayOnly = false;
            this.numnMntnMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnMntnMile.ErroCode = 0;
            this.numnMntnMile.LabelWidth = 100;
            this.numnMntnMile.LanguageColumn = "nMntnMile";
            this.numnMntnMile.LanguageTable = "CustomerVehicleInfor";
            this.numnMntnMile.Location = new System.Drawing.Point(3, 100);
            this.numnMntnMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnMntnMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnMntnMile.MustFill = false;
            this.numnMntnMile.Name = "numnMntnMile";
            this.numnMntnMile.Size = new System.Drawing.Size(232, 27);
            this.numnMntnMile.TabIndex = 9;
            this.numnMntnMile.TabStop = false;
            this.numnMntnMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnMntnMile.ThousandSeparator = false;
            this.numnMntnMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtdMntnDate
            // 
            this.dtdMntnDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdMntnDate.ControlDataCol = "dMntnDate";
            this.dtdMntnDate.ControlLabel = "userLabel1";
            this.dtdMntnDate.DisplayOnly = false;
            this.dtdMntnDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdMntnDate.ErroCode = 0;
            this.dtdMntnDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtdMntnDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdMntnDate.LabelWidth = 100;
            this.dtdMntnDate.LanguageColumn = "dMntnDate";
            this.dtdMntnDate.LanguageTable = "CustomerVehicleInfor";
            this.dtdMntnDate.Location = new System.Drawing.Point(241, 100);
            this.dtdMntnDate.MaxLength = 232;
            this.dtdMntnDate.MustFill = false;
            this.dtdMntnDate.Name = "dtdMntnDate";
            this.dtdMntnDate.ShowUpDown = false;
            this.dtdMntnDate.Size = new System.Drawing.Size(232, 27);
            this.dtdMntnDate.TabIndex = 10;
            this.dtdMntnDate.TabStop = false;
            this.dtdMntnDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numnMntnTime
            // 
            this.numnMntnTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnMntnTime.ControlDataCol = "nMntnTime";
            this.numnMntnTime.ControlLabel = "userLabel1";
            this.numnMntnTime.DecimalPlaces = 2;
            this.numnMntnTime.DisplayOnly = false;
            this.numnMntnTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnMntnTime.ErroCode = 0;
            this.numnMntnTime.LabelWidth = 100;
            this.numnMntnTime.LanguageColumn = "nMntnTime";
            this.numnMntnTime.LanguageTable = "CustomerVehicleInfor";
            this.numnMntnTime.Location = new System.Drawing.Point(479, 69);
            this.numnMntnTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnMntnTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnMntnTime.MustFill = false;
            this.numnMntnTime.Name = "numnMntnTime";
            this.numnMntnTime.Size = new System.Drawing.Size(232, 27);
            this.numnMntnTime.TabIndex = 11;
            this.numnMntnTime.TabStop = false;
            this.numnMntnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnMntnTime.ThousandSeparator = false;
            this.numnMntnTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtdClmDate
            // 
            this.dtdClmDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdClmDate.ControlDataCol = "dClmDate";
            this.dtdClmDate.ControlLabel = "userLabel1";
            this.dtdClmDate.DisplayOnly = false;
            this.dtdClmDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdClmDate.ErroCode = 0;
            this.dtdClmDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtdClmDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdClmDate.LabelWidth = 100;
            this.dtdClmDate.LanguageColumn = "dClmDate";
            this.dtdClmDate.LanguageTable = "CustomerVehicleInfor";
            this.dtdClmDate.Location = new System.Drawing.Point(241, 133);
            this.dtdClmDate.MaxLength = 232;
            this.dtdClmDate.MustFill = false;
            this.dtdClmDate.Name = "dtdClmDate";
            this.dtdClmDate.ShowUpDown = false;
            this.dtdClmDate.Size = new System.Drawing.Size(232, 27);
            this.dtdClmDate.TabIndex = 13;
            this.dtdClmDate.TabStop = false;
            this.dtdClmDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numnClmMile
            // 
            this.numnClmMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnClmMile.ControlDataCol = "nClmMile";
            this.numnClmMile.ControlLabel = "userLabel1";
            this.numnClmMile.DecimalPlaces = 2;
            this.numnClmMile.DisplayOnly = false;
            this.numnClmMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnClmMile.ErroCode = 0;
            this.numnClmMile.LabelWidth = 100;
            this.numnClmMile.LanguageColumn = "nClmMile";
            this.numnClmMile.LanguageTable = "CustomerVehicleInfor";
            this.numnClmMile.Location = new System.Drawing.Point(3, 133);
            this.numnClmMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnClmMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnClmMile.MustFill = false;
            this.numnClmMile.Name = "numnClmMile";
            this.numnClmMile.Size = new System.Drawing.Size(232, 27);
            this.numnClmMile.TabIndex = 12;
            this.numnClmMile.TabStop = false;
            this.numnClmMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnClmMile.ThousandSeparator = false;
            this.numnClmMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVStopSVC
            // 
            this.cbVStopSVC.Checked = false;
            this.cbVStopSVC.ControlDataCol = "VStopSVC";
            this.cbVStopSVC.ControlLabel = "停止索赔1";
            this.cbVStopSVC.DisplayOnly = false;
            this.cbVStopSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStopSVC.ErroCode = 0;
            this.cbVStopSVC.LabelLeft = true;
            this.cbVStopSVC.LabelWidth = 100;
            this.cbVStopSVC.LanguageColumn = "VStopSVC";
            this.cbVStopSVC.LanguageTable = "CustomerVehicleInfor";
            this.cbVStopSVC.Location = new System.Drawing.Point(479, 133);
            this.cbVStopSVC.MustFill = false;
            this.cbVStopSVC.Name = "cbVStopSVC";
            this.cbVStopSVC.Size = new System.Drawing.Size(120, 27);
            this.cbVStopSVC.TabIndex = 14;
            this.cbVStopSVC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVStopPDI
            // 
            this.cbVStopPDI.Checked = false;
            this.cbVStopPDI.ControlDataCol = "VStopPDI";
            this.cbVStopPDI.ControlLabel = "停止售前检查1";
            this.cbVStopPDI.DisplayOnly = false;
            this.cbVStopPDI.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStopPDI.ErroCode = 0;
            this.cbVStopPDI.LabelLeft = true;
            this.cbVStopPDI.LabelWidth = 100;
            this.cbVStopPDI.LanguageColumn = "VStopPDI";
            this.cbVStopPDI.LanguageTable = "CustomerVehicleInfor";
            this.cbVStopPDI.Location = new System.Drawing.Point(479, 100);
            this.cbVStopPDI.MustFill = false;
            this.cbVStopPDI.Name = "cbVStopPDI";
            this.cbVStopPDI.Size = new System.Drawing.Size(120, 27);
            this.cbVStopPDI.TabIndex = 15;
            this.cbVStopPDI.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVStopAppMNT
            // 
            this.cbVStopAppMNT.Checked = false;
            this.cbVStopAppMNT.ControlDataCol = "VStopAppMNT";
            this.cbVStopAppMNT.ControlLabel = "停止特殊保养1";
            this.cbVStopAppMNT.DisplayOnly = false;
            this.cbVStopAppMNT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStopAppMNT.ErroCode = 0;
            this.cbVStopAppMNT.LabelLeft = true;
            this.cbVStopAppMNT.LabelWidth = 100;
            this.cbVStopAppMNT.LanguageColumn = "VStopAppMNT";
            this.cbVStopAppMNT.LanguageTable = "CustomerVehicleInfor";
            this.cbVStopAppMNT.Location = new System.Drawing.Point(598, 100);
            this.cbVStopAppMNT.MustFill = false;
            this.cbVStopAppMNT.Name = "cbVStopAppMNT";
            this.cbVStopAppMNT.Size = new System.Drawing.Size(120, 27);
            this.cbVStopAppMNT.TabIndex = 16;
            this.cbVStopAppMNT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSvcSeriesText
            // 
            this.txtVSvcSeriesText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcSeriesText.ControlDataCol = "VSvcSeriesText";
            this.txtVSvcSeriesText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSvcSeriesText.ControlLabel = "车系1";
            this.txtVSvcSeriesText.DisplayOnly = false;
            this.txtVSvcSeriesText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSvcSeriesText.ErroCode = 0;
            this.txtVSvcSeriesText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcSeriesText.LabelWidth = 100;
            this.txtVSvcSeriesText.LanguageColumn = "VSvcSeriesText";
            this.txtVSvcSeriesText.LanguageTable = "CustomerVehicleInfor";
            this.txtVSvcSeriesText.Location = new System.Drawing.Point(3, 36);
            this.txtVSvcSeriesText.MaxLength = 32767;
            this.txtVSvcSeriesText.MustFill = false;
            this.txtVSvcSeriesText.Name = "txtVSvcSeriesText";
            this.txtVSvcSeriesText.PassWordChar = '\0';
            this.txtVSvcSeriesText.Size = new System.Drawing.Size(232, 27);
            this.txtVSvcSeriesText.TabIndex = 17;
            this.txtVSvcSeriesText.TabStop = false;
            this.txtVSvcSeriesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcSeriesText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcSeriesText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcSeriesText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVProductCode
            // 
            this.txtVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProductCode.ControlDataCol = "VProductCode";
            this.txtVProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVProductCode.ControlLabel = "产品代码1";
            this.txtVProductCode.DisplayOnly = false;
            this.txtVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVProductCode.ErroCode = 0;
            this.txtVProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProductCode.LabelWidth = 100;
            this.txtVProductCode.LanguageColumn = "VProductCode";
            this.txtVProductCode.LanguageTable = "CustomerVehicleInfor";
            this.txtVProductCode.Location = new System.Drawing.Point(479, 36);
            this.txtVProductCode.MaxLength = 32767;
            this.txtVProductCode.MustFill = false;
            this.txtVProductCode.Name = "txtVProductCode";
            this.txtVProductCode.PassWordChar = '\0';
            this.txtVProductCode.Size = new System.Drawing.Size(232, 27);
            this.txtVProductCode.TabIndex = 18;
            this.txtVProductCode.TabStop = false;
            this.txtVProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVStopMNT
            // 
            this.cbVStopMNT.Checked = false;
            this.cbVStopMNT.ControlDataCol = "VStopMNT";
            this.cbVStopMNT.ControlLabel = "停止保养1";
            this.cbVStopMNT.DisplayOnly = false;
            this.cbVStopMNT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStopMNT.ErroCode = 0;
            this.cbVStopMNT.LabelLeft = true;
            this.cbVStopMNT.LabelWidth = 100;
            this.cbVStopMNT.LanguageColumn = "VStopMNT";
            this.cbVStopMNT.LanguageTable = "CustomerVehicleInfor";
            this.cbVStopMNT.Location = new System.Drawing.Point(598, 133);
            this.cbVStopMNT.MustFill = false;
            this.cbVStopMNT.Name = "cbVStopMNT";
            this.cbVStopMNT.Size = new System.Drawing.Size(120, 27);
            this.cbVStopMNT.TabIndex = 19;
            this.cbVStopMNT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0100";
            this.Text = "UI_SVC_0100";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtvVIN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdClmDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnClmMile;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnMntnTime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdMntnDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnMntnMile;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDCREATEDATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdOfflineDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvCert;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvVINMntn;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStopSVC;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStopPDI;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStopAppMNT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSvcSeriesText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStopMNT;
    }
}
