namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_057
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            dtDCompactBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            dtDNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            qsVTransportUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsVCorpCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            txtVMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            chbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            cobVOccupation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cobVEducation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            txtVPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cobVDriverState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cobVDriverType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cobVDriverLienceType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cobVSex = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            txtVDriverName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVDriverLience = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVDriver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            dtDCompactEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            pzcDriver = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            dtDDriverLienceDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            grbDriverPic = new SOLRIFEN.UI.UserControls.GroupBoxControl(components);
            qsVCorpCode_Q = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsVTransportUnit_Q = new SOLRIFEN.UI.UserControls.QuickSelect();
            txtVDriver_Q = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cobVDriverState_Q = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cobPrinter = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            txtVExternal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tabSTDP.SuspendLayout();
            tapSTDPBrowse.SuspendLayout();
            tapSTDPMaintain.SuspendLayout();
            spcSTDPMaintain.Panel1.SuspendLayout();
            spcSTDPMaintain.SuspendLayout();
            spcDivider.Panel1.SuspendLayout();
            spcDivider.Panel2.SuspendLayout();
            spcDivider.SuspendLayout();
            gpbSTDPRetrieve.SuspendLayout();
            STDPMaintain.SuspendLayout();
            gpbSTDPMaintain.SuspendLayout();
            gpbSTSPRetrieve.SuspendLayout();
            spcSTSPBottom.Panel2.SuspendLayout();
            spcSTSPBottom.SuspendLayout();
            tabSTSP.SuspendLayout();
            tapSTSP.SuspendLayout();
            pnlSTSPBrowse.SuspendLayout();
            spcSTSPTop.Panel2.SuspendLayout();
            spcSTSPTop.SuspendLayout();
            spcSTDPBrowse.Panel2.SuspendLayout();
            spcSTDPBrowse.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvSTDPBrowse)).BeginInit();
            pnlSTDP.SuspendLayout();
            spcSTDBBrowseEx.Panel1.SuspendLayout();
            spcSTDBBrowseEx.SuspendLayout();
            grbDriverPic.SuspendLayout();
            SuspendLayout();
            // 
            // tscBase
            // 
            tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            tabSTDP.Size = new System.Drawing.Size(792, 541);
            tabSTDP.SelectedIndexChanged += new System.EventHandler(tabSTDP_SelectedIndexChanged);
            // 
            // tapSTDPBrowse
            // 
            tapSTDPBrowse.Size = new System.Drawing.Size(784, 515);
            tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            tapSTDPMaintain.Size = new System.Drawing.Size(784, 515);
            tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            spcSTDPMaintain.Size = new System.Drawing.Size(778, 509);
            // 
            // spcDivider
            // 
            spcDivider.IsSplitterFixed = false;
            spcDivider.Panel2Collapsed = true;
            spcDivider.Size = new System.Drawing.Size(792, 541);
            spcDivider.SplitterDistance = 25;
            // 
            // gpbSTDPRetrieve
            // 
            gpbSTDPRetrieve.Controls.Add(cobPrinter);
            gpbSTDPRetrieve.Controls.Add(cobVDriverState_Q);
            gpbSTDPRetrieve.Controls.Add(txtVDriver_Q);
            gpbSTDPRetrieve.Controls.Add(qsVTransportUnit_Q);
            gpbSTDPRetrieve.Controls.Add(qsVCorpCode_Q);
            gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 140);
            gpbSTDPRetrieve.Controls.SetChildIndex(btnRetrieveSTDP, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(qsVCorpCode_Q, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(qsVTransportUnit_Q, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(txtVDriver_Q, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(cobVDriverState_Q, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(cobPrinter, 0);
            // 
            // STDPMaintain
            // 
            STDPMaintain.Size = new System.Drawing.Size(778, 509);
            STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            gpbSTDPMaintain.Controls.Add(txtVExternal);
            gpbSTDPMaintain.Controls.Add(dtDCompactBegin);
            gpbSTDPMaintain.Controls.Add(qsOperator);
            gpbSTDPMaintain.Controls.Add(qsVCorpCode);
            gpbSTDPMaintain.Controls.Add(dtDCompactEnd);
            gpbSTDPMaintain.Controls.Add(grbDriverPic);
            gpbSTDPMaintain.Controls.Add(dtDDriverLienceDate);
            gpbSTDPMaintain.Controls.Add(txtID);
            gpbSTDPMaintain.Controls.Add(txtVMobil);
            gpbSTDPMaintain.Controls.Add(txtVMemo);
            gpbSTDPMaintain.Controls.Add(cobVOccupation);
            gpbSTDPMaintain.Controls.Add(cobVEducation);
            gpbSTDPMaintain.Controls.Add(txtVPostCode);
            gpbSTDPMaintain.Controls.Add(txtVE_mail);
            gpbSTDPMaintain.Controls.Add(cobVDriverState);
            gpbSTDPMaintain.Controls.Add(cobVDriverType);
            gpbSTDPMaintain.Controls.Add(cobVDriverLienceType);
            gpbSTDPMaintain.Controls.Add(cobVSex);
            gpbSTDPMaintain.Controls.Add(txtVDriverName);
            gpbSTDPMaintain.Controls.Add(txtVTel);
            gpbSTDPMaintain.Controls.Add(txtVDriverLience);
            gpbSTDPMaintain.Controls.Add(txtVDriver);
            gpbSTDPMaintain.Controls.Add(txtVAddress);
            gpbSTDPMaintain.Controls.Add(qsVTransportUnit);
            gpbSTDPMaintain.Controls.Add(chbVStop);
            gpbSTDPMaintain.Controls.Add(dtDStop);
            gpbSTDPMaintain.Controls.Add(dtDNewDate);
            gpbSTDPMaintain.Size = new System.Drawing.Size(772, 489);
            gpbSTDPMaintain.TabIndex = 0;
            // 
            // gpbSTSPRetrieve
            // 
            gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            spcSTSPBottom.Size = new System.Drawing.Size(778, 426);
            // 
            // gpbSTSPMaintain
            // 
            gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tabSTSP
            // 
            tabSTSP.Size = new System.Drawing.Size(792, 512);
            // 
            // tapSTSP
            // 
            tapSTSP.Size = new System.Drawing.Size(784, 486);
            tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            pnlSTSPBrowse.Size = new System.Drawing.Size(778, 372);
            // 
            // spcSTSPTop
            // 
            spcSTSPTop.Size = new System.Drawing.Size(778, 480);
            // 
            // spcSTDPBrowse
            // 
            spcSTDPBrowse.Size = new System.Drawing.Size(778, 509);
            spcSTDPBrowse.SplitterDistance = 160;
            // 
            // btnRetrieveSTDP
            // 
            btnRetrieveSTDP.Location = new System.Drawing.Point(660, 93);
            btnRetrieveSTDP.TabIndex = 5;
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // dgvSTSPBrowse
            // 
            dgvSTSPBrowse.Size = new System.Drawing.Size(778, 372);
            // 
            // dgvSTDPBrowse
            // 
            dgvSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // pnlSTDP
            // 
            pnlSTDP.Size = new System.Drawing.Size(778, 345);
            // 
            // spcSTDBBrowseEx
            // 
            spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 345);
            // 
            // dtDCompactBegin
            // 
            dtDCompactBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtDCompactBegin.ControlDataCol = "DCompactBegin";
            dtDCompactBegin.ControlLabel = "[合同起止时间]";
            dtDCompactBegin.DisplayOnly = false;
            dtDCompactBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtDCompactBegin.ErroCode = 0;
            dtDCompactBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            dtDCompactBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtDCompactBegin.LabelWidth = 100;
            dtDCompactBegin.LanguageColumn = "DCompactBegin_M";
            dtDCompactBegin.LanguageTable = "Driver";
            dtDCompactBegin.Location = new System.Drawing.Point(3, 153);
            dtDCompactBegin.MaxLength = 210;
            dtDCompactBegin.MustFill = false;
            dtDCompactBegin.Name = "dtDCompactBegin";
            dtDCompactBegin.ShowUpDown = false;
            dtDCompactBegin.Size = new System.Drawing.Size(210, 27);
            dtDCompactBegin.TabIndex = 10;
            dtDCompactBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVMobil
            // 
            txtVMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVMobil.ControlDataCol = "VMobil";
            txtVMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVMobil.ControlLabel = "userLabel1";
            txtVMobil.DisplayOnly = false;
            txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVMobil.ErroCode = 0;
            txtVMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVMobil.LabelWidth = 100;
            txtVMobil.LanguageColumn = "VMOBIL";
            txtVMobil.LanguageTable = "Driver";
            txtVMobil.Location = new System.Drawing.Point(240, 63);
            txtVMobil.MaxLength = 32767;
            txtVMobil.MustFill = true;
            txtVMobil.Name = "txtVMobil";
            txtVMobil.PassWordChar = '\0';
            txtVMobil.Size = new System.Drawing.Size(232, 27);
            txtVMobil.TabIndex = 5;
            txtVMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddress
            // 
            txtVAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVAddress.ControlDataCol = "VAddress";
            txtVAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVAddress.ControlLabel = "userLabel1";
            txtVAddress.DisplayOnly = false;
            txtVAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVAddress.ErroCode = 0;
            txtVAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVAddress.LabelWidth = 100;
            txtVAddress.LanguageColumn = "VADDRESS";
            txtVAddress.LanguageTable = "Driver";
            txtVAddress.Location = new System.Drawing.Point(240, 123);
            txtVAddress.MaxLength = 32767;
            txtVAddress.MustFill = false;
            txtVAddress.Name = "txtVAddress";
            txtVAddress.PassWordChar = '\0';
            txtVAddress.Size = new System.Drawing.Size(324, 27);
            txtVAddress.TabIndex = 9;
            txtVAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDNewDate
            // 
            dtDNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtDNewDate.ControlDataCol = "DNewDate";
            dtDNewDate.ControlLabel = "userLabel1";
            dtDNewDate.DisplayOnly = false;
            dtDNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtDNewDate.Enabled = false;
            dtDNewDate.ErroCode = 0;
            dtDNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            dtDNewDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtDNewDate.LabelWidth = 100;
            dtDNewDate.LanguageColumn = "DNEWDATE";
            dtDNewDate.LanguageTable = "Driver";
            dtDNewDate.Location = new System.Drawing.Point(362, 303);
            dtDNewDate.MaxLength = 232;
            dtDNewDate.MustFill = false;
            dtDNewDate.Name = "dtDNewDate";
            dtDNewDate.ShowUpDown = false;
            dtDNewDate.Size = new System.Drawing.Size(232, 27);
            dtDNewDate.TabIndex = 22;
            dtDNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVTransportUnit
            // 
            qsVTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsVTransportUnit.ChildControlName = "none";
            qsVTransportUnit.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            qsVTransportUnit.ControlLabel = "userLabel1";
            qsVTransportUnit.DisplayOnly = false;
            qsVTransportUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsVTransportUnit.ErroCode = 0;
            qsVTransportUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsVTransportUnit.IsShowError = true;
            qsVTransportUnit.LabelWidth = 100;
            qsVTransportUnit.LanguageColumn = "VTRANSPORTUNIT";
            qsVTransportUnit.LanguageTable = "Drvier2";
            qsVTransportUnit.Location = new System.Drawing.Point(362, 243);
            qsVTransportUnit.MainLength = 100;
            qsVTransportUnit.MustFill = true;
            qsVTransportUnit.Name = "qsVTransportUnit";
            qsVTransportUnit.RefreshData = true;
            qsVTransportUnit.SearchFields = null;
            qsVTransportUnit.Size = new System.Drawing.Size(369, 27);
            qsVTransportUnit.SubordinateLength = 163;
            qsVTransportUnit.TabIndex = 19;
            qsVTransportUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVCorpCode
            // 
            qsVCorpCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsVCorpCode.ChildControlName = "none";
            qsVCorpCode.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            qsVCorpCode.ControlLabel = "userLabel1";
            qsVCorpCode.DisplayOnly = false;
            qsVCorpCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsVCorpCode.ErroCode = 0;
            qsVCorpCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsVCorpCode.IsShowError = true;
            qsVCorpCode.LabelWidth = 100;
            qsVCorpCode.LanguageColumn = "VCORPCODE";
            qsVCorpCode.LanguageTable = "Drvier2";
            qsVCorpCode.Location = new System.Drawing.Point(3, 243);
            qsVCorpCode.MainLength = 100;
            qsVCorpCode.MustFill = true;
            qsVCorpCode.Name = "qsVCorpCode";
            qsVCorpCode.RefreshData = true;
            qsVCorpCode.SearchFields = null;
            qsVCorpCode.Size = new System.Drawing.Size(369, 27);
            qsVCorpCode.SubordinateLength = 163;
            qsVCorpCode.TabIndex = 18;
            qsVCorpCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            qsVCorpCode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVCorpCode_UserAfterDoubleClick);
            // 
            // txtVMemo
            // 
            txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVMemo.ControlDataCol = "VMemo";
            txtVMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVMemo.ControlLabel = "userLabel1";
            txtVMemo.DisplayOnly = false;
            txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVMemo.ErroCode = 0;
            txtVMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVMemo.LabelWidth = 100;
            txtVMemo.LanguageColumn = "VMEMO";
            txtVMemo.LanguageTable = "Driver";
            txtVMemo.Location = new System.Drawing.Point(3, 273);
            txtVMemo.MaxLength = 32767;
            txtVMemo.MustFill = false;
            txtVMemo.Name = "txtVMemo";
            txtVMemo.PassWordChar = '\0';
            txtVMemo.Size = new System.Drawing.Size(729, 27);
            txtVMemo.TabIndex = 20;
            txtVMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chbVStop
            // 
            chbVStop.Checked = false;
            chbVStop.ControlDataCol = "VStop";
            chbVStop.ControlLabel = "userLabel1";
            chbVStop.DisplayOnly = false;
            chbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            chbVStop.ErroCode = 0;
            chbVStop.LabelLeft = true;
            chbVStop.LabelWidth = 100;
            chbVStop.LanguageColumn = "VSTOP";
            chbVStop.LanguageTable = "Driver";
            chbVStop.Location = new System.Drawing.Point(481, 217);
            chbVStop.MustFill = false;
            chbVStop.Name = "chbVStop";
            chbVStop.Size = new System.Drawing.Size(117, 27);
            chbVStop.TabIndex = 17;
            chbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            chbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chbVStop_CheckedChanged);
            // 
            // cobVOccupation
            // 
            cobVOccupation.BindingAndSetOriginalValue = false;
            cobVOccupation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobVOccupation.ChildControlName = "none";
            cobVOccupation.ComboBoxBackColor = System.Drawing.Color.White;
            cobVOccupation.ControlDataCol = "VOccupation";
            cobVOccupation.ControlLabel = "userLabel1";
            cobVOccupation.DisplayOnly = false;
            cobVOccupation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVOccupation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobVOccupation.ErroCode = 0;
            cobVOccupation.LabelWidth = 100;
            cobVOccupation.LanguageColumn = "VOCCUPATION";
            cobVOccupation.LanguageTable = "Driver";
            cobVOccupation.Location = new System.Drawing.Point(240, 213);
            cobVOccupation.MaxLength = 232;
            cobVOccupation.MustFill = false;
            cobVOccupation.Name = "cobVOccupation";
            cobVOccupation.SelectedIndex = -1;
            cobVOccupation.Size = new System.Drawing.Size(232, 27);
            cobVOccupation.TabIndex = 16;
            cobVOccupation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVEducation
            // 
            cobVEducation.BindingAndSetOriginalValue = false;
            cobVEducation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobVEducation.ChildControlName = "none";
            cobVEducation.ComboBoxBackColor = System.Drawing.Color.White;
            cobVEducation.ControlDataCol = "VEducation";
            cobVEducation.ControlLabel = "userLabel1";
            cobVEducation.DisplayOnly = false;
            cobVEducation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVEducation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobVEducation.ErroCode = 0;
            cobVEducation.LabelWidth = 100;
            cobVEducation.LanguageColumn = "VEDUCATION";
            cobVEducation.LanguageTable = "Driver";
            cobVEducation.Location = new System.Drawing.Point(3, 213);
            cobVEducation.MaxLength = 232;
            cobVEducation.MustFill = false;
            cobVEducation.Name = "cobVEducation";
            cobVEducation.SelectedIndex = -1;
            cobVEducation.Size = new System.Drawing.Size(232, 27);
            cobVEducation.TabIndex = 15;
            cobVEducation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPostCode
            // 
            txtVPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVPostCode.ControlDataCol = "VPostCode";
            txtVPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVPostCode.ControlLabel = "userLabel1";
            txtVPostCode.DisplayOnly = false;
            txtVPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVPostCode.ErroCode = 0;
            txtVPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVPostCode.LabelWidth = 100;
            txtVPostCode.LanguageColumn = "VPOSTCODE";
            txtVPostCode.LanguageTable = "Driver";
            txtVPostCode.Location = new System.Drawing.Point(336, 153);
            txtVPostCode.MaxLength = 32767;
            txtVPostCode.MustFill = false;
            txtVPostCode.Name = "txtVPostCode";
            txtVPostCode.PassWordChar = '\0';
            txtVPostCode.Size = new System.Drawing.Size(228, 27);
            txtVPostCode.TabIndex = 12;
            txtVPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVE_mail
            // 
            txtVE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVE_mail.ControlDataCol = "VE_mail";
            txtVE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVE_mail.ControlLabel = "userLabel1";
            txtVE_mail.DisplayOnly = false;
            txtVE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVE_mail.ErroCode = 0;
            txtVE_mail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVE_mail.LabelWidth = 100;
            txtVE_mail.LanguageColumn = "VE_MAIL";
            txtVE_mail.LanguageTable = "Driver";
            txtVE_mail.Location = new System.Drawing.Point(240, 183);
            txtVE_mail.MaxLength = 32767;
            txtVE_mail.MustFill = false;
            txtVE_mail.Name = "txtVE_mail";
            txtVE_mail.PassWordChar = '\0';
            txtVE_mail.Size = new System.Drawing.Size(232, 27);
            txtVE_mail.TabIndex = 14;
            txtVE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVE_mail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVE_mail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVE_mail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDriverState
            // 
            cobVDriverState.BindingAndSetOriginalValue = false;
            cobVDriverState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobVDriverState.ChildControlName = "none";
            cobVDriverState.ComboBoxBackColor = System.Drawing.Color.White;
            cobVDriverState.ControlDataCol = "VDriverState";
            cobVDriverState.ControlLabel = "userLabel1";
            cobVDriverState.DisplayOnly = false;
            cobVDriverState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVDriverState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobVDriverState.ErroCode = 0;
            cobVDriverState.LabelWidth = 100;
            cobVDriverState.LanguageColumn = "VDRIVERSTATE";
            cobVDriverState.LanguageTable = "Driver";
            cobVDriverState.Location = new System.Drawing.Point(3, 183);
            cobVDriverState.MaxLength = 232;
            cobVDriverState.MustFill = true;
            cobVDriverState.Name = "cobVDriverState";
            cobVDriverState.SelectedIndex = -1;
            cobVDriverState.Size = new System.Drawing.Size(232, 27);
            cobVDriverState.TabIndex = 13;
            cobVDriverState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVDriverType
            // 
            cobVDriverType.BindingAndSetOriginalValue = false;
            cobVDriverType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobVDriverType.ChildControlName = "none";
            cobVDriverType.ComboBoxBackColor = System.Drawing.Color.White;
            cobVDriverType.ControlDataCol = "VDriverType";
            cobVDriverType.ControlLabel = "userLabel1";
            cobVDriverType.DisplayOnly = false;
            cobVDriverType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVDriverType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobVDriverType.ErroCode = 0;
            cobVDriverType.LabelWidth = 100;
            cobVDriverType.LanguageColumn = "VDRIVERTYPE";
            cobVDriverType.LanguageTable = "Driver";
            cobVDriverType.Location = new System.Drawing.Point(3, 123);
            cobVDriverType.MaxLength = 232;
            cobVDriverType.MustFill = true;
            cobVDriverType.Name = "cobVDriverType";
            cobVDriverType.SelectedIndex = -1;
            cobVDriverType.Size = new System.Drawing.Size(232, 27);
            cobVDriverType.TabIndex = 8;
            cobVDriverType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVDriverLienceType
            // 
            cobVDriverLienceType.BindingAndSetOriginalValue = false;
            cobVDriverLienceType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobVDriverLienceType.ChildControlName = "none";
            cobVDriverLienceType.ComboBoxBackColor = System.Drawing.Color.White;
            cobVDriverLienceType.ControlDataCol = "VDriverLienceType";
            cobVDriverLienceType.ControlLabel = "userLabel1";
            cobVDriverLienceType.DisplayOnly = false;
            cobVDriverLienceType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVDriverLienceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobVDriverLienceType.ErroCode = 0;
            cobVDriverLienceType.LabelWidth = 100;
            cobVDriverLienceType.LanguageColumn = "VDRIVERLIENCETYPE";
            cobVDriverLienceType.LanguageTable = "Driver";
            cobVDriverLienceType.Location = new System.Drawing.Point(240, 93);
            cobVDriverLienceType.MaxLength = 232;
            cobVDriverLienceType.MustFill = true;
            cobVDriverLienceType.Name = "cobVDriverLienceType";
            cobVDriverLienceType.SelectedIndex = -1;
            cobVDriverLienceType.Size = new System.Drawing.Size(232, 27);
            cobVDriverLienceType.TabIndex = 7;
            cobVDriverLienceType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSex
            // 
            cobVSex.BindingAndSetOriginalValue = false;
            cobVSex.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobVSex.ChildControlName = "none";
            cobVSex.ComboBoxBackColor = System.Drawing.Color.White;
            cobVSex.ControlDataCol = "VSex|VSexDesc";
            cobVSex.ControlLabel = "userLabel1";
            cobVSex.DisplayOnly = false;
            cobVSex.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVSex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobVSex.ErroCode = 0;
            cobVSex.LabelWidth = 100;
            cobVSex.LanguageColumn = "VSEX";
            cobVSex.LanguageTable = "Driver";
            cobVSex.Location = new System.Drawing.Point(3, 93);
            cobVSex.MaxLength = 232;
            cobVSex.MustFill = true;
            cobVSex.Name = "cobVSex";
            cobVSex.SelectedIndex = -1;
            cobVSex.Size = new System.Drawing.Size(232, 27);
            cobVSex.TabIndex = 6;
            cobVSex.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDriverName
            // 
            txtVDriverName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVDriverName.ControlDataCol = "VDriverName";
            txtVDriverName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVDriverName.ControlLabel = "userLabel1";
            txtVDriverName.DisplayOnly = false;
            txtVDriverName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVDriverName.ErroCode = 0;
            txtVDriverName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVDriverName.LabelWidth = 100;
            txtVDriverName.LanguageColumn = "VDRIVERNAME";
            txtVDriverName.LanguageTable = "Driver";
            txtVDriverName.Location = new System.Drawing.Point(240, 3);
            txtVDriverName.MaxLength = 32767;
            txtVDriverName.MustFill = true;
            txtVDriverName.Name = "txtVDriverName";
            txtVDriverName.PassWordChar = '\0';
            txtVDriverName.Size = new System.Drawing.Size(232, 27);
            txtVDriverName.TabIndex = 1;
            txtVDriverName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVDriverName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVDriverName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVDriverName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVTel.ControlDataCol = "VTel";
            txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVTel.ControlLabel = "userLabel1";
            txtVTel.DisplayOnly = false;
            txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVTel.ErroCode = 0;
            txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVTel.LabelWidth = 100;
            txtVTel.LanguageColumn = "VTEL";
            txtVTel.LanguageTable = "Driver";
            txtVTel.Location = new System.Drawing.Point(3, 63);
            txtVTel.MaxLength = 32767;
            txtVTel.MustFill = false;
            txtVTel.Name = "txtVTel";
            txtVTel.PassWordChar = '\0';
            txtVTel.Size = new System.Drawing.Size(232, 27);
            txtVTel.TabIndex = 4;
            txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDriverLience
            // 
            txtVDriverLience.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVDriverLience.ControlDataCol = "VDriverLience";
            txtVDriverLience.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVDriverLience.ControlLabel = "userLabel1";
            txtVDriverLience.DisplayOnly = false;
            txtVDriverLience.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVDriverLience.ErroCode = 0;
            txtVDriverLience.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVDriverLience.LabelWidth = 100;
            txtVDriverLience.LanguageColumn = "VDRIVERLIENCE";
            txtVDriverLience.LanguageTable = "Driver";
            txtVDriverLience.Location = new System.Drawing.Point(3, 33);
            txtVDriverLience.MaxLength = 32767;
            txtVDriverLience.MustFill = true;
            txtVDriverLience.Name = "txtVDriverLience";
            txtVDriverLience.PassWordChar = '\0';
            txtVDriverLience.Size = new System.Drawing.Size(232, 27);
            txtVDriverLience.TabIndex = 2;
            txtVDriverLience.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVDriverLience.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVDriverLience.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVDriverLience.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDriver
            // 
            txtVDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVDriver.ControlDataCol = "VDriver";
            txtVDriver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVDriver.ControlLabel = "userLabel1";
            txtVDriver.DisplayOnly = false;
            txtVDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVDriver.ErroCode = 0;
            txtVDriver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVDriver.LabelWidth = 100;
            txtVDriver.LanguageColumn = "VDRIVER";
            txtVDriver.LanguageTable = "Driver";
            txtVDriver.Location = new System.Drawing.Point(3, 3);
            txtVDriver.MaxLength = 32767;
            txtVDriver.MustFill = true;
            txtVDriver.Name = "txtVDriver";
            txtVDriver.PassWordChar = '\0';
            txtVDriver.Size = new System.Drawing.Size(232, 27);
            txtVDriver.TabIndex = 0;
            txtVDriver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVDriver.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVDriver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVDriver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDStop
            // 
            dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtDStop.ControlDataCol = "DStop";
            dtDStop.ControlLabel = "userLabel1";
            dtDStop.DisplayOnly = false;
            dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtDStop.Enabled = false;
            dtDStop.ErroCode = 0;
            dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtDStop.LabelWidth = 100;
            dtDStop.LanguageColumn = "DSTOP";
            dtDStop.LanguageTable = "Driver";
            dtDStop.Location = new System.Drawing.Point(500, 217);
            dtDStop.MaxLength = 232;
            dtDStop.MustFill = false;
            dtDStop.Name = "dtDStop";
            dtDStop.ShowUpDown = false;
            dtDStop.Size = new System.Drawing.Size(232, 27);
            dtDStop.TabIndex = 46;
            dtDStop.TabStop = false;
            dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDCompactEnd
            // 
            dtDCompactEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtDCompactEnd.ControlDataCol = "DCompactEnd";
            dtDCompactEnd.ControlLabel = "userLabel1";
            dtDCompactEnd.DisplayOnly = false;
            dtDCompactEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtDCompactEnd.ErroCode = 0;
            dtDCompactEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            dtDCompactEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtDCompactEnd.LabelWidth = 100;
            dtDCompactEnd.LanguageColumn = "DCOMPACTEND";
            dtDCompactEnd.LanguageTable = "Driver";
            dtDCompactEnd.Location = new System.Drawing.Point(111, 153);
            dtDCompactEnd.MaxLength = 214;
            dtDCompactEnd.MustFill = false;
            dtDCompactEnd.Name = "dtDCompactEnd";
            dtDCompactEnd.ShowUpDown = false;
            dtDCompactEnd.Size = new System.Drawing.Size(214, 27);
            dtDCompactEnd.TabIndex = 11;
            dtDCompactEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtID.ControlDataCol = "ID";
            txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtID.ControlLabel = "userLabel1";
            txtID.DisplayOnly = false;
            txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtID.ErroCode = 0;
            txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtID.LabelWidth = 100;
            txtID.LanguageColumn = "ID";
            txtID.LanguageTable = "Driver";
            txtID.Location = new System.Drawing.Point(3, 333);
            txtID.MaxLength = 32767;
            txtID.MustFill = false;
            txtID.Name = "txtID";
            txtID.PassWordChar = '\0';
            txtID.Size = new System.Drawing.Size(232, 27);
            txtID.TabIndex = 57;
            txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            txtID.Visible = false;
            // 
            // pzcDriver
            // 
            pzcDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            pzcDriver.ControlDataCol = "";
            pzcDriver.ControlLabel = "";
            pzcDriver.DisplayOnly = false;
            pzcDriver.Dock = System.Windows.Forms.DockStyle.Bottom;
            pzcDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            pzcDriver.ErroCode = 0;
            pzcDriver.FileClass = "DealerPic";
            pzcDriver.LanguageColumn = "";
            pzcDriver.LanguageTable = "";
            pzcDriver.Location = new System.Drawing.Point(0, 11);
            pzcDriver.Margin = new System.Windows.Forms.Padding(0);
            pzcDriver.MustFill = false;
            pzcDriver.Name = "pzcDriver";
            pzcDriver.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pzcDriver.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            pzcDriver.Size = new System.Drawing.Size(164, 183);
            pzcDriver.TabIndex = 23;
            pzcDriver.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsOperator
            // 
            qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsOperator.ChildControlName = "none";
            qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            qsOperator.ControlLabel = "userLabel1";
            qsOperator.DisplayOnly = false;
            qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsOperator.Enabled = false;
            qsOperator.ErroCode = 0;
            qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsOperator.IsShowError = true;
            qsOperator.LabelWidth = 100;
            qsOperator.LanguageColumn = "NOPERATORID";
            qsOperator.LanguageTable = "Driver";
            qsOperator.Location = new System.Drawing.Point(3, 303);
            qsOperator.MainLength = 100;
            qsOperator.MustFill = false;
            qsOperator.Name = "qsOperator";
            qsOperator.RefreshData = true;
            qsOperator.SearchFields = null;
            qsOperator.Size = new System.Drawing.Size(369, 27);
            qsOperator.SubordinateLength = 163;
            qsOperator.TabIndex = 21;
            qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDDriverLienceDate
            // 
            dtDDriverLienceDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtDDriverLienceDate.ControlDataCol = "DDriverLienceDate";
            dtDDriverLienceDate.ControlLabel = "userLabel1";
            dtDDriverLienceDate.DisplayOnly = false;
            dtDDriverLienceDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtDDriverLienceDate.ErroCode = 0;
            dtDDriverLienceDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            dtDDriverLienceDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtDDriverLienceDate.LabelWidth = 100;
            dtDDriverLienceDate.LanguageColumn = "DDRIVERLIENCEDATE";
            dtDDriverLienceDate.LanguageTable = "Driver";
            dtDDriverLienceDate.Location = new System.Drawing.Point(240, 33);
            dtDDriverLienceDate.MaxLength = 232;
            dtDDriverLienceDate.MustFill = true;
            dtDDriverLienceDate.Name = "dtDDriverLienceDate";
            dtDDriverLienceDate.ShowUpDown = false;
            dtDDriverLienceDate.Size = new System.Drawing.Size(232, 27);
            dtDDriverLienceDate.TabIndex = 3;
            dtDDriverLienceDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // grbDriverPic
            // 
            grbDriverPic.AutoScroll = true;
            grbDriverPic.AutoSize = true;
            grbDriverPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            grbDriverPic.Controls.Add(pzcDriver);
            grbDriverPic.LanguageColumn = "";
            grbDriverPic.LanguageTable = "";
            grbDriverPic.Location = new System.Drawing.Point(565, 4);
            grbDriverPic.Name = "grbDriverPic";
            grbDriverPic.Size = new System.Drawing.Size(166, 196);
            grbDriverPic.TabIndex = 61;
            grbDriverPic.TabStop = true;
            // 
            // qsVCorpCode_Q
            // 
            qsVCorpCode_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsVCorpCode_Q.ChildControlName = "none";
            qsVCorpCode_Q.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            qsVCorpCode_Q.ControlLabel = "userLabel1";
            qsVCorpCode_Q.DisplayOnly = false;
            qsVCorpCode_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsVCorpCode_Q.ErroCode = 0;
            qsVCorpCode_Q.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsVCorpCode_Q.IsShowError = true;
            qsVCorpCode_Q.LabelWidth = 100;
            qsVCorpCode_Q.LanguageColumn = "VCORPCODE";
            qsVCorpCode_Q.LanguageTable = "Drvier2";
            qsVCorpCode_Q.Location = new System.Drawing.Point(3, 33);
            qsVCorpCode_Q.MainLength = 130;
            qsVCorpCode_Q.MustFill = true;
            qsVCorpCode_Q.Name = "qsVCorpCode_Q";
            qsVCorpCode_Q.RefreshData = true;
            qsVCorpCode_Q.SearchFields = null;
            qsVCorpCode_Q.Size = new System.Drawing.Size(516, 27);
            qsVCorpCode_Q.SubordinateLength = 280;
            qsVCorpCode_Q.TabIndex = 1;
            qsVCorpCode_Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            qsVCorpCode_Q.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVCorpCode_Q_UserAfterDoubleClick);
            // 
            // qsVTransportUnit_Q
            // 
            qsVTransportUnit_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsVTransportUnit_Q.ChildControlName = "none";
            qsVTransportUnit_Q.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            qsVTransportUnit_Q.ControlLabel = "userLabel1";
            qsVTransportUnit_Q.DisplayOnly = false;
            qsVTransportUnit_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsVTransportUnit_Q.ErroCode = 0;
            qsVTransportUnit_Q.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsVTransportUnit_Q.IsShowError = true;
            qsVTransportUnit_Q.LabelWidth = 100;
            qsVTransportUnit_Q.LanguageColumn = "VTRANSPORTUNIT";
            qsVTransportUnit_Q.LanguageTable = "Drvier2";
            qsVTransportUnit_Q.Location = new System.Drawing.Point(3, 63);
            qsVTransportUnit_Q.MainLength = 130;
            qsVTransportUnit_Q.MustFill = false;
            qsVTransportUnit_Q.Name = "qsVTransportUnit_Q";
            qsVTransportUnit_Q.RefreshData = true;
            qsVTransportUnit_Q.SearchFields = null;
            qsVTransportUnit_Q.Size = new System.Drawing.Size(516, 27);
            qsVTransportUnit_Q.SubordinateLength = 280;
            qsVTransportUnit_Q.TabIndex = 2;
            qsVTransportUnit_Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDriver_Q
            // 
            txtVDriver_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVDriver_Q.ControlDataCol = "VDriver";
            txtVDriver_Q.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVDriver_Q.ControlLabel = "userLabel1";
            txtVDriver_Q.DisplayOnly = false;
            txtVDriver_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVDriver_Q.ErroCode = 0;
            txtVDriver_Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVDriver_Q.LabelWidth = 100;
            txtVDriver_Q.LanguageColumn = "VDRIVER";
            txtVDriver_Q.LanguageTable = "Driver";
            txtVDriver_Q.Location = new System.Drawing.Point(3, 93);
            txtVDriver_Q.MaxLength = 32767;
            txtVDriver_Q.MustFill = false;
            txtVDriver_Q.Name = "txtVDriver_Q";
            txtVDriver_Q.PassWordChar = '\0';
            txtVDriver_Q.Size = new System.Drawing.Size(234, 27);
            txtVDriver_Q.TabIndex = 3;
            txtVDriver_Q.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVDriver_Q.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVDriver_Q.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVDriver_Q.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDriverState_Q
            // 
            cobVDriverState_Q.BindingAndSetOriginalValue = false;
            cobVDriverState_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobVDriverState_Q.ChildControlName = "none";
            cobVDriverState_Q.ComboBoxBackColor = System.Drawing.Color.White;
            cobVDriverState_Q.ControlDataCol = "VDriverState";
            cobVDriverState_Q.ControlLabel = "userLabel1";
            cobVDriverState_Q.DisplayOnly = false;
            cobVDriverState_Q.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVDriverState_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobVDriverState_Q.ErroCode = 0;
            cobVDriverState_Q.LabelWidth = 100;
            cobVDriverState_Q.LanguageColumn = "VDRIVERSTATE";
            cobVDriverState_Q.LanguageTable = "Driver";
            cobVDriverState_Q.Location = new System.Drawing.Point(241, 93);
            cobVDriverState_Q.MaxLength = 192;
            cobVDriverState_Q.MustFill = false;
            cobVDriverState_Q.Name = "cobVDriverState_Q";
            cobVDriverState_Q.SelectedIndex = -1;
            cobVDriverState_Q.Size = new System.Drawing.Size(192, 27);
            cobVDriverState_Q.TabIndex = 4;
            cobVDriverState_Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPrinter
            // 
            cobPrinter.BindingAndSetOriginalValue = false;
            cobPrinter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobPrinter.ChildControlName = "none";
            cobPrinter.ComboBoxBackColor = System.Drawing.Color.White;
            cobPrinter.ControlDataCol = "";
            cobPrinter.ControlLabel = "userLabel1";
            cobPrinter.DisplayOnly = false;
            cobPrinter.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobPrinter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobPrinter.ErroCode = 0;
            cobPrinter.LabelWidth = 100;
            cobPrinter.LanguageColumn = "";
            cobPrinter.LanguageTable = "";
            cobPrinter.Location = new System.Drawing.Point(3, 3);
            cobPrinter.MaxLength = 272;
            cobPrinter.MustFill = false;
            cobPrinter.Name = "cobPrinter";
            cobPrinter.SelectedIndex = -1;
            cobPrinter.Size = new System.Drawing.Size(272, 27);
            cobPrinter.TabIndex = 0;
            cobPrinter.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVExternal
            // 
            txtVExternal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVExternal.ControlDataCol = "VExternal";
            txtVExternal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVExternal.ControlLabel = "vExternal";
            txtVExternal.DisplayOnly = false;
            txtVExternal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVExternal.ErroCode = 0;
            txtVExternal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVExternal.LabelWidth = 100;
            txtVExternal.LanguageColumn = "VDRIVER";
            txtVExternal.LanguageTable = "Driver";
            txtVExternal.Location = new System.Drawing.Point(260, 404);
            txtVExternal.MaxLength = 32767;
            txtVExternal.MustFill = false;
            txtVExternal.Name = "txtVExternal";
            txtVExternal.PassWordChar = '\0';
            txtVExternal.Size = new System.Drawing.Size(232, 27);
            txtVExternal.TabIndex = 62;
            txtVExternal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVExternal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVExternal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVExternal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            txtVExternal.Visible = false;
            // 
            // UI_ALDEREL_MDA_057
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 566);
            Name = "UI_ALDEREL_MDA_057";
            Text = "UI_ALDEREL_MDA_057";
            Load += new System.EventHandler(UI_ALDEREL_MDA_057Load);
            tabSTDP.ResumeLayout(false);
            tapSTDPBrowse.ResumeLayout(false);
            tapSTDPMaintain.ResumeLayout(false);
            spcSTDPMaintain.Panel1.ResumeLayout(false);
            spcSTDPMaintain.ResumeLayout(false);
            spcDivider.Panel1.ResumeLayout(false);
            spcDivider.Panel2.ResumeLayout(false);
            spcDivider.ResumeLayout(false);
            gpbSTDPRetrieve.ResumeLayout(false);
            STDPMaintain.ResumeLayout(false);
            STDPMaintain.PerformLayout();
            gpbSTDPMaintain.ResumeLayout(false);
            gpbSTDPMaintain.PerformLayout();
            gpbSTSPRetrieve.ResumeLayout(false);
            spcSTSPBottom.Panel2.ResumeLayout(false);
            spcSTSPBottom.ResumeLayout(false);
            tabSTSP.ResumeLayout(false);
            tapSTSP.ResumeLayout(false);
            pnlSTSPBrowse.ResumeLayout(false);
            spcSTSPTop.Panel2.ResumeLayout(false);
            spcSTSPTop.ResumeLayout(false);
            spcSTDPBrowse.Panel2.ResumeLayout(false);
            spcSTDPBrowse.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvSTDPBrowse)).EndInit();
            pnlSTDP.ResumeLayout(false);
            spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            spcSTDBBrowseEx.ResumeLayout(false);
            grbDriverPic.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.DateTimeControl dtDCompactBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAddress;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDNewDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTransportUnit;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCorpCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMemo;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chbVStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVOccupation;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVEducation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPostCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVE_mail;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDriverState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDriverType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDriverLienceType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSex;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDriverName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDriverLience;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDriver;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDCompactEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.PictureZoomControl pzcDriver;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDDriverLienceDate;
        private SOLRIFEN.UI.UserControls.GroupBoxControl grbDriverPic;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTransportUnit_Q;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCorpCode_Q;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDriverState_Q;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDriver_Q;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPrinter;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVExternal;
    }
}
