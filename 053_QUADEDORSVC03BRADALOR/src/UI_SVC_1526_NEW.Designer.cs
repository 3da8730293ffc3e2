// Written for this part from the screens' code, because the first commit has none: the controls of the
// load-bill screen UI_SVC_1526_NEW that its brand screen UI_SVC_1526_BRADALOR (and its designer) use, of the
// types their uses imply, bound to the LoadBillBE columns of the same names, simply laid out: the query
// controls in gpbRetrieve, the bill's fields in gpbMaintain.
namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1526_NEW
    {
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNoQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatusQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatus;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNMidwh;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLicenses;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOprt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNUploadPsn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAddr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSvcChannel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDisaflag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVContainer;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBlnType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVMain;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVTrafficMode;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVArbitrate;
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
            this.cobVStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNMidwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVLicenses = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNUploadPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSvcChannel = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDisaflag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVContainer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVBlnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVTrafficMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVArbitrate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // cobVStatusQuery
            // 
            this.gpbRetrieve.Controls.Add(this.cobVStatusQuery);
            this.cobVStatusQuery.ControlLabel = "VStatusQuery";
            this.cobVStatusQuery.ControlDataCol = "";
            this.cobVStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStatusQuery.LabelWidth = 100;
            this.cobVStatusQuery.MustFill = false;
            this.cobVStatusQuery.LanguageColumn = "cobVStatusQuery";
            this.cobVStatusQuery.LanguageTable = "LoadBillBE";
            this.cobVStatusQuery.Location = new System.Drawing.Point(253, 3);
            this.cobVStatusQuery.Name = "cobVStatusQuery";
            this.cobVStatusQuery.Size = new System.Drawing.Size(240, 27);
            this.cobVStatusQuery.TabIndex = 11;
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
            // cobNSvcAreaQ
            // 
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQ);
            this.cobNSvcAreaQ.ControlLabel = "NSvcAreaQ";
            this.cobNSvcAreaQ.ControlDataCol = "";
            this.cobNSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQ.LabelWidth = 100;
            this.cobNSvcAreaQ.MustFill = false;
            this.cobNSvcAreaQ.LanguageColumn = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.LanguageTable = "LoadBillBE";
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(253, 36);
            this.cobNSvcAreaQ.Name = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.Size = new System.Drawing.Size(240, 27);
            this.cobNSvcAreaQ.TabIndex = 14;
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
            this.txtId.TabIndex = 15;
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
            this.txtVBillNo.TabIndex = 16;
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
            this.cobVStatus.TabIndex = 17;
            // 
            // qsNMidwh
            // 
            this.gpbMaintain.Controls.Add(this.qsNMidwh);
            this.qsNMidwh.ControlLabel = "NMidwh";
            this.qsNMidwh.ControlDataCol = "NMidwh|VMidwhName|VMidwh";
            this.qsNMidwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNMidwh.LabelWidth = 100;
            this.qsNMidwh.MustFill = false;
            this.qsNMidwh.LanguageColumn = "NMidwh";
            this.qsNMidwh.LanguageTable = "LoadBillBE";
            this.qsNMidwh.Location = new System.Drawing.Point(3, 36);
            this.qsNMidwh.Name = "qsNMidwh";
            this.qsNMidwh.MainLength = 80;
            this.qsNMidwh.SubordinateLength = 60;
            this.qsNMidwh.Size = new System.Drawing.Size(240, 27);
            this.qsNMidwh.TabIndex = 18;
            // 
            // txtVLicenses
            // 
            this.gpbMaintain.Controls.Add(this.txtVLicenses);
            this.txtVLicenses.ControlLabel = "VLicenses";
            this.txtVLicenses.ControlDataCol = "VLicenses";
            this.txtVLicenses.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLicenses.LabelWidth = 100;
            this.txtVLicenses.MustFill = false;
            this.txtVLicenses.LanguageColumn = "VLicenses";
            this.txtVLicenses.LanguageTable = "LoadBillBE";
            this.txtVLicenses.Location = new System.Drawing.Point(253, 36);
            this.txtVLicenses.Name = "txtVLicenses";
            this.txtVLicenses.Size = new System.Drawing.Size(240, 27);
            this.txtVLicenses.TabIndex = 19;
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
            this.qsNOprt.Location = new System.Drawing.Point(503, 36);
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.MainLength = 80;
            this.qsNOprt.SubordinateLength = 60;
            this.qsNOprt.Size = new System.Drawing.Size(240, 27);
            this.qsNOprt.TabIndex = 20;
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
            this.dtcDUpload.Location = new System.Drawing.Point(3, 69);
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.Size = new System.Drawing.Size(240, 27);
            this.dtcDUpload.TabIndex = 21;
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
            this.dtcDOprt.Location = new System.Drawing.Point(253, 69);
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.Size = new System.Drawing.Size(240, 27);
            this.dtcDOprt.TabIndex = 22;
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
            this.qsNUploadPsn.Location = new System.Drawing.Point(503, 69);
            this.qsNUploadPsn.Name = "qsNUploadPsn";
            this.qsNUploadPsn.MainLength = 80;
            this.qsNUploadPsn.SubordinateLength = 60;
            this.qsNUploadPsn.Size = new System.Drawing.Size(240, 27);
            this.qsNUploadPsn.TabIndex = 23;
            // 
            // cobNSvcArea
            // 
            this.gpbMaintain.Controls.Add(this.cobNSvcArea);
            this.cobNSvcArea.ControlLabel = "NSvcArea";
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName";
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "LoadBillBE";
            this.cobNSvcArea.Location = new System.Drawing.Point(3, 102);
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.Size = new System.Drawing.Size(240, 27);
            this.cobNSvcArea.TabIndex = 24;
            // 
            // qsNVdr
            // 
            this.gpbMaintain.Controls.Add(this.qsNVdr);
            this.qsNVdr.ControlLabel = "NVdr";
            this.qsNVdr.ControlDataCol = "NVdr|VVdrName|VVdr";
            this.qsNVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdr.LabelWidth = 100;
            this.qsNVdr.MustFill = false;
            this.qsNVdr.LanguageColumn = "NVdr";
            this.qsNVdr.LanguageTable = "LoadBillBE";
            this.qsNVdr.Location = new System.Drawing.Point(253, 102);
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.MainLength = 80;
            this.qsNVdr.SubordinateLength = 60;
            this.qsNVdr.Size = new System.Drawing.Size(240, 27);
            this.qsNVdr.TabIndex = 25;
            // 
            // txtVAddr
            // 
            this.gpbMaintain.Controls.Add(this.txtVAddr);
            this.txtVAddr.ControlLabel = "VAddr";
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAddr.LabelWidth = 100;
            this.txtVAddr.MustFill = false;
            this.txtVAddr.LanguageColumn = "VAddr";
            this.txtVAddr.LanguageTable = "LoadBillBE";
            this.txtVAddr.Location = new System.Drawing.Point(503, 102);
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.Size = new System.Drawing.Size(240, 27);
            this.txtVAddr.TabIndex = 26;
            // 
            // qsNSvcChannel
            // 
            this.gpbMaintain.Controls.Add(this.qsNSvcChannel);
            this.qsNSvcChannel.ControlLabel = "NSvcChannel";
            this.qsNSvcChannel.ControlDataCol = "NSvcChannel|VSvcChannelName|VSvcChannel";
            this.qsNSvcChannel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcChannel.LabelWidth = 100;
            this.qsNSvcChannel.MustFill = false;
            this.qsNSvcChannel.LanguageColumn = "NSvcChannel";
            this.qsNSvcChannel.LanguageTable = "LoadBillBE";
            this.qsNSvcChannel.Location = new System.Drawing.Point(3, 135);
            this.qsNSvcChannel.Name = "qsNSvcChannel";
            this.qsNSvcChannel.MainLength = 80;
            this.qsNSvcChannel.SubordinateLength = 60;
            this.qsNSvcChannel.Size = new System.Drawing.Size(240, 27);
            this.qsNSvcChannel.TabIndex = 27;
            // 
            // txtVDisaflag
            // 
            this.gpbMaintain.Controls.Add(this.txtVDisaflag);
            this.txtVDisaflag.ControlLabel = "VDisaflag";
            this.txtVDisaflag.ControlDataCol = "VDisaflag";
            this.txtVDisaflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDisaflag.LabelWidth = 100;
            this.txtVDisaflag.MustFill = false;
            this.txtVDisaflag.LanguageColumn = "VDisaflag";
            this.txtVDisaflag.LanguageTable = "LoadBillBE";
            this.txtVDisaflag.Location = new System.Drawing.Point(253, 135);
            this.txtVDisaflag.Name = "txtVDisaflag";
            this.txtVDisaflag.Size = new System.Drawing.Size(240, 27);
            this.txtVDisaflag.TabIndex = 28;
            // 
            // txtVContainer
            // 
            this.gpbMaintain.Controls.Add(this.txtVContainer);
            this.txtVContainer.ControlLabel = "VContainer";
            this.txtVContainer.ControlDataCol = "VContainer";
            this.txtVContainer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVContainer.LabelWidth = 100;
            this.txtVContainer.MustFill = false;
            this.txtVContainer.LanguageColumn = "VContainer";
            this.txtVContainer.LanguageTable = "LoadBillBE";
            this.txtVContainer.Location = new System.Drawing.Point(503, 135);
            this.txtVContainer.Name = "txtVContainer";
            this.txtVContainer.Size = new System.Drawing.Size(240, 27);
            this.txtVContainer.TabIndex = 29;
            // 
            // cobVBlnType
            // 
            this.gpbMaintain.Controls.Add(this.cobVBlnType);
            this.cobVBlnType.ControlLabel = "VBlnType";
            this.cobVBlnType.ControlDataCol = "VBlnType|VBlnTypeDesc";
            this.cobVBlnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBlnType.LabelWidth = 100;
            this.cobVBlnType.MustFill = false;
            this.cobVBlnType.LanguageColumn = "VBlnType";
            this.cobVBlnType.LanguageTable = "LoadBillBE";
            this.cobVBlnType.Location = new System.Drawing.Point(3, 168);
            this.cobVBlnType.Name = "cobVBlnType";
            this.cobVBlnType.Size = new System.Drawing.Size(240, 27);
            this.cobVBlnType.TabIndex = 30;
            // 
            // cobVMain
            // 
            this.gpbMaintain.Controls.Add(this.cobVMain);
            this.cobVMain.ControlLabel = "VMain";
            this.cobVMain.ControlDataCol = "VMain";
            this.cobVMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMain.LabelWidth = 100;
            this.cobVMain.MustFill = false;
            this.cobVMain.LanguageColumn = "VMain";
            this.cobVMain.LanguageTable = "LoadBillBE";
            this.cobVMain.Location = new System.Drawing.Point(253, 168);
            this.cobVMain.Name = "cobVMain";
            this.cobVMain.Size = new System.Drawing.Size(240, 27);
            this.cobVMain.TabIndex = 31;
            // 
            // cobVTrafficMode
            // 
            this.gpbMaintain.Controls.Add(this.cobVTrafficMode);
            this.cobVTrafficMode.ControlLabel = "VTrafficMode";
            this.cobVTrafficMode.ControlDataCol = "VTrafficMode|VTrafficModeDesc";
            this.cobVTrafficMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTrafficMode.LabelWidth = 100;
            this.cobVTrafficMode.MustFill = false;
            this.cobVTrafficMode.LanguageColumn = "VTrafficMode";
            this.cobVTrafficMode.LanguageTable = "LoadBillBE";
            this.cobVTrafficMode.Location = new System.Drawing.Point(503, 168);
            this.cobVTrafficMode.Name = "cobVTrafficMode";
            this.cobVTrafficMode.Size = new System.Drawing.Size(240, 27);
            this.cobVTrafficMode.TabIndex = 32;
            // 
            // cobVArbitrate
            // 
            this.gpbMaintain.Controls.Add(this.cobVArbitrate);
            this.cobVArbitrate.ControlLabel = "VArbitrate";
            this.cobVArbitrate.ControlDataCol = "VArbitrate|VArbitrateDesc";
            this.cobVArbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVArbitrate.LabelWidth = 100;
            this.cobVArbitrate.MustFill = false;
            this.cobVArbitrate.LanguageColumn = "VArbitrate";
            this.cobVArbitrate.LanguageTable = "LoadBillBE";
            this.cobVArbitrate.Location = new System.Drawing.Point(3, 201);
            this.cobVArbitrate.Name = "cobVArbitrate";
            this.cobVArbitrate.Size = new System.Drawing.Size(240, 27);
            this.cobVArbitrate.TabIndex = 33;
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
            this.txtNSvcHQ.Location = new System.Drawing.Point(253, 201);
            this.txtNSvcHQ.Name = "txtNSvcHQ";
            this.txtNSvcHQ.Size = new System.Drawing.Size(240, 27);
            this.txtNSvcHQ.TabIndex = 34;
            this.txtNSvcHQ.Visible = false;
            // 
            // groupBox1
            // 
            this.gpbMaintain.Controls.Add(this.groupBox1);
            this.groupBox1.Location = new System.Drawing.Point(3, 234);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(740, 60);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            // 
            // UI_SVC_1526_NEW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1526_NEW";
            this.Text = "UI_SVC_1526_NEW";
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
