namespace QUADEDOR.SVC03 {
    partial class UI_SVC_0610 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.tellavexDCZRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNXLDMQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDJZTQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDESRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDQRRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCZRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSQRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSCRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDXSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDYSRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNYSR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNXSLC = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNCZY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSSR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXSDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCLHXCLYJ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNZRCD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDHCLB = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNQRR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNXL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVXSQD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVDJZT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSSCHYY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVESCHYY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCXDL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFDJH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLXDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSQDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVYSCHYY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNESR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVGZXX = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVYHYJ = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVJXSYJ = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVBZ = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.KM = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            this.tscBase.Size = new System.Drawing.Size(890, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(890, 679);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(882, 653);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(882, 653);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(876, 647);
            this.spcSTDPMaintain.SplitterDistance = 300;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(890, 679);
            this.spcDivider.SplitterDistance = 235;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobVDJZTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNXLDMQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tellavexDCZRQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(870, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tellavexDCZRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNXLDMQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVDJZTQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(876, 647);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.KM);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBZ);
            this.gpbSTDPMaintain.Controls.Add(this.txtVJXSYJ);
            this.gpbSTDPMaintain.Controls.Add(this.txtVYHYJ);
            this.gpbSTDPMaintain.Controls.Add(this.txtVGZXX);
            this.gpbSTDPMaintain.Controls.Add(this.qsNESR);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDESRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSSRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDQRRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCZRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSQRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSCRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDXSRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDYSRQ);
            this.gpbSTDPMaintain.Controls.Add(this.qsNYSR);
            this.gpbSTDPMaintain.Controls.Add(this.numNXSLC);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCZY);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPP);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSSR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNXSDLR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCLHXCLYJ);
            this.gpbSTDPMaintain.Controls.Add(this.qsNZRCD);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDHCLB);
            this.gpbSTDPMaintain.Controls.Add(this.qsNQRR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNXL);
            this.gpbSTDPMaintain.Controls.Add(this.numNCO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVXSQD);
            this.gpbSTDPMaintain.Controls.Add(this.cobVDJZT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSSCHYY);
            this.gpbSTDPMaintain.Controls.Add(this.txtVESCHYY);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCXDL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFDJH);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCP);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLXDH);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSQDH);
            this.gpbSTDPMaintain.Controls.Add(this.txtVYSCHYY);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(870, 627);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(876, 647);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(602, 37);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(890, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(890, 679);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(876, 529);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(876, 529);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(876, 529);
            // 
            // tellavexDCZRQ
            // 
            this.tellavexDCZRQ.ControlLabel = "操作日期";
            this.tellavexDCZRQ.DateBoxLength = 208;
            this.tellavexDCZRQ.IsSetDefaultValue = true;
            this.tellavexDCZRQ.IsShowDirection = true;
            this.tellavexDCZRQ.IsValidateDate = false;
            this.tellavexDCZRQ.LanguageColumn = "DCZRQ";
            this.tellavexDCZRQ.LanguageTable = "UI_SVC_0610";
            this.tellavexDCZRQ.LLabelWidth = 100;
            this.tellavexDCZRQ.Location = new System.Drawing.Point(16, 36);
            this.tellavexDCZRQ.Name = "tellavexDCZRQ";
            this.tellavexDCZRQ.ShowUpDown = false;
            this.tellavexDCZRQ.Size = new System.Drawing.Size(348, 27);
            this.tellavexDCZRQ.TabIndex = 7;
            // 
            // qsNXLDMQ
            // 
            this.qsNXLDMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXLDMQ.ChildControlName = "none";
            this.qsNXLDMQ.ControlDataCol = "NXLDM";
            this.qsNXLDMQ.ControlLabel = "系列";
            this.qsNXLDMQ.DisplayOnly = false;
            this.qsNXLDMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNXLDMQ.ErroCode = 0;
            this.qsNXLDMQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXLDMQ.IsShowError = true;
            this.qsNXLDMQ.LabelWidth = 100;
            this.qsNXLDMQ.LanguageColumn = "NXLDM";
            this.qsNXLDMQ.LanguageTable = "UI_SVC_0610";
            this.qsNXLDMQ.Location = new System.Drawing.Point(16, 3);
            this.qsNXLDMQ.MainLength = 100;
            this.qsNXLDMQ.MustFill = false;
            this.qsNXLDMQ.Name = "qsNXLDMQ";
            this.qsNXLDMQ.RefreshData = true;
            this.qsNXLDMQ.SearchFields = null;
            this.qsNXLDMQ.Size = new System.Drawing.Size(348, 27);
            this.qsNXLDMQ.SubordinateLength = 142;
            this.qsNXLDMQ.TabIndex = 3;
            this.qsNXLDMQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVDJZTQ
            // 
            this.cobVDJZTQ.BindingAndSetOriginalValue = false;
            this.cobVDJZTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDJZTQ.ChildControlName = "none";
            this.cobVDJZTQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDJZTQ.ControlDataCol = "VDJZT";
            this.cobVDJZTQ.ControlLabel = "单据状态1";
            this.cobVDJZTQ.DisplayOnly = false;
            this.cobVDJZTQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDJZTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDJZTQ.ErroCode = 0;
            this.cobVDJZTQ.LabelWidth = 100;
            this.cobVDJZTQ.LanguageColumn = "VDJZT";
            this.cobVDJZTQ.LanguageTable = "UI_SVC_0610";
            this.cobVDJZTQ.Location = new System.Drawing.Point(424, 3);
            this.cobVDJZTQ.MaxLength = 231;
            this.cobVDJZTQ.MustFill = false;
            this.cobVDJZTQ.Name = "cobVDJZTQ";
            this.cobVDJZTQ.SelectedIndex = -1;
            this.cobVDJZTQ.Size = new System.Drawing.Size(231, 27);
            this.cobVDJZTQ.TabIndex = 4;
            this.cobVDJZTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_RECALLCAR1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 40;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0610";
            this.numID.Location = new System.Drawing.Point(582, 123);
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
            this.numID.Size = new System.Drawing.Size(67, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDESRQ
            // 
            this.dtcDESRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDESRQ.ControlDataCol = "DESRQ";
            this.dtcDESRQ.ControlLabel = "二审日期1";
            this.dtcDESRQ.DisplayOnly = false;
            this.dtcDESRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDESRQ.ErroCode = 0;
            this.dtcDESRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDESRQ.LabelWidth = 75;
            this.dtcDESRQ.LanguageColumn = "DESRQ";
            this.dtcDESRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDESRQ.Location = new System.Drawing.Point(257, 550);
            this.dtcDESRQ.MaxLength = 179;
            this.dtcDESRQ.MustFill = false;
            this.dtcDESRQ.Name = "dtcDESRQ";
            this.dtcDESRQ.ShowUpDown = false;
            this.dtcDESRQ.Size = new System.Drawing.Size(179, 27);
            this.dtcDESRQ.TabIndex = 1;
            this.dtcDESRQ.TabStop = false;
            this.dtcDESRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSSRQ
            // 
            this.dtcDSSRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSSRQ.ControlDataCol = "DSSRQ";
            this.dtcDSSRQ.ControlLabel = "三审日期";
            this.dtcDSSRQ.DisplayOnly = false;
            this.dtcDSSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSSRQ.ErroCode = 0;
            this.dtcDSSRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSSRQ.LabelWidth = 75;
            this.dtcDSSRQ.LanguageColumn = "DSSRQ";
            this.dtcDSSRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDSSRQ.Location = new System.Drawing.Point(667, 488);
            this.dtcDSSRQ.MaxLength = 181;
            this.dtcDSSRQ.MustFill = false;
            this.dtcDSSRQ.Name = "dtcDSSRQ";
            this.dtcDSSRQ.ShowUpDown = false;
            this.dtcDSSRQ.Size = new System.Drawing.Size(181, 27);
            this.dtcDSSRQ.TabIndex = 2;
            this.dtcDSSRQ.TabStop = false;
            this.dtcDSSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 30;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0610";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(625, 90);
            this.dtcDTSTAMP.MaxLength = 34;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(34, 27);
            this.dtcDTSTAMP.TabIndex = 3;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDQRRQ
            // 
            this.dtcDQRRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDQRRQ.ControlDataCol = "DQRRQ";
            this.dtcDQRRQ.ControlLabel = "确认日期1";
            this.dtcDQRRQ.DisplayOnly = false;
            this.dtcDQRRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDQRRQ.ErroCode = 0;
            this.dtcDQRRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDQRRQ.LabelWidth = 75;
            this.dtcDQRRQ.LanguageColumn = "DQRRQ";
            this.dtcDQRRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDQRRQ.Location = new System.Drawing.Point(667, 550);
            this.dtcDQRRQ.MaxLength = 181;
            this.dtcDQRRQ.MustFill = false;
            this.dtcDQRRQ.Name = "dtcDQRRQ";
            this.dtcDQRRQ.ShowUpDown = false;
            this.dtcDQRRQ.Size = new System.Drawing.Size(181, 27);
            this.dtcDQRRQ.TabIndex = 4;
            this.dtcDQRRQ.TabStop = false;
            this.dtcDQRRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCZRQ
            // 
            this.dtcDCZRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCZRQ.ControlDataCol = "DCZRQ";
            this.dtcDCZRQ.ControlLabel = "操作日期";
            this.dtcDCZRQ.DisplayOnly = false;
            this.dtcDCZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCZRQ.ErroCode = 0;
            this.dtcDCZRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCZRQ.LabelWidth = 75;
            this.dtcDCZRQ.LanguageColumn = "DCZRQ";
            this.dtcDCZRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDCZRQ.Location = new System.Drawing.Point(257, 488);
            this.dtcDCZRQ.MaxLength = 179;
            this.dtcDCZRQ.MustFill = false;
            this.dtcDCZRQ.Name = "dtcDCZRQ";
            this.dtcDCZRQ.ShowUpDown = false;
            this.dtcDCZRQ.Size = new System.Drawing.Size(179, 27);
            this.dtcDCZRQ.TabIndex = 5;
            this.dtcDCZRQ.TabStop = false;
            this.dtcDCZRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSQRQ
            // 
            this.dtcDSQRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSQRQ.ControlDataCol = "DSQRQ";
            this.dtcDSQRQ.ControlLabel = "申请日期1";
            this.dtcDSQRQ.DisplayOnly = false;
            this.dtcDSQRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSQRQ.ErroCode = 0;
            this.dtcDSQRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSQRQ.LabelWidth = 100;
            this.dtcDSQRQ.LanguageColumn = "DSQRQ";
            this.dtcDSQRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDSQRQ.Location = new System.Drawing.Point(378, 31);
            this.dtcDSQRQ.MaxLength = 232;
            this.dtcDSQRQ.MustFill = false;
            this.dtcDSQRQ.Name = "dtcDSQRQ";
            this.dtcDSQRQ.ShowUpDown = false;
            this.dtcDSQRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDSQRQ.TabIndex = 6;
            this.dtcDSQRQ.TabStop = false;
            this.dtcDSQRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSCRQ
            // 
            this.dtcDSCRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSCRQ.ControlDataCol = "DSCRQ";
            this.dtcDSCRQ.ControlLabel = "生产日期1";
            this.dtcDSCRQ.DisplayOnly = false;
            this.dtcDSCRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSCRQ.ErroCode = 0;
            this.dtcDSCRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSCRQ.LabelWidth = 75;
            this.dtcDSCRQ.LanguageColumn = "DSCRQ";
            this.dtcDSCRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDSCRQ.Location = new System.Drawing.Point(414, 93);
            this.dtcDSCRQ.MaxLength = 196;
            this.dtcDSCRQ.MustFill = false;
            this.dtcDSCRQ.Name = "dtcDSCRQ";
            this.dtcDSCRQ.ShowUpDown = false;
            this.dtcDSCRQ.Size = new System.Drawing.Size(196, 27);
            this.dtcDSCRQ.TabIndex = 7;
            this.dtcDSCRQ.TabStop = false;
            this.dtcDSCRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDXSRQ
            // 
            this.dtcDXSRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDXSRQ.ControlDataCol = "DXSRQ";
            this.dtcDXSRQ.ControlLabel = "销售日期1";
            this.dtcDXSRQ.DisplayOnly = false;
            this.dtcDXSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDXSRQ.ErroCode = 0;
            this.dtcDXSRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDXSRQ.LabelWidth = 100;
            this.dtcDXSRQ.LanguageColumn = "DXSRQ";
            this.dtcDXSRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDXSRQ.Location = new System.Drawing.Point(616, 31);
            this.dtcDXSRQ.MaxLength = 232;
            this.dtcDXSRQ.MustFill = false;
            this.dtcDXSRQ.Name = "dtcDXSRQ";
            this.dtcDXSRQ.ShowUpDown = false;
            this.dtcDXSRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDXSRQ.TabIndex = 8;
            this.dtcDXSRQ.TabStop = false;
            this.dtcDXSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDYSRQ
            // 
            this.dtcDYSRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDYSRQ.ControlDataCol = "DYSRQ";
            this.dtcDYSRQ.ControlLabel = "一审日期1";
            this.dtcDYSRQ.DisplayOnly = false;
            this.dtcDYSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDYSRQ.ErroCode = 0;
            this.dtcDYSRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDYSRQ.LabelWidth = 75;
            this.dtcDYSRQ.LanguageColumn = "DYSRQ";
            this.dtcDYSRQ.LanguageTable = "UI_SVC_0610";
            this.dtcDYSRQ.Location = new System.Drawing.Point(257, 519);
            this.dtcDYSRQ.MaxLength = 179;
            this.dtcDYSRQ.MustFill = false;
            this.dtcDYSRQ.Name = "dtcDYSRQ";
            this.dtcDYSRQ.ShowUpDown = false;
            this.dtcDYSRQ.Size = new System.Drawing.Size(179, 27);
            this.dtcDYSRQ.TabIndex = 9;
            this.dtcDYSRQ.TabStop = false;
            this.dtcDYSRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNYSR
            // 
            this.qsNYSR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNYSR.ChildControlName = "none";
            this.qsNYSR.ControlDataCol = "NYSR|VYSRNAME|VYSR";
            this.qsNYSR.ControlLabel = "一审人ID1";
            this.qsNYSR.DisplayOnly = false;
            this.qsNYSR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNYSR.ErroCode = 0;
            this.qsNYSR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNYSR.IsShowError = true;
            this.qsNYSR.LabelWidth = 100;
            this.qsNYSR.LanguageColumn = "NYSR";
            this.qsNYSR.LanguageTable = "UI_SVC_0610";
            this.qsNYSR.Location = new System.Drawing.Point(3, 519);
            this.qsNYSR.MainLength = 60;
            this.qsNYSR.MustFill = false;
            this.qsNYSR.Name = "qsNYSR";
            this.qsNYSR.RefreshData = true;
            this.qsNYSR.SearchFields = null;
            this.qsNYSR.Size = new System.Drawing.Size(246, 27);
            this.qsNYSR.SubordinateLength = 80;
            this.qsNYSR.TabIndex = 10;
            this.qsNYSR.TabStop = false;
            this.qsNYSR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNXSLC
            // 
            this.numNXSLC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNXSLC.ControlDataCol = "NXSLC";
            this.numNXSLC.ControlLabel = "行驶里程1";
            this.numNXSLC.DecimalPlaces = 2;
            this.numNXSLC.DisplayOnly = false;
            this.numNXSLC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNXSLC.ErroCode = 0;
            this.numNXSLC.LabelWidth = 75;
            this.numNXSLC.LanguageColumn = "NXSLC";
            this.numNXSLC.LanguageTable = "UI_SVC_0610";
            this.numNXSLC.Location = new System.Drawing.Point(238, 93);
            this.numNXSLC.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNXSLC.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNXSLC.MustFill = false;
            this.numNXSLC.Name = "numNXSLC";
            this.numNXSLC.Size = new System.Drawing.Size(148, 27);
            this.numNXSLC.TabIndex = 6;
            this.numNXSLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNXSLC.ThousandSeparator = false;
            this.numNXSLC.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNCZY
            // 
            this.qsNCZY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCZY.ChildControlName = "none";
            this.qsNCZY.ControlDataCol = "NCZY|VCZYNAME|VCZY";
            this.qsNCZY.ControlLabel = "操作员ID1";
            this.qsNCZY.DisplayOnly = false;
            this.qsNCZY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCZY.ErroCode = 0;
            this.qsNCZY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCZY.IsShowError = true;
            this.qsNCZY.LabelWidth = 100;
            this.qsNCZY.LanguageColumn = "NCZY";
            this.qsNCZY.LanguageTable = "UI_SVC_0610";
            this.qsNCZY.Location = new System.Drawing.Point(3, 488);
            this.qsNCZY.MainLength = 60;
            this.qsNCZY.MustFill = false;
            this.qsNCZY.Name = "qsNCZY";
            this.qsNCZY.RefreshData = true;
            this.qsNCZY.SearchFields = null;
            this.qsNCZY.Size = new System.Drawing.Size(245, 27);
            this.qsNCZY.SubordinateLength = 79;
            this.qsNCZY.TabIndex = 13;
            this.qsNCZY.TabStop = false;
            this.qsNCZY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPP
            // 
            this.qsNPP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPP.ChildControlName = "none";
            this.qsNPP.ControlDataCol = "NPP|VPPNAME|VPP";
            this.qsNPP.ControlLabel = "品牌";
            this.qsNPP.DisplayOnly = false;
            this.qsNPP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPP.ErroCode = 0;
            this.qsNPP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPP.IsShowError = true;
            this.qsNPP.LabelWidth = 75;
            this.qsNPP.LanguageColumn = "NPP|VPPNAME|VPP";
            this.qsNPP.LanguageTable = "UI_SVC_0610";
            this.qsNPP.Location = new System.Drawing.Point(241, 62);
            this.qsNPP.MainLength = 100;
            this.qsNPP.MustFill = false;
            this.qsNPP.Name = "qsNPP";
            this.qsNPP.RefreshData = true;
            this.qsNPP.SearchFields = null;
            this.qsNPP.Size = new System.Drawing.Size(289, 27);
            this.qsNPP.SubordinateLength = 108;
            this.qsNPP.TabIndex = 14;
            this.qsNPP.TabStop = false;
            this.qsNPP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSSR
            // 
            this.qsNSSR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSSR.ChildControlName = "none";
            this.qsNSSR.ControlDataCol = "NSSR|VSSRNAME|VSSR";
            this.qsNSSR.ControlLabel = "三审人";
            this.qsNSSR.DisplayOnly = false;
            this.qsNSSR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSSR.ErroCode = 0;
            this.qsNSSR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSSR.IsShowError = true;
            this.qsNSSR.LabelWidth = 75;
            this.qsNSSR.LanguageColumn = "NSSR";
            this.qsNSSR.LanguageTable = "UI_SVC_0610";
            this.qsNSSR.Location = new System.Drawing.Point(442, 488);
            this.qsNSSR.MainLength = 60;
            this.qsNSSR.MustFill = false;
            this.qsNSSR.Name = "qsNSSR";
            this.qsNSSR.RefreshData = true;
            this.qsNSSR.SearchFields = null;
            this.qsNSSR.Size = new System.Drawing.Size(214, 27);
            this.qsNSSR.SubordinateLength = 73;
            this.qsNSSR.TabIndex = 15;
            this.qsNSSR.TabStop = false;
            this.qsNSSR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "申请经销商1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "UI_SVC_0610";
            this.qsNDLR.Location = new System.Drawing.Point(3, 31);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 16;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXSDLR
            // 
            this.qsNXSDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXSDLR.ChildControlName = "none";
            this.qsNXSDLR.ControlDataCol = "NXSDLR|VXSDLRNAME|VXSDLR";
            this.qsNXSDLR.ControlLabel = "销售经销商1";
            this.qsNXSDLR.DisplayOnly = false;
            this.qsNXSDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNXSDLR.ErroCode = 0;
            this.qsNXSDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXSDLR.IsShowError = true;
            this.qsNXSDLR.LabelWidth = 100;
            this.qsNXSDLR.LanguageColumn = "NXSDLR";
            this.qsNXSDLR.LanguageTable = "UI_SVC_0610";
            this.qsNXSDLR.Location = new System.Drawing.Point(3, 0);
            this.qsNXSDLR.MainLength = 100;
            this.qsNXSDLR.MustFill = false;
            this.qsNXSDLR.Name = "qsNXSDLR";
            this.qsNXSDLR.RefreshData = true;
            this.qsNXSDLR.SearchFields = null;
            this.qsNXSDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNXSDLR.SubordinateLength = 163;
            this.qsNXSDLR.TabIndex = 1;
            this.qsNXSDLR.TabStop = false;
            this.qsNXSDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCLHXCLYJ
            // 
            this.qsNCLHXCLYJ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCLHXCLYJ.ChildControlName = "none";
            this.qsNCLHXCLYJ.ControlDataCol = "NCLHXCLYJ|VCLHXCLYJNAME|VCLHXCLYJ";
            this.qsNCLHXCLYJ.ControlLabel = "车后续处理意见";
            this.qsNCLHXCLYJ.DisplayOnly = false;
            this.qsNCLHXCLYJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCLHXCLYJ.ErroCode = 0;
            this.qsNCLHXCLYJ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCLHXCLYJ.IsShowError = true;
            this.qsNCLHXCLYJ.LabelWidth = 100;
            this.qsNCLHXCLYJ.LanguageColumn = "NCLHXCLYJ";
            this.qsNCLHXCLYJ.LanguageTable = "UI_SVC_0610";
            this.qsNCLHXCLYJ.Location = new System.Drawing.Point(3, 155);
            this.qsNCLHXCLYJ.MainLength = 100;
            this.qsNCLHXCLYJ.MustFill = true;
            this.qsNCLHXCLYJ.Name = "qsNCLHXCLYJ";
            this.qsNCLHXCLYJ.RefreshData = true;
            this.qsNCLHXCLYJ.SearchFields = null;
            this.qsNCLHXCLYJ.Size = new System.Drawing.Size(311, 27);
            this.qsNCLHXCLYJ.SubordinateLength = 105;
            this.qsNCLHXCLYJ.TabIndex = 12;
            this.qsNCLHXCLYJ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNZRCD
            // 
            this.qsNZRCD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNZRCD.ChildControlName = "none";
            this.qsNZRCD.ControlDataCol = "NZRCD|VZRCDNAME|VZRCD";
            this.qsNZRCD.ControlLabel = "责任承担";
            this.qsNZRCD.DisplayOnly = false;
            this.qsNZRCD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNZRCD.ErroCode = 0;
            this.qsNZRCD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNZRCD.IsShowError = true;
            this.qsNZRCD.LabelWidth = 75;
            this.qsNZRCD.LanguageColumn = "NZRCD";
            this.qsNZRCD.LanguageTable = "UI_SVC_0610";
            this.qsNZRCD.Location = new System.Drawing.Point(238, 124);
            this.qsNZRCD.MainLength = 100;
            this.qsNZRCD.MustFill = false;
            this.qsNZRCD.Name = "qsNZRCD";
            this.qsNZRCD.RefreshData = true;
            this.qsNZRCD.SearchFields = null;
            this.qsNZRCD.Size = new System.Drawing.Size(292, 27);
            this.qsNZRCD.SubordinateLength = 111;
            this.qsNZRCD.TabIndex = 10;
            this.qsNZRCD.TabStop = false;
            this.qsNZRCD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDHCLB
            // 
            this.qsNDHCLB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDHCLB.ChildControlName = "none";
            this.qsNDHCLB.ControlDataCol = "NDHCLB|VDHCLBNAME|VDHCLB";
            this.qsNDHCLB.ControlLabel = "退还车类别1";
            this.qsNDHCLB.DisplayOnly = false;
            this.qsNDHCLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDHCLB.ErroCode = 0;
            this.qsNDHCLB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDHCLB.IsShowError = true;
            this.qsNDHCLB.LabelWidth = 75;
            this.qsNDHCLB.LanguageColumn = "NDHCLB";
            this.qsNDHCLB.LanguageTable = "UI_SVC_0610";
            this.qsNDHCLB.Location = new System.Drawing.Point(539, 155);
            this.qsNDHCLB.MainLength = 100;
            this.qsNDHCLB.MustFill = true;
            this.qsNDHCLB.Name = "qsNDHCLB";
            this.qsNDHCLB.RefreshData = true;
            this.qsNDHCLB.SearchFields = null;
            this.qsNDHCLB.Size = new System.Drawing.Size(306, 27);
            this.qsNDHCLB.SubordinateLength = 125;
            this.qsNDHCLB.TabIndex = 14;
            this.qsNDHCLB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNQRR
            // 
            this.qsNQRR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNQRR.ChildControlName = "none";
            this.qsNQRR.ControlDataCol = "NQRR|VQRRNAME|VQRR";
            this.qsNQRR.ControlLabel = "确认人ID1";
            this.qsNQRR.DisplayOnly = false;
            this.qsNQRR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNQRR.ErroCode = 0;
            this.qsNQRR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNQRR.IsShowError = true;
            this.qsNQRR.LabelWidth = 75;
            this.qsNQRR.LanguageColumn = "NQRR";
            this.qsNQRR.LanguageTable = "UI_SVC_0610";
            this.qsNQRR.Location = new System.Drawing.Point(442, 550);
            this.qsNQRR.MainLength = 60;
            this.qsNQRR.MustFill = false;
            this.qsNQRR.Name = "qsNQRR";
            this.qsNQRR.RefreshData = true;
            this.qsNQRR.SearchFields = null;
            this.qsNQRR.Size = new System.Drawing.Size(214, 27);
            this.qsNQRR.SubordinateLength = 73;
            this.qsNQRR.TabIndex = 21;
            this.qsNQRR.TabStop = false;
            this.qsNQRR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNXL
            // 
            this.qsNXL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNXL.ChildControlName = "none";
            this.qsNXL.ControlDataCol = "NXL|VXLNAME|VXL";
            this.qsNXL.ControlLabel = "系列";
            this.qsNXL.DisplayOnly = false;
            this.qsNXL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNXL.ErroCode = 0;
            this.qsNXL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNXL.IsShowError = true;
            this.qsNXL.LabelWidth = 75;
            this.qsNXL.LanguageColumn = "NXL|VXLNAME|VXL";
            this.qsNXL.LanguageTable = "UI_SVC_0610";
            this.qsNXL.Location = new System.Drawing.Point(539, 62);
            this.qsNXL.MainLength = 100;
            this.qsNXL.MustFill = false;
            this.qsNXL.Name = "qsNXL";
            this.qsNXL.RefreshData = true;
            this.qsNXL.SearchFields = null;
            this.qsNXL.Size = new System.Drawing.Size(306, 27);
            this.qsNXL.SubordinateLength = 125;
            this.qsNXL.TabIndex = 22;
            this.qsNXL.TabStop = false;
            this.qsNXL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 30;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0610";
            this.numNCO.Location = new System.Drawing.Point(378, 33);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(34, 27);
            this.numNCO.TabIndex = 23;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVXSQD
            // 
            this.txtVXSQD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVXSQD.ControlDataCol = "VXSQD";
            this.txtVXSQD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVXSQD.ControlLabel = "销售渠道1";
            this.txtVXSQD.DisplayOnly = false;
            this.txtVXSQD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVXSQD.ErroCode = 0;
            this.txtVXSQD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVXSQD.LabelWidth = 100;
            this.txtVXSQD.LanguageColumn = "VXSQD";
            this.txtVXSQD.LanguageTable = "UI_SVC_0610";
            this.txtVXSQD.Location = new System.Drawing.Point(616, 124);
            this.txtVXSQD.MaxLength = 32767;
            this.txtVXSQD.MustFill = false;
            this.txtVXSQD.Name = "txtVXSQD";
            this.txtVXSQD.PassWordChar = '\0';
            this.txtVXSQD.Size = new System.Drawing.Size(49, 27);
            this.txtVXSQD.TabIndex = 24;
            this.txtVXSQD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVXSQD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVXSQD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVXSQD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVXSQD.Visible = false;
            // 
            // cobVDJZT
            // 
            this.cobVDJZT.BindingAndSetOriginalValue = false;
            this.cobVDJZT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDJZT.ChildControlName = "none";
            this.cobVDJZT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDJZT.ControlDataCol = "VDJZT";
            this.cobVDJZT.ControlLabel = "单据状态1";
            this.cobVDJZT.DisplayOnly = false;
            this.cobVDJZT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDJZT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDJZT.ErroCode = 0;
            this.cobVDJZT.LabelWidth = 100;
            this.cobVDJZT.LanguageColumn = "VDJZT";
            this.cobVDJZT.LanguageTable = "UI_SVC_0610";
            this.cobVDJZT.Location = new System.Drawing.Point(616, 0);
            this.cobVDJZT.MaxLength = 232;
            this.cobVDJZT.MustFill = false;
            this.cobVDJZT.Name = "cobVDJZT";
            this.cobVDJZT.SelectedIndex = -1;
            this.cobVDJZT.Size = new System.Drawing.Size(232, 27);
            this.cobVDJZT.TabIndex = 25;
            this.cobVDJZT.TabStop = false;
            this.cobVDJZT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSSCHYY
            // 
            this.txtVSSCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSSCHYY.ControlDataCol = "VSSCHYY";
            this.txtVSSCHYY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSSCHYY.ControlLabel = "三审撤回原因1";
            this.txtVSSCHYY.DisplayOnly = false;
            this.txtVSSCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSSCHYY.ErroCode = 0;
            this.txtVSSCHYY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSSCHYY.LabelWidth = 100;
            this.txtVSSCHYY.LanguageColumn = "VSSCHYY";
            this.txtVSSCHYY.LanguageTable = "UI_SVC_0610";
            this.txtVSSCHYY.Location = new System.Drawing.Point(3, 457);
            this.txtVSSCHYY.MaxLength = 32767;
            this.txtVSSCHYY.MustFill = false;
            this.txtVSSCHYY.Name = "txtVSSCHYY";
            this.txtVSSCHYY.PassWordChar = '\0';
            this.txtVSSCHYY.Size = new System.Drawing.Size(845, 27);
            this.txtVSSCHYY.TabIndex = 22;
            this.txtVSSCHYY.TabStop = false;
            this.txtVSSCHYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSSCHYY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSSCHYY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSSCHYY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVESCHYY
            // 
            this.txtVESCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVESCHYY.ControlDataCol = "VESCHYY";
            this.txtVESCHYY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVESCHYY.ControlLabel = "二审撤回原因1";
            this.txtVESCHYY.DisplayOnly = false;
            this.txtVESCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVESCHYY.ErroCode = 0;
            this.txtVESCHYY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVESCHYY.LabelWidth = 100;
            this.txtVESCHYY.LanguageColumn = "VESCHYY";
            this.txtVESCHYY.LanguageTable = "UI_SVC_0610";
            this.txtVESCHYY.Location = new System.Drawing.Point(3, 426);
            this.txtVESCHYY.MaxLength = 32767;
            this.txtVESCHYY.MustFill = false;
            this.txtVESCHYY.Name = "txtVESCHYY";
            this.txtVESCHYY.PassWordChar = '\0';
            this.txtVESCHYY.Size = new System.Drawing.Size(845, 27);
            this.txtVESCHYY.TabIndex = 21;
            this.txtVESCHYY.TabStop = false;
            this.txtVESCHYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVESCHYY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVESCHYY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVESCHYY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0610";
            this.txtVVIN.Location = new System.Drawing.Point(3, 124);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 9;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCXDL
            // 
            this.txtVCXDL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCXDL.ControlDataCol = "VCXDL";
            this.txtVCXDL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCXDL.ControlLabel = "车型大类1";
            this.txtVCXDL.DisplayOnly = false;
            this.txtVCXDL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCXDL.ErroCode = 0;
            this.txtVCXDL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCXDL.LabelWidth = 100;
            this.txtVCXDL.LanguageColumn = "VCXDL";
            this.txtVCXDL.LanguageTable = "UI_SVC_0610";
            this.txtVCXDL.Location = new System.Drawing.Point(3, 62);
            this.txtVCXDL.MaxLength = 32767;
            this.txtVCXDL.MustFill = false;
            this.txtVCXDL.Name = "txtVCXDL";
            this.txtVCXDL.PassWordChar = '\0';
            this.txtVCXDL.Size = new System.Drawing.Size(232, 27);
            this.txtVCXDL.TabIndex = 29;
            this.txtVCXDL.TabStop = false;
            this.txtVCXDL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCXDL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCXDL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCXDL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFDJH
            // 
            this.txtVFDJH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFDJH.ControlDataCol = "VFDJH";
            this.txtVFDJH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFDJH.ControlLabel = "发动机号";
            this.txtVFDJH.DisplayOnly = false;
            this.txtVFDJH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFDJH.ErroCode = 0;
            this.txtVFDJH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFDJH.LabelWidth = 100;
            this.txtVFDJH.LanguageColumn = "VFDJH";
            this.txtVFDJH.LanguageTable = "UI_SVC_0610";
            this.txtVFDJH.Location = new System.Drawing.Point(3, 93);
            this.txtVFDJH.MaxLength = 32767;
            this.txtVFDJH.MustFill = false;
            this.txtVFDJH.Name = "txtVFDJH";
            this.txtVFDJH.PassWordChar = '\0';
            this.txtVFDJH.Size = new System.Drawing.Size(232, 27);
            this.txtVFDJH.TabIndex = 30;
            this.txtVFDJH.TabStop = false;
            this.txtVFDJH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFDJH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFDJH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFDJH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCP
            // 
            this.txtVCP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCP.ControlDataCol = "VCP";
            this.txtVCP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCP.ControlLabel = "车牌号1";
            this.txtVCP.DisplayOnly = false;
            this.txtVCP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCP.ErroCode = 0;
            this.txtVCP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCP.LabelWidth = 75;
            this.txtVCP.LanguageColumn = "VCP";
            this.txtVCP.LanguageTable = "UI_SVC_0610";
            this.txtVCP.Location = new System.Drawing.Point(641, 93);
            this.txtVCP.MaxLength = 32767;
            this.txtVCP.MustFill = false;
            this.txtVCP.Name = "txtVCP";
            this.txtVCP.PassWordChar = '\0';
            this.txtVCP.Size = new System.Drawing.Size(207, 27);
            this.txtVCP.TabIndex = 31;
            this.txtVCP.TabStop = false;
            this.txtVCP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLXDH
            // 
            this.txtVLXDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLXDH.ControlDataCol = "VLXDH";
            this.txtVLXDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLXDH.ControlLabel = "客户联系电话1";
            this.txtVLXDH.DisplayOnly = false;
            this.txtVLXDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLXDH.ErroCode = 0;
            this.txtVLXDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLXDH.LabelWidth = 100;
            this.txtVLXDH.LanguageColumn = "VLXDH";
            this.txtVLXDH.LanguageTable = "UI_SVC_0610";
            this.txtVLXDH.Location = new System.Drawing.Point(323, 155);
            this.txtVLXDH.MaxLength = 32767;
            this.txtVLXDH.MustFill = true;
            this.txtVLXDH.Name = "txtVLXDH";
            this.txtVLXDH.PassWordChar = '\0';
            this.txtVLXDH.Size = new System.Drawing.Size(204, 27);
            this.txtVLXDH.TabIndex = 13;
            this.txtVLXDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLXDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLXDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLXDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLXDH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVSQDH
            // 
            this.txtVSQDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQDH.ControlDataCol = "VSQDH";
            this.txtVSQDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQDH.ControlLabel = "申请单号1";
            this.txtVSQDH.DisplayOnly = false;
            this.txtVSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSQDH.ErroCode = 0;
            this.txtVSQDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQDH.LabelWidth = 100;
            this.txtVSQDH.LanguageColumn = "VSQDH";
            this.txtVSQDH.LanguageTable = "UI_SVC_0610";
            this.txtVSQDH.Location = new System.Drawing.Point(378, 0);
            this.txtVSQDH.MaxLength = 32767;
            this.txtVSQDH.MustFill = false;
            this.txtVSQDH.Name = "txtVSQDH";
            this.txtVSQDH.PassWordChar = '\0';
            this.txtVSQDH.Size = new System.Drawing.Size(232, 27);
            this.txtVSQDH.TabIndex = 2;
            this.txtVSQDH.TabStop = false;
            this.txtVSQDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVYSCHYY
            // 
            this.txtVYSCHYY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVYSCHYY.ControlDataCol = "VYSCHYY";
            this.txtVYSCHYY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVYSCHYY.ControlLabel = "一审撤回原因1";
            this.txtVYSCHYY.DisplayOnly = false;
            this.txtVYSCHYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVYSCHYY.ErroCode = 0;
            this.txtVYSCHYY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVYSCHYY.LabelWidth = 100;
            this.txtVYSCHYY.LanguageColumn = "VYSCHYY";
            this.txtVYSCHYY.LanguageTable = "UI_SVC_0610";
            this.txtVYSCHYY.Location = new System.Drawing.Point(3, 395);
            this.txtVYSCHYY.MaxLength = 32767;
            this.txtVYSCHYY.MustFill = false;
            this.txtVYSCHYY.Name = "txtVYSCHYY";
            this.txtVYSCHYY.PassWordChar = '\0';
            this.txtVYSCHYY.Size = new System.Drawing.Size(845, 27);
            this.txtVYSCHYY.TabIndex = 19;
            this.txtVYSCHYY.TabStop = false;
            this.txtVYSCHYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVYSCHYY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVYSCHYY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVYSCHYY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNESR
            // 
            this.qsNESR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNESR.ChildControlName = "none";
            this.qsNESR.ControlDataCol = "NESR|VESRNAME|VESR";
            this.qsNESR.ControlLabel = "二审人ID1";
            this.qsNESR.DisplayOnly = false;
            this.qsNESR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNESR.ErroCode = 0;
            this.qsNESR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNESR.IsShowError = true;
            this.qsNESR.LabelWidth = 100;
            this.qsNESR.LanguageColumn = "NESR";
            this.qsNESR.LanguageTable = "UI_SVC_0610";
            this.qsNESR.Location = new System.Drawing.Point(3, 550);
            this.qsNESR.MainLength = 60;
            this.qsNESR.MustFill = false;
            this.qsNESR.Name = "qsNESR";
            this.qsNESR.RefreshData = true;
            this.qsNESR.SearchFields = null;
            this.qsNESR.Size = new System.Drawing.Size(245, 27);
            this.qsNESR.SubordinateLength = 79;
            this.qsNESR.TabIndex = 35;
            this.qsNESR.TabStop = false;
            this.qsNESR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVGZXX
            // 
            this.txtVGZXX.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVGZXX.ControlDataCol = "VGZXX";
            this.txtVGZXX.ControlLabel = "故障现象";
            this.txtVGZXX.DisplayOnly = false;
            this.txtVGZXX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGZXX.ErroCode = 0;
            this.txtVGZXX.ForceLengthLimit = false;
            this.txtVGZXX.LabelWidth = 100;
            this.txtVGZXX.LanguageColumn = "VGZXX";
            this.txtVGZXX.LanguageTable = "UI_SVC_0610";
            this.txtVGZXX.Location = new System.Drawing.Point(3, 186);
            this.txtVGZXX.MaxLength = 2147483647;
            this.txtVGZXX.MustFill = true;
            this.txtVGZXX.Name = "txtVGZXX";
            this.txtVGZXX.SelectionStart = 0;
            this.txtVGZXX.Size = new System.Drawing.Size(845, 85);
            this.txtVGZXX.TabIndex = 15;
            this.txtVGZXX.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVYHYJ
            // 
            this.txtVYHYJ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVYHYJ.ControlDataCol = "VYHYJ";
            this.txtVYHYJ.ControlLabel = "用户意见";
            this.txtVYHYJ.DisplayOnly = false;
            this.txtVYHYJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVYHYJ.ErroCode = 0;
            this.txtVYHYJ.ForceLengthLimit = false;
            this.txtVYHYJ.LabelWidth = 100;
            this.txtVYHYJ.LanguageColumn = "VYHYJ";
            this.txtVYHYJ.LanguageTable = "UI_SVC_0610";
            this.txtVYHYJ.Location = new System.Drawing.Point(3, 275);
            this.txtVYHYJ.MaxLength = 2147483647;
            this.txtVYHYJ.MustFill = true;
            this.txtVYHYJ.Name = "txtVYHYJ";
            this.txtVYHYJ.SelectionStart = 0;
            this.txtVYHYJ.Size = new System.Drawing.Size(845, 36);
            this.txtVYHYJ.TabIndex = 16;
            this.txtVYHYJ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVJXSYJ
            // 
            this.txtVJXSYJ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVJXSYJ.ControlDataCol = "VJXSYJ";
            this.txtVJXSYJ.ControlLabel = "经销商意见";
            this.txtVJXSYJ.DisplayOnly = false;
            this.txtVJXSYJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVJXSYJ.ErroCode = 0;
            this.txtVJXSYJ.ForceLengthLimit = false;
            this.txtVJXSYJ.LabelWidth = 100;
            this.txtVJXSYJ.LanguageColumn = "VJXSYJ";
            this.txtVJXSYJ.LanguageTable = "UI_SVC_0610";
            this.txtVJXSYJ.Location = new System.Drawing.Point(3, 315);
            this.txtVJXSYJ.MaxLength = 2147483647;
            this.txtVJXSYJ.MustFill = true;
            this.txtVJXSYJ.Name = "txtVJXSYJ";
            this.txtVJXSYJ.SelectionStart = 0;
            this.txtVJXSYJ.Size = new System.Drawing.Size(846, 36);
            this.txtVJXSYJ.TabIndex = 17;
            this.txtVJXSYJ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBZ
            // 
            this.txtVBZ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVBZ.ControlDataCol = "VBZ";
            this.txtVBZ.ControlLabel = "备注";
            this.txtVBZ.DisplayOnly = false;
            this.txtVBZ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBZ.ErroCode = 0;
            this.txtVBZ.ForceLengthLimit = false;
            this.txtVBZ.LabelWidth = 100;
            this.txtVBZ.LanguageColumn = "VBZ";
            this.txtVBZ.LanguageTable = "UI_SVC_0610";
            this.txtVBZ.Location = new System.Drawing.Point(3, 355);
            this.txtVBZ.MaxLength = 2147483647;
            this.txtVBZ.MustFill = false;
            this.txtVBZ.Name = "txtVBZ";
            this.txtVBZ.SelectionStart = 0;
            this.txtVBZ.Size = new System.Drawing.Size(845, 36);
            this.txtVBZ.TabIndex = 18;
            this.txtVBZ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // KM
            // 
            this.KM.ControlDataCol = "";
            this.KM.ControlLabel = "Km";
            this.KM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.KM.ErroCode = 0;
            this.KM.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.KM.LanguageColumn = "";
            this.KM.LanguageTable = "UI_SVC_0610";
            this.KM.Location = new System.Drawing.Point(380, 93);
            this.KM.Name = "KM";
            this.KM.Size = new System.Drawing.Size(19, 24);
            this.KM.TabIndex = 40;
            this.KM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSVCAREA";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "UI_SVC_0730";
            this.cobNSvcArea.Location = new System.Drawing.Point(638, 123);
            this.cobNSvcArea.MaxLength = 207;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(207, 27);
            this.cobNSvcArea.TabIndex = 11;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0610
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(890, 704);
            this.Name = "UI_SVC_0610";
            this.Text = "UI_SVC_0610";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        public SOLRIFEN.UI.UserControls.TwoDateControl tellavexDCZRQ;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNXLDMQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVDJZTQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNESR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDESRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSSRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDQRRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCZRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSQRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSCRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDXSRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDYSRQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNYSR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNXSLC;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCZY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSSR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXSDLR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNQRR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXL;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVXSQD;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSSCHYY;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVESCHYY;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCXDL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFDJH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSQDH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVYSCHYY;
        private SOLRIFEN.UI.UserControls.LabelControl KM;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNCLHXCLYJ;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVLXDH;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNDHCLB;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl txtVBZ;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl txtVJXSYJ;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl txtVYHYJ;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl txtVGZXX;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVDJZT;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNZRCD;
    }
}
