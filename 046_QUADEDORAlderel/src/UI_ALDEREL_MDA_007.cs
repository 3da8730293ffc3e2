/*
 * Maintains transport vehicle records: a browse tab lists vehicles that match the query filters,
 * and a maintain tab edits one record. The constructor calls Init, which calls WhichOrg to set the
 * user's organisation scope. The scope is all transport corps, one fixed corp, one fixed unit, or
 * none; with none, Load does nothing and Shown closes the form. Load binds the lookups and links
 * the selection handlers, so picking a corp reloads its units and drivers, and picking a unit
 * reloads its drivers. The retrieve button and Refresh fill the grid through DataView, and Save
 * sends the current record through DataSave. Other toolbar buttons default new or copied records,
 * set a vehicle to maintenance, and drive a card printer whose type and COM ports come from
 * PrinterSetting.ini and the printer selector.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.IO;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 运输车档案维护
    /// </summary>
    public class UI_ALDEREL_MDA_007 : STMM
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hidden field bound to the "ID" column, which Init sets as PrimaryKey; Add puts 0 here,
        /// and DataSave treats ID 0 as a new record.
        /// </summary>
        private TextBoxControl tb_id;
        private NumericUpDownControl num_nCapacity;
        private DateTimeControl dt_dNewDate;
        /// <summary>
        /// Read-only lookup for the operator; Add and CopyRecord fill it from the logged-in user as
        /// an id, name and code triple.
        /// </summary>
        private QuickSelect qs_nOperatorID;
        private TextBoxControl tb_vMemo;
        /// <summary>
        /// Maintain-area unit lookup; its list depends on the selected corp and is rebound whenever
        /// the corp changes or a grid row is clicked.
        /// </summary>
        private QuickSelect qs_nTransportUnitID;
        /// <summary>
        /// Maintain-area corp lookup; WhichOrg fills and disables it when the user is tied to one
        /// corp or unit.
        /// </summary>
        private QuickSelect qs_nTransportCorpID;
        private DateTimeControl dt_dStop;
        /// <summary>
        /// Stop check box; its CheckedChanged handler keeps dt_dStop in step with it.
        /// </summary>
        private CheckBoxControl c_b_vStop;
        /// <summary>
        /// Authentication flag; set only in code (CopyRecord) and read by ChangeFlatcarStateEnable
        /// to decide whether the record may be edited.
        /// </summary>
        private CheckBoxControl c_b_vAuthenticateFlag;
        private QuickSelect qs_nSecondDriverID;
        private QuickSelect qs_nMasterDriverID;
        private TextBoxControl tb_vMobil;
        private TextBoxControl tb_vTel;
        private TextBoxControl tb_vLinkMan;
        private System.Windows.Forms.Label label3;
        private TextBoxControl tb_vTrailerLicensePlate;
        private TextBoxControl tb_vLicensePlate;
        private TextBoxControl tb_vFlatcar;
        private TextBoxControl tb_nHeight;
        private TextBoxControl tb_nLength;
        private TextBoxControl tb_nWidth;
        private LabelControl labelControl1;
        private ComboBoxControl cb_vFlatcarState;
        private NumericUpDownControl nm_NexPireYears;
        private DateTimeControl dt_DLicensePlateDate;
        /// <summary>
        /// Query-area corp lookup, separate from the maintain-area one, so filtering the grid does
        /// not disturb the record being edited.
        /// </summary>
        private QuickSelect qs_nTransportCorpID_Q;
        private TextBoxControl tb_vFlatcartab1;
        private TextBoxControl tb_vLicensePlatetab1;
        private QuickSelect qs_nTransportUnitID_Q;
        private ComboBoxControl cb_vFlatcarStatetab1;
        private TextBoxControl tb_vpostcode;
        private ComboBoxControl cobFlatcarStatus;
        /// <summary>
        /// Card printer type selector; its value ("0" to "3") is mapped to a PrinterType by
        /// GetPrinterType and saved to PrinterSetting.ini.
        /// </summary>
        private ComboBoxControl cobPrinter;
        /// <summary>
        /// Has no data column and is not editable, so nothing in this form writes it or saves it.
        /// </summary>
        private TextBoxControl txtPosition;
        private CheckBoxControl ckbVDummyFlag;
        /// <summary>
        /// Filled from the chosen main driver's lookup row by qs_nMasterDriverID_AfterSelectedData,
        /// not typed by the user.
        /// </summary>
        private TextBoxControl txtDriverMobil;
        private TextBoxControl txtDriverTel;
        /// <summary>
        /// Its language table is DO_TransportUnit, unlike the other maintain fields, which use
        /// Flatcar.
        /// </summary>
        private CheckBoxControl chkDefault;

        /// <summary>
        /// Fixed organisation chosen by WhichOrg; these six fields stay 0 or empty when the user
        /// may choose any corp. Load uses the ids for the driver lookups, and CopyRecord uses all
        /// six to refill the corp and unit selectors.
        /// </summary>
        private decimal nTransportCorpID;
        private string vTransportCorpCode;
        private string vTransportCorpName;
        private decimal nTransportUnitID;
        private string vTransportUnitCode;
        private string vTransportUnitName;
        /// <summary>
        /// Login context passed to every service call and lookup binding in this form.
        /// </summary>
        public LoginKey loginkey;
        /// <summary>
        /// Set by WhichOrg; false makes Load return at once and makes Shown close the form.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Zero-based COM index for the card printer, set by GetPrinterInfo or the printer setup
        /// dialog; 0 when no setting was found.
        /// </summary>
        private int COMPrinter;
        /// <summary>
        /// Zero-based COM index for the card reader, passed to W_FlatcarCardInfo by ReadCard.
        /// </summary>
        private int COMReadCard;
        /// <summary>
        /// Created lazily by MakeCard and reused on later calls. It is set back to null only when
        /// the printer handle cannot be obtained, and it is disposed in OnFormClosing.
        /// </summary>
        private Printer printer;
        /// <summary>
        /// Read once in Load from the SPTFLATCARINDICATING right; when false,
        /// ChangeFlatcarStateEnable disables editing of authenticated vehicles.
        /// </summary>
        private bool IsExistDataOperateAuthority;

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base form disposes its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out the two areas. The retrieve group holds the printer selector and the query
        /// filters, and the maintain group holds the record fields. Each ControlDataCol names the
        /// record field a control binds to; for QuickSelect controls it is an "id|name|code"
        /// triple, which matches the string arrays assigned to ControlValue elsewhere. It also
        /// hooks the retrieve button, the stop check box, the maintain unit lookup's double-click
        /// check, and the form's Load and Shown events.
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.num_nCapacity = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_dNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_nOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_nTransportUnitID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_nTransportCorpID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_dStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.c_b_vStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.c_b_vAuthenticateFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qs_nSecondDriverID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_nMasterDriverID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_vTrailerLicensePlate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vLicensePlate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vFlatcar = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_nHeight = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_nWidth = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_nLength = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cb_vFlatcarState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_DLicensePlateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nm_NexPireYears = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_nTransportCorpID_Q = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_nTransportUnitID_Q = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vFlatcartab1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vLicensePlatetab1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vFlatcarStatetab1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vpostcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFlatcarStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPrinter = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPosition = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbVDummyFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtDriverMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDriverTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkDefault = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 362);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Panel1.Controls.Add(this.labelControl1);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 390;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobPrinter);
            this.gpbSTDPRetrieve.Controls.Add(this.qs_nTransportCorpID_Q);
            this.gpbSTDPRetrieve.Controls.Add(this.tb_vFlatcartab1);
            this.gpbSTDPRetrieve.Controls.Add(this.cb_vFlatcarStatetab1);
            this.gpbSTDPRetrieve.Controls.Add(this.tb_vLicensePlatetab1);
            this.gpbSTDPRetrieve.Controls.Add(this.qs_nTransportUnitID_Q);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 125);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_nTransportUnitID_Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tb_vLicensePlatetab1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cb_vFlatcarStatetab1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tb_vFlatcartab1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_nTransportCorpID_Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobPrinter, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 516);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.chkDefault);
            this.gpbSTDPMaintain.Controls.Add(this.txtDriverMobil);
            this.gpbSTDPMaintain.Controls.Add(this.txtDriverTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtPosition);
            this.gpbSTDPMaintain.Controls.Add(this.cobFlatcarStatus);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vpostcode);
            this.gpbSTDPMaintain.Controls.Add(this.nm_NexPireYears);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DLicensePlateDate);
            this.gpbSTDPMaintain.Controls.Add(this.c_b_vStop);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nMasterDriverID);
            this.gpbSTDPMaintain.Controls.Add(this.cb_vFlatcarState);
            this.gpbSTDPMaintain.Controls.Add(this.label3);
            this.gpbSTDPMaintain.Controls.Add(this.tb_nLength);
            this.gpbSTDPMaintain.Controls.Add(this.tb_nWidth);
            this.gpbSTDPMaintain.Controls.Add(this.tb_nHeight);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Controls.Add(this.num_nCapacity);
            this.gpbSTDPMaintain.Controls.Add(this.dt_dNewDate);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nOperatorID);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vMemo);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nTransportUnitID);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nTransportCorpID);
            this.gpbSTDPMaintain.Controls.Add(this.dt_dStop);
            this.gpbSTDPMaintain.Controls.Add(this.c_b_vAuthenticateFlag);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nSecondDriverID);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vMobil);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vTel);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vTrailerLicensePlate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vLicensePlate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vFlatcar);
            this.gpbSTDPMaintain.Controls.Add(this.ckbVDummyFlag);
            this.gpbSTDPMaintain.Dock = System.Windows.Forms.DockStyle.None;
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 497);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 68);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 154);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 128);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 122);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.IsSplitterFixed = false;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 356);
            this.spcSTDPBrowse.SplitterDistance = 145;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(495, 92);
            this.btnRetrieveSTDP.TabIndex = 6;
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 207);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 207);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 207);
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "ID";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "ID";
            this.tb_id.LanguageTable = "Flatcar";
            this.tb_id.Location = new System.Drawing.Point(599, 303);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(131, 27);
            this.tb_id.TabIndex = 72;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.Visible = false;
            // 
            // num_nCapacity
            // 
            this.num_nCapacity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_nCapacity.ControlDataCol = "NCapacity";
            this.num_nCapacity.ControlLabel = "[]";
            this.num_nCapacity.DecimalPlaces = 0;
            this.num_nCapacity.DisplayOnly = false;
            this.num_nCapacity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_nCapacity.ErroCode = 0;
            this.num_nCapacity.LabelWidth = 80;
            this.num_nCapacity.LanguageColumn = "NCapacity";
            this.num_nCapacity.LanguageTable = "Flatcar";
            this.num_nCapacity.Location = new System.Drawing.Point(519, 213);
            this.num_nCapacity.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_nCapacity.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_nCapacity.MustFill = false;
            this.num_nCapacity.Name = "num_nCapacity";
            this.num_nCapacity.Size = new System.Drawing.Size(212, 27);
            this.num_nCapacity.TabIndex = 68;
            this.num_nCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_nCapacity.ThousandSeparator = false;
            this.num_nCapacity.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_dNewDate
            // 
            this.dt_dNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_dNewDate.ControlDataCol = "DNewDate";
            this.dt_dNewDate.ControlLabel = "[]";
            this.dt_dNewDate.DisplayOnly = true;
            this.dt_dNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_dNewDate.Enabled = false;
            this.dt_dNewDate.ErroCode = 0;
            this.dt_dNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_dNewDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_dNewDate.LabelWidth = 100;
            this.dt_dNewDate.LanguageColumn = "DNewDate";
            this.dt_dNewDate.LanguageTable = "Flatcar";
            this.dt_dNewDate.Location = new System.Drawing.Point(23, 183);
            this.dt_dNewDate.MaxLength = 232;
            this.dt_dNewDate.MustFill = false;
            this.dt_dNewDate.Name = "dt_dNewDate";
            this.dt_dNewDate.ShowUpDown = false;
            this.dt_dNewDate.Size = new System.Drawing.Size(232, 27);
            this.dt_dNewDate.TabIndex = 51;
            this.dt_dNewDate.TabStop = false;
            this.dt_dNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_nOperatorID
            // 
            this.qs_nOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nOperatorID.ChildControlName = "none";
            this.qs_nOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qs_nOperatorID.ControlLabel = "[]";
            this.qs_nOperatorID.DisplayOnly = false;
            this.qs_nOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_nOperatorID.Enabled = false;
            this.qs_nOperatorID.ErroCode = 0;
            this.qs_nOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nOperatorID.IsShowError = true;
            this.qs_nOperatorID.LabelWidth = 100;
            this.qs_nOperatorID.LanguageColumn = "NOperatorID";
            this.qs_nOperatorID.LanguageTable = "Flatcar";
            this.qs_nOperatorID.Location = new System.Drawing.Point(23, 213);
            this.qs_nOperatorID.MainLength = 80;
            this.qs_nOperatorID.MustFill = false;
            this.qs_nOperatorID.Name = "qs_nOperatorID";
            this.qs_nOperatorID.RefreshData = true;
            this.qs_nOperatorID.SearchFields = null;
            this.qs_nOperatorID.Size = new System.Drawing.Size(306, 27);
            this.qs_nOperatorID.SubordinateLength = 120;
            this.qs_nOperatorID.TabIndex = 67;
            this.qs_nOperatorID.TabStop = false;
            this.qs_nOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vMemo
            // 
            this.tb_vMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vMemo.ControlDataCol = "VMemo";
            this.tb_vMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vMemo.ControlLabel = "[]";
            this.tb_vMemo.DisplayOnly = false;
            this.tb_vMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vMemo.ErroCode = 0;
            this.tb_vMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vMemo.LabelWidth = 100;
            this.tb_vMemo.LanguageColumn = "VMemo";
            this.tb_vMemo.LanguageTable = "Flatcar";
            this.tb_vMemo.Location = new System.Drawing.Point(23, 273);
            this.tb_vMemo.MaxLength = 32767;
            this.tb_vMemo.MustFill = false;
            this.tb_vMemo.Name = "tb_vMemo";
            this.tb_vMemo.PassWordChar = '\0';
            this.tb_vMemo.Size = new System.Drawing.Size(707, 27);
            this.tb_vMemo.TabIndex = 74;
            this.tb_vMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vMemo.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_nTransportUnitID
            // 
            this.qs_nTransportUnitID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportUnitID.ChildControlName = "none";
            this.qs_nTransportUnitID.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qs_nTransportUnitID.ControlLabel = "[]";
            this.qs_nTransportUnitID.DisplayOnly = false;
            this.qs_nTransportUnitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nTransportUnitID.ErroCode = 0;
            this.qs_nTransportUnitID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportUnitID.IsShowError = true;
            this.qs_nTransportUnitID.LabelWidth = 105;
            this.qs_nTransportUnitID.LanguageColumn = "NTransportUnitID";
            this.qs_nTransportUnitID.LanguageTable = "Flatcar";
            this.qs_nTransportUnitID.Location = new System.Drawing.Point(387, 93);
            this.qs_nTransportUnitID.MainLength = 100;
            this.qs_nTransportUnitID.MustFill = true;
            this.qs_nTransportUnitID.Name = "qs_nTransportUnitID";
            this.qs_nTransportUnitID.RefreshData = true;
            this.qs_nTransportUnitID.SearchFields = null;
            this.qs_nTransportUnitID.Size = new System.Drawing.Size(341, 27);
            this.qs_nTransportUnitID.SubordinateLength = 130;
            this.qs_nTransportUnitID.TabIndex = 64;
            this.qs_nTransportUnitID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_nTransportUnitID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_nTransportUnitID_UserBeforeDoubleClick);
            // 
            // qs_nTransportCorpID
            // 
            this.qs_nTransportCorpID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportCorpID.ChildControlName = "none";
            this.qs_nTransportCorpID.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qs_nTransportCorpID.ControlLabel = "[]";
            this.qs_nTransportCorpID.DisplayOnly = false;
            this.qs_nTransportCorpID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nTransportCorpID.ErroCode = 0;
            this.qs_nTransportCorpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportCorpID.IsShowError = true;
            this.qs_nTransportCorpID.LabelWidth = 100;
            this.qs_nTransportCorpID.LanguageColumn = "NTransportCorpID";
            this.qs_nTransportCorpID.LanguageTable = "Flatcar";
            this.qs_nTransportCorpID.Location = new System.Drawing.Point(23, 93);
            this.qs_nTransportCorpID.MainLength = 100;
            this.qs_nTransportCorpID.MustFill = true;
            this.qs_nTransportCorpID.Name = "qs_nTransportCorpID";
            this.qs_nTransportCorpID.RefreshData = true;
            this.qs_nTransportCorpID.SearchFields = null;
            this.qs_nTransportCorpID.Size = new System.Drawing.Size(336, 27);
            this.qs_nTransportCorpID.SubordinateLength = 130;
            this.qs_nTransportCorpID.TabIndex = 61;
            this.qs_nTransportCorpID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_dStop
            // 
            this.dt_dStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_dStop.ControlDataCol = "DStop";
            this.dt_dStop.ControlLabel = "[]";
            this.dt_dStop.DisplayOnly = false;
            this.dt_dStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_dStop.ErroCode = 0;
            this.dt_dStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_dStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_dStop.LabelWidth = 100;
            this.dt_dStop.LanguageColumn = "DStop";
            this.dt_dStop.LanguageTable = "Flatcar";
            this.dt_dStop.Location = new System.Drawing.Point(499, 183);
            this.dt_dStop.MaxLength = 232;
            this.dt_dStop.MustFill = false;
            this.dt_dStop.Name = "dt_dStop";
            this.dt_dStop.ShowUpDown = false;
            this.dt_dStop.Size = new System.Drawing.Size(232, 27);
            this.dt_dStop.TabIndex = 66;
            this.dt_dStop.TabStop = false;
            this.dt_dStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // c_b_vStop
            // 
            this.c_b_vStop.Checked = false;
            this.c_b_vStop.ControlDataCol = "VStop";
            this.c_b_vStop.ControlLabel = "[]";
            this.c_b_vStop.DisplayOnly = false;
            this.c_b_vStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.c_b_vStop.ErroCode = 0;
            this.c_b_vStop.LabelLeft = true;
            this.c_b_vStop.LabelWidth = 100;
            this.c_b_vStop.LanguageColumn = "VStop";
            this.c_b_vStop.LanguageTable = "Flatcar";
            this.c_b_vStop.Location = new System.Drawing.Point(397, 183);
            this.c_b_vStop.MustFill = false;
            this.c_b_vStop.Name = "c_b_vStop";
            this.c_b_vStop.Size = new System.Drawing.Size(117, 27);
            this.c_b_vStop.TabIndex = 65;
            this.c_b_vStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.c_b_vStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.c_b_vStop_CheckedChanged);
            // 
            // c_b_vAuthenticateFlag
            // 
            this.c_b_vAuthenticateFlag.Checked = false;
            this.c_b_vAuthenticateFlag.ControlDataCol = "VAuthenticateFlag";
            this.c_b_vAuthenticateFlag.ControlLabel = "[]";
            this.c_b_vAuthenticateFlag.DisplayOnly = false;
            this.c_b_vAuthenticateFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.c_b_vAuthenticateFlag.ErroCode = 0;
            this.c_b_vAuthenticateFlag.LabelLeft = true;
            this.c_b_vAuthenticateFlag.LabelWidth = 100;
            this.c_b_vAuthenticateFlag.LanguageColumn = "VAuthenticateFlag";
            this.c_b_vAuthenticateFlag.LanguageTable = "Flatcar";
            this.c_b_vAuthenticateFlag.Location = new System.Drawing.Point(397, 153);
            this.c_b_vAuthenticateFlag.MustFill = false;
            this.c_b_vAuthenticateFlag.Name = "c_b_vAuthenticateFlag";
            this.c_b_vAuthenticateFlag.Size = new System.Drawing.Size(121, 27);
            this.c_b_vAuthenticateFlag.TabIndex = 62;
            this.c_b_vAuthenticateFlag.TabStop = false;
            this.c_b_vAuthenticateFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_nSecondDriverID
            // 
            this.qs_nSecondDriverID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nSecondDriverID.ChildControlName = "none";
            this.qs_nSecondDriverID.ControlDataCol = "NSecondDriverID|VSecondDriverName|VSecondDriverCode";
            this.qs_nSecondDriverID.ControlLabel = "[]";
            this.qs_nSecondDriverID.DisplayOnly = false;
            this.qs_nSecondDriverID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nSecondDriverID.ErroCode = 0;
            this.qs_nSecondDriverID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nSecondDriverID.IsShowError = true;
            this.qs_nSecondDriverID.LabelWidth = 100;
            this.qs_nSecondDriverID.LanguageColumn = "NSecondDriverID";
            this.qs_nSecondDriverID.LanguageTable = "Flatcar";
            this.qs_nSecondDriverID.Location = new System.Drawing.Point(23, 153);
            this.qs_nSecondDriverID.MainLength = 40;
            this.qs_nSecondDriverID.MustFill = false;
            this.qs_nSecondDriverID.Name = "qs_nSecondDriverID";
            this.qs_nSecondDriverID.RefreshData = true;
            this.qs_nSecondDriverID.SearchFields = null;
            this.qs_nSecondDriverID.Size = new System.Drawing.Size(226, 27);
            this.qs_nSecondDriverID.SubordinateLength = 80;
            this.qs_nSecondDriverID.TabIndex = 60;
            this.qs_nSecondDriverID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_nMasterDriverID
            // 
            this.qs_nMasterDriverID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nMasterDriverID.ChildControlName = "none";
            this.qs_nMasterDriverID.ControlDataCol = "NMasterDriverID|VMasterDriverName|VMasterDriverCode";
            this.qs_nMasterDriverID.ControlLabel = "[]";
            this.qs_nMasterDriverID.DisplayOnly = false;
            this.qs_nMasterDriverID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nMasterDriverID.ErroCode = 0;
            this.qs_nMasterDriverID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nMasterDriverID.IsShowError = true;
            this.qs_nMasterDriverID.LabelWidth = 100;
            this.qs_nMasterDriverID.LanguageColumn = "NMasterDriverID";
            this.qs_nMasterDriverID.LanguageTable = "Flatcar";
            this.qs_nMasterDriverID.Location = new System.Drawing.Point(23, 123);
            this.qs_nMasterDriverID.MainLength = 40;
            this.qs_nMasterDriverID.MustFill = true;
            this.qs_nMasterDriverID.Name = "qs_nMasterDriverID";
            this.qs_nMasterDriverID.RefreshData = true;
            this.qs_nMasterDriverID.SearchFields = null;
            this.qs_nMasterDriverID.Size = new System.Drawing.Size(226, 27);
            this.qs_nMasterDriverID.SubordinateLength = 80;
            this.qs_nMasterDriverID.TabIndex = 59;
            this.qs_nMasterDriverID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vMobil
            // 
            this.tb_vMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vMobil.ControlDataCol = "VMobil";
            this.tb_vMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vMobil.ControlLabel = "[移动电话]";
            this.tb_vMobil.DisplayOnly = false;
            this.tb_vMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vMobil.ErroCode = 0;
            this.tb_vMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vMobil.LabelWidth = 100;
            this.tb_vMobil.LanguageColumn = "VMobil";
            this.tb_vMobil.LanguageTable = "Flatcar";
            this.tb_vMobil.Location = new System.Drawing.Point(499, 63);
            this.tb_vMobil.MaxLength = 32767;
            this.tb_vMobil.MustFill = false;
            this.tb_vMobil.Name = "tb_vMobil";
            this.tb_vMobil.PassWordChar = '\0';
            this.tb_vMobil.Size = new System.Drawing.Size(232, 27);
            this.tb_vMobil.TabIndex = 50;
            this.tb_vMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vMobil.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vTel
            // 
            this.tb_vTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTel.ControlDataCol = "VTel";
            this.tb_vTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vTel.ControlLabel = "[联系电话]";
            this.tb_vTel.DisplayOnly = false;
            this.tb_vTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vTel.ErroCode = 0;
            this.tb_vTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vTel.LabelWidth = 100;
            this.tb_vTel.LanguageColumn = "VTel";
            this.tb_vTel.LanguageTable = "Flatcar";
            this.tb_vTel.Location = new System.Drawing.Point(261, 63);
            this.tb_vTel.MaxLength = 32767;
            this.tb_vTel.MustFill = false;
            this.tb_vTel.Name = "tb_vTel";
            this.tb_vTel.PassWordChar = '\0';
            this.tb_vTel.Size = new System.Drawing.Size(232, 27);
            this.tb_vTel.TabIndex = 49;
            this.tb_vTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTel.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vLinkMan
            // 
            this.tb_vLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vLinkMan.ControlDataCol = "VLinkMan";
            this.tb_vLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vLinkMan.ControlLabel = "[]";
            this.tb_vLinkMan.DisplayOnly = false;
            this.tb_vLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vLinkMan.ErroCode = 0;
            this.tb_vLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vLinkMan.LabelWidth = 100;
            this.tb_vLinkMan.LanguageColumn = "VLinkMan";
            this.tb_vLinkMan.LanguageTable = "Flatcar";
            this.tb_vLinkMan.Location = new System.Drawing.Point(23, 63);
            this.tb_vLinkMan.MaxLength = 32767;
            this.tb_vLinkMan.MustFill = false;
            this.tb_vLinkMan.Name = "tb_vLinkMan";
            this.tb_vLinkMan.PassWordChar = '\0';
            this.tb_vLinkMan.Size = new System.Drawing.Size(197, 27);
            this.tb_vLinkMan.TabIndex = 63;
            this.tb_vLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vLinkMan.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(457, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 33;
            this.label3.Text = "L*W*H";
            // 
            // tb_vTrailerLicensePlate
            // 
            this.tb_vTrailerLicensePlate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTrailerLicensePlate.ControlDataCol = "VTrailerLicensePlate";
            this.tb_vTrailerLicensePlate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vTrailerLicensePlate.ControlLabel = "[挂车牌照]";
            this.tb_vTrailerLicensePlate.DisplayOnly = false;
            this.tb_vTrailerLicensePlate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vTrailerLicensePlate.ErroCode = 0;
            this.tb_vTrailerLicensePlate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vTrailerLicensePlate.LabelWidth = 100;
            this.tb_vTrailerLicensePlate.LanguageColumn = "VTrailerLicensePlate";
            this.tb_vTrailerLicensePlate.LanguageTable = "Flatcar";
            this.tb_vTrailerLicensePlate.Location = new System.Drawing.Point(499, 3);
            this.tb_vTrailerLicensePlate.MaxLength = 32767;
            this.tb_vTrailerLicensePlate.MustFill = true;
            this.tb_vTrailerLicensePlate.Name = "tb_vTrailerLicensePlate";
            this.tb_vTrailerLicensePlate.PassWordChar = '\0';
            this.tb_vTrailerLicensePlate.Size = new System.Drawing.Size(232, 27);
            this.tb_vTrailerLicensePlate.TabIndex = 29;
            this.tb_vTrailerLicensePlate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTrailerLicensePlate.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vTrailerLicensePlate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vTrailerLicensePlate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vLicensePlate
            // 
            this.tb_vLicensePlate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vLicensePlate.ControlDataCol = "VLicensePlate";
            this.tb_vLicensePlate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vLicensePlate.ControlLabel = "[运输车牌照]";
            this.tb_vLicensePlate.DisplayOnly = false;
            this.tb_vLicensePlate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vLicensePlate.ErroCode = 0;
            this.tb_vLicensePlate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vLicensePlate.LabelWidth = 100;
            this.tb_vLicensePlate.LanguageColumn = "VLicensePlate";
            this.tb_vLicensePlate.LanguageTable = "Flatcar";
            this.tb_vLicensePlate.Location = new System.Drawing.Point(261, 3);
            this.tb_vLicensePlate.MaxLength = 32767;
            this.tb_vLicensePlate.MustFill = true;
            this.tb_vLicensePlate.Name = "tb_vLicensePlate";
            this.tb_vLicensePlate.PassWordChar = '\0';
            this.tb_vLicensePlate.Size = new System.Drawing.Size(232, 27);
            this.tb_vLicensePlate.TabIndex = 28;
            this.tb_vLicensePlate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vLicensePlate.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vLicensePlate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vLicensePlate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vFlatcar
            // 
            this.tb_vFlatcar.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFlatcar.ControlDataCol = "VFlatcar";
            this.tb_vFlatcar.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vFlatcar.ControlLabel = "[*运输车代码]";
            this.tb_vFlatcar.DisplayOnly = false;
            this.tb_vFlatcar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vFlatcar.ErroCode = 0;
            this.tb_vFlatcar.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vFlatcar.LabelWidth = 100;
            this.tb_vFlatcar.LanguageColumn = "VFlatcar";
            this.tb_vFlatcar.LanguageTable = "Flatcar";
            this.tb_vFlatcar.Location = new System.Drawing.Point(23, 3);
            this.tb_vFlatcar.MaxLength = 32767;
            this.tb_vFlatcar.MustFill = true;
            this.tb_vFlatcar.Name = "tb_vFlatcar";
            this.tb_vFlatcar.PassWordChar = '\0';
            this.tb_vFlatcar.Size = new System.Drawing.Size(232, 27);
            this.tb_vFlatcar.TabIndex = 27;
            this.tb_vFlatcar.TabStop = false;
            this.tb_vFlatcar.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFlatcar.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vFlatcar.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vFlatcar.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_nHeight
            // 
            this.tb_nHeight.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nHeight.ControlDataCol = "NHeight";
            this.tb_nHeight.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_nHeight.ControlLabel = "[运输车高]";
            this.tb_nHeight.DisplayOnly = false;
            this.tb_nHeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nHeight.ErroCode = 0;
            this.tb_nHeight.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nHeight.LabelWidth = 100;
            this.tb_nHeight.LanguageColumn = "NHeight";
            this.tb_nHeight.LanguageTable = "Flatcar";
            this.tb_nHeight.Location = new System.Drawing.Point(309, 33);
            this.tb_nHeight.MaxLength = 100;
            this.tb_nHeight.MustFill = false;
            this.tb_nHeight.Name = "tb_nHeight";
            this.tb_nHeight.PassWordChar = '\0';
            this.tb_nHeight.Size = new System.Drawing.Size(142, 27);
            this.tb_nHeight.TabIndex = 32;
            this.tb_nHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nHeight.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_nHeight.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nHeight.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_nWidth
            // 
            this.tb_nWidth.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nWidth.ControlDataCol = "NWidth";
            this.tb_nWidth.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_nWidth.ControlLabel = "[运输车宽]";
            this.tb_nWidth.DisplayOnly = false;
            this.tb_nWidth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nWidth.ErroCode = 0;
            this.tb_nWidth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nWidth.LabelWidth = 100;
            this.tb_nWidth.LanguageColumn = "NWidth";
            this.tb_nWidth.LanguageTable = "Flatcar";
            this.tb_nWidth.Location = new System.Drawing.Point(161, 33);
            this.tb_nWidth.MaxLength = 32767;
            this.tb_nWidth.MustFill = false;
            this.tb_nWidth.Name = "tb_nWidth";
            this.tb_nWidth.PassWordChar = '\0';
            this.tb_nWidth.Size = new System.Drawing.Size(142, 27);
            this.tb_nWidth.TabIndex = 31;
            this.tb_nWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nWidth.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_nWidth.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nWidth.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_nLength
            // 
            this.tb_nLength.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nLength.ControlDataCol = "NLength";
            this.tb_nLength.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_nLength.ControlLabel = "[运输车长]";
            this.tb_nLength.DisplayOnly = false;
            this.tb_nLength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nLength.ErroCode = 0;
            this.tb_nLength.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nLength.LabelWidth = 100;
            this.tb_nLength.LanguageColumn = "NLength";
            this.tb_nLength.LanguageTable = "Flatcar";
            this.tb_nLength.Location = new System.Drawing.Point(23, 33);
            this.tb_nLength.MaxLength = 32767;
            this.tb_nLength.MustFill = false;
            this.tb_nLength.Name = "tb_nLength";
            this.tb_nLength.PassWordChar = '\0';
            this.tb_nLength.Size = new System.Drawing.Size(142, 27);
            this.tb_nLength.TabIndex = 30;
            this.tb_nLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nLength.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_nLength.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nLength.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "label1";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(262, 153);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(230, 40);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_vFlatcarState
            // 
            this.cb_vFlatcarState.BindingAndSetOriginalValue = false;
            this.cb_vFlatcarState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vFlatcarState.ChildControlName = "none";
            this.cb_vFlatcarState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vFlatcarState.ControlDataCol = "VFlatcarState";
            this.cb_vFlatcarState.ControlLabel = "[]";
            this.cb_vFlatcarState.DisplayOnly = false;
            this.cb_vFlatcarState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vFlatcarState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_vFlatcarState.ErroCode = 0;
            this.cb_vFlatcarState.LabelWidth = 80;
            this.cb_vFlatcarState.LanguageColumn = "VFlatcarState";
            this.cb_vFlatcarState.LanguageTable = "Flatcar";
            this.cb_vFlatcarState.Location = new System.Drawing.Point(519, 153);
            this.cb_vFlatcarState.MaxLength = 212;
            this.cb_vFlatcarState.MustFill = true;
            this.cb_vFlatcarState.Name = "cb_vFlatcarState";
            this.cb_vFlatcarState.SelectedIndex = -1;
            this.cb_vFlatcarState.Size = new System.Drawing.Size(212, 27);
            this.cb_vFlatcarState.TabIndex = 52;
            this.cb_vFlatcarState.TabStop = false;
            this.cb_vFlatcarState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DLicensePlateDate
            // 
            this.dt_DLicensePlateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DLicensePlateDate.ControlDataCol = "DLicensePlateDate";
            this.dt_DLicensePlateDate.ControlLabel = "[]";
            this.dt_DLicensePlateDate.DisplayOnly = false;
            this.dt_DLicensePlateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DLicensePlateDate.ErroCode = 0;
            this.dt_DLicensePlateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DLicensePlateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DLicensePlateDate.LabelWidth = 100;
            this.dt_DLicensePlateDate.LanguageColumn = "DLicensePlateDate";
            this.dt_DLicensePlateDate.LanguageTable = "Flatcar";
            this.dt_DLicensePlateDate.Location = new System.Drawing.Point(23, 243);
            this.dt_DLicensePlateDate.MaxLength = 232;
            this.dt_DLicensePlateDate.MustFill = false;
            this.dt_DLicensePlateDate.Name = "dt_DLicensePlateDate";
            this.dt_DLicensePlateDate.ShowUpDown = false;
            this.dt_DLicensePlateDate.Size = new System.Drawing.Size(232, 27);
            this.dt_DLicensePlateDate.TabIndex = 69;
            this.dt_DLicensePlateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nm_NexPireYears
            // 
            this.nm_NexPireYears.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NexPireYears.ControlDataCol = "NexPireYears";
            this.nm_NexPireYears.ControlLabel = "[]";
            this.nm_NexPireYears.DecimalPlaces = 0;
            this.nm_NexPireYears.DisplayOnly = false;
            this.nm_NexPireYears.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_NexPireYears.ErroCode = 0;
            this.nm_NexPireYears.LabelWidth = 100;
            this.nm_NexPireYears.LanguageColumn = "NExpireYears";
            this.nm_NexPireYears.LanguageTable = "Flatcar";
            this.nm_NexPireYears.Location = new System.Drawing.Point(260, 243);
            this.nm_NexPireYears.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nm_NexPireYears.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NexPireYears.MustFill = false;
            this.nm_NexPireYears.Name = "nm_NexPireYears";
            this.nm_NexPireYears.Size = new System.Drawing.Size(232, 27);
            this.nm_NexPireYears.TabIndex = 70;
            this.nm_NexPireYears.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NexPireYears.ThousandSeparator = false;
            this.nm_NexPireYears.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qs_nTransportCorpID_Q
            // 
            this.qs_nTransportCorpID_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportCorpID_Q.ChildControlName = "none";
            this.qs_nTransportCorpID_Q.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qs_nTransportCorpID_Q.ControlLabel = "userLabel1";
            this.qs_nTransportCorpID_Q.DisplayOnly = false;
            this.qs_nTransportCorpID_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nTransportCorpID_Q.ErroCode = 0;
            this.qs_nTransportCorpID_Q.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportCorpID_Q.IsShowError = true;
            this.qs_nTransportCorpID_Q.LabelWidth = 100;
            this.qs_nTransportCorpID_Q.LanguageColumn = "NTransportCorpID";
            this.qs_nTransportCorpID_Q.LanguageTable = "Flatcar";
            this.qs_nTransportCorpID_Q.Location = new System.Drawing.Point(3, 33);
            this.qs_nTransportCorpID_Q.MainLength = 100;
            this.qs_nTransportCorpID_Q.MustFill = true;
            this.qs_nTransportCorpID_Q.Name = "qs_nTransportCorpID_Q";
            this.qs_nTransportCorpID_Q.RefreshData = true;
            this.qs_nTransportCorpID_Q.SearchFields = null;
            this.qs_nTransportCorpID_Q.Size = new System.Drawing.Size(369, 27);
            this.qs_nTransportCorpID_Q.SubordinateLength = 163;
            this.qs_nTransportCorpID_Q.TabIndex = 1;
            this.qs_nTransportCorpID_Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_nTransportUnitID_Q
            // 
            this.qs_nTransportUnitID_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportUnitID_Q.ChildControlName = "none";
            this.qs_nTransportUnitID_Q.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qs_nTransportUnitID_Q.ControlLabel = "userLabel1";
            this.qs_nTransportUnitID_Q.DisplayOnly = false;
            this.qs_nTransportUnitID_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nTransportUnitID_Q.ErroCode = 0;
            this.qs_nTransportUnitID_Q.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportUnitID_Q.IsShowError = true;
            this.qs_nTransportUnitID_Q.LabelWidth = 100;
            this.qs_nTransportUnitID_Q.LanguageColumn = "NTransportUnitID";
            this.qs_nTransportUnitID_Q.LanguageTable = "Flatcar";
            this.qs_nTransportUnitID_Q.Location = new System.Drawing.Point(3, 63);
            this.qs_nTransportUnitID_Q.MainLength = 100;
            this.qs_nTransportUnitID_Q.MustFill = false;
            this.qs_nTransportUnitID_Q.Name = "qs_nTransportUnitID_Q";
            this.qs_nTransportUnitID_Q.RefreshData = true;
            this.qs_nTransportUnitID_Q.SearchFields = null;
            this.qs_nTransportUnitID_Q.Size = new System.Drawing.Size(369, 27);
            this.qs_nTransportUnitID_Q.SubordinateLength = 163;
            this.qs_nTransportUnitID_Q.TabIndex = 3;
            this.qs_nTransportUnitID_Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_nTransportUnitID_Q.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_nTransportUnitID_Q_UserBeforeDoubleClick);
            // 
            // tb_vFlatcartab1
            // 
            this.tb_vFlatcartab1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFlatcartab1.ControlDataCol = "VFlatcar";
            this.tb_vFlatcartab1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vFlatcartab1.ControlLabel = "userLabel1";
            this.tb_vFlatcartab1.DisplayOnly = false;
            this.tb_vFlatcartab1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vFlatcartab1.ErroCode = 0;
            this.tb_vFlatcartab1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vFlatcartab1.LabelWidth = 100;
            this.tb_vFlatcartab1.LanguageColumn = "VFlatcar";
            this.tb_vFlatcartab1.LanguageTable = "Flatcar";
            this.tb_vFlatcartab1.Location = new System.Drawing.Point(397, 32);
            this.tb_vFlatcartab1.MaxLength = 32767;
            this.tb_vFlatcartab1.MustFill = false;
            this.tb_vFlatcartab1.Name = "tb_vFlatcartab1";
            this.tb_vFlatcartab1.PassWordChar = '\0';
            this.tb_vFlatcartab1.Size = new System.Drawing.Size(187, 28);
            this.tb_vFlatcartab1.TabIndex = 2;
            this.tb_vFlatcartab1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFlatcartab1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vFlatcartab1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vFlatcartab1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vLicensePlatetab1
            // 
            this.tb_vLicensePlatetab1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vLicensePlatetab1.ControlDataCol = "VLicensePlate";
            this.tb_vLicensePlatetab1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vLicensePlatetab1.ControlLabel = "userLabel1";
            this.tb_vLicensePlatetab1.DisplayOnly = false;
            this.tb_vLicensePlatetab1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vLicensePlatetab1.ErroCode = 0;
            this.tb_vLicensePlatetab1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vLicensePlatetab1.LabelWidth = 100;
            this.tb_vLicensePlatetab1.LanguageColumn = "VLicensePlate";
            this.tb_vLicensePlatetab1.LanguageTable = "Flatcar";
            this.tb_vLicensePlatetab1.Location = new System.Drawing.Point(397, 63);
            this.tb_vLicensePlatetab1.MaxLength = 32767;
            this.tb_vLicensePlatetab1.MustFill = false;
            this.tb_vLicensePlatetab1.Name = "tb_vLicensePlatetab1";
            this.tb_vLicensePlatetab1.PassWordChar = '\0';
            this.tb_vLicensePlatetab1.Size = new System.Drawing.Size(187, 27);
            this.tb_vLicensePlatetab1.TabIndex = 4;
            this.tb_vLicensePlatetab1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vLicensePlatetab1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vLicensePlatetab1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vLicensePlatetab1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_vFlatcarStatetab1
            // 
            this.cb_vFlatcarStatetab1.BindingAndSetOriginalValue = false;
            this.cb_vFlatcarStatetab1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vFlatcarStatetab1.ChildControlName = "none";
            this.cb_vFlatcarStatetab1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vFlatcarStatetab1.ControlDataCol = "VFlatcarState";
            this.cb_vFlatcarStatetab1.ControlLabel = "userLabel1";
            this.cb_vFlatcarStatetab1.DisplayOnly = false;
            this.cb_vFlatcarStatetab1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vFlatcarStatetab1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vFlatcarStatetab1.ErroCode = 0;
            this.cb_vFlatcarStatetab1.LabelWidth = 100;
            this.cb_vFlatcarStatetab1.LanguageColumn = "VFlatcarState";
            this.cb_vFlatcarStatetab1.LanguageTable = "Flatcar";
            this.cb_vFlatcarStatetab1.Location = new System.Drawing.Point(3, 92);
            this.cb_vFlatcarStatetab1.MaxLength = 207;
            this.cb_vFlatcarStatetab1.MustFill = false;
            this.cb_vFlatcarStatetab1.Name = "cb_vFlatcarStatetab1";
            this.cb_vFlatcarStatetab1.SelectedIndex = -1;
            this.cb_vFlatcarStatetab1.Size = new System.Drawing.Size(207, 27);
            this.cb_vFlatcarStatetab1.TabIndex = 5;
            this.cb_vFlatcarStatetab1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vpostcode
            // 
            this.tb_vpostcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vpostcode.ControlDataCol = "VPostCode";
            this.tb_vpostcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vpostcode.ControlLabel = "[]";
            this.tb_vpostcode.DisplayOnly = false;
            this.tb_vpostcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vpostcode.ErroCode = 0;
            this.tb_vpostcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vpostcode.LabelWidth = 100;
            this.tb_vpostcode.LanguageColumn = "VPostCode";
            this.tb_vpostcode.LanguageTable = "Flatcar";
            this.tb_vpostcode.Location = new System.Drawing.Point(498, 243);
            this.tb_vpostcode.MaxLength = 32767;
            this.tb_vpostcode.MustFill = false;
            this.tb_vpostcode.Name = "tb_vpostcode";
            this.tb_vpostcode.PassWordChar = '\0';
            this.tb_vpostcode.Size = new System.Drawing.Size(232, 27);
            this.tb_vpostcode.TabIndex = 73;
            this.tb_vpostcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vpostcode.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vpostcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vpostcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFlatcarStatus
            // 
            this.cobFlatcarStatus.BindingAndSetOriginalValue = false;
            this.cobFlatcarStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFlatcarStatus.ChildControlName = "none";
            this.cobFlatcarStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFlatcarStatus.ControlDataCol = "VFlatcarStatus";
            this.cobFlatcarStatus.ControlLabel = "[运输车型号]";
            this.cobFlatcarStatus.DisplayOnly = false;
            this.cobFlatcarStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFlatcarStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFlatcarStatus.ErroCode = 0;
            this.cobFlatcarStatus.LabelWidth = 100;
            this.cobFlatcarStatus.LanguageColumn = "VFlatcarStatus";
            this.cobFlatcarStatus.LanguageTable = "Flatcar";
            this.cobFlatcarStatus.Location = new System.Drawing.Point(499, 30);
            this.cobFlatcarStatus.MaxLength = 232;
            this.cobFlatcarStatus.MustFill = false;
            this.cobFlatcarStatus.Name = "cobFlatcarStatus";
            this.cobFlatcarStatus.SelectedIndex = -1;
            this.cobFlatcarStatus.Size = new System.Drawing.Size(232, 27);
            this.cobFlatcarStatus.TabIndex = 48;
            this.cobFlatcarStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPrinter
            // 
            this.cobPrinter.BindingAndSetOriginalValue = false;
            this.cobPrinter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPrinter.ChildControlName = "none";
            this.cobPrinter.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPrinter.ControlDataCol = "";
            this.cobPrinter.ControlLabel = "userLabel1";
            this.cobPrinter.DisplayOnly = false;
            this.cobPrinter.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPrinter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPrinter.ErroCode = 0;
            this.cobPrinter.LabelWidth = 100;
            this.cobPrinter.LanguageColumn = "";
            this.cobPrinter.LanguageTable = "";
            this.cobPrinter.Location = new System.Drawing.Point(3, 4);
            this.cobPrinter.MaxLength = 272;
            this.cobPrinter.MustFill = false;
            this.cobPrinter.Name = "cobPrinter";
            this.cobPrinter.SelectedIndex = -1;
            this.cobPrinter.Size = new System.Drawing.Size(272, 27);
            this.cobPrinter.TabIndex = 7;
            this.cobPrinter.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPosition
            // 
            this.txtPosition.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPosition.ControlDataCol = "";
            this.txtPosition.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPosition.ControlLabel = "[手机定位当前位置]";
            this.txtPosition.DisplayOnly = false;
            this.txtPosition.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPosition.ErroCode = 0;
            this.txtPosition.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPosition.LabelWidth = 120;
            this.txtPosition.LanguageColumn = "VPosition";
            this.txtPosition.LanguageTable = "Flatcar";
            this.txtPosition.Location = new System.Drawing.Point(3, 303);
            this.txtPosition.MaxLength = 32767;
            this.txtPosition.MustFill = false;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.PassWordChar = '\0';
            this.txtPosition.Size = new System.Drawing.Size(326, 27);
            this.txtPosition.TabIndex = 75;
            this.txtPosition.TabStop = false;
            this.txtPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPosition.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPosition.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPosition.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbVDummyFlag
            // 
            this.ckbVDummyFlag.Checked = false;
            this.ckbVDummyFlag.ControlDataCol = "VDummyFlag";
            this.ckbVDummyFlag.ControlLabel = "虚拟运输车标识1";
            this.ckbVDummyFlag.DisplayOnly = false;
            this.ckbVDummyFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVDummyFlag.ErroCode = 0;
            this.ckbVDummyFlag.LabelLeft = true;
            this.ckbVDummyFlag.LabelWidth = 100;
            this.ckbVDummyFlag.LanguageColumn = "VDummyFlag";
            this.ckbVDummyFlag.LanguageTable = "Flatcar";
            this.ckbVDummyFlag.Location = new System.Drawing.Point(394, 213);
            this.ckbVDummyFlag.MustFill = false;
            this.ckbVDummyFlag.Name = "ckbVDummyFlag";
            this.ckbVDummyFlag.Size = new System.Drawing.Size(120, 27);
            this.ckbVDummyFlag.TabIndex = 76;
            this.ckbVDummyFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDriverMobil
            // 
            this.txtDriverMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverMobil.ControlDataCol = "VDriverMobil";
            this.txtDriverMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverMobil.ControlLabel = "[主司机移动电话]";
            this.txtDriverMobil.DisplayOnly = false;
            this.txtDriverMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDriverMobil.ErroCode = 0;
            this.txtDriverMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverMobil.LabelWidth = 105;
            this.txtDriverMobil.LanguageColumn = "VDriverMobil";
            this.txtDriverMobil.LanguageTable = "Flatcar";
            this.txtDriverMobil.Location = new System.Drawing.Point(494, 123);
            this.txtDriverMobil.MaxLength = 32767;
            this.txtDriverMobil.MustFill = false;
            this.txtDriverMobil.Name = "txtDriverMobil";
            this.txtDriverMobil.PassWordChar = '\0';
            this.txtDriverMobil.Size = new System.Drawing.Size(237, 27);
            this.txtDriverMobil.TabIndex = 78;
            this.txtDriverMobil.TabStop = false;
            this.txtDriverMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverMobil.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDriverMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDriverTel
            // 
            this.txtDriverTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverTel.ControlDataCol = "VDriverTel";
            this.txtDriverTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverTel.ControlLabel = "[主司机联系电话]";
            this.txtDriverTel.DisplayOnly = false;
            this.txtDriverTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDriverTel.ErroCode = 0;
            this.txtDriverTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverTel.LabelWidth = 105;
            this.txtDriverTel.LanguageColumn = "VDriverTel";
            this.txtDriverTel.LanguageTable = "Flatcar";
            this.txtDriverTel.Location = new System.Drawing.Point(255, 123);
            this.txtDriverTel.MaxLength = 32767;
            this.txtDriverTel.MustFill = false;
            this.txtDriverTel.Name = "txtDriverTel";
            this.txtDriverTel.PassWordChar = '\0';
            this.txtDriverTel.Size = new System.Drawing.Size(237, 27);
            this.txtDriverTel.TabIndex = 77;
            this.txtDriverTel.TabStop = false;
            this.txtDriverTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverTel.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDriverTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkDefault
            // 
            this.chkDefault.Checked = false;
            this.chkDefault.ControlDataCol = "VDefault";
            this.chkDefault.ControlLabel = "[默认指派标识]";
            this.chkDefault.DisplayOnly = false;
            this.chkDefault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDefault.ErroCode = 0;
            this.chkDefault.LabelLeft = true;
            this.chkDefault.LabelWidth = 100;
            this.chkDefault.LanguageColumn = "VDefault";
            this.chkDefault.LanguageTable = "DO_TransportUnit";
            this.chkDefault.Location = new System.Drawing.Point(387, 303);
            this.chkDefault.MustFill = false;
            this.chkDefault.Name = "chkDefault";
            this.chkDefault.Size = new System.Drawing.Size(120, 27);
            this.chkDefault.TabIndex = 79;
            this.chkDefault.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_007";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_007_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_MDA_007_Shown);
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
            this.gpbSTDPMaintain.PerformLayout();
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

        /// <summary>
        /// Grid data; DataView replaces this list with each query result and rebinds the grid to
        /// it.
        /// </summary>
        BindingList<FlatcarDC> flatcar = new BindingList<FlatcarDC>();
        InDC dc =  new InDC();
        private string cardPrinterName = string.Empty;
        /// <summary>
        /// Starts as Unknown, so MakeCard refuses to print until GetPrinterInfo or the printer
        /// selector sets a known type.
        /// </summary>
        private PrinterType type = PrinterType.Unknown;

        public UI_ALDEREL_MDA_007()
        {
            // Init must run after InitializeComponent because it sets properties on the
            // designer-created controls and calls WhichOrg, which binds and fills them.
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// 控件绑定
        /// </summary>
        protected override void BeginInit()
        {
            // Binds the state and type drop-downs to their code lists, hooks the printer selector,
            // and registers the two operate rights so Load can read them with TDSGetOperateRight.
            this.cb_vFlatcarState.BindingSource("TRANSPORTVEHICLESTATE", false);
            this.cb_vFlatcarStatetab1.BindingSource("TRANSPORTVEHICLESTATE", true);
            this.cobFlatcarStatus.BindingSource("SPTFLATCARTYPE", false);
            this.cobPrinter.ComboxSelectChange += new ComboxSelectChangeHanlder(cobPrinter_ComboxSelectChange);
            this.cobPrinter.BindingSource("SPTCARDPRINT");
            this.InitArgs.TDSAddOperateRight("SPTFLATCARINDICATING", "02");
            this.InitArgs.TDSAddOperateRight("ALTERNAME", "01");
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Clears the fixed organisation before WhichOrg runs, so a user with full corp scope
            // keeps corp and unit ids of 0.
            loginkey = GetLoginKey<LoginKey>();
            this.nTransportCorpID = 0;
            this.vTransportCorpCode = "";
            this.vTransportCorpName = "";
            this.nTransportUnitID = 0;
            this.vTransportUnitCode = "";
            this.vTransportUnitName = "";

            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STDP; // the screen lays out STDP (browse and maintain pages)

            // Runs in the constructor, so bHasRight is already decided when Load and Shown fire.
            this.WhichOrg();

            this.cobPrinter.ControlLabel = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("lblChoicePrinterStyle");
            //事件
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            // Keeps the authentication flag read-only; it changes only through CopyRecord.
            this.c_b_vAuthenticateFlag.EditMode = ControlEditMode.NoEdit;
        }

        /// <summary>
        /// 定制工具栏按钮
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // The card printer buttons and selector are shown only when parameter
            // UI_ALDEREL_WHM_004_05 is "1".
            bool param = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false;

            // The three card buttons and the printer selector are shown or hidden together by the
            // same parameter.
            ChangeToolStripButtonVisible("SetPrinter", param);
            ChangeToolStripButtonVisible("makecard", param);
            ChangeToolStripButtonVisible("readcard", param);
            this.cobPrinter.Visible = param;
        }
        
        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_007_Load(object sender, EventArgs e)
        {
            if (!this.bHasRight) { return; }

            // The operator lookup is filtered by the current operator and language.
            this.qs_nOperatorID.BindingSource("5687", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "NOperatorID", "VOperatorName", "VOperatorCode");
            // The corp and unit ids here come from WhichOrg, so the driver lists start limited to
            // the user's fixed corp or unit, or unfiltered (0) for a user with full scope.
            string[] paramQty = new string[] { QUADEDOR.Global.RunTimeInformation.Language, nTransportCorpID.ToString(), nTransportUnitID.ToString(), loginkey.OperatorId.ToString() };
            this.qs_nMasterDriverID.BindingSource("5698", paramQty, "NMasterDriverID", "VMasterDriverName", "VMasterDriverCode");
            this.qs_nSecondDriverID.BindingSource("5692", paramQty, "NSecondDriverID", "VSecondDriverName", "VSecondDriverCode");

            //绑定后使用到事件，故放在最后
            this.qs_nTransportCorpID.AfterSelectedData += new TipControlSelectHanlder(qs_nTransportCorpID_AfterSelectedData);
            this.qs_nTransportCorpID_Q.AfterSelectedData += new TipControlSelectHanlder(qs_nTransportCorpID_Q_AfterSelectedData);
            this.qs_nTransportUnitID.AfterSelectedData += new TipControlSelectHanlder(qs_nTransportUnitID_AfterSelectedData);

            this.qs_nMasterDriverID.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_nMasterDriverID_UserBeforeDoubleClick);
            this.qs_nSecondDriverID.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_nSecondDriverID_UserBeforeDoubleClick);
            this.qs_nMasterDriverID.AfterSelectedData += new TipControlSelectHanlder(qs_nMasterDriverID_AfterSelectedData);

            bool param = this.InitArgs.TDSGetOperateRight("ALTERNAME", "01");
            if (param)
            {
                this.tb_vFlatcar.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.tb_vFlatcar.EditMode = ControlEditMode.AnyEdit;
            }

            // Loads the printer type and COM ports from PrinterSetting.ini before any card button
            // can be used.
            this.GetPrinterInfo();
            // Binds the grid to the empty list so its columns exist before the first query.
            this.dgvSTDPBrowse.SetDataSource<FlatcarDC>("DO_Flatcar", flatcar);
            IsExistDataOperateAuthority = InitArgs.TDSGetOperateRight("SPTFLATCARINDICATING", "02");

            //自定义工具栏按钮可见性
            CustomizeToolStripButton();
        }

        private void qs_nMasterDriverID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Both phone fields are cleared first, so clearing the driver lookup also clears them;
            // with a selection they take the first row of the lookup result.
            this.txtDriverTel.Clear();
            this.txtDriverMobil.Clear();
            if (e.HasData)
            {
                txtDriverTel.ControlValue = e.SelectData.Rows[0]["VDriverTel"].ToString();
                txtDriverMobil.ControlValue = e.SelectData.Rows[0]["VDriverMobil"].ToString();
            }
        }

        /// <summary>
        /// Runs after a grid cell is clicked. It rebinds the unit lookup to the clicked record's
        /// corp and both driver lookups to its corp and unit, so the edit lists match the row being
        /// shown.
        /// </summary>
        protected override void AfterClickCell()
        {
            decimal CorpID = this.qs_nTransportCorpID.ControlValueDecimal;
            decimal TransportUnitID = this.qs_nTransportUnitID.ControlValueDecimal;

            // The unit lookup uses loginkey.LanguageCode and a third parameter of "0", while the
            // driver lookups use RunTimeInformation.Language.
            string[] paramQtyUnit = new string[] { loginkey.LanguageCode, CorpID.ToString(), "0" };
            qs_nTransportUnitID.BindingSource("5689", paramQtyUnit, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            string[] paramQty = new string[] { QUADEDOR.Global.RunTimeInformation.Language, CorpID.ToString(), TransportUnitID.ToString(), loginkey.OperatorId.ToString() };
            qs_nMasterDriverID.BindingSource("5698", paramQty, "NMasterDriverID", "VMasterDriverName", "VMasterDriverCode", true);
            qs_nSecondDriverID.BindingSource("5692", paramQty, "NSecondDriverID", "VSecondDriverName", "VSecondDriverCode", true);
        }

        private void qs_nTransportCorpID_Q_AfterSelectedData(object sender, TipSelectEventArgs e)
        {            
            // A changed query corp invalidates the chosen query unit, so the unit is cleared
            // before its list is reloaded.
            if (this.qs_nTransportCorpID_Q.IsChanged)
            {
                this.qs_nTransportUnitID_Q.Clear();
            }

            if (e.HasData)
            {
                decimal CorpID = this.qs_nTransportCorpID_Q.ControlValueDecimal;

                string[] paramQtyUnit = new string[] { QUADEDOR.Global.RunTimeInformation.Language, CorpID.ToString(), "0" };
                // The query unit list uses lookup 9565, not 5689 as the maintain area does.
                qs_nTransportUnitID_Q.BindingSource("9565", paramQtyUnit, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
        }
        private void qs_nTransportCorpID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Changing the corp clears the unit and both drivers, because they belong to the old
            // corp.
            if (this.qs_nTransportCorpID.IsChanged)
            {
                this.qs_nTransportUnitID.Clear();
                this.qs_nMasterDriverID.Clear();
                this.qs_nSecondDriverID.Clear();
            }

            if (e.HasData)
            {
                decimal CorpID = new decimal(0);
                decimal TransportUnitID = new decimal(0);

                // TryParse leaves CorpID at 0 when the value is not numeric, which the lookups
                // receive as "0".
                decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out CorpID);
                string[] paramQtyUnit = new string[] { loginkey.LanguageCode, CorpID.ToString(), "0" };
                qs_nTransportUnitID.BindingSource("5689", paramQtyUnit, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

                decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out CorpID);
                // After a corp change the unit was just cleared, so TransportUnitID is normally 0
                // here and the driver lists are loaded for the whole corp.
                decimal.TryParse(this.qs_nTransportUnitID.ControlValue.ToString(), out TransportUnitID);

                string[] paramQty = new string[] { QUADEDOR.Global.RunTimeInformation.Language, CorpID.ToString(), TransportUnitID.ToString(), loginkey.OperatorId.ToString() };
                qs_nMasterDriverID.BindingSource("5698", paramQty, "NMasterDriverID", "VMasterDriverName", "VMasterDriverCode", true);
                qs_nSecondDriverID.BindingSource("5692", paramQty, "NSecondDriverID", "VSecondDriverName", "VSecondDriverCode", true);
            }
        }

        private void qs_nTransportUnitID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new unit invalidates both drivers, so they are cleared before their lists are
            // reloaded.
            if (this.qs_nTransportUnitID.IsChanged)
            {
                this.qs_nMasterDriverID.Clear();
                this.qs_nSecondDriverID.Clear();
            }            

            if (e.HasData)
            {
                decimal CorpID = new decimal(0);
                decimal TransportUnitID = new decimal(0);

                // Example: corp 12 and unit 34 give driver lookup parameters {language, "12",
                // "34", operator id}.
                decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out CorpID);
                decimal.TryParse(this.qs_nTransportUnitID.ControlValue.ToString(), out TransportUnitID);

                string[] paramQty = new string[] { QUADEDOR.Global.RunTimeInformation.Language, CorpID.ToString(), TransportUnitID.ToString(), loginkey.OperatorId.ToString() };
                qs_nMasterDriverID.BindingSource("5698", paramQty, "NMasterDriverID", "VMasterDriverName", "VMasterDriverCode", true);
                qs_nSecondDriverID.BindingSource("5692", paramQty, "NSecondDriverID", "VSecondDriverName", "VSecondDriverCode", true);
            }
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Editability is rechecked on each tab switch, because the maintain tab may now show
            // an authenticated record.
            ChangeFlatcarStateEnable();
        }

        private void ChangeFlatcarStateEnable()
        {
            // On the maintain tab an authenticated car is editable only with the
            // SPTFLATCARINDICATING right. Without it the whole maintain group is disabled. The
            // group is enabled first, so it becomes editable again after moving to a record that
            // is not authenticated.
            this.gpbSTDPMaintain.Enabled = true;
            // Tab index 1 is the maintain page; the check box reports "1" when checked, the same
            // convention c_b_vStop_CheckedChanged tests.
            if (tabSTDP.SelectedIndex == 1 && c_b_vAuthenticateFlag.ControlValue.ToString() == "1")
            {
                if (IsExistDataOperateAuthority)
                {
                    cb_vFlatcarState.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
            }
        }
       

        /// <summary>
        /// 像在查询区双击选择运输单位,验证运输公司是否为空
        /// </summary>
        /// <returns></returns>
        private bool qs_nTransportUnitID_Q_UserBeforeDoubleClick()
        {
            // Blocks the query unit lookup until a query corp is chosen, because the unit list
            // depends on the corp; after warning, focus moves to the corp lookup.
            if (string.IsNullOrEmpty(qs_nTransportCorpID_Q.ControlValue.ToString()) || Convert.ToDecimal(qs_nTransportCorpID_Q.ControlValue) == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                qs_nTransportCorpID_Q.Select(); qs_nTransportCorpID_Q.Focus();
                return false;
            }
            return true;
        }
        private bool qs_nTransportUnitID_UserBeforeDoubleClick()
        {
            // Same check for the maintain area; an empty corp value or 0 stops the unit lookup.
            if (string.IsNullOrEmpty(qs_nTransportCorpID.ControlValue.ToString()) || Convert.ToDecimal(qs_nTransportCorpID.ControlValue) == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                qs_nTransportCorpID.Select(); qs_nTransportCorpID.Focus();
                return false;
            }
            return true;
        }

        private bool qs_nSecondDriverID_UserBeforeDoubleClick()
        {            
            // The driver lists need both corp and unit; the corp is checked first, so with both
            // missing only warning 70299 is shown.
            decimal CorpID = this.qs_nTransportCorpID.ControlValueDecimal;
            decimal TransportUnitID = this.qs_nTransportUnitID.ControlValueDecimal;

            if (CorpID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            else if (TransportUnitID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70300");
                return false;
            }

            return true;
        }

        private bool qs_nMasterDriverID_UserBeforeDoubleClick()
        {
            // Same two-step check as the second-driver lookup, applied before the main driver list
            // opens.
            decimal CorpID = this.qs_nTransportCorpID.ControlValueDecimal;
            decimal TransportUnitID = this.qs_nTransportUnitID.ControlValueDecimal;

            if (CorpID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            else if (TransportUnitID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70300");
                return false;
            }

            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ 
                ToolButton.Add,ToolButton.CopyRecord,ToolButton.ExportToExcel,ToolButton.Cancel,
                ToolButton.Refresh, ToolButton.Save, ToolButton.Maintain,ToolButton.Insert,
                ToolButton.Print,ToolButton.Modify,ToolButton.ModifyLog, ToolButton.Submit
            };

            // The order of this array sets the codes handled in ToolStripItemClick: SetPrinter is
            // 91, makecard 92, readcard 93, InStationMaintain 94 and HistoryTrack 95, so
            // reordering changes which case runs.
            SelfDefineButtons = new string[][]{
                    new string[] { "SetPrinter" }, 
                    new string[] { "makecard" },
                    new string[]{"readcard"},
                    new string[] { "InStationMaintain" },
                    new string[] { "HistoryTrack" }
                };
        }
        
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton, so the self-defined buttons arrive as
            // the numeric cases below.
            ToolButton index = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (index)
            {
                case ToolButton.CopyRecord:
                    // A copied record gets the same type, state, stop date and operator defaults
                    // as Add, and its state drop-down is locked.
                    this.cobFlatcarStatus.ControlValue = "01";
                    this.cb_vFlatcarState.ControlValue = "00";
                    this.cb_vFlatcarState.EditMode = ControlEditMode.NoEdit;
                    // The date 1900-01-01 is the value used throughout this form for a vehicle
                    // that is not stopped.
                    this.dt_dStop.ControlValue = new DateTime(1900, 1, 1);
                    this.qs_nOperatorID.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                    // The creation date comes from GetSysDate, not the local clock.
                    this.dt_dNewDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

                    string strSignatures = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_007_01");
                    // The authentication flag on copied records follows system parameter
                    // UI_ALDEREL_MDA_007_01, where "1" means checked.
                    this.c_b_vAuthenticateFlag.ControlValue = strSignatures == "1" ? true : false;
                    
                    // For a user tied to one corp or unit, the copy is forced back to that
                    // organisation; with full scope the ids are 0 and the copied values stay.
                    if (this.nTransportCorpID != 0)
                    {
                        this.qs_nTransportCorpID.ControlValue = new string[] { this.nTransportCorpID.ToString(), this.vTransportCorpName, this.vTransportCorpCode };
                    }

                    if (this.nTransportUnitID != 0)
                    {
                        this.qs_nTransportUnitID.ControlValue = new string[] { this.nTransportUnitID.ToString(), this.vTransportUnitName, this.vTransportUnitCode };
                    }
                    break;
                case ToolButton.Maintain:
                    // Applies the authentication rule when entering maintain mode, as the tab
                    // switch handler does.
                    this.ChangeFlatcarStateEnable();

                    break;
                case ToolButton.Save:

                    // Returns DataSave's result, so a failed save returns false to the caller.
                    return DataSave();

                case ToolButton.Refresh:
                    
                    DataView();

                    break;
                case ToolButton.ModifyLog:
                    try
                    {
                        // With no record id loaded, the log popup is skipped.
                        if (string.IsNullOrEmpty(this.tb_id.ControlValue.ToString())) break;
                        decimal ID = Convert.ToDecimal(this.tb_id.ControlValue);
                        QUADEDOR.Common.ModifyLogList form = new QUADEDOR.Common.ModifyLogList("'mdac071'", ID); // the change-log popup UI_ALDEREL_MDA_010 opens the same way
                        this.PopUpForm (form);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                case ToolButton.Add:

                    // Setting the id to 0 makes DataSave fill the company and operator and treat
                    // the record as new.
                    this.tb_id.ControlValue = 0;
                    this.cobFlatcarStatus.ControlValue = "01";
                    this.cb_vFlatcarState.ControlValue = "00";
                    this.dt_dStop.ControlValue = new DateTime(1900, 1, 1);
                    this.qs_nOperatorID.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                    // The vehicle code is cleared so a new code must be typed; the state stays
                    // "00" as on copy.
                    this.tb_vFlatcar.ControlValue = string.Empty;

                    break;
                case (ToolButton)91: // self-defined button 1 (numbered from 91)
                    {

                        #region 制卡设置
                        // W_SetPrinter fills this three-slot array: printer name, printer COM
                        // index and reader COM index.
                        string[] cardInfo = new string[3];
                        W_SetPrinter sp = new W_SetPrinter(ref cardInfo);
                        sp.StartPosition = FormStartPosition.CenterParent;
                        System.Windows.Forms.DialogResult result = sp.ShowDialog();

                        // The settings are kept only when the dialog returns Yes, and they are
                        // held in fields for MakeCard and ReadCard.
                        if (result == DialogResult.Yes)
                        {
                            this.cardPrinterName = cardInfo[0];
                            this.COMPrinter = Convert.ToInt32(cardInfo[1]);
                            this.COMReadCard = Convert.ToInt32(cardInfo[2]);
                        }
                        #endregion
                        break;
                    }

                case (ToolButton)92: // self-defined button 2 (numbered from 91)
                    {
                        //rfid制卡
                        return MakeCard();
                    }
                case (ToolButton)93: // self-defined button 3 (numbered from 91)
                    {
                        return ReadCard();   
                    }
                case (ToolButton)94: // self-defined button 4 (numbered from 91)
                    {
                        return ChangeDrvStateToMaintain();
                    }
                case (ToolButton)95: // self-defined button 5 (numbered from 91)
                    {
                        this.HistoryTrack_Click();
                        break;
                    }
            }

            // Cases that only set values or open popups fall through to here and report success.
            return true;
        }

        //变更运输车使用状态为维护
        private bool ChangeDrvStateToMaintain()
        {
            QUADEDOR.Proxy.FlatcarSVC.FlatcarDC dc = new QUADEDOR.Proxy.FlatcarSVC.FlatcarDC();

            // On the browse tab (index 0) the target is the grid's current row; on the maintain
            // tab it is the record in the edit fields.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.CurrentRow == null) return false;
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.FlatcarSVC.FlatcarDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<QUADEDOR.Proxy.FlatcarSVC.FlatcarDC>();
            }

            // An id of 0 means the record was never saved, so there is nothing to update on the
            // server.
            if (dc.ID == 0)
            {
                return false;
            }
            // A vehicle already in state "04" is rejected with a warning naming its code, and no
            // service call is made.
            if (dc.VFlatcarState == "04")
            {
                MessageBoxHelper.MessageBoxWarning("70693", new string[] { dc.VFlatcar });
                return false;      
            }
            using (QUADEDOR.Proxy.FlatcarSVC.FlatcarSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    // Calls the service with fixed arguments and the FlatcarSVC login key; any
                    // exception shows an error and returns false, and the proxy is closed in both
                    // cases.
                    proxy.Exe_P_Alderel03_DrvState(dc.ID, String.Empty, "E", "7", GetLoginKey<QUADEDOR.Proxy.FlatcarSVC.LoginKey>());
                    MessageBoxHelper.MessageBoxOK("70518");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        } 

        private void HistoryTrack_Click()
        {
            // The history popup is keyed by the mobile number in the maintain area, not by the
            // record id.
            string mobil = this.tb_vMobil.ControlValueString;  
            UI_ALDEREL_MDA_007_01 form = new UI_ALDEREL_MDA_007_01(mobil);
            PopUpForm(form);
        }

        /// <summary>
        /// Checks the user's organisation links in order C10, B30, B40 and stops at the first one
        /// whose VChoiceFlag is set. C10 allows any corp and unit of the company; B30 pins the
        /// corp; B40 pins the unit and its corp; none denies access. The pinned values are stored
        /// in the org fields that Load and CopyRecord read.
        /// </summary>
        public void WhichOrg()
        {
            bHasRight = true;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
            //判断是否输入运输公司权限
            if (person.VChoiceFlag)
            {
                // Full scope: all corps of the company are offered, and the unit lists start with
                // corp "0".
                string[] queryparamStrcorp = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                this.qs_nTransportCorpID.BindingSource("5688", queryparamStrcorp, "NTransportCorpID", "VCorpName", "VCorpCode");
                this.qs_nTransportCorpID_Q.BindingSource("9561", queryparamStrcorp, "NTransportCorpID", "VCorpName", "VCorpCode");

                string[] queryparamStrunit = new string[] { QUADEDOR.Global.RunTimeInformation.Language, "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                this.qs_nTransportUnitID.BindingSource("5689", queryparamStrunit, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

                string[] queryparamStrunit2 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                this.qs_nTransportUnitID_Q.BindingSource("9565", queryparamStrunit2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
            else
            {
                //判断是否有运输公司部权限
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
                if (person1.VChoiceFlag)
                {
                    // Corp scope: both corp selectors show the user's corp and are disabled, and
                    // both unit lists are limited to that corp.
                    this.nTransportCorpID = person1.NOrgID;
                    this.vTransportCorpCode = person1.VOrgCode;
                    this.vTransportCorpName = person1.VOrgName;
                    this.qs_nTransportCorpID.ControlValue = new string[] { this.nTransportCorpID.ToString(), this.vTransportCorpName, this.vTransportCorpCode };
                    this.qs_nTransportCorpID_Q.ControlValue = new string[] { this.nTransportCorpID.ToString(), this.vTransportCorpName, this.vTransportCorpCode };
                    this.qs_nTransportCorpID.Enabled = false;
                    this.qs_nTransportCorpID_Q.Enabled = false;

                    string[] queryparamStrunit = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.nTransportCorpID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    this.qs_nTransportUnitID.BindingSource("5689", queryparamStrunit, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

                    string[] queryparamStrunit2 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.nTransportCorpID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    this.qs_nTransportUnitID_Q.BindingSource("9565", queryparamStrunit2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
                }
                else
                {
                    //判断是否有运输单位权限
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
                    if (person2.VChoiceFlag)
                    {
                        // Unit scope: the corp is not part of the org link, so it is fetched from
                        // the unit record below.
                        this.nTransportUnitID = person2.NOrgID;
                        this.vTransportUnitCode = person2.VOrgCode;
                        this.vTransportUnitName = person2.VOrgName;

                        LoginKey lk = new LoginKey();
                        lk = GetLoginKey<LoginKey>();
                        TransportUnitDC unitdc = new TransportUnitDC();
                        using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
                        {
                            try
                            {
                                // If this call fails, an error is shown and unitdc stays a new
                                // TransportUnitDC, so the corp fields below take whatever that
                                // fresh object holds.
                                unitdc = client.GetTransportUnitByID(this.nTransportUnitID, lk);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                        this.nTransportCorpID = unitdc.NTransportCorpID;
                        this.vTransportCorpCode = unitdc.VCorpCode;
                        this.vTransportCorpName = unitdc.VCorpName;
                        this.qs_nTransportCorpID.ControlValue = new string[] { this.nTransportCorpID.ToString(), this.vTransportCorpName, this.vTransportCorpCode };
                        this.qs_nTransportCorpID_Q.ControlValue = new string[] { this.nTransportCorpID.ToString(), this.vTransportCorpName, this.vTransportCorpCode };
                        this.qs_nTransportCorpID.Enabled = false;
                        this.qs_nTransportCorpID_Q.Enabled = false;
                        // All four corp and unit selectors are fixed and disabled for a
                        // unit-scoped user.
                        this.qs_nTransportUnitID.ControlValue = new string[] { this.nTransportUnitID.ToString(), this.vTransportUnitName, this.vTransportUnitCode };
                        this.qs_nTransportUnitID_Q.ControlValue = new string[] { this.nTransportUnitID.ToString(), this.vTransportUnitName, this.vTransportUnitCode };
                        this.qs_nTransportUnitID.Enabled = false;
                        this.qs_nTransportUnitID_Q.Enabled = false;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("70015");
                        // With no matching organisation link, Load is skipped and Shown closes the
                        // form.
                        this.bHasRight = false;
                    }
                }
            }

        }

        public bool DataView()
        {
            // Stops before any service call when the retrieve group's required fields, such as the
            // query corp, fail validation.
            if (!this.gpbSTDPRetrieve.ValidateUserInput())
            {
                return false;
            }

            bool bResult = false;
           
            // The waiting indicator is shown before the call and closed at the end of the method.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    decimal CorpID = new decimal(0);
                    decimal TransportUnitID = new decimal(0);

                    // An empty corp or unit filter parses to 0; a text filter left empty becomes
                    // "%".
                    decimal.TryParse(this.qs_nTransportCorpID_Q.ControlValue.ToString(), out CorpID);
                    decimal.TryParse(this.qs_nTransportUnitID_Q.ControlValue.ToString(), out TransportUnitID);

                    string vFlatcar = "%";
                    string vLicensePlate = "%";
                    string vFlatcarState = "%";

                    if (!string.IsNullOrEmpty(this.tb_vFlatcartab1.ControlValue.ToString()))
                    {
                        vFlatcar = this.tb_vFlatcartab1.ControlValue.ToString();
                    }
                    if (!string.IsNullOrEmpty(this.tb_vLicensePlatetab1.ControlValue.ToString()))
                    {
                        vLicensePlate = this.tb_vLicensePlatetab1.ControlValue.ToString();
                    }
                    if (!string.IsNullOrEmpty(this.cb_vFlatcarStatetab1.ControlValue.ToString()))
                    {
                        vFlatcarState = this.cb_vFlatcarStatetab1.ControlValue.ToString();
                    }

                    flatcar = proxy.GetFlatcarList(CorpID, TransportUnitID, vFlatcar, vLicensePlate, vFlatcarState, loginkey);

                    this.dgvSTDPBrowse.SetDataSource<FlatcarDC>("DO_Flatcar", flatcar);
                    // The check box columns are set again after each rebind, because the grid is
                    // rebuilt from the new list.
                    this.dgvSTDPBrowse.ChangeToCheckBoxCell("VStop");
                    this.dgvSTDPBrowse.ChangeToCheckBoxCell("VAuthenticateFlag");

                    // Only a completed query returns true; validation failure or an exception
                    // returns false.
                    bResult = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            SOLRIFEN.UI.Global.WaitingHelper.Close();

            return bResult;
        }

        public bool DataSave()
        {
            // Guards against a null lookup value; an empty corp or unit is left to the
            // required-field settings on the lookups.
            if (this.qs_nTransportCorpID.ControlValue == null)
            {
                MessageBoxHelper.MessageBoxWarning("70002");
                return false;
            }

            if (this.qs_nTransportUnitID.ControlValue == null)
            {
                MessageBoxHelper.MessageBoxWarning("70003");
                return false;
            }           

            bool bResult = false;
            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // Builds the record from the bound maintain controls; this local variable
                    // hides the flatcar list field.
                    FlatcarDC flatcar = GetSingleDC<FlatcarDC>();

                    //新增
                    if (flatcar.ID == 0)
                    {
                        // Only new records get the company and the current user as operator;
                        // existing records keep theirs.
                        flatcar.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                        flatcar.NOperatorID = QUADEDOR.Global.RunTimeInformation.Userid;
                    }

                    // The record is passed by ref, so the service can return the stored version,
                    // which is then written into the grid row.
                    bResult = proxy.SaveFlatcar(ref flatcar, loginkey);

                    SetValueToGrid<FlatcarDC>(flatcar);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }

        public void c_b_vStop_CheckedChanged(string controlName)
        {
            // Checking stop stamps today's system date; unchecking puts back the 1900-01-01
            // not-stopped value.
            if (this.c_b_vStop.ControlValue.ToString() == "1")//构成停用
            {
                this.dt_dStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                this.dt_dStop.ControlValue = new DateTime(1900, 1, 1);//未构成停用
            }              
        }
        /// <summary>
        /// 制运输车卡
        /// </summary>
        /// <returns></returns>
        private bool MakeCard()
        {
            // Cards are printed from the browse grid's current row, not from the maintain fields.
            if (dgvSTDPBrowse.Rows.Count == 0 || dgvSTDPBrowse.CurrentRow == null) return false;

            QUADEDOR.Proxy.FlatcarSVC.FlatcarDC flatcardc = base.GetSingleDCFromGrid<QUADEDOR.Proxy.FlatcarSVC.FlatcarDC>(dgvSTDPBrowse, base.dgvSTDPBrowse.CurrentRow.Index);

            QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC data = new QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC();

            // The vehicle's fields are placed into the general MakeCardDC slots: code, plate, unit
            // id, mobile, unit name and record id.
            data.VVin = flatcardc.VFlatcar;
            data.VEngine = flatcardc.VLicensePlate;
            data.VConformityCertificate = flatcardc.NTransportUnitID.ToString();
            data.VReceiverName = flatcardc.VMobil;
            data.VFactoryName = flatcardc.VTransportUnitName;
            data.NProductID = flatcardc.ID;

            try
            {
                // Each printer type takes its own path; the printer object created on the first
                // call is reused on later calls.
                if (type == PrinterType.Unknown)
                {
                    MessageBoxHelper.MessageBoxWarning("70373");
                    return false;
                }
                else if (type == PrinterType.Old)
                {
                    if (printer == null)
                    {
                        printer = new Printer(PrinterType.Old);
                        // Only the Old type receives the printer name; it then opens the COM port
                        // each time before printing.
                        printer.cardPrinterName = this.cardPrinterName;
                        printer.PrintCardType = QUADEDOR.SYS03.CardType.FlatCarCard;
                    }
                    if (!printer.InitCOM(COMPrinter))
                    {
                        return false;
                    }
                    return printer.PrintCard(data);
                }
                else if (type == PrinterType.New)
                {
                    if (printer == null)
                    {
                        printer = new Printer(PrinterType.New);
                        printer.PrintCardType = QUADEDOR.SYS03.CardType.FlatCarCard;
                        printer.PrintInterval = 1;
                    }
                    // The New type takes the COM index on every call and must get a printer handle
                    // by name; on failure the object is dropped so the next call starts fresh.
                    printer.ComIndex = COMPrinter;
                    if (!printer.GetPrinterHandle(cardPrinterName))//获取打印机句柄
                    {
                        printer = null;
                        return false;
                    }

                    string opstring = "MCL 300 1";
                    // The command sent before printing differs for one printer model; a failed
                    // send resets the printer and warns the user.
                    if (printer.ZPrinterType == ZebraPrinterType.P330i)
                    {
                        opstring = "MCL 800 1";
                    }
                    if (!printer.SendCommond(opstring))
                    {
                        printer.ResetZBRPrinter();
                        MessageBoxHelper.MessageBoxWarning("请检查卡是否用完，或者堵塞住了入口。");
                        return false;
                    }

                    return printer.PrintCard(data);
                }
                else if (type == PrinterType.GH_RFIC)
                {
                    if (printer == null)
                    {
                        printer = new Printer(type);
                        printer.ComIndex = COMPrinter;
                        printer.PrintCardType = QUADEDOR.SYS03.CardType.FlatCarCard;
                    }

                    // The GH_RFIC type opens its COM port on each call, like the Old type.
                    if (!printer.InitCOM(COMPrinter))
                    {
                        return false;
                    }
                    return printer.PrintCard(data);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            finally
            {
                // The COM port is closed after every attempt, successful or not, while the printer
                // object is kept for reuse.
                if (printer != null)
                {
                    printer.CloseCOM();
                }
            }
            // Reached only when the type matches none of the cases above.
            return true;
        }
        /// <summary>
        /// 读卡
        /// </summary>
        /// <returns></returns>
        private bool ReadCard()
        {
            // The reader dialog opens on the COM index from the ini file or the setup dialog, and
            // the result is always true.
            W_FlatcarCardInfo form = new W_FlatcarCardInfo(COMReadCard);
            form.ShowDialog();

            return true;
        }
        private void GetPrinterInfo()
        {
            // Both ports default to 0 when the ini file is missing or its values cannot be parsed.
            COMPrinter = 0; COMReadCard = 0;
            string iniPath = Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";

            string cardPrinter = PublicClass.GetStringFromini(iniPath, "PrinterSetting", "cobPrinterName");

            // The literal string "null" is treated as no setting, and then the general printer
            // name is used.
            if (cardPrinter == "null")
            {
                this.cardPrinterName = SOLRIFEN.UI.Global.GlobalClass.GetPrinterName();
            }
            else
            {
                this.cardPrinterName = cardPrinter;
            }

            if (File.Exists(iniPath))
            {
                string cardPrinterType = PublicClass.GetStringFromini(iniPath, "PrinterSetting", "PrinterStyle");
                if (cardPrinterType != "null")
                {
                    cobPrinter.ControlValue = cardPrinterType;
                }
                // When the file exists the type is taken from PrinterStyle; a missing or unknown
                // value leaves it Unknown.
                type = GetPrinterType(cardPrinterType);

                string cardReaderCOMIndex = PublicClass.GetStringFromini(iniPath, "PrinterSetting", "cobCardReaderCOM");
                string printerCOMIndex = PublicClass.GetStringFromini(iniPath, "PrinterSetting", "cobPrinterCOM");
                // A four-character value is read from its last character and made zero-based, so
                // "COM3" gives index 2. A single digit such as "2" is used as it is.
                if (cardReaderCOMIndex != "null" && cardReaderCOMIndex.Length == 4)
                {
                    int temp = 0;
                    if (int.TryParse(cardReaderCOMIndex.Substring(3, 1), out temp))
                    {
                        COMReadCard = temp - 1;
                    }
                }
                else if (cardReaderCOMIndex.Length == 1)
                {
                    int temp = 0;
                    if (int.TryParse(cardReaderCOMIndex, out temp))
                    {
                        COMReadCard = temp;
                    }
                }
                
                if (printerCOMIndex != "null" && printerCOMIndex.Length == 4)
                {
                    int temp = 0;
                    if (int.TryParse(printerCOMIndex.Substring(3, 1), out temp))
                    {
                        // The same rule applies to the printer port: "COM1" gives 0.
                        COMPrinter = temp - 1;
                    }
                }
                else if (printerCOMIndex.Length == 1)
                {
                    int temp = 0;
                    if (int.TryParse(printerCOMIndex, out temp))
                    {
                        COMPrinter = temp;
                    }
                }
            }
        }

        private bool cobPrinter_ComboxSelectChange(object sender, EventArgs e)
        {
            string value = cobPrinter.ControlValue.ToString();

            // A new selection takes effect at once for MakeCard and is written to PrinterStyle,
            // which GetPrinterInfo reads when the form next loads.
            type = GetPrinterType(value);

            string iniPath = Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";

            PublicClass.SetStringToini(iniPath, "PrinterSetting", "PrinterStyle", value);

            return true;        
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            // Returns false from the button handler after running the query.
            return false;
        }

        private void UI_ALDEREL_MDA_007_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                // Closing in Shown, not in the constructor, lets WhichOrg's warning appear before
                // the form goes away.
                this.Close();
            }
        }

        /// <summary>
        /// Maps "1" to Old, "2" to New and "3" to GH_RFIC; "0" and any other value give Unknown.
        /// </summary>
        private PrinterType GetPrinterType(string printerStyle)
        {
            PrinterType type = PrinterType.Unknown;
            if (printerStyle == "0")
            {
                type = PrinterType.Unknown;
            }
            if (printerStyle == "1")
            {
                type = PrinterType.Old;
            }
            if (printerStyle == "2")
            {
                type = PrinterType.New;
            }
            if (printerStyle == "3")
            {
                type = PrinterType.GH_RFIC;
            }
            return type;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (printer != null)
            {
                // The cached printer is disposed before the form closes.
                printer.Dispose();
            }
            base.OnFormClosing(e);
        }
    }
}
