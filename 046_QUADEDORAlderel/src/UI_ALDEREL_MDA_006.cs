/*
 * Maintains driver master records. A user queries drivers by transport company, transport unit,
 * driver code and state, then adds or edits one record and saves it through the transport company
 * service. The form also stores a driver picture and can print or read a driver card on serial
 * ports configured in PrinterSetting.ini. The constructor runs InitializeComponent and then
 * Initialize; Load runs WhichOrg first, and if WhichOrg leaves bHasRight false, Load stops and
 * Shown closes the form. WhichOrg fills the company and unit fields that AddData later uses to
 * prefill new records. GetPrinterInfo and the printer combo set the printer type and COM indexes
 * that MakeCard and ReadCard use.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;


using SOLRIFEN.UI.UserControls;


using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;

using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.SYS03;
using ALDERELMasterDataSVCProxy = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using InWarehouseProxy = QUADEDOR.Proxy.InWarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// STMM1010基础资料司机资料维护
    /// </summary>
    public class UI_ALDEREL_MDA_006 : STMM 
    {
        /// <summary>
        /// Replaced in Initialize by GetLoginKey and passed to every TransportCompanySVCClient call
        /// here; its LanguageCode and CompanyId also feed the unit lookups rebound after a company
        /// is picked.
        /// </summary>
        ALDERELMasterDataSVCProxy.LoginKey loginKey = new ALDERELMasterDataSVCProxy.LoginKey();
        /// <summary>
        /// Assigned only from the first value returned by the printer setup dialog in
        /// SetPrinter_Click.
        /// </summary>
        private string cardPrinterName = string.Empty;
        /// <summary>
        /// Stays Unknown until GetPrinterInfo reads a style from the ini file or the user changes
        /// cobPrinter; MakeCard refuses to print while it is Unknown.
        /// </summary>
        private PrinterType type = PrinterType.Unknown;
        /// <summary>
        /// Default transport company for new records; 0 means none is fixed. WhichOrg fills these
        /// fields for users with a B30 or B40 relation, and AddData copies them into qsVCorpCode
        /// when the ID is nonzero.
        /// </summary>
        private decimal nTransportCorpID;
        private string vTransportCorpCode;
        private string vTransportCorpName;
        /// <summary>
        /// Default transport unit; set only in the B40 branch of WhichOrg, so a B30 user gets a
        /// fixed company but no default unit.
        /// </summary>
        private decimal nTransportUnitID;
        private string vTransportUnitCode;
        private string vTransportUnitName;
        /// <summary>
        /// Set by WhichOrg; false makes Load return early and Shown close the form.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Serial port index for the card printer, reset to 0 by GetPrinterInfo and overwritten by
        /// the setup dialog; a setting of "COM3" gives 2.
        /// </summary>
        private int COMPrinter;
        /// <summary>
        /// Serial port index for the card reader, worked out the same way as COMPrinter and handed
        /// to W_DriverCardInfo.
        /// </summary>
        private int COMReadCard;
        /// <summary>
        /// Created on the first GH_RFIC print in MakeCard and reused after that; its port is closed
        /// after each print attempt, and the object is disposed in OnFormClosing.
        /// </summary>
        private Printer printer;
        #region 窗体设计期生成的代码
        /// <summary>
        /// Disposes the designer container's components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDCompactBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobil;
        private TextBoxControl txtVAddress;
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
        /// <summary>
        /// Hidden field bound to the ID column; an empty value means no saved record is loaded,
        /// which the change-log button and the picture lookup both check for.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.PictureZoomControl pzcDriver;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDDriverLienceDate;
        private GroupBoxControl grbDriverPic;
        /// <summary>
        /// Controls ending in _Q sit in the retrieve group box and only feed DataRetrieve; their
        /// counterparts without the suffix sit in the maintain box and bind to DriverDC columns
        /// through ControlDataCol.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTransportUnit_Q;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCorpCode_Q;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDriverState_Q;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDriver_Q;
        /// <summary>
        /// Printer style selector; its value "0" to "3" is mapped by GetPrinterType and saved to
        /// the ini file on every change.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPrinter;
        /// <summary>
        /// Hidden field bound to VExternal; the grid column of the same name decides whether
        /// printSpecialBarcode is enabled.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVExternal;
        /// <summary>
        /// 设计器必须的方法 - 不要使用代码编辑器修改
        /// 。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtDCompactBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddress = new TextBoxControl();
            this.dtDNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVTransportUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVCorpCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVMemo = new TextBoxControl();
            this.chbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVOccupation = new ComboBoxControl();
            this.cobVEducation = new ComboBoxControl();
            this.txtVPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVDriverState = new ComboBoxControl();
            this.cobVDriverType = new ComboBoxControl();
            this.cobVDriverLienceType = new ComboBoxControl();
            this.cobVSex = new ComboBoxControl();
            this.txtVDriverName = new TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDriverLience = new TextBoxControl();
            this.txtVDriver = new TextBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDCompactEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new TextBoxControl();
            this.pzcDriver = new PictureZoomControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDDriverLienceDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.grbDriverPic = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsVCorpCode_Q = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVTransportUnit_Q = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDriver_Q = new TextBoxControl();
            this.cobVDriverState_Q = new ComboBoxControl();
            this.cobPrinter = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVExternal = new TextBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            this.grbDriverPic.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 541);
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 515);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 509);
            // 
            // spcDivider
            // 
            this.spcDivider.IsSplitterFixed = false;
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            this.spcDivider.SplitterDistance = 25;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobPrinter);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVDriverState_Q);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVDriver_Q);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVTransportUnit_Q);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVCorpCode_Q);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 140);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVCorpCode_Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVTransportUnit_Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVDriver_Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVDriverState_Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobPrinter, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 509);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVExternal);
            this.gpbSTDPMaintain.Controls.Add(this.dtDCompactBegin);
            this.gpbSTDPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTDPMaintain.Controls.Add(this.qsVCorpCode);
            this.gpbSTDPMaintain.Controls.Add(this.dtDCompactEnd);
            this.gpbSTDPMaintain.Controls.Add(this.grbDriverPic);
            this.gpbSTDPMaintain.Controls.Add(this.dtDDriverLienceDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMobil);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMemo);
            this.gpbSTDPMaintain.Controls.Add(this.cobVOccupation);
            this.gpbSTDPMaintain.Controls.Add(this.cobVEducation);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPostCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVE_mail);
            this.gpbSTDPMaintain.Controls.Add(this.cobVDriverState);
            this.gpbSTDPMaintain.Controls.Add(this.cobVDriverType);
            this.gpbSTDPMaintain.Controls.Add(this.cobVDriverLienceType);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSex);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDriverName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDriverLience);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDriver);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAddress);
            this.gpbSTDPMaintain.Controls.Add(this.qsVTransportUnit);
            this.gpbSTDPMaintain.Controls.Add(this.chbVStop);
            this.gpbSTDPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTDPMaintain.Controls.Add(this.dtDNewDate);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 489);
            this.gpbSTDPMaintain.TabIndex = 0;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 79);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 96);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 480);
            this.spcSTSPTop.SplitterDistance = 99;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 509);
            this.spcSTDPBrowse.SplitterDistance = 160;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(660, 93);
            this.btnRetrieveSTDP.TabIndex = 5;
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 377);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 345);
            // 
            // dtDCompactBegin
            // 
            this.dtDCompactBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCompactBegin.ControlDataCol = "DCompactBegin";
            this.dtDCompactBegin.ControlLabel = "[合同起止时间]";
            this.dtDCompactBegin.DisplayOnly = false;
            this.dtDCompactBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDCompactBegin.ErroCode = 0;
            this.dtDCompactBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCompactBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCompactBegin.LabelWidth = 100;
            this.dtDCompactBegin.LanguageColumn = "DCompactBegin_M";
            this.dtDCompactBegin.LanguageTable = "Driver";
            this.dtDCompactBegin.Location = new System.Drawing.Point(3, 153);
            this.dtDCompactBegin.MaxLength = 210;
            this.dtDCompactBegin.MustFill = false;
            this.dtDCompactBegin.Name = "dtDCompactBegin";
            this.dtDCompactBegin.ShowUpDown = false;
            this.dtDCompactBegin.Size = new System.Drawing.Size(210, 27);
            this.dtDCompactBegin.TabIndex = 10;
            this.dtDCompactBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMobil
            // 
            this.txtVMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil.ControlDataCol = "VMobil";
            this.txtVMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobil.ControlLabel = "userLabel1";
            this.txtVMobil.DisplayOnly = false;
            this.txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMobil.ErroCode = 0;
            this.txtVMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobil.LabelWidth = 100;
            this.txtVMobil.LanguageColumn = "VMOBIL";
            this.txtVMobil.LanguageTable = "Driver";
            this.txtVMobil.Location = new System.Drawing.Point(240, 63);
            this.txtVMobil.MaxLength = 32767;
            this.txtVMobil.MustFill = true;
            this.txtVMobil.Name = "txtVMobil";
            this.txtVMobil.PassWordChar = '\0';
            this.txtVMobil.Size = new System.Drawing.Size(232, 27);
            this.txtVMobil.TabIndex = 5;
            this.txtVMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddress
            // 
            this.txtVAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddress.ControlDataCol = "VAddress";
            this.txtVAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddress.ControlLabel = "userLabel1";
            this.txtVAddress.DisplayOnly = false;
            this.txtVAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVAddress.ErroCode = 0;
            this.txtVAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddress.LabelWidth = 100;
            this.txtVAddress.LanguageColumn = "VADDRESS";
            this.txtVAddress.LanguageTable = "Driver";
            this.txtVAddress.Location = new System.Drawing.Point(240, 123);
            this.txtVAddress.MaxLength = 32767;
            this.txtVAddress.MustFill = false;
            this.txtVAddress.Name = "txtVAddress";
            this.txtVAddress.PassWordChar = '\0';
            this.txtVAddress.Size = new System.Drawing.Size(324, 27);
            this.txtVAddress.TabIndex = 9;
            this.txtVAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDNewDate
            // 
            this.dtDNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDNewDate.ControlDataCol = "DNewDate";
            this.dtDNewDate.ControlLabel = "userLabel1";
            this.dtDNewDate.DisplayOnly = false;
            this.dtDNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDNewDate.Enabled = false;
            this.dtDNewDate.ErroCode = 0;
            this.dtDNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDNewDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDNewDate.LabelWidth = 100;
            this.dtDNewDate.LanguageColumn = "DNEWDATE";
            this.dtDNewDate.LanguageTable = "Driver";
            this.dtDNewDate.Location = new System.Drawing.Point(362, 303);
            this.dtDNewDate.MaxLength = 232;
            this.dtDNewDate.MustFill = false;
            this.dtDNewDate.Name = "dtDNewDate";
            this.dtDNewDate.ShowUpDown = false;
            this.dtDNewDate.Size = new System.Drawing.Size(232, 27);
            this.dtDNewDate.TabIndex = 22;
            this.dtDNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVTransportUnit
            // 
            this.qsVTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTransportUnit.ChildControlName = "none";
            this.qsVTransportUnit.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsVTransportUnit.ControlLabel = "userLabel1";
            this.qsVTransportUnit.DisplayOnly = false;
            this.qsVTransportUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVTransportUnit.ErroCode = 0;
            this.qsVTransportUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTransportUnit.IsShowError = true;
            this.qsVTransportUnit.LabelWidth = 100;
            this.qsVTransportUnit.LanguageColumn = "VTRANSPORTUNIT";
            this.qsVTransportUnit.LanguageTable = "Driver";
            this.qsVTransportUnit.Location = new System.Drawing.Point(362, 243);
            this.qsVTransportUnit.MainLength = 100;
            this.qsVTransportUnit.MustFill = true;
            this.qsVTransportUnit.Name = "qsVTransportUnit";
            this.qsVTransportUnit.RefreshData = true;
            this.qsVTransportUnit.SearchFields = null;
            this.qsVTransportUnit.Size = new System.Drawing.Size(369, 27);
            this.qsVTransportUnit.SubordinateLength = 163;
            this.qsVTransportUnit.TabIndex = 19;
            this.qsVTransportUnit.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsVTransportUnit.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVTransportUnit_UserBeforeDoubleClick);
            // 
            // qsVCorpCode
            // 
            this.qsVCorpCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCorpCode.ChildControlName = "none";
            this.qsVCorpCode.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qsVCorpCode.ControlLabel = "userLabel1";
            this.qsVCorpCode.DisplayOnly = false;
            this.qsVCorpCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVCorpCode.ErroCode = 0;
            this.qsVCorpCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCorpCode.IsShowError = true;
            this.qsVCorpCode.LabelWidth = 100;
            this.qsVCorpCode.LanguageColumn = "VCORPCODE";
            this.qsVCorpCode.LanguageTable = "Driver";
            this.qsVCorpCode.Location = new System.Drawing.Point(3, 243);
            this.qsVCorpCode.MainLength = 100;
            this.qsVCorpCode.MustFill = true;
            this.qsVCorpCode.Name = "qsVCorpCode";
            this.qsVCorpCode.RefreshData = true;
            this.qsVCorpCode.SearchFields = null;
            this.qsVCorpCode.Size = new System.Drawing.Size(369, 27);
            this.qsVCorpCode.SubordinateLength = 163;
            this.qsVCorpCode.TabIndex = 18;
            this.qsVCorpCode.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVMemo
            // 
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMemo.ControlLabel = "userLabel1";
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMEMO";
            this.txtVMemo.LanguageTable = "Driver";
            this.txtVMemo.Location = new System.Drawing.Point(3, 273);
            this.txtVMemo.MaxLength = 32767;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.PassWordChar = '\0';
            this.txtVMemo.Size = new System.Drawing.Size(729, 27);
            this.txtVMemo.TabIndex = 20;
            this.txtVMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chbVStop
            // 
            this.chbVStop.Checked = false;
            this.chbVStop.ControlDataCol = "VStop";
            this.chbVStop.ControlLabel = "userLabel1";
            this.chbVStop.DisplayOnly = false;
            this.chbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chbVStop.ErroCode = 0;
            this.chbVStop.LabelLeft = true;
            this.chbVStop.LabelWidth = 100;
            this.chbVStop.LanguageColumn = "VSTOP";
            this.chbVStop.LanguageTable = "Driver";
            this.chbVStop.Location = new System.Drawing.Point(481, 217);
            this.chbVStop.MustFill = false;
            this.chbVStop.Name = "chbVStop";
            this.chbVStop.Size = new System.Drawing.Size(117, 27);
            this.chbVStop.TabIndex = 17;
            this.chbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.chbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chbVStop_CheckedChanged);
            // 
            // cobVOccupation
            // 
            this.cobVOccupation.BindingAndSetOriginalValue = false;
            this.cobVOccupation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOccupation.ChildControlName = "none";
            this.cobVOccupation.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVOccupation.ControlDataCol = "VOccupation";
            this.cobVOccupation.ControlLabel = "userLabel1";
            this.cobVOccupation.DisplayOnly = false;
            this.cobVOccupation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOccupation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVOccupation.ErroCode = 0;
            this.cobVOccupation.LabelWidth = 100;
            this.cobVOccupation.LanguageColumn = "VOCCUPATION";
            this.cobVOccupation.LanguageTable = "Driver";
            this.cobVOccupation.Location = new System.Drawing.Point(240, 213);
            this.cobVOccupation.MaxLength = 232;
            this.cobVOccupation.MustFill = false;
            this.cobVOccupation.Name = "cobVOccupation";
            this.cobVOccupation.SelectedIndex = -1;
            this.cobVOccupation.Size = new System.Drawing.Size(232, 27);
            this.cobVOccupation.TabIndex = 16;
            this.cobVOccupation.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobVEducation
            // 
            this.cobVEducation.BindingAndSetOriginalValue = false;
            this.cobVEducation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVEducation.ChildControlName = "none";
            this.cobVEducation.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVEducation.ControlDataCol = "VEducation";
            this.cobVEducation.ControlLabel = "userLabel1";
            this.cobVEducation.DisplayOnly = false;
            this.cobVEducation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVEducation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVEducation.ErroCode = 0;
            this.cobVEducation.LabelWidth = 100;
            this.cobVEducation.LanguageColumn = "VEDUCATION";
            this.cobVEducation.LanguageTable = "Driver";
            this.cobVEducation.Location = new System.Drawing.Point(3, 213);
            this.cobVEducation.MaxLength = 232;
            this.cobVEducation.MustFill = false;
            this.cobVEducation.Name = "cobVEducation";
            this.cobVEducation.SelectedIndex = -1;
            this.cobVEducation.Size = new System.Drawing.Size(232, 27);
            this.cobVEducation.TabIndex = 15;
            this.cobVEducation.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVPostCode
            // 
            this.txtVPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPostCode.ControlDataCol = "VPostCode";
            this.txtVPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPostCode.ControlLabel = "userLabel1";
            this.txtVPostCode.DisplayOnly = false;
            this.txtVPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPostCode.ErroCode = 0;
            this.txtVPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPostCode.LabelWidth = 100;
            this.txtVPostCode.LanguageColumn = "VPOSTCODE";
            this.txtVPostCode.LanguageTable = "Driver";
            this.txtVPostCode.Location = new System.Drawing.Point(336, 153);
            this.txtVPostCode.MaxLength = 32767;
            this.txtVPostCode.MustFill = false;
            this.txtVPostCode.Name = "txtVPostCode";
            this.txtVPostCode.PassWordChar = '\0';
            this.txtVPostCode.Size = new System.Drawing.Size(228, 27);
            this.txtVPostCode.TabIndex = 12;
            this.txtVPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVE_mail
            // 
            this.txtVE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVE_mail.ControlDataCol = "VE_mail";
            this.txtVE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVE_mail.ControlLabel = "userLabel1";
            this.txtVE_mail.DisplayOnly = false;
            this.txtVE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVE_mail.ErroCode = 0;
            this.txtVE_mail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVE_mail.LabelWidth = 100;
            this.txtVE_mail.LanguageColumn = "VE_MAIL";
            this.txtVE_mail.LanguageTable = "Driver";
            this.txtVE_mail.Location = new System.Drawing.Point(240, 183);
            this.txtVE_mail.MaxLength = 32767;
            this.txtVE_mail.MustFill = false;
            this.txtVE_mail.Name = "txtVE_mail";
            this.txtVE_mail.PassWordChar = '\0';
            this.txtVE_mail.Size = new System.Drawing.Size(232, 27);
            this.txtVE_mail.TabIndex = 14;
            this.txtVE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVE_mail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVE_mail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVE_mail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDriverState
            // 
            this.cobVDriverState.BindingAndSetOriginalValue = false;
            this.cobVDriverState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDriverState.ChildControlName = "none";
            this.cobVDriverState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVDriverState.ControlDataCol = "VDriverState";
            this.cobVDriverState.ControlLabel = "userLabel1";
            this.cobVDriverState.DisplayOnly = false;
            this.cobVDriverState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDriverState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDriverState.ErroCode = 0;
            this.cobVDriverState.LabelWidth = 100;
            this.cobVDriverState.LanguageColumn = "VDRIVERSTATE";
            this.cobVDriverState.LanguageTable = "Driver";
            this.cobVDriverState.Location = new System.Drawing.Point(3, 183);
            this.cobVDriverState.MaxLength = 232;
            this.cobVDriverState.MustFill = true;
            this.cobVDriverState.Name = "cobVDriverState";
            this.cobVDriverState.SelectedIndex = -1;
            this.cobVDriverState.Size = new System.Drawing.Size(232, 27);
            this.cobVDriverState.TabIndex = 13;
            this.cobVDriverState.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobVDriverType
            // 
            this.cobVDriverType.BindingAndSetOriginalValue = false;
            this.cobVDriverType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDriverType.ChildControlName = "none";
            this.cobVDriverType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVDriverType.ControlDataCol = "VDriverType";
            this.cobVDriverType.ControlLabel = "userLabel1";
            this.cobVDriverType.DisplayOnly = false;
            this.cobVDriverType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDriverType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDriverType.ErroCode = 0;
            this.cobVDriverType.LabelWidth = 100;
            this.cobVDriverType.LanguageColumn = "VDRIVERTYPE";
            this.cobVDriverType.LanguageTable = "Driver";
            this.cobVDriverType.Location = new System.Drawing.Point(3, 123);
            this.cobVDriverType.MaxLength = 232;
            this.cobVDriverType.MustFill = true;
            this.cobVDriverType.Name = "cobVDriverType";
            this.cobVDriverType.SelectedIndex = -1;
            this.cobVDriverType.Size = new System.Drawing.Size(232, 27);
            this.cobVDriverType.TabIndex = 8;
            this.cobVDriverType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobVDriverLienceType
            // 
            this.cobVDriverLienceType.BindingAndSetOriginalValue = false;
            this.cobVDriverLienceType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDriverLienceType.ChildControlName = "none";
            this.cobVDriverLienceType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVDriverLienceType.ControlDataCol = "VDriverLienceType";
            this.cobVDriverLienceType.ControlLabel = "userLabel1";
            this.cobVDriverLienceType.DisplayOnly = false;
            this.cobVDriverLienceType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDriverLienceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDriverLienceType.ErroCode = 0;
            this.cobVDriverLienceType.LabelWidth = 100;
            this.cobVDriverLienceType.LanguageColumn = "VDRIVERLIENCETYPE";
            this.cobVDriverLienceType.LanguageTable = "Driver";
            this.cobVDriverLienceType.Location = new System.Drawing.Point(240, 93);
            this.cobVDriverLienceType.MaxLength = 232;
            this.cobVDriverLienceType.MustFill = true;
            this.cobVDriverLienceType.Name = "cobVDriverLienceType";
            this.cobVDriverLienceType.SelectedIndex = -1;
            this.cobVDriverLienceType.Size = new System.Drawing.Size(232, 27);
            this.cobVDriverLienceType.TabIndex = 7;
            this.cobVDriverLienceType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobVSex
            // 
            this.cobVSex.BindingAndSetOriginalValue = false;
            this.cobVSex.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSex.ChildControlName = "none";
            this.cobVSex.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSex.ControlDataCol = "VSex";
            this.cobVSex.ControlLabel = "userLabel1";
            this.cobVSex.DisplayOnly = false;
            this.cobVSex.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSex.ErroCode = 0;
            this.cobVSex.LabelWidth = 100;
            this.cobVSex.LanguageColumn = "VSEX";
            this.cobVSex.LanguageTable = "Driver";
            this.cobVSex.Location = new System.Drawing.Point(3, 93);
            this.cobVSex.MaxLength = 232;
            this.cobVSex.MustFill = true;
            this.cobVSex.Name = "cobVSex";
            this.cobVSex.SelectedIndex = -1;
            this.cobVSex.Size = new System.Drawing.Size(232, 27);
            this.cobVSex.TabIndex = 6;
            this.cobVSex.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVDriverName
            // 
            this.txtVDriverName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDriverName.ControlDataCol = "VDriverName";
            this.txtVDriverName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDriverName.ControlLabel = "userLabel1";
            this.txtVDriverName.DisplayOnly = false;
            this.txtVDriverName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDriverName.ErroCode = 0;
            this.txtVDriverName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDriverName.LabelWidth = 100;
            this.txtVDriverName.LanguageColumn = "VDRIVERNAME";
            this.txtVDriverName.LanguageTable = "Driver";
            this.txtVDriverName.Location = new System.Drawing.Point(240, 3);
            this.txtVDriverName.MaxLength = 32767;
            this.txtVDriverName.MustFill = true;
            this.txtVDriverName.Name = "txtVDriverName";
            this.txtVDriverName.PassWordChar = '\0';
            this.txtVDriverName.Size = new System.Drawing.Size(232, 27);
            this.txtVDriverName.TabIndex = 1;
            this.txtVDriverName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDriverName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDriverName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDriverName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "userLabel1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTEL";
            this.txtVTel.LanguageTable = "Driver";
            this.txtVTel.Location = new System.Drawing.Point(3, 63);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 4;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDriverLience
            // 
            this.txtVDriverLience.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDriverLience.ControlDataCol = "VDriverLience";
            this.txtVDriverLience.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDriverLience.ControlLabel = "userLabel1";
            this.txtVDriverLience.DisplayOnly = false;
            this.txtVDriverLience.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDriverLience.ErroCode = 0;
            this.txtVDriverLience.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDriverLience.LabelWidth = 100;
            this.txtVDriverLience.LanguageColumn = "VDRIVERLIENCE";
            this.txtVDriverLience.LanguageTable = "Driver";
            this.txtVDriverLience.Location = new System.Drawing.Point(3, 33);
            this.txtVDriverLience.MaxLength = 32767;
            this.txtVDriverLience.MustFill = true;
            this.txtVDriverLience.Name = "txtVDriverLience";
            this.txtVDriverLience.PassWordChar = '\0';
            this.txtVDriverLience.Size = new System.Drawing.Size(232, 27);
            this.txtVDriverLience.TabIndex = 2;
            this.txtVDriverLience.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDriverLience.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDriverLience.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDriverLience.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDriver
            // 
            this.txtVDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDriver.ControlDataCol = "VDriver";
            this.txtVDriver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDriver.ControlLabel = "userLabel1";
            this.txtVDriver.DisplayOnly = false;
            this.txtVDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDriver.ErroCode = 0;
            this.txtVDriver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDriver.LabelWidth = 100;
            this.txtVDriver.LanguageColumn = "VDRIVER";
            this.txtVDriver.LanguageTable = "Driver";
            this.txtVDriver.Location = new System.Drawing.Point(3, 3);
            this.txtVDriver.MaxLength = 32767;
            this.txtVDriver.MustFill = true;
            this.txtVDriver.Name = "txtVDriver";
            this.txtVDriver.PassWordChar = '\0';
            this.txtVDriver.Size = new System.Drawing.Size(232, 27);
            this.txtVDriver.TabIndex = 0;
            this.txtVDriver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDriver.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDriver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDriver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DStop";
            this.dtDStop.ControlLabel = "userLabel1";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDStop.Enabled = false;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "DSTOP";
            this.dtDStop.LanguageTable = "Driver";
            this.dtDStop.Location = new System.Drawing.Point(500, 217);
            this.dtDStop.MaxLength = 232;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(232, 27);
            this.dtDStop.TabIndex = 46;
            this.dtDStop.TabStop = false;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDCompactEnd
            // 
            this.dtDCompactEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCompactEnd.ControlDataCol = "DCompactEnd";
            this.dtDCompactEnd.ControlLabel = "userLabel1";
            this.dtDCompactEnd.DisplayOnly = false;
            this.dtDCompactEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDCompactEnd.ErroCode = 0;
            this.dtDCompactEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCompactEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCompactEnd.LabelWidth = 100;
            this.dtDCompactEnd.LanguageColumn = "DCOMPACTEND";
            this.dtDCompactEnd.LanguageTable = "Driver";
            this.dtDCompactEnd.Location = new System.Drawing.Point(111, 153);
            this.dtDCompactEnd.MaxLength = 214;
            this.dtDCompactEnd.MustFill = false;
            this.dtDCompactEnd.Name = "dtDCompactEnd";
            this.dtDCompactEnd.ShowUpDown = false;
            this.dtDCompactEnd.Size = new System.Drawing.Size(214, 27);
            this.dtDCompactEnd.TabIndex = 11;
            this.dtDCompactEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "Driver";
            this.txtID.Location = new System.Drawing.Point(3, 333);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 57;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // pzcDriver
            // 
            this.pzcDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pzcDriver.ControlDataCol = "";
            this.pzcDriver.ControlLabel = "";
            this.pzcDriver.DisplayOnly = false;
            this.pzcDriver.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pzcDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.pzcDriver.ErroCode = 0;
            this.pzcDriver.FileClass = "DealerPic";
            this.pzcDriver.LanguageColumn = "";
            this.pzcDriver.LanguageTable = "";
            this.pzcDriver.Location = new System.Drawing.Point(0, 11);
            this.pzcDriver.Margin = new System.Windows.Forms.Padding(0);
            this.pzcDriver.MustFill = false;
            this.pzcDriver.Name = "pzcDriver";
            this.pzcDriver.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pzcDriver.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pzcDriver.Size = new System.Drawing.Size(164, 183);
            this.pzcDriver.TabIndex = 23;
            this.pzcDriver.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsOperator.ControlLabel = "userLabel1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsOperator.Enabled = false;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOPERATORID";
            this.qsOperator.LanguageTable = "Driver";
            this.qsOperator.Location = new System.Drawing.Point(3, 303);
            this.qsOperator.MainLength = 100;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(369, 27);
            this.qsOperator.SubordinateLength = 163;
            this.qsOperator.TabIndex = 21;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtDDriverLienceDate
            // 
            this.dtDDriverLienceDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDDriverLienceDate.ControlDataCol = "DDriverLienceDate";
            this.dtDDriverLienceDate.ControlLabel = "userLabel1";
            this.dtDDriverLienceDate.DisplayOnly = false;
            this.dtDDriverLienceDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDDriverLienceDate.ErroCode = 0;
            this.dtDDriverLienceDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDDriverLienceDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDDriverLienceDate.LabelWidth = 100;
            this.dtDDriverLienceDate.LanguageColumn = "DDRIVERLIENCEDATE";
            this.dtDDriverLienceDate.LanguageTable = "Driver";
            this.dtDDriverLienceDate.Location = new System.Drawing.Point(240, 33);
            this.dtDDriverLienceDate.MaxLength = 232;
            this.dtDDriverLienceDate.MustFill = true;
            this.dtDDriverLienceDate.Name = "dtDDriverLienceDate";
            this.dtDDriverLienceDate.ShowUpDown = false;
            this.dtDDriverLienceDate.Size = new System.Drawing.Size(232, 27);
            this.dtDDriverLienceDate.TabIndex = 3;
            this.dtDDriverLienceDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // grbDriverPic
            // 
            this.grbDriverPic.AutoScroll = true;
            this.grbDriverPic.AutoSize = true;
            this.grbDriverPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.grbDriverPic.Controls.Add(this.pzcDriver);
            this.grbDriverPic.LanguageColumn = "";
            this.grbDriverPic.LanguageTable = "";
            this.grbDriverPic.Location = new System.Drawing.Point(565, 4);
            this.grbDriverPic.Name = "grbDriverPic";
            this.grbDriverPic.Size = new System.Drawing.Size(166, 196);
            this.grbDriverPic.TabIndex = 61;
            this.grbDriverPic.TabStop = true;
            // 
            // qsVCorpCode_Q
            // 
            this.qsVCorpCode_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCorpCode_Q.ChildControlName = "none";
            this.qsVCorpCode_Q.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qsVCorpCode_Q.ControlLabel = "userLabel1";
            this.qsVCorpCode_Q.DisplayOnly = false;
            this.qsVCorpCode_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVCorpCode_Q.ErroCode = 0;
            this.qsVCorpCode_Q.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCorpCode_Q.IsShowError = true;
            this.qsVCorpCode_Q.LabelWidth = 100;
            this.qsVCorpCode_Q.LanguageColumn = "VCORPCODE";
            this.qsVCorpCode_Q.LanguageTable = "Driver";
            this.qsVCorpCode_Q.Location = new System.Drawing.Point(3, 33);
            this.qsVCorpCode_Q.MainLength = 130;
            this.qsVCorpCode_Q.MustFill = true;
            this.qsVCorpCode_Q.Name = "qsVCorpCode_Q";
            this.qsVCorpCode_Q.RefreshData = true;
            this.qsVCorpCode_Q.SearchFields = null;
            this.qsVCorpCode_Q.Size = new System.Drawing.Size(516, 27);
            this.qsVCorpCode_Q.SubordinateLength = 280;
            this.qsVCorpCode_Q.TabIndex = 1;
            this.qsVCorpCode_Q.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsVCorpCode_Q.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVCorpCode_Q_UserAfterDoubleClick);
            // 
            // qsVTransportUnit_Q
            // 
            this.qsVTransportUnit_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTransportUnit_Q.ChildControlName = "none";
            this.qsVTransportUnit_Q.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsVTransportUnit_Q.ControlLabel = "userLabel1";
            this.qsVTransportUnit_Q.DisplayOnly = false;
            this.qsVTransportUnit_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVTransportUnit_Q.ErroCode = 0;
            this.qsVTransportUnit_Q.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTransportUnit_Q.IsShowError = true;
            this.qsVTransportUnit_Q.LabelWidth = 100;
            this.qsVTransportUnit_Q.LanguageColumn = "VTRANSPORTUNIT";
            this.qsVTransportUnit_Q.LanguageTable = "Driver";
            this.qsVTransportUnit_Q.Location = new System.Drawing.Point(3, 63);
            this.qsVTransportUnit_Q.MainLength = 130;
            this.qsVTransportUnit_Q.MustFill = false;
            this.qsVTransportUnit_Q.Name = "qsVTransportUnit_Q";
            this.qsVTransportUnit_Q.RefreshData = true;
            this.qsVTransportUnit_Q.SearchFields = null;
            this.qsVTransportUnit_Q.Size = new System.Drawing.Size(516, 27);
            this.qsVTransportUnit_Q.SubordinateLength = 280;
            this.qsVTransportUnit_Q.TabIndex = 2;
            this.qsVTransportUnit_Q.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsVTransportUnit_Q.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVTransportUnit_Q_UserBeforeDoubleClick);
            // 
            // txtVDriver_Q
            // 
            this.txtVDriver_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDriver_Q.ControlDataCol = "VDriver";
            this.txtVDriver_Q.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDriver_Q.ControlLabel = "userLabel1";
            this.txtVDriver_Q.DisplayOnly = false;
            this.txtVDriver_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDriver_Q.ErroCode = 0;
            this.txtVDriver_Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDriver_Q.LabelWidth = 100;
            this.txtVDriver_Q.LanguageColumn = "VDRIVER";
            this.txtVDriver_Q.LanguageTable = "Driver";
            this.txtVDriver_Q.Location = new System.Drawing.Point(3, 93);
            this.txtVDriver_Q.MaxLength = 32767;
            this.txtVDriver_Q.MustFill = false;
            this.txtVDriver_Q.Name = "txtVDriver_Q";
            this.txtVDriver_Q.PassWordChar = '\0';
            this.txtVDriver_Q.Size = new System.Drawing.Size(234, 27);
            this.txtVDriver_Q.TabIndex = 3;
            this.txtVDriver_Q.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDriver_Q.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDriver_Q.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDriver_Q.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDriverState_Q
            // 
            this.cobVDriverState_Q.BindingAndSetOriginalValue = false;
            this.cobVDriverState_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDriverState_Q.ChildControlName = "none";
            this.cobVDriverState_Q.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVDriverState_Q.ControlDataCol = "VDriverState";
            this.cobVDriverState_Q.ControlLabel = "userLabel1";
            this.cobVDriverState_Q.DisplayOnly = false;
            this.cobVDriverState_Q.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDriverState_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDriverState_Q.ErroCode = 0;
            this.cobVDriverState_Q.LabelWidth = 100;
            this.cobVDriverState_Q.LanguageColumn = "VDRIVERSTATE";
            this.cobVDriverState_Q.LanguageTable = "Driver";
            this.cobVDriverState_Q.Location = new System.Drawing.Point(241, 93);
            this.cobVDriverState_Q.MaxLength = 192;
            this.cobVDriverState_Q.MustFill = false;
            this.cobVDriverState_Q.Name = "cobVDriverState_Q";
            this.cobVDriverState_Q.SelectedIndex = -1;
            this.cobVDriverState_Q.Size = new System.Drawing.Size(192, 27);
            this.cobVDriverState_Q.TabIndex = 4;
            this.cobVDriverState_Q.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.cobPrinter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobPrinter.ErroCode = 0;
            this.cobPrinter.LabelWidth = 100;
            this.cobPrinter.LanguageColumn = "";
            this.cobPrinter.LanguageTable = "";
            this.cobPrinter.Location = new System.Drawing.Point(3, 3);
            this.cobPrinter.MaxLength = 272;
            this.cobPrinter.MustFill = false;
            this.cobPrinter.Name = "cobPrinter";
            this.cobPrinter.SelectedIndex = -1;
            this.cobPrinter.Size = new System.Drawing.Size(272, 27);
            this.cobPrinter.TabIndex = 0;
            this.cobPrinter.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVExternal
            // 
            this.txtVExternal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVExternal.ControlDataCol = "VExternal";
            this.txtVExternal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVExternal.ControlLabel = "vExternal";
            this.txtVExternal.DisplayOnly = false;
            this.txtVExternal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVExternal.ErroCode = 0;
            this.txtVExternal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVExternal.LabelWidth = 100;
            this.txtVExternal.LanguageColumn = "VDRIVER";
            this.txtVExternal.LanguageTable = "Driver";
            this.txtVExternal.Location = new System.Drawing.Point(260, 404);
            this.txtVExternal.MaxLength = 32767;
            this.txtVExternal.MustFill = false;
            this.txtVExternal.Name = "txtVExternal";
            this.txtVExternal.PassWordChar = '\0';
            this.txtVExternal.Size = new System.Drawing.Size(232, 27);
            this.txtVExternal.TabIndex = 62;
            this.txtVExternal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVExternal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVExternal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVExternal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVExternal.Visible = false;
            // 
            // UI_ALDEREL_MDA_006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_ALDEREL_MDA_006";
            this.Text = "UI_ALDEREL_MDA_006";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_006Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_MDA_006_Shown);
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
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
            this.grbDriverPic.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first, because Initialize attaches handlers to controls and
        /// sets labels on controls that it creates.
        /// </summary>
        public UI_ALDEREL_MDA_006()
        {
            InitializeComponent();
            Initialize();
        }
        #endregion



        #region init 参数初始化
        /// <summary>
        /// Binds each maintain combo to its code list with false as the second argument; only the
        /// query-side state combo passes true.
        /// </summary>
        protected override void BeginInit()
        {
            //性别
            cobVSex.BindingSource("SEX", false);
            //准驾车型
            cobVDriverLienceType.BindingSource("DRIVERLIENCETYPE", false);
            //职称类型
            cobVDriverType.BindingSource("DRIVERTYPE", false);
            //学历
            cobVEducation.BindingSource("EDUCATIVE", false);
            //职务
            cobVOccupation.BindingSource("OCCUPATION", false);
            //是否在职
            cobVDriverState.BindingSource("DRIVERSTATE", false);
            // The query state combo uses the same DRIVERSTATE list as the maintain combo.
            cobVDriverState_Q.BindingSource("DRIVERSTATE", true);

            // The change handler updates the printer type and writes the chosen style back to
            // PrinterSetting.ini.
            cobPrinter.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobPrinter_ComboxSelectChange);
            cobPrinter.BindingSource("SPTCARDPRINT", false);
            // Registers the ALTERNAME/01 operate right that Load later reads with
            // TDSGetOperateRight to set the edit mode of the driver code.
            InitArgs.TDSAddOperateRight("ALTERNAME", "01");
        }
        /// <summary>
        /// Clears the company and unit fields before WhichOrg, which Load runs, can set them.
        /// </summary>
        private void Initialize()
        {

            nTransportCorpID = 0;
            vTransportCorpCode = "";
            vTransportCorpName = "";

            nTransportUnitID = 0;
            vTransportUnitCode = "";
            vTransportUnitName = "";

            this.SelectedStyle = STStyle.STDP; // the screen lays out STDP (browse and maintain pages)
            loginKey = GetLoginKey<ALDERELMasterDataSVCProxy.LoginKey>();
            // Matches the ControlDataCol of the hidden txtID, so ID is the key column of the
            // maintained record.
            this.PrimaryKey = "ID";

            // Re-evaluates the special-barcode button each time a grid row becomes current.
            dgvSTDPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTDPBrowse_RowEnter);

            cobPrinter.ControlLabel = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("lblChoicePrinterStyle");
            // After a company is picked in the maintain area, the transport unit lookup is cleared
            // and rebound to that company.
            qsVCorpCode.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVCorpCode_AfterSelectedData);
        }

        /// <summary>
        /// Only a parameter value of exactly "1" shows the card buttons and the printer combo; any
        /// other value hides them. Load calls this after its DMS1 check, so this parameter decides
        /// the final visibility.
        /// </summary>
        private void CustomizeToolStripButton()
        {
            bool visible = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false;
            ChangeToolStripButtonVisible("SetPrinter", visible);
            ChangeToolStripButtonVisible("makecard", visible);
            ChangeToolStripButtonVisible("readcard", visible);
            cobPrinter.Visible = visible;
        }


        /// <summary>
        /// Row index -1 is skipped. A VExternal cell of "02" enables printSpecialBarcode; any other
        /// value, including an empty or null cell (Convert.ToString gives an empty string),
        /// disables it.
        /// </summary>
        private void dgvSTDPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (Convert.ToString(dgvSTDPBrowse.Rows[e.RowIndex].Cells["VExternal"].Value) == "02")
                {
                    ChangeToolStripButtonEnabled("printSpecialBarcode", true);

                }
                else
                {
                    ChangeToolStripButtonEnabled("printSpecialBarcode", false);
                }
            }
        }
        #endregion

        #region  窗体的Load 和Shown 事件
        /// <summary>
        /// 窗体的Load 事件，绑定服务网点列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_006Load(object sender, EventArgs e)
        {

            // Must run first, since it decides bHasRight and binds the company and unit lookups
            // used by both query and maintain.
            WhichOrg();
            if (!bHasRight)
            {
                // Without a right, printer settings and the grid source are skipped; Shown then
                // closes the form.
                return;
            }
            GetPrinterInfo();
            BindingList<ALDERELMasterDataSVCProxy.DriverDC> list = new BindingList<ALDERELMasterDataSVCProxy.DriverDC>();
            // An empty bound list gives the grid its DriverDC columns before the first query.
            this.dgvSTDPBrowse.SetDataSource<ALDERELMasterDataSVCProxy.DriverDC>("DriverDC", list);

            // For the DMS1 customer group the card buttons are hidden here, but
            // CustomizeToolStripButton runs afterwards and can show them again.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.DMS1)
            {
                ChangeToolStripButtonVisible("SetPrinter", false);
                ChangeToolStripButtonVisible("makecard", false);
                ChangeToolStripButtonVisible("readcard", false);
            }

            // With the ALTERNAME right the driver code uses NewEdit mode; without it the code uses
            // AnyEdit.
            bool AlterNameFlag = InitArgs.TDSGetOperateRight("ALTERNAME", "01");
            if (AlterNameFlag)
            {
                this.txtVDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            else
            {
                this.txtVDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            this.pzcDriver.ShowFileDesc = false;
            CustomizeToolStripButton();
        }

        private bool BindingDriverPhoto(decimal nDriverID)
        {
            return false;
        }
        #endregion


        #region  工具条按钮事件


        /// <summary>
        /// Lists the standard toolbar buttons and then four custom buttons, one name per inner
        /// array.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                 ToolButton.Add,
                ToolButton.CopyRecord,
                ToolButton.Cancel,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.MultiLanguage,
                ToolButton.ModifyLog,
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Close,
                ToolButton.Help
             };


            // The custom handlers in ToolStripItemClick follow this order: change log, printer
            // setup, make card, read card.
            base.SelfDefineButtons = new string[][] { 
               new string[] { "CHANGELOG" },                
                new string[] { "SetPrinter" },              
                new string[] { "makecard" },                
                new string[] { "readcard" },              
        };
        }




        /// <summary>
        /// Save returns ModifyData's result and the change-log branch returns false when no record
        /// is loaded; every other path returns true. Buttons such as Delete, Cancel or Close fall
        /// into the inner default and get no handling in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Save:
                    return ModifyData();
                case ToolButton.CopyRecord:
                    // Clears the driver code so the copied record must get a new code before it is
                    // saved.
                    this.txtVDriver.ControlValue = string.Empty;
                    break;
                case ToolButton.Refresh:
                    // When retrieve validation fails, the browse tab is selected instead.
                    if (DataRetrieve()) { } else { this.tabSTDP.SelectedTab = this.tapSTDPBrowse; }
                    break;
                case ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    break;
                case ToolButton.Preview:
                    this.dgvSTDPBrowse.PrintPreview();
                    break;
                case ToolButton.Print:
                    this.dgvSTDPBrowse.Print();
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Opens the modify log for the table key "'mdac070'", quotes included, and
                        // the current driver ID.
                        case 91:
                            try
                            {
                                if (txtID.ControlValue.ToString() == "")
                                {
                                    return false;
                                }
                                // A non-numeric ID throws here; the catch shows the error and the
                                // branch still breaks, so the method returns true.
                                decimal driverID = Convert.ToDecimal(txtID.ControlValue);
                                ModifyLogList frmLog = new ModifyLogList("'mdac070'", driverID);
                                PopUpForm(frmLog);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            break;
                        case 92:
                            SetPrinter_Click();
                            break;
                        case 93:
                            MakeCard();
                            break;
                        case 94:
                            ReadCard();
                            break;
                        default:
                            break;
                    }
                        break;
            }
            return true;
        }



        /// <summary>
        /// Prints a text barcode for one driver. On the browse tab the data comes from the grid's
        /// current row, and on the edit tab from the form fields; without a current row the new
        /// DriverDC keeps its default values.
        /// </summary>
        private void PrintTxtBarcode()
        {
            if (dgvSTDPBrowse.GetAllRows<ALDERELMasterDataSVCProxy.DriverDC>().Count == 0)
            {
                return;
            }
            ALDERELMasterDataSVCProxy.DriverDC dcDriver = new ALDERELMasterDataSVCProxy.DriverDC();
            if (dgvSTDPBrowse.CurrentRow != null && dgvSTDPBrowse.CurrentRow.Index != -1)
            {
                if (tabSTDP.SelectedIndex == 0)
                {
                    //浏览选项卡
                    dcDriver = GetSingleDCFromGrid<ALDERELMasterDataSVCProxy.DriverDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    //编辑选项卡
                    dcDriver = GetSingleDC<ALDERELMasterDataSVCProxy.DriverDC>();
                }
            }
            BindingList<PrintDriverTextBarcodeBE> be = new BindingList<PrintDriverTextBarcodeBE>();
            PrintDriverTextBarcodeBE dc = new PrintDriverTextBarcodeBE();
            dc.VPersonCode = dcDriver.VDriver;
            dc.VPersonName = dcDriver.VDriverName;
            be.Add(dc);
            PrintReport pr = new PrintReport();
            // Fills the PrintDriverTextBarcode1.rdlc report with the one-item list holding the
            // driver code and name.
            pr.PrintTxtBarcode(be, "PrintDriverTextBarcode1.rdlc");
        }

        /// <summary>
        /// Passes the current driver's code and name cells to PrintBarcode; the row comes from the
        /// grid on the browse tab and from GetCurrentRow on the edit tab.
        /// </summary>
        private void PrintSpecialBarcode()
        {
            if (dgvSTDPBrowse.GetAllRows<ALDERELMasterDataSVCProxy.DriverDC>().Count == 0)
            {
                return;
            }

            if (dgvSTDPBrowse.CurrentRow != null && dgvSTDPBrowse.CurrentRow.Index != -1)
            {
                DataGridViewRow currentGridLine;
                if (tabSTDP.SelectedIndex == 0)
                {
                    //浏览选项卡
                    currentGridLine = dgvSTDPBrowse.CurrentRow;
                }
                else
                {
                    //编辑选项卡
                    currentGridLine = GetCurrentRow;
                }

                string sCode = currentGridLine.Cells["VDriver"].Value.ToString();
                string sName = currentGridLine.Cells["VDriverName"].Value.ToString();

                PrintBarcode.PrintSpecificBarcode(sCode, sName);
            }
        }
        /// <summary>
        /// Opens the multi-language text form keyed by the current driver's ID and code; an empty
        /// grid does nothing.
        /// </summary>
        private void MultiLanguageTextClick()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return;
            }

            DataGridViewRow currentGridLine;

            if (tabSTDP.SelectedIndex == 0)
            {
                //浏览选项卡
                currentGridLine = dgvSTDPBrowse.CurrentRow;
            }
            else
            {
                //编辑选项卡
                currentGridLine = GetCurrentRow;
            }

            // Convert.ToDecimal on the ID cell; a blank cell would throw here.
            decimal driverID = Convert.ToDecimal(currentGridLine.Cells["ID"].Value);
            string LaModel = currentGridLine.Cells["VDriver"].Value.ToString();


            MultiLanguageTextForm frm = new MultiLanguageTextForm(driverID, LaModel);
            PopUpForm(frm);
        }




        #endregion


        #region 数据操作


        /// <summary>
        /// 查找
        /// </summary>
        /// <returns></returns>
        private bool DataRetrieve()//查找
        {
            // qsVCorpCode_Q has MustFill set, so a company must be chosen before any query runs.
            if (!gpbSTDPRetrieve.ValidateUserInput())
            {
                return false;
            }

            // TryParse leaves 0 when the value is not numeric, so 0 is passed as the company or
            // unit ID.
            decimal NTransportCorpID = 0;
            if (qsVCorpCode_Q.ControlValue != null)
            {
                decimal.TryParse(qsVCorpCode_Q.ControlValue.ToString(), out NTransportCorpID);
            }
            decimal NTransportUnitID = 0;
            if (qsVTransportUnit_Q.ControlValue != null)
            {
                decimal.TryParse(qsVTransportUnit_Q.ControlValue.ToString(), out NTransportUnitID);
            }
            // Driver code and state are trimmed, and whitespace-only input becomes an empty
            // string.
            string sVDriver = "";
            if (txtVDriver_Q.ControlValue != null && txtVDriver_Q.ControlValue.ToString().Trim() != "")
            {
                sVDriver = txtVDriver_Q.ControlValue.ToString().Trim();
            }
            string sVDriverState = "";
            if (cobVDriverState_Q.ControlValue != null && cobVDriverState_Q.ControlValue.ToString().Trim() != "")
            {
                sVDriverState = cobVDriverState_Q.ControlValue.ToString().Trim();
            }


            using (ALDERELMasterDataSVCProxy.TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");//系统正在查询,请稍候
                    BindingList<ALDERELMasterDataSVCProxy.DriverDC> qlist = proxy.GetDriverList(NTransportCorpID, NTransportUnitID, sVDriver, sVDriverState, loginKey);

                    // Replaces the grid contents with the returned list; after an exception the
                    // previous rows remain.
                    this.dgvSTDPBrowse.SetDataSource("DriverDC", qlist);
                }
                catch (Exception ex)
                {
                    // A service error is shown, but the method still returns true; only a
                    // validation failure returns false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            // Runs after the proxy and the waiting dialog are closed, whether or not the query
            // succeeded.
            AfterRetrieveSelectFirst();
            return true;
        }

        /// <summary>
        /// Prefills a new record. The sex, licence type, driver type and state combos are set to
        /// their first items when they have any, and the operator is set to the current user. The
        /// company and unit come from the WhichOrg fields when these are nonzero.
        /// </summary>
        private void AddData()//增加数据
        {

            if (cobVSex.ComboxItemsCount > 0)
            {
                cobVSex.SelectedIndex = 0;
            }
            if (cobVDriverLienceType.ComboxItemsCount > 0)
            {
                cobVDriverLienceType.SelectedIndex = 0;
            }
            if (cobVDriverType.ComboxItemsCount > 0)
            {
                cobVDriverType.SelectedIndex = 0;
            }
            // The triple follows the ControlDataCol order of qsOperator: ID, name, code.
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The create-date control is disabled in the designer, so this value is the only one
            // it gets.
            dtDNewDate.ControlValue = GlobalClass.GetSysDate();


            if (cobVDriverState.ComboxItemsCount != 0)
            {
                cobVDriverState.SelectedIndex = 0;
            }
            if (nTransportCorpID != 0)
            {
                qsVCorpCode.ControlValue = new string[] { nTransportCorpID.ToString(), vTransportCorpName, vTransportCorpCode };
            }
            if (nTransportUnitID != 0)
            {
                qsVTransportUnit.ControlValue = new string[] { nTransportUnitID.ToString(), vTransportUnitName, vTransportUnitCode };
            }



        }



        /// <summary>
        /// Checks run in order: postcode, mobile, telephone, contract dates. The first failure
        /// shows a warning and returns false before any service call is made.
        /// </summary>
        private bool ModifyData()//修改数据
        {

            ALDERELMasterDataSVCProxy.DriverDC dcDriver = GetSingleDC<ALDERELMasterDataSVCProxy.DriverDC>();

            bool saveSuccess = false;

            // A non-empty postcode must pass the PostNO check and have exactly 6 characters, so
            // "12345" is rejected.
            if (txtVPostCode.ControlValue.ToString() != "")
            {
                if (!(SOLRIFEN.UI.UserControls.CommonControlValidate.IsValidate(SOLRIFEN.UI.UserControls.ValidType.PostNO, txtVPostCode.ControlValue.ToString()) && (txtVPostCode.ControlValue.ToString().Length == 6)))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70023");
                    return saveSuccess;
                }
            }

            // The mobile number is always checked, so an empty value fails. It must pass the
            // Mobile check and have exactly 11 characters.
            if (!(SOLRIFEN.UI.UserControls.CommonControlValidate.IsValidate(SOLRIFEN.UI.UserControls.ValidType.Mobile, txtVMobil.ControlValue.ToString()) && (txtVMobil.ControlValue.ToString().Length == 11)))
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70022");
                return saveSuccess;
            }
            //联系电话非空，则校验格式
            if (txtVTel.ControlValue.ToString() != "" && !SOLRIFEN.UI.UserControls.CommonControlValidate.IsValidate(SOLRIFEN.UI.UserControls.ValidType.Mobile, txtVTel.ControlValue.ToString()))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70006");
                return saveSuccess;
            }

            // A contract that begins after it ends is rejected; equal dates pass.
            if (dcDriver.DCompactBegin > dcDriver.DCompactEnd)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60003");
                return saveSuccess;
            }


            using (ALDERELMasterDataSVCProxy.TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // Reads the form again into a new DriverDC; an ID of 0 marks a new record,
                    // which is stamped with the current company and user.
                    ALDERELMasterDataSVCProxy.DriverDC qSave = GetSingleDC<ALDERELMasterDataSVCProxy.DriverDC>();
                    if (qSave.ID == 0)
                    {
                        qSave.NCompanyID = RunTimeInformation.CompanyId;
                        qSave.NOperatorID = RunTimeInformation.Userid;

                    }
                    // The service returns the saved record, including its ID, which is written
                    // back to the grid row.
                    ALDERELMasterDataSVCProxy.DriverDC driverReturn = proxy.SaveDriver(qSave, loginKey);

                    SetValueToGrid<ALDERELMasterDataSVCProxy.DriverDC>(driverReturn);

                    saveSuccess = true;

                    // The picture is saved only after the driver, because it needs driverReturn.ID
                    // as its owner. If the attachment fails, Save returns false even though the
                    // driver record is already stored.
                    pzcDriver.Nmainid = driverReturn.ID;
                    string errorMessage;
                    saveSuccess = pzcDriver.SaveAttchement(driverReturn.ID, out errorMessage);
                    if (!saveSuccess)
                    {
                        MessageBoxHelper.MessageBoxError("71190", new string[] { errorMessage });
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return saveSuccess;
        }
        #endregion


        #region GetParamertes
        /// <summary>
        /// Resolves which organisations the user may pick, checking relation codes in order. C10
        /// opens every company and unit of the current company. B30 fixes the company and filters
        /// units by it. B40 fixes the unit and looks up its company. If none match, a warning is
        /// shown and bHasRight is set to false.
        /// </summary>
        public void WhichOrg()
        {
            bHasRight = true;

            CommonServiceProxy.PersonsRelatingOrganizationDC 获取运输公司 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (获取运输公司.VChoiceFlag)
            {
                string[] args = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                qsVCorpCode.BindingSource("5688", args, "NTransportCorpID", "VCorpName", "VCorpCode");
                qsVCorpCode_Q.BindingSource("9561", args, "NTransportCorpID", "VCorpName", "VCorpCode");
                // Passes "0" in the company position, where the B30 branch passes the fixed
                // company ID.
                string[] args2 = { RunTimeInformation.Language, "0", RunTimeInformation.CompanyId.ToString() };
                qsVTransportUnit.BindingSource("5689", args2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
                string[] args3 = { RunTimeInformation.Language, "0", RunTimeInformation.CompanyId.ToString() };
                qsVTransportUnit_Q.BindingSource("9565", args3, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");

            }
            else
            {
                //运输公司权限设置
                CommonServiceProxy.PersonsRelatingOrganizationDC 获取运输副头 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (获取运输副头.VChoiceFlag)
                {
                    nTransportCorpID = 获取运输副头.NOrgID;
                    vTransportCorpCode = 获取运输副头.VOrgCode;
                    vTransportCorpName = 获取运输副头.VOrgName;

                    // The company lookups take an ID, name and code triple; both lookups are then
                    // disabled so the user cannot pick another company.
                    qsVCorpCode.ControlValue = new string[] { nTransportCorpID.ToString(), vTransportCorpName, vTransportCorpCode };
                    qsVCorpCode_Q.ControlValue = new string[] { nTransportCorpID.ToString(), vTransportCorpName, vTransportCorpCode };
                    qsVCorpCode.Enabled = false;
                    qsVCorpCode_Q.Enabled = false;
                    string[] args2 = { RunTimeInformation.Language, nTransportCorpID.ToString(), RunTimeInformation.CompanyId.ToString() };
                    qsVTransportUnit.BindingSource("5689", args2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
                    string[] args3 = { RunTimeInformation.Language, nTransportCorpID.ToString(), RunTimeInformation.CompanyId.ToString() };
                    qsVTransportUnit_Q.BindingSource("9565", args3, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
                }
                else
                {
                    CommonServiceProxy.PersonsRelatingOrganizationDC 获取运输部门 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                    if (获取运输部门.VChoiceFlag)
                    {
                        nTransportUnitID = 获取运输部门.NOrgID;
                        vTransportUnitCode = 获取运输部门.VOrgCode;
                        vTransportUnitName = 获取运输部门.VOrgName;

                        // Builds its own login key for this lookup instead of using the loginKey
                        // field.
                        ALDERELMasterDataSVCProxy.LoginKey login = new ALDERELMasterDataSVCProxy.LoginKey();
                        login = this.GetLoginKey<ALDERELMasterDataSVCProxy.LoginKey>();
                        ALDERELMasterDataSVCProxy.TransportUnitDC transpotUnit = new ALDERELMasterDataSVCProxy.TransportUnitDC();
                        using (ALDERELMasterDataSVCProxy.TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
                        {
                            try
                            {
                                // If this call fails, transpotUnit stays the new empty DC, so the
                                // company fields below take its default values.
                                transpotUnit = proxy.GetTransportUnitByID(nTransportUnitID, login);
                            }
                            catch (Exception de)
                            {
                                MessageBoxHelper.MessageBoxError(this,de);
                            }
                            finally
                            {
                                proxy.Close();
                            }
                        }
                        nTransportCorpID = transpotUnit.NTransportCorpID;
                        vTransportCorpCode = transpotUnit.VCorpCode;
                        vTransportCorpName = transpotUnit.VCorpName;

                        qsVCorpCode.ControlValue = new string[] { nTransportCorpID.ToString(), vTransportCorpName, vTransportCorpCode };
                        qsVCorpCode_Q.ControlValue = new string[] { nTransportCorpID.ToString(), vTransportCorpName, vTransportCorpCode };
                        qsVCorpCode.Enabled = false;
                        qsVCorpCode_Q.Enabled = false;
                        // For B40 users the unit is fixed in both the query and maintain lookups,
                        // and both are disabled.
                        qsVTransportUnit.ControlValue = new string[] { nTransportUnitID.ToString(), vTransportUnitName, vTransportUnitCode };
                        qsVTransportUnit_Q.ControlValue = new string[] { nTransportUnitID.ToString(), vTransportUnitName, vTransportUnitCode };
                        qsVTransportUnit.Enabled = false;
                        qsVTransportUnit_Q.Enabled = false;

                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70015");
                        // No relation matched: Load stops on this flag and Shown closes the form.
                        bHasRight = false;
                    }
                }
            }


        }

        #endregion


        #region controlEvent

        /// <summary>
        /// When the box is checked ("1"), the stop date is set to the system date; otherwise it is
        /// reset to 1900-01-01.
        /// </summary>
        private void chbVStop_CheckedChanged(string controlName)
        {
            if (chbVStop.ControlValue.ToString() == "1")
            {
                dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }



        #endregion
        #region ws-图片操作

        /// <summary>
        /// Returns false with an empty list when no record is loaded or the service throws.
        /// Otherwise it returns the service's result and the picture list for the current ID.
        /// </summary>
        private bool RetrieveDealerPicList(out BindingList<DealerPicDC> dealerPicList)
        {
            dealerPicList = new BindingList<DealerPicDC>();

            if (txtID.ControlValue.ToString() == "")
            {
                return false;
            }

            bool b = false;

            using (DealerSVCProxy.DealerClient dealerSVCProxy = ProxyInstance.GetDealerSvcClient())
            {
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                DealerSVCProxy.LoginKey loginKey = GetLoginKey<DealerSVCProxy.LoginKey>();
                try
                {
                    b = dealerSVCProxy.GetDealerPicList(out dealerPicList, System.Convert.ToDecimal(txtID.ControlValue.ToString()), loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dealerSVCProxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return b;

        }

        /// <summary>
        /// Double-clicking a grid row hands that driver's ID to the picture control.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            if (dgvSTDPBrowse.CurrentRow == null || dgvSTDPBrowse.CurrentRow.Index < 0) return;
            ALDERELMasterDataSVCProxy.DriverDC dc = base.GetSingleDCFromGrid<ALDERELMasterDataSVCProxy.DriverDC>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            pzcDriver.ControlValue = dc.ID;

        }

        /// <summary>
        /// Clears the picture control and sets its owner to the current ID, then loads the stored
        /// pictures and shows them when the lookup succeeds.
        /// </summary>
        private void RefreshDealerPicList()
        {
            BindingList<DealerPicDC> dealerPicList = null;
            pzcDriver.Clear();
            pzcDriver.Nmainid = System.Convert.ToDecimal(txtID.ControlValue.ToString());

            if (RetrieveDealerPicList(out dealerPicList))
            {
                BuildDealerPicControls(dealerPicList);
            }

        }

        /// <summary>
        /// Warns when the list is empty and when it holds more than one picture; only the picture
        /// at index 0 is loaded into the control.
        /// </summary>
        private void BuildDealerPicControls(BindingList<DealerPicDC> dealerPicList)
        {
            if (dealerPicList.Count < 1)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70218");
            }
            if (dealerPicList.Count > 1)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70219");
            }

            DealerPicDC dealerPic = dealerPicList[0];

            this.pzcDriver.PicID = dealerPic.ID;
            this.pzcDriver.PicSeq = dealerPic.VPicSeq;
            this.pzcDriver.FileDesc = dealerPic.VPicDesc;
            this.pzcDriver.ControlValue = dealerPic.BPic;
            this.pzcDriver.TimeStamp = dealerPic.DTstamp;
        }
        #endregion


        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always reports the click as handled, whatever DataRetrieve returns.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return true;
        }
       
        /// <summary>
        /// After a query company is chosen, the query unit lookup is rebound to that company. A
        /// value that does not parse gives "0"; language and company come from loginKey.
        /// </summary>
        private bool qsVCorpCode_Q_UserAfterDoubleClick()
        {
            decimal NTransportCorpID = 0;
            if (qsVCorpCode_Q.ControlValue != null)
            {
                decimal.TryParse(qsVCorpCode_Q.ControlValue.ToString(), out NTransportCorpID);
            }
            string[] args3 = { loginKey.LanguageCode, NTransportCorpID.ToString(), loginKey.CompanyId.ToString() };
            qsVTransportUnit_Q.BindingSource("9565", args3, "NTransportUnitID", "VTransportUnitName", "VTransportUnit",true);
            return true;
        }

        /// <summary>
        /// A changed company clears the selected unit, so a unit from another company does not stay
        /// selected; the unit list is rebound only when the selection returned data.
        /// </summary>
        private void qsVCorpCode_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (qsVCorpCode.IsChanged)
            {
                qsVTransportUnit.Clear();

            }
            if (e.HasData)
            {
                decimal NTransportCorpID = 0;
                if (qsVCorpCode.ControlValue != null)
                {
                    decimal.TryParse(qsVCorpCode.ControlValue.ToString(), out NTransportCorpID);
                }
                string[] args3 = { loginKey.LanguageCode, NTransportCorpID.ToString(), loginKey.CompanyId.ToString() };
                qsVTransportUnit.BindingSource("5689", args3, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
        }
       
        /// <summary>
        /// Cancels opening the query unit lookup (returns false) until a nonzero company is chosen,
        /// and moves focus to the company field.
        /// </summary>
        private bool qsVTransportUnit_Q_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsVCorpCode_Q.ControlValue.ToString()) || (Convert.ToDecimal(qsVCorpCode_Q.ControlValue)) == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                qsVCorpCode_Q.Select();
                qsVCorpCode_Q.Focus();
                return false;
            }
            return true;
        }        
        /// <summary>
        /// Same guard as the query version, applied to the maintain company and unit lookups.
        /// </summary>
        private bool qsVTransportUnit_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsVCorpCode.ControlValue.ToString()) || (Convert.ToDecimal(qsVCorpCode.ControlValue)) == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                qsVCorpCode.Select();
                qsVCorpCode.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// The dialog fills the three-element array by ref with printer name, printer COM and
        /// reader COM; the values are taken only when it returns DialogResult.Yes.
        /// </summary>
        private bool SetPrinter_Click()
        {
            string[] args = new string[3];
            W_SetPrinter frm = new W_SetPrinter(ref args);
            frm.StartPosition = FormStartPosition.CenterParent;
            DialogResult res = frm.ShowDialog();
            if (res == DialogResult.Yes)
            {
                cardPrinterName = args[0];
                COMPrinter = Convert.ToInt32(args[1]);
                COMReadCard = Convert.ToInt32(args[2]);
            }
            return true;
        }

        /// <summary>
        /// Needs a current grid row. The driver code, name and ID go into the VVin, VEngine and
        /// VConformityCertificate fields of MakeCardDC, and only the GH_RFIC type reaches a print
        /// call here.
        /// </summary>
        private bool MakeCard()
        { 
            if (this.dgvSTDPBrowse.Rows.Count == 0 || dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            InWarehouseProxy.MakeCardDC dcCard = new InWarehouseProxy.MakeCardDC();
            ALDERELMasterDataSVCProxy.DriverDC dcDriver = base.GetSingleDCFromGrid<ALDERELMasterDataSVCProxy.DriverDC>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            dcCard.VVin = dcDriver.VDriver;
            dcCard.VEngine = dcDriver.VDriverName;
            dcCard.VConformityCertificate = dcDriver.ID.ToString();


            try
            {
                if (type == PrinterType.Unknown)
                {
                    MessageBoxHelper.MessageBoxWarning("70373");
                    return false;
                }
                else if (type == PrinterType.GH_RFIC)
                {
                    // ComIndex and the card type are set only when the printer is created; later
                    // calls pass the current COMPrinter to InitCOM.
                    if (printer == null)
                    {
                        printer = new Printer(type);
                        printer.ComIndex = COMPrinter;
                        printer.PrintCardType = CardType.DriverCard;
                    }
                    // If the port cannot be opened, false is returned; the finally block still
                    // runs CloseCOM.
                    if (!printer.InitCOM(COMPrinter))
                    {
                        return false;
                    }
                    return printer.PrintCard(dcCard);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            finally
            {
                // Closes the port after every attempt, so each print opens it again through
                // InitCOM.
                if (printer != null)
                    printer.CloseCOM();
            }
            return true;
        }

        private bool ReadCard()
        {
            // The reader window gets the COM index from the ini file or the setup dialog, or 0 if
            // neither set it.
            W_DriverCardInfo frm = new W_DriverCardInfo(COMReadCard);
            frm.ShowDialog();
            return true;
        }

        /// <summary>
        /// When WhichOrg denied access, the form closes as soon as it is shown.
        /// </summary>
        private void UI_ALDEREL_MDA_006_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Updates the printer type and saves the style to PrinterSetting.ini in the current
        /// directory; GetPrinterInfo reads it back the next time the form loads.
        /// </summary>
        bool cobPrinter_ComboxSelectChange(object sender, EventArgs e)
        {

            string printerStyle = cobPrinter.ControlValue.ToString();
            type = GetPrinterType(printerStyle);
            string configPath = System.IO.Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";
            PublicClass.SetStringToini(configPath, "PrinterSetting", "PrinterStyle", printerStyle);
            return true;
        }

        /// <summary>
        /// Maps "0" to Unknown, "1" to Old, "2" to New and "3" to GH_RFIC; any other string stays
        /// Unknown.
        /// </summary>
        private PrinterType GetPrinterType(string printerStyle)
        {
            PrinterType ptType = PrinterType.Unknown;
            if (printerStyle == "0")
            {
                ptType = PrinterType.Unknown;
            }
            if (printerStyle == "1")
            {
                ptType = PrinterType.Old;
            }
            if (printerStyle == "2")
            {
                ptType = PrinterType.New;
            }
            if (printerStyle == "3")
            {
                ptType = PrinterType.GH_RFIC;
            }
            return ptType;
        }

        /// <summary>
        /// Resets both COM indexes to 0, then reads PrinterSetting.ini from the current directory.
        /// The printer style is read only if the file exists, and a value of "null" is not put into
        /// the combo.
        /// </summary>
        private void GetPrinterInfo()
        {
            COMPrinter = 0;
            COMReadCard = 0;

            string configPath = System.IO.Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";
            string cardPrinterName = PublicClass.GetStringFromini(configPath, "PrinterSetting", "cobPrinterName");
            if (System.IO.File.Exists(configPath))
            {
                string printerType = PublicClass.GetStringFromini(configPath, "PrinterSetting", "PrinterStyle");
                if (printerType != "null")
                {
                    cobPrinter.ControlValue = printerType;
                }
                type = GetPrinterType(printerType);
            }

            string readCard = PublicClass.GetStringFromini(configPath, "PrinterSetting", "cobCardReaderCOM");
            string printer = PublicClass.GetStringFromini(configPath, "PrinterSetting", "cobPrinterCOM");
            // A four-character value such as "COM3" takes the digit at index 3 minus one, giving
            // 2. A one-character value such as "3" is used as is. Any other length, such as
            // "COM10", leaves 0.
            if (readCard != "null" && readCard.Length == 4)
            {
                int c = 0;
                if (int.TryParse(readCard.Substring(3, 1), out c))
                {
                    COMReadCard = c - 1;
                }
            }
            else if (readCard.Length == 1)
            {
                int c = 0;
                if (int.TryParse(readCard, out c))
                {
                    COMReadCard = c;
                }
            }

            // The printer port is parsed the same way as the reader port.
            if (printer != "null" && printer.Length == 4)
            {
                int c = 0;
                if (int.TryParse(printer.Substring(3, 1), out c))
                {
                    COMPrinter = c - 1;
                }
            }
            else if (printer.Length == 1)
            {
                int c = 0;
                if (int.TryParse(printer, out c))
                {
                    COMPrinter = c;
                }
            }
        }


        /// <summary>
        /// Releases the card printer, if one was created, before the base form closes.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (printer != null)
            {
                printer.Dispose();
            }
            base.OnFormClosing(e);
        }
        /// <summary>
        /// Rebinds the maintain unit lookup to the company currently shown, passing "0" as the
        /// third argument where the other bindings pass the company ID.
        /// </summary>
        protected override void AfterClickCell()
        {
            decimal NTransportCorpID = qsVCorpCode.ControlValueDecimal;
            decimal NTransportUnitID = qsVTransportUnit.ControlValueDecimal;

            string[] args2 = { RunTimeInformation.Language, NTransportCorpID.ToString(), "0" };
            qsVTransportUnit.BindingSource("5689", args2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
        }
    }
}
