// Written for this part from the screens' code, because the first commit has none: the controls of the
// load-bill registration screen UI_SVC_1528_NEW that its brand screen UI_SVC_1528_BRADALOR (and its designer)
// use, of the types their uses imply, bound to the LoadBillBE columns of the same names, simply laid out: the
// query controls in gpbRetrieve, the bill's fields in gpbMaintain.
namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1528_NEW
    {
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNoQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobQVStatus;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcChannel;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsQNMidwh;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatus;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAddr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVContainer;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLicenses;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBlnType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVMain;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVTrafficMode;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVArbitrate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOprt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNUploadPsn;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNRegisterPsn;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRegister;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNCo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSvcArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSvcHQ;
        protected System.Windows.Forms.GroupBox groupBox1;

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
            this.txtVBillNoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobQVStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcChannel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsQNMidwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVContainer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLicenses = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVBlnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVTrafficMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVArbitrate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNUploadPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNRegisterPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDRegister = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNCo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNSvcHQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtVBillNoQuery
            // 
            this.gpbRetrieve.Controls.Add(this.txtVBillNoQuery);
            this.txtVBillNoQuery.ControlLabel = "VBillNoQuery";
            this.txtVBillNoQuery.ControlDataCol = "";
            this.txtVBillNoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNoQuery.LabelWidth = 100;
            this.txtVBillNoQuery.MustFill = false;
            this.txtVBillNoQuery.LanguageColumn = "txtVBillNoQuery";
            this.txtVBillNoQuery.LanguageTable = "LoadBillBE";
            this.txtVBillNoQuery.Location = new System.Drawing.Point(3, 3);
            this.txtVBillNoQuery.Name = "txtVBillNoQuery";
            this.txtVBillNoQuery.Size = new System.Drawing.Size(240, 27);
            this.txtVBillNoQuery.TabIndex = 10;
            // 
            // cobQVStatus
            // 
            this.gpbRetrieve.Controls.Add(this.cobQVStatus);
            this.cobQVStatus.ControlLabel = "QVStatus";
            this.cobQVStatus.ControlDataCol = "";
            this.cobQVStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobQVStatus.LabelWidth = 100;
            this.cobQVStatus.MustFill = false;
            this.cobQVStatus.LanguageColumn = "cobQVStatus";
            this.cobQVStatus.LanguageTable = "LoadBillBE";
            this.cobQVStatus.Location = new System.Drawing.Point(253, 3);
            this.cobQVStatus.Name = "cobQVStatus";
            this.cobQVStatus.Size = new System.Drawing.Size(240, 27);
            this.cobQVStatus.TabIndex = 11;
            // 
            // cobDataType
            // 
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.LabelWidth = 100;
            this.cobDataType.MustFill = false;
            this.cobDataType.LanguageColumn = "cobDataType";
            this.cobDataType.LanguageTable = "LoadBillBE";
            this.cobDataType.Location = new System.Drawing.Point(503, 3);
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.Size = new System.Drawing.Size(240, 27);
            this.cobDataType.TabIndex = 12;
            // 
            // twoDateControl1
            // 
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.twoDateControl1.ControlLabel = "DataDate";
            this.twoDateControl1.LanguageColumn = "twoDateControl1";
            this.twoDateControl1.LanguageTable = "LoadBillBE";
            this.twoDateControl1.Location = new System.Drawing.Point(3, 36);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.Size = new System.Drawing.Size(360, 27);
            this.twoDateControl1.TabIndex = 13;
            // 
            // cobNSvcArea
            // 
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.cobNSvcArea.ControlLabel = "NSvcArea";
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.LanguageColumn = "cobNSvcArea";
            this.cobNSvcArea.LanguageTable = "LoadBillBE";
            this.cobNSvcArea.Location = new System.Drawing.Point(253, 36);
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.Size = new System.Drawing.Size(240, 27);
            this.cobNSvcArea.TabIndex = 14;
            // 
            // cobNSvcChannel
            // 
            this.gpbRetrieve.Controls.Add(this.cobNSvcChannel);
            this.cobNSvcChannel.ControlLabel = "NSvcChannel";
            this.cobNSvcChannel.ControlDataCol = "";
            this.cobNSvcChannel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcChannel.LabelWidth = 100;
            this.cobNSvcChannel.MustFill = false;
            this.cobNSvcChannel.LanguageColumn = "cobNSvcChannel";
            this.cobNSvcChannel.LanguageTable = "LoadBillBE";
            this.cobNSvcChannel.Location = new System.Drawing.Point(503, 36);
            this.cobNSvcChannel.Name = "cobNSvcChannel";
            this.cobNSvcChannel.Size = new System.Drawing.Size(240, 27);
            this.cobNSvcChannel.TabIndex = 15;
            // 
            // qsQNMidwh
            // 
            this.gpbRetrieve.Controls.Add(this.qsQNMidwh);
            this.qsQNMidwh.ControlLabel = "QNMidwh";
            this.qsQNMidwh.ControlDataCol = "";
            this.qsQNMidwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQNMidwh.LabelWidth = 100;
            this.qsQNMidwh.MustFill = false;
            this.qsQNMidwh.LanguageColumn = "qsQNMidwh";
            this.qsQNMidwh.LanguageTable = "LoadBillBE";
            this.qsQNMidwh.Location = new System.Drawing.Point(3, 69);
            this.qsQNMidwh.Name = "qsQNMidwh";
            this.qsQNMidwh.MainLength = 80;
            this.qsQNMidwh.SubordinateLength = 60;
            this.qsQNMidwh.Size = new System.Drawing.Size(240, 27);
            this.qsQNMidwh.TabIndex = 16;
            // 
            // txtId
            // 
            this.gpbMaintain.Controls.Add(this.txtId);
            this.txtId.ControlLabel = "Id";
            this.txtId.ControlDataCol = "Id";
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtId.LabelWidth = 100;
            this.txtId.MustFill = false;
            this.txtId.LanguageColumn = "Id";
            this.txtId.LanguageTable = "LoadBillBE";
            this.txtId.Location = new System.Drawing.Point(3, 3);
            this.txtId.Name = "txtId";
            this.txtId.Size = new System.Drawing.Size(240, 27);
            this.txtId.TabIndex = 17;
            this.txtId.Visible = false;
            // 
            // txtVBillNo
            // 
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.txtVBillNo.ControlLabel = "VBillNo";
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "LoadBillBE";
            this.txtVBillNo.Location = new System.Drawing.Point(253, 3);
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.Size = new System.Drawing.Size(240, 27);
            this.txtVBillNo.TabIndex = 18;
            // 
            // cobVStatus
            // 
            this.gpbMaintain.Controls.Add(this.cobVStatus);
            this.cobVStatus.ControlLabel = "VStatus";
            this.cobVStatus.ControlDataCol = "VStatus|VStatusDesc";
            this.cobVStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVStatus.LabelWidth = 100;
            this.cobVStatus.MustFill = false;
            this.cobVStatus.LanguageColumn = "VStatus";
            this.cobVStatus.LanguageTable = "LoadBillBE";
            this.cobVStatus.Location = new System.Drawing.Point(503, 3);
            this.cobVStatus.Name = "cobVStatus";
            this.cobVStatus.Size = new System.Drawing.Size(240, 27);
            this.cobVStatus.TabIndex = 19;
            // 
            // qsNVdr
            // 
            this.gpbMaintain.Controls.Add(this.qsNVdr);
            this.qsNVdr.ControlLabel = "NVdr";
            this.qsNVdr.ControlDataCol = "NVdr|VVdrName|VVdr";
            this.qsNVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNVdr.LabelWidth = 100;
            this.qsNVdr.MustFill = false;
            this.qsNVdr.LanguageColumn = "NVdr";
            this.qsNVdr.LanguageTable = "LoadBillBE";
            this.qsNVdr.Location = new System.Drawing.Point(3, 36);
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.MainLength = 80;
            this.qsNVdr.SubordinateLength = 60;
            this.qsNVdr.Size = new System.Drawing.Size(240, 27);
            this.qsNVdr.TabIndex = 20;
            // 
            // txtVAddr
            // 
            this.gpbMaintain.Controls.Add(this.txtVAddr);
            this.txtVAddr.ControlLabel = "VAddr";
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAddr.LabelWidth = 100;
            this.txtVAddr.MustFill = false;
            this.txtVAddr.LanguageColumn = "VAddr";
            this.txtVAddr.LanguageTable = "LoadBillBE";
            this.txtVAddr.Location = new System.Drawing.Point(253, 36);
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.Size = new System.Drawing.Size(240, 27);
            this.txtVAddr.TabIndex = 21;
            // 
            // txtVContainer
            // 
            this.gpbMaintain.Controls.Add(this.txtVContainer);
            this.txtVContainer.ControlLabel = "VContainer";
            this.txtVContainer.ControlDataCol = "VContainer";
            this.txtVContainer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVContainer.LabelWidth = 100;
            this.txtVContainer.MustFill = false;
            this.txtVContainer.LanguageColumn = "VContainer";
            this.txtVContainer.LanguageTable = "LoadBillBE";
            this.txtVContainer.Location = new System.Drawing.Point(503, 36);
            this.txtVContainer.Name = "txtVContainer";
            this.txtVContainer.Size = new System.Drawing.Size(240, 27);
            this.txtVContainer.TabIndex = 22;
            // 
            // txtVLicenses
            // 
            this.gpbMaintain.Controls.Add(this.txtVLicenses);
            this.txtVLicenses.ControlLabel = "VLicenses";
            this.txtVLicenses.ControlDataCol = "VLicenses";
            this.txtVLicenses.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLicenses.LabelWidth = 100;
            this.txtVLicenses.MustFill = false;
            this.txtVLicenses.LanguageColumn = "VLicenses";
            this.txtVLicenses.LanguageTable = "LoadBillBE";
            this.txtVLicenses.Location = new System.Drawing.Point(3, 69);
            this.txtVLicenses.Name = "txtVLicenses";
            this.txtVLicenses.Size = new System.Drawing.Size(240, 27);
            this.txtVLicenses.TabIndex = 23;
            // 
            // cobVBlnType
            // 
            this.gpbMaintain.Controls.Add(this.cobVBlnType);
            this.cobVBlnType.ControlLabel = "VBlnType";
            this.cobVBlnType.ControlDataCol = "VBlnType|VBlnTypeDesc";
            this.cobVBlnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBlnType.LabelWidth = 100;
            this.cobVBlnType.MustFill = false;
            this.cobVBlnType.LanguageColumn = "VBlnType";
            this.cobVBlnType.LanguageTable = "LoadBillBE";
            this.cobVBlnType.Location = new System.Drawing.Point(253, 69);
            this.cobVBlnType.Name = "cobVBlnType";
            this.cobVBlnType.Size = new System.Drawing.Size(240, 27);
            this.cobVBlnType.TabIndex = 24;
            // 
            // cobVMain
            // 
            this.gpbMaintain.Controls.Add(this.cobVMain);
            this.cobVMain.ControlLabel = "VMain";
            this.cobVMain.ControlDataCol = "VMain";
            this.cobVMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVMain.LabelWidth = 100;
            this.cobVMain.MustFill = false;
            this.cobVMain.LanguageColumn = "VMain";
            this.cobVMain.LanguageTable = "LoadBillBE";
            this.cobVMain.Location = new System.Drawing.Point(503, 69);
            this.cobVMain.Name = "cobVMain";
            this.cobVMain.Size = new System.Drawing.Size(240, 27);
            this.cobVMain.TabIndex = 25;
            // 
            // cobVTrafficMode
            // 
            this.gpbMaintain.Controls.Add(this.cobVTrafficMode);
            this.cobVTrafficMode.ControlLabel = "VTrafficMode";
            this.cobVTrafficMode.ControlDataCol = "VTrafficMode|VTrafficModeDesc";
            this.cobVTrafficMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVTrafficMode.LabelWidth = 100;
            this.cobVTrafficMode.MustFill = false;
            this.cobVTrafficMode.LanguageColumn = "VTrafficMode";
            this.cobVTrafficMode.LanguageTable = "LoadBillBE";
            this.cobVTrafficMode.Location = new System.Drawing.Point(3, 102);
            this.cobVTrafficMode.Name = "cobVTrafficMode";
            this.cobVTrafficMode.Size = new System.Drawing.Size(240, 27);
            this.cobVTrafficMode.TabIndex = 26;
            // 
            // cobVArbitrate
            // 
            this.gpbMaintain.Controls.Add(this.cobVArbitrate);
            this.cobVArbitrate.ControlLabel = "VArbitrate";
            this.cobVArbitrate.ControlDataCol = "VArbitrate|VArbitrateDesc";
            this.cobVArbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVArbitrate.LabelWidth = 100;
            this.cobVArbitrate.MustFill = false;
            this.cobVArbitrate.LanguageColumn = "VArbitrate";
            this.cobVArbitrate.LanguageTable = "LoadBillBE";
            this.cobVArbitrate.Location = new System.Drawing.Point(253, 102);
            this.cobVArbitrate.Name = "cobVArbitrate";
            this.cobVArbitrate.Size = new System.Drawing.Size(240, 27);
            this.cobVArbitrate.TabIndex = 27;
            // 
            // qsNOprt
            // 
            this.gpbMaintain.Controls.Add(this.qsNOprt);
            this.qsNOprt.ControlLabel = "NOprt";
            this.qsNOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsNOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprt.LabelWidth = 100;
            this.qsNOprt.MustFill = false;
            this.qsNOprt.LanguageColumn = "NOprt";
            this.qsNOprt.LanguageTable = "LoadBillBE";
            this.qsNOprt.Location = new System.Drawing.Point(503, 102);
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.MainLength = 80;
            this.qsNOprt.SubordinateLength = 60;
            this.qsNOprt.Size = new System.Drawing.Size(240, 27);
            this.qsNOprt.TabIndex = 28;
            // 
            // dtcDOprt
            // 
            this.gpbMaintain.Controls.Add(this.dtcDOprt);
            this.dtcDOprt.ControlLabel = "DOprt";
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "LoadBillBE";
            this.dtcDOprt.Location = new System.Drawing.Point(3, 135);
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.Size = new System.Drawing.Size(240, 27);
            this.dtcDOprt.TabIndex = 29;
            // 
            // qsNUploadPsn
            // 
            this.gpbMaintain.Controls.Add(this.qsNUploadPsn);
            this.qsNUploadPsn.ControlLabel = "NUploadPsn";
            this.qsNUploadPsn.ControlDataCol = "NUploadPsn|VUploadPsnName|VUploadPsn";
            this.qsNUploadPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNUploadPsn.LabelWidth = 100;
            this.qsNUploadPsn.MustFill = false;
            this.qsNUploadPsn.LanguageColumn = "NUploadPsn";
            this.qsNUploadPsn.LanguageTable = "LoadBillBE";
            this.qsNUploadPsn.Location = new System.Drawing.Point(253, 135);
            this.qsNUploadPsn.Name = "qsNUploadPsn";
            this.qsNUploadPsn.MainLength = 80;
            this.qsNUploadPsn.SubordinateLength = 60;
            this.qsNUploadPsn.Size = new System.Drawing.Size(240, 27);
            this.qsNUploadPsn.TabIndex = 30;
            // 
            // dtcDUpload
            // 
            this.gpbMaintain.Controls.Add(this.dtcDUpload);
            this.dtcDUpload.ControlLabel = "DUpload";
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.LabelWidth = 100;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "LoadBillBE";
            this.dtcDUpload.Location = new System.Drawing.Point(503, 135);
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.Size = new System.Drawing.Size(240, 27);
            this.dtcDUpload.TabIndex = 31;
            // 
            // qsNRegisterPsn
            // 
            this.gpbMaintain.Controls.Add(this.qsNRegisterPsn);
            this.qsNRegisterPsn.ControlLabel = "NRegisterPsn";
            this.qsNRegisterPsn.ControlDataCol = "NRegisterPsn|VRegisterPsnName|VRegisterPsn";
            this.qsNRegisterPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNRegisterPsn.LabelWidth = 100;
            this.qsNRegisterPsn.MustFill = false;
            this.qsNRegisterPsn.LanguageColumn = "NRegisterPsn";
            this.qsNRegisterPsn.LanguageTable = "LoadBillBE";
            this.qsNRegisterPsn.Location = new System.Drawing.Point(3, 168);
            this.qsNRegisterPsn.Name = "qsNRegisterPsn";
            this.qsNRegisterPsn.MainLength = 80;
            this.qsNRegisterPsn.SubordinateLength = 60;
            this.qsNRegisterPsn.Size = new System.Drawing.Size(240, 27);
            this.qsNRegisterPsn.TabIndex = 32;
            // 
            // dtcDRegister
            // 
            this.gpbMaintain.Controls.Add(this.dtcDRegister);
            this.dtcDRegister.ControlLabel = "DRegister";
            this.dtcDRegister.ControlDataCol = "DRegister";
            this.dtcDRegister.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRegister.LabelWidth = 100;
            this.dtcDRegister.MustFill = false;
            this.dtcDRegister.LanguageColumn = "DRegister";
            this.dtcDRegister.LanguageTable = "LoadBillBE";
            this.dtcDRegister.Location = new System.Drawing.Point(253, 168);
            this.dtcDRegister.Name = "dtcDRegister";
            this.dtcDRegister.Size = new System.Drawing.Size(240, 27);
            this.dtcDRegister.TabIndex = 33;
            // 
            // dtcDTStamp
            // 
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.dtcDTStamp.ControlLabel = "DTStamp";
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "LoadBillBE";
            this.dtcDTStamp.Location = new System.Drawing.Point(503, 168);
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.Size = new System.Drawing.Size(240, 27);
            this.dtcDTStamp.TabIndex = 34;
            this.dtcDTStamp.Visible = false;
            // 
            // txtNCo
            // 
            this.gpbMaintain.Controls.Add(this.txtNCo);
            this.txtNCo.ControlLabel = "NCo";
            this.txtNCo.ControlDataCol = "NCo";
            this.txtNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNCo.LabelWidth = 100;
            this.txtNCo.MustFill = false;
            this.txtNCo.LanguageColumn = "NCo";
            this.txtNCo.LanguageTable = "LoadBillBE";
            this.txtNCo.Location = new System.Drawing.Point(3, 201);
            this.txtNCo.Name = "txtNCo";
            this.txtNCo.Size = new System.Drawing.Size(240, 27);
            this.txtNCo.TabIndex = 35;
            this.txtNCo.Visible = false;
            // 
            // txtNSvcArea
            // 
            this.gpbMaintain.Controls.Add(this.txtNSvcArea);
            this.txtNSvcArea.ControlLabel = "NSvcArea";
            this.txtNSvcArea.ControlDataCol = "NSvcArea";
            this.txtNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNSvcArea.LabelWidth = 100;
            this.txtNSvcArea.MustFill = false;
            this.txtNSvcArea.LanguageColumn = "NSvcArea";
            this.txtNSvcArea.LanguageTable = "LoadBillBE";
            this.txtNSvcArea.Location = new System.Drawing.Point(253, 201);
            this.txtNSvcArea.Name = "txtNSvcArea";
            this.txtNSvcArea.Size = new System.Drawing.Size(240, 27);
            this.txtNSvcArea.TabIndex = 36;
            this.txtNSvcArea.Visible = false;
            // 
            // txtNSvcHQ
            // 
            this.gpbMaintain.Controls.Add(this.txtNSvcHQ);
            this.txtNSvcHQ.ControlLabel = "NSvcHQ";
            this.txtNSvcHQ.ControlDataCol = "NSvcHQ";
            this.txtNSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNSvcHQ.LabelWidth = 100;
            this.txtNSvcHQ.MustFill = false;
            this.txtNSvcHQ.LanguageColumn = "NSvcHQ";
            this.txtNSvcHQ.LanguageTable = "LoadBillBE";
            this.txtNSvcHQ.Location = new System.Drawing.Point(503, 201);
            this.txtNSvcHQ.Name = "txtNSvcHQ";
            this.txtNSvcHQ.Size = new System.Drawing.Size(240, 27);
            this.txtNSvcHQ.TabIndex = 37;
            this.txtNSvcHQ.Visible = false;
            // 
            // groupBox1
            // 
            this.gpbMaintain.Controls.Add(this.groupBox1);
            this.groupBox1.Location = new System.Drawing.Point(3, 267);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(740, 60);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            // 
            // UI_SVC_1528_NEW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1528_NEW";
            this.Text = "UI_SVC_1528_NEW";
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
